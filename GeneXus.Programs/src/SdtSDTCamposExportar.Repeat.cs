/*
 * Holds a set of export settings and filters: text and numeric scalars, two dates, flags, several
 * collections of numbers, strings or SdtSDTCampo items, and two nested objects. It exchanges these
 * with JSON, XML and SOAP. Typed setters store a value and call SetDirty with the field's name.
 * Collection and nested-object getters create an empty instance on first read. ToJSON writes every
 * scalar, builds the two dates as year-month-day text in the shared sDateCnv/sNumToPad buffers,
 * and adds each collection or object only when its field is non-null. XML and SOAP reach the dates
 * and collections through separate string-typed or collection-typed wrapper properties, because
 * the DateTime-typed and plain properties carry XmlIgnore.
 */
using GeneXus.Programs;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mock;

namespace GeneXus.Programs {
// The root and type are named SDTCamposExportar with an empty namespace. XmlSerializerFormat makes
// service endpoints use XmlSerializer, so the Xml* attributes on the properties below define the
// wire format.
[XmlRoot(ElementName ="SDTCamposExportar")]
[XmlType(TypeName ="SDTCamposExportar" , Namespace ="" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
#pragma warning disable CA1724, CS0109
	public class SdtSDTCamposExportar : GxUserType{

		/// <summary>
		/// Used by serializers. It only blanks the three string fields. It neither stores a context
		/// nor calls initialize, so the eight null flags keep their default false, and any
		/// collection created lazily later is built with whatever context the base holds.
		/// </summary>
		public SdtSDTCamposExportar( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCamposExportar_Empruc = "";

			gxTv_SdtSDTCamposExportar_Cfercpnrodocumento = "";

			gxTv_SdtSDTCamposExportar_Cfercprazsocial = "";

		}

		/// <summary>
		/// Keeps the given context, which the lazy getters later pass to new collections and nested
		/// objects. It then runs initialize to blank the strings and mark every collection and
		/// nested object as null.
		/// </summary>
		public SdtSDTCamposExportar(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created on first JsonMap call. Nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the static mapper. Because the shown code never fills the map, the
		/// Hashtable indexer returns null for every key.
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
		/// Delegates with includeState true. The overload below does not read that argument, so
		/// both forms produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each scalar property under its JSON name, then the two dates as text, then each
		/// collection or nested object whose field is not null. The scalars are read through the
		/// getters, which have no side effects. The collections are read from the fields directly,
		/// so serializing never creates an empty collection.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);


			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);

			// Builds FechaIni as four-digit year, dash, two-digit month, dash, two-digit day. Each
			// part is converted to trimmed digits and then prefixed with as many zeros as it is
			// short. For example, year 987 gets one zero and becomes 0987, and month 3 becomes 03.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaini)), 10, 0));
			// The pad length is 4 minus the digit count, so a four-digit year takes a zero-length
			// prefix. A DateTime year never exceeds four digits, so the length never goes
			// negative.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date (DateTime.MinValue) is still written here, as year 0001 with month and
			// day 01. The XML wrapper property returns null for that same value instead.
			AddObjectProperty("FechaIni", sDateCnv, false);

			// Same padding steps as for FechaIni, reusing the same scratch strings. The buffer is
			// cleared first so the earlier date text does not leak in.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaFin", sDateCnv, false);


			AddObjectProperty("FilDatEmiAss", gxTpr_Fildatemiass, false);


			AddObjectProperty("FilEmpOrRuc", gxTpr_Filemporruc, false);


			AddObjectProperty("isFiltroAvancado", gxTpr_Isfiltroavancado, false);


			AddObjectProperty("isConverter", gxTpr_Isconverter, false);

			// This test checks only for null. A collection that exists but is empty is still
			// emitted, whereas the ShouldSerialize…_Json methods also require Count greater than
			// 0.
			if (gxTv_SdtSDTCamposExportar_Cfestatus != null)
			{
				AddObjectProperty("CFEStatus", gxTv_SdtSDTCamposExportar_Cfestatus, false);
			}
			if (gxTv_SdtSDTCamposExportar_Camposexportar != null)
			{
				AddObjectProperty("CamposExportar", gxTv_SdtSDTCamposExportar_Camposexportar, false);
			}
			if (gxTv_SdtSDTCamposExportar_Camposdisponiveis != null)
			{
				AddObjectProperty("CamposDisponiveis", gxTv_SdtSDTCamposExportar_Camposdisponiveis, false);
			}
			if (gxTv_SdtSDTCamposExportar_Entestsobre != null)
			{
				AddObjectProperty("EntEstSobre", gxTv_SdtSDTCamposExportar_Entestsobre, false);
			}
			if (gxTv_SdtSDTCamposExportar_Entestrespuesta != null)
			{
				AddObjectProperty("EntEstRespuesta", gxTv_SdtSDTCamposExportar_Entestrespuesta, false);
			}
			if (gxTv_SdtSDTCamposExportar_Cfetipocollection != null)
			{
				AddObjectProperty("CFETipoCollection", gxTv_SdtSDTCamposExportar_Cfetipocollection, false);
			}
			// The two nested objects are added whole and serialize through their own logic.
			if (gxTv_SdtSDTCamposExportar_Fillcfetipo != null)
			{
				AddObjectProperty("fillCFETipo", gxTv_SdtSDTCamposExportar_Fillcfetipo, false);
			}
			if (gxTv_SdtSDTCamposExportar_Filtrosavancados != null)
			{
				AddObjectProperty("FiltrosAvancados", gxTv_SdtSDTCamposExportar_Filtrosavancados, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar property follows the same pattern: the getter returns the backing field,
		/// and the setter stores the value and then calls SetDirty with the field's name.
		/// </summary>
		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public  string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTCamposExportar_Empruc;
			}

			set {
				gxTv_SdtSDTCamposExportar_Empruc = value;
				SetDirty("Empruc");
			}

		}

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public  long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCamposExportar_Empcodigo;
			}

			set {
				gxTv_SdtSDTCamposExportar_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[  SoapElement( ElementName = "CFERcpNroDocumento" )]
		[  XmlElement( ElementName = "CFERcpNroDocumento"   )]
		public  string gxTpr_Cfercpnrodocumento
		{
			get {
				return gxTv_SdtSDTCamposExportar_Cfercpnrodocumento;
			}

			set {
				gxTv_SdtSDTCamposExportar_Cfercpnrodocumento = value;
				SetDirty("Cfercpnrodocumento");
			}

		}

		[  SoapElement( ElementName = "CFERcpRazSocial" )]
		[  XmlElement( ElementName = "CFERcpRazSocial"   )]
		public  string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTCamposExportar_Cfercprazsocial;
			}

			set {
				gxTv_SdtSDTCamposExportar_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}

		}

		/// <summary>
		/// Text form of FechaIni for XML and SOAP. The getter maps DateTime.MinValue to null, so an
		/// unset date becomes a nil element, and formats any other value through GxDateString.
		/// </summary>
		[SoapElement( ElementName = "FechaIni" )]
		[XmlElement(ElementName = "FechaIni" , IsNullable=true )]
		public string gxTpr_Fechaini_Nullable
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Fechaini == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCamposExportar_Fechaini).value ;
			}

			// Parses the incoming text with CToD2 into the same backing field. Unlike the DateTime
			// setter, this path does not call SetDirty.
			set {
				gxTv_SdtSDTCamposExportar_Fechaini = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP; the string-typed property above carries the value on the wire.
		/// </summary>
		[ XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechaini
		{
			get {
				return gxTv_SdtSDTCamposExportar_Fechaini;
			}

			set {
				gxTv_SdtSDTCamposExportar_Fechaini = value;
				SetDirty("Fechaini");
			}

		}

		/// <summary>
		/// Mirrors the FechaIni wrapper: DateTime.MinValue goes out as null, and incoming text is
		/// parsed with CToD2 without calling SetDirty.
		/// </summary>
		[SoapElement( ElementName = "FechaFin" )]
		[XmlElement(ElementName = "FechaFin" , IsNullable=true )]
		public string gxTpr_Fechafin_Nullable
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Fechafin == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCamposExportar_Fechafin).value ;
			}

			set {
				gxTv_SdtSDTCamposExportar_Fechafin = DateTimeUtil.CToD2(value);
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Fechafin
		{
			get {
				return gxTv_SdtSDTCamposExportar_Fechafin;
			}

			set {
				gxTv_SdtSDTCamposExportar_Fechafin = value;
				SetDirty("Fechafin");
			}

		}

		/// <summary>
		/// Plain short and bool filter values. Their meaning is not interpreted anywhere in this
		/// class.
		/// </summary>
		[  SoapElement( ElementName = "FilDatEmiAss" )]
		[  XmlElement( ElementName = "FilDatEmiAss"   )]
		public  short gxTpr_Fildatemiass
		{
			get {
				return gxTv_SdtSDTCamposExportar_Fildatemiass;
			}

			set {
				gxTv_SdtSDTCamposExportar_Fildatemiass = value;
				SetDirty("Fildatemiass");
			}

		}

		[  SoapElement( ElementName = "FilEmpOrRuc" )]
		[  XmlElement( ElementName = "FilEmpOrRuc"   )]
		public  short gxTpr_Filemporruc
		{
			get {
				return gxTv_SdtSDTCamposExportar_Filemporruc;
			}

			set {
				gxTv_SdtSDTCamposExportar_Filemporruc = value;
				SetDirty("Filemporruc");
			}

		}

		[  SoapElement( ElementName = "isFiltroAvancado" )]
		[  XmlElement( ElementName = "isFiltroAvancado"   )]
		public bool gxTpr_Isfiltroavancado
		{
			get {
				return gxTv_SdtSDTCamposExportar_Isfiltroavancado;
			}

			set {
				gxTv_SdtSDTCamposExportar_Isfiltroavancado = value;
				SetDirty("Isfiltroavancado");
			}

		}

		[  SoapElement( ElementName = "isConverter" )]
		[  XmlElement( ElementName = "isConverter"   )]
		public bool gxTpr_Isconverter
		{
			get {
				return gxTv_SdtSDTCamposExportar_Isconverter;
			}

			set {
				gxTv_SdtSDTCamposExportar_Isconverter = value;
				SetDirty("Isconverter");
			}

		}

		/// <summary>
		/// XML and SOAP view of CFEStatus, with each element written as Status. The getter creates
		/// an empty collection on demand but leaves the null flag and dirty state alone. The setter
		/// clears the null flag without calling SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CFEStatus" )]
		[  XmlArray( ElementName = "CFEStatus"  )]
		[  XmlArrayItem(ElementName="Status" , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Cfestatus_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Cfestatus == null )
				{
					gxTv_SdtSDTCamposExportar_Cfestatus = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTCamposExportar_Cfestatus;
			}

			set {
				gxTv_SdtSDTCamposExportar_Cfestatus_N = false;
				gxTv_SdtSDTCamposExportar_Cfestatus = value;
			}

		}

		/// <summary>
		/// Code-facing view of the same field. Every read, not only every write, clears the null
		/// flag and calls SetDirty, so merely fetching the collection to inspect it marks it
		/// changed.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<short> gxTpr_Cfestatus
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Cfestatus == null )
				{
					gxTv_SdtSDTCamposExportar_Cfestatus = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTCamposExportar_Cfestatus_N = false;
				SetDirty("Cfestatus");
				return gxTv_SdtSDTCamposExportar_Cfestatus;
			}

			set {
				gxTv_SdtSDTCamposExportar_Cfestatus_N = false;
				gxTv_SdtSDTCamposExportar_Cfestatus = value;
				SetDirty("Cfestatus");
			}

		}

		/// <summary>
		/// Drops the collection and raises the null flag. The next read through either getter
		/// recreates an empty collection.
		/// </summary>
		public void gxTv_SdtSDTCamposExportar_Cfestatus_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Cfestatus_N = true;
			gxTv_SdtSDTCamposExportar_Cfestatus = null;
		}

		/// <summary>
		/// Tests the reference only, not the null flag. It stays false after any getter has run,
		/// even if the collection is empty.
		/// </summary>
		public bool gxTv_SdtSDTCamposExportar_Cfestatus_IsNull()
		{
			return gxTv_SdtSDTCamposExportar_Cfestatus==null;
		}
		/// <summary>
		/// Allows the collection into JSON only when it exists and has at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfestatus_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCamposExportar_Cfestatus != null && gxTv_SdtSDTCamposExportar_Cfestatus.Count > 0);
		}


		/// <summary>
		/// Same lazy pattern for a collection of SdtSDTCampo items, each element named Campo. New
		/// instances receive the current context and the item type name SDTCampo.
		/// </summary>
		[  SoapElement( ElementName = "CamposExportar" )]
		[  XmlArray( ElementName = "CamposExportar"  )]
		[  XmlArrayItem(ElementName="Campo" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCampo> gxTpr_Camposexportar_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Camposexportar == null )
				{
					gxTv_SdtSDTCamposExportar_Camposexportar = new GXBaseCollection<SdtSDTCampo>( context, "SDTCampo", "");
				}
				return gxTv_SdtSDTCamposExportar_Camposexportar;
			}

			set {
				gxTv_SdtSDTCamposExportar_Camposexportar_N = false;
				gxTv_SdtSDTCamposExportar_Camposexportar = value;
			}

		}

		/// <summary>
		/// Like the other code-facing getters, a read marks CamposExportar dirty and not null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSDTCampo> gxTpr_Camposexportar
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Camposexportar == null )
				{
					gxTv_SdtSDTCamposExportar_Camposexportar = new GXBaseCollection<SdtSDTCampo>( context, "SDTCampo", "");
				}
				gxTv_SdtSDTCamposExportar_Camposexportar_N = false;
				SetDirty("Camposexportar");
				return gxTv_SdtSDTCamposExportar_Camposexportar;
			}

			set {
				gxTv_SdtSDTCamposExportar_Camposexportar_N = false;
				gxTv_SdtSDTCamposExportar_Camposexportar = value;
				SetDirty("Camposexportar");
			}

		}

		/// <summary>
		/// Clears the reference; a later read builds a fresh empty collection bound to the context
		/// as it stands then.
		/// </summary>
		public void gxTv_SdtSDTCamposExportar_Camposexportar_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Camposexportar_N = true;
			gxTv_SdtSDTCamposExportar_Camposexportar = null;
		}

		public bool gxTv_SdtSDTCamposExportar_Camposexportar_IsNull()
		{
			return gxTv_SdtSDTCamposExportar_Camposexportar==null;
		}
		public bool ShouldSerializegxTpr_Camposexportar_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTCamposExportar_Camposexportar != null && gxTv_SdtSDTCamposExportar_Camposexportar.Count > 0);
		}


		/// <summary>
		/// Second SdtSDTCampo collection, with the same element name Campo and the same lazy
		/// creation. It is kept apart from CamposExportar and never merged with it here.
		/// </summary>
		[  SoapElement( ElementName = "CamposDisponiveis" )]
		[  XmlArray( ElementName = "CamposDisponiveis"  )]
		[  XmlArrayItem(ElementName="Campo" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCampo> gxTpr_Camposdisponiveis_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Camposdisponiveis == null )
				{
					gxTv_SdtSDTCamposExportar_Camposdisponiveis = new GXBaseCollection<SdtSDTCampo>( context, "SDTCampo", "");
				}
				return gxTv_SdtSDTCamposExportar_Camposdisponiveis;
			}

			set {
				gxTv_SdtSDTCamposExportar_Camposdisponiveis_N = false;
				gxTv_SdtSDTCamposExportar_Camposdisponiveis = value;
			}

		}

		/// <summary>
		/// A read clears the null flag and marks CamposDisponiveis dirty, exactly as a write does.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSDTCampo> gxTpr_Camposdisponiveis
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Camposdisponiveis == null )
				{
					gxTv_SdtSDTCamposExportar_Camposdisponiveis = new GXBaseCollection<SdtSDTCampo>( context, "SDTCampo", "");
				}
				gxTv_SdtSDTCamposExportar_Camposdisponiveis_N = false;
				SetDirty("Camposdisponiveis");
				return gxTv_SdtSDTCamposExportar_Camposdisponiveis;
			}

			set {
				gxTv_SdtSDTCamposExportar_Camposdisponiveis_N = false;
				gxTv_SdtSDTCamposExportar_Camposdisponiveis = value;
				SetDirty("Camposdisponiveis");
			}

		}

		public void gxTv_SdtSDTCamposExportar_Camposdisponiveis_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Camposdisponiveis_N = true;
			gxTv_SdtSDTCamposExportar_Camposdisponiveis = null;
		}

		public bool gxTv_SdtSDTCamposExportar_Camposdisponiveis_IsNull()
		{
			return gxTv_SdtSDTCamposExportar_Camposdisponiveis==null;
		}
		public bool ShouldSerializegxTpr_Camposdisponiveis_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTCamposExportar_Camposdisponiveis != null && gxTv_SdtSDTCamposExportar_Camposdisponiveis.Count > 0);
		}


		/// <summary>
		/// String collection whose XML items are named StatusAcuseDGI. Creation and flag handling
		/// match the other simple collections.
		/// </summary>
		[  SoapElement( ElementName = "EntEstSobre" )]
		[  XmlArray( ElementName = "EntEstSobre"  )]
		[  XmlArrayItem(ElementName="StatusAcuseDGI" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Entestsobre_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Entestsobre == null )
				{
					gxTv_SdtSDTCamposExportar_Entestsobre = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTCamposExportar_Entestsobre;
			}

			set {
				gxTv_SdtSDTCamposExportar_Entestsobre_N = false;
				gxTv_SdtSDTCamposExportar_Entestsobre = value;
			}

		}

		/// <summary>
		/// A read creates the collection if needed and marks it dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Entestsobre
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Entestsobre == null )
				{
					gxTv_SdtSDTCamposExportar_Entestsobre = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTCamposExportar_Entestsobre_N = false;
				SetDirty("Entestsobre");
				return gxTv_SdtSDTCamposExportar_Entestsobre;
			}

			set {
				gxTv_SdtSDTCamposExportar_Entestsobre_N = false;
				gxTv_SdtSDTCamposExportar_Entestsobre = value;
				SetDirty("Entestsobre");
			}

		}

		public void gxTv_SdtSDTCamposExportar_Entestsobre_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Entestsobre_N = true;
			gxTv_SdtSDTCamposExportar_Entestsobre = null;
		}

		public bool gxTv_SdtSDTCamposExportar_Entestsobre_IsNull()
		{
			return gxTv_SdtSDTCamposExportar_Entestsobre==null;
		}
		public bool ShouldSerializegxTpr_Entestsobre_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCamposExportar_Entestsobre != null && gxTv_SdtSDTCamposExportar_Entestsobre.Count > 0);
		}


		/// <summary>
		/// Short collection whose XML items are named StatusRespuesta.
		/// </summary>
		[  SoapElement( ElementName = "EntEstRespuesta" )]
		[  XmlArray( ElementName = "EntEstRespuesta"  )]
		[  XmlArrayItem(ElementName="StatusRespuesta" , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Entestrespuesta_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Entestrespuesta == null )
				{
					gxTv_SdtSDTCamposExportar_Entestrespuesta = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTCamposExportar_Entestrespuesta;
			}

			set {
				gxTv_SdtSDTCamposExportar_Entestrespuesta_N = false;
				gxTv_SdtSDTCamposExportar_Entestrespuesta = value;
			}

		}

		/// <summary>
		/// A read marks EntEstRespuesta dirty and not null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<short> gxTpr_Entestrespuesta
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Entestrespuesta == null )
				{
					gxTv_SdtSDTCamposExportar_Entestrespuesta = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTCamposExportar_Entestrespuesta_N = false;
				SetDirty("Entestrespuesta");
				return gxTv_SdtSDTCamposExportar_Entestrespuesta;
			}

			set {
				gxTv_SdtSDTCamposExportar_Entestrespuesta_N = false;
				gxTv_SdtSDTCamposExportar_Entestrespuesta = value;
				SetDirty("Entestrespuesta");
			}

		}

		public void gxTv_SdtSDTCamposExportar_Entestrespuesta_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Entestrespuesta_N = true;
			gxTv_SdtSDTCamposExportar_Entestrespuesta = null;
		}

		public bool gxTv_SdtSDTCamposExportar_Entestrespuesta_IsNull()
		{
			return gxTv_SdtSDTCamposExportar_Entestrespuesta==null;
		}
		public bool ShouldSerializegxTpr_Entestrespuesta_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCamposExportar_Entestrespuesta != null && gxTv_SdtSDTCamposExportar_Entestrespuesta.Count > 0);
		}


		/// <summary>
		/// Short collection whose XML items are named CFETipo.
		/// </summary>
		[  SoapElement( ElementName = "CFETipoCollection" )]
		[  XmlArray( ElementName = "CFETipoCollection"  )]
		[  XmlArrayItem(ElementName="CFETipo" , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Cfetipocollection_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Cfetipocollection == null )
				{
					gxTv_SdtSDTCamposExportar_Cfetipocollection = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTCamposExportar_Cfetipocollection;
			}

			set {
				gxTv_SdtSDTCamposExportar_Cfetipocollection_N = false;
				gxTv_SdtSDTCamposExportar_Cfetipocollection = value;
			}

		}

		/// <summary>
		/// A read marks CFETipoCollection dirty and not null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<short> gxTpr_Cfetipocollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Cfetipocollection == null )
				{
					gxTv_SdtSDTCamposExportar_Cfetipocollection = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTCamposExportar_Cfetipocollection_N = false;
				SetDirty("Cfetipocollection");
				return gxTv_SdtSDTCamposExportar_Cfetipocollection;
			}

			set {
				gxTv_SdtSDTCamposExportar_Cfetipocollection_N = false;
				gxTv_SdtSDTCamposExportar_Cfetipocollection = value;
				SetDirty("Cfetipocollection");
			}

		}

		public void gxTv_SdtSDTCamposExportar_Cfetipocollection_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Cfetipocollection_N = true;
			gxTv_SdtSDTCamposExportar_Cfetipocollection = null;
		}

		public bool gxTv_SdtSDTCamposExportar_Cfetipocollection_IsNull()
		{
			return gxTv_SdtSDTCamposExportar_Cfetipocollection==null;
		}
		public bool ShouldSerializegxTpr_Cfetipocollection_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCamposExportar_Cfetipocollection != null && gxTv_SdtSDTCamposExportar_Cfetipocollection.Count > 0);
		}


		/// <summary>
		/// Nested object with a single property for JSON, XML and SOAP. Its getter creates the
		/// instance with the current context if missing, and every read clears the null flag and
		/// calls SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "fillCFETipo" )]
		[  XmlElement(ElementName = "fillCFETipo"   )]
		public SdtSDTCamposExportar_fillCFETipo gxTpr_Fillcfetipo
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Fillcfetipo == null )
				{
					gxTv_SdtSDTCamposExportar_Fillcfetipo = new SdtSDTCamposExportar_fillCFETipo(context);
				}
				gxTv_SdtSDTCamposExportar_Fillcfetipo_N = false;
				SetDirty("Fillcfetipo");
				return gxTv_SdtSDTCamposExportar_Fillcfetipo;
			}

			set {
				gxTv_SdtSDTCamposExportar_Fillcfetipo_N = false;
				gxTv_SdtSDTCamposExportar_Fillcfetipo = value;
				SetDirty("Fillcfetipo");
			}

		}

		public void gxTv_SdtSDTCamposExportar_Fillcfetipo_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Fillcfetipo_N = true;
			gxTv_SdtSDTCamposExportar_Fillcfetipo = null;
		}

		public bool gxTv_SdtSDTCamposExportar_Fillcfetipo_IsNull()
		{
			return gxTv_SdtSDTCamposExportar_Fillcfetipo==null;
		}
		/// <summary>
		/// Defers to the nested object's own ShouldSerializeSdtJson once it exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Fillcfetipo_Json()
		{
			return (gxTv_SdtSDTCamposExportar_Fillcfetipo != null && gxTv_SdtSDTCamposExportar_Fillcfetipo.ShouldSerializeSdtJson());
		}


		/// <summary>
		/// Same lazy, dirty-on-read pattern as fillCFETipo, for the second nested object.
		/// </summary>
		[  SoapElement( ElementName = "FiltrosAvancados" )]
		[  XmlElement(ElementName = "FiltrosAvancados"   )]
		public SdtSDTCamposExportar_FiltrosAvancados gxTpr_Filtrosavancados
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Filtrosavancados == null )
				{
					gxTv_SdtSDTCamposExportar_Filtrosavancados = new SdtSDTCamposExportar_FiltrosAvancados(context);
				}
				gxTv_SdtSDTCamposExportar_Filtrosavancados_N = false;
				SetDirty("Filtrosavancados");
				return gxTv_SdtSDTCamposExportar_Filtrosavancados;
			}

			set {
				gxTv_SdtSDTCamposExportar_Filtrosavancados_N = false;
				gxTv_SdtSDTCamposExportar_Filtrosavancados = value;
				SetDirty("Filtrosavancados");
			}

		}

		public void gxTv_SdtSDTCamposExportar_Filtrosavancados_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Filtrosavancados_N = true;
			gxTv_SdtSDTCamposExportar_Filtrosavancados = null;
		}

		public bool gxTv_SdtSDTCamposExportar_Filtrosavancados_IsNull()
		{
			return gxTv_SdtSDTCamposExportar_Filtrosavancados==null;
		}
		/// <summary>
		/// JSON inclusion depends on the nested object's own decision, and only once it has been
		/// created.
		/// </summary>
		public bool ShouldSerializegxTpr_Filtrosavancados_Json()
		{
			return (gxTv_SdtSDTCamposExportar_Filtrosavancados != null && gxTv_SdtSDTCamposExportar_Filtrosavancados.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// This object always reports itself as worth serializing, even when every field is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}



		#endregion

		#region Static type members
		/// <summary>
		/// Static, so one GXTypeInfo is shared by every instance. Setting it through any instance
		/// changes it for all.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		#endregion



		#region Initialization

		/// <summary>
		/// Blanks the strings, raises all eight null flags and clears the date scratch buffers. It
		/// does not touch the numeric, date or bool fields, which keep 0, DateTime.MinValue and
		/// false from construction. It also leaves any existing collection or nested object in
		/// place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCamposExportar_Empruc = "";

			gxTv_SdtSDTCamposExportar_Cfercpnrodocumento = "";

			gxTv_SdtSDTCamposExportar_Cfercprazsocial = "";

			gxTv_SdtSDTCamposExportar_Cfestatus_N = true;
			gxTv_SdtSDTCamposExportar_Camposexportar_N = true;
			gxTv_SdtSDTCamposExportar_Camposdisponiveis_N = true;
			gxTv_SdtSDTCamposExportar_Entestsobre_N = true;
			gxTv_SdtSDTCamposExportar_Entestrespuesta_N = true;
			gxTv_SdtSDTCamposExportar_Cfetipocollection_N = true;
			gxTv_SdtSDTCamposExportar_Fillcfetipo_N = true;
			gxTv_SdtSDTCamposExportar_Filtrosavancados_N = true;
			sDateCnv = "";
			sNumToPad = "";

		}

		#endregion
		#region Declaration

		/// <summary>
		/// Scratch text for ToJSON's date formatting. Because they are instance fields, two
		/// concurrent ToJSON calls on the same object would share them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTCamposExportar_Empruc ;
		protected long gxTv_SdtSDTCamposExportar_Empcodigo ;
		protected string gxTv_SdtSDTCamposExportar_Cfercpnrodocumento ;
		protected string gxTv_SdtSDTCamposExportar_Cfercprazsocial ;
		protected DateTime gxTv_SdtSDTCamposExportar_Fechaini ;
		protected DateTime gxTv_SdtSDTCamposExportar_Fechafin ;
		protected short gxTv_SdtSDTCamposExportar_Fildatemiass ;
		protected short gxTv_SdtSDTCamposExportar_Filemporruc ;
		protected bool gxTv_SdtSDTCamposExportar_Isfiltroavancado ;
		protected bool gxTv_SdtSDTCamposExportar_Isconverter ;
		/// <summary>
		/// Null flags, one per collection or nested object. Initialize and the SetNull methods set
		/// them to true, and any setter or code-facing getter sets them to false. The IsNull
		/// methods check the reference instead of these flags.
		/// </summary>
		protected bool gxTv_SdtSDTCamposExportar_Cfestatus_N ;
		protected bool gxTv_SdtSDTCamposExportar_Camposexportar_N ;
		protected bool gxTv_SdtSDTCamposExportar_Camposdisponiveis_N ;
		protected bool gxTv_SdtSDTCamposExportar_Entestsobre_N ;
		protected bool gxTv_SdtSDTCamposExportar_Entestrespuesta_N ;
		protected bool gxTv_SdtSDTCamposExportar_Cfetipocollection_N ;
		protected bool gxTv_SdtSDTCamposExportar_Fillcfetipo_N ;
		protected bool gxTv_SdtSDTCamposExportar_Filtrosavancados_N ;
		/// <summary>
		/// Start null and are created only by the getters. ToJSON and the ShouldSerialize methods
		/// test these references directly.
		/// </summary>
		protected GxSimpleCollection<short> gxTv_SdtSDTCamposExportar_Cfestatus=null ;
		protected GXBaseCollection<SdtSDTCampo> gxTv_SdtSDTCamposExportar_Camposexportar=null ;
		protected GXBaseCollection<SdtSDTCampo> gxTv_SdtSDTCamposExportar_Camposdisponiveis=null ;
		protected GxSimpleCollection<string> gxTv_SdtSDTCamposExportar_Entestsobre=null ;
		protected GxSimpleCollection<short> gxTv_SdtSDTCamposExportar_Entestrespuesta=null ;
		protected GxSimpleCollection<short> gxTv_SdtSDTCamposExportar_Cfetipocollection=null ;
		protected SdtSDTCamposExportar_fillCFETipo gxTv_SdtSDTCamposExportar_Fillcfetipo=null ;
		protected SdtSDTCamposExportar_FiltrosAvancados gxTv_SdtSDTCamposExportar_Filtrosavancados=null ;

		#endregion
	}
}
