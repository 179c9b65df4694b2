/*
 * Holds one block of POP3 settings (EmpEmlEstado, user, host, port, SSL, auth method, download
 * count, EmpEmlIsGoogle and EmpEmlEntSenha) as a GxUserType that can be written to XML, SOAP and
 * JSON. Each nullable member pairs a value field with an _N flag: the flag starts true, the
 * property setter clears it, and a ShouldSerialize method reads it so XmlSerializer omits members
 * never assigned. Every setter also calls SetDirty with the member name. A second class wraps an
 * instance for DataContract/REST use, trimming strings and carrying the download count as text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Search;
using GeneXus.Util;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names use the dotted SDT name with an empty namespace, so the
	/// serialized element names must match this exact string.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPOP3")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPOP3" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3 : GxUserType
	{
		/// <summary>
		/// Used by serializers and by the REST wrapper's checkSdt; it does not call initialize, so
		/// EmpEmlEstado starts as "" (not "A") and EmpEmlEntAuthMethod stays 0 (not 2).
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlestado = "";

			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser = "";
			// An _N value of true means "not set"; ShouldSerializegxTpr_Empemlentuser returns
			// false, so the element is left out of XML output.
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser_N = true;

			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha_N = true;

			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost_N = true;

			// Only the flag is set; the port value keeps the int default 0 until a setter runs.
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentport_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl_N = true;


			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlqtddownload_N = true;
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one runs initialize, so EmpEmlEstado becomes
		/// "A" and EmpEmlEntAuthMethod becomes 2.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The shared mapper table is created empty and this class adds no entries, so the lookup
		/// returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState true.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds all nine properties to the JSON object whatever their _N flags say, so unset
			// members still appear here with their defaults ("", 0, false).
			AddObjectProperty("EmpEmlEstado", gxTpr_Empemlestado, false);

			AddObjectProperty("EmpEmlEntUser", gxTpr_Empemlentuser, false);

			AddObjectProperty("EmpEmlEntSenha", gxTpr_Empemlentsenha, false);

			AddObjectProperty("EmpEmlEntHost", gxTpr_Empemlenthost, false);

			AddObjectProperty("EmpEmlEntPort", gxTpr_Empemlentport, false);

			AddObjectProperty("EmpEmlEntSSL", gxTpr_Empemlentssl, false);

			AddObjectProperty("EmpEmlEntAuthMethod", gxTpr_Empemlentauthmethod, false);

			AddObjectProperty("EmpEmlQtdDownload", gxTpr_Empemlqtddownload, false);

			AddObjectProperty("EmpEmlIsGoogle", gxTpr_Empemlisgoogle, false);
		}
		[  SoapElement( ElementName = "EmpEmlEstado" )]
		[  XmlElement( ElementName = "EmpEmlEstado"   )]
		public string gxTpr_Empemlestado
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlestado ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlestado = value;
				// EmpEmlEstado has no _N flag or ShouldSerialize method, so XmlSerializer always
				// writes it.
				SetDirty("Empemlestado");
			}
		}

		[  SoapElement( ElementName = "EmpEmlEntUser" )]
		[  XmlElement( ElementName = "EmpEmlEntUser"   )]
		public string gxTpr_Empemlentuser
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser ; 
			}
			set {
				// The flag is cleared before the value is stored, so even assigning "" marks the
				// member as present and it is then serialized.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser = value;
				SetDirty("Empemlentuser");
			}
		}
		/// <summary>
		/// XmlSerializer finds this method by the ShouldSerialize plus property-name pattern and
		/// skips the element when it returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Empemlentuser()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser_N;
		}

		[  SoapElement( ElementName = "EmpEmlEntSenha" )]
		[  XmlElement( ElementName = "EmpEmlEntSenha"   )]
		public string gxTpr_Empemlentsenha
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha = value;
				SetDirty("Empemlentsenha");
			}
		}
		public bool ShouldSerializegxTpr_Empemlentsenha()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha_N;
		}

		[  SoapElement( ElementName = "EmpEmlEntHost" )]
		[  XmlElement( ElementName = "EmpEmlEntHost"   )]
		public string gxTpr_Empemlenthost
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost = value;
				SetDirty("Empemlenthost");
			}
		}
		public bool ShouldSerializegxTpr_Empemlenthost()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost_N;
		}

		[  SoapElement( ElementName = "EmpEmlEntPort" )]
		[  XmlElement( ElementName = "EmpEmlEntPort"   )]
		public int gxTpr_Empemlentport
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentport ; 
			}
			set {
				// Assigning 0 still clears the flag, so a port of 0 is written to XML, while a
				// port never assigned is omitted.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentport_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentport = value;
				SetDirty("Empemlentport");
			}
		}
		public bool ShouldSerializegxTpr_Empemlentport()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentport_N;
		}

		[  SoapElement( ElementName = "EmpEmlEntSSL" )]
		[  XmlElement( ElementName = "EmpEmlEntSSL"   )]
		public string gxTpr_Empemlentssl
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl = value;
				SetDirty("Empemlentssl");
			}
		}
		public bool ShouldSerializegxTpr_Empemlentssl()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl_N;
		}

		[  SoapElement( ElementName = "EmpEmlEntAuthMethod" )]
		[  XmlElement( ElementName = "EmpEmlEntAuthMethod"   )]
		public short gxTpr_Empemlentauthmethod
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentauthmethod ; 
			}
			set {
				// Like EmpEmlEstado and EmpEmlIsGoogle, this member has no _N flag and is always
				// serialized.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentauthmethod = value;
				SetDirty("Empemlentauthmethod");
			}
		}

		[  SoapElement( ElementName = "EmpEmlQtdDownload" )]
		[  XmlElement( ElementName = "EmpEmlQtdDownload"   )]
		public long gxTpr_Empemlqtddownload
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlqtddownload ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlqtddownload_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlqtddownload = value;
				SetDirty("Empemlqtddownload");
			}
		}
		public bool ShouldSerializegxTpr_Empemlqtddownload()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlqtddownload_N;
		}

		[  SoapElement( ElementName = "EmpEmlIsGoogle" )]
		[  XmlElement( ElementName = "EmpEmlIsGoogle"   )]
		public bool gxTpr_Empemlisgoogle
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlisgoogle ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlisgoogle = value;
				SetDirty("Empemlisgoogle");
			}
		}

		/// <summary>
		/// Returning true means this object is always included when it is serialized as JSON, even
		/// if every member is unset.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		#region Native Properties

		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo														{ get { return _typeProps; }
																									set { _typeProps=value; } }
		/// <summary>
		/// Resets every member to its starting state: value defaults, all _N flags back to true,
		/// EmpEmlEstado "A" and EmpEmlEntAuthMethod 2. Calling it again on a filled object discards
		/// its values.
		/// </summary>
		public void initialize( )
		{
			init_Empemlestado();

			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentport_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl_N = true;

			init_Empemlentauthmethod();

			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlqtddownload_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlisgoogle = false;
		}
		/// <summary>
		/// Static and shared across instances; created on first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;


		/// <summary>
		/// Each _N flag is true while its member is unset; only initialize and the parameterless
		/// constructor set it true, and each property setter sets it false.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser_N;



		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha_N;



		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost_N;



		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentport_N;



		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl_N;


		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlqtddownload_N;

		/// <summary>
		/// Backing fields read and written by the gxTpr_ properties; the int, short, long and bool
		/// fields start at their language defaults unless initialize runs.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlestado;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentuser;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentsenha;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlenthost;
		protected int gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentport;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentssl;
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentauthmethod;
		protected long gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlqtddownload;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlisgoogle;

		#endregion

		/// <summary>
		/// Supplies the starting value "A" for EmpEmlEstado; it writes the field directly, so
		/// SetDirty is not called.
		/// </summary>
		private void init_Empemlestado()  
		{
			string local_Empemlestado;
			local_Empemlestado = "A";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlestado = local_Empemlestado;
		}

		/// <summary>
		/// Supplies the starting value 2 for EmpEmlEntAuthMethod, again without SetDirty.
		/// </summary>
		private void init_Empemlentauthmethod()  
		{
			short local_Empemlentauthmethod;
			local_Empemlentauthmethod = 2;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_Empemlentauthmethod = local_Empemlentauthmethod;
		}
	}

	#region Rest interface
	/// <summary>
	/// DataContract view of the SDT: each DataMember forwards to the wrapped instance, and Order
	/// fixes member order 0 to 8 in the serialized output.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa.DatosPOP3", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3>, IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing SDT instance, so reads and writes through this wrapper change that
		/// instance.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_RESTInterface(SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3 psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"EmpEmlEstado", Order = 0)]
		public  string gxTpr_Empemlestado
		{
			get { 
				// Trailing spaces are trimmed on read, e.g. "A  " is returned as "A"; the stored
				// value is left unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empemlestado);
			}

			set { 
				 // Writes go through the SDT's own setters, so _N flags are cleared and SetDirty
				 // runs just as for direct assignment.
				 sdt.gxTpr_Empemlestado = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlEntUser", Order = 1)]
		public  string gxTpr_Empemlentuser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlentuser);
			}

			set { 
				 sdt.gxTpr_Empemlentuser = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlEntSenha", Order = 2)]
		public  string gxTpr_Empemlentsenha
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlentsenha);
			}

			set { 
				 sdt.gxTpr_Empemlentsenha = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlEntHost", Order = 3)]
		public  string gxTpr_Empemlenthost
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlenthost);
			}

			set { 
				 sdt.gxTpr_Empemlenthost = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlEntPort", Order = 4)]
		public  int gxTpr_Empemlentport
		{
			get { 
				return sdt.gxTpr_Empemlentport;
			}

			set { 
				 sdt.gxTpr_Empemlentport = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlEntSSL", Order = 5)]
		public  string gxTpr_Empemlentssl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlentssl);
			}

			set { 
				 sdt.gxTpr_Empemlentssl = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlEntAuthMethod", Order = 6)]
		public  short gxTpr_Empemlentauthmethod
		{
			get { 
				return sdt.gxTpr_Empemlentauthmethod;
			}

			set { 
				 sdt.gxTpr_Empemlentauthmethod = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlQtdDownload", Order = 7)]
		public  string gxTpr_Empemlqtddownload
		{
			get { 
				// The long is formatted with length 10 and no decimals, then left-trimmed, so 42
				// is returned as the string "42"; REST clients see this member as text.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Empemlqtddownload, 10, 0));
			}

			set { 
				 // Parses the text with "." as the decimal separator and casts to long, e.g. "42"
				 // stores 42 and marks the member as set.
				 sdt.gxTpr_Empemlqtddownload = (long)NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name = @"EmpEmlIsGoogle", Order = 8)]
		public  bool gxTpr_Empemlisgoogle
		{
			get { 
				return sdt.gxTpr_Empemlisgoogle;
			}

			set { 
				sdt.gxTpr_Empemlisgoogle = value;
			}
		
		}

		#endregion

		#region Wrapped SDT Properties
		/// <summary>
		/// Typed view of the base class's Sdt object; every REST property reads and writes through
		/// it.
		/// </summary>
		public  SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3 sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before DataContract deserialization fills the members; if no SDT is wrapped yet it
		/// creates one with the parameterless constructor, so the property setters have a target
		/// instead of a null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3() ;
			}
		}
		#endregion
	}
	#endregion
}
