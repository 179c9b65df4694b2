/*
 * Holds one set of receipt-listing filter values and turns them into JSON through ToJSON, and into
 * XML or SOAP through the XmlSerializer attributes on its properties. Each public property reads
 * and writes one protected backing field, and every typed setter calls SetDirty with the field's
 * name. The two dates and the two amounts also have a string-typed property that XmlSerializer
 * uses instead of the typed one, so JSON and XML format those values by different rules. The four
 * string-form setters do not call SetDirty. PdeCodigo and PdeApodo carry _N flags that initialize
 * sets and their setters clear, and these flags decide whether XmlSerializer writes the two
 * elements. JsonMap and TypeInfo work on static state that every instance shares.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.XML;
using System.Security.Cryptography;
using GeneXus.Json;
namespace GeneXus.Programs
{
	/// <summary>
	/// Filter record for listing electronic receipts. The XmlElement names on the properties and
	/// the keys in ToJSON are kept identical. The empty namespace leaves elements unqualified.
	/// XmlSerializerFormat makes WCF serialize this type with XmlSerializer, so these Xml
	/// attributes, not data-contract rules, decide the SOAP shape.
	/// </summary>
	[XmlRoot(ElementName="SDTFiltros")]
	[XmlType(TypeName="SDTFiltros" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtSDTFiltros : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances and threads.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static: the TypeInfo setter below replaces the value for every instance, not only for
		/// the one it is called on.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// mapper is private and static, and nothing in this class adds entries to it. So every
		/// lookup here returns null, for any key and on every instance.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The table is created on the first JsonMap call from any instance. Because the field
			// is static, it then stays for the life of the process, and nothing here clears it, so
			// later calls skip this branch.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold, and casting that null to string
			// gives null instead of throwing, so a key such as "CFENumero" returns null. A null
			// key is different: the Hashtable indexer rejects it with ArgumentNullException.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Produces the same output as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			// ToJSON(true) is a virtual call, so a subclass that overrides only the bool overload
			// also changes what this parameterless form writes.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes every field in this fixed order. The first argument of each AddObjectProperty is
		/// the only place the JSON key is defined, and each key matches the XmlElement name of the
		/// same property. Renaming a key here changes the JSON that callers read, without changing
		/// the XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// CFENumero is passed as the int itself, not as formatted text like the amounts
			// further down. A field that was never assigned still produces its key, with the
			// default value 0.
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			// No check ties CFENumeroFim to CFENumero, so a start of 50 and an end of 10 are both
			// written as given.
			AddObjectProperty("CFENumeroFim", gxTpr_Cfenumerofim, false);
			// Strings are passed as stored: "" after initialize, or null if a caller later
			// assigned null through the setter.
			AddObjectProperty("CfeSerie", gxTpr_Cfeserie, false);
			// CfeTipo is a short and is written as that number. This method gives no meaning to
			// its values.
			AddObjectProperty("CfeTipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFErcpRazSocial", gxTpr_Cfercprazsocial, false);
			AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);
			// sDateCnv and sNumToPad are instance fields reused for both dates in this call.
			// sDateCnv must be emptied before each date, or the DataFim text would be appended to
			// the DataIni text.
			sDateCnv = "";
			// Each date part is left-padded with zeros to a fixed width, which gives yyyy-MM-dd.
			// Substring of "0000" takes 4 minus the digit count, so a year of 987 becomes "0" +
			// "987" = "0987" and a 4-digit year gets no padding. Months and days use "00" the same
			// way, so 3 becomes "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Dataini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Dataini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Dataini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// For a DataIni that was never set, the stored value is DateTime.MinValue and this
			// builds "0001-01-01": year 1 gets "000" in front, and month 1 and day 1 each get "0".
			// Only Year, Month and Day are read, so any time of day in the stored value does not
			// reach JSON.
			AddObjectProperty("DataIni", sDateCnv, false);
			// Same reset and padding as DataIni. Unlike the XML DataFim element, which is null
			// when the date is DateTime.MinValue, the JSON value is always written as a padded
			// string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datafim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datafim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datafim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// There is no check that DataFim falls on or after DataIni. Both texts are written as
			// built, even when the end date comes first.
			AddObjectProperty("DataFim", sDateCnv, false);
			// isFiltroData is written as its own flag. The two date keys above are written whether
			// it is true or false.
			AddObjectProperty("isFiltroData", gxTpr_Isfiltrodata, false);
			// PdeCodigo and PdeApodo are written here whatever their _N flags say. So JSON carries
			// 0 and "" where XML would leave the element out.
			AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);
			AddObjectProperty("PdeApodo", gxTpr_Pdeapodo, false);
			// StatusCFE1 to StatusCFE9 follow in numeric order. Each is written as the short
			// stored in it, which is 0 when never set.
			AddObjectProperty("StatusCFE1", gxTpr_Statuscfe1, false);
			AddObjectProperty("StatusCFE2", gxTpr_Statuscfe2, false);
			AddObjectProperty("StatusCFE3", gxTpr_Statuscfe3, false);
			AddObjectProperty("StatusCFE4", gxTpr_Statuscfe4, false);
			AddObjectProperty("StatusCFE5", gxTpr_Statuscfe5, false);
			AddObjectProperty("StatusCFE6", gxTpr_Statuscfe6, false);
			AddObjectProperty("StatusCFE7", gxTpr_Statuscfe7, false);
			AddObjectProperty("StatusCFE8", gxTpr_Statuscfe8, false);
			AddObjectProperty("StatusCFE9", gxTpr_Statuscfe9, false);
			// The two filtro_ keys keep their lowercase prefix, matching the XmlElement names of
			// the same properties.
			AddObjectProperty("filtro_StatusEmitidos", gxTpr_Filtro_statusemitidos, false);
			AddObjectProperty("filtro_StatusPendentes", gxTpr_Filtro_statuspendentes, false);
			AddObjectProperty("NecessitaInteracao", gxTpr_Necessitainteracao, false);
			AddObjectProperty("CFEStatusAcuseEnviado", gxTpr_Cfestatusacuseenviado, false);
			AddObjectProperty("CFEStatusAcuseRecebidoPorReceptor", gxTpr_Cfestatusacuserecebidoporreceptor, false);
			AddObjectProperty("CFEStatusAcuseConfirmado", gxTpr_Cfestatusacuseconfirmado, false);
			AddObjectProperty("CFEStatusAcuseRejeitado", gxTpr_Cfestatusacuserejeitado, false);
			AddObjectProperty("CFEStatusAcuseNaoEnviado", gxTpr_Cfestatusacusenaoenviado, false);
			AddObjectProperty("CFEStatusAcuseNaoEnviadoSemEmail", gxTpr_Cfestatusacusenaoenviadosememail, false);
			// Key order in the output follows these calls, which match the order in which the
			// properties are declared. Moving a line changes where the key appears but not its
			// value.
			AddObjectProperty("TpComprovanteeTicket", gxTpr_Tpcomprovanteeticket, false);
			AddObjectProperty("TpComprovanteNCeTicket", gxTpr_Tpcomprovantenceticket, false);
			AddObjectProperty("TpComprovanteNDeTicket", gxTpr_Tpcomprovantendeticket, false);
			AddObjectProperty("TpComprovanteeFactura", gxTpr_Tpcomprovanteefactura, false);
			AddObjectProperty("TpComprovanteNCeFactura", gxTpr_Tpcomprovantencefactura, false);
			AddObjectProperty("TpComprovanteNDeFactura", gxTpr_Tpcomprovantendefactura, false);
			AddObjectProperty("TpComprovanteeRemito", gxTpr_Tpcomprovanteeremito, false);
			AddObjectProperty("TpComprovanteeResguardo", gxTpr_Tpcomprovanteeresguardo, false);
			AddObjectProperty("TpComprovanteeBoleta", gxTpr_Tpcomprovanteeboleta, false);
			AddObjectProperty("TpComprovanteeFacturaExp", gxTpr_Tpcomprovanteefacturaexp, false);
			AddObjectProperty("TpComprovanteNCeFacturaExp", gxTpr_Tpcomprovantencefacturaexp, false);
			AddObjectProperty("TpComprovanteNDeFacturaExp", gxTpr_Tpcomprovantendefacturaexp, false);
			AddObjectProperty("TpComprovanteeRemitoExp", gxTpr_Tpcomprovanteeremitoexp, false);
			// The Cnt keys for ticket, factura, remito, resguardo and the export kinds are grouped
			// here. The boleta Cnt keys come later, after the _Tela flags, at the point where
			// those properties are declared.
			AddObjectProperty("TpComprovanteeTicketCnt", gxTpr_Tpcomprovanteeticketcnt, false);
			AddObjectProperty("TpComprovanteNCeTicketCnt", gxTpr_Tpcomprovantenceticketcnt, false);
			AddObjectProperty("TpComprovanteNDeTicketCnt", gxTpr_Tpcomprovantendeticketcnt, false);
			AddObjectProperty("TpComprovanteeFacturaCnt", gxTpr_Tpcomprovanteefacturacnt, false);
			AddObjectProperty("TpComprovanteNCeFacturaCnt", gxTpr_Tpcomprovantencefacturacnt, false);
			AddObjectProperty("TpComprovanteNDeFacturaCnt", gxTpr_Tpcomprovantendefacturacnt, false);
			AddObjectProperty("TpComprovanteeRemitoCnt", gxTpr_Tpcomprovanteeremitocnt, false);
			AddObjectProperty("TpComprovanteeResguardoCnt", gxTpr_Tpcomprovanteeresguardocnt, false);
			AddObjectProperty("TpComprovanteeFacturaExpCnt", gxTpr_Tpcomprovanteefacturaexpcnt, false);
			AddObjectProperty("TpComprovanteNCeFacturaExpCnt", gxTpr_Tpcomprovantencefacturaexpcnt, false);
			AddObjectProperty("TpComprovanteNDeFacturaExpCnt", gxTpr_Tpcomprovantendefacturaexpcnt, false);
			AddObjectProperty("TpComprovanteeRemitoExpCnt", gxTpr_Tpcomprovanteeremitoexpcnt, false);
			// The _Tela booleans are separate keys from the flags of the same stem without _Tela
			// further down. ToJSON does not derive one from the other.
			AddObjectProperty("TpComprovanteNormal_Tela", gxTpr_Tpcomprovantenormal_tela, false);
			AddObjectProperty("TpComprovanteContingencia_Tela", gxTpr_Tpcomprovantecontingencia_tela, false);
			AddObjectProperty("TpComprovanteNotaCredito_Tela", gxTpr_Tpcomprovantenotacredito_tela, false);
			AddObjectProperty("TpComprovante_Normal_NC_Tela", gxTpr_Tpcomprovante_normal_nc_tela, false);
			AddObjectProperty("TpComprovante_Contingencia_NC_Tela", gxTpr_Tpcomprovante_contingencia_nc_tela, false);
			AddObjectProperty("TpComprovante_Exportacion_NC_Tela", gxTpr_Tpcomprovante_exportacion_nc_tela, false);
			AddObjectProperty("TpComprovante_CuentaAjena_NC_Tela", gxTpr_Tpcomprovante_cuentaajena_nc_tela, false);
			AddObjectProperty("TpComprovanteNotaDebito_Tela", gxTpr_Tpcomprovantenotadebito_tela, false);
			AddObjectProperty("TpComprovante_Normal_ND_Tela", gxTpr_Tpcomprovante_normal_nd_tela, false);
			AddObjectProperty("TpComprovante_Contingencia_ND_Tela", gxTpr_Tpcomprovante_contingencia_nd_tela, false);
			AddObjectProperty("TpComprovante_Exportacion_ND_Tela", gxTpr_Tpcomprovante_exportacion_nd_tela, false);
			AddObjectProperty("TpComprovante_CuentaAjena_ND_Tela", gxTpr_Tpcomprovante_cuentaajena_nd_tela, false);
			AddObjectProperty("TpComprovanteExportacion_Tela", gxTpr_Tpcomprovanteexportacion_tela, false);
			AddObjectProperty("TpComprovanteCuentaAjena_Tela", gxTpr_Tpcomprovantecuentaajena_tela, false);
			// TpComprovanteNormal and the five flags after it are written from their own fields,
			// so they can disagree with the matching _Tela flags above.
			AddObjectProperty("TpComprovanteNormal", gxTpr_Tpcomprovantenormal, false);
			AddObjectProperty("TpComprovanteContingencia", gxTpr_Tpcomprovantecontingencia, false);
			AddObjectProperty("TpComprovanteNotaCredito", gxTpr_Tpcomprovantenotacredito, false);
			AddObjectProperty("TpComprovanteNotaDebito", gxTpr_Tpcomprovantenotadebito, false);
			AddObjectProperty("TpComprovanteExportacion", gxTpr_Tpcomprovanteexportacion, false);
			AddObjectProperty("TpComprovanteCuentaAjena", gxTpr_Tpcomprovantecuentaajena, false);
			AddObjectProperty("TpComprovanteeTicket_Tela", gxTpr_Tpcomprovanteeticket_tela, false);
			AddObjectProperty("TpComprovanteeFactura_Tela", gxTpr_Tpcomprovanteefactura_tela, false);
			AddObjectProperty("TpComprovanteeRemito_Tela", gxTpr_Tpcomprovanteeremito_tela, false);
			AddObjectProperty("TpComprovanteeResguardo_Tela", gxTpr_Tpcomprovanteeresguardo_tela, false);
			AddObjectProperty("TpComprovanteeBoleta_Tela", gxTpr_Tpcomprovanteeboleta_tela, false);
			AddObjectProperty("TpComprovanteeBoletaCnt", gxTpr_Tpcomprovanteeboletacnt, false);
			AddObjectProperty("TpComprovanteNCeBoleta", gxTpr_Tpcomprovantenceboleta, false);
			AddObjectProperty("TpComprovanteNDeBoleta", gxTpr_Tpcomprovantendeboleta, false);
			AddObjectProperty("TpComprovanteNCeBoletaCnt", gxTpr_Tpcomprovantenceboletacnt, false);
			AddObjectProperty("TpComprovanteNDeBoletaCnt", gxTpr_Tpcomprovantendeboletacnt, false);
			// The CtaAj shorts and their Cnt companions are written like the other selectors,
			// exactly as stored.
			AddObjectProperty("TpComprovanteeTicketCtaAj", gxTpr_Tpcomprovanteeticketctaaj, false);
			AddObjectProperty("TpComprovanteNCeTicketCtaAj", gxTpr_Tpcomprovantenceticketctaaj, false);
			AddObjectProperty("TpComprovanteNDeTicketCtaAj", gxTpr_Tpcomprovantendeticketctaaj, false);
			AddObjectProperty("TpComprovanteeFacturaCtaAj", gxTpr_Tpcomprovanteefacturactaaj, false);
			AddObjectProperty("TpComprovanteNCeFacturaCtaAj", gxTpr_Tpcomprovantencefacturactaaj, false);
			AddObjectProperty("TpComprovanteNDeFacturaCtaAj", gxTpr_Tpcomprovantendefacturactaaj, false);
			AddObjectProperty("TpComprovanteeTicketCtaAjCnt", gxTpr_Tpcomprovanteeticketctaajcnt, false);
			AddObjectProperty("TpComprovanteNCeTicketCtaAjCnt", gxTpr_Tpcomprovantenceticketctaajcnt, false);
			AddObjectProperty("TpComprovanteNDeTicketCtaAjCnt", gxTpr_Tpcomprovantendeticketctaajcnt, false);
			AddObjectProperty("TpComprovanteeFacturaCtaAjCnt", gxTpr_Tpcomprovanteefacturactaajcnt, false);
			AddObjectProperty("TpComprovanteNCeFacturaCtaAjCnt", gxTpr_Tpcomprovantencefacturactaajcnt, false);
			AddObjectProperty("TpComprovanteNDeFacturaCtaAjCnt", gxTpr_Tpcomprovantendefacturactaajcnt, false);
			// The two _MF flags close the receipt-kind block. Like the rest, each is written as
			// true or false and has no effect on any other key.
			AddObjectProperty("TpComprovante_reciboEletronico_Tela_MF", gxTpr_Tpcomprovante_reciboeletronico_tela_mf, false);
			AddObjectProperty("TpComprovante_PagoCuentaTer_Tela_MF", gxTpr_Tpcomprovante_pagocuentater_tela_mf, false);
			// Str with 18 digits and 2 decimals right-aligns the amount in a fixed-width text, and
			// LTrim strips the leading spaces: 1234.5 is written as "1234.50". The value goes out
			// as JSON text, not as a number. The XML form of the same field uses the
			// invariant-culture decimal text, "1234.5", so the two outputs can differ in trailing
			// zeros.
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
			// Formatted exactly like CFETotMntPagar. A value of 0 becomes "0.00", because Str
			// always pads to two decimals before LTrim removes the leading spaces.
			AddObjectProperty("CFETotMntPagarFinal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagarfinal, 18, 2)), false);
			// CFETotTipMoeda is written as its own string and plays no part in formatting the two
			// amounts above.
			AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);
			// FilDatEmiAss is a short, not a bool, so it goes out as a number rather than as true
			// or false.
			AddObjectProperty("FilDatEmiAss", gxTpr_Fildatemiass, false);
			// Zero decimals, so the long is written as a string of digits: 42 becomes "42". Like
			// the amounts, it reaches JSON as text rather than as a number.
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);
			AddObjectProperty("isSetaFiltroAutomatico", gxTpr_Issetafiltroautomatico, false);
			// The six TipInt shorts follow in declaration order, each written as stored.
			AddObjectProperty("TipIntWebService", gxTpr_Tipintwebservice, false);
			AddObjectProperty("TipIntCBD", gxTpr_Tipintcbd, false);
			AddObjectProperty("TipIntDigitacao", gxTpr_Tipintdigitacao, false);
			AddObjectProperty("TipIntEmissaoOffline", gxTpr_Tipintemissaooffline, false);
			AddObjectProperty("TipIntImportado", gxTpr_Tipintimportado, false);
			AddObjectProperty("TipIntMobile", gxTpr_Tipintmobile, false);
			// The period presets are written as plain flags. ToJSON does not work out DataIni or
			// DataFim from them, so the date keys above keep whatever dates were stored.
			AddObjectProperty("isDocumentosRecentes", gxTpr_Isdocumentosrecentes, false);
			AddObjectProperty("isDiaEnCurso", gxTpr_Isdiaencurso, false);
			AddObjectProperty("isUnaSemana", gxTpr_Isunasemana, false);
			AddObjectProperty("isDosSemanas", gxTpr_Isdossemanas, false);
			AddObjectProperty("isUltimos30Dias", gxTpr_Isultimos30dias, false);
			AddObjectProperty("isPersonalizado", gxTpr_Ispersonalizado, false);
			return;
		}

		/// <summary>
		/// Each setter stores the value and calls SetDirty with the member's own spelling, here
		/// "Cfenumero". That differs from the XML and JSON name "CFENumero". When renaming, keep
		/// the SetDirty string consistent with the other members rather than with the element name.
		/// </summary>
		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			// The getter has no side effect. Reading it, including when XmlSerializer does so
			// while writing XML, never calls SetDirty.
			get {
				return gxTv_SdtSDTFiltros_Cfenumero ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfenumero = value;
				// SetDirty runs after the store, so the field already holds the new value when it
				// is called. Nothing is compared first, so assigning the value the field already
				// holds still calls SetDirty.
				SetDirty("Cfenumero");
			}
		}

		/// <summary>
		/// CFENumeroFim has no _N flag. A stored 0 cannot be told apart from a value never set, and
		/// XmlSerializer always writes the element.
		/// </summary>
		[SoapElement(ElementName="CFENumeroFim" )]
		[XmlElement(ElementName="CFENumeroFim"   )]
		public int gxTpr_Cfenumerofim
		{
			get {
				return gxTv_SdtSDTFiltros_Cfenumerofim ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfenumerofim = value;
				SetDirty("Cfenumerofim");
			}
		}

		/// <summary>
		/// XmlSerializer leaves out a string element whose value is null. So CfeSerie disappears
		/// from the XML if a caller sets null, while the "" from initialize is written as an empty
		/// element.
		/// </summary>
		[SoapElement(ElementName="CfeSerie" )]
		[XmlElement(ElementName="CfeSerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFiltros_Cfeserie ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		/// <summary>
		/// When XML is read, the CfeTipo text must fit a short, from -32768 to 32767, or
		/// XmlSerializer cannot build the object.
		/// </summary>
		[SoapElement(ElementName="CfeTipo" )]
		[XmlElement(ElementName="CfeTipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTFiltros_Cfetipo ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		/// <summary>
		/// There is no length limit and no trimming. The text is stored exactly as given, spaces
		/// included, and serialized the same way.
		/// </summary>
		[SoapElement(ElementName="CFErcpRazSocial" )]
		[XmlElement(ElementName="CFErcpRazSocial"   )]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTFiltros_Cfercprazsocial ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}

		/// <summary>
		/// The document number is a string, so leading zeros such as "007" survive in XML and JSON,
		/// where a numeric field would drop them.
		/// </summary>
		[SoapElement(ElementName="CFERcpNroDocumento" )]
		[XmlElement(ElementName="CFERcpNroDocumento"   )]
		public string gxTpr_Cfercpnrodocumento
		{
			get {
				return gxTv_SdtSDTFiltros_Cfercpnrodocumento ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfercpnrodocumento = value;
				SetDirty("Cfercpnrodocumento");
			}
		}

		/// <summary>
		/// XML and SOAP form of DataIni. DateTime.MinValue stands for "no date" and comes back as
		/// null. With IsNullable=true, XmlSerializer then writes a nil element instead of leaving
		/// the element out. The setter parses through DateTimeUtil.CToD2 and, unlike gxTpr_Dataini,
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DataIni" )]
		[XmlElement(ElementName="DataIni" , IsNullable=true )]
		public string gxTpr_Dataini_Nullable
		{
			get {
				// Only an exact match with DateTime.MinValue reads as no date. A value one second
				// later on that same day is not equal, so it goes to GxDateString like any other
				// date.
				if ( gxTv_SdtSDTFiltros_Dataini == DateTime.MinValue)
					return null;
				// Every other date is turned into text by GxDateString. Its format, not DateTime's
				// culture-dependent ToString, decides what the XML carries.
				return new GxDateString(gxTv_SdtSDTFiltros_Dataini).value ;
			}

			set {
				 // XmlSerializer calls this setter while reading XML, so dates loaded from XML
				 // reach the field with no SetDirty call. Only code that goes through
				 // gxTpr_Dataini triggers one.
				 gxTv_SdtSDTFiltros_Dataini = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the field appears only once, through the nullable string
		/// property above. Giving both the same element name would clash.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Dataini
		{
			get {
				// Returns the stored DateTime unchanged, time part included. It is
				// DateTime.MinValue when nothing was ever assigned.
				return gxTv_SdtSDTFiltros_Dataini ;
			}

			set {
				 // Any time of day is stored as given. ToJSON prints only the date part, while the
				 // XML getter hands the whole value to GxDateString.
				 gxTv_SdtSDTFiltros_Dataini = value;
				SetDirty("Dataini");
			}
		}

		/// <summary>
		/// Same rules as DataIni: MinValue reads as null and comes out as a nil element. The setter
		/// parses with CToD2 and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DataFim" )]
		[XmlElement(ElementName="DataFim" , IsNullable=true )]
		public string gxTpr_Datafim_Nullable
		{
			get {
				// The same exact-match rule as DataIni applies: only DateTime.MinValue itself
				// gives null and a nil element.
				if ( gxTv_SdtSDTFiltros_Datafim == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFiltros_Datafim).value ;
			}

			set {
				 // Reading DataIni and DataFim from XML does not keep the two in order. Whatever
				 // each element parses to is stored.
				 gxTv_SdtSDTFiltros_Datafim = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP for the same reason as gxTpr_Dataini: the nullable string
		/// property already owns the DataFim element name.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Datafim
		{
			get {
				return gxTv_SdtSDTFiltros_Datafim ;
			}

			set {
				 // Setting DataFim does not touch isFiltroData or any period preset. Callers that
				 // need these to match must set them as well.
				 gxTv_SdtSDTFiltros_Datafim = value;
				SetDirty("Datafim");
			}
		}

		/// <summary>
		/// isFiltroData is a plain bool. Nothing in this class sets it when DataIni or DataFim
		/// change.
		/// </summary>
		[SoapElement(ElementName="isFiltroData" )]
		[XmlElement(ElementName="isFiltroData"   )]
		public bool gxTpr_Isfiltrodata
		{
			get {
				return gxTv_SdtSDTFiltros_Isfiltrodata ;
			}

			set {
				gxTv_SdtSDTFiltros_Isfiltrodata = value;
				SetDirty("Isfiltrodata");
			}
		}

		/// <summary>
		/// PdeCodigo is the only numeric field with an _N flag, so it is the only number for which
		/// the XML can tell a stored 0 apart from no value.
		/// </summary>
		[SoapElement(ElementName="PdeCodigo" )]
		[XmlElement(ElementName="PdeCodigo"   )]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTFiltros_Pdecodigo ;
			}

			// Clearing _N marks PdeCodigo as set, so the XML element is written from then on.
			// Nothing in this class sets the flag back to true.
			set {
				gxTv_SdtSDTFiltros_Pdecodigo_N = false;
				// The flag is cleared whatever the value is, so setting 0 makes XmlSerializer
				// write <PdeCodigo>0</PdeCodigo> where a fresh object wrote nothing.
				gxTv_SdtSDTFiltros_Pdecodigo = value;
				SetDirty("Pdecodigo");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method by its name, ShouldSerialize plus the property name.
		/// Renaming gxTpr_Pdecodigo without renaming this method makes the element always written.
		/// It returns false only until the setter has run, because initialize starts _N at true.
		/// </summary>
		public bool ShouldSerializegxTpr_Pdecodigo()
		{
			return !gxTv_SdtSDTFiltros_Pdecodigo_N ;
		}

		/// <summary>
		/// A caller that sets PdeApodo to "" gets an empty element in the XML. A caller that never
		/// touches it gets no element at all.
		/// </summary>
		[SoapElement(ElementName="PdeApodo" )]
		[XmlElement(ElementName="PdeApodo"   )]
		public string gxTpr_Pdeapodo
		{
			get {
				return gxTv_SdtSDTFiltros_Pdeapodo ;
			}

			set {
				// Clearing _N marks PdeApodo as set, including when the new value is "" or null.
				// Nothing here sets the flag back.
				gxTv_SdtSDTFiltros_Pdeapodo_N = false;
				gxTv_SdtSDTFiltros_Pdeapodo = value;
				SetDirty("Pdeapodo");
			}
		}

		/// <summary>
		/// Bound by name to gxTpr_Pdeapodo, as with PdeCodigo. PdeApodo is left out of XML until
		/// its setter has run once.
		/// </summary>
		public bool ShouldSerializegxTpr_Pdeapodo()
		{
			return !gxTv_SdtSDTFiltros_Pdeapodo_N ;
		}

		/// <summary>
		/// StatusCFE1 to StatusCFE9 are plain shorts. Setters accept any value in the short range
		/// without checks, and this class gives the numbers no meaning.
		/// </summary>
		[SoapElement(ElementName="StatusCFE1" )]
		[XmlElement(ElementName="StatusCFE1"   )]
		public short gxTpr_Statuscfe1
		{
			// The getter returns the stored short. A fresh object reads 0 here, because initialize
			// does not assign any StatusCFE field.
			get {
				return gxTv_SdtSDTFiltros_Statuscfe1 ;
			}

			set {
				gxTv_SdtSDTFiltros_Statuscfe1 = value;
				SetDirty("Statuscfe1");
			}
		}

		[SoapElement(ElementName="StatusCFE2" )]
		[XmlElement(ElementName="StatusCFE2"   )]
		public short gxTpr_Statuscfe2
		{
			get {
				return gxTv_SdtSDTFiltros_Statuscfe2 ;
			}

			set {
				gxTv_SdtSDTFiltros_Statuscfe2 = value;
				// Each StatusCFE setter passes its own name to SetDirty, "Statuscfe2" here, so
				// each of the nine is named separately in the SetDirty calls.
				SetDirty("Statuscfe2");
			}
		}

		[SoapElement(ElementName="StatusCFE3" )]
		[XmlElement(ElementName="StatusCFE3"   )]
		public short gxTpr_Statuscfe3
		{
			get {
				return gxTv_SdtSDTFiltros_Statuscfe3 ;
			}

			set {
				gxTv_SdtSDTFiltros_Statuscfe3 = value;
				SetDirty("Statuscfe3");
			}
		}

		[SoapElement(ElementName="StatusCFE4" )]
		[XmlElement(ElementName="StatusCFE4"   )]
		public short gxTpr_Statuscfe4
		{
			get {
				return gxTv_SdtSDTFiltros_Statuscfe4 ;
			}

			set {
				gxTv_SdtSDTFiltros_Statuscfe4 = value;
				SetDirty("Statuscfe4");
			}
		}

		[SoapElement(ElementName="StatusCFE5" )]
		[XmlElement(ElementName="StatusCFE5"   )]
		public short gxTpr_Statuscfe5
		{
			get {
				return gxTv_SdtSDTFiltros_Statuscfe5 ;
			}

			set {
				gxTv_SdtSDTFiltros_Statuscfe5 = value;
				SetDirty("Statuscfe5");
			}
		}

		[SoapElement(ElementName="StatusCFE6" )]
		[XmlElement(ElementName="StatusCFE6"   )]
		public short gxTpr_Statuscfe6
		{
			get {
				return gxTv_SdtSDTFiltros_Statuscfe6 ;
			}

			set {
				gxTv_SdtSDTFiltros_Statuscfe6 = value;
				SetDirty("Statuscfe6");
			}
		}

		[SoapElement(ElementName="StatusCFE7" )]
		[XmlElement(ElementName="StatusCFE7"   )]
		public short gxTpr_Statuscfe7
		{
			get {
				return gxTv_SdtSDTFiltros_Statuscfe7 ;
			}

			set {
				gxTv_SdtSDTFiltros_Statuscfe7 = value;
				SetDirty("Statuscfe7");
			}
		}

		[SoapElement(ElementName="StatusCFE8" )]
		[XmlElement(ElementName="StatusCFE8"   )]
		public short gxTpr_Statuscfe8
		{
			get {
				return gxTv_SdtSDTFiltros_Statuscfe8 ;
			}

			set {
				gxTv_SdtSDTFiltros_Statuscfe8 = value;
				SetDirty("Statuscfe8");
			}
		}

		[SoapElement(ElementName="StatusCFE9" )]
		[XmlElement(ElementName="StatusCFE9"   )]
		public short gxTpr_Statuscfe9
		{
			get {
				return gxTv_SdtSDTFiltros_Statuscfe9 ;
			}

			set {
				gxTv_SdtSDTFiltros_Statuscfe9 = value;
				SetDirty("Statuscfe9");
			}
		}

		/// <summary>
		/// XmlSerializer matches element names case-sensitively, so this property binds only to
		/// &lt;filtro_StatusEmitidos&gt;. By default, an element spelled
		/// &lt;Filtro_StatusEmitidos&gt; is skipped as unknown and the flag stays false.
		/// </summary>
		[SoapElement(ElementName="filtro_StatusEmitidos" )]
		[XmlElement(ElementName="filtro_StatusEmitidos"   )]
		public bool gxTpr_Filtro_statusemitidos
		{
			get {
				return gxTv_SdtSDTFiltros_Filtro_statusemitidos ;
			}

			set {
				gxTv_SdtSDTFiltros_Filtro_statusemitidos = value;
				SetDirty("Filtro_statusemitidos");
			}
		}

		/// <summary>
		/// This flag is set independently of filtro_StatusEmitidos. Both may be true at once, and
		/// neither setter clears the other.
		/// </summary>
		[SoapElement(ElementName="filtro_StatusPendentes" )]
		[XmlElement(ElementName="filtro_StatusPendentes"   )]
		public bool gxTpr_Filtro_statuspendentes
		{
			get {
				return gxTv_SdtSDTFiltros_Filtro_statuspendentes ;
			}

			set {
				gxTv_SdtSDTFiltros_Filtro_statuspendentes = value;
				SetDirty("Filtro_statuspendentes");
			}
		}

		/// <summary>
		/// NecessitaInteracao is a plain bool. Nothing in this class ties it to the StatusCFE or
		/// acknowledgement values.
		/// </summary>
		[SoapElement(ElementName="NecessitaInteracao" )]
		[XmlElement(ElementName="NecessitaInteracao"   )]
		public bool gxTpr_Necessitainteracao
		{
			get {
				return gxTv_SdtSDTFiltros_Necessitainteracao ;
			}

			set {
				gxTv_SdtSDTFiltros_Necessitainteracao = value;
				SetDirty("Necessitainteracao");
			}
		}

		/// <summary>
		/// The acknowledgement-status fields are shorts, not flags. Any short value is stored and
		/// serialized unchanged.
		/// </summary>
		[SoapElement(ElementName="CFEStatusAcuseEnviado" )]
		[XmlElement(ElementName="CFEStatusAcuseEnviado"   )]
		public short gxTpr_Cfestatusacuseenviado
		{
			get {
				return gxTv_SdtSDTFiltros_Cfestatusacuseenviado ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfestatusacuseenviado = value;
				SetDirty("Cfestatusacuseenviado");
			}
		}

		[SoapElement(ElementName="CFEStatusAcuseRecebidoPorReceptor" )]
		[XmlElement(ElementName="CFEStatusAcuseRecebidoPorReceptor"   )]
		public short gxTpr_Cfestatusacuserecebidoporreceptor
		{
			get {
				return gxTv_SdtSDTFiltros_Cfestatusacuserecebidoporreceptor ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfestatusacuserecebidoporreceptor = value;
				SetDirty("Cfestatusacuserecebidoporreceptor");
			}
		}

		[SoapElement(ElementName="CFEStatusAcuseConfirmado" )]
		[XmlElement(ElementName="CFEStatusAcuseConfirmado"   )]
		public short gxTpr_Cfestatusacuseconfirmado
		{
			get {
				return gxTv_SdtSDTFiltros_Cfestatusacuseconfirmado ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfestatusacuseconfirmado = value;
				SetDirty("Cfestatusacuseconfirmado");
			}
		}

		[SoapElement(ElementName="CFEStatusAcuseRejeitado" )]
		[XmlElement(ElementName="CFEStatusAcuseRejeitado"   )]
		public short gxTpr_Cfestatusacuserejeitado
		{
			get {
				return gxTv_SdtSDTFiltros_Cfestatusacuserejeitado ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfestatusacuserejeitado = value;
				SetDirty("Cfestatusacuserejeitado");
			}
		}

		[SoapElement(ElementName="CFEStatusAcuseNaoEnviado" )]
		[XmlElement(ElementName="CFEStatusAcuseNaoEnviado"   )]
		public short gxTpr_Cfestatusacusenaoenviado
		{
			get {
				return gxTv_SdtSDTFiltros_Cfestatusacusenaoenviado ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfestatusacusenaoenviado = value;
				SetDirty("Cfestatusacusenaoenviado");
			}
		}

		[SoapElement(ElementName="CFEStatusAcuseNaoEnviadoSemEmail" )]
		[XmlElement(ElementName="CFEStatusAcuseNaoEnviadoSemEmail"   )]
		public short gxTpr_Cfestatusacusenaoenviadosememail
		{
			get {
				return gxTv_SdtSDTFiltros_Cfestatusacusenaoenviadosememail ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfestatusacusenaoenviadosememail = value;
				SetDirty("Cfestatusacusenaoenviadosememail");
			}
		}

		/// <summary>
		/// The receipt-kind selectors from here on, short and boolean alike, are stored and
		/// serialized independently. No setter changes a related selector, a Cnt field or a _Tela
		/// flag.
		/// </summary>
		[SoapElement(ElementName="TpComprovanteeTicket" )]
		[XmlElement(ElementName="TpComprovanteeTicket"   )]
		public short gxTpr_Tpcomprovanteeticket
		{
			// This getter feeds the TpComprovanteeTicket element, with the doubled e, and ToJSON
			// uses the identical key. A rename must change the XmlElement name, the SoapElement
			// name and the ToJSON string together.
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeticket ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeticket = value;
				SetDirty("Tpcomprovanteeticket");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeTicket" )]
		[XmlElement(ElementName="TpComprovanteNCeTicket"   )]
		public short gxTpr_Tpcomprovantenceticket
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenceticket ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenceticket = value;
				SetDirty("Tpcomprovantenceticket");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeTicket" )]
		[XmlElement(ElementName="TpComprovanteNDeTicket"   )]
		public short gxTpr_Tpcomprovantendeticket
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendeticket ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendeticket = value;
				SetDirty("Tpcomprovantendeticket");
			}
		}

		[SoapElement(ElementName="TpComprovanteeFactura" )]
		[XmlElement(ElementName="TpComprovanteeFactura"   )]
		public short gxTpr_Tpcomprovanteefactura
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteefactura ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteefactura = value;
				SetDirty("Tpcomprovanteefactura");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeFactura" )]
		[XmlElement(ElementName="TpComprovanteNCeFactura"   )]
		public short gxTpr_Tpcomprovantencefactura
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantencefactura ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantencefactura = value;
				SetDirty("Tpcomprovantencefactura");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeFactura" )]
		[XmlElement(ElementName="TpComprovanteNDeFactura"   )]
		public short gxTpr_Tpcomprovantendefactura
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendefactura ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendefactura = value;
				SetDirty("Tpcomprovantendefactura");
			}
		}

		[SoapElement(ElementName="TpComprovanteeRemito" )]
		[XmlElement(ElementName="TpComprovanteeRemito"   )]
		public short gxTpr_Tpcomprovanteeremito
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeremito ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeremito = value;
				SetDirty("Tpcomprovanteeremito");
			}
		}

		[SoapElement(ElementName="TpComprovanteeResguardo" )]
		[XmlElement(ElementName="TpComprovanteeResguardo"   )]
		public short gxTpr_Tpcomprovanteeresguardo
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo = value;
				SetDirty("Tpcomprovanteeresguardo");
			}
		}

		[SoapElement(ElementName="TpComprovanteeBoleta" )]
		[XmlElement(ElementName="TpComprovanteeBoleta"   )]
		public short gxTpr_Tpcomprovanteeboleta
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeboleta ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeboleta = value;
				SetDirty("Tpcomprovanteeboleta");
			}
		}

		[SoapElement(ElementName="TpComprovanteeFacturaExp" )]
		[XmlElement(ElementName="TpComprovanteeFacturaExp"   )]
		public short gxTpr_Tpcomprovanteefacturaexp
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexp ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexp = value;
				SetDirty("Tpcomprovanteefacturaexp");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeFacturaExp" )]
		[XmlElement(ElementName="TpComprovanteNCeFacturaExp"   )]
		public short gxTpr_Tpcomprovantencefacturaexp
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexp ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexp = value;
				SetDirty("Tpcomprovantencefacturaexp");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeFacturaExp" )]
		[XmlElement(ElementName="TpComprovanteNDeFacturaExp"   )]
		public short gxTpr_Tpcomprovantendefacturaexp
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexp ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexp = value;
				SetDirty("Tpcomprovantendefacturaexp");
			}
		}

		[SoapElement(ElementName="TpComprovanteeRemitoExp" )]
		[XmlElement(ElementName="TpComprovanteeRemitoExp"   )]
		public short gxTpr_Tpcomprovanteeremitoexp
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexp ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexp = value;
				SetDirty("Tpcomprovanteeremitoexp");
			}
		}

		/// <summary>
		/// The Cnt fields are shorts like the selectors, so the largest value that fits is 32767. A
		/// larger number in incoming XML cannot be read into them.
		/// </summary>
		[SoapElement(ElementName="TpComprovanteeTicketCnt" )]
		[XmlElement(ElementName="TpComprovanteeTicketCnt"   )]
		public short gxTpr_Tpcomprovanteeticketcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeticketcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeticketcnt = value;
				SetDirty("Tpcomprovanteeticketcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeTicketCnt" )]
		[XmlElement(ElementName="TpComprovanteNCeTicketCnt"   )]
		public short gxTpr_Tpcomprovantenceticketcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenceticketcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenceticketcnt = value;
				SetDirty("Tpcomprovantenceticketcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeTicketCnt" )]
		[XmlElement(ElementName="TpComprovanteNDeTicketCnt"   )]
		public short gxTpr_Tpcomprovantendeticketcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendeticketcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendeticketcnt = value;
				SetDirty("Tpcomprovantendeticketcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteeFacturaCnt" )]
		[XmlElement(ElementName="TpComprovanteeFacturaCnt"   )]
		public short gxTpr_Tpcomprovanteefacturacnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteefacturacnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteefacturacnt = value;
				SetDirty("Tpcomprovanteefacturacnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeFacturaCnt" )]
		[XmlElement(ElementName="TpComprovanteNCeFacturaCnt"   )]
		public short gxTpr_Tpcomprovantencefacturacnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantencefacturacnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantencefacturacnt = value;
				SetDirty("Tpcomprovantencefacturacnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeFacturaCnt" )]
		[XmlElement(ElementName="TpComprovanteNDeFacturaCnt"   )]
		public short gxTpr_Tpcomprovantendefacturacnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendefacturacnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendefacturacnt = value;
				SetDirty("Tpcomprovantendefacturacnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteeRemitoCnt" )]
		[XmlElement(ElementName="TpComprovanteeRemitoCnt"   )]
		public short gxTpr_Tpcomprovanteeremitocnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeremitocnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeremitocnt = value;
				SetDirty("Tpcomprovanteeremitocnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteeResguardoCnt" )]
		[XmlElement(ElementName="TpComprovanteeResguardoCnt"   )]
		public short gxTpr_Tpcomprovanteeresguardocnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeresguardocnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeresguardocnt = value;
				SetDirty("Tpcomprovanteeresguardocnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteeFacturaExpCnt" )]
		[XmlElement(ElementName="TpComprovanteeFacturaExpCnt"   )]
		public short gxTpr_Tpcomprovanteefacturaexpcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexpcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexpcnt = value;
				SetDirty("Tpcomprovanteefacturaexpcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeFacturaExpCnt" )]
		[XmlElement(ElementName="TpComprovanteNCeFacturaExpCnt"   )]
		public short gxTpr_Tpcomprovantencefacturaexpcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexpcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexpcnt = value;
				SetDirty("Tpcomprovantencefacturaexpcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeFacturaExpCnt" )]
		[XmlElement(ElementName="TpComprovanteNDeFacturaExpCnt"   )]
		public short gxTpr_Tpcomprovantendefacturaexpcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexpcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexpcnt = value;
				SetDirty("Tpcomprovantendefacturaexpcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteeRemitoExpCnt" )]
		[XmlElement(ElementName="TpComprovanteeRemitoExpCnt"   )]
		public short gxTpr_Tpcomprovanteeremitoexpcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexpcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexpcnt = value;
				SetDirty("Tpcomprovanteeremitoexpcnt");
			}
		}

		/// <summary>
		/// The _Tela fields are bools, unlike the short selectors above, so they serialize as true
		/// or false in the XML.
		/// </summary>
		[SoapElement(ElementName="TpComprovanteNormal_Tela" )]
		[XmlElement(ElementName="TpComprovanteNormal_Tela"   )]
		public bool gxTpr_Tpcomprovantenormal_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela = value;
				// The name passed to SetDirty keeps the _tela suffix, "Tpcomprovantenormal_tela",
				// so it never matches the name used by TpComprovanteNormal.
				SetDirty("Tpcomprovantenormal_tela");
			}
		}

		[SoapElement(ElementName="TpComprovanteContingencia_Tela" )]
		[XmlElement(ElementName="TpComprovanteContingencia_Tela"   )]
		public bool gxTpr_Tpcomprovantecontingencia_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela = value;
				SetDirty("Tpcomprovantecontingencia_tela");
			}
		}

		[SoapElement(ElementName="TpComprovanteNotaCredito_Tela" )]
		[XmlElement(ElementName="TpComprovanteNotaCredito_Tela"   )]
		public bool gxTpr_Tpcomprovantenotacredito_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela = value;
				SetDirty("Tpcomprovantenotacredito_tela");
			}
		}

		[SoapElement(ElementName="TpComprovante_Normal_NC_Tela" )]
		[XmlElement(ElementName="TpComprovante_Normal_NC_Tela"   )]
		public bool gxTpr_Tpcomprovante_normal_nc_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_normal_nc_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_normal_nc_tela = value;
				SetDirty("Tpcomprovante_normal_nc_tela");
			}
		}

		[SoapElement(ElementName="TpComprovante_Contingencia_NC_Tela" )]
		[XmlElement(ElementName="TpComprovante_Contingencia_NC_Tela"   )]
		public bool gxTpr_Tpcomprovante_contingencia_nc_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_contingencia_nc_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_contingencia_nc_tela = value;
				SetDirty("Tpcomprovante_contingencia_nc_tela");
			}
		}

		[SoapElement(ElementName="TpComprovante_Exportacion_NC_Tela" )]
		[XmlElement(ElementName="TpComprovante_Exportacion_NC_Tela"   )]
		public bool gxTpr_Tpcomprovante_exportacion_nc_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_exportacion_nc_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_exportacion_nc_tela = value;
				SetDirty("Tpcomprovante_exportacion_nc_tela");
			}
		}

		[SoapElement(ElementName="TpComprovante_CuentaAjena_NC_Tela" )]
		[XmlElement(ElementName="TpComprovante_CuentaAjena_NC_Tela"   )]
		public bool gxTpr_Tpcomprovante_cuentaajena_nc_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_cuentaajena_nc_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_cuentaajena_nc_tela = value;
				SetDirty("Tpcomprovante_cuentaajena_nc_tela");
			}
		}

		[SoapElement(ElementName="TpComprovanteNotaDebito_Tela" )]
		[XmlElement(ElementName="TpComprovanteNotaDebito_Tela"   )]
		public bool gxTpr_Tpcomprovantenotadebito_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela = value;
				SetDirty("Tpcomprovantenotadebito_tela");
			}
		}

		[SoapElement(ElementName="TpComprovante_Normal_ND_Tela" )]
		[XmlElement(ElementName="TpComprovante_Normal_ND_Tela"   )]
		public bool gxTpr_Tpcomprovante_normal_nd_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_normal_nd_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_normal_nd_tela = value;
				SetDirty("Tpcomprovante_normal_nd_tela");
			}
		}

		[SoapElement(ElementName="TpComprovante_Contingencia_ND_Tela" )]
		[XmlElement(ElementName="TpComprovante_Contingencia_ND_Tela"   )]
		public bool gxTpr_Tpcomprovante_contingencia_nd_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_contingencia_nd_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_contingencia_nd_tela = value;
				SetDirty("Tpcomprovante_contingencia_nd_tela");
			}
		}

		[SoapElement(ElementName="TpComprovante_Exportacion_ND_Tela" )]
		[XmlElement(ElementName="TpComprovante_Exportacion_ND_Tela"   )]
		public bool gxTpr_Tpcomprovante_exportacion_nd_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_exportacion_nd_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_exportacion_nd_tela = value;
				SetDirty("Tpcomprovante_exportacion_nd_tela");
			}
		}

		[SoapElement(ElementName="TpComprovante_CuentaAjena_ND_Tela" )]
		[XmlElement(ElementName="TpComprovante_CuentaAjena_ND_Tela"   )]
		public bool gxTpr_Tpcomprovante_cuentaajena_nd_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_cuentaajena_nd_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_cuentaajena_nd_tela = value;
				SetDirty("Tpcomprovante_cuentaajena_nd_tela");
			}
		}

		[SoapElement(ElementName="TpComprovanteExportacion_Tela" )]
		[XmlElement(ElementName="TpComprovanteExportacion_Tela"   )]
		public bool gxTpr_Tpcomprovanteexportacion_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela = value;
				SetDirty("Tpcomprovanteexportacion_tela");
			}
		}

		[SoapElement(ElementName="TpComprovanteCuentaAjena_Tela" )]
		[XmlElement(ElementName="TpComprovanteCuentaAjena_Tela"   )]
		public bool gxTpr_Tpcomprovantecuentaajena_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela = value;
				SetDirty("Tpcomprovantecuentaajena_tela");
			}
		}

		/// <summary>
		/// TpComprovanteNormal has no link to TpComprovanteNormal_Tela. The two fields are stored
		/// and written separately.
		/// </summary>
		[SoapElement(ElementName="TpComprovanteNormal" )]
		[XmlElement(ElementName="TpComprovanteNormal"   )]
		public bool gxTpr_Tpcomprovantenormal
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenormal ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenormal = value;
				SetDirty("Tpcomprovantenormal");
			}
		}

		[SoapElement(ElementName="TpComprovanteContingencia" )]
		[XmlElement(ElementName="TpComprovanteContingencia"   )]
		public bool gxTpr_Tpcomprovantecontingencia
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantecontingencia ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantecontingencia = value;
				SetDirty("Tpcomprovantecontingencia");
			}
		}

		[SoapElement(ElementName="TpComprovanteNotaCredito" )]
		[XmlElement(ElementName="TpComprovanteNotaCredito"   )]
		public bool gxTpr_Tpcomprovantenotacredito
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenotacredito ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenotacredito = value;
				SetDirty("Tpcomprovantenotacredito");
			}
		}

		[SoapElement(ElementName="TpComprovanteNotaDebito" )]
		[XmlElement(ElementName="TpComprovanteNotaDebito"   )]
		public bool gxTpr_Tpcomprovantenotadebito
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenotadebito ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenotadebito = value;
				SetDirty("Tpcomprovantenotadebito");
			}
		}

		[SoapElement(ElementName="TpComprovanteExportacion" )]
		[XmlElement(ElementName="TpComprovanteExportacion"   )]
		public bool gxTpr_Tpcomprovanteexportacion
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteexportacion ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteexportacion = value;
				SetDirty("Tpcomprovanteexportacion");
			}
		}

		[SoapElement(ElementName="TpComprovanteCuentaAjena" )]
		[XmlElement(ElementName="TpComprovanteCuentaAjena"   )]
		public bool gxTpr_Tpcomprovantecuentaajena
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena = value;
				SetDirty("Tpcomprovantecuentaajena");
			}
		}

		[SoapElement(ElementName="TpComprovanteeTicket_Tela" )]
		[XmlElement(ElementName="TpComprovanteeTicket_Tela"   )]
		public bool gxTpr_Tpcomprovanteeticket_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela = value;
				SetDirty("Tpcomprovanteeticket_tela");
			}
		}

		[SoapElement(ElementName="TpComprovanteeFactura_Tela" )]
		[XmlElement(ElementName="TpComprovanteeFactura_Tela"   )]
		public bool gxTpr_Tpcomprovanteefactura_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela = value;
				SetDirty("Tpcomprovanteefactura_tela");
			}
		}

		[SoapElement(ElementName="TpComprovanteeRemito_Tela" )]
		[XmlElement(ElementName="TpComprovanteeRemito_Tela"   )]
		public bool gxTpr_Tpcomprovanteeremito_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela = value;
				SetDirty("Tpcomprovanteeremito_tela");
			}
		}

		[SoapElement(ElementName="TpComprovanteeResguardo_Tela" )]
		[XmlElement(ElementName="TpComprovanteeResguardo_Tela"   )]
		public bool gxTpr_Tpcomprovanteeresguardo_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela = value;
				SetDirty("Tpcomprovanteeresguardo_tela");
			}
		}

		[SoapElement(ElementName="TpComprovanteeBoleta_Tela" )]
		[XmlElement(ElementName="TpComprovanteeBoleta_Tela"   )]
		public bool gxTpr_Tpcomprovanteeboleta_tela
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela = value;
				SetDirty("Tpcomprovanteeboleta_tela");
			}
		}

		/// <summary>
		/// TpComprovanteeBoletaCnt is declared after the _Tela flags, not with the other Cnt
		/// fields, and ToJSON writes it at that same position.
		/// </summary>
		[SoapElement(ElementName="TpComprovanteeBoletaCnt" )]
		[XmlElement(ElementName="TpComprovanteeBoletaCnt"   )]
		public short gxTpr_Tpcomprovanteeboletacnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeboletacnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeboletacnt = value;
				SetDirty("Tpcomprovanteeboletacnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeBoleta" )]
		[XmlElement(ElementName="TpComprovanteNCeBoleta"   )]
		public short gxTpr_Tpcomprovantenceboleta
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenceboleta ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenceboleta = value;
				SetDirty("Tpcomprovantenceboleta");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeBoleta" )]
		[XmlElement(ElementName="TpComprovanteNDeBoleta"   )]
		public short gxTpr_Tpcomprovantendeboleta
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendeboleta ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendeboleta = value;
				SetDirty("Tpcomprovantendeboleta");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeBoletaCnt" )]
		[XmlElement(ElementName="TpComprovanteNCeBoletaCnt"   )]
		public short gxTpr_Tpcomprovantenceboletacnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenceboletacnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenceboletacnt = value;
				SetDirty("Tpcomprovantenceboletacnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeBoletaCnt" )]
		[XmlElement(ElementName="TpComprovanteNDeBoletaCnt"   )]
		public short gxTpr_Tpcomprovantendeboletacnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendeboletacnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendeboletacnt = value;
				SetDirty("Tpcomprovantendeboletacnt");
			}
		}

		/// <summary>
		/// The CtaAj selectors are shorts like the plain ticket and factura selectors. None of them
		/// reads or changes those.
		/// </summary>
		[SoapElement(ElementName="TpComprovanteeTicketCtaAj" )]
		[XmlElement(ElementName="TpComprovanteeTicketCtaAj"   )]
		public short gxTpr_Tpcomprovanteeticketctaaj
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaaj ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaaj = value;
				SetDirty("Tpcomprovanteeticketctaaj");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeTicketCtaAj" )]
		[XmlElement(ElementName="TpComprovanteNCeTicketCtaAj"   )]
		public short gxTpr_Tpcomprovantenceticketctaaj
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaaj ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaaj = value;
				SetDirty("Tpcomprovantenceticketctaaj");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeTicketCtaAj" )]
		[XmlElement(ElementName="TpComprovanteNDeTicketCtaAj"   )]
		public short gxTpr_Tpcomprovantendeticketctaaj
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaaj ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaaj = value;
				SetDirty("Tpcomprovantendeticketctaaj");
			}
		}

		[SoapElement(ElementName="TpComprovanteeFacturaCtaAj" )]
		[XmlElement(ElementName="TpComprovanteeFacturaCtaAj"   )]
		public short gxTpr_Tpcomprovanteefacturactaaj
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaaj ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaaj = value;
				SetDirty("Tpcomprovanteefacturactaaj");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeFacturaCtaAj" )]
		[XmlElement(ElementName="TpComprovanteNCeFacturaCtaAj"   )]
		public short gxTpr_Tpcomprovantencefacturactaaj
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaaj ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaaj = value;
				SetDirty("Tpcomprovantencefacturactaaj");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeFacturaCtaAj" )]
		[XmlElement(ElementName="TpComprovanteNDeFacturaCtaAj"   )]
		public short gxTpr_Tpcomprovantendefacturactaaj
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaaj ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaaj = value;
				SetDirty("Tpcomprovantendefacturactaaj");
			}
		}

		[SoapElement(ElementName="TpComprovanteeTicketCtaAjCnt" )]
		[XmlElement(ElementName="TpComprovanteeTicketCtaAjCnt"   )]
		public short gxTpr_Tpcomprovanteeticketctaajcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaajcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaajcnt = value;
				SetDirty("Tpcomprovanteeticketctaajcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeTicketCtaAjCnt" )]
		[XmlElement(ElementName="TpComprovanteNCeTicketCtaAjCnt"   )]
		public short gxTpr_Tpcomprovantenceticketctaajcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaajcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaajcnt = value;
				SetDirty("Tpcomprovantenceticketctaajcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeTicketCtaAjCnt" )]
		[XmlElement(ElementName="TpComprovanteNDeTicketCtaAjCnt"   )]
		public short gxTpr_Tpcomprovantendeticketctaajcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaajcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaajcnt = value;
				SetDirty("Tpcomprovantendeticketctaajcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteeFacturaCtaAjCnt" )]
		[XmlElement(ElementName="TpComprovanteeFacturaCtaAjCnt"   )]
		public short gxTpr_Tpcomprovanteefacturactaajcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaajcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaajcnt = value;
				SetDirty("Tpcomprovanteefacturactaajcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNCeFacturaCtaAjCnt" )]
		[XmlElement(ElementName="TpComprovanteNCeFacturaCtaAjCnt"   )]
		public short gxTpr_Tpcomprovantencefacturactaajcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaajcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaajcnt = value;
				SetDirty("Tpcomprovantencefacturactaajcnt");
			}
		}

		[SoapElement(ElementName="TpComprovanteNDeFacturaCtaAjCnt" )]
		[XmlElement(ElementName="TpComprovanteNDeFacturaCtaAjCnt"   )]
		public short gxTpr_Tpcomprovantendefacturactaajcnt
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaajcnt ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaajcnt = value;
				SetDirty("Tpcomprovantendefacturactaajcnt");
			}
		}

		/// <summary>
		/// The two _MF flags are bools that are set on their own. No other property in this class
		/// reads them.
		/// </summary>
		[SoapElement(ElementName="TpComprovante_reciboEletronico_Tela_MF" )]
		[XmlElement(ElementName="TpComprovante_reciboEletronico_Tela_MF"   )]
		public bool gxTpr_Tpcomprovante_reciboeletronico_tela_mf
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_reciboeletronico_tela_mf ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_reciboeletronico_tela_mf = value;
				SetDirty("Tpcomprovante_reciboeletronico_tela_mf");
			}
		}

		[SoapElement(ElementName="TpComprovante_PagoCuentaTer_Tela_MF" )]
		[XmlElement(ElementName="TpComprovante_PagoCuentaTer_Tela_MF"   )]
		public bool gxTpr_Tpcomprovante_pagocuentater_tela_mf
		{
			get {
				return gxTv_SdtSDTFiltros_Tpcomprovante_pagocuentater_tela_mf ;
			}

			set {
				gxTv_SdtSDTFiltros_Tpcomprovante_pagocuentater_tela_mf = value;
				SetDirty("Tpcomprovante_pagocuentater_tela_mf");
			}
		}

		/// <summary>
		/// XML and SOAP form of CFETotMntPagar. The getter uses the invariant culture, so the
		/// decimal separator is always a dot whatever the server culture. For example, 1234.5 gives
		/// "1234.5". The setter parses with NumberUtil.Val and, unlike gxTpr_Cfetotmntpagar, does
		/// not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagar" )]
		[XmlElement(ElementName="CFETotMntPagar"   )]
		public string gxTpr_Cfetotmntpagar_double
		{
			get {
				// A decimal keeps its scale when printed, so a value held as 1234.50m gives
				// "1234.50" and 1234.5m gives "1234.5". Under a culture that uses a comma
				// separator, plain ToString would give "1234,5"; the invariant culture prevents
				// that.
				return Convert.ToString(gxTv_SdtSDTFiltros_Cfetotmntpagar, CultureInfo.InvariantCulture);
			}
			set {
				// XmlSerializer calls this setter while reading XML. Amounts loaded from XML
				// therefore pass through NumberUtil.Val and reach the field with no SetDirty call.
				gxTv_SdtSDTFiltros_Cfetotmntpagar = NumberUtil.Val(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so the amount is written only once, through the string property
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get {
				// Returns the decimal untouched. Formatting to two places happens only in ToJSON's
				// Str call and never changes the stored value.
				return gxTv_SdtSDTFiltros_Cfetotmntpagar ;
			}

			set {
				// Any decimal is stored with its full precision and scale, so 10.125 stays 10.125
				// here even though ToJSON formats it with two decimals.
				gxTv_SdtSDTFiltros_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}
		}

		/// <summary>
		/// Same rules as CFETotMntPagar: invariant-culture text out, NumberUtil.Val in, and no
		/// SetDirty on this setter.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagarFinal" )]
		[XmlElement(ElementName="CFETotMntPagarFinal"   )]
		public string gxTpr_Cfetotmntpagarfinal_double
		{
			get {
				// Uses the same invariant-culture text as CFETotMntPagar. The two amounts are
				// formatted separately, and no check relates one to the other.
				return Convert.ToString(gxTv_SdtSDTFiltros_Cfetotmntpagarfinal, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFiltros_Cfetotmntpagarfinal = NumberUtil.Val(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so only the string form above carries the element.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntpagarfinal
		{
			get {
				return gxTv_SdtSDTFiltros_Cfetotmntpagarfinal ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfetotmntpagarfinal = value;
				SetDirty("Cfetotmntpagarfinal");
			}
		}

		/// <summary>
		/// CFETotTipMoeda is free text, stored and serialized as given. If a caller sets null, the
		/// element is left out of the XML.
		/// </summary>
		[SoapElement(ElementName="CFETotTipMoeda" )]
		[XmlElement(ElementName="CFETotTipMoeda"   )]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return gxTv_SdtSDTFiltros_Cfetottipmoeda ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfetottipmoeda = value;
				SetDirty("Cfetottipmoeda");
			}
		}

		/// <summary>
		/// FilDatEmiAss is a short, so the XML carries it as a number, not as true or false.
		/// </summary>
		[SoapElement(ElementName="FilDatEmiAss" )]
		[XmlElement(ElementName="FilDatEmiAss"   )]
		public short gxTpr_Fildatemiass
		{
			get {
				return gxTv_SdtSDTFiltros_Fildatemiass ;
			}

			set {
				gxTv_SdtSDTFiltros_Fildatemiass = value;
				SetDirty("Fildatemiass");
			}
		}

		/// <summary>
		/// CFENumReferencia is a long. The XML carries XmlSerializer's own number text, while
		/// ToJSON sends the digits as a string.
		/// </summary>
		[SoapElement(ElementName="CFENumReferencia" )]
		[XmlElement(ElementName="CFENumReferencia"   )]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTFiltros_Cfenumreferencia ;
			}

			set {
				gxTv_SdtSDTFiltros_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}
		}

		/// <summary>
		/// isSetaFiltroAutomatico is a plain bool. Setting it does not change any other filter in
		/// this class.
		/// </summary>
		[SoapElement(ElementName="isSetaFiltroAutomatico" )]
		[XmlElement(ElementName="isSetaFiltroAutomatico"   )]
		public bool gxTpr_Issetafiltroautomatico
		{
			get {
				return gxTv_SdtSDTFiltros_Issetafiltroautomatico ;
			}

			set {
				gxTv_SdtSDTFiltros_Issetafiltroautomatico = value;
				SetDirty("Issetafiltroautomatico");
			}
		}

		/// <summary>
		/// The integration-source fields are shorts stored as given. No relation between them is
		/// kept here.
		/// </summary>
		[SoapElement(ElementName="TipIntWebService" )]
		[XmlElement(ElementName="TipIntWebService"   )]
		public short gxTpr_Tipintwebservice
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintwebservice ;
			}

			set {
				gxTv_SdtSDTFiltros_Tipintwebservice = value;
				SetDirty("Tipintwebservice");
			}
		}

		[SoapElement(ElementName="TipIntCBD" )]
		[XmlElement(ElementName="TipIntCBD"   )]
		public short gxTpr_Tipintcbd
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintcbd ;
			}

			set {
				gxTv_SdtSDTFiltros_Tipintcbd = value;
				SetDirty("Tipintcbd");
			}
		}

		[SoapElement(ElementName="TipIntDigitacao" )]
		[XmlElement(ElementName="TipIntDigitacao"   )]
		public short gxTpr_Tipintdigitacao
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintdigitacao ;
			}

			set {
				gxTv_SdtSDTFiltros_Tipintdigitacao = value;
				SetDirty("Tipintdigitacao");
			}
		}

		[SoapElement(ElementName="TipIntEmissaoOffline" )]
		[XmlElement(ElementName="TipIntEmissaoOffline"   )]
		public short gxTpr_Tipintemissaooffline
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintemissaooffline ;
			}

			set {
				gxTv_SdtSDTFiltros_Tipintemissaooffline = value;
				SetDirty("Tipintemissaooffline");
			}
		}

		[SoapElement(ElementName="TipIntImportado" )]
		[XmlElement(ElementName="TipIntImportado"   )]
		public short gxTpr_Tipintimportado
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintimportado ;
			}

			set {
				gxTv_SdtSDTFiltros_Tipintimportado = value;
				SetDirty("Tipintimportado");
			}
		}

		[SoapElement(ElementName="TipIntMobile" )]
		[XmlElement(ElementName="TipIntMobile"   )]
		public short gxTpr_Tipintmobile
		{
			get {
				return gxTv_SdtSDTFiltros_Tipintmobile ;
			}

			set {
				gxTv_SdtSDTFiltros_Tipintmobile = value;
				SetDirty("Tipintmobile");
			}
		}

		/// <summary>
		/// The quick period presets are independent booleans. Setting one does not clear the others
		/// and does not change DataIni, DataFim or isFiltroData.
		/// </summary>
		[SoapElement(ElementName="isDocumentosRecentes" )]
		[XmlElement(ElementName="isDocumentosRecentes"   )]
		public bool gxTpr_Isdocumentosrecentes
		{
			get {
				return gxTv_SdtSDTFiltros_Isdocumentosrecentes ;
			}

			set {
				gxTv_SdtSDTFiltros_Isdocumentosrecentes = value;
				SetDirty("Isdocumentosrecentes");
			}
		}

		[SoapElement(ElementName="isDiaEnCurso" )]
		[XmlElement(ElementName="isDiaEnCurso"   )]
		public bool gxTpr_Isdiaencurso
		{
			get {
				return gxTv_SdtSDTFiltros_Isdiaencurso ;
			}

			set {
				gxTv_SdtSDTFiltros_Isdiaencurso = value;
				SetDirty("Isdiaencurso");
			}
		}

		[SoapElement(ElementName="isUnaSemana" )]
		[XmlElement(ElementName="isUnaSemana"   )]
		public bool gxTpr_Isunasemana
		{
			get {
				return gxTv_SdtSDTFiltros_Isunasemana ;
			}

			set {
				gxTv_SdtSDTFiltros_Isunasemana = value;
				SetDirty("Isunasemana");
			}
		}

		[SoapElement(ElementName="isDosSemanas" )]
		[XmlElement(ElementName="isDosSemanas"   )]
		public bool gxTpr_Isdossemanas
		{
			get {
				return gxTv_SdtSDTFiltros_Isdossemanas ;
			}

			set {
				gxTv_SdtSDTFiltros_Isdossemanas = value;
				SetDirty("Isdossemanas");
			}
		}

		[SoapElement(ElementName="isUltimos30Dias" )]
		[XmlElement(ElementName="isUltimos30Dias"   )]
		public bool gxTpr_Isultimos30dias
		{
			get {
				return gxTv_SdtSDTFiltros_Isultimos30dias ;
			}

			set {
				gxTv_SdtSDTFiltros_Isultimos30dias = value;
				SetDirty("Isultimos30dias");
			}
		}

		/// <summary>
		/// isPersonalizado is just another flag. Setting it to true does not require DataIni and
		/// DataFim to be set, and does not check them.
		/// </summary>
		[SoapElement(ElementName="isPersonalizado" )]
		[XmlElement(ElementName="isPersonalizado"   )]
		public bool gxTpr_Ispersonalizado
		{
			get {
				return gxTv_SdtSDTFiltros_Ispersonalizado ;
			}

			set {
				gxTv_SdtSDTFiltros_Ispersonalizado = value;
				SetDirty("Ispersonalizado");
			}
		}

		/// <summary>
		/// Returns true regardless of field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Type Properties  
		protected override GXTypeInfo TypeInfo
		{
			// Reads the static field, so every instance returns the same GXTypeInfo object.
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while reading
		/// XML. This one applies the same defaults as the context constructor.
		/// </summary>
		public SdtSDTFiltros()
		{
			// Runs initialize, so an object that XmlSerializer creates starts with "" strings and
			// both _N flags set to true before any element is read. Elements missing from the XML
			// keep these defaults.
			initialize( )  ;
		}

		/// <summary>
		/// Stores the caller's context, then applies the same defaults as the parameterless
		/// constructor.
		/// </summary>
		public SdtSDTFiltros(IGxContext context)
		{
			// The context is stored before initialize runs. initialize does not read it, so
			// swapping these two lines would not change the defaults.
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Sets every string field to "" so a fresh object never returns null from those getters.
		/// Marks PdeCodigo and PdeApodo as not set, so XML omits them. Numbers and flags keep the
		/// language defaults of 0 and false. Both dates stay DateTime.MinValue, which the XML date
		/// properties report as null. The fields are assigned directly, so no SetDirty call
		/// happens. Calling this again later resets only these fields, not the rest.
		/// </summary>
		public void initialize( )
		{
			// Without these assignments the string fields would start as null. XmlSerializer would
			// then leave them out, and ToJSON would pass them on as null.
			gxTv_SdtSDTFiltros_Cfeserie = "";
			gxTv_SdtSDTFiltros_Cfercprazsocial = "";
			gxTv_SdtSDTFiltros_Cfercpnrodocumento = "";
			// Starting the flag at true keeps a fresh object from writing
			// <PdeCodigo>0</PdeCodigo>. Without this line, XmlSerializer would write the default
			// 0.
			gxTv_SdtSDTFiltros_Pdecodigo_N = true;
			gxTv_SdtSDTFiltros_Pdeapodo = "";
			// The same holds for PdeApodo: without this line, the "" assigned just above would be
			// written as an empty element.
			gxTv_SdtSDTFiltros_Pdeapodo_N = true;
			gxTv_SdtSDTFiltros_Cfetottipmoeda = "";
			// The scratch strings are cleared here as well, although ToJSON resets sDateCnv itself
			// before building each date.
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Private Properties
		/// <summary>
		/// Scratch text for the date formatting in ToJSON; it holds no filter data. Being protected
		/// fields, XmlSerializer does not write them.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Holds one date part at a time, for example "3" before it is padded to "03".
		/// </summary>
		protected string sNumToPad ;
		#endregion

		#region Private Properties  

		/// <summary>
		/// The backing fields are protected, and XmlSerializer handles public members only, so it
		/// ignores them and works through the properties. A subclass can assign them directly; that
		/// skips SetDirty and, for PdeCodigo and PdeApodo, leaves the _N flag unchanged.
		/// </summary>
		protected int gxTv_SdtSDTFiltros_Cfenumero ;
		protected int gxTv_SdtSDTFiltros_Cfenumerofim ;
		protected string gxTv_SdtSDTFiltros_Cfeserie ;
		protected short gxTv_SdtSDTFiltros_Cfetipo ;
		protected string gxTv_SdtSDTFiltros_Cfercprazsocial ;
		protected string gxTv_SdtSDTFiltros_Cfercpnrodocumento ;
		/// <summary>
		/// DateTime.MinValue here means "no date" to the nullable XML properties.
		/// </summary>
		protected DateTime gxTv_SdtSDTFiltros_Dataini ;
		/// <summary>
		/// Follows the same MinValue rule as gxTv_SdtSDTFiltros_Dataini. An unset end date reads as
		/// null in the XML and as "0001-01-01" in the JSON.
		/// </summary>
		protected DateTime gxTv_SdtSDTFiltros_Datafim ;
		protected bool gxTv_SdtSDTFiltros_Isfiltrodata ;
		protected long gxTv_SdtSDTFiltros_Pdecodigo ;
		/// <summary>
		/// true means the value has never been assigned through the setter, and
		/// ShouldSerializegxTpr_Pdecodigo then returns false.
		/// </summary>
		protected bool gxTv_SdtSDTFiltros_Pdecodigo_N ;
		protected string gxTv_SdtSDTFiltros_Pdeapodo ;
		/// <summary>
		/// Like the PdeCodigo flag, true means the value was never set through the setter, and the
		/// XML element is then left out.
		/// </summary>
		protected bool gxTv_SdtSDTFiltros_Pdeapodo_N ;
		/// <summary>
		/// Nine status shorts, StatusCFE1 to StatusCFE9, each starting at 0.
		/// </summary>
		protected short gxTv_SdtSDTFiltros_Statuscfe1 ;
		protected short gxTv_SdtSDTFiltros_Statuscfe2 ;
		protected short gxTv_SdtSDTFiltros_Statuscfe3 ;
		protected short gxTv_SdtSDTFiltros_Statuscfe4 ;
		protected short gxTv_SdtSDTFiltros_Statuscfe5 ;
		protected short gxTv_SdtSDTFiltros_Statuscfe6 ;
		protected short gxTv_SdtSDTFiltros_Statuscfe7 ;
		protected short gxTv_SdtSDTFiltros_Statuscfe8 ;
		protected short gxTv_SdtSDTFiltros_Statuscfe9 ;
		protected bool gxTv_SdtSDTFiltros_Filtro_statusemitidos ;
		protected bool gxTv_SdtSDTFiltros_Filtro_statuspendentes ;
		protected bool gxTv_SdtSDTFiltros_Necessitainteracao ;
		protected short gxTv_SdtSDTFiltros_Cfestatusacuseenviado ;
		protected short gxTv_SdtSDTFiltros_Cfestatusacuserecebidoporreceptor ;
		protected short gxTv_SdtSDTFiltros_Cfestatusacuseconfirmado ;
		protected short gxTv_SdtSDTFiltros_Cfestatusacuserejeitado ;
		protected short gxTv_SdtSDTFiltros_Cfestatusacusenaoenviado ;
		protected short gxTv_SdtSDTFiltros_Cfestatusacusenaoenviadosememail ;
		/// <summary>
		/// The receipt-kind shorts, Cnt shorts and flags below are independent of one another. They
		/// start at 0 and false, since initialize does not assign them.
		/// </summary>
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeticket ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantenceticket ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendeticket ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteefactura ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantencefactura ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendefactura ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeremito ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeboleta ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexp ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexp ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexp ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexp ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeticketcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantenceticketcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendeticketcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturacnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturacnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturacnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeremitocnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeresguardocnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexpcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexpcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexpcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexpcnt ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_normal_nc_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_contingencia_nc_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_exportacion_nc_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_cuentaajena_nc_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_normal_nd_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_contingencia_nd_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_exportacion_nd_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_cuentaajena_nd_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantenormal ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantecontingencia ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantenotacredito ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantenotadebito ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovanteexportacion ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeboletacnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantenceboleta ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendeboleta ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantenceboletacnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendeboletacnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaaj ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaaj ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaaj ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaaj ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaaj ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaaj ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaajcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaajcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaajcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaajcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaajcnt ;
		protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaajcnt ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_reciboeletronico_tela_mf ;
		protected bool gxTv_SdtSDTFiltros_Tpcomprovante_pagocuentater_tela_mf ;
		/// <summary>
		/// Written to JSON with two decimals and to XML as invariant-culture text, so the same
		/// value can read differently in the two formats.
		/// </summary>
		protected decimal gxTv_SdtSDTFiltros_Cfetotmntpagar ;
		/// <summary>
		/// Formatted the same two ways as Cfetotmntpagar: two decimals in the JSON and
		/// invariant-culture decimal text in the XML.
		/// </summary>
		protected decimal gxTv_SdtSDTFiltros_Cfetotmntpagarfinal ;
		protected string gxTv_SdtSDTFiltros_Cfetottipmoeda ;
		protected short gxTv_SdtSDTFiltros_Fildatemiass ;
		/// <summary>
		/// A long that ToJSON writes as a string of digits, through Str with zero decimals.
		/// </summary>
		protected long gxTv_SdtSDTFiltros_Cfenumreferencia ;
		protected bool gxTv_SdtSDTFiltros_Issetafiltroautomatico ;
		protected short gxTv_SdtSDTFiltros_Tipintwebservice ;
		protected short gxTv_SdtSDTFiltros_Tipintcbd ;
		protected short gxTv_SdtSDTFiltros_Tipintdigitacao ;
		protected short gxTv_SdtSDTFiltros_Tipintemissaooffline ;
		protected short gxTv_SdtSDTFiltros_Tipintimportado ;
		protected short gxTv_SdtSDTFiltros_Tipintmobile ;
		/// <summary>
		/// The period preset flags, all false on a fresh object.
		/// </summary>
		protected bool gxTv_SdtSDTFiltros_Isdocumentosrecentes ;
		protected bool gxTv_SdtSDTFiltros_Isdiaencurso ;
		protected bool gxTv_SdtSDTFiltros_Isunasemana ;
		protected bool gxTv_SdtSDTFiltros_Isdossemanas ;
		protected bool gxTv_SdtSDTFiltros_Isultimos30dias ;
		protected bool gxTv_SdtSDTFiltros_Ispersonalizado ;
		#endregion
	}
}
