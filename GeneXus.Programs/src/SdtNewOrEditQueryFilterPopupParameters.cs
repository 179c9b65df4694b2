/*
 * Stores seven text values and one true/false flag, and converts them to and from XML and JSON.
 * ToXml and FromXml go through the .NET XmlSerializer, which reads and writes the gxTpr_
 * properties under the element names set on them. readxml and writexml do the same job element by
 * element through the GXXMLReader and GXXMLWriter types. ToJSON hands each field to
 * AddObjectProperty under the same names. Every string field starts as "" from initialize, which
 * both constructors call.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml;

namespace GeneXus.Programs {
	[XmlRoot(ElementName = "NewOrEditQueryFilterPopupParameters")]
	[XmlType(TypeName = "NewOrEditQueryFilterPopupParameters", Namespace = "GXquery")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtNewOrEditQueryFilterPopupParameters : GxUserType
	{
		/// <summary>
		/// Per-iteration flag in readxml: reset to 0 at the start of each loop pass and set to 1
		/// once any known element has been read in that pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes so that a failure can report which pass failed as a negative
		/// return value.
		/// </summary>
		protected short nOutParmCount;
		protected String gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname;
		protected String gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure;
		protected String gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname;
		protected String gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc;
		protected String gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype;
		protected String gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller;
		protected String gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid;
		/// <summary>
		/// Name of the element readxml started on; the loop stops when the reader comes back to a
		/// node with this name that is not of type 1.
		/// </summary>
		protected String sTagName;
		protected bool gxTv_SdtNewOrEditQueryFilterPopupParameters_Isnewfilter;
		/// <summary>
		/// Set from Assembly.GetCallingAssembly in both constructors, so it records the assembly
		/// whose code called the constructor rather than this one.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		public SdtNewOrEditQueryFilterPopupParameters()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but also sets the inherited context, which
		/// readxml uses for its error text.
		/// </summary>
		public SdtNewOrEditQueryFilterPopupParameters(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes this object with XmlSerializer, using sNameSpace as the default namespace and
		/// mapping it to the empty prefix so elements carry no prefix; name and includeState do not
		/// affect the output.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState,  String name, String sNameSpace)
		{
			String sXml;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the output starts at the root element and has no <?xml
			// ...?> declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
			xmlSerializerNamespaces.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, xmlSerializerNamespaces);

			// Rewinds the memory stream so the reader sees the XML from its first byte.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Deserializes s into a separate instance in the GXquery namespace, then copies each of
		/// the eight properties onto this object, so callers keep the same reference.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			// Empty or whitespace-only input returns early and leaves every field unchanged; a
			// null s throws on Trim.
			if ( s.Trim().Length == 0)
				return;
			SdtNewOrEditQueryFilterPopupParameters deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtNewOrEditQueryFilterPopupParameters) xmlSerializer.Deserialize(reader); 
			reader.Close();
			SdtNewOrEditQueryFilterPopupParameters obj = this;
			obj.gxTpr_Queryname = deserialized.gxTpr_Queryname;
			obj.gxTpr_Isnewfilter = deserialized.gxTpr_Isnewfilter;
			obj.gxTpr_Structure = deserialized.gxTpr_Structure;
			obj.gxTpr_Attname = deserialized.gxTpr_Attname;
			obj.gxTpr_Attdsc = deserialized.gxTpr_Attdsc;
			obj.gxTpr_Atttype = deserialized.gxTpr_Atttype;
			obj.gxTpr_Caller = deserialized.gxTpr_Caller;
			obj.gxTpr_Originaldropsectornodeid = deserialized.gxTpr_Originaldropsectornodeid;
		}

		/// <summary>
		/// Reads child elements into the fields and returns a positive value on success, or the
		/// negated pass number on failure (an unknown element in the third pass returns -3).
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// Runs the loop only when IsSimple is 0; otherwise only the tag name is recorded and 1
			// is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the reader is on a node other than the closing tag of the
				// start element and the last Read reported success.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0  || ( oReader.NodeType == 1)) &&  ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are separate ifs, not else-ifs, and each one advances the reader,
					// so elements that arrive in this order can all be consumed in a single pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "IsNewFilter") )
					{
						// Only the exact strings "true" and "1" give true; any other text,
						// including an empty value, gives false.
						this.gxTv_SdtNewOrEditQueryFilterPopupParameters_Isnewfilter = System.Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Structure") )
					{
						gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "AttName") )
					{
						gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "AttDsc") )
					{
						gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "AttType") )
					{
						gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Caller") )
					{
						gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "OriginalDropSectorNodeId") )
					{
						gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched none of the known names leaves readOk at 0, which
					// appends an error line to the context and makes GXSoapError negative, ending
					// the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes a root element named sName (default NewOrEditQueryFilterPopupParameters) and one
		/// child per field, with all strings right-trimmed and the flag written through BoolToStr.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "NewOrEditQueryFilterPopupParameters";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" suppresses the
			// root xmlns attribute and is then stripped, so "[*:nosend]GXquery" becomes "GXquery"
			// for the checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname));
			// Whenever the effective namespace is not GXquery, an xmlns="GXquery" attribute is
			// written after each child element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IsNewFilter", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewOrEditQueryFilterPopupParameters_Isnewfilter)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Structure", StringUtil.RTrim( gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("AttDsc", StringUtil.RTrim( gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("AttType", StringUtil.RTrim( gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("OriginalDropSectorNodeId", StringUtil.RTrim( gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every field under its XML element name, in the same order as writexml; includeState
		/// is not consulted, and the parameterless overload passes true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname, false);

			AddObjectProperty("IsNewFilter", gxTv_SdtNewOrEditQueryFilterPopupParameters_Isnewfilter, false);

			AddObjectProperty("Structure", gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure, false);

			AddObjectProperty("AttName", gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname, false);

			AddObjectProperty("AttDsc", gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc, false);

			AddObjectProperty("AttType", gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype, false);

			AddObjectProperty("Caller", gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller, false);

			AddObjectProperty("OriginalDropSectorNodeId", gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid, false);

		}
		/// <summary>
		/// The XmlElement name here is the one ToXml and FromXml use, so renaming it changes the
		/// XmlSerializer format.
		/// </summary>
		[SoapElement(ElementName="QueryName" )]
		[XmlElement(ElementName="QueryName"   )]
		public String gxTpr_Queryname
		{
			get { 
				return gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname;
			}
			set { 
				gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname = value;
			}
		}

		public void gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname_SetNull()
		{
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname = "";
			return  ;
		}

		/// <summary>
		/// Always returns false, for this and every other _IsNull method here; the matching
		/// _SetNull methods only reset the value to "" or false.
		/// </summary>
		public bool gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="IsNewFilter"   )]
		[SoapElement(ElementName="IsNewFilter" )]
		public bool gxTpr_Isnewfilter
		{
			get { 
				return gxTv_SdtNewOrEditQueryFilterPopupParameters_Isnewfilter;
			}
			set { 
				gxTv_SdtNewOrEditQueryFilterPopupParameters_Isnewfilter = value;
			}
		}

		public void gxTv_SdtNewOrEditQueryFilterPopupParameters_Isnewfilter_SetNull()
		{
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Isnewfilter = false;
			return  ;
		}

		public bool gxTv_SdtNewOrEditQueryFilterPopupParameters_Isnewfilter_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Structure" )]
		[XmlElement(ElementName="Structure"   )]
		public String gxTpr_Structure
		{
			get { 
				return gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure;
			}
			set { 
				gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure = value;
			}
		}

		public void gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure_SetNull()
		{
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure = "";
			return  ;
		}

		public bool gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AttName"   )]
		[SoapElement(ElementName="AttName" )]
		public String gxTpr_Attname
		{
			get { 
				return gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname;
			}
			set { 
				gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname = value;
			}
		}

		public void gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname_SetNull()
		{
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname = "";
			return  ;
		}

		public bool gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AttDsc"   )]
		[SoapElement(ElementName="AttDsc" )]
		public String gxTpr_Attdsc
		{
			get { 
				return gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc;
			}
			set { 
				gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc = value;
			}
		}

		public void gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc_SetNull()
		{
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc = "";
			return  ;
		}

		public bool gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AttType"   )]
		[SoapElement(ElementName="AttType" )]
		public String gxTpr_Atttype
		{
			get { 
				return gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype;
			}
			set { 
				gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype = value;
			}
		}

		public void gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype_SetNull()
		{
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype = "";
			return  ;
		}

		public bool gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Caller" )]
		[XmlElement(ElementName="Caller"   )]
		public String gxTpr_Caller
		{
			get { 
				return gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller;
			}
			set { 
				gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller = value;
			}
		}

		public void gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller_SetNull()
		{
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller = "";
			return  ;
		}

		public bool gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="OriginalDropSectorNodeId"   )]
		[SoapElement(ElementName="OriginalDropSectorNodeId" )]
		public String gxTpr_Originaldropsectornodeid
		{
			get { 
				return gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid;
			}
			set { 
				gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid = value;
			}
		}

		public void gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid_SetNull()
		{
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid = "";
			return  ;
		}

		public bool gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Starts every string field at "" so no getter returns null before assignment; the flag
		/// keeps the default false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Queryname = "";
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Structure = "";
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Attname = "";
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Attdsc = "";
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Atttype = "";
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Caller = "";
			gxTv_SdtNewOrEditQueryFilterPopupParameters_Originaldropsectornodeid = "";
			sTagName = "";
			return  ;
		}

	}
}
