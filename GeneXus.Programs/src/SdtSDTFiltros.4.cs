/*
 * Converts a filter object's fields to JSON and maps them to XML and SOAP element names for
 * serialization. ToJSON pushes each field through AddObjectProperty, turning the two dates into
 * zero-padded year-month-day text and the money and reference numbers into trimmed fixed-point
 * strings. It uses the scratch fields sDateCnv and sNumToPad along the way. For XML and SOAP the
 * DateTime properties are hidden, and string companions carry their values, with DateTime.MinValue
 * standing for an empty date in both directions. PdeCodigo and PdeApodo keep a null flag that
 * their setters clear and their ShouldSerialize methods read, so XmlSerializer writes them only
 * once assigned.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class SdtSDTFiltros : GeneXus.Utils.GxUserType {
		/// <summary>
		/// The parameterless form delegates to the overload with includeState set to true, so both
		/// entry points produce the same property list.
		/// </summary>
		public override void ToJSON() {
			ToJSON(true);
		}

		/// <summary>
		/// Each field is added with one call, and every call passes false as the third argument.
		/// Dates and numeric fields are first formatted into strings. Strings, shorts, ints, longs
		/// and booleans are passed as they are.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("CFENumero", gxTv_SdtSDTFiltros_Cfenumero, false);
			AddObjectProperty("CFENumeroFim", gxTv_SdtSDTFiltros_Cfenumerofim, false);
			AddObjectProperty("CfeSerie", gxTv_SdtSDTFiltros_Cfeserie, false);
			AddObjectProperty("CfeTipo", gxTv_SdtSDTFiltros_Cfetipo, false);
			AddObjectProperty("CFErcpRazSocial", gxTv_SdtSDTFiltros_Cfercprazsocial, false);
			AddObjectProperty("CFERcpNroDocumento", gxTv_SdtSDTFiltros_Cfercpnrodocumento, false);
			// sDateCnv is a class field that the DataFim block below also fills, so it is cleared
			// first. Without this reset, the DataFim text left by a previous ToJSON call would be
			// prefixed to this date.
			sDateCnv = "";
			// The year is formatted by Str in a width of 10 with no decimals, then trimmed to bare
			// digits, so that their count can drive the zero padding on the next line.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFiltros_Dataini)), 10, 0));
			// This prepends 4 minus the digit count of leading zeros, taken from the literal, so
			// the year always has four characters. For example, 987 takes Substring("0000",1,1) =
			// "0" and becomes "0987", while 2024 takes zero characters and stays "2024".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFiltros_Dataini)), 10, 0));
			// The month is padded to two digits the same way: 3 becomes "03", and 11 stays "11".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFiltros_Dataini)), 10, 0));
			// The day is padded to two digits as well, so year 987, month 3 and day 5 end up as
			// "0987-03-05".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike gxTpr_Dataini_Nullable, no comparison with DateTime.MinValue is made here, so
			// an unset date is still written as a padded string rather than as null.
			AddObjectProperty("DataIni", sDateCnv, false);
			// This is the same conversion for DataFim, reusing both scratch fields. The reset
			// keeps the DataIni text just built from leaking into this value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFiltros_Datafim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFiltros_Datafim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFiltros_Datafim)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataFim", sDateCnv, false);

			AddObjectProperty("isFiltroData", gxTv_SdtSDTFiltros_Isfiltrodata, false);
			// PdeCodigo and PdeApodo are written here regardless of their null flags. Only the XML
			// path consults the ShouldSerialize methods.
			AddObjectProperty("PdeCodigo", gxTv_SdtSDTFiltros_Pdecodigo, false);
			AddObjectProperty("PdeApodo", gxTv_SdtSDTFiltros_Pdeapodo, false);
			AddObjectProperty("StatusCFE1", gxTv_SdtSDTFiltros_Statuscfe1, false);
			AddObjectProperty("StatusCFE2", gxTv_SdtSDTFiltros_Statuscfe2, false);
			AddObjectProperty("StatusCFE3", gxTv_SdtSDTFiltros_Statuscfe3, false);
			AddObjectProperty("StatusCFE4", gxTv_SdtSDTFiltros_Statuscfe4, false);
			AddObjectProperty("StatusCFE5", gxTv_SdtSDTFiltros_Statuscfe5, false);
			AddObjectProperty("StatusCFE6", gxTv_SdtSDTFiltros_Statuscfe6, false);
			AddObjectProperty("StatusCFE7", gxTv_SdtSDTFiltros_Statuscfe7, false);
			AddObjectProperty("StatusCFE8", gxTv_SdtSDTFiltros_Statuscfe8, false);
			AddObjectProperty("StatusCFE9", gxTv_SdtSDTFiltros_Statuscfe9, false);
			AddObjectProperty("filtro_StatusEmitidos", gxTv_SdtSDTFiltros_Filtro_statusemitidos, false);
			AddObjectProperty("filtro_StatusPendentes", gxTv_SdtSDTFiltros_Filtro_statuspendentes, false);
			AddObjectProperty("NecessitaInteracao", gxTv_SdtSDTFiltros_Necessitainteracao, false);
			AddObjectProperty("CFEStatusAcuseEnviado", gxTv_SdtSDTFiltros_Cfestatusacuseenviado, false);
			AddObjectProperty("CFEStatusAcuseRecebidoPorReceptor", gxTv_SdtSDTFiltros_Cfestatusacuserecebidoporreceptor, false);
			AddObjectProperty("CFEStatusAcuseConfirmado", gxTv_SdtSDTFiltros_Cfestatusacuseconfirmado, false);
			AddObjectProperty("CFEStatusAcuseRejeitado", gxTv_SdtSDTFiltros_Cfestatusacuserejeitado, false);
			AddObjectProperty("CFEStatusAcuseNaoEnviado", gxTv_SdtSDTFiltros_Cfestatusacusenaoenviado, false);
			AddObjectProperty("CFEStatusAcuseNaoEnviadoSemEmail", gxTv_SdtSDTFiltros_Cfestatusacusenaoenviadosememail, false);
			AddObjectProperty("TpComprovanteeTicket", gxTv_SdtSDTFiltros_Tpcomprovanteeticket, false);
			AddObjectProperty("TpComprovanteNCeTicket", gxTv_SdtSDTFiltros_Tpcomprovantenceticket, false);
			AddObjectProperty("TpComprovanteNDeTicket", gxTv_SdtSDTFiltros_Tpcomprovantendeticket, false);
			AddObjectProperty("TpComprovanteeFactura", gxTv_SdtSDTFiltros_Tpcomprovanteefactura, false);
			AddObjectProperty("TpComprovanteNCeFactura", gxTv_SdtSDTFiltros_Tpcomprovantencefactura, false);
			AddObjectProperty("TpComprovanteNDeFactura", gxTv_SdtSDTFiltros_Tpcomprovantendefactura, false);
			AddObjectProperty("TpComprovanteeRemito", gxTv_SdtSDTFiltros_Tpcomprovanteeremito, false);
			AddObjectProperty("TpComprovanteeResguardo", gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo, false);
			AddObjectProperty("TpComprovanteeBoleta", gxTv_SdtSDTFiltros_Tpcomprovanteeboleta, false);
			AddObjectProperty("TpComprovanteeFacturaExp", gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexp, false);
			AddObjectProperty("TpComprovanteNCeFacturaExp", gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexp, false);
			AddObjectProperty("TpComprovanteNDeFacturaExp", gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexp, false);
			AddObjectProperty("TpComprovanteeRemitoExp", gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexp, false);
			AddObjectProperty("TpComprovanteeTicketCnt", gxTv_SdtSDTFiltros_Tpcomprovanteeticketcnt, false);
			AddObjectProperty("TpComprovanteNCeTicketCnt", gxTv_SdtSDTFiltros_Tpcomprovantenceticketcnt, false);
			AddObjectProperty("TpComprovanteNDeTicketCnt", gxTv_SdtSDTFiltros_Tpcomprovantendeticketcnt, false);
			AddObjectProperty("TpComprovanteeFacturaCnt", gxTv_SdtSDTFiltros_Tpcomprovanteefacturacnt, false);
			AddObjectProperty("TpComprovanteNCeFacturaCnt", gxTv_SdtSDTFiltros_Tpcomprovantencefacturacnt, false);
			AddObjectProperty("TpComprovanteNDeFacturaCnt", gxTv_SdtSDTFiltros_Tpcomprovantendefacturacnt, false);
			AddObjectProperty("TpComprovanteeRemitoCnt", gxTv_SdtSDTFiltros_Tpcomprovanteeremitocnt, false);
			AddObjectProperty("TpComprovanteeResguardoCnt", gxTv_SdtSDTFiltros_Tpcomprovanteeresguardocnt, false);
			AddObjectProperty("TpComprovanteeFacturaExpCnt", gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexpcnt, false);
			AddObjectProperty("TpComprovanteNCeFacturaExpCnt", gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexpcnt, false);
			AddObjectProperty("TpComprovanteNDeFacturaExpCnt", gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexpcnt, false);
			AddObjectProperty("TpComprovanteeRemitoExpCnt", gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexpcnt, false);
			AddObjectProperty("TpComprovanteNormal_Tela", gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela, false);
			AddObjectProperty("TpComprovanteContingencia_Tela", gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela, false);
			AddObjectProperty("TpComprovanteNotaCredito_Tela", gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela, false);
			AddObjectProperty("TpComprovanteNotaDebito_Tela", gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela, false);
			AddObjectProperty("TpComprovanteExportacion_Tela", gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela, false);
			AddObjectProperty("TpComprovanteCuentaAjena_Tela", gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela, false);
			AddObjectProperty("TpComprovanteNormal", gxTv_SdtSDTFiltros_Tpcomprovantenormal, false);
			AddObjectProperty("TpComprovanteContingencia", gxTv_SdtSDTFiltros_Tpcomprovantecontingencia, false);
			AddObjectProperty("TpComprovanteNotaCredito", gxTv_SdtSDTFiltros_Tpcomprovantenotacredito, false);
			AddObjectProperty("TpComprovanteNotaDebito", gxTv_SdtSDTFiltros_Tpcomprovantenotadebito, false);
			AddObjectProperty("TpComprovanteExportacion", gxTv_SdtSDTFiltros_Tpcomprovanteexportacion, false);
			AddObjectProperty("TpComprovanteCuentaAjena", gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena, false);
			AddObjectProperty("TpComprovanteeTicket_Tela", gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela, false);
			AddObjectProperty("TpComprovanteeFactura_Tela", gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela, false);
			AddObjectProperty("TpComprovanteeRemito_Tela", gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela, false);
			AddObjectProperty("TpComprovanteeResguardo_Tela", gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela, false);
			AddObjectProperty("TpComprovanteeBoleta_Tela", gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela, false);
			AddObjectProperty("TpComprovanteeBoletaCnt", gxTv_SdtSDTFiltros_Tpcomprovanteeboletacnt, false);
			AddObjectProperty("TpComprovanteNCeBoleta", gxTv_SdtSDTFiltros_Tpcomprovantenceboleta, false);
			AddObjectProperty("TpComprovanteNDeBoleta", gxTv_SdtSDTFiltros_Tpcomprovantendeboleta, false);
			AddObjectProperty("TpComprovanteNCeBoletaCnt", gxTv_SdtSDTFiltros_Tpcomprovantenceboletacnt, false);
			AddObjectProperty("TpComprovanteNDeBoletaCnt", gxTv_SdtSDTFiltros_Tpcomprovantendeboletacnt, false);
			AddObjectProperty("TpComprovanteeTicketCtaAj", gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaaj, false);
			AddObjectProperty("TpComprovanteNCeTicketCtaAj", gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaaj, false);
			AddObjectProperty("TpComprovanteNDeTicketCtaAj", gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaaj, false);
			AddObjectProperty("TpComprovanteeFacturaCtaAj", gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaaj, false);
			AddObjectProperty("TpComprovanteNCeFacturaCtaAj", gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaaj, false);
			AddObjectProperty("TpComprovanteNDeFacturaCtaAj", gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaaj, false);
			AddObjectProperty("TpComprovanteeTicketCtaAjCnt", gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaajcnt, false);
			AddObjectProperty("TpComprovanteNCeTicketCtaAjCnt", gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaajcnt, false);
			AddObjectProperty("TpComprovanteNDeTicketCtaAjCnt", gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaajcnt, false);
			AddObjectProperty("TpComprovanteeFacturaCtaAjCnt", gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaajcnt, false);
			AddObjectProperty("TpComprovanteNCeFacturaCtaAjCnt", gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaajcnt, false);
			AddObjectProperty("TpComprovanteNDeFacturaCtaAjCnt", gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaajcnt, false);
			// Money totals are written as text: Str formats them with width 18 and 2 decimals, and
			// LTrim strips the left padding, so 1234.5 is emitted as "1234.50".
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTFiltros_Cfetotmntpagar, 18, 2)), false);
			AddObjectProperty("CFETotMntPagarFinal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTFiltros_Cfetotmntpagarfinal, 18, 2)), false);
			AddObjectProperty("CFETotTipMoeda", gxTv_SdtSDTFiltros_Cfetottipmoeda, false);
			AddObjectProperty("FilDatEmiAss", gxTv_SdtSDTFiltros_Fildatemiass, false);
			// The reference number is cast to decimal and formatted with no decimals, so it is
			// emitted as trimmed whole-number text rather than as a JSON number.
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltros_Cfenumreferencia), 18, 0)), false);
			AddObjectProperty("isSetaFiltroAutomatico", gxTv_SdtSDTFiltros_Issetafiltroautomatico, false);
			AddObjectProperty("TipIntWebService", gxTv_SdtSDTFiltros_Tipintwebservice, false);
			AddObjectProperty("TipIntCBD", gxTv_SdtSDTFiltros_Tipintcbd, false);
			AddObjectProperty("TipIntDigitacao", gxTv_SdtSDTFiltros_Tipintdigitacao, false);
			AddObjectProperty("TipIntEmissaoOffline", gxTv_SdtSDTFiltros_Tipintemissaooffline, false);
			AddObjectProperty("TipIntImportado", gxTv_SdtSDTFiltros_Tipintimportado, false);
			AddObjectProperty("isDocumentosRecentes", gxTv_SdtSDTFiltros_Isdocumentosrecentes, false);
			AddObjectProperty("isDiaEnCurso", gxTv_SdtSDTFiltros_Isdiaencurso, false);
			AddObjectProperty("isUnaSemana", gxTv_SdtSDTFiltros_Isunasemana, false);
			AddObjectProperty("isDosSemanas", gxTv_SdtSDTFiltros_Isdossemanas, false);
			AddObjectProperty("isUltimos30Dias", gxTv_SdtSDTFiltros_Isultimos30dias, false);
			AddObjectProperty("isPersonalizado", gxTv_SdtSDTFiltros_Ispersonalizado, false);
		}
		/// <summary>
		/// Each gxTpr_ property is an accessor over its gxTv_ field. The XmlElement and SoapElement
		/// attributes set the element name used by XML and SOAP serialization, and that name
		/// matches the JSON key written in ToJSON.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFENumero")]
		[System.Xml.Serialization.SoapElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero {
			get { 
				return gxTv_SdtSDTFiltros_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfenumero = value;
			}
		}

		/// <summary>
		/// The two attributes appear in a different order here than on CFENumero. That order has no
		/// effect, since both name the same element.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFENumeroFim")]
		[System.Xml.Serialization.XmlElement(ElementName="CFENumeroFim")]
		public int gxTpr_Cfenumerofim {
			get { 
				return gxTv_SdtSDTFiltros_Cfenumerofim; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfenumerofim = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CfeSerie")]
		[System.Xml.Serialization.SoapElement(ElementName="CfeSerie")]
		public string gxTpr_Cfeserie {
			get { 
				return gxTv_SdtSDTFiltros_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfeserie = value;
			}
		}

		/// <summary>
		/// CfeTipo is a short, so an XML value outside -32768 to 32767 fails when the object is
		/// deserialized.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CfeTipo")]
		[System.Xml.Serialization.XmlElement(ElementName="CfeTipo")]
		public short gxTpr_Cfetipo {
			get { 
				return gxTv_SdtSDTFiltros_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfetipo = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFErcpRazSocial")]
		[System.Xml.Serialization.XmlElement(ElementName="CFErcpRazSocial")]
		public string gxTpr_Cfercprazsocial {
			get { 
				return gxTv_SdtSDTFiltros_Cfercprazsocial; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfercprazsocial = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFERcpNroDocumento")]
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpNroDocumento")]
		public string gxTpr_Cfercpnrodocumento {
			get { 
				return gxTv_SdtSDTFiltros_Cfercpnrodocumento; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfercpnrodocumento = value;
			}
		}

		/// <summary>
		/// The raw DateTime is excluded from XML and SOAP output. Those serializers read and write
		/// gxTpr_Dataini_Nullable instead.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Dataini	{
			get { 
				return gxTv_SdtSDTFiltros_Dataini; 
			}
			set { 
				gxTv_SdtSDTFiltros_Dataini = value;
			}
		}

		/// <summary>
		/// This string companion carries DataIni through XML and SOAP. IsNullable=true lets a null
		/// be written as an element marked nil instead of the element being dropped.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="DataIni")]
		[System.Xml.Serialization.XmlElement(ElementName="DataIni" , IsNullable=true )]
		public string gxTpr_Dataini_Nullable	{
			get { 
				// DateTime.MinValue serves as the empty-date sentinel and is reported as null.
				if (gxTv_SdtSDTFiltros_Dataini == DateTime.MinValue)
				   return null;
				// Any other date is converted through GxDateString, and its value text is
				// returned.
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTFiltros_Dataini).value; 
			}
			set { 
				 // Both null and GxDateString.NullValue map back to DateTime.MinValue. An empty
				 // date read from XML therefore becomes the same sentinel that the getter checks.
				 if (value == null || value== GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTFiltros_Dataini = DateTime.MinValue;
				 else
				    gxTv_SdtSDTFiltros_Dataini = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// DataFim has the same arrangement as DataIni: it is hidden from XML and SOAP and exposed
		/// through gxTpr_Datafim_Nullable.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Datafim	{
			get { 
				return gxTv_SdtSDTFiltros_Datafim; 
			}
			set { 
				gxTv_SdtSDTFiltros_Datafim = value;
			}
		}

		/// <summary>
		/// This mirrors gxTpr_Dataini_Nullable for DataFim, with the same MinValue-to-null mapping
		/// on output and the same null, NullValue and parsing rules on input.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="DataFim")]
		[System.Xml.Serialization.XmlElement(ElementName="DataFim" , IsNullable=true )]
		public string gxTpr_Datafim_Nullable	{
			get { 
				if (gxTv_SdtSDTFiltros_Datafim == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTFiltros_Datafim).value; 
			}
			set { 
				 if (value == null || value== GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTFiltros_Datafim = DateTime.MinValue;
				 else
				    gxTv_SdtSDTFiltros_Datafim = DateTime.Parse(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="isFiltroData")]
		[System.Xml.Serialization.XmlElement(ElementName="isFiltroData")]
		public bool gxTpr_Isfiltrodata {
			get { 
				return gxTv_SdtSDTFiltros_Isfiltrodata; 
			}
			set { 
				gxTv_SdtSDTFiltros_Isfiltrodata = value;
			}
		}

		/// <summary>
		/// PdeCodigo tracks whether it has been assigned through gxTv_SdtSDTFiltros_Pdecodigo_N,
		/// where a nonzero flag marks the value as null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PdeCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="PdeCodigo")]
		public long gxTpr_Pdecodigo {
			get { 
				return gxTv_SdtSDTFiltros_Pdecodigo; 
			}
			set { 
				// The flag is cleared before the value is stored, so any assignment, including 0,
				// marks the value as present. After that, ShouldSerializegxTpr_Pdecodigo returns
				// true.
				gxTv_SdtSDTFiltros_Pdecodigo_N = 0;
				gxTv_SdtSDTFiltros_Pdecodigo = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name and omits the
		/// PdeCodigo element while the flag is nonzero. Renaming either the property or this method
		/// breaks the pairing.
		/// </summary>
		public bool ShouldSerializegxTpr_Pdecodigo()
		{
			return gxTv_SdtSDTFiltros_Pdecodigo_N == 0;
		}

		[System.Xml.Serialization.XmlElement(ElementName="PdeApodo")]
		[System.Xml.Serialization.SoapElement(ElementName="PdeApodo")]
		public string gxTpr_Pdeapodo {
			get { 
				return gxTv_SdtSDTFiltros_Pdeapodo; 
			}
			set { 
				// This uses the same null-flag handling as PdeCodigo: any assignment, even an
				// empty string, clears the flag.
				gxTv_SdtSDTFiltros_Pdeapodo_N = 0;
				gxTv_SdtSDTFiltros_Pdeapodo = value;
			}
		}

		/// <summary>
		/// This decides whether XmlSerializer writes PdeApodo, by the same rule as
		/// ShouldSerializegxTpr_Pdecodigo.
		/// </summary>
		public bool ShouldSerializegxTpr_Pdeapodo()
		{
			return gxTv_SdtSDTFiltros_Pdeapodo_N == 0;
		}

		/// <summary>
		/// StatusCFE1 to StatusCFE9 are nine independent short slots with identical accessors.
		/// Setting one neither changes nor checks the others.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="StatusCFE1")]
		[System.Xml.Serialization.SoapElement(ElementName="StatusCFE1")]
		public short gxTpr_Statuscfe1 {
			get { 
				return gxTv_SdtSDTFiltros_Statuscfe1; 
			}
			set { 
				gxTv_SdtSDTFiltros_Statuscfe1 = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="StatusCFE2")]
		[System.Xml.Serialization.XmlElement(ElementName="StatusCFE2")]
		public short gxTpr_Statuscfe2 {
			get { 
				return gxTv_SdtSDTFiltros_Statuscfe2; 
			}
			set { 
				gxTv_SdtSDTFiltros_Statuscfe2 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="StatusCFE3")]
		[System.Xml.Serialization.SoapElement(ElementName="StatusCFE3")]
		public short gxTpr_Statuscfe3 {
			get { 
				return gxTv_SdtSDTFiltros_Statuscfe3; 
			}
			set { 
				gxTv_SdtSDTFiltros_Statuscfe3 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="StatusCFE4")]
		[System.Xml.Serialization.SoapElement(ElementName="StatusCFE4")]
		public short gxTpr_Statuscfe4 {
			get { 
				return gxTv_SdtSDTFiltros_Statuscfe4; 
			}
			set { 
				gxTv_SdtSDTFiltros_Statuscfe4 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="StatusCFE5")]
		[System.Xml.Serialization.SoapElement(ElementName="StatusCFE5")]
		public short gxTpr_Statuscfe5 {
			get { 
				return gxTv_SdtSDTFiltros_Statuscfe5; 
			}
			set { 
				gxTv_SdtSDTFiltros_Statuscfe5 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="StatusCFE6")]
		[System.Xml.Serialization.SoapElement(ElementName="StatusCFE6")]
		public short gxTpr_Statuscfe6 {
			get { 
				return gxTv_SdtSDTFiltros_Statuscfe6; 
			}
			set { 
				gxTv_SdtSDTFiltros_Statuscfe6 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="StatusCFE7")]
		[System.Xml.Serialization.SoapElement(ElementName="StatusCFE7")]
		public short gxTpr_Statuscfe7 {
			get { 
				return gxTv_SdtSDTFiltros_Statuscfe7; 
			}
			set { 
				gxTv_SdtSDTFiltros_Statuscfe7 = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="StatusCFE8")]
		[System.Xml.Serialization.XmlElement(ElementName="StatusCFE8")]
		public short gxTpr_Statuscfe8 {
			get { 
				return gxTv_SdtSDTFiltros_Statuscfe8; 
			}
			set { 
				gxTv_SdtSDTFiltros_Statuscfe8 = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="StatusCFE9")]
		[System.Xml.Serialization.XmlElement(ElementName="StatusCFE9")]
		public short gxTpr_Statuscfe9 {
			get { 
				return gxTv_SdtSDTFiltros_Statuscfe9; 
			}
			set { 
				gxTv_SdtSDTFiltros_Statuscfe9 = value;
			}
		}

		/// <summary>
		/// The filter switches from here to NecessitaInteracao are plain booleans whose setters
		/// touch no other field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="filtro_StatusEmitidos")]
		[System.Xml.Serialization.SoapElement(ElementName="filtro_StatusEmitidos")]
		public bool gxTpr_Filtro_statusemitidos {
			get { 
				return gxTv_SdtSDTFiltros_Filtro_statusemitidos; 
			}
			set { 
				gxTv_SdtSDTFiltros_Filtro_statusemitidos = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="filtro_StatusPendentes")]
		[System.Xml.Serialization.XmlElement(ElementName="filtro_StatusPendentes")]
		public bool gxTpr_Filtro_statuspendentes {
			get { 
				return gxTv_SdtSDTFiltros_Filtro_statuspendentes; 
			}
			set { 
				gxTv_SdtSDTFiltros_Filtro_statuspendentes = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="NecessitaInteracao")]
		[System.Xml.Serialization.SoapElement(ElementName="NecessitaInteracao")]
		public bool gxTpr_Necessitainteracao {
			get { 
				return gxTv_SdtSDTFiltros_Necessitainteracao; 
			}
			set { 
				gxTv_SdtSDTFiltros_Necessitainteracao = value;
			}
		}

		/// <summary>
		/// The acuse status filters are shorts rather than booleans. Their values are stored as
		/// given, with no range checks.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEStatusAcuseEnviado")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEStatusAcuseEnviado")]
		public short gxTpr_Cfestatusacuseenviado {
			get { 
				return gxTv_SdtSDTFiltros_Cfestatusacuseenviado; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfestatusacuseenviado = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEStatusAcuseRecebidoPorReceptor")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEStatusAcuseRecebidoPorReceptor")]
		public short gxTpr_Cfestatusacuserecebidoporreceptor {
			get { 
				return gxTv_SdtSDTFiltros_Cfestatusacuserecebidoporreceptor; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfestatusacuserecebidoporreceptor = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEStatusAcuseConfirmado")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEStatusAcuseConfirmado")]
		public short gxTpr_Cfestatusacuseconfirmado {
			get { 
				return gxTv_SdtSDTFiltros_Cfestatusacuseconfirmado; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfestatusacuseconfirmado = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEStatusAcuseRejeitado")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEStatusAcuseRejeitado")]
		public short gxTpr_Cfestatusacuserejeitado {
			get { 
				return gxTv_SdtSDTFiltros_Cfestatusacuserejeitado; 
			}
			set { 
				gxTv_SdtSDTFiltros_Cfestatusacuserejeitado = value;
			}
		}

	}
}
