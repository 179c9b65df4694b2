/*
 * Holds a flag for using an external GAM plus four strings (data store JSON, default repository
 * GUID, default repository connection name, connection XML) and converts them to and from XML and
 * JSON. ToXml and FromXml go through the .NET XmlSerializer, which is driven by the class and
 * property attributes. readxml and writexml walk a GeneXus reader or writer one element at a time,
 * using the same element names. The REST interface class wraps an instance for data-contract
 * serialization and forwards each property to it. readxml writes its error text to the context,
 * which only the IGxContext constructor sets.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the root element name and the GXquery namespace used by ToXml and
	/// FromXml. The XmlElement attribute on each property sets the name of its child element.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="AfterGAMChangedEventInfo")]
	[XmlType(TypeName="AfterGAMChangedEventInfo" , Namespace="GXquery" )]
	[Serializable]
	public class SdtAfterGAMChangedEventInfo : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrapper's checkSdt create instances through this constructor.
		/// It sets no context, and initialize leaves every string empty rather than null.
		/// </summary>
		public SdtAfterGAMChangedEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAfterGAMChangedEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into a memory stream. It maps the empty prefix to sNameSpace, so the children
		/// are written without a prefix in that namespace. The XML declaration is written only when
		/// includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);
			oXmlSerializer.Serialize(writer, this,ns);
			// Rewinds to the start so ReadToEnd returns the whole serialized text rather than
			// nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
			sXMLSerialized = oStreamReader.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}
		/// <summary>
		/// Input that is empty or only whitespace leaves the current values as they are. Otherwise
		/// the text is deserialized into a temporary instance under GXquery, and its five
		/// properties are copied onto this object, which keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtAfterGAMChangedEventInfo oXmlSerializer;
			System.Xml.Serialization.XmlSerializer XS = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			oXmlSerializer = (SdtAfterGAMChangedEventInfo)XS.Deserialize(oStringReader);
			oStringReader.Close();
			SdtAfterGAMChangedEventInfo obj = this ;
			obj.gxTpr_Useexternalgam = oXmlSerializer.gxTpr_Useexternalgam ;
			obj.gxTpr_Datastorejson = oXmlSerializer.gxTpr_Datastorejson ;
			obj.gxTpr_Defaultrepositoryguid = oXmlSerializer.gxTpr_Defaultrepositoryguid ;
			obj.gxTpr_Defaultrepositoryconnectionname = oXmlSerializer.gxTpr_Defaultrepositoryconnectionname ;
			obj.gxTpr_Connectionxml = oXmlSerializer.gxTpr_Connectionxml ;
		}
		/// <summary>
		/// Starts on the opening element and records its name in sTagName. A self-closing element
		/// (IsSimple not 0) returns 1 and changes nothing. The return value stays positive while
		/// reads succeed and becomes negative once an unknown element is met.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string  sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps reading until the reader comes back to a node with the opening tag's name that
			// is not of node type 1, or until a read or match fails.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)  ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// These five ifs run one after another in a single pass. After one element is read
				// and the reader advances, the next if tests the new node, so a single pass can
				// take in several elements in document order.
				if ( StringUtil.StrCmp2(oReader.LocalName, "UseExternalGAM") )
				{
					// Only the exact values "true" or "1" give true; any other text, including an
					// empty element, gives false.
					gxTv_SdtAfterGAMChangedEventInfo_Useexternalgam = Convert.ToBoolean( StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0 );
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "DataStoreJSON") )
				{
					gxTv_SdtAfterGAMChangedEventInfo_Datastorejson = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "DefaultRepositoryGUID") )
				{
					gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "DefaultRepositoryConnectionName") )
				{
					gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ConnectionXML") )
				{
					gxTv_SdtAfterGAMChangedEventInfo_Connectionxml = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				// nOutParmCount counts the passes. Suppose the third pass matches no known name:
				// the error text is appended and the result becomes -3, which ends the loop.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's element name and to GXquery.
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "AfterGAMChangedEventInfo";
			}
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// root xmlns attribute, and the marker is stripped. For example, "[*:nosend]GXquery"
			// (17 characters) keeps its last 7, leaving "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String values are right-trimmed on output. The bool is written through BoolToStr.
			oWriter.WriteElement("UseExternalGAM", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtAfterGAMChangedEventInfo_Useexternalgam)));
			// After each child element, an xmlns attribute for GXquery is added only when the
			// effective namespace differs from GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("DataStoreJSON", StringUtil.RTrim( gxTv_SdtAfterGAMChangedEventInfo_Datastorejson));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("DefaultRepositoryGUID", StringUtil.RTrim( gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("DefaultRepositoryConnectionName", StringUtil.RTrim( gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ConnectionXML", StringUtil.RTrim( gxTv_SdtAfterGAMChangedEventInfo_Connectionxml));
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
		/// Adds each value under the same names that writexml uses, so the JSON and the XML forms
		/// match.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UseExternalGAM", gxTv_SdtAfterGAMChangedEventInfo_Useexternalgam, false);
			AddObjectProperty("DataStoreJSON", gxTv_SdtAfterGAMChangedEventInfo_Datastorejson, false);
			AddObjectProperty("DefaultRepositoryGUID", gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid, false);
			AddObjectProperty("DefaultRepositoryConnectionName", gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname, false);
			AddObjectProperty("ConnectionXML", gxTv_SdtAfterGAMChangedEventInfo_Connectionxml, false);
			return;
		}


		[SoapElement(ElementName="UseExternalGAM")]
		[XmlElement(ElementName="UseExternalGAM")]
		public bool gxTpr_Useexternalgam
		{
			get {
				return gxTv_SdtAfterGAMChangedEventInfo_Useexternalgam ;
			}
			set {
				gxTv_SdtAfterGAMChangedEventInfo_Useexternalgam = value;
			}
		}

		/// <summary>
		/// The SetNull methods reset a value to its default, false or "". The matching IsNull
		/// methods always return false, so no member is ever reported as null.
		/// </summary>
		public void gxTv_SdtAfterGAMChangedEventInfo_Useexternalgam_SetNull()
		{
			gxTv_SdtAfterGAMChangedEventInfo_Useexternalgam = false;
			return  ;
		}

		public bool gxTv_SdtAfterGAMChangedEventInfo_Useexternalgam_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="DataStoreJSON")]
		[XmlElement(ElementName="DataStoreJSON")]
		public string gxTpr_Datastorejson
		{
			get {
				return gxTv_SdtAfterGAMChangedEventInfo_Datastorejson ;
			}
			set {
				gxTv_SdtAfterGAMChangedEventInfo_Datastorejson = value;
			}
		}

		public void gxTv_SdtAfterGAMChangedEventInfo_Datastorejson_SetNull()
		{
			gxTv_SdtAfterGAMChangedEventInfo_Datastorejson = "";
			return  ;
		}

		public bool gxTv_SdtAfterGAMChangedEventInfo_Datastorejson_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="DefaultRepositoryGUID")]
		[XmlElement(ElementName="DefaultRepositoryGUID")]
		public string gxTpr_Defaultrepositoryguid
		{
			get {
				return gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid ;
			}
			set {
				gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid = value;
			}
		}

		public void gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid_SetNull()
		{
			gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid = "";
			return  ;
		}

		public bool gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="DefaultRepositoryConnectionName")]
		[XmlElement(ElementName="DefaultRepositoryConnectionName")]
		public string gxTpr_Defaultrepositoryconnectionname
		{
			get {
				return gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname ;
			}
			set {
				gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname = value;
			}
		}

		public void gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname_SetNull()
		{
			gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname = "";
			return  ;
		}

		public bool gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="ConnectionXML")]
		[XmlElement(ElementName="ConnectionXML")]
		public string gxTpr_Connectionxml
		{
			get {
				return gxTv_SdtAfterGAMChangedEventInfo_Connectionxml ;
			}
			set {
				gxTv_SdtAfterGAMChangedEventInfo_Connectionxml = value;
			}
		}

		public void gxTv_SdtAfterGAMChangedEventInfo_Connectionxml_SetNull()
		{
			gxTv_SdtAfterGAMChangedEventInfo_Connectionxml = "";
			return  ;
		}

		public bool gxTv_SdtAfterGAMChangedEventInfo_Connectionxml_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Both constructors call this so that the strings start empty rather than null. The bool
		/// keeps its default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAfterGAMChangedEventInfo_Datastorejson = "";
			gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid = "";
			gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname = "";
			gxTv_SdtAfterGAMChangedEventInfo_Connectionxml = "";
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml. Each call resets them
		/// before use.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterGAMChangedEventInfo_Datastorejson;
		protected string gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryguid;
		protected string gxTv_SdtAfterGAMChangedEventInfo_Defaultrepositoryconnectionname;
		protected string gxTv_SdtAfterGAMChangedEventInfo_Connectionxml;
		protected string sTagName;
		protected bool gxTv_SdtAfterGAMChangedEventInfo_Useexternalgam;
		protected Assembly constructorCallingAssembly;
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper: it exposes the same five names in a fixed order (0 to 4) and reads
	/// and writes them straight on the wrapped instance.
	/// </summary>
	[DataContract(Name = @"AfterGAMChangedEventInfo", Namespace = "GXquery")]
	public class SdtAfterGAMChangedEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterGAMChangedEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAfterGAMChangedEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtAfterGAMChangedEventInfo_RESTInterface( SdtAfterGAMChangedEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "UseExternalGAM", Order = 0)]
		public bool gxTpr_Useexternalgam
		{
			get {
				return sdt.gxTpr_Useexternalgam;
			}
			set { 
				sdt.gxTpr_Useexternalgam = value;
			}
		}

		[DataMember( Name = "DataStoreJSON", Order = 1)]
		public  String gxTpr_Datastorejson
		{
			get { 
				// Getters right-trim the strings on the way out. Setters store the incoming value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Datastorejson);
			}
			set { 
				sdt.gxTpr_Datastorejson = value;
			}
		}

		[DataMember( Name = "DefaultRepositoryGUID", Order = 2)]
		public  String gxTpr_Defaultrepositoryguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Defaultrepositoryguid);
			}
			set { 
				sdt.gxTpr_Defaultrepositoryguid = value;
			}
		}

		[DataMember( Name = "DefaultRepositoryConnectionName", Order = 3)]
		public  String gxTpr_Defaultrepositoryconnectionname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Defaultrepositoryconnectionname);
			}
			set { 
				sdt.gxTpr_Defaultrepositoryconnectionname = value;
			}
		}

		[DataMember( Name = "ConnectionXML", Order = 4)]
		public  String gxTpr_Connectionxml
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectionxml);
			}
			set { 
				sdt.gxTpr_Connectionxml = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; it casts on every read.
		/// </summary>
		public SdtAfterGAMChangedEventInfo sdt
		{
			get { 
				return (SdtAfterGAMChangedEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills the properties. It makes sure a wrapped
		/// instance exists for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAfterGAMChangedEventInfo() ;
			}
		}
	}
	#endregion
}
