/*
 * Exposes SdtSDTCamposExportar to JSON REST clients as a WCF data contract, and defines the nested
 * fillCFETipo user type that it carries. The wrapper holds no data of its own: every JSON member
 * reads or writes the wrapped SDT through the sdt property. On the way out it converts numbers and
 * dates to strings and trims text. Nested collections and objects are wrapped in their own REST
 * interface types on read, and are unwrapped or loaded back into the inner instance on write.
 * fillCFETipo keeps seventeen boolean flags, marks each one dirty when it is set, and writes them
 * all under upper-case names in ToJSON.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSHelper;
using GeneXus.Web.Notifications;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The DataContract name SDTCamposExportar with an empty namespace sets the contract name.
	/// IRequiresSessionState lets ASP.NET handlers that use this type read and write session state.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTCamposExportar", Namespace = "")]
	public class SdtSDTCamposExportar_RESTInterface : GxGenericCollectionItem<SdtSDTCamposExportar>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless form used when the serializer builds instances; checkSdt supplies the
		/// inner SDT before any member is set.
		/// </summary>
		public SdtSDTCamposExportar_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps psdt through the base collection item, so the JSON members below read and write
		/// that SDT.
		/// </summary>
		public SdtSDTCamposExportar_RESTInterface( SdtSDTCamposExportar psdt ) : base(psdt)
		{
		}
		#region Json


		/// <summary>
		/// Order sets each member's position in the serialized output, 0 through 17. Text is
		/// returned right-trimmed so trailing blanks in the inner field are not sent. The setter
		/// stores the incoming value as given, without trimming.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get{ 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set{ 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpCodigo", Order=1)]
		public  string gxTpr_Empcodigo
		{
			get{ 
				// Sent as a string: Str formats with width 10 and no decimals, and LTrim strips
				// the leading blanks, so 42 goes out as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set{ 
				 // Val parses using '.' as the decimal separator, and the cast to long drops any
				 // fraction, so "12.9" is stored as 12.
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFERcpNroDocumento", Order=2)]
		public  string gxTpr_Cfercpnrodocumento
		{
			get{ 
				return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento);
			}

			set{ 
				 sdt.gxTpr_Cfercpnrodocumento = value;
			}
		}

		[DataMember(Name="CFERcpRazSocial", Order=3)]
		public  string gxTpr_Cfercprazsocial
		{
			get{ 
				return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial);
			}

			set{ 
				 sdt.gxTpr_Cfercprazsocial = value;
			}
		}

		[DataMember(Name="FechaIni", Order=4)]
		public  string gxTpr_Fechaini
		{
			get{ 
				// Dates travel as text: DToC2 formats the inner date for output, and CToD2 parses
				// incoming text back into a date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechaini);
			}

			set{ 
				 sdt.gxTpr_Fechaini = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="FechaFin", Order=5)]
		public  string gxTpr_Fechafin
		{
			get{ 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin);
			}

			set{ 
				 sdt.gxTpr_Fechafin = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Short and bool members pass straight through with no conversion in either direction.
		/// </summary>
		[DataMember(Name="FilDatEmiAss", Order=6)]
		public  short gxTpr_Fildatemiass
		{
			get{ 
				return sdt.gxTpr_Fildatemiass;
			}

			set{ 
				 sdt.gxTpr_Fildatemiass = value;
			}
		}

		[DataMember(Name="FilEmpOrRuc", Order=7)]
		public  short gxTpr_Filemporruc
		{
			get{ 
				return sdt.gxTpr_Filemporruc;
			}

			set{ 
				 sdt.gxTpr_Filemporruc = value;
			}
		}

		[DataMember(Name="isFiltroAvancado", Order=8)]
		public  bool gxTpr_Isfiltroavancado
		{
			get{ 
				return sdt.gxTpr_Isfiltroavancado;
			}

			set{ 
				 sdt.gxTpr_Isfiltroavancado = value;
			}
		}

		[DataMember(Name="isConverter", Order=9)]
		public  bool gxTpr_Isconverter
		{
			get{ 
				return sdt.gxTpr_Isconverter;
			}

			set{ 
				 sdt.gxTpr_Isconverter = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false combined with the null return lets the inner SDT's
		/// ShouldSerialize check decide whether this member appears at all. When the check is
		/// false, the member is left out rather than written as null.
		/// </summary>
		[DataMember(Name="CFEStatus", Order=10, EmitDefaultValue=false)]
		public  GxSimpleCollection<short> gxTpr_Cfestatus
		{
			get{ 
				if (sdt.ShouldSerializegxTpr_Cfestatus_GxSimpleCollection_Json())
					return sdt.gxTpr_Cfestatus;
				return null;
			}

			set{ 
				 // Replaces the inner collection reference with the deserialized one. The object
				 // collections below work differently: they are loaded into the existing inner
				 // collection.
				 sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name="CamposExportar", Order=11, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCampo_RESTInterface> gxTpr_Camposexportar
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Camposexportar_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTCampo_RESTInterface>(sdt.gxTpr_Camposexportar);
				return null;
			}

			set { 
				// Loads the incoming elements into the inner collection through LoadCollection
				// instead of assigning a new collection. Because value is dereferenced, this
				// setter needs a non-null value.
				value.LoadCollection(sdt.gxTpr_Camposexportar);
			}
		}


		[DataMember(Name="CamposDisponiveis", Order=12, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCampo_RESTInterface> gxTpr_Camposdisponiveis
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Camposdisponiveis_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTCampo_RESTInterface>(sdt.gxTpr_Camposdisponiveis);
				return null;
			}

			set { 
				// Follows the same loading pattern as CamposExportar, but targets the inner
				// CamposDisponiveis collection.
				value.LoadCollection(sdt.gxTpr_Camposdisponiveis);
			}
		}


		[DataMember(Name="EntEstSobre", Order=13, EmitDefaultValue=false)]
		public  GxSimpleCollection<string> gxTpr_Entestsobre
		{
			get{ 
				// The string collection follows the same conditional-emit rule as the short
				// collections.
				if (sdt.ShouldSerializegxTpr_Entestsobre_GxSimpleCollection_Json())
					return sdt.gxTpr_Entestsobre;
				return null;
			}

			set{ 
				 sdt.gxTpr_Entestsobre = value;
			}
		}

		[DataMember(Name="EntEstRespuesta", Order=14, EmitDefaultValue=false)]
		public  GxSimpleCollection<short> gxTpr_Entestrespuesta
		{
			get{ 
				if (sdt.ShouldSerializegxTpr_Entestrespuesta_GxSimpleCollection_Json())
					return sdt.gxTpr_Entestrespuesta;
				return null;
			}

			set{ 
				 sdt.gxTpr_Entestrespuesta = value;
			}
		}

		[DataMember(Name="CFETipoCollection", Order=15, EmitDefaultValue=false)]
		public  GxSimpleCollection<short> gxTpr_Cfetipocollection
		{
			get{ 
				if (sdt.ShouldSerializegxTpr_Cfetipocollection_GxSimpleCollection_Json())
					return sdt.gxTpr_Cfetipocollection;
				return null;
			}

			set{ 
				 sdt.gxTpr_Cfetipocollection = value;
			}
		}

		[DataMember(Name="fillCFETipo", Order=16, EmitDefaultValue=false)]
		public  SdtSDTCamposExportar_fillCFETipo_RESTInterface gxTpr_Fillcfetipo
		{
			get{ 
				// Each read returns a new wrapper around the inner fillCFETipo object. The setter
				// takes the deserialized wrapper's sdt and stores that object directly in the
				// inner SDT.
				if (sdt.ShouldSerializegxTpr_Fillcfetipo_Json())
					return new SdtSDTCamposExportar_fillCFETipo_RESTInterface(sdt.gxTpr_Fillcfetipo);
				return null;
			}

			set{ 
				 sdt.gxTpr_Fillcfetipo = value.sdt;
			}
		}

		[DataMember(Name="FiltrosAvancados", Order=17, EmitDefaultValue=false)]
		public  SdtSDTCamposExportar_FiltrosAvancados_RESTInterface gxTpr_Filtrosavancados
		{
			get{ 
				// Uses the same wrap-on-read and unwrap-on-write pattern as fillCFETipo, for the
				// FiltrosAvancados object.
				if (sdt.ShouldSerializegxTpr_Filtrosavancados_Json())
					return new SdtSDTCamposExportar_FiltrosAvancados_RESTInterface(sdt.gxTpr_Filtrosavancados);
				return null;
			}

			set{ 
				 sdt.gxTpr_Filtrosavancados = value.sdt;
			}
		}
		#endregion

		#region Wrapper methods
		/// <summary>
		/// Typed view of the base class's Sdt, and every member above goes through this cast. The
		/// stored object must therefore be an SdtSDTCamposExportar, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDTCamposExportar sdt
		{
			get { 
				return (SdtSDTCamposExportar)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running its constructors. This handler
		/// runs before any member setter and makes sure an inner SDT exists; without it, the first
		/// setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCamposExportar() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// User type of seventeen boolean flags. It is serialized to XML and SOAP under the element
	/// name SDTCamposExportar.fillCFETipo, and to JSON through ToJSON.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName =  @"SDTCamposExportar.fillCFETipo" , Namespace = "" )]
	[XmlRoot(ElementName = @"SDTCamposExportar.fillCFETipo")]
	public class SdtSDTCamposExportar_fillCFETipo : GxUserType
	{
		/// <summary>
		/// Static, so all instances share it; it is created empty on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// _typeProps is static, so TypeInfo set through any instance applies to every instance.
		/// The ignore attributes keep it out of XML and SOAP output.
		/// </summary>
		[XmlIgnoreAttribute]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Backing fields for the flags. Each one stays false until a setter or deserialization
		/// assigns it.
		/// </summary>
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eticket_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_efactura_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eremito_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eresguardo_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eboleta_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nc_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nd_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nc_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nd_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nc_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nd_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nc_tela ;
		protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nd_tela ;


		public SdtSDTCamposExportar_fillCFETipo()
		{
		}

		/// <summary>
		/// Stores the context and then calls initialize, whose body is empty. The parameterless
		/// constructor leaves context unassigned.
		/// </summary>
		public SdtSDTCamposExportar_fillCFETipo( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in mapper. Nothing in this class adds entries, so the Hashtable
		/// indexer returns null for any key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form passes true for includeState.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes every flag under its upper-case name in declaration order, including flags
			// that are false. These names match the XmlElement names below, not the mixed-case
			// names passed to SetDirty.
			AddObjectProperty("FILTRO_TPCOMPROVANTE_ETICKET_TELA", gxTpr_Filtro_tpcomprovante_eticket_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_EFACTURA_TELA", gxTpr_Filtro_tpcomprovante_efactura_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_EREMITO_TELA", gxTpr_Filtro_tpcomprovante_eremito_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_ERESGUARDO_TELA", gxTpr_Filtro_tpcomprovante_eresguardo_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_EBOLETA_TELA", gxTpr_Filtro_tpcomprovante_eboleta_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_NORMAL_TELA", gxTpr_Filtro_tpcomprovante_normal_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_NORMAL_NC_TELA", gxTpr_Filtro_tpcomprovante_normal_nc_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_NORMAL_ND_TELA", gxTpr_Filtro_tpcomprovante_normal_nd_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_CONTINGENCIA_TELA", gxTpr_Filtro_tpcomprovante_contingencia_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_CONTINGENCIA_NC_TELA", gxTpr_Filtro_tpcomprovante_contingencia_nc_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_CONTINGENCIA_ND_TELA", gxTpr_Filtro_tpcomprovante_contingencia_nd_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_EXPORTACION_TELA", gxTpr_Filtro_tpcomprovante_exportacion_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_EXPORTACION_NC_TELA", gxTpr_Filtro_tpcomprovante_exportacion_nc_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_EXPORTACION_ND_TELA", gxTpr_Filtro_tpcomprovante_exportacion_nd_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_CUENTAAJENA_TELA", gxTpr_Filtro_tpcomprovante_cuentaajena_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_CUENTAAJENA_NC_TELA", gxTpr_Filtro_tpcomprovante_cuentaajena_nc_tela, false);

			AddObjectProperty("FILTRO_TPCOMPROVANTE_CUENTAAJENA_ND_TELA", gxTpr_Filtro_tpcomprovante_cuentaajena_nd_tela, false);
		}

		#region Properties

		/// <summary>
		/// Each property exposes one backing field. The XML and SOAP element name equals the key
		/// that ToJSON writes for that flag.
		/// </summary>
		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_ETICKET_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_ETICKET_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_eticket_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eticket_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eticket_tela = value;
				// SetDirty is called on every assignment, even when the new value equals the old
				// one.
				SetDirty("Filtro_tpcomprovante_eticket_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_EFACTURA_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_EFACTURA_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_efactura_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_efactura_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_efactura_tela = value;
				SetDirty("Filtro_tpcomprovante_efactura_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_EREMITO_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_EREMITO_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_eremito_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eremito_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eremito_tela = value;
				SetDirty("Filtro_tpcomprovante_eremito_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_ERESGUARDO_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_ERESGUARDO_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_eresguardo_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eresguardo_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eresguardo_tela = value;
				SetDirty("Filtro_tpcomprovante_eresguardo_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_EBOLETA_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_EBOLETA_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_eboleta_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eboleta_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eboleta_tela = value;
				SetDirty("Filtro_tpcomprovante_eboleta_tela");
			}
		}



		/// <summary>
		/// Normal, contingencia, exportacion and cuentaajena each come as a base flag plus NC and
		/// ND flags.
		/// </summary>
		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_NORMAL_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_NORMAL_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_normal_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_tela = value;
				SetDirty("Filtro_tpcomprovante_normal_tela");
			}
		}



		/// <summary>
		/// The NC and ND flags are independent fields: setting one leaves the matching base flag
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_NORMAL_NC_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_NORMAL_NC_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_normal_nc_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nc_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nc_tela = value;
				SetDirty("Filtro_tpcomprovante_normal_nc_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_NORMAL_ND_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_NORMAL_ND_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_normal_nd_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nd_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nd_tela = value;
				SetDirty("Filtro_tpcomprovante_normal_nd_tela");
			}
		}



		/// <summary>
		/// Like every other flag, this one is written by ToJSON regardless of its value.
		/// </summary>
		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_CONTINGENCIA_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_CONTINGENCIA_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_contingencia_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_tela = value;
				SetDirty("Filtro_tpcomprovante_contingencia_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_CONTINGENCIA_NC_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_CONTINGENCIA_NC_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_contingencia_nc_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nc_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nc_tela = value;
				SetDirty("Filtro_tpcomprovante_contingencia_nc_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_CONTINGENCIA_ND_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_CONTINGENCIA_ND_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_contingencia_nd_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nd_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nd_tela = value;
				SetDirty("Filtro_tpcomprovante_contingencia_nd_tela");
			}
		}



		/// <summary>
		/// The field name, the SetDirty name and the element name must all stay aligned with the
		/// ToJSON key.
		/// </summary>
		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_EXPORTACION_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_EXPORTACION_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_exportacion_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_tela = value;
				SetDirty("Filtro_tpcomprovante_exportacion_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_EXPORTACION_NC_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_EXPORTACION_NC_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_exportacion_nc_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nc_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nc_tela = value;
				SetDirty("Filtro_tpcomprovante_exportacion_nc_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_EXPORTACION_ND_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_EXPORTACION_ND_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_exportacion_nd_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nd_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nd_tela = value;
				SetDirty("Filtro_tpcomprovante_exportacion_nd_tela");
			}
		}



		/// <summary>
		/// Any flag defaults to false, so a document that omits this element leaves it false.
		/// </summary>
		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_CUENTAAJENA_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_CUENTAAJENA_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_cuentaajena_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_tela = value;
				SetDirty("Filtro_tpcomprovante_cuentaajena_tela");
			}
		}



		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_CUENTAAJENA_NC_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_CUENTAAJENA_NC_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_cuentaajena_nc_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nc_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nc_tela = value;
				SetDirty("Filtro_tpcomprovante_cuentaajena_nc_tela");
			}
		}



		/// <summary>
		/// Last of the seventeen flags. Adding a flag takes a field, a property that calls
		/// SetDirty, and a matching AddObjectProperty line in ToJSON.
		/// </summary>
		[SoapElement(ElementName="FILTRO_TPCOMPROVANTE_CUENTAAJENA_ND_TELA")]
		[XmlElement(ElementName="FILTRO_TPCOMPROVANTE_CUENTAAJENA_ND_TELA")]
		public bool gxTpr_Filtro_tpcomprovante_cuentaajena_nd_tela
		{
			get { 
				return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nd_tela;
			}
			set {
				gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nd_tela = value;
				SetDirty("Filtro_tpcomprovante_cuentaajena_nd_tela");
			}
		}


		#endregion

		#region Json Serialization extension methods

		/// <summary>
		/// Returns true unconditionally, so this type never asks to be skipped in JSON, even when
		/// every flag is false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static type information override
		/// <summary>
		/// Reads and writes the static _typeProps, so the value is shared by every instance of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion

		/// <summary>
		/// Called by the context constructor; the body is empty, so construction does no extra
		/// setup.
		/// </summary>
		public void initialize()
		{
		}
	}
}
