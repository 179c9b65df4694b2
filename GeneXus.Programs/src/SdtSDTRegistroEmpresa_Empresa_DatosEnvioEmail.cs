/*
 * Holds two groups of settings as serializable data objects, each paired with a REST wrapper that
 * exposes the same values under fixed JSON member names and order. The first group has user,
 * password-style, host, port, timeout, sender and SSL fields plus a small count. The second group
 * has user, host, port, SSL, two storage-related strings and a download count. Every property
 * setter records the field name through SetDirty so the base type can track changed members. The
 * wrappers read and write through the wrapped object, trimming strings on the way out and turning
 * the long counters into text.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable data object whose XML and SOAP element names come from the attributes on each
   /// property, so renaming a C# property does not change the wire format.
   /// </summary>
   [Serializable()]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosEnvioEmail")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosEnvioEmail" , Namespace="" )]
	public class SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Type metadata kept in a static field, so a value set through TypeInfo on one instance is
		/// seen by all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets only the six strings to empty and does not call initialize, so an object built here
		/// starts with timeout 0 and the count field 0, not the 60 and 2 that initialize assigns.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = "";
		}

		/// <summary>
		/// Stores the context first and then runs initialize, so objects built here start with
		/// timeout 60 and the count field 2.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Maps a JSON member name through the shared table, creating the table on the first call.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a key that is not present, so callers get
			// null for any name without an entry.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Writes the nine members in a fixed order; includeState is not read here, so both
		/// overloads give the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpEmailUser", gxTpr_Empemailuser, false);
			AddObjectProperty("EmpEmailSenha", gxTpr_Empemailsenha, false);
			AddObjectProperty("EmpEmailHost", gxTpr_Empemailhost, false);
			// Port and the count field are passed as numbers, while the timeout on the next line
			// is passed as text.
			AddObjectProperty("EmpEmailPort", gxTpr_Empemailport, false);
			// Str formats the long to a width of 18 with no decimals and LTrim strips the leading
			// padding, so 60 becomes the text 60.
			AddObjectProperty("EmpEmailTimeout", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empemailtimeout), 18, 0)), false);
			AddObjectProperty("EmpEmailRemetente", gxTpr_Empemailremetente, false);
			AddObjectProperty("EmpEmailNombreRemetente", gxTpr_Empemailnombreremetente, false);
			AddObjectProperty("EmpEmailArchivos", gxTpr_Empemailarchivos, false);
			AddObjectProperty("EmpEmailSSL", gxTpr_Empemailssl, false);
			return;
		}

		[SoapElement(ElementName="EmpEmailUser" )]
		[XmlElement(ElementName="EmpEmailUser"   )]
		public string gxTpr_Empemailuser
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser ;
			}

			// The same pattern is used by every setter in both data classes: store the value, then
			// mark that field dirty by name.
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser = value;
				SetDirty("Empemailuser");
			}

		}

		[SoapElement(ElementName="EmpEmailSenha" )]
		[XmlElement(ElementName="EmpEmailSenha"   )]
		public string gxTpr_Empemailsenha
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha = value;
				SetDirty("Empemailsenha");
			}

		}

		[SoapElement(ElementName="EmpEmailHost" )]
		[XmlElement(ElementName="EmpEmailHost"   )]
		public string gxTpr_Empemailhost
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = value;
				SetDirty("Empemailhost");
			}

		}

		/// <summary>
		/// Port is not assigned by either constructor or initialize, so it stays 0 until set.
		/// </summary>
		[SoapElement(ElementName="EmpEmailPort" )]
		[XmlElement(ElementName="EmpEmailPort")]
		public int gxTpr_Empemailport
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailport ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailport = value;
				SetDirty("Empemailport");
			}

		}

		/// <summary>
		/// Starts at 60 after initialize but at 0 after the parameterless constructor.
		/// </summary>
		[SoapElement(ElementName="EmpEmailTimeout" )]
		[XmlElement(ElementName="EmpEmailTimeout"   )]
		public long gxTpr_Empemailtimeout
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout = value;
				SetDirty("Empemailtimeout");
			}

		}

		[SoapElement(ElementName="EmpEmailRemetente" )]
		[XmlElement(ElementName="EmpEmailRemetente"   )]
		public string gxTpr_Empemailremetente
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente = value;
				SetDirty("Empemailremetente");
			}

		}

		[SoapElement(ElementName="EmpEmailNombreRemetente" )]
		[XmlElement(ElementName="EmpEmailNombreRemetente"   )]
		public string gxTpr_Empemailnombreremetente
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente = value;
				SetDirty("Empemailnombreremetente");
			}

		}

		[SoapElement(ElementName="EmpEmailArchivos" )]
		[XmlElement(ElementName="EmpEmailArchivos"   )]
		public short gxTpr_Empemailarchivos
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos = value;
				SetDirty("Empemailarchivos");
			}

		}

		[SoapElement(ElementName="EmpEmailSSL" )]
		[XmlElement(ElementName="EmpEmailSSL"   )]
		public string gxTpr_Empemailssl
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = value;
				SetDirty("Empemailssl");
			}

		}

		/// <summary>
		/// Always true, so JSON output is enabled for every instance.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson(){
			return true ;
		}




		/// <summary>
		/// Reads and writes the static _typeProps, not per-instance state.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Resets every field except port, so calling it on a used object keeps the current port.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = "";
			// The default timeout comes from here, not from the field declaration.
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout = 60;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente = "";
			// Delegated to a helper that assigns 2.
			init_Empemailarchivos();
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = "";
			return  ;
		}
		/// <summary>
		/// Goes through a local short so the constant is typed as short before it is stored.
		/// </summary>
		private void init_Empemailarchivos()
		{
			short  aux = 2;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos = aux;
		}

		/// <summary>
		/// Backing fields are protected, so subclasses can bypass the setters and skip SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailuser;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailsenha;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost;
		protected int gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailport;
		protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremetente;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremetente;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl;

	}
	/// <summary>
	/// Data contract wrapper for the REST layer; the Name matches the XML type name of the wrapped
	/// object.
	/// </summary>
	[DataContract(Name=@"SDTRegistroEmpresa.Empresa.DatosEnvioEmail", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; checkSdt creates one if deserialization
		/// starts with none.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so setters on this wrapper change that same instance.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 8 fix the position of each member in the serialized output.
		/// </summary>
		[DataMember(Name="EmpEmailUser", Order=0)]
		public  string gxTpr_Empemailuser
		{
			get { 
				// RTrim removes trailing spaces only, so "host  " is returned as "host" while
				// leading spaces remain.
				return StringUtil.RTrim( sdt.gxTpr_Empemailuser);
			}
			set { 
				 sdt.gxTpr_Empemailuser = (string)(value);
			}
		}

		[DataMember(Name="EmpEmailSenha", Order=1)]
		public  string gxTpr_Empemailsenha
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailsenha);
			}
			set { 
				 sdt.gxTpr_Empemailsenha = (string)(value);
			}
		}

		[DataMember(Name="EmpEmailHost", Order=2)]
		public  string gxTpr_Empemailhost
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailhost);
			}
			set { 
				 sdt.gxTpr_Empemailhost = (string)(value);
			}
		}

		[DataMember(Name="EmpEmailPort", Order=3)]
		public  int gxTpr_Empemailport
		{
			get { 
				return sdt.gxTpr_Empemailport;
			}
			set { 
				 sdt.gxTpr_Empemailport = (int)(value);
			}
		}

		/// <summary>
		/// Exposed as a string even though the wrapped value is a long.
		/// </summary>
		[DataMember(Name="EmpEmailTimeout", Order=4)]
		public  string gxTpr_Empemailtimeout
		{
			get { 
				// Same formatting as ToJSON: width 18, no decimals, leading spaces trimmed, so 120
				// is sent as 120.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailtimeout), 18, 0));
			}
			set { 
				 // Val parses the text with a dot as decimal separator and the cast to long drops
				 // any fraction, so 30.9 is stored as 30.
				 sdt.gxTpr_Empemailtimeout = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpEmailRemetente", Order=5)]
		public  string gxTpr_Empemailremetente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailremetente);
			}
			set { 
				 sdt.gxTpr_Empemailremetente = (string)(value);
			}
		}

		[DataMember(Name="EmpEmailNombreRemetente", Order=6)]
		public  string gxTpr_Empemailnombreremetente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailnombreremetente);
			}
			set { 
				 sdt.gxTpr_Empemailnombreremetente = (string)(value);
			}
		}

		/// <summary>
		/// The count field stays numeric here, unlike timeout.
		/// </summary>
		[DataMember(Name="EmpEmailArchivos", Order=7)]
		public  short gxTpr_Empemailarchivos
		{
			get { 
				return sdt.gxTpr_Empemailarchivos;
			}
			set { 
				 sdt.gxTpr_Empemailarchivos = (short)(value);
			}
		}

		[DataMember(Name="EmpEmailSSL", Order=8)]
		public  string gxTpr_Empemailssl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailssl);
			}
			set { 
				 sdt.gxTpr_Empemailssl = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to the concrete type; setting it replaces the wrapped object.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled in, so the property setters above always have a target;
		/// an object made here uses the parameterless constructor and gets timeout 0 and count 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail() ;
			}
		}
	}
   /// <summary>
   /// Second data object, built the same way as the first but with its own fields and without
   /// numeric defaults.
   /// </summary>
   [Serializable()]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosDescargaEmail")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosDescargaEmail" , Namespace="" )]
	public class SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail : GxUserType
	{
		/// <summary>
		/// Static and lazily created, like the table in the first class.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets the six strings to empty; port and download count keep the default 0.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar = "";
		}

		/// <summary>
		/// Stores the context and calls initialize, which sets the same six strings as the
		/// parameterless constructor, so both constructors give the same field values.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Writes eight members in a fixed order; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpEmlEntUser", gxTpr_Empemlentuser, false);
			AddObjectProperty("EmpEmlEntSenha", gxTpr_Empemlentsenha, false);
			AddObjectProperty("EmpEmlEntHost", gxTpr_Empemlenthost, false);
			// Port and the download count are passed as numbers.
			AddObjectProperty("EmpEmlEntPort", gxTpr_Empemlentport, false);
			AddObjectProperty("EmpEmlEntSSL", gxTpr_Empemlentssl, false);
			AddObjectProperty("EmpEmlEntGravar", gxTpr_Empemlentgravar, false);
			AddObjectProperty("EmpEmlEntDirGravar", gxTpr_Empemlentdirgravar, false);
			// Unlike the REST wrapper, the download count goes out here as a number, not as text.
			AddObjectProperty("EmpEmlQtdDownload", gxTpr_Empemlqtddownload, false);
			return;
		}

		[SoapElement(ElementName="EmpEmlEntUser" )]
		[XmlElement(ElementName="EmpEmlEntUser"   )]
		public string gxTpr_Empemlentuser
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser ;
			}

			// Stores the value and marks the field dirty by name, as every setter here does.
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser = value;
				SetDirty("Empemlentuser");
			}

		}

		[SoapElement(ElementName="EmpEmlEntSenha" )]
		[XmlElement(ElementName="EmpEmlEntSenha"   )]
		public string gxTpr_Empemlentsenha
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha = value;
				SetDirty("Empemlentsenha");
			}

		}

		[SoapElement(ElementName="EmpEmlEntHost" )]
		[XmlElement(ElementName="EmpEmlEntHost"   )]
		public string gxTpr_Empemlenthost
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost = value;
				SetDirty("Empemlenthost");
			}

		}

		[SoapElement(ElementName="EmpEmlEntPort" )]
		[XmlElement(ElementName="EmpEmlEntPort")]
		public int gxTpr_Empemlentport
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentport ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentport = value;
				SetDirty("Empemlentport");
			}

		}

		[SoapElement(ElementName="EmpEmlEntSSL" )]
		[XmlElement(ElementName="EmpEmlEntSSL"   )]
		public string gxTpr_Empemlentssl
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl = value;
				SetDirty("Empemlentssl");
			}

		}

		[SoapElement(ElementName="EmpEmlEntGravar" )]
		[XmlElement(ElementName="EmpEmlEntGravar"   )]
		public string gxTpr_Empemlentgravar
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar = value;
				SetDirty("Empemlentgravar");
			}

		}

		[SoapElement(ElementName="EmpEmlEntDirGravar" )]
		[XmlElement(ElementName="EmpEmlEntDirGravar"   )]
		public string gxTpr_Empemlentdirgravar
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar = value;
				SetDirty("Empemlentdirgravar");
			}

		}

		/// <summary>
		/// The download count is a long with no default other than 0.
		/// </summary>
		[SoapElement(ElementName="EmpEmlQtdDownload" )]
		[XmlElement(ElementName="EmpEmlQtdDownload"   )]
		public long gxTpr_Empemlqtddownload
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlqtddownload ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlqtddownload = value;
				SetDirty("Empemlqtddownload");
			}

		}

		public override Boolean ShouldSerializeSdtJson(){
			return true ;
		}




		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Resets only the string fields; port and download count keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar = "";
			return  ;
		}

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentuser;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentsenha;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlenthost;
		/// <summary>
		/// Port is never assigned by this class, so it is 0 until a caller sets it.
		/// </summary>
		protected int gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentport;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentssl;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentgravar;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlentdirgravar;
		protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_Empemlqtddownload;

	}
	/// <summary>
	/// REST wrapper for the second data object, with member order 0 to 7.
	/// </summary>
	[DataContract(Name=@"SDTRegistroEmpresa.Empresa.DatosDescargaEmail", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Strings are returned right-trimmed, so trailing spaces stored in the object do not
		/// appear in the output.
		/// </summary>
		[DataMember(Name="EmpEmlEntUser", Order=0)]
		public  string gxTpr_Empemlentuser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlentuser);
			}
			set { 
				 sdt.gxTpr_Empemlentuser = (string)(value);
			}
		}

		[DataMember(Name="EmpEmlEntSenha", Order=1)]
		public  string gxTpr_Empemlentsenha
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlentsenha);
			}
			set { 
				 sdt.gxTpr_Empemlentsenha = (string)(value);
			}
		}

		[DataMember(Name="EmpEmlEntHost", Order=2)]
		public  string gxTpr_Empemlenthost
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlenthost);
			}
			set { 
				 sdt.gxTpr_Empemlenthost = (string)(value);
			}
		}

		[DataMember(Name="EmpEmlEntPort", Order=3)]
		public  int gxTpr_Empemlentport
		{
			get { 
				return sdt.gxTpr_Empemlentport;
			}
			set { 
				 sdt.gxTpr_Empemlentport = (int)(value);
			}
		}

		[DataMember(Name="EmpEmlEntSSL", Order=4)]
		public  string gxTpr_Empemlentssl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlentssl);
			}
			set { 
				 sdt.gxTpr_Empemlentssl = (string)(value);
			}
		}

		[DataMember(Name="EmpEmlEntGravar", Order=5)]
		public  string gxTpr_Empemlentgravar
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlentgravar);
			}
			set { 
				 sdt.gxTpr_Empemlentgravar = (string)(value);
			}
		}

		[DataMember(Name="EmpEmlEntDirGravar", Order=6)]
		public  string gxTpr_Empemlentdirgravar
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlentdirgravar);
			}
			set { 
				 sdt.gxTpr_Empemlentdirgravar = (string)(value);
			}
		}

		/// <summary>
		/// Exposed as a string and converted in both directions.
		/// </summary>
		[DataMember(Name="EmpEmlQtdDownload", Order=7)]
		public  string gxTpr_Empemlqtddownload
		{
			get { 
				// Formats with a width of 10 and no decimals, then trims the leading padding, so
				// 250 is sent as 250.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemlqtddownload), 10, 0));
			}
			set { 
				 // Parses with a dot as decimal separator and truncates to long, so 12.5 is stored
				 // as 12.
				 sdt.gxTpr_Empemlqtddownload = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base Sdt, shared by all properties in this wrapper.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a wrapped object exists before deserialization writes members, using the
		/// parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail() ;
			}
		}
	}

}
