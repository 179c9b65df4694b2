/*
 * Holds one record of receipt data (numeric ids, text keys and lists, three dates, a set of
 * decimal amounts and a selection flag) and converts it to XML/SOAP and to JSON. Each value lives
 * in a protected field and has an attributed public property. Dates and decimals get a second,
 * string-typed property that the XML serializer reads and writes, while the typed twin is marked
 * to be ignored by it. Typed setters report the change through SetDirty; the string-typed setters
 * write the field directly. ToJSON builds the JSON form by hand through AddObjectProperty, using
 * the instance fields sDateCnv, sNumToPad and datetime_STZ as scratch space that each call
 * overwrites.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The XmlRoot and XmlType names are what the serializer uses for the element and type, so
	/// renaming the class does not change the wire format, but editing these attributes does.
	/// </summary>
	[XmlRoot(ElementName="SDTRecebimento")]
	[XmlType(TypeName="SDTRecebimento" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTRecebimento : GxUserType
	{
		/// <summary>
		/// Used by the XML serializer, which needs a parameterless constructor. It gives every
		/// string field an empty string so the text properties return "" rather than null before
		/// anything is set. It does not set context, and it does not reset the selection flag or
		/// the scratch fields as initialize does. Numeric fields, Selected and the two date-only
		/// fields keep the CLR defaults (0, false, DateTime.MinValue).
		/// </summary>
		public SdtSDTRecebimento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRecebimento_Recebimentodocumento = "";

			gxTv_SdtSDTRecebimento_Recebimentochave = "";

			gxTv_SdtSDTRecebimento_Recebimentoparcela = "";

			gxTv_SdtSDTRecebimento_Recebimentosituacao = "";

			gxTv_SdtSDTRecebimento_Recebimentosituacaoretaguarda = "";

			gxTv_SdtSDTRecebimento_Recebimentomoedachave = "";

			// MinValue is the "no date" marker: the _Nullable getters turn it into null, so an
			// unset operation date is written to XML as a nil element.
			gxTv_SdtSDTRecebimento_Recebimentodataoperacao = System.DateTime.MinValue;

			gxTv_SdtSDTRecebimento_Recebimentoplanochave = "";

			gxTv_SdtSDTRecebimento_Recebimentoplanolista = "";

			gxTv_SdtSDTRecebimento_Recebimentofilialchave = "";

			gxTv_SdtSDTRecebimento_Recebimentofiliallista = "";

			gxTv_SdtSDTRecebimento_Recebimentoobservacaoaoreceber = "";

			gxTv_SdtSDTRecebimento_Recebimentodocumentochave = "";

			gxTv_SdtSDTRecebimento_Recebimentoobservacao = "";

		}

		/// <summary>
		/// Constructor for code that runs inside an application context. It stores the context and
		/// then calls initialize, which resets the strings, the operation date, Selected and the
		/// scratch fields.
		/// </summary>
		public SdtSDTRecebimento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The Hashtable is created on first use and nothing in this class ever adds an entry, so
		/// every lookup returns null, whatever name is passed in.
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
		/// Convenience overload: it forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per field, in declaration order, under the same names the XML
		/// attributes use (with "selected" in lower case). Ids become text, dates become
		/// fixed-width strings built by hand, and decimals, shorts, strings and the bool are passed
		/// as they are. In this body, includeState has no effect on the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Str with length 18 and 0 decimals right-aligns the number in an 18-character field,
			// and LTrim strips the leading pad. For example, id 42 becomes "42", and 0 becomes
			// "0". The same pattern is used for the currency, plan and branch ids.
			AddObjectProperty("RecebimentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Recebimentoid), 18, 0)), false);


			AddObjectProperty("RecebimentoDocumento", gxTpr_Recebimentodocumento, false);


			AddObjectProperty("RecebimentoTipo", gxTpr_Recebimentotipo, false);


			AddObjectProperty("RecebimentoChave", gxTpr_Recebimentochave, false);


			AddObjectProperty("RecebimentoParcela", gxTpr_Recebimentoparcela, false);


			AddObjectProperty("RecebimentoSituacao", gxTpr_Recebimentosituacao, false);


			AddObjectProperty("RecebimentoSituacaoRetaguarda", gxTpr_Recebimentosituacaoretaguarda, false);


			AddObjectProperty("RecebimentoMoedaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Recebimentomoedaid), 18, 0)), false);


			AddObjectProperty("RecebimentoMoedaChave", gxTpr_Recebimentomoedachave, false);

			// This builds "yyyy-MM-dd" by hand. Each part is turned into trimmed text, then
			// left-padded with zeros by taking as many characters of "0000" or "00" as the text is
			// short. Example: 5 March 2024 gives year "2024" (4 long, zero pad chars), month "3"
			// (one pad, "03") and day "5" ("05"), so the result is "2024-03-05". An unset date
			// (MinValue) comes out as "0001-01-01", not as an empty value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Recebimentovencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Recebimentovencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Recebimentovencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RecebimentoVencimento", sDateCnv, false);

			// Same zero-padded "yyyy-MM-dd" build as above. sDateCnv is cleared first because it
			// still holds the due-date string from the previous block.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Recebimentodatabaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Recebimentodatabaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Recebimentodatabaixa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RecebimentoDataBaixa", sDateCnv, false);

			// The operation date is copied into the scratch datetime_STZ, and the parts are read
			// from that copy. Unlike the two date-only fields, it also gets time parts.
			datetime_STZ = gxTpr_Recebimentodataoperacao;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The "T" separator and the zero-padded hour, minute and second give
			// "yyyy-MM-ddTHH:mm:ss", with no fraction and no zone suffix. Example: 14:07:09 on 5
			// March 2024 gives "2024-03-05T14:07:09".
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RecebimentoDataOperacao", sDateCnv, false);


			AddObjectProperty("RecebimentoPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Recebimentoplanoid), 18, 0)), false);


			AddObjectProperty("RecebimentoPlanoChave", gxTpr_Recebimentoplanochave, false);


			AddObjectProperty("RecebimentoPlanoLista", gxTpr_Recebimentoplanolista, false);


			AddObjectProperty("RecebimentoFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Recebimentofilialid), 18, 0)), false);


			AddObjectProperty("RecebimentoFilialChave", gxTpr_Recebimentofilialchave, false);


			AddObjectProperty("RecebimentoFilialLista", gxTpr_Recebimentofiliallista, false);


			// Decimal amounts go in as decimal values, not as the invariant-culture strings the
			// XML wrappers produce, so their JSON text is left to AddObjectProperty.
			AddObjectProperty("RecebimentoValorOriginal", gxTpr_Recebimentovalororiginal, false);


			AddObjectProperty("RecebimentoValorRecebido", gxTpr_Recebimentovalorrecebido, false);


			AddObjectProperty("RecebimentoSaldoDevedor", gxTpr_Recebimentosaldodevedor, false);


			AddObjectProperty("RecebimentoBaixasExternas", gxTpr_Recebimentobaixasexternas, false);


			AddObjectProperty("RecebimentoDiferenca", gxTpr_Recebimentodiferenca, false);


			AddObjectProperty("RecebimentoObservacaoAoReceber", gxTpr_Recebimentoobservacaoaoreceber, false);


			AddObjectProperty("RecebimentoDescontoOriginal", gxTpr_Recebimentodescontooriginal, false);


			AddObjectProperty("RecebimentoDesconto", gxTpr_Recebimentodesconto, false);


			AddObjectProperty("RecebimentoMulta", gxTpr_Recebimentomulta, false);


			AddObjectProperty("RecebimentoMultaOriginal", gxTpr_Recebimentomultaoriginal, false);


			AddObjectProperty("RecebimentoJuros", gxTpr_Recebimentojuros, false);


			AddObjectProperty("RecebimentoJurosOriginal", gxTpr_Recebimentojurosoriginal, false);


			AddObjectProperty("RecebimentoDocumentoChave", gxTpr_Recebimentodocumentochave, false);


			AddObjectProperty("RecebimentoAbatimento", gxTpr_Recebimentoabatimento, false);


			AddObjectProperty("RecebimentoAcrescimos", gxTpr_Recebimentoacrescimos, false);


			AddObjectProperty("RecebimentoObservacao", gxTpr_Recebimentoobservacao, false);


			// The JSON name is lower case "selected", matching the XML element name, unlike the
			// Recebimento-prefixed names above.
			AddObjectProperty("selected", gxTpr_Selected, false);
		}

		/// <summary>
		/// Every typed property follows this pattern: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty with the property's short name. Code
		/// that depends on change tracking must assign through these setters, not through the
		/// fields or the string-typed wrappers.
		/// </summary>
		[SoapElement(ElementName="RecebimentoId")]
		[XmlElement(ElementName="RecebimentoId")]
		public long gxTpr_Recebimentoid
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentoid; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentoid = value;
				SetDirty("Recebimentoid");
			}
		}




		[SoapElement(ElementName="RecebimentoDocumento")]
		[XmlElement(ElementName="RecebimentoDocumento")]
		public string gxTpr_Recebimentodocumento
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentodocumento; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentodocumento = value;
				SetDirty("Recebimentodocumento");
			}
		}




		/// <summary>
		/// A short, serialized by XmlSerializer as a plain number. Unlike the decimal fields, it
		/// needs no string wrapper.
		/// </summary>
		[SoapElement(ElementName="RecebimentoTipo")]
		[XmlElement(ElementName="RecebimentoTipo")]
		public short gxTpr_Recebimentotipo
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentotipo; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentotipo = value;
				SetDirty("Recebimentotipo");
			}
		}




		[SoapElement(ElementName="RecebimentoChave")]
		[XmlElement(ElementName="RecebimentoChave")]
		public string gxTpr_Recebimentochave
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentochave; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentochave = value;
				SetDirty("Recebimentochave");
			}
		}




		[SoapElement(ElementName="RecebimentoParcela")]
		[XmlElement(ElementName="RecebimentoParcela")]
		public string gxTpr_Recebimentoparcela
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentoparcela; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentoparcela = value;
				SetDirty("Recebimentoparcela");
			}
		}




		[SoapElement(ElementName="RecebimentoSituacao")]
		[XmlElement(ElementName="RecebimentoSituacao")]
		public string gxTpr_Recebimentosituacao
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentosituacao; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentosituacao = value;
				SetDirty("Recebimentosituacao");
			}
		}




		[SoapElement(ElementName="RecebimentoSituacaoRetaguarda")]
		[XmlElement(ElementName="RecebimentoSituacaoRetaguarda")]
		public string gxTpr_Recebimentosituacaoretaguarda
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentosituacaoretaguarda; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentosituacaoretaguarda = value;
				SetDirty("Recebimentosituacaoretaguarda");
			}
		}




		[SoapElement(ElementName="RecebimentoMoedaId")]
		[XmlElement(ElementName="RecebimentoMoedaId")]
		public long gxTpr_Recebimentomoedaid
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentomoedaid; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentomoedaid = value;
				SetDirty("Recebimentomoedaid");
			}
		}




		[SoapElement(ElementName="RecebimentoMoedaChave")]
		[XmlElement(ElementName="RecebimentoMoedaChave")]
		public string gxTpr_Recebimentomoedachave
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentomoedachave; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentomoedachave = value;
				SetDirty("Recebimentomoedachave");
			}
		}

		/// <summary>
		/// The XML face of the due date. MinValue is read back as null, so with IsNullable=true the
		/// element is written as nil. Any other value is formatted as a date-only string by
		/// GxDateString.
		/// </summary>
		[SoapElement(ElementName="RecebimentoVencimento")]
		[XmlElement(ElementName="RecebimentoVencimento" , IsNullable=true)]
		public string gxTpr_Recebimentovencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTRecebimento_Recebimentovencimento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTRecebimento_Recebimentovencimento).value ;
			}

			// Parsing goes through DateTimeUtil.CToD2, and the result goes straight into the
			// field. So a value that arrives through XML is not marked with SetDirty, unlike an
			// assignment to gxTpr_Recebimentovencimento.
			set {
				 gxTv_SdtSDTRecebimento_Recebimentovencimento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the serializer uses only the string wrapper above.
		/// Application code reads and writes the DateTime here, and this setter does call SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Recebimentovencimento
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentovencimento; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentovencimento = value;
				SetDirty("Recebimentovencimento");
			}
		}

		/// <summary>
		/// The payment-date XML wrapper. It works like the due-date one: MinValue becomes nil, any
		/// other value is formatted as a date only, and input is parsed with CToD2 into the field
		/// without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="RecebimentoDataBaixa")]
		[XmlElement(ElementName="RecebimentoDataBaixa" , IsNullable=true)]
		public string gxTpr_Recebimentodatabaixa_Nullable
		{
			get {
				if ( gxTv_SdtSDTRecebimento_Recebimentodatabaixa == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTRecebimento_Recebimentodatabaixa).value ;
			}

			set {
				 gxTv_SdtSDTRecebimento_Recebimentodatabaixa = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Recebimentodatabaixa
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentodatabaixa; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentodatabaixa = value;
				SetDirty("Recebimentodatabaixa");
			}
		}

		/// <summary>
		/// Unlike the two date-only fields, this one is written with GxDatetimeString, so the time
		/// part survives XML. The setter parses with CToT2, which keeps the time part, and it
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="RecebimentoDataOperacao")]
		[XmlElement(ElementName="RecebimentoDataOperacao" , IsNullable=true)]
		public string gxTpr_Recebimentodataoperacao_Nullable
		{
			get {
				if ( gxTv_SdtSDTRecebimento_Recebimentodataoperacao == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTRecebimento_Recebimentodataoperacao).value ;
			}

			set {
				 gxTv_SdtSDTRecebimento_Recebimentodataoperacao = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// The typed counterpart of the operation date. Its setter, unlike the string wrapper,
		/// marks the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Recebimentodataoperacao
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentodataoperacao; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentodataoperacao = value;
				SetDirty("Recebimentodataoperacao");
			}
		}




		[SoapElement(ElementName="RecebimentoPlanoId")]
		[XmlElement(ElementName="RecebimentoPlanoId")]
		public long gxTpr_Recebimentoplanoid
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentoplanoid; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentoplanoid = value;
				SetDirty("Recebimentoplanoid");
			}
		}




		[SoapElement(ElementName="RecebimentoPlanoChave")]
		[XmlElement(ElementName="RecebimentoPlanoChave")]
		public string gxTpr_Recebimentoplanochave
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentoplanochave; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentoplanochave = value;
				SetDirty("Recebimentoplanochave");
			}
		}




		[SoapElement(ElementName="RecebimentoPlanoLista")]
		[XmlElement(ElementName="RecebimentoPlanoLista")]
		public string gxTpr_Recebimentoplanolista
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentoplanolista; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentoplanolista = value;
				SetDirty("Recebimentoplanolista");
			}
		}




		[SoapElement(ElementName="RecebimentoFilialId")]
		[XmlElement(ElementName="RecebimentoFilialId")]
		public long gxTpr_Recebimentofilialid
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentofilialid; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentofilialid = value;
				SetDirty("Recebimentofilialid");
			}
		}




		[SoapElement(ElementName="RecebimentoFilialChave")]
		[XmlElement(ElementName="RecebimentoFilialChave")]
		public string gxTpr_Recebimentofilialchave
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentofilialchave; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentofilialchave = value;
				SetDirty("Recebimentofilialchave");
			}
		}




		[SoapElement(ElementName="RecebimentoFilialLista")]
		[XmlElement(ElementName="RecebimentoFilialLista")]
		public string gxTpr_Recebimentofiliallista
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentofiliallista; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentofiliallista = value;
				SetDirty("Recebimentofiliallista");
			}
		}




		/// <summary>
		/// Decimals are exposed to XML as strings through this pattern. The getter formats with
		/// InvariantCulture, so the decimal separator is always a dot, whatever the machine
		/// culture: 1234.5m is written as "1234.5".
		/// </summary>
		[SoapElement(ElementName="RecebimentoValorOriginal")]
		[XmlElement(ElementName="RecebimentoValorOriginal")]
		public string gxTpr_Recebimentovalororiginal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentovalororiginal, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Parsing also uses InvariantCulture, so "10,50" is not read as ten and a half. Text
			// that is not a number makes Convert.ToDecimal throw a FormatException, and a null
			// string converts to 0. The field is set without calling SetDirty.
			set {
				gxTv_SdtSDTRecebimento_Recebimentovalororiginal = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		/// <summary>
		/// Marked to be ignored by XML and SOAP so the amount is serialized only once, through the
		/// string wrapper. Code that uses the amount should use this typed property, which keeps
		/// change tracking.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recebimentovalororiginal
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentovalororiginal; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentovalororiginal = value;
				SetDirty("Recebimentovalororiginal");
			}
		}




		[SoapElement(ElementName="RecebimentoValorRecebido")]
		[XmlElement(ElementName="RecebimentoValorRecebido")]
		public string gxTpr_Recebimentovalorrecebido_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentovalorrecebido, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentovalorrecebido = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recebimentovalorrecebido
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentovalorrecebido; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentovalorrecebido = value;
				SetDirty("Recebimentovalorrecebido");
			}
		}




		[SoapElement(ElementName="RecebimentoSaldoDevedor")]
		[XmlElement(ElementName="RecebimentoSaldoDevedor")]
		public string gxTpr_Recebimentosaldodevedor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentosaldodevedor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentosaldodevedor = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recebimentosaldodevedor
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentosaldodevedor; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentosaldodevedor = value;
				SetDirty("Recebimentosaldodevedor");
			}
		}




		/// <summary>
		/// Another short, serialized directly with no string wrapper. Its setter calls SetDirty
		/// like the other typed setters.
		/// </summary>
		[SoapElement(ElementName="RecebimentoBaixasExternas")]
		[XmlElement(ElementName="RecebimentoBaixasExternas")]
		public short gxTpr_Recebimentobaixasexternas
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentobaixasexternas; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentobaixasexternas = value;
				SetDirty("Recebimentobaixasexternas");
			}
		}




		[SoapElement(ElementName="RecebimentoDiferenca")]
		[XmlElement(ElementName="RecebimentoDiferenca")]
		public string gxTpr_Recebimentodiferenca_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentodiferenca, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentodiferenca = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recebimentodiferenca
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentodiferenca; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentodiferenca = value;
				SetDirty("Recebimentodiferenca");
			}
		}




		[SoapElement(ElementName="RecebimentoObservacaoAoReceber")]
		[XmlElement(ElementName="RecebimentoObservacaoAoReceber")]
		public string gxTpr_Recebimentoobservacaoaoreceber
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentoobservacaoaoreceber; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentoobservacaoaoreceber = value;
				SetDirty("Recebimentoobservacaoaoreceber");
			}
		}




		[SoapElement(ElementName="RecebimentoDescontoOriginal")]
		[XmlElement(ElementName="RecebimentoDescontoOriginal")]
		public string gxTpr_Recebimentodescontooriginal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentodescontooriginal, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentodescontooriginal = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Recebimentodescontooriginal
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentodescontooriginal; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentodescontooriginal = value;
				SetDirty("Recebimentodescontooriginal");
			}
		}




		[SoapElement(ElementName="RecebimentoDesconto")]
		[XmlElement(ElementName="RecebimentoDesconto")]
		public string gxTpr_Recebimentodesconto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentodesconto, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentodesconto = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Recebimentodesconto
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentodesconto; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentodesconto = value;
				SetDirty("Recebimentodesconto");
			}
		}




		[SoapElement(ElementName="RecebimentoMulta")]
		[XmlElement(ElementName="RecebimentoMulta")]
		public string gxTpr_Recebimentomulta_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentomulta, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentomulta = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Recebimentomulta
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentomulta; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentomulta = value;
				SetDirty("Recebimentomulta");
			}
		}




		[SoapElement(ElementName="RecebimentoMultaOriginal")]
		[XmlElement(ElementName="RecebimentoMultaOriginal")]
		public string gxTpr_Recebimentomultaoriginal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentomultaoriginal, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentomultaoriginal = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recebimentomultaoriginal
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentomultaoriginal; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentomultaoriginal = value;
				SetDirty("Recebimentomultaoriginal");
			}
		}




		[SoapElement(ElementName="RecebimentoJuros")]
		[XmlElement(ElementName="RecebimentoJuros")]
		public string gxTpr_Recebimentojuros_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentojuros, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentojuros = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Recebimentojuros
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentojuros; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentojuros = value;
				SetDirty("Recebimentojuros");
			}
		}




		[SoapElement(ElementName="RecebimentoJurosOriginal")]
		[XmlElement(ElementName="RecebimentoJurosOriginal")]
		public string gxTpr_Recebimentojurosoriginal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentojurosoriginal, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentojurosoriginal = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recebimentojurosoriginal
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentojurosoriginal; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentojurosoriginal = value;
				SetDirty("Recebimentojurosoriginal");
			}
		}




		[SoapElement(ElementName="RecebimentoDocumentoChave")]
		[XmlElement(ElementName="RecebimentoDocumentoChave")]
		public string gxTpr_Recebimentodocumentochave
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentodocumentochave; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentodocumentochave = value;
				SetDirty("Recebimentodocumentochave");
			}
		}




		[SoapElement(ElementName="RecebimentoAbatimento")]
		[XmlElement(ElementName="RecebimentoAbatimento")]
		public string gxTpr_Recebimentoabatimento_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentoabatimento, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentoabatimento = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Recebimentoabatimento
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentoabatimento; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentoabatimento = value;
				SetDirty("Recebimentoabatimento");
			}
		}




		[SoapElement(ElementName="RecebimentoAcrescimos")]
		[XmlElement(ElementName="RecebimentoAcrescimos")]
		public string gxTpr_Recebimentoacrescimos_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRecebimento_Recebimentoacrescimos, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRecebimento_Recebimentoacrescimos = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Recebimentoacrescimos
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentoacrescimos; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentoacrescimos = value;
				SetDirty("Recebimentoacrescimos");
			}
		}




		[SoapElement(ElementName="RecebimentoObservacao")]
		[XmlElement(ElementName="RecebimentoObservacao")]
		public string gxTpr_Recebimentoobservacao
		{
			get {
				return gxTv_SdtSDTRecebimento_Recebimentoobservacao; 
			}
			set {
				gxTv_SdtSDTRecebimento_Recebimentoobservacao = value;
				SetDirty("Recebimentoobservacao");
			}
		}




		/// <summary>
		/// A plain bool element with the lower-case name "selected". It is written to JSON under
		/// the same name.
		/// </summary>
		[SoapElement(ElementName="selected")]
		[XmlElement(ElementName="selected")]
		public bool gxTpr_Selected
		{
			get {
				return gxTv_SdtSDTRecebimento_Selected; 
			}
			set {
				gxTv_SdtSDTRecebimento_Selected = value;
				SetDirty("Selected");
			}
		}


		/// <summary>
		/// Returns true unconditionally, so the JSON form of this object is never suppressed by
		/// this check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Initialization

		/// <summary>
		/// Resets the fields that need a non-default starting value: the text fields to "", the
		/// operation date to MinValue, Selected to false, and the ToJSON scratch fields. Ids,
		/// amounts, shorts and the due and payment dates are left untouched. Calling it on a used
		/// instance does not clear them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRecebimento_Recebimentodocumento = "";
			gxTv_SdtSDTRecebimento_Recebimentochave = "";
			gxTv_SdtSDTRecebimento_Recebimentoparcela = "";
			gxTv_SdtSDTRecebimento_Recebimentosituacao = "";
			gxTv_SdtSDTRecebimento_Recebimentosituacaoretaguarda = "";
			gxTv_SdtSDTRecebimento_Recebimentomoedachave = "";
			gxTv_SdtSDTRecebimento_Recebimentodataoperacao = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTRecebimento_Recebimentoplanochave = "";
			gxTv_SdtSDTRecebimento_Recebimentoplanolista = "";
			gxTv_SdtSDTRecebimento_Recebimentofilialchave = "";
			gxTv_SdtSDTRecebimento_Recebimentofiliallista = "";
			gxTv_SdtSDTRecebimento_Recebimentoobservacaoaoreceber = "";
			gxTv_SdtSDTRecebimento_Recebimentodocumentochave = "";
			gxTv_SdtSDTRecebimento_Recebimentoobservacao = "";
			// Only initialize resets this flag. The parameterless constructor relies on the bool
			// default, which is also false.
			gxTv_SdtSDTRecebimento_Selected = false;
			// Clearing the scratch state here means a fresh instance holds no leftover text from a
			// previous conversion. ToJSON overwrites these values anyway before it reads them.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion

		#region Declaration    

		/// <summary>
		/// Scratch state for ToJSON only. sDateCnv collects the date text being built, and
		/// sNumToPad holds the current year, month, day or time part before padding. Because they
		/// are instance fields, every ToJSON call on the same object writes to the same storage.
		/// </summary>
		protected   string sDateCnv ;
		protected   string sNumToPad ;
		protected   DateTime datetime_STZ ;

		/// <summary>
		/// Static, so all instances share the one table that JsonMap creates on first use.
		/// </summary>
		static private  System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing fields for the typed properties. Their values reach XML through the attributed
		/// properties and JSON through ToJSON.
		/// </summary>
		protected  long gxTv_SdtSDTRecebimento_Recebimentoid;

		protected  string gxTv_SdtSDTRecebimento_Recebimentodocumento;

		protected  short gxTv_SdtSDTRecebimento_Recebimentotipo;

		protected  string gxTv_SdtSDTRecebimento_Recebimentochave;

		protected  string gxTv_SdtSDTRecebimento_Recebimentoparcela;

		protected  string gxTv_SdtSDTRecebimento_Recebimentosituacao;

		protected  string gxTv_SdtSDTRecebimento_Recebimentosituacaoretaguarda;

		protected  long gxTv_SdtSDTRecebimento_Recebimentomoedaid;

		protected  string gxTv_SdtSDTRecebimento_Recebimentomoedachave;

		/// <summary>
		/// For these two date-only fields and the operation date below, DateTime.MinValue means "no
		/// date". The XML wrappers turn it into nil, while ToJSON still prints it as year 0001.
		/// </summary>
		protected  DateTime gxTv_SdtSDTRecebimento_Recebimentovencimento;

		protected  DateTime gxTv_SdtSDTRecebimento_Recebimentodatabaixa;

		protected  DateTime gxTv_SdtSDTRecebimento_Recebimentodataoperacao;

		protected  long gxTv_SdtSDTRecebimento_Recebimentoplanoid;

		protected  string gxTv_SdtSDTRecebimento_Recebimentoplanochave;

		protected  string gxTv_SdtSDTRecebimento_Recebimentoplanolista;

		protected  long gxTv_SdtSDTRecebimento_Recebimentofilialid;

		protected  string gxTv_SdtSDTRecebimento_Recebimentofilialchave;

		protected  string gxTv_SdtSDTRecebimento_Recebimentofiliallista;

		/// <summary>
		/// Amounts are held as decimal, so no binary rounding happens in storage. They are turned
		/// into strings only by the _double wrappers, with the invariant culture.
		/// </summary>
		protected  decimal gxTv_SdtSDTRecebimento_Recebimentovalororiginal;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentovalorrecebido;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentosaldodevedor;

		protected  short gxTv_SdtSDTRecebimento_Recebimentobaixasexternas;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentodiferenca;

		protected  string gxTv_SdtSDTRecebimento_Recebimentoobservacaoaoreceber;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentodescontooriginal;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentodesconto;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentomulta;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentomultaoriginal;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentojuros;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentojurosoriginal;

		protected  string gxTv_SdtSDTRecebimento_Recebimentodocumentochave;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentoabatimento;

		protected  decimal gxTv_SdtSDTRecebimento_Recebimentoacrescimos;

		protected  string gxTv_SdtSDTRecebimento_Recebimentoobservacao;

		/// <summary>
		/// The selection flag behind gxTpr_Selected. It is serialized as "selected" in both XML and
		/// JSON.
		/// </summary>
		protected  bool gxTv_SdtSDTRecebimento_Selected;

		#endregion
	}
}
