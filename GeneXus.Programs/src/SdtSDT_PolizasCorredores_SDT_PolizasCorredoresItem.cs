/*
 * Holds one row of broker and policy data: a broker id, an issue date and a validity range, a
 * number, three flags, a state code, a contracting party's identifier and full name, a currency
 * code and a participation value. The first class exposes each value twice where needed: as typed
 * properties that mark the field dirty through SetDirty, and as XML/SOAP-facing string twins for
 * the dates. ToJSON writes every value into the object's JSON property bag. The second class is
 * the REST data-contract face. It converts numbers and dates to strings and forwards each member
 * to a wrapped instance of the first class, held by its base class.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names and the namespace set the wire contract for XML and SOAP, and
	/// the REST wrapper's DataContract repeats them. Renaming either side breaks clients that
	/// already exchange this element.
	/// </summary>
	[ XmlSerializerFormat ]
	[ XmlRoot( ElementName = "SDT_PolizasCorredoresItem" )]
	[ XmlType( TypeName =  "SDT_PolizasCorredoresItem" , Namespace = "PortalCorredores" )]
	[Serializable]
	public class SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem : GxUserType
	{
		/// <summary>
		/// Only the five string fields are set to empty, so their getters never return null on a
		/// fresh item. The DateTime fields stay at DateTime.MinValue, which the _Nullable getters
		/// turn into null. This constructor leaves context unset, and the scratch strings stay null
		/// until ToJSON or initialize assigns them.
		/// </summary>
		public SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem( )
		{
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizanumero = "";
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantecodidentificador = "";
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantenombrecompleto = "";
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_monedacodigo = "";
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizaparticipacion = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, which repeats the empty-string setup of
		/// the other constructor and also clears the two scratch strings.
		/// </summary>
		public SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// Static, so every instance shares one table. It is created lazily and nothing in this
		/// class adds entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes all 13 values in a fixed order under their external names, with false as the
		/// third AddObjectProperty argument each time. The three dates are not passed as DateTime.
		/// Each one is built by hand into a zero-padded year-month-day string, reusing the sDateCnv
		/// and sNumToPad fields as scratch.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("PolizaCorredor_Corredorid", gxTpr_Polizacorredor_corredorid, false);

			sDateCnv = "";
			// The number is formatted with width 10 and no decimals, then trimmed, so only its
			// digits remain. Zeros are then prefixed up to four characters: year 987 gives "987",
			// one zero is taken from "0000", and the result is "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Poliza_polizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Month and day are padded to two characters the same way: month 3 gives "3", then one
			// zero from "00", then "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Poliza_polizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Poliza_polizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Poliza_PolizaFechaEmision", sDateCnv, false);

			AddObjectProperty("Poliza_PolizaNumero", gxTpr_Poliza_polizanumero, false);

			// sDateCnv must be reset here because each date is built by appending to it; otherwise
			// the previous date's text would be prefixed.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Poliza_polizavigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Poliza_polizavigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Poliza_polizavigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Poliza_PolizaVigenciaDesde", sDateCnv, false);

			// Same padding steps as the two dates above, so the end date also leaves as a
			// year-month-day string, for example "2024-01-05".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Poliza_polizavigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Poliza_polizavigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Poliza_polizavigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Poliza_PolizaVigenciaHasta", sDateCnv, false);

			AddObjectProperty("Poliza_PolizaReaseguroFacultativo", gxTpr_Poliza_polizareasegurofacultativo, false);

			AddObjectProperty("Poliza_Estado", gxTpr_Poliza_estado, false);

			AddObjectProperty("Poliza_ContratanteCodIdentificador", gxTpr_Poliza_contratantecodidentificador, false);

			AddObjectProperty("Poliza_ContratanteNombreCompleto", gxTpr_Poliza_contratantenombrecompleto, false);

			AddObjectProperty("Poliza_MonedaCodigo", gxTpr_Poliza_monedacodigo, false);

			AddObjectProperty("Poliza_PolizaParticipacion", gxTpr_Poliza_polizaparticipacion, false);

			AddObjectProperty("Poliza_PolizaRenovacion", gxTpr_Poliza_polizarenovacion, false);

			AddObjectProperty("Poliza_PolizaCoaseguro", gxTpr_Poliza_polizacoaseguro, false);
		}

		/// <summary>
		/// Each serializable property carries the same external name for SOAP and XML. That name
		/// differs in casing from the C# property, so the attributes, not the property name, decide
		/// what appears on the wire.
		/// </summary>
		[SoapElement( ElementName = "PolizaCorredor_Corredorid" )]
		[XmlElement( ElementName = "PolizaCorredor_Corredorid"   )]
		public long gxTpr_Polizacorredor_corredorid
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Polizacorredor_corredorid ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Polizacorredor_corredorid = value;
				// The dirty mark uses the field's own name string. It is recorded on every
				// assignment, even when the value does not change.
				SetDirty("Polizacorredor_corredorid");
			}

		}

		/// <summary>
		/// String face of the issue date for XML and SOAP. DateTime.MinValue is read back as null,
		/// so with IsNullable set the element goes out as nil instead of a date. The setter parses
		/// the text with CToD2 and, unlike the DateTime property below, does not call SetDirty.
		/// </summary>
		[SoapElement( ElementName = "Poliza_PolizaFechaEmision" )]
		[XmlElement( ElementName = "Poliza_PolizaFechaEmision" , IsNullable=true )]
		public string gxTpr_Poliza_polizafechaemision_Nullable
		{
			get {
				if ( gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizafechaemision == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizafechaemision).value ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizafechaemision = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so that only the string twin above is serialized; code inside
		/// the program uses this typed form, and its setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Poliza_polizafechaemision
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizafechaemision ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizafechaemision = value;
				SetDirty("Poliza_polizafechaemision");
			}

		}

		[SoapElement( ElementName = "Poliza_PolizaNumero" )]
		[XmlElement( ElementName = "Poliza_PolizaNumero"   )]
		public string gxTpr_Poliza_polizanumero
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizanumero ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizanumero = value;
				SetDirty("Poliza_polizanumero");
			}

		}

		/// <summary>
		/// Same pattern as the issue date: MinValue reads as null, and the setter parses text
		/// without marking the field dirty.
		/// </summary>
		[SoapElement( ElementName = "Poliza_PolizaVigenciaDesde" )]
		[XmlElement( ElementName = "Poliza_PolizaVigenciaDesde" , IsNullable=true )]
		public string gxTpr_Poliza_polizavigenciadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciadesde).value ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciadesde = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed start date used by ToJSON and the REST wrapper; it is excluded from XML and SOAP
		/// in favour of its string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Poliza_polizavigenciadesde
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciadesde ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciadesde = value;
				SetDirty("Poliza_polizavigenciadesde");
			}

		}

		/// <summary>
		/// Same nullable string pattern for the end date. No check here keeps it later than the
		/// start date.
		/// </summary>
		[SoapElement( ElementName = "Poliza_PolizaVigenciaHasta" )]
		[XmlElement( ElementName = "Poliza_PolizaVigenciaHasta" , IsNullable=true )]
		public string gxTpr_Poliza_polizavigenciahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciahasta).value ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciahasta = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed end date. Like the other setters it stores any value it is given and only records
		/// the dirty mark.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Poliza_polizavigenciahasta
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciahasta ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciahasta = value;
				SetDirty("Poliza_polizavigenciahasta");
			}

		}

		[SoapElement( ElementName = "Poliza_PolizaReaseguroFacultativo" )]
		[XmlElement( ElementName = "Poliza_PolizaReaseguroFacultativo"   )]
		public bool gxTpr_Poliza_polizareasegurofacultativo
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizareasegurofacultativo ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizareasegurofacultativo = value;
				SetDirty("Poliza_polizareasegurofacultativo");
			}

		}

		/// <summary>
		/// Stored as a short with no range check, so any value from -32768 to 32767 is accepted and
		/// serialized as is.
		/// </summary>
		[SoapElement( ElementName = "Poliza_Estado" )]
		[XmlElement( ElementName = "Poliza_Estado"   )]
		public short gxTpr_Poliza_estado
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_estado ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_estado = value;
				SetDirty("Poliza_estado");
			}

		}

		[SoapElement( ElementName = "Poliza_ContratanteCodIdentificador" )]
		[XmlElement( ElementName = "Poliza_ContratanteCodIdentificador"   )]
		public string gxTpr_Poliza_contratantecodidentificador
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantecodidentificador ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantecodidentificador = value;
				SetDirty("Poliza_contratantecodidentificador");
			}

		}

		[SoapElement( ElementName = "Poliza_ContratanteNombreCompleto" )]
		[XmlElement( ElementName = "Poliza_ContratanteNombreCompleto"   )]
		public string gxTpr_Poliza_contratantenombrecompleto
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantenombrecompleto ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantenombrecompleto = value;
				SetDirty("Poliza_contratantenombrecompleto");
			}

		}

		[SoapElement( ElementName = "Poliza_MonedaCodigo" )]
		[XmlElement( ElementName = "Poliza_MonedaCodigo"   )]
		public string gxTpr_Poliza_monedacodigo
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_monedacodigo ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_monedacodigo = value;
				SetDirty("Poliza_monedacodigo");
			}

		}

		/// <summary>
		/// Kept as free text; the REST wrapper trims trailing spaces from it on read only.
		/// </summary>
		[SoapElement( ElementName = "Poliza_PolizaParticipacion" )]
		[XmlElement( ElementName = "Poliza_PolizaParticipacion"   )]
		public string gxTpr_Poliza_polizaparticipacion
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizaparticipacion ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizaparticipacion = value;
				SetDirty("Poliza_polizaparticipacion");
			}

		}

		[SoapElement( ElementName = "Poliza_PolizaRenovacion" )]
		[XmlElement( ElementName = "Poliza_PolizaRenovacion"   )]
		public bool gxTpr_Poliza_polizarenovacion
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizarenovacion ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizarenovacion = value;
				SetDirty("Poliza_polizarenovacion");
			}

		}

		[SoapElement( ElementName = "Poliza_PolizaCoaseguro" )]
		[XmlElement( ElementName = "Poliza_PolizaCoaseguro"   )]
		public bool gxTpr_Poliza_polizacoaseguro
		{
			get {
				return gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizacoaseguro ;
			}

			set {
				gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizacoaseguro = value;
				SetDirty("Poliza_polizacoaseguro");
			}

		}

		/// <summary>
		/// Resets only the five strings and the two scratch fields. The numeric, boolean and date
		/// fields keep their current values, which are their defaults when this is called from the
		/// constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizanumero = "";
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantecodidentificador = "";
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantenombrecompleto = "";
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_monedacodigo = "";
			gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizaparticipacion = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Scratch buffers for ToJSON's date formatting. They are instance fields, so they hold the
		/// last date written until the next call.
		/// </summary>
		protected string sDateCnv;
		 protected string sNumToPad;

		/// <summary>
		/// Backing fields. Until assigned, the DateTime fields hold DateTime.MinValue, the numbers
		/// 0 and the booleans false, and those defaults are what every serializer writes.
		/// </summary>
		protected long gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Polizacorredor_corredorid;
		 protected DateTime gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizafechaemision;
		 protected string gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizanumero;
		 protected DateTime gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciadesde;
		 protected DateTime gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizavigenciahasta;
		 protected bool gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizareasegurofacultativo;
		 protected short gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_estado;
		 protected string gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantecodidentificador;
		 protected string gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_contratantenombrecompleto;
		 protected string gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_monedacodigo;
		 protected string gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizaparticipacion;
		 protected bool gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizarenovacion;
		 protected bool gxTv_SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_Poliza_polizacoaseguro;
	}

	/// <summary>
	/// Data-contract view used for REST. Each member reads and writes through sdt, so the wrapper
	/// has no state of its own besides the wrapped item. IRequiresSessionState is the ASP.NET
	/// marker asking for read-write session access.
	/// </summary>
	[DataContract(Name = @"SDT_PolizasCorredoresItem", Namespace = "PortalCorredores")]
	public class SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_RESTInterface : GxGenericCollectionItem<SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem>, IRequiresSessionState
	{
		public SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so changes made through this wrapper land directly on psdt.
		/// </summary>
		public SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem_RESTInterface( SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The Order values 0 to 12 fix member order in the serialized output and match the order
		/// ToJSON uses.
		/// </summary>
		[DataMember( Name = "PolizaCorredor_Corredorid" , Order = 0 )]
		public string gxTpr_Polizacorredor_corredorid
		{
			get { 
				// The long is formatted with width 10 and no decimals, then left-trimmed, so 42
				// becomes "42" without padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Polizacorredor_corredorid), 10, 0));
			}

			set { 
				// The text is parsed with "." as the decimal separator, and the cast to long drops
				// any fractional part, so "12.7" is stored as 12.
				sdt.gxTpr_Polizacorredor_corredorid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "Poliza_PolizaFechaEmision" , Order = 1 )]
		public string gxTpr_Poliza_polizafechaemision
		{
			get { 
				// Dates travel as strings on the REST side; DToC2 and CToD2 convert in each
				// direction. There is no MinValue-to-null mapping here, unlike the XML twins.
				return DateTimeUtil.DToC2( sdt.gxTpr_Poliza_polizafechaemision);
			}

			set { 
				sdt.gxTpr_Poliza_polizafechaemision = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name = "Poliza_PolizaNumero" , Order = 2 )]
		public string gxTpr_Poliza_polizanumero
		{
			get { 
				return sdt.gxTpr_Poliza_polizanumero;
			}

			set { 
				sdt.gxTpr_Poliza_polizanumero = value;
			}
		}

		[DataMember( Name = "Poliza_PolizaVigenciaDesde" , Order = 3 )]
		public string gxTpr_Poliza_polizavigenciadesde
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Poliza_polizavigenciadesde);
			}

			set { 
				sdt.gxTpr_Poliza_polizavigenciadesde = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name = "Poliza_PolizaVigenciaHasta" , Order = 4 )]
		public string gxTpr_Poliza_polizavigenciahasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Poliza_polizavigenciahasta);
			}

			set { 
				sdt.gxTpr_Poliza_polizavigenciahasta = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name = "Poliza_PolizaReaseguroFacultativo" , Order = 5 )]
		public bool gxTpr_Poliza_polizareasegurofacultativo
		{
			get { 
				return sdt.gxTpr_Poliza_polizareasegurofacultativo;
			}

			set { 
				sdt.gxTpr_Poliza_polizareasegurofacultativo = value;
			}
		}

		[DataMember( Name = "Poliza_Estado" , Order = 6 )]
		public short gxTpr_Poliza_estado
		{
			get { 
				return sdt.gxTpr_Poliza_estado;
			}

			set { 
				sdt.gxTpr_Poliza_estado = value;
			}
		}

		[DataMember( Name = "Poliza_ContratanteCodIdentificador" , Order = 7 )]
		public string gxTpr_Poliza_contratantecodidentificador
		{
			get { 
				return sdt.gxTpr_Poliza_contratantecodidentificador;
			}

			set { 
				sdt.gxTpr_Poliza_contratantecodidentificador = value;
			}
		}

		[DataMember( Name = "Poliza_ContratanteNombreCompleto" , Order = 8 )]
		public string gxTpr_Poliza_contratantenombrecompleto
		{
			get { 
				return sdt.gxTpr_Poliza_contratantenombrecompleto;
			}

			set { 
				sdt.gxTpr_Poliza_contratantenombrecompleto = value;
			}
		}

		[DataMember( Name = "Poliza_MonedaCodigo" , Order = 9 )]
		public string gxTpr_Poliza_monedacodigo
		{
			get { 
				return sdt.gxTpr_Poliza_monedacodigo;
			}

			set { 
				sdt.gxTpr_Poliza_monedacodigo = value;
			}
		}

		[DataMember( Name = "Poliza_PolizaParticipacion" , Order = 10 )]
		public string gxTpr_Poliza_polizaparticipacion
		{
			get { 
				// Trailing spaces are removed only when reading; the setter stores the incoming
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Poliza_polizaparticipacion);
			}

			set { 
				sdt.gxTpr_Poliza_polizaparticipacion = value;
			}
		}

		[DataMember( Name = "Poliza_PolizaRenovacion" , Order = 11 )]
		public bool gxTpr_Poliza_polizarenovacion
		{
			get { 
				return sdt.gxTpr_Poliza_polizarenovacion;
			}

			set { 
				sdt.gxTpr_Poliza_polizarenovacion = value;
			}
		}

		[DataMember( Name = "Poliza_PolizaCoaseguro" , Order = 12 )]
		public bool gxTpr_Poliza_polizacoaseguro
		{
			get { 
				return sdt.gxTpr_Poliza_polizacoaseguro;
			}

			set { 
				sdt.gxTpr_Poliza_polizacoaseguro = value;
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt slot. The cast assumes the slot holds this item
		/// type, which both constructors and checkSdt ensure.
		/// </summary>
		public SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem sdt
		{
			get { 
				return (SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates the wrapper without running a constructor, so Sdt
		/// would be null and the first member setter would throw. This hook runs before members are
		/// read and supplies a fresh item, built with the parameterless constructor and therefore
		/// without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_PolizasCorredores_SDT_PolizasCorredoresItem() ;
			}
		}
	}
}
