/*
 * Holds the five text fields of a GXquery connection description, Name, Datastore, UserName,
 * UserPassword and ConnectionData, and moves them in and out of XML and JSON. There are two XML
 * paths: ToXml and FromXml go through XmlSerializer using the attribute mappings on the gxTpr_
 * properties, while readxml and writexml walk a GXXMLReader or GXXMLWriter by hand with the same
 * element names. ToJSON passes each field to AddObjectProperty.
 * SdtGXqueryConnectionInfo_RESTInterface wraps an instance for data-contract serialization and
 * trims trailing spaces when a field is read.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[XmlRoot("GXqueryConnectionInfo" )]
	[XmlType(TypeName ="GXqueryConnectionInfo" , Namespace ="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGXqueryConnectionInfo: GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Both constructors run initialize, so every text field starts as an empty string rather
		/// than null. The second constructor also stores the context that readxml uses for its
		/// error messages.
		/// </summary>
		public SdtGXqueryConnectionInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGXqueryConnectionInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into a memory stream. sNameSpace serves both
		/// as the serializer's default namespace and as the unprefixed namespace, so elements carry
		/// no prefix. includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream() ;
			XmlWriter writer ;
			XmlSerializerNamespaces ns ;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces() ;
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Writing leaves the stream position after the written data, so the stream is rewound
			// before the reader returns the document text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Deserializes into a separate temporary object, with the namespace fixed to GXquery, then
		/// copies each field into this instance so that existing references to it see the new
		/// values. Blank or whitespace-only input leaves every field unchanged, and a null string
		/// fails at the Trim call.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0)return;
			SdtGXqueryConnectionInfo obj;
			XmlSerializer deserializer = new XmlSerializer(GetType(), "GXquery");
			StringReader stream = new StringReader(s);
			obj = (SdtGXqueryConnectionInfo)deserializer.Deserialize(stream);
			stream.Close();
			SdtGXqueryConnectionInfo sdt;
			sdt = this;
			sdt.gxTpr_Name = obj.gxTpr_Name;
			sdt.gxTpr_Datastore = obj.gxTpr_Datastore;
			sdt.gxTpr_Username = obj.gxTpr_Username;
			sdt.gxTpr_Userpassword = obj.gxTpr_Userpassword;
			sdt.gxTpr_Connectiondata = obj.gxTpr_Connectiondata;
		}



		/// <summary>
		/// Reads this object's fields from a reader positioned on its element and returns a status.
		/// The status is positive on success, or minus the pass count at which a pass matched no
		/// known element. When IsSimple is nonzero, no children are read and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError=1;

		sTagName = oReader.Name ;
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps reading until the reader sits on a node named like the opening tag whose
			// NodeType is not 1, or until a read returns zero or less. The checks below are
			// separate ifs, not else-ifs, so one pass can consume several consecutive fields: if
			// Name is followed by Datastore, both are read in the same pass.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && ( GXSoapError > 0 ))
			{
				readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
				{
					gxTv_SdtGXqueryConnectionInfo_Name = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Datastore") )
				{
					gxTv_SdtGXqueryConnectionInfo_Datastore = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "UserName") )
				{
					gxTv_SdtGXqueryConnectionInfo_Username = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "UserPassword") )
				{
					gxTv_SdtGXqueryConnectionInfo_Userpassword = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ConnectionData") )
				{
					gxTv_SdtGXqueryConnectionInfo_Connectiondata = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// nOutParmCount counts passes, not fields. A pass that matched nothing, such as
				// one landing on an element named Port, appends an error naming the tag and sets
				// GXSoapError to minus the pass count, for example -2 on the second pass, which
				// ends the loop.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
				GXSoapError = (short) (nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the object as an element named sName, which defaults to GXqueryConnectionInfo,
		/// with one child per field in a fixed order. Values are right-trimmed, so trailing spaces
		/// never reach the output. sIncludeState does not change what is written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, Boolean sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "GXqueryConnectionInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the ten-character marker [*:nosend] means no xmlns
			// attribute is written for the root. The marker is then stripped, so [*:nosend]GXquery
			// becomes GXquery for the checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGXqueryConnectionInfo_Name));
			// After each child, an xmlns attribute naming GXquery is written whenever the
			// effective namespace is not GXquery. With sNameSpace set to Other, the root declares
			// Other and each field adds GXquery; with GXquery, nothing extra is written.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Datastore", StringUtil.RTrim( gxTv_SdtGXqueryConnectionInfo_Datastore));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UserName", StringUtil.RTrim( gxTv_SdtGXqueryConnectionInfo_Username));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UserPassword", StringUtil.RTrim( gxTv_SdtGXqueryConnectionInfo_Userpassword));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ConnectionData", StringUtil.RTrim( gxTv_SdtGXqueryConnectionInfo_Connectiondata));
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
		/// Adds each field under its XML element name; includeState does not change which
		/// properties are added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTv_SdtGXqueryConnectionInfo_Name, false);
			AddObjectProperty("Datastore", gxTv_SdtGXqueryConnectionInfo_Datastore, false);
			AddObjectProperty("UserName", gxTv_SdtGXqueryConnectionInfo_Username, false);
			AddObjectProperty("UserPassword", gxTv_SdtGXqueryConnectionInfo_Userpassword, false);
			AddObjectProperty("ConnectionData", gxTv_SdtGXqueryConnectionInfo_Connectiondata, false);
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtGXqueryConnectionInfo_Name ;
			}

			set {
				gxTv_SdtGXqueryConnectionInfo_Name = value;
			}
		}

		/// <summary>
		/// The text fields have no null state: each SetNull stores an empty string, and each
		/// matching IsNull returns false.
		/// </summary>
		public void gxTv_SdtGXqueryConnectionInfo_Name_SetNull()
		{
			gxTv_SdtGXqueryConnectionInfo_Name = "";
		}

		public bool gxTv_SdtGXqueryConnectionInfo_Name_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Datastore")]
		[XmlElement(ElementName="Datastore")]
		public string gxTpr_Datastore
		{
			get {
				return gxTv_SdtGXqueryConnectionInfo_Datastore ;
			}

			set {
				gxTv_SdtGXqueryConnectionInfo_Datastore = value;
			}
		}

		public void gxTv_SdtGXqueryConnectionInfo_Datastore_SetNull()
		{
			gxTv_SdtGXqueryConnectionInfo_Datastore = "";
		}

		public bool gxTv_SdtGXqueryConnectionInfo_Datastore_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="UserName")]
		[XmlElement(ElementName="UserName")]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtGXqueryConnectionInfo_Username ;
			}

			set {
				gxTv_SdtGXqueryConnectionInfo_Username = value;
			}
		}

		public void gxTv_SdtGXqueryConnectionInfo_Username_SetNull()
		{
			gxTv_SdtGXqueryConnectionInfo_Username = "";
		}

		public bool gxTv_SdtGXqueryConnectionInfo_Username_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="UserPassword")]
		[XmlElement(ElementName="UserPassword")]
		public string gxTpr_Userpassword
		{
			get {
				return gxTv_SdtGXqueryConnectionInfo_Userpassword ;
			}

			set {
				gxTv_SdtGXqueryConnectionInfo_Userpassword = value;
			}
		}

		public void gxTv_SdtGXqueryConnectionInfo_Userpassword_SetNull()
		{
			gxTv_SdtGXqueryConnectionInfo_Userpassword = "";
		}

		public bool gxTv_SdtGXqueryConnectionInfo_Userpassword_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="ConnectionData")]
		[XmlElement(ElementName="ConnectionData")]
		public string gxTpr_Connectiondata
		{
			get {
				return gxTv_SdtGXqueryConnectionInfo_Connectiondata ;
			}

			set {
				gxTv_SdtGXqueryConnectionInfo_Connectiondata = value;
			}
		}

		public void gxTv_SdtGXqueryConnectionInfo_Connectiondata_SetNull()
		{
			gxTv_SdtGXqueryConnectionInfo_Connectiondata = "";
		}

		public bool gxTv_SdtGXqueryConnectionInfo_Connectiondata_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Resets all five fields and sTagName to empty strings; readxml later replaces sTagName
		/// with the current element name.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGXqueryConnectionInfo_Name = "";
			gxTv_SdtGXqueryConnectionInfo_Datastore = "";
			gxTv_SdtGXqueryConnectionInfo_Username = "";
			gxTv_SdtGXqueryConnectionInfo_Userpassword = "";
			gxTv_SdtGXqueryConnectionInfo_Connectiondata = "";
			sTagName = "";
			return  ;
		}



		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtGXqueryConnectionInfo_Name ;
		protected string gxTv_SdtGXqueryConnectionInfo_Datastore ;
		protected string gxTv_SdtGXqueryConnectionInfo_Username ;
		protected string gxTv_SdtGXqueryConnectionInfo_Userpassword ;
		protected string gxTv_SdtGXqueryConnectionInfo_Connectiondata ;
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Data-contract view of SdtGXqueryConnectionInfo in which each member forwards to the wrapped
	/// sdt. Getters trim trailing spaces and setters store the value untouched. The Order values
	/// fix the serialized sequence as Name, Datastore, UserName, UserPassword, ConnectionData.
	/// </summary>
	[DataContract(Name = @"GXqueryConnectionInfo", Namespace = "GXquery")]
	public class SdtGXqueryConnectionInfo_RESTInterface : GxGenericCollectionItem<SdtGXqueryConnectionInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGXqueryConnectionInfo_RESTInterface( ) : base()
		{	
		}

		public SdtGXqueryConnectionInfo_RESTInterface( SdtGXqueryConnectionInfo psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "Name", Order = 0 )]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name = "Datastore", Order = 1 )]
		public  string gxTpr_Datastore
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datastore) ;
			}
			set { 
				sdt.gxTpr_Datastore = value;
			}
		}

		[DataMember( Name = "UserName", Order = 2 )]
		public  string gxTpr_Username
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Username) ;
			}
			set { 
				sdt.gxTpr_Username = value;
			}
		}

		[DataMember( Name = "UserPassword", Order = 3 )]
		public  string gxTpr_Userpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpassword) ;
			}
			set { 
				sdt.gxTpr_Userpassword = value;
			}
		}

		[DataMember( Name = "ConnectionData", Order = 4 )]
		public  string gxTpr_Connectiondata
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectiondata) ;
			}
			set { 
				sdt.gxTpr_Connectiondata = value;
			}
		}

		public  SdtGXqueryConnectionInfo sdt
		{
			get { 
				return (SdtGXqueryConnectionInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook creates the wrapped
		/// object before the member setters run, since each of them dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGXqueryConnectionInfo() ;
			}
		}
	}
}
