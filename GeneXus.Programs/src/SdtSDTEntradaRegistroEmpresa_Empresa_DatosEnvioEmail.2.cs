/*
 * Holds a set of email-sending settings, six strings and three numbers, and serializes them to
 * XML/SOAP and JSON. Each property setter stores the value and calls SetDirty with the field's
 * name. No per-field presence flags or ShouldSerialize methods exist, so nothing records whether a
 * field was ever assigned. ToJSON writes all nine values, converting only the timeout to text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosEnvioEmail")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosEnvioEmail" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance; created empty on first use and never filled in this
		/// class, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Parameterless constructor for serializers; only the string fields are set to empty, the
		/// int, long and short fields keep the C# default of 0, and context stays unset.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailusuario = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailcontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremitente = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremitente = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = "";
			return  ;
		}

		/// <summary>
		/// Assigns context first, then calls initialize, which also leaves the numeric fields at
		/// their default of 0.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail(IGxContext context)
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

		/// <summary>
		/// Passes includeState true; the overload below does not use it.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Strings, the port and the archivos count are added as their own types; only the
			// timeout is converted first.
			AddObjectProperty("EmpEmailUsuario", gxTpr_Empemailusuario, false);
			AddObjectProperty("EmpEmailContrasena", gxTpr_Empemailcontrasena, false);
			AddObjectProperty("EmpEmailHost", gxTpr_Empemailhost, false);
			AddObjectProperty("EmpEmailPuerto", gxTpr_Empemailpuerto, false);
			// The long timeout is written as text: Str formats it to 18 places with no decimals
			// and LTrim drops leading padding, so 30 becomes "30".
			AddObjectProperty("EmpEmailTimeout", StringUtil.LTrim( StringUtil.Str( gxTpr_Empemailtimeout, 18, 0)), false);
			AddObjectProperty("EmpEmailRemitente", gxTpr_Empemailremitente, false);
			AddObjectProperty("EmpEmailNombreRemitente", gxTpr_Empemailnombreremitente, false);
			AddObjectProperty("EmpEmailArchivos", gxTpr_Empemailarchivos, false);
			AddObjectProperty("EmpEmailSSL", gxTpr_Empemailssl, false);
		}
		[XmlElement(ElementName="EmpEmailUsuario")]
		[SoapElement(ElementName="EmpEmailUsuario" )]
		public string gxTpr_Empemailusuario
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailusuario; 
			}
			// These setters only store the value and call SetDirty; assigning an unchanged value
			// still calls SetDirty, and no flag records that the field was set.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailusuario = value;
				SetDirty("Empemailusuario");
			}
		}

		[XmlElement(ElementName="EmpEmailContrasena")]
		[SoapElement(ElementName="EmpEmailContrasena" )]
		public string gxTpr_Empemailcontrasena
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailcontrasena; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailcontrasena = value;
				SetDirty("Empemailcontrasena");
			}
		}

		[XmlElement(ElementName="EmpEmailHost")]
		[SoapElement(ElementName="EmpEmailHost" )]
		public string gxTpr_Empemailhost
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = value;
				SetDirty("Empemailhost");
			}
		}

		[XmlElement(ElementName="EmpEmailPuerto")]
		[SoapElement(ElementName="EmpEmailPuerto" )]
		public int gxTpr_Empemailpuerto
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailpuerto; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailpuerto = value;
				SetDirty("Empemailpuerto");
			}
		}

		[XmlElement(ElementName="EmpEmailTimeout")]
		[SoapElement(ElementName="EmpEmailTimeout" )]
		public long gxTpr_Empemailtimeout
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailtimeout = value;
				SetDirty("Empemailtimeout");
			}
		}

		[XmlElement(ElementName="EmpEmailRemitente")]
		[SoapElement(ElementName="EmpEmailRemitente" )]
		public string gxTpr_Empemailremitente
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremitente; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremitente = value;
				SetDirty("Empemailremitente");
			}
		}

		[XmlElement(ElementName="EmpEmailNombreRemitente")]
		[SoapElement(ElementName="EmpEmailNombreRemitente" )]
		public string gxTpr_Empemailnombreremitente
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremitente; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremitente = value;
				SetDirty("Empemailnombreremitente");
			}
		}

		[XmlElement(ElementName="EmpEmailArchivos")]
		[SoapElement(ElementName="EmpEmailArchivos" )]
		public short gxTpr_Empemailarchivos
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailarchivos = value;
				SetDirty("Empemailarchivos");
			}
		}

		[XmlElement(ElementName="EmpEmailSSL")]
		[SoapElement(ElementName="EmpEmailSSL" )]
		public string gxTpr_Empemailssl
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = value;
				SetDirty("Empemailssl");
			}
		}

		/// <summary>
		/// Always true; no per-field serialization check exists in this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so one value serves the whole type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps=value;
			}
		}

		/// <summary>
		/// Resets only the six strings and does not call SetDirty; the port, timeout and archivos
		/// fields keep whatever values they held before.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailusuario = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailcontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailhost = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailremitente = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailnombreremitente = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_Empemailssl = "";
		}

		/// <summary>
		/// With no companion flags, an empty string or a 0 cannot be told apart from a value that
		/// was never set.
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

	}
}
