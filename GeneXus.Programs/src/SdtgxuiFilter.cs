/*
 * Holds one filter condition as four texts (field, value, type and comparison) and moves them in
 * and out of JSON and XML under those lowercase names. Both constructors clear all four to empty
 * strings through initialize. XML input comes through FromXml, which deserializes a separate
 * instance and copies its values in, or through readxml, which walks a GXXMLReader and keeps its
 * progress in readOk, nOutParmCount and sTagName. Output goes through writexml or ToXml, and
 * writexml falls back to the GXquery namespace when none is given.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Programs;
using System.Reflection;
using System.Xml;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="gxuiFilter")]
	[XmlType(TypeName="gxuiFilter", Namespace="GXquery" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtgxuiFilter : GxUserType
	{
		public SdtgxuiFilter( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public SdtgxuiFilter(IGxContext context )
		{
			// The context is stored before initialize; readxml appends its error text to this
			// context's sSOAPErrMsg.
			this.context = context;	
			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the stored texts untrimmed under the keys field, value, type and comparison.
		/// </summary>
		public override void ToJSON(bool includeState)
		{			AddObjectProperty("field", gxTv_SdtgxuiFilter_Field, false);
			AddObjectProperty("value", gxTv_SdtgxuiFilter_Value, false);
			AddObjectProperty("type", gxTv_SdtgxuiFilter_Type, false);
			AddObjectProperty("comparison", gxTv_SdtgxuiFilter_Comparison, false);
			return;
		}
		#endregion

		#region Properties
		[XmlElement(ElementName="field")]
		[SoapElement(ElementName="field")]
		public string gxTpr_Field
		{
			get{ 
				return gxTv_SdtgxuiFilter_Field;
			}
			set{ 
				gxTv_SdtgxuiFilter_Field = value;
			}
		}

		/// <summary>
		/// Clearing stores an empty string, and every IsNull here returns false, so a cleared field
		/// reads the same as one set to "".
		/// </summary>
		public void gxTv_SdtgxuiFilter_Field_SetNull()
		{
			gxTv_SdtgxuiFilter_Field = "";
			return  ;
		}

		public bool gxTv_SdtgxuiFilter_Field_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="value")]
		[SoapElement(ElementName="value")]
		public string gxTpr_Value
		{
			get{ 
				return gxTv_SdtgxuiFilter_Value;
			}
			set{ 
				gxTv_SdtgxuiFilter_Value = value;
			}
		}

		public void gxTv_SdtgxuiFilter_Value_SetNull()
		{
			gxTv_SdtgxuiFilter_Value = "";
			return  ;
		}

		public bool gxTv_SdtgxuiFilter_Value_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="type")]
		[XmlElement(ElementName="type")]
		public string gxTpr_Type
		{
			get{ 
				return gxTv_SdtgxuiFilter_Type;
			}
			set{ 
				gxTv_SdtgxuiFilter_Type = value;
			}
		}

		public void gxTv_SdtgxuiFilter_Type_SetNull()
		{
			gxTv_SdtgxuiFilter_Type = "";
			return  ;
		}

		public bool gxTv_SdtgxuiFilter_Type_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="comparison")]
		[XmlElement(ElementName="comparison")]
		public string gxTpr_Comparison
		{
			get{ 
				return gxTv_SdtgxuiFilter_Comparison;
			}
			set{ 
				gxTv_SdtgxuiFilter_Comparison = value;
			}
		}

		public void gxTv_SdtgxuiFilter_Comparison_SetNull()
		{
			gxTv_SdtgxuiFilter_Comparison = "";
			return  ;
		}

		public bool gxTv_SdtgxuiFilter_Comparison_IsNull()
		{
			return false ;
		}

		#endregion



		#region Extra code
		/// <summary>
		/// Empty strings mean an unset filter reads and serializes as "" in every field rather than
		/// null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtgxuiFilter_Field = "";
			gxTv_SdtgxuiFilter_Value = "";
			gxTv_SdtgxuiFilter_Type = "";
			gxTv_SdtgxuiFilter_Comparison = "";
			sTagName = "";
		}

		protected Assembly constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		#endregion

		#region Serialization
		public override void FromXml(string s, string name)
		{
			// Blank input returns early and leaves the current values as they are.
			if (s.Trim().Length == 0) return;
			SdtgxuiFilter obj;
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtgxuiFilter)deserializer.Deserialize(sr);
			sr.Close();
			// Only the four texts are copied from the deserialized instance, so this object's
			// context is not replaced.
			SdtgxuiFilter sdt = this;
			sdt.gxTpr_Field = obj.gxTpr_Field;
			sdt.gxTpr_Value = obj.gxTpr_Value;
			sdt.gxTpr_Type = obj.gxTpr_Type;
			sdt.gxTpr_Comparison = obj.gxTpr_Comparison;
		}
		#endregion

		#region GXXMLReader/Writer
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName)
		{
			// Stays 1 for a simple element, which is returned without reading any children.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the closing node that carries the opening tag's name (a node
				// with that name but type 1 does not stop it), or until GXSoapError drops to zero
				// or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// The checks run in sequence within one pass and each match advances the
					// reader, so field, value, type and comparison, arriving in that order, can
					// all be read in a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "field") )
					{
						gxTv_SdtgxuiFilter_Field = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "value") )
					{
						gxTv_SdtgxuiFilter_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "type") )
					{
						gxTv_SdtgxuiFilter_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "comparison") )
					{
						gxTv_SdtgxuiFilter_Comparison = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// If a pass matches nothing, the message is added and GXSoapError becomes
					// minus the pass count, which ends the loop; an unrecognized element on the
					// first pass returns -1.
					if ( readOk == 0 )
					{
 						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		   {
			   writexml(oWriter, sName, sNameSpace, true);
		   }
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			// A blank name becomes gxuiFilter and a blank namespace becomes GXquery; with both
			// blank, for example, the root gets xmlns GXquery and the children get no extra xmlns.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "gxuiFilter";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with [*:nosend] suppresses the root's xmlns and loses those 10
			// characters before the child comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Texts are right-trimmed, and xmlns GXquery follows each child only when the
			// effective namespace differs from GXquery.
			oWriter.WriteElement("field", StringUtil.RTrim( gxTv_SdtgxuiFilter_Field));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("value", StringUtil.RTrim( gxTv_SdtgxuiFilter_Value));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("type", StringUtil.RTrim( gxTv_SdtgxuiFilter_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("comparison", StringUtil.RTrim( gxTv_SdtgxuiFilter_Comparison));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Working state for readxml, overwritten on each call.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected string gxTv_SdtgxuiFilter_Field ;
		protected string gxTv_SdtgxuiFilter_Value ;
		protected string gxTv_SdtgxuiFilter_Type ;
		protected string gxTv_SdtgxuiFilter_Comparison ;
		protected string sTagName ;

		#endregion

		/// <summary>
		/// Builds the XML with XmlSerializer in memory, binding sNameSpace as the default
		/// namespace; OmitXmlDeclaration follows includeHeader.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream is rewound before reading, so the returned string starts at the beginning
			// of the document.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}
	}
}
