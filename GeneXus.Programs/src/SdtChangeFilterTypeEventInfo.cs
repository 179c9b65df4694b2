/*
 * Carries a single FilterType string and converts it to and from XML and JSON. Each path reads or
 * writes the same backing field: XmlSerializer in ToXml and FromXml, and the GeneXus reader and
 * writer in readxml and writexml. SdtChangeFilterTypeEventInfo_RESTInterface wraps an instance
 * through the base Sdt property for data-contract serialization and forwards FilterType to it.
 */
using System;
using System.IO;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="ChangeFilterTypeEventInfo")]
	[XmlType(TypeName="ChangeFilterTypeEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtChangeFilterTypeEventInfo : GxUserType
	{
		/// <summary>
		/// Blanks the field so the property never reads as null. Context stays unassigned, unlike
		/// in the IGxContext constructor.
		/// </summary>
		public SdtChangeFilterTypeEventInfo( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtChangeFilterTypeEventInfo_Filtertype = "";
			sTagName = "";
		}
		public SdtChangeFilterTypeEventInfo (IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Serializes the object with XmlSerializer, using sNameSpace as the default namespace.
		/// When includeHeader is false, the XML declaration is omitted.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String strValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sReader =  new StreamReader(stream);
			strValue = sReader.ReadToEnd();
			stream.Close();
			return strValue ;
		}

		public override void FromXml(String s, string name)
		{
			// Blank input is ignored. Otherwise the value is copied from a temporary deserialized
			// instance, so this object keeps its identity and context.
			if (s.Trim().Length == 0) return;
			SdtChangeFilterTypeEventInfo deserialized ;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtChangeFilterTypeEventInfo)serializer.Deserialize(reader);
			reader.Close();
			SdtChangeFilterTypeEventInfo obj = this;
			obj.gxTpr_Filtertype = deserialized.gxTpr_Filtertype;
		}

		/// <summary>
		/// Returns 1 when FilterType is read, or a negative status once a pass finds an element not
		/// named FilterType. Example: an unknown element in the first pass gives -1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError  = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError  = oReader.Read() ;
				nOutParmCount = 0 ;
				// The loop runs until a non-type-1 node carries the opening tag's name, or until
				// the status drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError  > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilterType"))
					{
						gxTv_SdtChangeFilterTypeEventInfo_Filtertype = oReader.Value;
						// readOk depends on the status of the read that reached FilterType, so a
						// failed earlier read is not counted as a match.
						if ( GXSoapError  > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read() ;
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// On a pass with no match, the text is appended to context.sSOAPErrMsg and the
					// negative pass count ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError  = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError  ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty name or namespace defaults to ChangeFilterTypeEventInfo and GXquery, and the
		/// value is right-trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ChangeFilterTypeEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix, 10 characters long, suppresses the root xmlns attribute and
			// is then cut off. The remainder decides whether FilterType gets its own
			// xmlns="GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("FilterType", StringUtil.RTrim( gxTv_SdtChangeFilterTypeEventInfo_Filtertype));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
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
		/// Writes FilterType untrimmed, unlike writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FilterType", gxTv_SdtChangeFilterTypeEventInfo_Filtertype, false);
			return;
		}
		[ XmlElement( ElementName = "FilterType"   )]
		[ SoapElement( ElementName = "FilterType" )]
		public string gxTpr_Filtertype
		{
			get {
				return gxTv_SdtChangeFilterTypeEventInfo_Filtertype ;
			}
			set {
				gxTv_SdtChangeFilterTypeEventInfo_Filtertype = value;
			}
		}
		/// <summary>
		/// SetNull stores an empty string, and IsNull always reports false.
		/// </summary>
		public void gxTv_SdtChangeFilterTypeEventInfo_Filtertype_SetNull()
		{
			gxTv_SdtChangeFilterTypeEventInfo_Filtertype = "";
		}
		public bool gxTv_SdtChangeFilterTypeEventInfo_Filtertype_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Empties the field and the tag name. Called from the context constructor.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtChangeFilterTypeEventInfo_Filtertype = "";
			sTagName = "";
			return  ;
		}




		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtChangeFilterTypeEventInfo_Filtertype;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Exposes FilterType under the data contract name ChangeFilterTypeEventInfo in namespace
	/// GXquery.
	/// </summary>
	[DataContract(Name = @"ChangeFilterTypeEventInfo", Namespace = "GXquery")]
	public class SdtChangeFilterTypeEventInfo_RESTInterface : GxGenericCollectionItem<SdtChangeFilterTypeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtChangeFilterTypeEventInfo_RESTInterface( ): base()
		{	
		}

		public SdtChangeFilterTypeEventInfo_RESTInterface( SdtChangeFilterTypeEventInfo psdt ): base(psdt)
		{	
		}

		[DataMember(Name="FilterType", Order=0)]
		public string gxTpr_Filtertype
		{
			get { 
				// Trailing spaces are removed on read, while writes pass through unchanged to the
				// wrapped instance.
				return StringUtil.RTrim( sdt.gxTpr_Filtertype);
			}
			set { 
				sdt.gxTpr_Filtertype = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt property; the cast assumes the wrapped object is this type.
		/// </summary>
		public SdtChangeFilterTypeEventInfo sdt
		{
			get { 
				return (SdtChangeFilterTypeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates a wrapped
		/// instance before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtChangeFilterTypeEventInfo() ;
			}
		}
	}
}
