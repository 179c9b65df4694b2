/*
 * Exposes a company data record, DatosEmpresa, and two of its sections, Configuraciones and
 * TipoEmision, to REST/JSON and XML serialization. Each *_RESTInterface class is a data-contract
 * wrapper whose properties forward every read and write to the record held in its sdt property,
 * right-trimming strings on the way out. The DatosEmpresa wrapper builds a fresh section wrapper
 * on each read of a nested property. It returns null when the record reports that a section should
 * not be emitted. The section records keep their own field values and mark each assignment dirty.
 * In Configuraciones, a per-field null flag also decides whether XmlSerializer writes each
 * element.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-contract view of the DatosEmpresa record. Member names and Order values fix the JSON
	/// property names and their sequence, from EmpRuc at 0 to DatosPerfil at 17, while the values
	/// themselves live in the wrapped record.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name= @"SDTMigracionDatosEmpresa.DatosEmpresa", Namespace="")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record unset; checkSdt supplies one before deserialized members are
		/// assigned.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record so that serializing this object writes that record's current
		/// values.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Strings are right-trimmed on read, so a value padded to its field width, such as "ABC
		/// ", goes out as "ABC"; writes are stored untrimmed. The other string members below follow
		/// the same pattern.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				 sdt.gxTpr_Empruc = (string)(value);
			}
		}

		[DataMember(Name="EmpRazSocial", Order=1)]
		public  string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}
			set { 
				 sdt.gxTpr_Emprazsocial = (string)(value);
			}
		}

		[DataMember(Name="EmpSite", Order=2)]
		public  string gxTpr_Empsite
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empsite);
			}
			set { 
				 sdt.gxTpr_Empsite = (string)(value);
			}
		}

		[DataMember(Name="EmpEmailResponsavelRUT", Order=3)]
		public  string gxTpr_Empemailresponsavelrut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailresponsavelrut);
			}
			set { 
				 sdt.gxTpr_Empemailresponsavelrut = (string)(value);
			}
		}

		[DataMember(Name="EmpGirMonEmissor", Order=4)]
		public  string gxTpr_Empgirmonemissor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empgirmonemissor);
			}
			set { 
				 sdt.gxTpr_Empgirmonemissor = (string)(value);
			}
		}

		[DataMember(Name="EmpNormaExoneracion", Order=5)]
		public  string gxTpr_Empnormaexoneracion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empnormaexoneracion);
			}
			set { 
				 sdt.gxTpr_Empnormaexoneracion = (string)(value);
			}
		}

		[DataMember(Name="EmpContriExonerado", Order=6)]
		public  string gxTpr_Empcontriexonerado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcontriexonerado);
			}
			set { 
				 sdt.gxTpr_Empcontriexonerado = (string)(value);
			}
		}

		[DataMember(Name="EmpResNumero", Order=7)]
		public  string gxTpr_Empresnumero
		{
			get { 
				// The long is formatted with width 10 and no decimals, and LTrim removes the left
				// padding that formatting adds, so 42 is sent as the JSON string "42" rather than
				// as a number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresnumero), 10, 0));
			}
			set { 
				 // Parses the incoming text with "." as the decimal separator, and the cast to
				 // long drops any fraction, so "12.7" is stored as 12.
				 sdt.gxTpr_Empresnumero = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpResAno", Order=8)]
		public  short gxTpr_Empresano
		{
			// Short members pass straight through with no trimming or conversion; the same holds
			// for EmpResMes, EmpResDia and EmpStatus.
			get { 
				return sdt.gxTpr_Empresano;
			}
			set { 
				 sdt.gxTpr_Empresano = (short)(value);
			}
		}

		[DataMember(Name="EmpResMes", Order=9)]
		public  short gxTpr_Empresmes
		{
			get { 
				return sdt.gxTpr_Empresmes;
			}
			set { 
				 sdt.gxTpr_Empresmes = (short)(value);
			}
		}

		[DataMember(Name="EmpResDia", Order=10)]
		public  short gxTpr_Empresdia
		{
			get { 
				return sdt.gxTpr_Empresdia;
			}
			set { 
				 sdt.gxTpr_Empresdia = (short)(value);
			}
		}

		[DataMember(Name="EmpStatus", Order=11)]
		public  short gxTpr_Empstatus
		{
			get { 
				return sdt.gxTpr_Empstatus;
			}
			set { 
				 sdt.gxTpr_Empstatus = (short)(value);
			}
		}

		/// <summary>
		/// With EmitDefaultValue off, a null from the getter drops the Configuraciones property
		/// from the output instead of writing null; the other nested sections below work the same
		/// way.
		/// </summary>
		[DataMember(Name="Configuraciones", Order=12, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface gxTpr_Configuraciones
		{
			get { 
				// The record decides through ShouldSerializegxTpr_Configuraciones_Json whether the
				// section is emitted; when it is, a new wrapper is built around the record's
				// current section on every read.
				if ( sdt.ShouldSerializegxTpr_Configuraciones_Json() )
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface(sdt.gxTpr_Configuraciones);
				else
					return null;
			}
			set { 
				 // A null incoming value is ignored; otherwise its record is read directly, and the
				 // section is shared with the wrapper, not copied.
				 if ( value != null ) sdt.gxTpr_Configuraciones = value.sdt;
			}
		}

		[DataMember(Name="TipoEmision", Order=13, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface gxTpr_Tipoemision
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Tipoemision_Json() )
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface(sdt.gxTpr_Tipoemision);
				else
					return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Tipoemision = value.sdt;
			}
		}

		[DataMember(Name="CertificadoDigital", Order=14, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_RESTInterface gxTpr_Certificadodigital
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Certificadodigital_Json() )
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital_RESTInterface(sdt.gxTpr_Certificadodigital);
				else
					return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Certificadodigital = value.sdt;
			}
		}

		[DataMember(Name="DatosSMTP", Order=15, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_RESTInterface gxTpr_Datossmtp
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Datossmtp_Json() )
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_RESTInterface(sdt.gxTpr_Datossmtp);
				else
					return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Datossmtp = value.sdt;
			}
		}

		[DataMember(Name="DatosPOP3", Order=16, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_RESTInterface gxTpr_Datospop3
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Datospop3_Json() )
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3_RESTInterface(sdt.gxTpr_Datospop3);
				else
					return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Datospop3 = value.sdt;
			}
		}

		[DataMember(Name="DatosPerfil", Order=17, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface gxTpr_Datosperfil
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Datosperfil_Json() )
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_RESTInterface(sdt.gxTpr_Datosperfil);
				else
					return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Datosperfil = value.sdt;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the record stored by the base class. Every REST property above reads and
		/// writes through it, so it must be non-null before any of them is used.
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
		/// Runs before the serializer assigns any member, so the property setters above have a
		/// record to write into; a record that is already present is kept.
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
	/// <summary>
	/// Configuraciones section record. Each field has a value and a matching _N flag, where true
	/// means the field has not been assigned and its XML element is left out.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.Configuraciones")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.Configuraciones" , Namespace="" )]
	[Serializable]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones : GxUserType
	{


		/// <summary>
		/// Sets the strings to empty and all three _N flags to true, and leaves
		/// EmpCFERecConfirmacao at 0; the "S" and "N" defaults that initialize loads are not
		/// applied here.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia = "";
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N = true;
		}

		/// <summary>
		/// Stores the context and runs initialize, so instances made this way start with
		/// EmpIvaAlDia "S" and EmpVldNumReferencia "N", still flagged as unassigned.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on first call, but nothing in this class adds entries, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. The three fields are added in this fixed order whatever their
		/// _N flags say, so an unassigned field is written with its current default.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpIvaAlDia", gxTpr_Empivaaldia, false);
			AddObjectProperty("EmpCFERecConfirmacao", gxTpr_Empcferecconfirmacao, false);
			AddObjectProperty("EmpVldNumReferencia", gxTpr_Empvldnumreferencia, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Assigning any value, even the empty string, clears the _N flag before storing and marks
		/// the field dirty, so from then on the element is serialized.
		/// </summary>
		[SoapElement(ElementName="EmpIvaAlDia")]
		[XmlElement(ElementName="EmpIvaAlDia")]
		public string gxTpr_Empivaaldia
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia = value;
				SetDirty("Empivaaldia");
			}

		}
		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after the property, so the
		/// EmpIvaAlDia element is written only while the _N flag is false, which the setter brings
		/// about.
		/// </summary>
		public bool ShouldSerializegxTpr_Empivaaldia()
		{
			return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N) ;
		}

		[SoapElement(ElementName="EmpCFERecConfirmacao")]
		[XmlElement(ElementName="EmpCFERecConfirmacao")]
		public short gxTpr_Empcferecconfirmacao
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao = value;
				SetDirty("Empcferecconfirmacao");
			}

		}
		public bool ShouldSerializegxTpr_Empcferecconfirmacao()
		{
			return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N) ;
		}

		[SoapElement(ElementName="EmpVldNumReferencia")]
		[XmlElement(ElementName="EmpVldNumReferencia")]
		public string gxTpr_Empvldnumreferencia
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia = value;
				SetDirty("Empvldnumreferencia");
			}

		}
		public bool ShouldSerializegxTpr_Empvldnumreferencia()
		{
			return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N) ;
		}

		#endregion

		/// <summary>
		/// Always true, so the section is treated as having JSON content whatever its fields hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by all instances
		/// of this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Loads the "S" and "N" defaults and then sets the _N flags to true, so the defaults are
		/// held but the fields still count as unassigned and their ShouldSerialize methods return
		/// false.
		/// </summary>
		public void initialize( )
		{
			init_Empivaaldia();
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N = true;
			init_Empvldnumreferencia();
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N = true;
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Applied only through initialize, not by the parameterless constructor.
		/// </summary>
		private void init_Empivaaldia()
		{
			 gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia = "S";
			 return  ;
		}

		private void init_Empvldnumreferencia()
		{
			 gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia = "N";
			 return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia;
		[SoapIgnore]
		[XmlIgnore]
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empivaaldia_N;
		[SoapIgnore]
		[XmlIgnore]
		protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao;
		[SoapIgnore]
		[XmlIgnore]
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empcferecconfirmacao_N;
		[SoapIgnore]
		[XmlIgnore]
		protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia;
		[SoapIgnore]
		[XmlIgnore]
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_Empvldnumreferencia_N;
	}
	/// <summary>
	/// REST view of the Configuraciones section; it is what the DatosEmpresa wrapper returns for
	/// its Configuraciones member, and it follows the same forwarding pattern.
	/// </summary>
	[DataContract(Name= @"SDTMigracionDatosEmpresa.DatosEmpresa.Configuraciones", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpIvaAlDia", Order=0)]
		public  string gxTpr_Empivaaldia
		{
			get { 
				// Right-trimmed on read. The record's _N flag is not consulted, so an unassigned
				// field is still written with its stored value.
				return StringUtil.RTrim( sdt.gxTpr_Empivaaldia);
			}
			set { 
				 sdt.gxTpr_Empivaaldia = (string)(value);
			}
		}

		[DataMember(Name="EmpCFERecConfirmacao", Order=1)]
		public  short gxTpr_Empcferecconfirmacao
		{
			get { 
				return sdt.gxTpr_Empcferecconfirmacao;
			}
			set { 
				 // Writing through the wrapper calls the record's setter, which clears the _N
				 // flag, so any member present in incoming JSON is marked as assigned, even when
				 // it carries the default value.
				 sdt.gxTpr_Empcferecconfirmacao = (short)(value);
			}
		}

		[DataMember(Name="EmpVldNumReferencia", Order=2)]
		public  string gxTpr_Empvldnumreferencia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empvldnumreferencia);
			}
			set { 
				 sdt.gxTpr_Empvldnumreferencia = (string)(value);
			}
		}

		#endregion

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the DatosEmpresa wrapper. The record is built with the parameterless
		/// constructor, so fields missing from the JSON keep empty strings and 0 rather than "S"
		/// and "N".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones() ;
			}
		}
	}
	/// <summary>
	/// TipoEmision section record: three bool flags with no _N tracking and no ShouldSerialize
	/// methods; each starts false.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.TipoEmision")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.TipoEmision" , Namespace="" )]
	[Serializable]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision : GxUserType
	{


		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		/// Writes the three flags in a fixed order; includeState is not read, as in
		/// Configuraciones.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpEmisionConector", gxTpr_Empemisionconector, false);
			AddObjectProperty("EmpEmisionWS", gxTpr_Empemisionws, false);
			AddObjectProperty("EmpEmisionDigitacion", gxTpr_Empemisiondigitacion, false);
			return;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="EmpEmisionConector")]
		[XmlElement(ElementName="EmpEmisionConector")]
		public bool gxTpr_Empemisionconector
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionconector; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionconector = value;
				SetDirty("Empemisionconector");
			}
		}

		[SoapElement(ElementName="EmpEmisionWS")]
		[XmlElement(ElementName="EmpEmisionWS")]
		public bool gxTpr_Empemisionws
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionws; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionws = value;
				SetDirty("Empemisionws");
			}
		}

		[SoapElement(ElementName="EmpEmisionDigitacion")]
		[XmlElement(ElementName="EmpEmisionDigitacion")]
		public bool gxTpr_Empemisiondigitacion
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisiondigitacion; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisiondigitacion = value;
				SetDirty("Empemisiondigitacion");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Has nothing to set, so both constructors leave all three flags false.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		[SoapIgnore]
		[XmlIgnore]
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionconector;
		[SoapIgnore]
		[XmlIgnore]
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionws;
		[SoapIgnore]
		[XmlIgnore]
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisiondigitacion;
	}
	/// <summary>
	/// REST view of the TipoEmision section; bools are forwarded as they are, with no trimming or
	/// conversion.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name= @"SDTMigracionDatosEmpresa.DatosEmpresa.TipoEmision", Namespace="")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpEmisionConector", Order=0)]
		public bool gxTpr_Empemisionconector
		{
			get {
				return sdt.gxTpr_Empemisionconector;
			}
			set { 
				sdt.gxTpr_Empemisionconector = value;
			}
		}

		[DataMember(Name="EmpEmisionWS", Order=1)]
		public bool gxTpr_Empemisionws
		{
			get {
				return sdt.gxTpr_Empemisionws;
			}
			set { 
				sdt.gxTpr_Empemisionws = value;
			}
		}

		[DataMember(Name="EmpEmisionDigitacion", Order=2)]
		public bool gxTpr_Empemisiondigitacion
		{
			get {
				return sdt.gxTpr_Empemisiondigitacion;
			}
			set { 
				sdt.gxTpr_Empemisiondigitacion = value;
			}
		}

		#endregion

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists before deserialized members are assigned, as in the other
		/// wrappers.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision() ;
			}
		}
	}
}
