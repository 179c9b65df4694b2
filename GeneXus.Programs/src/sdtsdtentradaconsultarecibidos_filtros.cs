/*
 * Holds the filter values for a received-documents query and moves them between XML/SOAP, the
 * platform's JSON writer and a REST data contract. Each string filter has a companion flag that
 * starts true and is cleared by the first assignment through its property. The XML serializer
 * calls ShouldSerialize methods that read those flags, so string filters never assigned are left
 * out of XML, while the three short fields and the bool are always written. The REST wrapper class
 * holds an instance of the filter class, forwards every read and write to it, and trims trailing
 * spaces from strings on the way out.
 */
using System ;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure ;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization ;
using System.ServiceModel ;
namespace GeneXus.Programs
{
	// class definition
	[XmlRoot(ElementName="SDTEntradaConsultaRecibidos.Filtros")]
	[XmlType(TypeName="SDTEntradaConsultaRecibidos.Filtros" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaRecibidos_Filtros : GxUserType
	{
		/// <summary>
		/// Cache for JSON name translation, created empty on first JsonMap call; no code in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Shared by every instance because it is static, so a TypeInfo assignment on any one
		/// object changes what all of them report.
		/// </summary>
		[ XmlIgnore, SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// String filter values. Each is paired with an _N flag that records whether the value was
		/// ever assigned, so an empty string set on purpose can be told apart from a filter never
		/// given.
		/// </summary>
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut ;
		/// <summary>
		/// True means not assigned. Both constructors and initialize set it to true, the property
		/// setter clears it, and ShouldSerializegxTpr_Emirut returns its negation.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N ;
		/// <summary>
		/// The short and bool filters have no _N flag and no ShouldSerialize method, so XML always
		/// includes them, with 0 or false when never set.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfecobranzapropia ;
		protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfepagocuentaterceros ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin ;
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N ;
		protected short gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfefechafiltro ;
		/// <summary>
		/// Left at the language default of false by both constructors and by initialize.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Retornaitems ;
		/// <summary>
		/// Sets the same starting values as initialize but does not call it, and assigns no
		/// context. Any new string filter must be reset in both places to keep the two constructors
		/// in step.
		/// </summary>
		public SdtSDTEntradaConsultaRecibidos_Filtros()
		{
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N = true ;
		}

		/// <summary>
		/// Stores the context first and then resets every string filter and its flag through
		/// initialize; the shorts and the bool keep their defaults.
		/// </summary>
		public SdtSDTEntradaConsultaRecibidos_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Always returns null for any name, because the Hashtable indexer yields null for a
		/// missing key and the table is never filled here. Callers get no renaming and use the
		/// property names as given.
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
		/// Forwards with includeState set to true. The overload it calls does not read that
		/// argument, so both overloads produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all sixteen filters in the same order as the REST DataMember Order values. Values
		/// come from the gxTpr getters and the _N flags are not checked, so an unassigned string
		/// filter is passed as an empty string, not left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON names given here must match the XmlElement, SoapElement and DataMember
			// names so every format uses the same keys.
			AddObjectProperty("EmiRUT", gxTpr_Emirut, false);
			AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);
			AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);
			AddObjectProperty("CFENumeroIni", gxTpr_Cfenumeroini, false);
			AddObjectProperty("CFENumeroFin", gxTpr_Cfenumerofin, false);
			AddObjectProperty("EstadoSobre", gxTpr_Estadosobre, false);
			AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);
			AddObjectProperty("EstadoCFE", gxTpr_Estadocfe, false);
			AddObjectProperty("NSUInicial", gxTpr_Nsuinicial, false);
			AddObjectProperty("FechaIni", gxTpr_Fechaini, false);
			AddObjectProperty("FechaFin", gxTpr_Fechafin, false);
			AddObjectProperty("CFEFechaFiltro", gxTpr_Cfefechafiltro, false);
			AddObjectProperty("RetornaItems", gxTpr_Retornaitems, false);
		}
		#endregion

		#region Properties


