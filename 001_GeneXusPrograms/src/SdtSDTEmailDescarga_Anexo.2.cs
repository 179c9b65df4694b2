using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEmailDescarga.Anexo")]
	[XmlType(TypeName="SDTEmailDescarga.Anexo" , Namespace="")]
	[Serializable]	[XmlSerializerFormat]
	public class SdtSDTEmailDescarga_Anexo : GxUserType
	{
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// This is used by XmlSerializer and DataContract. No context is set, so readxml cannot
		/// report errors through context on instances built this way.
		/// </summary>
		public SdtSDTEmailDescarga_Anexo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo = "";
			gxTv_SdtSDTEmailDescarga_Anexo_Tipxml = "";
			gxTv_SdtSDTEmailDescarga_Anexo_Archivo = "";
		}

		/// <summary>
		/// This is the runtime constructor. It keeps the context that readxml uses for SOAP error
		/// messages.
		/// </summary>
		public SdtSDTEmailDescarga_Anexo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream ms = stream;
			XmlWriter writer;
			XmlSerializerNamespaces nss;
			StreamReader sreader;
			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(ms, settings);
			nss = new XmlSerializerNamespaces();
			// The given namespace is mapped to the empty prefix, so it becomes the default
			// namespace.
			nss.Add(string.Empty, sNameSpace);
			ser.Serialize( writer , this, nss );
			stream.Seek(0, System.IO.SeekOrigin.Begin );
			sreader = new StreamReader( stream );
			sXMLSerialized = sreader.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the current values untouched.
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTEmailDescarga_Anexo obj;
			// The serializer builds a separate object, so its fields are copied into this instance
			// to keep existing references valid.
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader sreader = new StringReader(s);
			obj = (SdtSDTEmailDescarga_Anexo)ser.Deserialize( sreader );
			sreader.Close();
			SdtSDTEmailDescarga_Anexo sdt;
			sdt = this;
			sdt.gxTpr_Nomarchivo = obj.gxTpr_Nomarchivo;
			sdt.gxTpr_Tipxml = obj.gxTpr_Tipxml;
			sdt.gxTpr_Archivo = obj.gxTpr_Archivo;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short returnValue = 1;
			sTagName = (String)(oReader.Name);
			if ( ! ( oReader.IsSimple != 0) )
			{
				returnValue = (short)(oReader.Read());
				nOutParmCount = 0;
				// The loop runs until the reader reaches the closing tag of this element. A start
				// tag with the same name as the outer element does not stop it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( returnValue > 0 ) )
				{
					readOk = 0;
					// A child is accepted only when it has no namespace. writexml produces that
					// form by resetting xmlns to empty on each child.
					if ( StringUtil.StrCmp2( oReader.LocalName, "NomArchivo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						// The value is stored as read. Only writexml trims trailing blanks.
						gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo = oReader.Value;
						if ( returnValue > 0 )
						{
							readOk = 1;
						}
						returnValue = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipXML") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmailDescarga_Anexo_Tipxml = oReader.Value;
						if ( returnValue > 0 )
						{
							readOk = 1;
						}
						returnValue = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Archivo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEmailDescarga_Anexo_Archivo = oReader.Value;
						if ( returnValue > 0 )
						{
							readOk = 1;
						}
						returnValue = (short)(oReader.Read());
					}
					// This counts the child nodes seen so far. When a node matches no known
					// element, the method returns that count as a negative number. For example, an
					// unknown third child gives -3, which shows the caller where reading stopped.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						returnValue = (short)(nOutParmCount*-1);
					}
				}
			}
			return returnValue ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState )
		{
			// A blank or all-space name falls back to the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEmailDescarga.Anexo";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" is not written on the
			// root element. Only the text after the marker is kept, so "[*:nosend]urn:x" becomes
			// "urn:x". That text still decides whether the children reset xmlns.
			if ( ! ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("NomArchivo", StringUtil.RTrim( gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo));
			// Each child gets xmlns="" whenever a namespace is in effect. Without it, the children
			// would inherit the parent namespace and readxml would reject them.
			if ( ! ( StringUtil.StrCmp(sNameSpace, "") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("TipXML", StringUtil.RTrim( gxTv_SdtSDTEmailDescarga_Anexo_Tipxml));
			if ( ! ( StringUtil.StrCmp(sNameSpace, "") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Archivo", StringUtil.RTrim( gxTv_SdtSDTEmailDescarga_Anexo_Archivo));
			if ( ! ( StringUtil.StrCmp(sNameSpace, "") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// JSON output always includes state.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// The values are written as held, without the trailing-blank trim that XML output
			// applies.
			AddObjectProperty("NomArchivo", gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo, false);
			AddObjectProperty("TipXML", gxTv_SdtSDTEmailDescarga_Anexo_Tipxml, false);
			AddObjectProperty("Archivo", gxTv_SdtSDTEmailDescarga_Anexo_Archivo, false);
			return  ;
		}



		[SoapElement(ElementName="NomArchivo")]
		[XmlElement(ElementName="NomArchivo")]
		public string gxTpr_Nomarchivo
		{
			get {
				return gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo; 
			}
			set {
				gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo = (string)(value);
			}
		}

		[SoapElement(ElementName="TipXML")]
		[XmlElement(ElementName="TipXML")]
		public string gxTpr_Tipxml
		{
			get {
				return gxTv_SdtSDTEmailDescarga_Anexo_Tipxml; 
			}
			set {
				gxTv_SdtSDTEmailDescarga_Anexo_Tipxml = (string)(value);
			}
		}

		[SoapElement(ElementName="Archivo")]
		[XmlElement(ElementName="Archivo")]
		public string gxTpr_Archivo
		{
			get {
				return gxTv_SdtSDTEmailDescarga_Anexo_Archivo; 
			}
			set {
				gxTv_SdtSDTEmailDescarga_Anexo_Archivo = (string)(value);
			}
		}
		public void initialize( )
		{
			gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo = "";
			gxTv_SdtSDTEmailDescarga_Anexo_Tipxml = "";
			gxTv_SdtSDTEmailDescarga_Anexo_Archivo = "";
			sTagName = "";
			return  ;
		}



		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo;
		protected string gxTv_SdtSDTEmailDescarga_Anexo_Tipxml;
		protected string gxTv_SdtSDTEmailDescarga_Anexo_Archivo;
	}
	[DataContract(Name=@"SDTEmailDescarga", Namespace="")]
	public class SdtSDTEmailDescarga_RESTInterface : GxGenericCollectionItem<SdtSDTEmailDescarga>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailDescarga_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmailDescarga_RESTInterface( SdtSDTEmailDescarga psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values fix the member order in the serialized output. Renaming or reordering
		/// changes the wire format.
		/// </summary>
		[DataMember( Name="RUC", Order=0)]
		public  string gxTpr_Ruc
		{
			get { 
				// RUC is trimmed on read, while the other text members are passed through
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Ruc);
			}
			set { 
				sdt.gxTpr_Ruc = (string)(value);
			}
		}
		[DataMember( Name="FchDescarga", Order=1)]
		public  string gxTpr_Fchdescarga
		{
			get { 
				// Dates travel as text. They are converted on every get and set, so the record
				// always holds a date-time value.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fchdescarga);
			}
			set { 
				sdt.gxTpr_Fchdescarga = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember( Name="FchEmail", Order=2)]
		public  string gxTpr_Fchemail
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fchemail);
			}
			set { 
				sdt.gxTpr_Fchemail = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember( Name="FromEmail", Order=3)]
		public  string gxTpr_Fromemail
		{
			get { 
				return sdt.gxTpr_Fromemail;
			}
			set { 
				sdt.gxTpr_Fromemail = (string)(value);
			}
		}
		[DataMember( Name="FromNombre", Order=4)]
		public  string gxTpr_Fromnombre
		{
			get { 
				return sdt.gxTpr_Fromnombre;
			}
			set { 
				sdt.gxTpr_Fromnombre = (string)(value);
			}
		}
		[DataMember( Name="Assunto", Order=5)]
		public  string gxTpr_Assunto
		{
			get { 
				return sdt.gxTpr_Assunto;
			}
			set { 
				sdt.gxTpr_Assunto = (string)(value);
			}
		}
		[DataMember( Name="Cuerpo", Order=6)]
		public  string gxTpr_Cuerpo
		{
			get { 
				return sdt.gxTpr_Cuerpo;
			}
			set { 
				sdt.gxTpr_Cuerpo = (string)(value);
			}
		}
		[DataMember( Name="CuerpoHTML", Order=7)]
		public  string gxTpr_Cuerpohtml
		{
			get { 
				return sdt.gxTpr_Cuerpohtml;
			}
			set { 
				sdt.gxTpr_Cuerpohtml = (string)(value);
			}
		}
		[DataMember( Name="Anexos", Order=8)]
		public GxGenericCollection<SdtSDTEmailDescarga_Anexo_RESTInterface> gxTpr_Anexos
		{
			get {
				// Each get wraps the record's attachments in a new collection object.
				return new GxGenericCollection<SdtSDTEmailDescarga_Anexo_RESTInterface>(sdt.gxTpr_Anexos);
			}
			set {
				// The incoming items are loaded into the record's existing attachment collection
				// rather than replacing it.
				value.LoadCollection(sdt.gxTpr_Anexos);
			}
		}
		#endregion


		/// <summary>
		/// This is a typed view over the base item's Sdt. Setting it replaces the wrapped record.
		/// </summary>
		public SdtSDTEmailDescarga sdt
		{
			get { 
				return (SdtSDTEmailDescarga)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. This creates the wrapped record
		/// before any property setter writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailDescarga() ;
			}
		}


	}
	[DataContract(Name=@"SDTEmailDescarga.Anexo", Namespace="")]
	public class SdtSDTEmailDescarga_Anexo_RESTInterface : GxGenericCollectionItem<SdtSDTEmailDescarga_Anexo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailDescarga_Anexo_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmailDescarga_Anexo_RESTInterface( SdtSDTEmailDescarga_Anexo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The member names and order match the XML element names of the attachment record.
		/// </summary>
		[DataMember( Name="NomArchivo", Order=0)]
		public  string gxTpr_Nomarchivo
		{
			get { 
				return sdt.gxTpr_Nomarchivo;
			}
			set { 
				sdt.gxTpr_Nomarchivo = (string)(value);
			}
		}
		[DataMember( Name="TipXML", Order=1)]
		public  string gxTpr_Tipxml
		{
			get { 
				return sdt.gxTpr_Tipxml;
			}
			set { 
				sdt.gxTpr_Tipxml = (string)(value);
			}
		}
		[DataMember( Name="Archivo", Order=2)]
		public  string gxTpr_Archivo
		{
			get { 
				return sdt.gxTpr_Archivo;
			}
			set { 
				sdt.gxTpr_Archivo = (string)(value);
			}
		}
		#endregion


		public SdtSDTEmailDescarga_Anexo sdt
		{
			get { 
				return (SdtSDTEmailDescarga_Anexo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same reason as the e-mail wrapper: setters need a record to exist before member values
		/// arrive.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailDescarga_Anexo() ;
			}
		}


	}
}
