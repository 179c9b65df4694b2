/*
 * Maps a company record onto a JSON data contract for REST and forwards each member to a wrapped
 * company object. String members are right-trimmed on read. EmpResNumero travels as text but is
 * stored as a long. Six nested groups are wrapped on read in their own REST classes and are
 * returned only when the wrapped object's matching _Json check allows it; otherwise null is
 * returned, and EmitDefaultValue false omits the member. Before deserialization fills members,
 * checkSdt supplies a fresh wrapped object.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa", Namespace = "")]
	[GxJsonSerialization("default")]
	public  class SdtSDTMigracionDatosEmpresa_DatosEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Order fixes each member's position in the contract; trailing spaces are removed on read,
		/// and the setter stores the text as given.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]

		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpRazSocial", Order=1)]

		public  string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}
			set { 
				 sdt.gxTpr_Emprazsocial = value;
			}
		}

		[DataMember(Name="EmpSite", Order=2)]

		public  string gxTpr_Empsite
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empsite);
			}
			set { 
				 sdt.gxTpr_Empsite = value;
			}
		}

		[DataMember(Name="EmpEmailResponsavelRUT", Order=3)]

		public  string gxTpr_Empemailresponsavelrut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailresponsavelrut);
			}
			set { 
				 sdt.gxTpr_Empemailresponsavelrut = value;
			}
		}

		[DataMember(Name="EmpGirMonEmissor", Order=4)]

		public  string gxTpr_Empgirmonemissor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empgirmonemissor);
			}
			set { 
				 sdt.gxTpr_Empgirmonemissor = value;
			}
		}

		[DataMember(Name="EmpNormaExoneracion", Order=5)]

		public  string gxTpr_Empnormaexoneracion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empnormaexoneracion);
			}
			set { 
				 sdt.gxTpr_Empnormaexoneracion = value;
			}
		}

		[DataMember(Name="EmpContriExonerado", Order=6)]

		public  string gxTpr_Empcontriexonerado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcontriexonerado);
			}
			set { 
				 sdt.gxTpr_Empcontriexonerado = value;
			}
		}

		[DataMember(Name="EmpResNumero", Order=7)]
		 public string gxTpr_Empresnumero
		{
			get { 
				// Formats the long as a number of width 10 with no decimals, and LTrim strips the
				// left padding, so 123 is emitted as "123" rather than as a padded string.
				return StringUtil.LTrim(StringUtil.Str((decimal)sdt.gxTpr_Empresnumero, 10, 0));

			}
			set { 
				// Parses the text with "." as the decimal separator and casts the result to long,
				// which drops any fraction: "45.9" is stored as 45.
				sdt.gxTpr_Empresnumero = (long)(NumberUtil.Val(value, "."));
			}
		}
		/// <summary>
		/// This short and the three after it pass straight through to the wrapped object in both
		/// directions, with no conversion.
		/// </summary>
		[DataMember(Name="EmpResAno", Order=8)]
		 public short gxTpr_Empresano
		{
			get { 
				return sdt.gxTpr_Empresano;

			}
			set { 
				 sdt.gxTpr_Empresano = value;
			}
		}

		[DataMember(Name="EmpResMes", Order=9)]
		 public short gxTpr_Empresmes
		{
			get { 
				return sdt.gxTpr_Empresmes;

			}
			set { 
				 sdt.gxTpr_Empresmes = value;
			}
		}

		[DataMember(Name="EmpResDia", Order=10)]
		 public short gxTpr_Empresdia
		{
			get { 
				return sdt.gxTpr_Empresdia;

			}
			set { 
				 sdt.gxTpr_Empresdia = value;
			}
		}

		[DataMember(Name="EmpStatus", Order=11)]
		 public short gxTpr_Empstatus
		{
			get { 
				return sdt.gxTpr_Empstatus;

			}
			set { 
				 sdt.gxTpr_Empstatus = value;
			}
		}
		/// <summary>
		/// With EmitDefaultValue false, a null from the getter leaves the member out of the output
		/// instead of writing null.
		/// </summary>
		[DataMember(Name="Configuraciones", Order=12, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface gxTpr_Configuraciones
		{
			get {
				// A new wrapper is built on every read; the wrapped object's _Json check decides
				// whether the group is emitted at all.
				if (sdt.ShouldSerializegxTpr_Configuraciones_Json())
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface(sdt.gxTpr_Configuraciones) ;
				return null;
			}
			set {
				 // Stores the inner object carried by the incoming wrapper, not the wrapper
				 // itself. The other five groups follow the same pattern.
				 sdt.gxTpr_Configuraciones = value.sdt;
			}
		}



		[DataMember(Name="TipoEmision", Order=13, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface gxTpr_Tipoemision
		{
			get {
				if (sdt.ShouldSerializegxTpr_Tipoemision_Json())
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface(sdt.gxTpr_Tipoemision) ;
				return null;
			}
			set {
				 sdt.gxTpr_Tipoemision = value.sdt;
			}
		}



		[DataMember(Name="CertificadoDigital", Order=14, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_RESTInterface gxTpr_Certificadodigital
		{
			get {
				if (sdt.ShouldSerializegxTpr_Certificadodigital_Json())
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_RESTInterface(sdt.gxTpr_Certificadodigital) ;
				return null;
			}
			set {
				 sdt.gxTpr_Certificadodigital = value.sdt;
			}
		}



		[DataMember(Name="DatosSMTP", Order=15, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_RESTInterface gxTpr_Datossmtp
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datossmtp_Json())
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_RESTInterface(sdt.gxTpr_Datossmtp) ;
				return null;
			}
			set {
				 sdt.gxTpr_Datossmtp = value.sdt;
			}
		}



		[DataMember(Name="DatosPOP3", Order=16, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_RESTInterface gxTpr_Datospop3
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datospop3_Json())
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_RESTInterface(sdt.gxTpr_Datospop3) ;
				return null;
			}
			set {
				 sdt.gxTpr_Datospop3 = value.sdt;
			}
		}



		[DataMember(Name="DatosPerfil", Order=17, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface gxTpr_Datosperfil
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datosperfil_Json())
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface(sdt.gxTpr_Datosperfil) ;
				return null;
			}
			set {
				 sdt.gxTpr_Datosperfil = value.sdt;
			}
		}
		#endregion


		/// <summary>
		/// Typed view of the base Sdt instance that all members above read and write.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// company object before any member setter forwards values to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa() ;
			}
		}
	}
}