		/// <summary>
		/// Every string property follows one pattern. The getter returns the stored value; the
		/// setter clears the _N flag, stores the value, then calls SetDirty with the field's name.
		/// </summary>
		[ SoapElement( ElementName = "EmiRUT" )]
		[ XmlElement( ElementName = "EmiRUT"   )]
		public string gxTpr_Emirut
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut; 
			}
			set {
				// Clearing the flag happens on any assignment, even of an empty string. For
				// example, setting gxTpr_Emirut to an empty string makes
				// ShouldSerializegxTpr_Emirut return true, so XML carries an empty EmiRUT element,
				// where a fresh object carries none.
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut = value;
				SetDirty("Emirut");
			}
		}

		/// <summary>
		/// Found by XmlSerializer through the ShouldSerialize naming rule for gxTpr_Emirut. A false
		/// result drops the element from output.
		/// </summary>
		public bool ShouldSerializegxTpr_Emirut()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N;
		}

		[ SoapElement( ElementName = "EmiCodDGISucursal" )]
		[ XmlElement( ElementName = "EmiCodDGISucursal"   )]
		public string gxTpr_Emicoddgisucursal
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal = value;
				SetDirty("Emicoddgisucursal");
			}
		}

		public bool ShouldSerializegxTpr_Emicoddgisucursal()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N;
		}

		[ SoapElement( ElementName = "CFETipo" )]
		[ XmlElement( ElementName = "CFETipo"   )]
		public string gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N;
		}

		[ SoapElement( ElementName = "CFESerie" )]
		[ XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N;
		}

		/// <summary>
		/// Short filters only store the value and mark it dirty; no flag is touched because none
		/// exists.
		/// </summary>
		[ SoapElement( ElementName = "CFECobranzaPropia" )]
		[ XmlElement( ElementName = "CFECobranzaPropia"   )]
		public short gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfecobranzapropia; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}
		}

		[ SoapElement( ElementName = "CFEPagoCuentaTerceros" )]
		[ XmlElement( ElementName = "CFEPagoCuentaTerceros"   )]
		public short gxTpr_Cfepagocuentaterceros
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfepagocuentaterceros; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}
		}

		[ SoapElement( ElementName = "CFENumeroIni" )]
		[ XmlElement( ElementName = "CFENumeroIni"   )]
		public string gxTpr_Cfenumeroini
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini = value;
				SetDirty("Cfenumeroini");
			}
		}

		public bool ShouldSerializegxTpr_Cfenumeroini()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N;
		}

		[ SoapElement( ElementName = "CFENumeroFin" )]
		[ XmlElement( ElementName = "CFENumeroFin"   )]
		public string gxTpr_Cfenumerofin
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin = value;
				SetDirty("Cfenumerofin");
			}
		}

		public bool ShouldSerializegxTpr_Cfenumerofin()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N;
		}

		[ SoapElement( ElementName = "EstadoSobre" )]
		[ XmlElement( ElementName = "EstadoSobre"   )]
		public string gxTpr_Estadosobre
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre = value;
				SetDirty("Estadosobre");
			}
		}

		public bool ShouldSerializegxTpr_Estadosobre()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N;
		}

		[ SoapElement( ElementName = "EstadoRespuesta" )]
		[ XmlElement( ElementName = "EstadoRespuesta"   )]
		public string gxTpr_Estadorespuesta
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta = value;
				SetDirty("Estadorespuesta");
			}
		}

		public bool ShouldSerializegxTpr_Estadorespuesta()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N;
		}

		[ SoapElement( ElementName = "EstadoCFE" )]
		[ XmlElement( ElementName = "EstadoCFE"   )]
		public string gxTpr_Estadocfe
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe = value;
				SetDirty("Estadocfe");
			}
		}

		public bool ShouldSerializegxTpr_Estadocfe()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N;
		}

		[ SoapElement( ElementName = "NSUInicial" )]
		[ XmlElement( ElementName = "NSUInicial"   )]
		public string gxTpr_Nsuinicial
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial = value;
				SetDirty("Nsuinicial");
			}
		}

		public bool ShouldSerializegxTpr_Nsuinicial()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N;
		}

		[ SoapElement( ElementName = "FechaIni" )]
		[ XmlElement( ElementName = "FechaIni"   )]
		public string gxTpr_Fechaini
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini = value;
				SetDirty("Fechaini");
			}
		}

		public bool ShouldSerializegxTpr_Fechaini()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N;
		}

		[ SoapElement( ElementName = "FechaFin" )]
		[ XmlElement( ElementName = "FechaFin"   )]
		public string gxTpr_Fechafin
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N = false;
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin = value;
				SetDirty("Fechafin");
			}
		}

		public bool ShouldSerializegxTpr_Fechafin()
		{
			return !gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N;
		}

		/// <summary>
		/// Another short with no presence flag, so 0 is serialized both when set to 0 and when
		/// never set.
		/// </summary>
		[ SoapElement( ElementName = "CFEFechaFiltro" )]
		[ XmlElement( ElementName = "CFEFechaFiltro"   )]
		public short gxTpr_Cfefechafiltro
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfefechafiltro; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfefechafiltro = value;
				SetDirty("Cfefechafiltro");
			}
		}

		/// <summary>
		/// Bool filter, written to XML as false when never assigned, since no ShouldSerialize
		/// method exists for it.
		/// </summary>
		[ SoapElement( ElementName = "RetornaItems" )]
		[ XmlElement( ElementName = "RetornaItems"   )]
		public bool gxTpr_Retornaitems
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Retornaitems; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Retornaitems = value;
				SetDirty("Retornaitems");
			}
		}

		/// <summary>
		/// Always true, so the JSON form of this object is produced in every case and the _N flags
		/// have no effect on it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Hidden from XML and SOAP so the type metadata is not serialized with the filter values.
		/// Get and set both go to the static _typeProps field.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Puts every string filter back to empty and marks it unassigned. After a call, only
		/// values set afterwards reach XML. The shorts and the bool are not reset here, so a reused
		/// object keeps their earlier values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emirut_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Emicoddgisucursal_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfetipo_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfeserie_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumeroini_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Cfenumerofin_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadosobre_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadorespuesta_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Estadocfe_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Nsuinicial_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechaini_N = true ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Filtros_Fechafin_N = true ;
			return  ;
		}



		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST and DataContract view of the filters. It keeps no values of its own; every property
	/// reads and writes the wrapped object exposed as sdt. The session interface is a marker that
	/// lets ASP.NET give handlers using this type read and write access to session state.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaRecibidos.Filtros", Namespace = "")]
