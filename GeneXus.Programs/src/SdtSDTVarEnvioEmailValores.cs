/*
 * Holds one flat record of values: codes, identifiers, strings, three decimal totals, one date and
 * an optional list of `SdtSDTVarEnvioEmailValores_Motivo` items. It exposes the record to XML/SOAP
 * through attributes on its properties and to JSON through `ToJSON`. Each typed setter stores into
 * a protected backing field and then calls `SetDirty` with that field's name. The decimal totals
 * and the date also have string twin properties that the XML serializer uses; these convert with
 * the invariant culture or `CToD2` and do not mark the field dirty. `ToJSON` writes every property
 * in a fixed order, formats totals and the date as text, and skips the list when it was never
 * created.
 */
using System;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTVarEnvioEmailValores")]
    [XmlType(TypeName =  "SDTVarEnvioEmailValores" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTVarEnvioEmailValores : GxUserType
	{
      /// <summary>
      /// Private static table shared by all instances; it is created lazily in `JsonMap` and
      /// nothing in this class adds entries, so lookups find no mapping.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Shared type metadata, read and written only through the `TypeInfo` override; being static,
      /// one value serves every instance.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Starts every string field as empty rather than null, so serializers see "" for unset
		/// text. Unlike the context constructor, this one leaves `context` unassigned and the
		/// `Motivosrechazo_N` flag false.
		/// </summary>
		public  SdtSDTVarEnvioEmailValores( ) : base()
		{
			gxTv_SdtSDTVarEnvioEmailValores_Empruc = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfeserie = "";
			gxTv_SdtSDTVarEnvioEmailValores_Entestsobre = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfehash = "";
			gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb = "";
			gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo = "";
		}
      
		/// <summary>
		/// Stores the context first, because the list getter passes it to the collection it creates
		/// on demand, then runs `initialize`, which also sets the list's null flag to true.
		/// </summary>
		public SdtSDTVarEnvioEmailValores( IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Lazily creates the shared table and returns the entry for the given name. Since the
		/// table is never filled, any name yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates to the overload with `includeState` set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits properties in a fixed order through `AddObjectProperty`, reading most of them
		/// through the typed getters. Reordering these calls changes the key order of the JSON
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);


			AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);


			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);


			AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);


			AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);


			AddObjectProperty("CFEEmpCodDGISucursal", gxTpr_Cfeempcoddgisucursal, false);


			AddObjectProperty("CFEEmiRazSocial", gxTpr_Cfeemirazsocial, false);


			AddObjectProperty("CFEEmiEmail", gxTpr_Cfeemiemail, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFEIDEmisor", gxTpr_Cfeidemisor, false);


			AddObjectProperty("CFEIDRespuesta", gxTpr_Cfeidrespuesta, false);


			AddObjectProperty("EntEstSobre", gxTpr_Entestsobre, false);


			AddObjectProperty("EntEstRespuesta", gxTpr_Entestrespuesta, false);


			AddObjectProperty("EsqAmbiente", gxTpr_Esqambiente, false);


			// Totals become text with two decimals: `Str` formats into a width of 18 with 2
			// decimals and `LTrim` removes the leading padding, so 1234.5 becomes "1234.50".
			AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);


			AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);


			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);

			// The date is built by hand as year-month-day, each part zero-padded. A year of 5
			// gives `sNumToPad` "5" of length 1, and `Substring("0000", 1, 3)` adds "000", giving
			// "0005". An unset date (`DateTime.MinValue`) still yields year 1, month 1 and day 1
			// here rather than being omitted. `sDateCnv` and `sNumToPad` are instance scratch
			// fields overwritten on each call.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura)), 10, 0));
			// Pads the year to four digits by prefixing as many zeros as its length falls short of
			// 4.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura)), 10, 0));
			// Pads the month to two digits; a month of 3 has length 1, so one "0" is prefixed to
			// give "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura)), 10, 0));
			// Pads the day the same way as the month; a day of 12 has length 2, so the prefix is
			// empty.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatAssinatura", sDateCnv, false);

			AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);


			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);


			AddObjectProperty("EndDorraViaWeb", gxTpr_Enddorraviaweb, false);

			// Reads the backing field, not the getter, because the getter would create an empty
			// list and mark it dirty. As a result, `MotivosRechazo` is written only when a list
			// object exists.
			if (gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo, false);
			}


			// `NombreArchivo` is always written, as "" when unset.
			AddObjectProperty("NombreArchivo", gxTpr_Nombrearchivo, false);




		}
		#endregion
		#region Properties

	/// <summary>
	/// Every scalar property below follows this pattern: the getter returns the backing field and
	/// the setter stores the value and then calls `SetDirty` with the field's name.
	/// </summary>
	[  XmlElement(ElementName="EmpCodigo")]
	[  SoapElement(ElementName="EmpCodigo" )]
		public  long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Empcodigo ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}


	[  XmlElement(ElementName="EmpRuc")]
	[  SoapElement(ElementName="EmpRuc" )]
		public  string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Empruc ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Empruc = value;
				SetDirty("Empruc");
			}

		}


	[  XmlElement(ElementName="CFERcpTipDoc")]
	[  SoapElement(ElementName="CFERcpTipDoc" )]
		public  short gxTpr_Cfercptipdoc
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfercptipdoc ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfercptipdoc = value;
				SetDirty("Cfercptipdoc");
			}

		}


	[  XmlElement(ElementName="CFERcpNroDocumento")]
	[  SoapElement(ElementName="CFERcpNroDocumento" )]
		public  string gxTpr_Cfercpnrodocumento
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento = value;
				SetDirty("Cfercpnrodocumento");
			}

		}


	[  XmlElement(ElementName="CFERcpRazSocial")]
	[  SoapElement(ElementName="CFERcpRazSocial" )]
		public  string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}

		}


	[  XmlElement(ElementName="CFERcpEmail")]
	[  SoapElement(ElementName="CFERcpEmail" )]
		public  string gxTpr_Cfercpemail
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail = value;
				SetDirty("Cfercpemail");
			}

		}


	[  XmlElement(ElementName="CFEEmpRuc")]
	[  SoapElement(ElementName="CFEEmpRuc" )]
		public  string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc = value;
				SetDirty("Cfeempruc");
			}

		}


	[  XmlElement(ElementName="CFEEmpCodDGISucursal")]
	[  SoapElement(ElementName="CFEEmpCodDGISucursal" )]
		public  short gxTpr_Cfeempcoddgisucursal
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfeempcoddgisucursal ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfeempcoddgisucursal = value;
				SetDirty("Cfeempcoddgisucursal");
			}

		}


	[  XmlElement(ElementName="CFEEmiRazSocial")]
	[  SoapElement(ElementName="CFEEmiRazSocial" )]
		public  string gxTpr_Cfeemirazsocial
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial = value;
				SetDirty("Cfeemirazsocial");
			}

		}


	[  XmlElement(ElementName="CFEEmiEmail")]
	[  SoapElement(ElementName="CFEEmiEmail" )]
		public  string gxTpr_Cfeemiemail
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail = value;
				SetDirty("Cfeemiemail");
			}

		}


	[  XmlElement(ElementName="CFETipo")]
	[  SoapElement(ElementName="CFETipo" )]
		public  short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfetipo ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfetipo = value;
				SetDirty("Cfetipo");
			}

		}


	[  XmlElement(ElementName="CFESerie")]
	[  SoapElement(ElementName="CFESerie" )]
		public  string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfeserie ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfeserie = value;
				SetDirty("Cfeserie");
			}

		}


	[  XmlElement(ElementName="CFENumero")]
	[  SoapElement(ElementName="CFENumero" )]
		public  int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfenumero ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfenumero = value;
				SetDirty("Cfenumero");
			}

		}


	[  XmlElement(ElementName="CFEIDEmisor")]
	[  SoapElement(ElementName="CFEIDEmisor" )]
		public  long gxTpr_Cfeidemisor
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfeidemisor ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfeidemisor = value;
				SetDirty("Cfeidemisor");
			}

		}


	[  XmlElement(ElementName="CFEIDRespuesta")]
	[  SoapElement(ElementName="CFEIDRespuesta" )]
		public  long gxTpr_Cfeidrespuesta
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfeidrespuesta ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfeidrespuesta = value;
				SetDirty("Cfeidrespuesta");
			}

		}


	[  XmlElement(ElementName="EntEstSobre")]
	[  SoapElement(ElementName="EntEstSobre" )]
		public  string gxTpr_Entestsobre
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Entestsobre ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Entestsobre = value;
				SetDirty("Entestsobre");
			}

		}


	[  XmlElement(ElementName="EntEstRespuesta")]
	[  SoapElement(ElementName="EntEstRespuesta" )]
		public  short gxTpr_Entestrespuesta
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Entestrespuesta ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Entestrespuesta = value;
				SetDirty("Entestrespuesta");
			}

		}


	[  XmlElement(ElementName="EsqAmbiente")]
	[  SoapElement(ElementName="EsqAmbiente" )]
		public  short gxTpr_Esqambiente
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Esqambiente ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Esqambiente = value;
				SetDirty("Esqambiente");
			}

		}


	/// <summary>
	/// String view of the total used by XML/SOAP. The getter uses the invariant culture, so the
	/// decimal separator is always '.'. The setter parses with `NumberUtil.Val` and writes the
	/// field directly, so the value is not marked dirty.
	/// </summary>
	[  XmlElement(ElementName="CFETotMntTotal")]

	[  SoapElement(ElementName="CFETotMntTotal" )]
	public string gxTpr_Cfetotmnttotal_double
	{
			get {
				return System.Convert.ToString(gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal =  NumberUtil.Val(value);
			}
		}
		
		/// <summary>
		/// The decimal property is hidden from XML/SOAP so that the `CFETotMntTotal` element comes
		/// only from the string twin above.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public  decimal gxTpr_Cfetotmnttotal
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal = value;
				SetDirty("Cfetotmnttotal");
			}

		}


	/// <summary>
	/// Same string twin as the total above, with the same invariant formatting on read and the same
	/// parse without `SetDirty` on write.
	/// </summary>
	[  XmlElement(ElementName="CFETotMntTotRetido")]

	[  SoapElement(ElementName="CFETotMntTotRetido" )]
	public string gxTpr_Cfetotmnttotretido_double
	{
			get {
				return System.Convert.ToString(gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido =  NumberUtil.Val(value);
			}
		}
		
		/// <summary>
		/// Hidden from XML/SOAP for the same reason as the typed total above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public  decimal gxTpr_Cfetotmnttotretido
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido = value;
				SetDirty("Cfetotmnttotretido");
			}

		}


	/// <summary>
	/// String twin for XML/SOAP, formatted and parsed the same way as the other two totals.
	/// </summary>
	[  XmlElement(ElementName="CFETotMntPagar")]

	[  SoapElement(ElementName="CFETotMntPagar" )]
	public string gxTpr_Cfetotmntpagar_double
	{
			get {
				return System.Convert.ToString(gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar =  NumberUtil.Val(value);
			}
		}
		
		/// <summary>
		/// The typed decimal is used by code and by `ToJSON`, while XML sees only the string twin.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public  decimal gxTpr_Cfetotmntpagar
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}

		}


	/// <summary>
	/// XML/SOAP view of the date. `DateTime.MinValue` counts as "no date" and returns null, which
	/// with `IsNullable` is written as a nil element. Any other date is formatted by
	/// `GxDateString`. The setter parses text with `CToD2` and does not call `SetDirty`.
	/// </summary>
	[  XmlElement(ElementName="CFEDatAssinatura" , IsNullable=true )]
	[  SoapElement(ElementName="CFEDatAssinatura" )]
		public string gxTpr_Cfedatassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura == DateTime.MinValue)
					return null;
                
				return new GxDateString(gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura).value;
			}
			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura = DateTimeUtil.CToD2(value);
			}
		}
       
       	
		/// <summary>
		/// The typed date is hidden from XML/SOAP so the element is produced only once, by the
		/// nullable string twin.
		/// </summary>
		[
		XmlIgnore
	,	SoapIgnore
		]
		public  System.DateTime gxTpr_Cfedatassinatura
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura = value;
				SetDirty("Cfedatassinatura");
			}

		}


	[  XmlElement(ElementName="CFEHASH")]
	[  SoapElement(ElementName="CFEHASH" )]
		public  string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfehash ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfehash = value;
				SetDirty("Cfehash");
			}

		}


	[  XmlElement(ElementName="CFECobranzaPropia")]
	[  SoapElement(ElementName="CFECobranzaPropia" )]
		public  short gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Cfecobranzapropia ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}

		}


	[  XmlElement(ElementName="EndDorraViaWeb")]
	[  SoapElement(ElementName="EndDorraViaWeb" )]
		public  string gxTpr_Enddorraviaweb
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb = value;
				SetDirty("Enddorraviaweb");
			}

		}


	/// <summary>
	/// List of rejection items, serialized as a `MotivosRechazo` element with one `Motivo` child
	/// per item. Nulls are not allowed as items.
	/// </summary>
	[  XmlArray(ElementName="MotivosRechazo")]
	[  SoapElement(ElementName="MotivosRechazo" )]
	[XmlArrayItemAttribute(ElementName= "Motivo" , IsNullable=false )]
		public  GXBaseCollection<SdtSDTVarEnvioEmailValores_Motivo> gxTpr_Motivosrechazo
		{
			// Creates an empty collection on first read, bound to `context` and to the item type
			// name given here. The getter calls `SetDirty` on every read, so merely reading the
			// list marks it dirty.
			get {
				if ( gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo == null )
				{
					gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = new GXBaseCollection<SdtSDTVarEnvioEmailValores_Motivo>( context, "SDTVarEnvioEmailValores.Motivo", "");
				}
				SetDirty("Motivosrechazo");
				return gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo ;
			}

			// Assigning a list, even null, clears the null flag.
			set {
				gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_N = false;
				gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = value;
				SetDirty("Motivosrechazo");
			}

		}

		/// <summary>
		/// Sets the null flag and drops the list; the next getter read creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_N = true;
			gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo = null;
		}

		/// <summary>
		/// Tests only the reference and not the `_N` flag. It is true after construction or
		/// `SetNull`, and false after any getter read, even if the list is empty.
		/// </summary>
		public bool gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_IsNull()
		{
			return (gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo==null) ;
		}

       	/// <summary>
       	/// Allows the list into JSON only when it exists and holds at least one item.
       	/// </summary>
       	public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo!=null && gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo.Count>0) ;
		}

	[  XmlElement(ElementName="NombreArchivo")]
	[  SoapElement(ElementName="NombreArchivo" )]
		public  string gxTpr_Nombrearchivo
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo ;
			}

			set {
				gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo = value;
				SetDirty("Nombrearchivo");
			}

		}

		#endregion

		/// <summary>
		/// Tells the base type that this object is always included in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Attributes

		/// <summary>
		/// Backed by the static `_typeProps`, so a value set through one instance is seen by all of
		/// them.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		/// <summary>
		/// Resets the string fields to "", sets the list's null flag and clears the date scratch
		/// strings. Numeric fields, the date and the list reference keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTVarEnvioEmailValores_Empruc = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfeserie = "";
			gxTv_SdtSDTVarEnvioEmailValores_Entestsobre = "";
			gxTv_SdtSDTVarEnvioEmailValores_Cfehash = "";
			gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb = "";
			gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_N = true;
			gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo = "";
			sDateCnv = "";
			sNumToPad = "";
			

		}

		/// <summary>
		/// Numeric fields start at 0 and are written to JSON as 0 when never set.
		/// </summary>
		protected short gxTv_SdtSDTVarEnvioEmailValores_Cfercptipdoc;
		protected short gxTv_SdtSDTVarEnvioEmailValores_Cfeempcoddgisucursal;
		protected short gxTv_SdtSDTVarEnvioEmailValores_Cfetipo;
		protected short gxTv_SdtSDTVarEnvioEmailValores_Entestrespuesta;
		protected short gxTv_SdtSDTVarEnvioEmailValores_Esqambiente;
		protected short gxTv_SdtSDTVarEnvioEmailValores_Cfecobranzapropia;
		protected int gxTv_SdtSDTVarEnvioEmailValores_Cfenumero;
		protected long gxTv_SdtSDTVarEnvioEmailValores_Empcodigo;
		protected long gxTv_SdtSDTVarEnvioEmailValores_Cfeidemisor;
		protected long gxTv_SdtSDTVarEnvioEmailValores_Cfeidrespuesta;
		/// <summary>
		/// Decimal totals start at 0, which `ToJSON` writes as "0.00".
		/// </summary>
		protected decimal gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotal;
		protected decimal gxTv_SdtSDTVarEnvioEmailValores_Cfetotmnttotretido;
		protected decimal gxTv_SdtSDTVarEnvioEmailValores_Cfetotmntpagar;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Empruc;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Cfercpnrodocumento;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Cfercprazsocial;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Cfercpemail;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Cfeempruc;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Cfeemirazsocial;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Cfeemiemail;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Cfeserie;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Entestsobre;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Cfehash;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Enddorraviaweb;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Nombrearchivo;
		/// <summary>
		/// Defaults to `DateTime.MinValue`, which the nullable XML property reports as null.
		/// </summary>
		protected DateTime gxTv_SdtSDTVarEnvioEmailValores_Cfedatassinatura;
		/// <summary>
		/// Set to true by `initialize` and `SetNull`, and to false by the list setter.
		/// </summary>
		protected bool gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo_N;
		/// <summary>
		/// Scratch text rebuilt by each `ToJSON` call while formatting the date.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Stays null until the getter or setter supplies a list, which lets `ToJSON` leave the
		/// list out of its output.
		/// </summary>
		protected GXBaseCollection<SdtSDTVarEnvioEmailValores_Motivo> gxTv_SdtSDTVarEnvioEmailValores_Motivosrechazo=null;
		#endregion
	}
}
