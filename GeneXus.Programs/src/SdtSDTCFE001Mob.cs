/*
 * Holds one record of numbers, strings, four dates, one child object and four child collections,
 * and writes it as XML through XmlSerializer attributes and as JSON through the ToJSON override.
 * Most scalar members pair a value field with an _N flag that starts true and is cleared by the
 * typed setter. For non-date members the matching ShouldSerialize method returns the inverse of
 * that flag, so XmlSerializer leaves out members that were never assigned. Every typed setter also
 * calls SetDirty with the member name. Dates reach XML through string _Nullable wrappers, while
 * ToJSON builds padded date text itself. Children are created lazily by their getters, and ToJSON
 * checks the backing fields instead, so serializing does not create them.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The root and type names are fixed here and the namespace is empty, so XML element names come
	/// from the ElementName values on each member rather than from the C# member names.
	/// XmlSerializerFormat makes a WCF contract that carries this type use XmlSerializer, which is
	/// what honours the XmlElement, XmlArray and ShouldSerialize conventions used throughout the
	/// class.
	/// </summary>
	[XmlRoot(ElementName="SDTCFE001Mob")]
	[XmlType(TypeName="SDTCFE001Mob" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001Mob : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance in the process. It is created on the
		/// first JsonMap call, and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static backing store for the TypeInfo override, so one value is shared by all instances:
		/// assigning TypeInfo through any instance changes what every other instance returns.
		/// </summary>
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs in order to build instances while
		/// reading. It sets the same _N flags and empty strings as initialize, but it does not call
		/// init_Cfetpooperacion, so Cfetpooperacion stays 0 here while the context constructor sets
		/// it to 1. It also leaves the child _N flags and the scratch strings at their CLR defaults
		/// and does not assign context.
		/// </summary>
		public SdtSDTCFE001Mob( )
		{
			// A true _N flag marks a member as unset. The numeric value keeps its default of 0,
			// and ShouldSerialize returns false until a typed setter stores a value, even if that
			// value is 0.
			gxTv_SdtSDTCFE001Mob_Empcodigo_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetipo_N = true;
			// Strings start as "" rather than null, so a fresh instance returns an empty string
			// from these getters and ToJSON writes "" for them.
			gxTv_SdtSDTCFE001Mob_Cfeserie = "";
			gxTv_SdtSDTCFE001Mob_Cfeserie_N = true;
			gxTv_SdtSDTCFE001Mob_Cfenumero_N = true;
			gxTv_SdtSDTCFE001Mob_Cfeadenda = "";
			gxTv_SdtSDTCFE001Mob_Cfeadenda_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntpagar_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntnaofaturavel_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmnttotretido_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmnttotal_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivaoutra_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivabasica_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivaminima_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivataxbasica_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivataxminima_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntivaoutra_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntivabasica_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntivaminima_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntivasuspenso_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntimppercebido_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntexportacao_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntnaogravado_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetottipcambio_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetottipmoeda = "";
			gxTv_SdtSDTCFE001Mob_Cfetottipmoeda_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpcoddorravia_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpemail = "";
			gxTv_SdtSDTCFE001Mob_Cfercpemail_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional = "";
			gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpcodpostal_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpdepartamento = "";
			gxTv_SdtSDTCFE001Mob_Cfercpdepartamento_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpcidade = "";
			gxTv_SdtSDTCFE001Mob_Cfercpcidade_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpendereco = "";
			gxTv_SdtSDTCFE001Mob_Cfercpendereco_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercprazsocial = "";
			gxTv_SdtSDTCFE001Mob_Cfercprazsocial_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento = "";
			gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpcodpais = "";
			gxTv_SdtSDTCFE001Mob_Cfercpcodpais_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercptipdoc_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc = "";
			gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpendpais = "";
			gxTv_SdtSDTCFE001Mob_Cfercpendpais_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega = "";
			gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega_N = true;
			gxTv_SdtSDTCFE001Mob_Cfedtavencimento_N = true;
			gxTv_SdtSDTCFE001Mob_Cfefmapagamento_N = true;
			gxTv_SdtSDTCFE001Mob_Cfemntbruto_N = true;
			gxTv_SdtSDTCFE001Mob_Cfedatemiss_N = true;
			// DateTime.MinValue is the sentinel the _Nullable getters and the date ShouldSerialize
			// methods test for. It is also the CLR default for DateTime, so the other three date
			// fields hold the same value without an explicit assignment.
			gxTv_SdtSDTCFE001Mob_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTCFE001Mob_Cfedathorassinatura_N = true;
			gxTv_SdtSDTCFE001Mob_Cfedatassinatura_N = true;
			gxTv_SdtSDTCFE001Mob_Cfeempruc = "";
			gxTv_SdtSDTCFE001Mob_Cfeempruc_N = true;
			// These five strings have no _N flag and no ShouldSerialize method, so XML output
			// always includes them, as empty elements when never assigned.
			gxTv_SdtSDTCFE001Mob_Cfeanulacao = "";
			gxTv_SdtSDTCFE001Mob_Cfeinfadicional = "";
			gxTv_SdtSDTCFE001Mob_Cfetpoanulacao = "";
			gxTv_SdtSDTCFE001Mob_Cfesecretoprofesional = "";
			gxTv_SdtSDTCFE001Mob_Cfeivaaldia = "";
		}

		/// <summary>
		/// The context is kept for the lazy getters, which pass it to each new child object and
		/// collection they create. initialize runs after the assignment and resets every flag to
		/// the unset state.
		/// </summary>
		public SdtSDTCFE001Mob(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Returns the table entry for the key, cast to string. A Hashtable returns null for a
		/// missing key, and no member of this class fills the private static table, so in this
		/// class every lookup returns null.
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
		/// Forwards with includeState true. The overload below does not read includeState, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds members in a fixed order, one AddObjectProperty call each. Unlike the XML path,
		/// scalars are written whether or not their _N flag is set, so unset numbers appear as 0
		/// and unset strings as "". Every call passes false as the last argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
			AddObjectProperty("CFEAdenda", gxTpr_Cfeadenda, false);
			// Decimal totals go through Str with width 18 and 2 decimals, giving fixed two-decimal
			// text padded to the width, and LTrim drops the leading blanks that padding leaves.
			// For example, 1234.5 becomes "1234.50" and 0 becomes "0.00", so JSON carries these
			// amounts as strings rather than numbers.
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
			AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaofaturavel, 18, 2)), false);
			AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);
			AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);
			AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaoutra, 18, 2)), false);
			AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivabasica, 18, 2)), false);
			AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaminima, 18, 2)), false);
			// The two short members are passed as they are, not through Str, so they keep their
			// numeric type in the JSON output.
			AddObjectProperty("CFETotIVATaxBasica", gxTpr_Cfetotivataxbasica, false);
			AddObjectProperty("CFETotIVATaxMinima", gxTpr_Cfetotivataxminima, false);
			AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaoutra, 18, 2)), false);
			AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivabasica, 18, 2)), false);
			AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaminima, 18, 2)), false);
			AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivasuspenso, 18, 2)), false);
			AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntimppercebido, 18, 2)), false);
			AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntexportacao, 18, 2)), false);
			AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaogravado, 18, 2)), false);
			// This decimal is passed as it is, unlike the amounts around it, so it is not forced
			// to two decimals and is not turned into a string here.
			AddObjectProperty("CFETotTipCambio", gxTpr_Cfetottipcambio, false);
			AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);
			// This member has no _N flag, but it is formatted the same way as the other amounts:
			// fixed two decimals, leading blanks trimmed.
			AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntcreditofiscal, 18, 2)), false);
			AddObjectProperty("CFERcpCodDorraVia", gxTpr_Cfercpcoddorravia, false);
			AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);
			AddObjectProperty("CFERcpInfoAdicional", gxTpr_Cfercpinfoadicional, false);
			AddObjectProperty("CFERcpCodPostal", gxTpr_Cfercpcodpostal, false);
			AddObjectProperty("CFERcpDepartamento", gxTpr_Cfercpdepartamento, false);
			AddObjectProperty("CFERcpCidade", gxTpr_Cfercpcidade, false);
			AddObjectProperty("CFERcpEndereco", gxTpr_Cfercpendereco, false);
			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);
			AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);
			AddObjectProperty("CFERcpCodPais", gxTpr_Cfercpcodpais, false);
			AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);
			AddObjectProperty("CFERcpTipDocDsc", gxTpr_Cfercptipdocdsc, false);
			AddObjectProperty("CFERcpEndPais", gxTpr_Cfercpendpais, false);
			AddObjectProperty("CFERcpEndDstEntrega", gxTpr_Cfercpenddstentrega, false);
			// Each date is rebuilt by hand. Every part goes through Str with 0 decimals and Trim,
			// then gets just enough leading zeros taken from "0000" or "00" to reach 4 or 2
			// digits. For example, a year of 987 trims to "987", whose length is 3, so 4-3 = 1
			// zero is taken and the part becomes "0987". A month of 3 becomes "03", and a
			// two-digit day takes a length of 0 and gains nothing.
			sDateCnv = "";
			// Year of the first date, converted to trimmed digits. There is no MinValue check
			// here, so an unset date is still written, with whatever year, month and day
			// DateTimeUtil reports for it.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedtavencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The finished year-month-day text is added as a plain string, after the two
			// separators placed between the three padded parts.
			AddObjectProperty("CFEDtaVencimento", sDateCnv, false);
			AddObjectProperty("CFEFmaPagamento", gxTpr_Cfefmapagamento, false);
			AddObjectProperty("CFEMntBruto", gxTpr_Cfemntbruto, false);
			// sDateCnv is reset before each date. Without the reset, the previous date's text
			// would be prepended to this one, because every step appends to the same field.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatEmiss", sDateCnv, false);
			// The signature date-time is copied into datetime_STZ and formatted from that copy. No
			// time-zone conversion happens in this method; the copy is read part by part just as
			// the plain dates are.
			datetime_STZ = gxTpr_Cfedathorassinatura;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A 'T' separator follows the date part, then hour, minute and second, each padded to
			// two digits with a colon between them. For example, an hour of 7 becomes "07".
			// Fractions of a second are not included, and no zone suffix is appended.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);
			// The last date uses the date-only pattern again, so only year, month and day are
			// written even though the field is a DateTime.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatAssinatura", sDateCnv, false);
			AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);
			// Cfetpooperacion is written as stored: 1 after initialize has run, 0 on an instance
			// built by the parameterless constructor and never assigned.
			AddObjectProperty("CFETpoOperacion", gxTpr_Cfetpooperacion, false);
			AddObjectProperty("CFEAnulacao", gxTpr_Cfeanulacao, false);
			AddObjectProperty("CFEInfAdicional", gxTpr_Cfeinfadicional, false);
			AddObjectProperty("CFETpoAnulacao", gxTpr_Cfetpoanulacao, false);
			AddObjectProperty("CFESecretoProfesional", gxTpr_Cfesecretoprofesional, false);
			AddObjectProperty("CFEIvaAlDia", gxTpr_Cfeivaaldia, false);
			// The bool and the short members that follow have no _N flag, so their defaults of
			// false and 0 are written when never assigned.
			AddObjectProperty("CFEMrcTerceiros", gxTpr_Cfemrcterceiros, false);
			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);
			AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);
			AddObjectProperty("CFETipTranslado", gxTpr_Cfetiptranslado, false);
			AddObjectProperty("CFEExpModVenta", gxTpr_Cfeexpmodventa, false);
			// The backing field is checked directly, not the getter, because the getter would
			// create an empty child and mark it dirty. A child that was never read or assigned is
			// therefore left out of the JSON.
			if ( gxTv_SdtSDTCFE001Mob_Propietariomercaderia != null )
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTCFE001Mob_Propietariomercaderia, false);
			}
			// The same field-level null check applies to each collection. A collection that exists
			// but is empty is still added, because this check does not look at Count.
			if ( gxTv_SdtSDTCFE001Mob_Itens != null )
			{
				AddObjectProperty("Itens", gxTv_SdtSDTCFE001Mob_Itens, false);
			}
			if ( gxTv_SdtSDTCFE001Mob_Subtot != null )
			{
				AddObjectProperty("SubTot", gxTv_SdtSDTCFE001Mob_Subtot, false);
			}
			if ( gxTv_SdtSDTCFE001Mob_Descadi != null )
			{
				AddObjectProperty("DescAdi", gxTv_SdtSDTCFE001Mob_Descadi, false);
			}
			if ( gxTv_SdtSDTCFE001Mob_Refer != null )
			{
				AddObjectProperty("Refer", gxTv_SdtSDTCFE001Mob_Refer, false);
			}
		}

		#endregion

		#region Sdt
		/// <summary>
		/// The same ElementName is given for XML and SOAP-encoded output, so both serializers use
		/// the external name rather than the gxTpr_ property name.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Empcodigo ;
			}
			// The setter clears the _N flag before storing the value, so any assignment, including
			// 0, makes the member count as set. SetDirty then records the member name.
			set {
				gxTv_SdtSDTCFE001Mob_Empcodigo_N = false;
				gxTv_SdtSDTCFE001Mob_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name before writing
		/// that property. It returns false while _N is true, so the element is omitted until a
		/// setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !(gxTv_SdtSDTCFE001Mob_Empcodigo_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETipo")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetipo ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetipo_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetipo_N);
		}


		/// <summary>
		/// String members follow the same flag pattern. An assigned empty string still clears _N,
		/// so it is written as an empty element, while a never-assigned one is left out.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFESerie")]
		[System.Xml.Serialization.SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfeserie ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfeserie_N = false;
				gxTv_SdtSDTCFE001Mob_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfeserie_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFENumero")]
		[System.Xml.Serialization.SoapElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfenumero ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfenumero_N = false;
				gxTv_SdtSDTCFE001Mob_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfenumero_N);
		}


		/// <summary>
		/// This member has no _N flag and no ShouldSerialize method, so its element is always
		/// written in XML, as 0 when never assigned. The setter only stores the value and marks it
		/// dirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEStatus")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfestatus ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFEAdenda")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEAdenda")]
		public string gxTpr_Cfeadenda
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfeadenda ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfeadenda_N = false;
				gxTv_SdtSDTCFE001Mob_Cfeadenda = value;
				SetDirty("Cfeadenda");
			}
		}

		public bool ShouldSerializegxTpr_Cfeadenda()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfeadenda_N);
		}


		/// <summary>
		/// Decimal amounts follow the flag pattern. In XML they use XmlSerializer's own decimal
		/// text, not the fixed two-decimal string ToJSON builds, so 1234.5 is written as 1234.5
		/// there.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntPagar")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntPagar")]
		public decimal gxTpr_Cfetotmntpagar
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntpagar ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntpagar_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmntpagar()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmntpagar_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntNaoFaturavel")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntNaoFaturavel")]
		public decimal gxTpr_Cfetotmntnaofaturavel
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntnaofaturavel ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntnaofaturavel_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmntnaofaturavel = value;
				SetDirty("Cfetotmntnaofaturavel");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmntnaofaturavel()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmntnaofaturavel_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntTotRetido")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntTotRetido")]
		public decimal gxTpr_Cfetotmnttotretido
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmnttotretido ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmnttotretido_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmnttotretido = value;
				SetDirty("Cfetotmnttotretido");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmnttotretido()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmnttotretido_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntTotal")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntTotal")]
		public decimal gxTpr_Cfetotmnttotal
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmnttotal ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmnttotal_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmnttotal = value;
				SetDirty("Cfetotmnttotal");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmnttotal()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmnttotal_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotIVAOutra")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotIVAOutra")]
		public decimal gxTpr_Cfetotivaoutra
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotivaoutra ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotivaoutra_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotivaoutra = value;
				SetDirty("Cfetotivaoutra");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotivaoutra()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotivaoutra_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotIVABasica")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotIVABasica")]
		public decimal gxTpr_Cfetotivabasica
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotivabasica ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotivabasica_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotivabasica = value;
				SetDirty("Cfetotivabasica");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotivabasica()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotivabasica_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotIVAMinima")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotIVAMinima")]
		public decimal gxTpr_Cfetotivaminima
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotivaminima ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotivaminima_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotivaminima = value;
				SetDirty("Cfetotivaminima");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotivaminima()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotivaminima_N);
		}


		/// <summary>
		/// A short rather than a decimal, and ToJSON passes it through without the two-decimal
		/// formatting applied to the amount members.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFETotIVATaxBasica")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotIVATaxBasica")]
		public short gxTpr_Cfetotivataxbasica
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotivataxbasica ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotivataxbasica_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotivataxbasica = value;
				SetDirty("Cfetotivataxbasica");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotivataxbasica()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotivataxbasica_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotIVATaxMinima")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotIVATaxMinima")]
		public short gxTpr_Cfetotivataxminima
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotivataxminima ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotivataxminima_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotivataxminima = value;
				SetDirty("Cfetotivataxminima");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotivataxminima()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotivataxminima_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntIVAOutra")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntIVAOutra")]
		public decimal gxTpr_Cfetotmntivaoutra
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntivaoutra ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntivaoutra_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmntivaoutra = value;
				SetDirty("Cfetotmntivaoutra");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmntivaoutra()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmntivaoutra_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntIVABasica")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntIVABasica")]
		public decimal gxTpr_Cfetotmntivabasica
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntivabasica ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntivabasica_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmntivabasica = value;
				SetDirty("Cfetotmntivabasica");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmntivabasica()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmntivabasica_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntIVAMinima")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntIVAMinima")]
		public decimal gxTpr_Cfetotmntivaminima
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntivaminima ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntivaminima_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmntivaminima = value;
				SetDirty("Cfetotmntivaminima");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmntivaminima()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmntivaminima_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntIVASuspenso")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntIVASuspenso")]
		public decimal gxTpr_Cfetotmntivasuspenso
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntivasuspenso ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntivasuspenso_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmntivasuspenso = value;
				SetDirty("Cfetotmntivasuspenso");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmntivasuspenso()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmntivasuspenso_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntImpPercebido")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntImpPercebido")]
		public decimal gxTpr_Cfetotmntimppercebido
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntimppercebido ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntimppercebido_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmntimppercebido = value;
				SetDirty("Cfetotmntimppercebido");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmntimppercebido()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmntimppercebido_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntExportacao")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntExportacao")]
		public decimal gxTpr_Cfetotmntexportacao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntexportacao ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntexportacao_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmntexportacao = value;
				SetDirty("Cfetotmntexportacao");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmntexportacao()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmntexportacao_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntNaoGravado")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntNaoGravado")]
		public decimal gxTpr_Cfetotmntnaogravado
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntnaogravado ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntnaogravado_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetotmntnaogravado = value;
				SetDirty("Cfetotmntnaogravado");
			}
		}

		public bool ShouldSerializegxTpr_Cfetotmntnaogravado()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetotmntnaogravado_N);
		}


		/// <summary>
		/// A decimal with an _N flag, written in XML only when assigned. ToJSON passes the raw
		/// value instead of a formatted string.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFETotTipCambio")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotTipCambio")]
		public decimal gxTpr_Cfetottipcambio
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetottipcambio ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetottipcambio_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetottipcambio = value;
				SetDirty("Cfetottipcambio");
			}
		}

		public bool ShouldSerializegxTpr_Cfetottipcambio()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetottipcambio_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETotTipMoeda")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotTipMoeda")]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetottipmoeda ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetottipmoeda_N = false;
				gxTv_SdtSDTCFE001Mob_Cfetottipmoeda = value;
				SetDirty("Cfetottipmoeda");
			}
		}

		public bool ShouldSerializegxTpr_Cfetottipmoeda()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfetottipmoeda_N);
		}


		/// <summary>
		/// XML sees this member as a string. The getter formats the decimal with the invariant
		/// culture, so the separator is always '.', and 12.5 becomes "12.5". The setter parses
		/// through NumberUtil.Val and does not call SetDirty. With no ShouldSerialize method the
		/// element is always written, as "0" when never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFETotMntCreditoFiscal")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETotMntCreditoFiscal")]
		public string gxTpr_Cfetotmntcreditofiscal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFE001Mob_Cfetotmntcreditofiscal, CultureInfo.InvariantCulture);

			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntcreditofiscal =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// The decimal view is hidden from XML and SOAP so the string wrapper above is the only
		/// serialized form. ToJSON reads this view, and its setter, unlike the wrapper's, marks the
		/// member dirty.
		/// </summary>
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfetotmntcreditofiscal
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetotmntcreditofiscal ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetotmntcreditofiscal = value;
				SetDirty("Cfetotmntcreditofiscal");
			}
		}

		/// <summary>
		/// A long with the usual flag pattern. ToJSON passes it as a number, not as formatted text.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpCodDorraVia")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpCodDorraVia")]
		public long gxTpr_Cfercpcoddorravia
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpcoddorravia ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpcoddorravia_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpcoddorravia = value;
				SetDirty("Cfercpcoddorravia");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpcoddorravia()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpcoddorravia_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpEmail")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpEmail")]
		public string gxTpr_Cfercpemail
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpemail ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpemail_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpemail = value;
				SetDirty("Cfercpemail");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpemail()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpemail_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpInfoAdicional")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpInfoAdicional")]
		public string gxTpr_Cfercpinfoadicional
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional = value;
				SetDirty("Cfercpinfoadicional");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpinfoadicional()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional_N);
		}


		/// <summary>
		/// An int with the flag pattern, so a value of 0 is written only after it has been
		/// assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpCodPostal")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpCodPostal")]
		public int gxTpr_Cfercpcodpostal
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpcodpostal ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpcodpostal_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpcodpostal = value;
				SetDirty("Cfercpcodpostal");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpcodpostal()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpcodpostal_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpDepartamento")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpDepartamento")]
		public string gxTpr_Cfercpdepartamento
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpdepartamento ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpdepartamento_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpdepartamento = value;
				SetDirty("Cfercpdepartamento");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpdepartamento()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpdepartamento_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpCidade")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpCidade")]
		public string gxTpr_Cfercpcidade
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpcidade ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpcidade_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpcidade = value;
				SetDirty("Cfercpcidade");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpcidade()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpcidade_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpEndereco")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpEndereco")]
		public string gxTpr_Cfercpendereco
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpendereco ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpendereco_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpendereco = value;
				SetDirty("Cfercpendereco");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpendereco()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpendereco_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpRazSocial")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercprazsocial ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercprazsocial_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}

		public bool ShouldSerializegxTpr_Cfercprazsocial()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercprazsocial_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpNroDocumento")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpNroDocumento")]
		public string gxTpr_Cfercpnrodocumento
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento = value;
				SetDirty("Cfercpnrodocumento");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpnrodocumento()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpCodPais")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpCodPais")]
		public string gxTpr_Cfercpcodpais
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpcodpais ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpcodpais_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpcodpais = value;
				SetDirty("Cfercpcodpais");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpcodpais()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpcodpais_N);
		}


		/// <summary>
		/// A short with the flag pattern. It is written independently of the string member beside
		/// it, so either one can be set while the other is left out.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpTipDoc")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpTipDoc")]
		public short gxTpr_Cfercptipdoc
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercptipdoc ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercptipdoc_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercptipdoc = value;
				SetDirty("Cfercptipdoc");
			}
		}

		public bool ShouldSerializegxTpr_Cfercptipdoc()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercptipdoc_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpTipDocDsc")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpTipDocDsc")]
		public string gxTpr_Cfercptipdocdsc
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc = value;
				SetDirty("Cfercptipdocdsc");
			}
		}

		public bool ShouldSerializegxTpr_Cfercptipdocdsc()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpEndPais")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpEndPais")]
		public string gxTpr_Cfercpendpais
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpendpais ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpendpais_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpendpais = value;
				SetDirty("Cfercpendpais");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpendpais()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpendpais_N);
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFERcpEndDstEntrega")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpEndDstEntrega")]
		public string gxTpr_Cfercpenddstentrega
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega_N = false;
				gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega = value;
				SetDirty("Cfercpenddstentrega");
			}
		}

		public bool ShouldSerializegxTpr_Cfercpenddstentrega()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega_N);
		}


		/// <summary>
		/// String face of the date for XML. The getter returns null for MinValue, and XmlSerializer
		/// writes no element for a null string member, so an unset date is left out. Any other
		/// value goes through GxDateString. The setter parses with CToD2 and neither clears _N nor
		/// calls SetDirty, so values read from XML do not mark the record dirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEDtaVencimento")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEDtaVencimento")]
		public string gxTpr_Cfedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001Mob_Cfedtavencimento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCFE001Mob_Cfedtavencimento).value ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfedtavencimento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed view used by code and by ToJSON, hidden from XML so the date appears only once, in
		/// its string form. Its setter clears _N and marks the member dirty.
		/// </summary>
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Cfedtavencimento
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfedtavencimento ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfedtavencimento_N = false;
				gxTv_SdtSDTCFE001Mob_Cfedtavencimento = value;
				SetDirty("Cfedtavencimento");
			}
		}

		/// <summary>
		/// Tests the value against MinValue rather than reading _N. Assigning MinValue through the
		/// typed setter clears _N, yet this method still reports false. Because the typed property
		/// is XmlIgnore, the XML element itself is governed by the _Nullable getter returning null.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedtavencimento()
		{
			return gxTv_SdtSDTCFE001Mob_Cfedtavencimento!=DateTime.MinValue  ;
		}


		/// <summary>
		/// A short with the flag pattern. ToJSON writes its raw number.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEFmaPagamento")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEFmaPagamento")]
		public short gxTpr_Cfefmapagamento
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfefmapagamento ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfefmapagamento_N = false;
				gxTv_SdtSDTCFE001Mob_Cfefmapagamento = value;
				SetDirty("Cfefmapagamento");
			}
		}

		public bool ShouldSerializegxTpr_Cfefmapagamento()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfefmapagamento_N);
		}


		/// <summary>
		/// Stored as a short even though the other amount members are decimals. ToJSON passes the
		/// raw number without two-decimal formatting.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEMntBruto")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEMntBruto")]
		public short gxTpr_Cfemntbruto
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfemntbruto ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfemntbruto_N = false;
				gxTv_SdtSDTCFE001Mob_Cfemntbruto = value;
				SetDirty("Cfemntbruto");
			}
		}

		public bool ShouldSerializegxTpr_Cfemntbruto()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfemntbruto_N);
		}


		/// <summary>
		/// The same null-for-MinValue wrapper as the other dates. The setter parses text through
		/// CToD2 without touching _N or the dirty state.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEDatEmiss")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEDatEmiss")]
		public string gxTpr_Cfedatemiss_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001Mob_Cfedatemiss == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCFE001Mob_Cfedatemiss).value ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfedatemiss = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfedatemiss ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfedatemiss_N = false;
				gxTv_SdtSDTCFE001Mob_Cfedatemiss = value;
				SetDirty("Cfedatemiss");
			}
		}

		public bool ShouldSerializegxTpr_Cfedatemiss()
		{
			return gxTv_SdtSDTCFE001Mob_Cfedatemiss!=DateTime.MinValue  ;
		}


		/// <summary>
		/// This wrapper formats through GxDatetimeString, so the XML form keeps the time part,
		/// while ToJSON writes it as padded date, 'T' and time.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEDatHorAssinatura")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEDatHorAssinatura")]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001Mob_Cfedathorassinatura == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTCFE001Mob_Cfedathorassinatura).value ;
			}
			// The value is parsed with CToT2, so the time part is kept.
			set {
				gxTv_SdtSDTCFE001Mob_Cfedathorassinatura = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfedathorassinatura ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfedathorassinatura_N = false;
				gxTv_SdtSDTCFE001Mob_Cfedathorassinatura = value;
				SetDirty("Cfedathorassinatura");
			}
		}

		/// <summary>
		/// The same MinValue test as the other dates. The constructors assign MinValue explicitly,
		/// so a fresh instance reports false here.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedathorassinatura()
		{
			return gxTv_SdtSDTCFE001Mob_Cfedathorassinatura!=DateTime.MinValue  ;
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFEDatAssinatura")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEDatAssinatura")]
		public string gxTpr_Cfedatassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001Mob_Cfedatassinatura == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCFE001Mob_Cfedatassinatura).value ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfedatassinatura = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Cfedatassinatura
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfedatassinatura ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfedatassinatura_N = false;
				gxTv_SdtSDTCFE001Mob_Cfedatassinatura = value;
				SetDirty("Cfedatassinatura");
			}
		}

		public bool ShouldSerializegxTpr_Cfedatassinatura()
		{
			return gxTv_SdtSDTCFE001Mob_Cfedatassinatura!=DateTime.MinValue  ;
		}


		/// <summary>
		/// A string with the flag pattern, written in XML only after assignment. ToJSON writes ""
		/// while it is unset.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmpRuc")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmpRuc")]
		public string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfeempruc ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfeempruc_N = false;
				gxTv_SdtSDTCFE001Mob_Cfeempruc = value;
				SetDirty("Cfeempruc");
			}
		}

		public bool ShouldSerializegxTpr_Cfeempruc()
		{
			return !(gxTv_SdtSDTCFE001Mob_Cfeempruc_N);
		}


		/// <summary>
		/// This member has no _N flag. Its starting value comes from init_Cfetpooperacion, which
		/// only initialize calls, so it is 1 after the context constructor and 0 after the
		/// parameterless one.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFETpoOperacion")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETpoOperacion")]
		public short gxTpr_Cfetpooperacion
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetpooperacion ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetpooperacion = value;
				SetDirty("Cfetpooperacion");
			}
		}

		/// <summary>
		/// Sets the starting value of 1 without calling SetDirty, so the default is not recorded as
		/// a change.
		/// </summary>
		private void init_Cfetpooperacion()
		{
			  short newValue = (short)(1);
			  gxTv_SdtSDTCFE001Mob_Cfetpooperacion = newValue;
		}


		/// <summary>
		/// These plain strings have no _N flag or ShouldSerialize method. They start as "" and are
		/// always written in both XML and JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEAnulacao")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEAnulacao")]
		public string gxTpr_Cfeanulacao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfeanulacao ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfeanulacao = value;
				SetDirty("Cfeanulacao");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFEInfAdicional")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEInfAdicional")]
		public string gxTpr_Cfeinfadicional
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfeinfadicional ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfeinfadicional = value;
				SetDirty("Cfeinfadicional");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETpoAnulacao")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETpoAnulacao")]
		public string gxTpr_Cfetpoanulacao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetpoanulacao ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetpoanulacao = value;
				SetDirty("Cfetpoanulacao");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFESecretoProfesional")]
		[System.Xml.Serialization.SoapElement(ElementName="CFESecretoProfesional")]
		public string gxTpr_Cfesecretoprofesional
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfesecretoprofesional ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfesecretoprofesional = value;
				SetDirty("Cfesecretoprofesional");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFEIvaAlDia")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEIvaAlDia")]
		public string gxTpr_Cfeivaaldia
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfeivaaldia ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfeivaaldia = value;
				SetDirty("Cfeivaaldia");
			}
		}


		/// <summary>
		/// A bool with no flag, always written. It is false until assigned, because no initializer
		/// sets it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEMrcTerceiros")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEMrcTerceiros")]
		public bool gxTpr_Cfemrcterceiros
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfemrcterceiros ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfemrcterceiros = value;
				SetDirty("Cfemrcterceiros");
			}
		}


		/// <summary>
		/// These short members have no flag or initializer, so they are 0 until assigned and always
		/// appear in both outputs.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFECobranzaPropia")]
		[System.Xml.Serialization.SoapElement(ElementName="CFECobranzaPropia")]
		public short gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfecobranzapropia ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFEPagoCuentaTerceros")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEPagoCuentaTerceros")]
		public short gxTpr_Cfepagocuentaterceros
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfepagocuentaterceros ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFETipTranslado")]
		[System.Xml.Serialization.SoapElement(ElementName="CFETipTranslado")]
		public short gxTpr_Cfetiptranslado
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfetiptranslado ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfetiptranslado = value;
				SetDirty("Cfetiptranslado");
			}
		}


		[System.Xml.Serialization.XmlElement(ElementName="CFEExpModVenta")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEExpModVenta")]
		public short gxTpr_Cfeexpmodventa
		{
			get {
				return gxTv_SdtSDTCFE001Mob_Cfeexpmodventa ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Cfeexpmodventa = value;
				SetDirty("Cfeexpmodventa");
			}
		}


		/// <summary>
		/// The getter creates the child with the stored context when it is missing. On every read
		/// it clears _N and calls SetDirty, so merely reading this property marks the child present
		/// and dirty. Callers that only want to test for a child should use the IsNull method
		/// instead.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PropietarioMercaderia")]
		[System.Xml.Serialization.SoapElement(ElementName="PropietarioMercaderia")]
		public SdtSDTCFE001Mob_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			get {
				if ( gxTv_SdtSDTCFE001Mob_Propietariomercaderia == null )
				{
					gxTv_SdtSDTCFE001Mob_Propietariomercaderia = new SdtSDTCFE001Mob_PropietarioMercaderia(context);
				}
				gxTv_SdtSDTCFE001Mob_Propietariomercaderia_N = false;
				SetDirty("Propietariomercaderia");
				return gxTv_SdtSDTCFE001Mob_Propietariomercaderia ;
			}
			// Assigning null through this setter still clears _N, so the flag and the reference
			// can disagree. SetNull is the member that sets both to the unset state.
			set {
				gxTv_SdtSDTCFE001Mob_Propietariomercaderia_N = false;
				gxTv_SdtSDTCFE001Mob_Propietariomercaderia = value;
				SetDirty("Propietariomercaderia");
			}
		}

		/// <summary>
		/// Sets the flag to unset and drops the reference. The next getter read then creates a new
		/// empty child.
		/// </summary>
		public void gxTv_SdtSDTCFE001Mob_Propietariomercaderia_SetNull()
		{
			gxTv_SdtSDTCFE001Mob_Propietariomercaderia_N = true;
			gxTv_SdtSDTCFE001Mob_Propietariomercaderia = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, and does not create anything, so it is the
		/// way to check for a child without the getter's side effects.
		/// </summary>
		public bool gxTv_SdtSDTCFE001Mob_Propietariomercaderia_IsNull()
		{
			return (gxTv_SdtSDTCFE001Mob_Propietariomercaderia==null) ;
		}

		/// <summary>
		/// The _Json suffix means the name does not follow the ShouldSerialize-plus-property
		/// pattern, so XmlSerializer does not use it for this property. It reports true only when a
		/// child exists and that child's own ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Propietariomercaderia_Json()
		{
			return (gxTv_SdtSDTCFE001Mob_Propietariomercaderia != null && gxTv_SdtSDTCFE001Mob_Propietariomercaderia.ShouldSerializeSdtJson());
		}



		/// <summary>
		/// XmlArray writes an Itens wrapper element with one ItensItem element per entry.
		/// IsNullable false means null entries get no element.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName="Itens")]
		[System.Xml.Serialization.SoapElement(ElementName="Itens")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="ItensItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTCFE001Mob_ItensItem> gxTpr_Itens
		{
			// The getter creates the collection on first read, passing the context and an item
			// type name. It marks the member dirty but, unlike the child-object getter, does not
			// clear _N.
			get {
				if ( gxTv_SdtSDTCFE001Mob_Itens == null )
				{
					gxTv_SdtSDTCFE001Mob_Itens = new GXBaseCollection<SdtSDTCFE001Mob_ItensItem>( context, "SDTCFE001Mob.ItensItem", "");
				}
				SetDirty("Itens");
				return gxTv_SdtSDTCFE001Mob_Itens ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Itens_N = false;
				gxTv_SdtSDTCFE001Mob_Itens = value;
				SetDirty("Itens");

			}
		}

		public void gxTv_SdtSDTCFE001Mob_Itens_SetNull()
		{
			gxTv_SdtSDTCFE001Mob_Itens_N = true;
			gxTv_SdtSDTCFE001Mob_Itens = null;
		}

		public bool gxTv_SdtSDTCFE001Mob_Itens_IsNull()
		{
			 return (gxTv_SdtSDTCFE001Mob_Itens==null) ;
		}

		/// <summary>
		/// An absent or empty collection returns false, so XmlSerializer omits the Itens wrapper
		/// instead of writing an empty one. For example, a collection whose Count is 0 produces no
		/// element.
		/// </summary>
		public bool ShouldSerializegxTpr_Itens()
		{
			return (gxTv_SdtSDTCFE001Mob_Itens != null && gxTv_SdtSDTCFE001Mob_Itens.Count > 0);
		}

		public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCFE001Mob_Itens != null && gxTv_SdtSDTCFE001Mob_Itens.Count > 0);
		}



		/// <summary>
		/// There is no plain ShouldSerializegxTpr_Subtot here, only the _Json variant, so
		/// XmlSerializer has no per-member check for SubTot and reads it through the getter, which
		/// creates the collection if it is missing.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName="SubTot")]
		[System.Xml.Serialization.SoapElement(ElementName="SubTot")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="SubTotItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTCFE001Mob_SubTotItem> gxTpr_Subtot
		{
			get {
				if ( gxTv_SdtSDTCFE001Mob_Subtot == null )
				{
					gxTv_SdtSDTCFE001Mob_Subtot = new GXBaseCollection<SdtSDTCFE001Mob_SubTotItem>( context, "SDTCFE001Mob.SubTotItem", "");
				}
				SetDirty("Subtot");
				return gxTv_SdtSDTCFE001Mob_Subtot ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Subtot_N = false;
				gxTv_SdtSDTCFE001Mob_Subtot = value;
				SetDirty("Subtot");

			}
		}

		/// <summary>
		/// Clears both the flag and the reference, so the next read of the getter creates a new
		/// empty collection.
		/// </summary>
		public void gxTv_SdtSDTCFE001Mob_Subtot_SetNull()
		{
			gxTv_SdtSDTCFE001Mob_Subtot_N = true;
			gxTv_SdtSDTCFE001Mob_Subtot = null;
		}

		public bool gxTv_SdtSDTCFE001Mob_Subtot_IsNull()
		{
			 return (gxTv_SdtSDTCFE001Mob_Subtot==null) ;
		}

		/// <summary>
		/// The JSON-side test requires an existing collection with at least one entry. It ignores
		/// _N, so a collection emptied after being assigned still reports false.
		/// </summary>
		public bool ShouldSerializegxTpr_Subtot_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCFE001Mob_Subtot != null && gxTv_SdtSDTCFE001Mob_Subtot.Count > 0);
		}



		/// <summary>
		/// The same lazy pattern as SubTot, with DescAdiItem elements and only a _Json check, so
		/// XML output has no per-member test for this array either.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName="DescAdi")]
		[System.Xml.Serialization.SoapElement(ElementName="DescAdi")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="DescAdiItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTCFE001Mob_DescAdiItem> gxTpr_Descadi
		{
			get {
				if ( gxTv_SdtSDTCFE001Mob_Descadi == null )
				{
					gxTv_SdtSDTCFE001Mob_Descadi = new GXBaseCollection<SdtSDTCFE001Mob_DescAdiItem>( context, "SDTCFE001Mob.DescAdiItem", "");
				}
				SetDirty("Descadi");
				return gxTv_SdtSDTCFE001Mob_Descadi ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Descadi_N = false;
				gxTv_SdtSDTCFE001Mob_Descadi = value;
				SetDirty("Descadi");

			}
		}

		public void gxTv_SdtSDTCFE001Mob_Descadi_SetNull()
		{
			gxTv_SdtSDTCFE001Mob_Descadi_N = true;
			gxTv_SdtSDTCFE001Mob_Descadi = null;
		}

		public bool gxTv_SdtSDTCFE001Mob_Descadi_IsNull()
		{
			 return (gxTv_SdtSDTCFE001Mob_Descadi==null) ;
		}

		public bool ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCFE001Mob_Descadi != null && gxTv_SdtSDTCFE001Mob_Descadi.Count > 0);
		}



		/// <summary>
		/// Like Itens, this array has both a plain ShouldSerialize check and a _Json check, so an
		/// empty or missing Refer collection is left out of XML.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName="Refer")]
		[System.Xml.Serialization.SoapElement(ElementName="Refer")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="ReferItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTCFE001Mob_ReferItem> gxTpr_Refer
		{
			get {
				if ( gxTv_SdtSDTCFE001Mob_Refer == null )
				{
					gxTv_SdtSDTCFE001Mob_Refer = new GXBaseCollection<SdtSDTCFE001Mob_ReferItem>( context, "SDTCFE001Mob.ReferItem", "");
				}
				SetDirty("Refer");
				return gxTv_SdtSDTCFE001Mob_Refer ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_Refer_N = false;
				gxTv_SdtSDTCFE001Mob_Refer = value;
				SetDirty("Refer");

			}
		}

		public void gxTv_SdtSDTCFE001Mob_Refer_SetNull()
		{
			gxTv_SdtSDTCFE001Mob_Refer_N = true;
			gxTv_SdtSDTCFE001Mob_Refer = null;
		}

		public bool gxTv_SdtSDTCFE001Mob_Refer_IsNull()
		{
			 return (gxTv_SdtSDTCFE001Mob_Refer==null) ;
		}

		/// <summary>
		/// The Count test means adding one item is enough to make the Refer wrapper appear, and
		/// removing the last item hides it again.
		/// </summary>
		public bool ShouldSerializegxTpr_Refer()
		{
			return (gxTv_SdtSDTCFE001Mob_Refer != null && gxTv_SdtSDTCFE001Mob_Refer.Count > 0);
		}

		public bool ShouldSerializegxTpr_Refer_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCFE001Mob_Refer != null && gxTv_SdtSDTCFE001Mob_Refer.Count > 0);
		}




		/// <summary>
		/// Always true, so a parent's _Json check, such as the one for PropietarioMercaderia above,
		/// depends only on whether the child reference exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// The getter and setter read and write the static _typeProps field, so the value is not
		/// per instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Puts every flag into the unset state and restores the string and date starting values.
		/// Numeric values and the child references are not cleared, only their _N flags, so on a
		/// reused instance the old numbers stay readable through the getters while ShouldSerialize
		/// reports them unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE001Mob_Empcodigo_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetipo_N = true;
			gxTv_SdtSDTCFE001Mob_Cfeserie = "";
			gxTv_SdtSDTCFE001Mob_Cfeserie_N = true;
			gxTv_SdtSDTCFE001Mob_Cfenumero_N = true;
			gxTv_SdtSDTCFE001Mob_Cfeadenda = "";
			gxTv_SdtSDTCFE001Mob_Cfeadenda_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntpagar_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntnaofaturavel_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmnttotretido_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmnttotal_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivaoutra_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivabasica_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivaminima_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivataxbasica_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotivataxminima_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntivaoutra_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntivabasica_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntivaminima_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntivasuspenso_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntimppercebido_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntexportacao_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetotmntnaogravado_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetottipcambio_N = true;
			gxTv_SdtSDTCFE001Mob_Cfetottipmoeda = "";
			gxTv_SdtSDTCFE001Mob_Cfetottipmoeda_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpcoddorravia_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpemail = "";
			gxTv_SdtSDTCFE001Mob_Cfercpemail_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional = "";
			gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpcodpostal_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpdepartamento = "";
			gxTv_SdtSDTCFE001Mob_Cfercpdepartamento_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpcidade = "";
			gxTv_SdtSDTCFE001Mob_Cfercpcidade_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpendereco = "";
			gxTv_SdtSDTCFE001Mob_Cfercpendereco_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercprazsocial = "";
			gxTv_SdtSDTCFE001Mob_Cfercprazsocial_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento = "";
			gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpcodpais = "";
			gxTv_SdtSDTCFE001Mob_Cfercpcodpais_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercptipdoc_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc = "";
			gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpendpais = "";
			gxTv_SdtSDTCFE001Mob_Cfercpendpais_N = true;
			gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega = "";
			gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega_N = true;
			gxTv_SdtSDTCFE001Mob_Cfedtavencimento_N = true;
			gxTv_SdtSDTCFE001Mob_Cfefmapagamento_N = true;
			gxTv_SdtSDTCFE001Mob_Cfemntbruto_N = true;
			gxTv_SdtSDTCFE001Mob_Cfedatemiss_N = true;
			gxTv_SdtSDTCFE001Mob_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTCFE001Mob_Cfedathorassinatura_N = true;
			gxTv_SdtSDTCFE001Mob_Cfedatassinatura_N = true;
			gxTv_SdtSDTCFE001Mob_Cfeempruc = "";
			gxTv_SdtSDTCFE001Mob_Cfeempruc_N = true;
			// Gives Cfetpooperacion its starting value of 1. This is the only place the class
			// calls init_Cfetpooperacion.
			init_Cfetpooperacion();
			gxTv_SdtSDTCFE001Mob_Cfeanulacao = "";
			gxTv_SdtSDTCFE001Mob_Cfeinfadicional = "";
			gxTv_SdtSDTCFE001Mob_Cfetpoanulacao = "";
			gxTv_SdtSDTCFE001Mob_Cfesecretoprofesional = "";
			gxTv_SdtSDTCFE001Mob_Cfeivaaldia = "";
			// Only the flags are set here; the child and collection fields keep their current
			// references, which are null on a new instance because of the field initializers.
			gxTv_SdtSDTCFE001Mob_Propietariomercaderia_N = true;
			gxTv_SdtSDTCFE001Mob_Itens_N = true;
			gxTv_SdtSDTCFE001Mob_Subtot_N = true;
			gxTv_SdtSDTCFE001Mob_Descadi_N = true;
			gxTv_SdtSDTCFE001Mob_Refer_N = true;
			// Resets the scratch fields ToJSON uses, so no earlier date text lingers between
			// calls.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}


		#region Declaration
		/// <summary>
		/// Working buffer for the date text ToJSON builds. It is shared by all four date blocks and
		/// reset before each one.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Holds one trimmed number part at a time while its leading zeros are computed from its
		/// length.
		/// </summary>
		protected string sNumToPad ;
		/// <summary>
		/// Copy of the signature date-time that the time-formatting block reads its parts from.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// From here on each value field is generally followed by its _N flag, true while unset.
		/// Fields without a partner flag are always serialized.
		/// </summary>
		protected long gxTv_SdtSDTCFE001Mob_Empcodigo ;
		protected bool gxTv_SdtSDTCFE001Mob_Empcodigo_N ;
		protected short gxTv_SdtSDTCFE001Mob_Cfetipo ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetipo_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfeserie ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfeserie_N ;
		protected int gxTv_SdtSDTCFE001Mob_Cfenumero ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfenumero_N ;
		protected short gxTv_SdtSDTCFE001Mob_Cfestatus ;
		protected string gxTv_SdtSDTCFE001Mob_Cfeadenda ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfeadenda_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntpagar ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmntpagar_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntnaofaturavel ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmntnaofaturavel_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmnttotretido ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmnttotretido_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmnttotal ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmnttotal_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotivaoutra ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotivaoutra_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotivabasica ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotivabasica_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotivaminima ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotivaminima_N ;
		protected short gxTv_SdtSDTCFE001Mob_Cfetotivataxbasica ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotivataxbasica_N ;
		protected short gxTv_SdtSDTCFE001Mob_Cfetotivataxminima ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotivataxminima_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntivaoutra ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmntivaoutra_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntivabasica ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmntivabasica_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntivaminima ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmntivaminima_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntivasuspenso ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmntivasuspenso_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntimppercebido ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmntimppercebido_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntexportacao ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmntexportacao_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntnaogravado ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetotmntnaogravado_N ;
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetottipcambio ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetottipcambio_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfetottipmoeda ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfetottipmoeda_N ;
		/// <summary>
		/// No _N partner, so this amount has no unset state. Its XML element is always written,
		/// through the string wrapper.
		/// </summary>
		protected decimal gxTv_SdtSDTCFE001Mob_Cfetotmntcreditofiscal ;
		protected long gxTv_SdtSDTCFE001Mob_Cfercpcoddorravia ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpcoddorravia_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercpemail ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpemail_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpinfoadicional_N ;
		protected int gxTv_SdtSDTCFE001Mob_Cfercpcodpostal ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpcodpostal_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercpdepartamento ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpdepartamento_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercpcidade ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpcidade_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercpendereco ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpendereco_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercprazsocial ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercprazsocial_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpnrodocumento_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercpcodpais ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpcodpais_N ;
		protected short gxTv_SdtSDTCFE001Mob_Cfercptipdoc ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercptipdoc_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercptipdocdsc_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercpendpais ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpendpais_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfercpenddstentrega_N ;
		protected DateTime gxTv_SdtSDTCFE001Mob_Cfedtavencimento ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfedtavencimento_N ;
		protected short gxTv_SdtSDTCFE001Mob_Cfefmapagamento ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfefmapagamento_N ;
		protected short gxTv_SdtSDTCFE001Mob_Cfemntbruto ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfemntbruto_N ;
		protected DateTime gxTv_SdtSDTCFE001Mob_Cfedatemiss ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfedatemiss_N ;
		protected DateTime gxTv_SdtSDTCFE001Mob_Cfedathorassinatura ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfedathorassinatura_N ;
		protected DateTime gxTv_SdtSDTCFE001Mob_Cfedatassinatura ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfedatassinatura_N ;
		protected string gxTv_SdtSDTCFE001Mob_Cfeempruc ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfeempruc_N ;
		/// <summary>
		/// Its default of 1 comes from init_Cfetpooperacion, not from an initializer on the field.
		/// </summary>
		protected short gxTv_SdtSDTCFE001Mob_Cfetpooperacion ;
		protected string gxTv_SdtSDTCFE001Mob_Cfeanulacao ;
		protected string gxTv_SdtSDTCFE001Mob_Cfeinfadicional ;
		protected string gxTv_SdtSDTCFE001Mob_Cfetpoanulacao ;
		protected string gxTv_SdtSDTCFE001Mob_Cfesecretoprofesional ;
		protected string gxTv_SdtSDTCFE001Mob_Cfeivaaldia ;
		protected bool gxTv_SdtSDTCFE001Mob_Cfemrcterceiros ;
		protected short gxTv_SdtSDTCFE001Mob_Cfecobranzapropia ;
		protected short gxTv_SdtSDTCFE001Mob_Cfepagocuentaterceros ;
		protected short gxTv_SdtSDTCFE001Mob_Cfetiptranslado ;
		protected short gxTv_SdtSDTCFE001Mob_Cfeexpmodventa ;
		protected bool gxTv_SdtSDTCFE001Mob_Propietariomercaderia_N ;
		/// <summary>
		/// Explicit null so the child is created lazily by its getter. ToJSON skips it while it
		/// stays null.
		/// </summary>
		protected SdtSDTCFE001Mob_PropietarioMercaderia gxTv_SdtSDTCFE001Mob_Propietariomercaderia=null ;
		protected bool gxTv_SdtSDTCFE001Mob_Itens_N ;
		/// <summary>
		/// Null until the getter or setter supplies a collection. The ToJSON and ShouldSerialize
		/// checks test this reference directly.
		/// </summary>
		protected GXBaseCollection<SdtSDTCFE001Mob_ItensItem> gxTv_SdtSDTCFE001Mob_Itens=null ;
		protected bool gxTv_SdtSDTCFE001Mob_Subtot_N ;
		protected GXBaseCollection<SdtSDTCFE001Mob_SubTotItem> gxTv_SdtSDTCFE001Mob_Subtot=null ;
		protected bool gxTv_SdtSDTCFE001Mob_Descadi_N ;
		protected GXBaseCollection<SdtSDTCFE001Mob_DescAdiItem> gxTv_SdtSDTCFE001Mob_Descadi=null ;
		protected bool gxTv_SdtSDTCFE001Mob_Refer_N ;
		protected GXBaseCollection<SdtSDTCFE001Mob_ReferItem> gxTv_SdtSDTCFE001Mob_Refer=null ;
		#endregion 
	}
}
