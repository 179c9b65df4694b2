/*
 * Wraps a certificate record and its nested certificate-file record so they can travel as
 * data-contract JSON over REST. Each REST interface class holds its wrapped object through the
 * base class's Sdt and forwards every property get and set to it. Strings are right-trimmed on the
 * way out, and the date is formatted and parsed through the context. The file record keeps each of
 * its two strings beside a flag that stays true until a setter runs, and its ShouldSerialize
 * methods read that flag. An OnDeserializing hook creates the wrapped object before any incoming
 * member is assigned.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Members are written in their Order values, 0 to 11, under the DataMember names rather than
	/// the property names.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa.CertificadoDigital", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital>, IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_RESTInterface(): base()	
		{	

		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital psdt ) : base(psdt)	
		{	

		}

		 		/// <summary>
		 		/// Reads return the wrapped value right-trimmed, so a stored "A1  " is sent as
		 		/// "A1". Writes store the value untouched, so a value set and read back can lose
		 		/// trailing spaces. The other string members here work the same way.
		 		/// </summary>
		 		[DataMember(Name="CerID", Order=0)]
		public  string gxTpr_Cerid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cerid);
			}
			set {
				sdt.gxTpr_Cerid = value;
			}
		}
		 		/// <summary>
		 		/// Numeric members pass straight through in both directions with no conversion.
		 		/// </summary>
		 		[DataMember(Name="CerType", Order=1)]
		public  short gxTpr_Certype
		{
			get {
				return sdt.gxTpr_Certype;
			}
			set {
				sdt.gxTpr_Certype = value;
			}
		}
		 		[DataMember(Name="CerX509Certificate", Order=2)]
		public  string gxTpr_Cerx509certificate
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cerx509certificate);
			}
			set {
				sdt.gxTpr_Cerx509certificate = value;
			}
		}
		 		[DataMember(Name="CerAtivoInativo", Order=3)]
		public  string gxTpr_Cerativoinativo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cerativoinativo);
			}
			set {
				sdt.gxTpr_Cerativoinativo = value;
			}
		}
		 		[DataMember(Name="EmpSenhaCert", Order=4)]
		public  string gxTpr_Empsenhacert
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empsenhacert);
			}
			set {
				sdt.gxTpr_Empsenhacert = value;
			}
		}
		 		[DataMember(Name="CerUsaSistemaFirma", Order=5)]
		public  string gxTpr_Cerusasistemafirma
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cerusasistemafirma);
			}
			set {
				sdt.gxTpr_Cerusasistemafirma = value;
			}
		}
		 		/// <summary>
		 		/// The date-time travels as a string. TToC2 formats it and CToT2 parses it back,
		 		/// and both take the wrapper's context, so the text form follows that context's
		 		/// settings.
		 		/// </summary>
		 		[DataMember(Name="CerFchVencimiento", Order=6)]
		public  String gxTpr_Cerfchvencimiento
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Cerfchvencimiento, context);
			}
			set {
				sdt.gxTpr_Cerfchvencimiento = DateTimeUtil.CToT2(value, context);
			}
		}
		 		[DataMember(Name="CerDiaNotLimite", Order=7)]
		public  short gxTpr_Cerdianotlimite
		{
			get {
				return sdt.gxTpr_Cerdianotlimite;
			}
			set {
				sdt.gxTpr_Cerdianotlimite = value;
			}
		}
		 		[DataMember(Name="CerIssuerName", Order=8)]
		public  string gxTpr_Cerissuername
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cerissuername);
			}
			set {
				sdt.gxTpr_Cerissuername = value;
			}
		}
		 		[DataMember(Name="CerSerialNumber", Order=9)]
		public  string gxTpr_Cerserialnumber
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cerserialnumber);
			}
			set {
				sdt.gxTpr_Cerserialnumber = value;
			}
		}
		 		[DataMember(Name="CerRequerenteDoc", Order=10)]
		public  string gxTpr_Cerrequerentedoc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cerrequerentedoc);
			}
			set {
				sdt.gxTpr_Cerrequerentedoc = value;
			}
		}
		 		/// <summary>
		 		/// With EmitDefaultValue=false, a null from this getter drops the member from the
		 		/// JSON entirely. That happens whenever the wrapped object's
		 		/// ShouldSerializegxTpr_Archivocertificado_Json returns false.
		 		/// </summary>
		 		[DataMember(Name="ArchivoCertificado", Order=11, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_RESTInterface gxTpr_Archivocertificado
		{
			get {
				// Each read builds a new wrapper around the same nested object, so edits made
				// through the returned wrapper reach the wrapped record.
				if(sdt.ShouldSerializegxTpr_Archivocertificado_Json())
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_RESTInterface(sdt.gxTpr_Archivocertificado);
				else 
					return null; 
			}
			set {
				// A null value here is ignored and leaves the file as it is; to clear the
				// file, set the wrapped object's field directly.
				if ( value != null ) sdt.gxTpr_Archivocertificado = value.sdt;
			}
		}
		/// <summary>
		/// Gives a typed view of the base class's Sdt. The cast requires Sdt to hold this record
		/// type.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data-contract serializer builds instances without running constructors. This hook
		/// runs before members are assigned, so without it the first setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital();
			}
		}
	}
	/// <summary>
	/// These attributes fix the element and type names used by the XML and SOAP serializers. The
	/// REST wrapper below uses its own data-contract names.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.CertificadoDigital.ArchivoCertificado")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.CertificadoDigital.ArchivoCertificado" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado : GxUserType
	{
		/// <summary>
		/// Sets the same initial state as initialize, with both strings empty and unset, but leaves
		/// context unassigned.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64 = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64_N = true;
		}

		/// <summary>
		/// Stores the context first, then resets the fields through initialize.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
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
		/// includeState is not read. Both properties are added on every call, whether or not they
		/// were ever set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RepNomeCompleto", gxTpr_Repnomecompleto, false);
			AddObjectProperty("ReqArqBase64", gxTpr_Reqarqbase64, false);
			return;
		}
		[SoapElement(ElementName="RepNomeCompleto")]
		[XmlElement(ElementName="RepNomeCompleto")]
		public string gxTpr_Repnomecompleto
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto;
			}
			// Setting any value, even "", clears the unset flag. For example, a new object's
			// ShouldSerializegxTpr_Repnomecompleto returns false, and after assigning "" it
			// returns true. SetDirty records the change under the field's name.
			set{
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto = value;
				SetDirty("Repnomecompleto");
			}
		}
		public bool ShouldSerializegxTpr_Repnomecompleto()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto_N;
		}

		[SoapElement(ElementName="ReqArqBase64")]
		[XmlElement(ElementName="ReqArqBase64")]
		public string gxTpr_Reqarqbase64
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64;
			}
			// Follows the same rule as the other setter: clear the unset flag, store the value,
			// then mark the field dirty.
			set{
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64 = value;
				SetDirty("Reqarqbase64");
			}
		}
		public bool ShouldSerializegxTpr_Reqarqbase64()
		{
			return !gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64_N;
		}
		/// <summary>
		/// Returns true no matter which fields have been set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// The backing _typeProps is static, so a value set through any instance is seen by all
		/// instances of this type.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		/// <summary>
		/// Returns both fields to the state a fresh object has: empty strings with their unset
		/// flags true.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64 = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64_N = true;
			return  ;
		}
		[XmlIgnore()]
		[SoapIgnore()]
		static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Each value is paired with an _N flag. The flag is true while the value has never been
		/// assigned through its property setter.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Repnomecompleto_N;
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_Reqarqbase64_N;
	}
	/// <summary>
	/// Exposes the certificate-file record for REST. Its members are written in the Order 0 then 1.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa.CertificadoDigital.ArchivoCertificado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado>, IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_RESTInterface(): base()	
		{	

		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado psdt ) : base(psdt)	
		{	

		}

		 		/// <summary>
		 		/// Right-trims on read and stores unchanged on write, the same as the outer
		 		/// wrapper's strings.
		 		/// </summary>
		 		[DataMember(Name="RepNomeCompleto", Order=0)]
		public  string gxTpr_Repnomecompleto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Repnomecompleto);
			}
			// Writing through the wrapper goes through the record's own setter, so it also clears
			// the unset flag and marks the field dirty.
			set {
				sdt.gxTpr_Repnomecompleto = value;
			}
		}
		 		[DataMember(Name="ReqArqBase64", Order=1)]
		public  string gxTpr_Reqarqbase64
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Reqarqbase64);
			}
			set {
				sdt.gxTpr_Reqarqbase64 = value;
			}
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Guarantees a record exists before the two members are deserialized into it, for the same
		/// reason as the outer wrapper's hook.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_ArchivoCertificado();
			}
		}
	}
}
