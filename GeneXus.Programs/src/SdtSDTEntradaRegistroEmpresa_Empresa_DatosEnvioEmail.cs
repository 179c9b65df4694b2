/*
 * Holds a set of mail-sending settings: user, password, host, port, timeout, sender address and
 * name, a `short` count field and an SSL flag string. It can be serialized as XML/SOAP through its
 * attributes and as JSON through `ToJSON`. Each property setter stores the value and records the
 * field name with `SetDirty`. A second class wraps an instance for data-contract (REST)
 * serialization. That wrapper right-trims strings and carries the `long` timeout as a string,
 * converting it in both directions.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosEnvioEmail")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosEnvioEmail" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail : GxUserType
	{
		/// <summary>
		/// Only the six string fields are set to "", so their getters never return null. The port,
		/// timeout and count keep their type defaults of 0. No context is assigned here.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailusuario = "" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailcontrasena = "" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = "" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremitente = "" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremitente = "" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = "" ;
		}

		/// <summary>
		/// Stores the context first, then `initialize` resets the string fields exactly as the
		/// parameterless constructor does.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is static, so it is shared by every instance and created lazily on the first
		/// `JsonMap` call. Nothing in this class adds entries, and a `Hashtable` indexer yields
		/// null for an absent key, so `JsonMap` returns null for any value.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with `includeState` set to true, though the overload does not
		/// read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all nine properties in declaration order under their external names, each with
		/// `false` as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpEmailUsuario", gxTpr_Empemailusuario, false);


			AddObjectProperty("EmpEmailContrasena", gxTpr_Empemailcontrasena, false);


			AddObjectProperty("EmpEmailHost", gxTpr_Empemailhost, false);


			AddObjectProperty("EmpEmailPuerto", gxTpr_Empemailpuerto, false);


			// The `long` timeout is sent as text rather than as a number. `Str` formats it with
			// length 18 and no decimals, and `LTrim` strips the left padding, so 30000 is written
			// as "30000".
			AddObjectProperty("EmpEmailTimeout", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empemailtimeout), 18, 0)), false);


			AddObjectProperty("EmpEmailRemitente", gxTpr_Empemailremitente, false);


			AddObjectProperty("EmpEmailNombreRemitente", gxTpr_Empemailnombreremitente, false);


			AddObjectProperty("EmpEmailArchivos", gxTpr_Empemailarchivos, false);


			AddObjectProperty("EmpEmailSSL", gxTpr_Empemailssl, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="EmpEmailUsuario")]
		[SoapElement(ElementName="EmpEmailUsuario")]
		public string gxTpr_Empemailusuario
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailusuario ;
			}

			// Each setter follows the same pattern: store the value, then pass the field's name to
			// `SetDirty`. The `(string)` cast on `value` changes nothing.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailusuario = (string)(value);
				SetDirty("Empemailusuario");
			}
		}

		[XmlElement(ElementName="EmpEmailContrasena")]
		[SoapElement(ElementName="EmpEmailContrasena")]
		public string gxTpr_Empemailcontrasena
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailcontrasena ;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailcontrasena = (string)(value);
				SetDirty("Empemailcontrasena");
			}
		}

		[XmlElement(ElementName="EmpEmailHost")]
		[SoapElement(ElementName="EmpEmailHost")]
		public string gxTpr_Empemailhost
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost ;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = (string)(value);
				SetDirty("Empemailhost");
			}
		}

		/// <summary>
		/// The port is a plain `int` with no range check, so any value, including 0 or a negative
		/// one, is stored.
		/// </summary>
		[XmlElement(ElementName="EmpEmailPuerto")]
		[SoapElement(ElementName="EmpEmailPuerto")]
		public int gxTpr_Empemailpuerto
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailpuerto ;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailpuerto = (int)(value);
				SetDirty("Empemailpuerto");
			}
		}

		/// <summary>
		/// A `long`, unlike the other numbers, so both `ToJSON` and the REST wrapper turn it into a
		/// string.
		/// </summary>
		[XmlElement(ElementName="EmpEmailTimeout")]
		[SoapElement(ElementName="EmpEmailTimeout")]
		public long gxTpr_Empemailtimeout
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout ;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout = (long)(value);
				SetDirty("Empemailtimeout");
			}
		}

		[XmlElement(ElementName="EmpEmailRemitente")]
		[SoapElement(ElementName="EmpEmailRemitente")]
		public string gxTpr_Empemailremitente
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremitente ;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremitente = (string)(value);
				SetDirty("Empemailremitente");
			}
		}

		[XmlElement(ElementName="EmpEmailNombreRemitente")]
		[SoapElement(ElementName="EmpEmailNombreRemitente")]
		public string gxTpr_Empemailnombreremitente
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremitente ;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremitente = (string)(value);
				SetDirty("Empemailnombreremitente");
			}
		}

		[XmlElement(ElementName="EmpEmailArchivos")]
		[SoapElement(ElementName="EmpEmailArchivos")]
		public short gxTpr_Empemailarchivos
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos ;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos = (short)(value);
				SetDirty("Empemailarchivos");
			}
		}

		[XmlElement(ElementName="EmpEmailSSL")]
		[SoapElement(ElementName="EmpEmailSSL")]
		public string gxTpr_Empemailssl
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl ;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = (string)(value);
				SetDirty("Empemailssl");
			}
		}

		/// <summary>
		/// Always true, so the JSON form is serialized unconditionally.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Static type exposure 
		/// <summary>
		/// Static, so the type information is shared by all instances. Setting `TypeInfo` through
		/// any one instance changes it for every other instance.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}
		#endregion

		/// <summary>
		/// Resets only the string fields to "". On an object that already has values, the port,
		/// timeout and count fields keep theirs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailusuario = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailcontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremitente = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremitente = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = "";
			return;
		}

		#region Declaration

		/// <summary>
		/// Backing fields for the properties above. Only the properties call `SetDirty`, so writing
		/// these fields directly bypasses it.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailusuario ;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailcontrasena ;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost ;
		protected int gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailpuerto ;
		protected long gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout ;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremitente ;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremitente ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos ;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl ;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Exposes the settings object under the same external name for data-contract serialization.
	/// The wrapped instance is held in the base class and reached through `sdt`.
	/// </summary>
	[DataContract(Name="SDTEntradaRegistroEmpresa.Empresa.DatosEnvioEmail", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Right-trims on read, so trailing spaces in stored text never reach the serialized
		/// output. Setters store the value untrimmed.
		/// </summary>
		[DataMember(Name="EmpEmailUsuario", Order=0)]
		public  string gxTpr_Empemailusuario
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empemailusuario) ;
			}

			set {
				 sdt.gxTpr_Empemailusuario = value;
			}
		}

		[DataMember(Name="EmpEmailContrasena", Order=1)]
		public  string gxTpr_Empemailcontrasena
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empemailcontrasena) ;
			}

			set {
				 sdt.gxTpr_Empemailcontrasena = value;
			}
		}

		[DataMember(Name="EmpEmailHost", Order=2)]
		public  string gxTpr_Empemailhost
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empemailhost) ;
			}

			set {
				 sdt.gxTpr_Empemailhost = value;
			}
		}

		/// <summary>
		/// The port and the count are passed through unchanged in both directions.
		/// </summary>
		[DataMember(Name="EmpEmailPuerto", Order=3)]
		public  int gxTpr_Empemailpuerto
		{
			get {
				return sdt.gxTpr_Empemailpuerto ;
			}

			set {
				 sdt.gxTpr_Empemailpuerto = value;
			}
		}

		/// <summary>
		/// The timeout crosses this contract as a string. The getter formats it the same way
		/// `ToJSON` does. The setter parses with `NumberUtil.Val` using "." as the decimal
		/// separator, and the cast to `long` drops any fraction, so "12.7" is stored as 12.
		/// </summary>
		[DataMember(Name="EmpEmailTimeout", Order=4)]
		public  string gxTpr_Empemailtimeout
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailtimeout), 18, 0));
			}

			set {
				 sdt.gxTpr_Empemailtimeout = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpEmailRemitente", Order=5)]
		public  string gxTpr_Empemailremitente
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empemailremitente) ;
			}

			set {
				 sdt.gxTpr_Empemailremitente = value;
			}
		}

		[DataMember(Name="EmpEmailNombreRemitente", Order=6)]
		public  string gxTpr_Empemailnombreremitente
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empemailnombreremitente) ;
			}

			set {
				 sdt.gxTpr_Empemailnombreremitente = value;
			}
		}

		[DataMember(Name="EmpEmailArchivos", Order=7)]
		public  short gxTpr_Empemailarchivos
		{
			get {
				return sdt.gxTpr_Empemailarchivos ;
			}

			set {
				 sdt.gxTpr_Empemailarchivos = value;
			}
		}

		[DataMember(Name="EmpEmailSSL", Order=8)]
		public  string gxTpr_Empemailssl
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empemailssl) ;
			}

			set {
				 sdt.gxTpr_Empemailssl = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's `Sdt`, used by every property in this wrapper. It is null
		/// until it is assigned or until `checkSdt` runs.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization sets any member. Because constructors are skipped, this is
		/// what gives the setters an object to write into. An existing instance is left as it is.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail() ;
			}
		}
	}
	#endregion
}