[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class. During data-contract deserialization no
		/// constructor runs, and checkSdt supplies the object instead.
		/// </summary>
		public SdtSDTEntradaConsultaRecibidos_Filtros_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing filter object, so changes made through this wrapper land directly in
		/// psdt.
		/// </summary>
		public SdtSDTEntradaConsultaRecibidos_Filtros_RESTInterface( SdtSDTEntradaConsultaRecibidos_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 15 fix the member order in the contract and follow the same sequence
		/// as ToJSON.
		/// </summary>
		[DataMember(Name = "EmiRUT", Order = 0 )]
		public  String gxTpr_Emirut
		{
			get { 
				// Trailing spaces are trimmed only on the way out; for example a stored value of
				// "101   " is returned as "101". The stored value is not changed.
				return StringUtil.RTrim( sdt.gxTpr_Emirut) ; 
			}
			set {
				 // Goes through the wrapped setter, so any incoming value, including an empty
				 // string or null, clears the _N flag and marks the field dirty. After that the
				 // field is written to XML.
				 sdt.gxTpr_Emirut= (string)(value);
			}
		}

		[DataMember(Name = "EmiCodDGISucursal", Order = 1 )]
		public  String gxTpr_Emicoddgisucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emicoddgisucursal) ; 
			}
			set {
				 sdt.gxTpr_Emicoddgisucursal= (string)(value);
			}
		}

		[DataMember(Name = "CFETipo", Order = 2 )]
		public  String gxTpr_Cfetipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipo) ; 
			}
			set {
				 sdt.gxTpr_Cfetipo= (string)(value);
			}
		}

		[DataMember(Name = "CFESerie", Order = 3 )]
		public  String gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ; 
			}
			set {
				 sdt.gxTpr_Cfeserie= (string)(value);
			}
		}

		/// <summary>
		/// Short and bool members are passed through as they are, with no trimming or conversion.
		/// </summary>
		[DataMember(Name = "CFECobranzaPropia", Order = 4 )]
		public  short gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia;
			}
			set {
				sdt.gxTpr_Cfecobranzapropia = value;
			}
		}

		[DataMember(Name = "CFEPagoCuentaTerceros", Order = 5 )]
		public  short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros;
			}
			set {
				sdt.gxTpr_Cfepagocuentaterceros = value;
			}
		}

		[DataMember(Name = "CFENumeroIni", Order = 6 )]
		public  String gxTpr_Cfenumeroini
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenumeroini) ; 
			}
			set {
				 sdt.gxTpr_Cfenumeroini= (string)(value);
			}
		}

		[DataMember(Name = "CFENumeroFin", Order = 7 )]
		public  String gxTpr_Cfenumerofin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenumerofin) ; 
			}
			set {
				 sdt.gxTpr_Cfenumerofin= (string)(value);
			}
		}

		[DataMember(Name = "EstadoSobre", Order = 8 )]
		public  String gxTpr_Estadosobre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estadosobre) ; 
			}
			set {
				 sdt.gxTpr_Estadosobre= (string)(value);
			}
		}

		[DataMember(Name = "EstadoRespuesta", Order = 9 )]
		public  String gxTpr_Estadorespuesta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estadorespuesta) ; 
			}
			set {
				 sdt.gxTpr_Estadorespuesta= (string)(value);
			}
		}

		[DataMember(Name = "EstadoCFE", Order = 10 )]
		public  String gxTpr_Estadocfe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estadocfe) ; 
			}
			set {
				 sdt.gxTpr_Estadocfe= (string)(value);
			}
		}

		[DataMember(Name = "NSUInicial", Order = 11 )]
		public  String gxTpr_Nsuinicial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nsuinicial) ; 
			}
			set {
				 sdt.gxTpr_Nsuinicial= (string)(value);
			}
		}

		[DataMember(Name = "FechaIni", Order = 12 )]
		public  String gxTpr_Fechaini
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fechaini) ; 
			}
			set {
				 sdt.gxTpr_Fechaini= (string)(value);
			}
		}

		[DataMember(Name = "FechaFin", Order = 13 )]
		public  String gxTpr_Fechafin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fechafin) ; 
			}
			set {
				 sdt.gxTpr_Fechafin= (string)(value);
			}
		}

		[DataMember(Name = "CFEFechaFiltro", Order = 14 )]
		public  short gxTpr_Cfefechafiltro
		{
			get { 
				return sdt.gxTpr_Cfefechafiltro;
			}
			set {
				sdt.gxTpr_Cfefechafiltro = value;
			}
		}

		/// <summary>
		/// Last contract member, Order 15, matching the final AddObjectProperty call in ToJSON.
		/// </summary>
		[DataMember(Name = "RetornaItems", Order = 15 )]
		public  bool gxTpr_Retornaitems
		{
			get { 
				return sdt.gxTpr_Retornaitems;
			}
			set {
				sdt.gxTpr_Retornaitems = value;
			}
		}

		#endregion

		#region Rest Properties
		/// <summary>
		/// Typed view of the base class's Sdt object. The getter is a direct cast, so an Sdt of
		/// another type would throw here.
		/// </summary>
		public SdtSDTEntradaConsultaRecibidos_Filtros sdt
		{
			get {
				return (SdtSDTEntradaConsultaRecibidos_Filtros)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract deserializer assigns members. Constructors are skipped in
		/// that path, so without this step sdt could be null and the first member setter would
		/// throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Only creates an object when none exists, so a wrapper already holding one keeps it.
			// The new object comes from the parameterless constructor, so its string filters start
			// unassigned and only members present in the input clear their flags.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaRecibidos_Filtros() ;
			}
		}
		#endregion
	}
	#endregion
}
