/*
 * Carries one detail record made of scalar values such as Contratantenombrecompleto, Polizanumero,
 * Pccorredorid, Nodocumentadas and Montonodocumentadas, plus two nested collections, Sdtmonedas
 * and Sdtpolizaitemshistoricosnodocumentados. XmlSerializer and SOAP read and write it through the
 * attributed gxTpr_ properties. ToJSON pushes every value into the base GxUserType through
 * AddObjectProperty. Scalar setters store the value and then call SetDirty with the property name.
 * The collections stay null until a getter creates them, and that null state decides whether
 * ToJSON emits them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using System.ServiceModel;
using System.Collections;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type carry this class name in the default namespace, which differs from the
	/// PortalCorredores namespace passed to the nested item collections.
	/// </summary>
	[XmlRoot(ElementName="PortalCorredoresDashboard_Level_DetailSdt")]
	[XmlType(TypeName="PortalCorredoresDashboard_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPortalCorredoresDashboard_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one leaves context unset
		/// and only sets the three string fields to empty, so they never start as null; numbers
		/// start at zero and collections at null.
		/// </summary>
		public SdtPortalCorredoresDashboard_Level_DetailSdt( )
		{
			/* Constructor for serialization */
			gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantenombrecompleto = "";

			gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Polizanumero = "";

			gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantecodidentificador = "";

		}

		/// <summary>
		/// Stores the context first because the lazily created collections are built with it;
		/// initialize then applies the same empty-string defaults as the parameterless constructor.
		/// </summary>
		public SdtPortalCorredoresDashboard_Level_DetailSdt( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first call. Nothing in this class ever adds an entry, so the
		/// Hashtable indexer yields null for any value passed in.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless and one-argument overloads only supply true for the missing flags and
		/// end in the three-argument version.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Adds each value in a fixed order with false for both AddObjectProperty flags.
		/// includeState and includeNonInitialized are not consulted, so every overload produces the
		/// same output.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Contratantenombrecompleto", gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantenombrecompleto, false, false);
			AddObjectProperty("Nodocumentadas", gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Nodocumentadas, false, false);
			// The decimal is emitted as text. StringUtil.Str formats it to 2 decimals in an
			// 18-character field and LTrim strips the left padding, so 1234.5 becomes "1234.50".
			AddObjectProperty("Montonodocumentadas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Montonodocumentadas, 18, 2)), false, false);
			// A collection appears in the JSON only when non-null. Because the getters create an
			// empty collection on first read, merely reading gxTpr_Sdtmonedas before serializing
			// makes an empty Sdtmonedas entry appear.
			if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas != null)
			{
				AddObjectProperty("Sdtmonedas", gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas, false, false);
			}
			AddObjectProperty("Cuotasvencidas", gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Cuotasvencidas, false, false);
			AddObjectProperty("Cuotasporvencer", gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Cuotasporvencer, false, false);
			AddObjectProperty("Polizanumero", gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Polizanumero, false, false);
			AddObjectProperty("Pccorredorid", gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Pccorredorid, false, false);
			AddObjectProperty("Contratantecodidentificador", gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantecodidentificador, false, false);
			if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados != null)
			{
				AddObjectProperty("Sdtpolizaitemshistoricosnodocumentados", gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados, false, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each scalar property pairs an XML and SOAP element name with a getter that returns the
		/// field. Its setter stores the value and then records that name as dirty in the base
		/// class.
		/// </summary>
		[SoapElement(ElementName="Contratantenombrecompleto" )]
		[XmlElement(ElementName="Contratantenombrecompleto" )]
		public string gxTpr_Contratantenombrecompleto
		{
			get {
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantenombrecompleto;
			}

			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantenombrecompleto = value;
				SetDirty("Contratantenombrecompleto");
			}

		}

		[SoapElement(ElementName="Nodocumentadas" )]
		[XmlElement(ElementName="Nodocumentadas" )]
		public int gxTpr_Nodocumentadas
		{
			get {
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Nodocumentadas;
			}

			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Nodocumentadas = value;
				SetDirty("Nodocumentadas");
			}

		}

		[SoapElement(ElementName="Montonodocumentadas" )]
		[XmlElement(ElementName="Montonodocumentadas" )]
		public decimal gxTpr_Montonodocumentadas
		{
			get {
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Montonodocumentadas;
			}

			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Montonodocumentadas = value;
				SetDirty("Montonodocumentadas");
			}

		}

		/// <summary>
		/// XmlSerializer view of the Sdtmonedas collection. XmlArray wraps the items in an
		/// Sdtmonedas element, each item is named SDTMonedas.SDTMonedasItem, and IsNullable=false
		/// leaves null items out instead of writing them as nil.
		/// </summary>
		[SoapElement(ElementName="Sdtmonedas" )]
		[XmlArray(ElementName="Sdtmonedas"  )]
		[XmlArrayItemAttribute(ElementName="SDTMonedas.SDTMonedasItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTMonedas_SDTMonedasItem> gxTpr_Sdtmonedas_GXBaseCollection
		{
			// Reading creates an empty collection bound to the current context with item name
			// SDTMonedasItem, so callers get a collection rather than null.
			get {
				if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas == null )
				{
					gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas = new GXBaseCollection<SdtSDTMonedas_SDTMonedasItem>( context, "SDTMonedasItem", "PortalCorredores");
				}
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas ;
			}
			// The field ends up holding whatever value is given, null included, and this setter
			// records no dirty flag.
			set {
				if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas == null )
				{
					gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas = new GXBaseCollection<SdtSDTMonedas_SDTMonedasItem>( context, "SDTMonedasItem", "PortalCorredores");
				}
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP so the field is serialized
		/// once, through the _GXBaseCollection property; its setter does mark Sdtmonedas dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSDTMonedas_SDTMonedasItem> gxTpr_Sdtmonedas
		{
			get {
				if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas == null )
				{
					gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas = new GXBaseCollection<SdtSDTMonedas_SDTMonedasItem>( context, "SDTMonedasItem", "PortalCorredores");
				}
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas ;
			}
			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas = value;
				SetDirty("Sdtmonedas");
			}
		}

		/// <summary>
		/// Resetting to null makes ToJSON skip Sdtmonedas until a getter recreates an empty
		/// collection.
		/// </summary>
		public void gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas_SetNull()
		{
			gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas = null;
			return  ;
		}

		/// <summary>
		/// Tests the field directly, so unlike the getters it never creates a collection as a side
		/// effect.
		/// </summary>
		public bool gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas_IsNull()
		{
			if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Cuotasvencidas" )]
		[XmlElement(ElementName="Cuotasvencidas" )]
		public int gxTpr_Cuotasvencidas
		{
			get {
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Cuotasvencidas;
			}

			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Cuotasvencidas = value;
				SetDirty("Cuotasvencidas");
			}

		}

		[SoapElement(ElementName="Cuotasporvencer" )]
		[XmlElement(ElementName="Cuotasporvencer" )]
		public int gxTpr_Cuotasporvencer
		{
			get {
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Cuotasporvencer;
			}

			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Cuotasporvencer = value;
				SetDirty("Cuotasporvencer");
			}

		}

		[SoapElement(ElementName="Polizanumero" )]
		[XmlElement(ElementName="Polizanumero" )]
		public string gxTpr_Polizanumero
		{
			get {
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Polizanumero;
			}

			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Polizanumero = value;
				SetDirty("Polizanumero");
			}

		}

		[SoapElement(ElementName="Pccorredorid" )]
		[XmlElement(ElementName="Pccorredorid" )]
		public long gxTpr_Pccorredorid
		{
			get {
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Pccorredorid;
			}

			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Pccorredorid = value;
				SetDirty("Pccorredorid");
			}

		}

		[SoapElement(ElementName="Contratantecodidentificador" )]
		[XmlElement(ElementName="Contratantecodidentificador" )]
		public string gxTpr_Contratantecodidentificador
		{
			get {
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantecodidentificador;
			}

			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantecodidentificador = value;
				SetDirty("Contratantecodidentificador");
			}

		}

		/// <summary>
		/// Same pattern as Sdtmonedas, for items named SdtPolizaItemsHistoricosNoDocumentadosItem:
		/// lazy creation on read, and the XmlArray element wraps the items.
		/// </summary>
		[SoapElement(ElementName="Sdtpolizaitemshistoricosnodocumentados" )]
		[XmlArray(ElementName="Sdtpolizaitemshistoricosnodocumentados"  )]
		[XmlArrayItemAttribute(ElementName="SdtPolizaItemsHistoricosNoDocumentados.SdtPolizaItemsHistoricosNoDocumentadosItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem> gxTpr_Sdtpolizaitemshistoricosnodocumentados_GXBaseCollection
		{
			get {
				if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados == null )
				{
					gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados = new GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem>( context, "SdtPolizaItemsHistoricosNoDocumentadosItem", "PortalCorredores");
				}
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados ;
			}
			set {
				if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados == null )
				{
					gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados = new GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem>( context, "SdtPolizaItemsHistoricosNoDocumentadosItem", "PortalCorredores");
				}
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem> gxTpr_Sdtpolizaitemshistoricosnodocumentados
		{
			get {
				if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados == null )
				{
					gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados = new GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem>( context, "SdtPolizaItemsHistoricosNoDocumentadosItem", "PortalCorredores");
				}
				return gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados ;
			}
			set {
				gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados = value;
				SetDirty("Sdtpolizaitemshistoricosnodocumentados");
			}
		}

		/// <summary>
		/// As with Sdtmonedas, null here suppresses the JSON entry, and the IsNull check below
		/// reads the field without creating it.
		/// </summary>
		public void gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados_SetNull()
		{
			gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados = null;
			return  ;
		}

		public bool gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados_IsNull()
		{
			if ( gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados == null )
			{
				return true ;
			}
			return false ;
		}
		#endregion

		/// <summary>
		/// Called from the context constructor. It repeats the empty-string defaults and leaves
		/// numbers and collections untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantenombrecompleto = "";
			gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Polizanumero = "";
			gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantecodidentificador = "";
			return  ;
		}

		/// <summary>
		/// Numeric fields default to zero, and the string fields are set to empty by both
		/// constructors.
		/// </summary>
		protected int gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Nodocumentadas;
		protected int gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Cuotasvencidas;
		protected int gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Cuotasporvencer;
		protected long gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Pccorredorid;
		protected decimal gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Montonodocumentadas;
		protected string gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantenombrecompleto;
		protected string gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Polizanumero;
		protected string gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Contratantecodidentificador;


		/// <summary>
		/// Null until a getter runs; the null state is what ToJSON and the IsNull methods test.
		/// </summary>
		protected GXBaseCollection<SdtSDTMonedas_SDTMonedasItem> gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtmonedas=null ;
		protected GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem> gxTv_SdtPortalCorredoresDashboard_Level_DetailSdt_Sdtpolizaitemshistoricosnodocumentados=null ;
	}

}
