/*
 * Stores one text value and a selected flag, and converts them to and from XML and JSON the same
 * way as the other parameter types: XmlSerializer in ToXml and FromXml, element-by-element reading
 * and writing in readxml and writexml, and AddObjectProperty in ToJSON. SdtValueLine_RESTInterface
 * wraps an SdtValueLine for data-contract serialization and forwards its two properties to the
 * wrapped instance. The wrapper's deserializing hook creates that instance when none exists, so
 * its setters always have a target.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml;

namespace GeneXus.Programs {
	[XmlRoot(ElementName = "ValueLine")]
	[XmlType(TypeName = "ValueLine", Namespace = "GXquery")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtValueLine : GxUserType
	{
		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtValueLine_Value;
		protected String sTagName;
		protected bool gxTv_SdtValueLine_Valueselected;
		protected System.Reflection.Assembly constructorCallingAssembly;
		public SdtValueLine()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtValueLine(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState,  String name, String sNameSpace)
		{
			String sXml;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Empty or whitespace-only text leaves both fields as they were; otherwise a deserialized
		/// copy supplies both values to this instance.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if ( s.Trim().Length == 0)
				return;
			SdtValueLine deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtValueLine) xmlSerializer.Deserialize(reader); 
			reader.Close();
			SdtValueLine obj = this;
			obj.gxTpr_Valueselected = deserialized.gxTpr_Valueselected;
			obj.gxTpr_Value = deserialized.gxTpr_Value;
		}

		/// <summary>
		/// Returns 1 or another positive value on success; the first pass whose node is neither
		/// ValueSelected nor Value sets the result to minus the pass count and appends an error
		/// line to the context.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0  || ( oReader.NodeType == 1)) &&  ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// ValueSelected is checked before Value, so ValueSelected followed by Value is
					// read in one pass, while the reverse order takes two.
					if (StringUtil.StrCmp2(oReader.LocalName, "ValueSelected") )
					{
						// Accepts only "true" or "1" as true, so a value such as "yes" reads as
						// false.
						this.gxTv_SdtValueLine_Valueselected = System.Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0)?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
						gxTv_SdtValueLine_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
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
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ValueLine";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix leaves the xmlns attribute off the root and is removed before
			// the per-element namespace checks.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("ValueSelected", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtValueLine_Valueselected)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtValueLine_Value));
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ValueSelected", gxTv_SdtValueLine_Valueselected, false);

			AddObjectProperty("Value", gxTv_SdtValueLine_Value, false);

		}
		[SoapElement(ElementName="ValueSelected" )]
		[XmlElement(ElementName="ValueSelected"   )]
		public bool gxTpr_Valueselected
		{
			get { 
				return gxTv_SdtValueLine_Valueselected;
			}
			set { 
				gxTv_SdtValueLine_Valueselected = value;
			}
		}

		public void gxTv_SdtValueLine_Valueselected_SetNull()
		{
			gxTv_SdtValueLine_Valueselected = false;
			return  ;
		}

		public bool gxTv_SdtValueLine_Valueselected_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value"   )]
		public String gxTpr_Value
		{
			get { 
				return gxTv_SdtValueLine_Value;
			}
			set { 
				gxTv_SdtValueLine_Value = value;
			}
		}

		public void gxTv_SdtValueLine_Value_SetNull()
		{
			gxTv_SdtValueLine_Value = "";
			return  ;
		}

		public bool gxTv_SdtValueLine_Value_IsNull()
		{
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtValueLine_Value = "";
			sTagName = "";
			return  ;
		}

	}
	/// <summary>
	/// Data-contract view used when the value is exchanged as a collection item; the Order values
	/// fix ValueSelected before Value.
	/// </summary>
	[DataContractAttribute(Name="ValueLine", Namespace="GXquery")]
	public class SdtValueLine_RESTInterface : GxGenericCollectionItem<SdtValueLine>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtValueLine_RESTInterface() : base()
		{	
		}

		public SdtValueLine_RESTInterface( SdtValueLine psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="ValueSelected", Order=0)]
		public  bool gxTpr_Valueselected
		{
			get { 
				return sdt.gxTpr_Valueselected;

			}
			set { 
				 sdt.gxTpr_Valueselected = value;
			}
		}
		[DataMember(Name="Value", Order=1)]
		public  String gxTpr_Value
		{
			// Right-trims on read only, so trailing spaces stay in the wrapped object but are left
			// out of serialized output.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);

			}
			set { 
				 sdt.gxTpr_Value = value;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt; the wrapper holds no copy of the values, so changes through
		/// either object show in both.
		/// </summary>
		public SdtValueLine sdt
		{
			get { 
				return (SdtValueLine)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before data-contract deserialization fills the members, creating an empty
		/// SdtValueLine when none exists so the setters above have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null )
			{
				sdt = new SdtValueLine() ;
			}
		}
	}
}
