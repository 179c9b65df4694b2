/*
 * Holds a record with one string, Data, and converts it between XML, JSON and a REST data
 * contract. XmlSerializer drives ToXml and FromXml, while readxml and writexml work with the
 * framework's own reader and writer. The REST class forwards Data to a wrapped SdtWikiNavigate.
 * Trailing spaces are removed when Data goes out through writexml or the REST getter, but readxml,
 * FromXml, ToJSON and the property setter keep the text as given.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="WikiNavigate")]
	[XmlType(TypeName="WikiNavigate" , Namespace="GeneXus_Server_Manager" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWikiNavigate : GxUserType
	{
		public SdtWikiNavigate( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWikiNavigate( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml( bool includeHeader ,
											  bool includeState ,
											  String name ,
											  string sNameSpace )
		{
			String sOutput ;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// The XML declaration appears only when includeHeader is true; name and includeState
			// are not used in building the output.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader =(System.IO.StreamReader) new System.IO.StreamReader(stream);
			sOutput = reader.ReadToEnd();
			stream.Close();
			return sOutput ;
		}

		public override void FromXml(String s, String name)
		{
			// Whitespace-only input returns early and keeps the current Data.
			if (s.Trim().Length == 0)
				return;
			SdtWikiNavigate deserialized ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader reader =(System.IO.StringReader) new System.IO.StringReader(s);
			deserialized = (SdtWikiNavigate)ser.Deserialize(reader);
			reader.Close();
			// Only Data is copied from the freshly deserialized instance, which was read with the
			// fixed namespace.
			this.gxTpr_Data = deserialized.gxTpr_Data;
		}

		public override short readxml( GXXMLReader oReader ,
												  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// For an element with no children, readxml returns 1 and Data keeps its value.
			if ( ! ( ( oReader.IsSimple != 0 ) ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Data") )
					{
						// The element text is stored as read, without trimming.
						gxTv_SdtWikiNavigate_Data = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unexpected child element appends an error to the context and sets the
					// result to minus the number of passes made, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,
												   string sName ,
												   string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter ,
												   string sName ,
												   string sNameSpace ,
												   bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WikiNavigate";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			// [*:nosend] at the start of the namespace means no xmlns on the outer element; the
			// ten marker characters are removed before the comparison below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are dropped on output, so "abc  " is written as "abc".
			oWriter.WriteElement("Data", StringUtil.RTrim( gxTv_SdtWikiNavigate_Data));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON value is the untrimmed field.
			AddObjectProperty("Data", gxTv_SdtWikiNavigate_Data, false);
			return;
		}

		[SoapElement(ElementName="Data" )]
		[XmlElement(ElementName="Data")]
		public string gxTpr_Data
		{
			get {
				return gxTv_SdtWikiNavigate_Data ;
			}

			set {
				gxTv_SdtWikiNavigate_Data = value;
			}
		}

		/// <summary>
		/// SetNull stores an empty string and IsNull always reports false, so empty text stands for
		/// null.
		/// </summary>
		public void gxTv_SdtWikiNavigate_Data_SetNull( )
		{
			gxTv_SdtWikiNavigate_Data = "";
			return  ;
		}

		public bool gxTv_SdtWikiNavigate_Data_IsNull( )
		{
			return false ;
		}

		public void initialize( )
		{
			// Data starts as an empty string rather than null, so the trims and writers see text
			// on a fresh instance.
			gxTv_SdtWikiNavigate_Data = "";
			sTagName = "";
			return  ;
		}

		#pragma warning disable 169
		#pragma warning restore 169
		#pragma warning disable 219
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtWikiNavigate_Data;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly ;
	}

	[DataContract(Name=@"WikiNavigate", Namespace="GeneXus_Server_Manager")]
	public class SdtWikiNavigate_RESTInterface : GxGenericCollectionItem<SdtWikiNavigate>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWikiNavigate_RESTInterface( ) : base()
		{	
		}

		public SdtWikiNavigate_RESTInterface( SdtWikiNavigate psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Data", Order=0)]
		public string gxTpr_Data
		{
			get { 
				// Right-trims on the way out, matching writexml; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Data) ;
			}
			set { 
				sdt.gxTpr_Data = value;
			}
		}
		public SdtWikiNavigate sdt
		{
			get { 
				return (SdtWikiNavigate)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Creates the wrapped record before members are assigned, since data contract
				// deserialization skips constructors.
				sdt = new SdtWikiNavigate() ;
			}
		}
	}
}
