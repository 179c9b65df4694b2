/*
 * Holds one entry of a receivables query result as plain fields, with wire names fixed by XML and
 * SOAP attributes and a JSON writer built by hand. Each value lives in a protected backing field.
 * The typed public properties write that field and call SetDirty with the field's name. Decimal
 * and date values also have string twins, and for those values the twins are the only members
 * XmlSerializer and SOAP see. ToJSON reads the typed properties and formats the three dates
 * itself, using sDateCnv, sNumToPad and datetime_STZ as shared working state. The constructors and
 * initialize set the string fields to empty and the operation date to DateTime.MinValue, which the
 * nullable getters treat as no date.
 */
using System;
using System.Collections;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Programs.i4iatualizador;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Secure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs.api.commerce {
   /// <summary>
   /// Wire name and namespace for XML and SOAP. Renaming these changes the message shape that
   /// clients parse, even when the C# names stay the same.
   /// </summary>
   [XmlRoot(ElementName="SDTRetornoConsultaContasAReceber.LivreItem")]
   [XmlType(TypeName="SDTRetornoConsultaContasAReceber.LivreItem" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetornoConsultaContasAReceber_LivreItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by the serializers. It sets string fields to empty and the
      /// operation date to DateTime.MinValue so getters never return null strings. It leaves
      /// context unset; use the IGxContext overload when a context is needed.
      /// </summary>
      public SdtSDTRetornoConsultaContasAReceber_LivreItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentochave = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumentochave = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentofilialchave = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoparcela = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentosituacao = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomoedachave = "";
         // DateTime.MinValue is the "no date" marker: the nullable XML getters below return null
         // when a date equals it. Due date and settlement date are not assigned here, but as
         // DateTime fields they already default to MinValue.
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodataoperacao = DateTime.MinValue;
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumento = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoobservacao = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoplanochave = "";
      }

      /// <summary>
      /// Context-aware constructor; initialize() resets the same fields as the parameterless
      /// constructor, plus the date-formatting scratch fields.
      /// </summary>
      public SdtSDTRetornoConsultaContasAReceber_LivreItem(IGxContext context)
      {
         // The context is stored in the inherited field before initialize runs; initialize itself
         // does not read it, and no other member shown here reads it either.
         this.context = context;	
         // On a new object, the fields initialize skips already hold their CLR defaults: 0 for the
         // amounts and the type, and DateTime.MinValue for the due and settlement dates. Both
         // constructors therefore leave the same data field values.
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created lazily. Nothing ever adds entries, so JsonMap returns
      /// null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The check and the assignment are not locked, so two threads can each build a table on
         // first use. Either table is empty, so lookups give the same result.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key instead of throwing, and casting null to
         // string is allowed. For example, JsonMap("RecebimentoChave") yields null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes every field in a fixed order under the same names as the XML elements. includeState
      /// does not affect the output here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The JSON keys are the wire names, written with inner capitals, while SetDirty uses the
         // field suffix. For example, this key is "RecebimentoChave" but the dirty name is
         // "Recebimentochave".
         AddObjectProperty("RecebimentoChave", gxTpr_Recebimentochave, false);
         AddObjectProperty("RecebimentoDocumentoChave", gxTpr_Recebimentodocumentochave, false);
         // String fields are written as they stand. An untouched key goes out as an empty string,
         // and a key set to null is passed to AddObjectProperty as null.
         AddObjectProperty("RecebimentoFilialChave", gxTpr_Recebimentofilialchave, false);
         AddObjectProperty("RecebimentoParcela", gxTpr_Recebimentoparcela, false);
         AddObjectProperty("RecebimentoSituacao", gxTpr_Recebimentosituacao, false);
         // Decimal amounts are passed as decimals, not as the invariant-culture strings used for
         // XML.
         AddObjectProperty("RecebimentoValorOriginal", gxTpr_Recebimentovalororiginal, false);
         AddObjectProperty("RecebimentoValorRecebido", gxTpr_Recebimentovalorrecebido, false);
         // The currency key follows the two amounts as its own property; the amounts themselves
         // carry no currency.
         AddObjectProperty("RecebimentoMoedaChave", gxTpr_Recebimentomoedachave, false);
         // The due date is emitted as "yyyy-MM-dd" built by hand. Each part is printed with no
         // decimals, trimmed, then left-padded with zeros. For example, month 3 becomes "3" and
         // then "03", and year 5 becomes "0005".
         sDateCnv = "";
         // An unset due date is DateTime.MinValue, which comes out as "0001-01-01" here, while the
         // XML getter returns null for the same value.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Year(gxTpr_Recebimentovencimento), 10, 0));
         // The pad is the first (4 - length) characters of "0000": a 3-digit year takes one zero,
         // a 4-digit year takes none.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Month(gxTpr_Recebimentovencimento), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Day(gxTpr_Recebimentovencimento), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // Only year, month and day are read, so any time part held in the due date is dropped
         // from the JSON.
         AddObjectProperty("RecebimentoVencimento", sDateCnv, false);
         // Same date-only format for the settlement date; MinValue likewise prints as
         // "0001-01-01".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Year(gxTpr_Recebimentodatabaixa), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Month(gxTpr_Recebimentodatabaixa), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Day(gxTpr_Recebimentodatabaixa), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The settlement date is read through the typed getter, so a value that came in through
         // the string setter is written the same way as one set in code.
         AddObjectProperty("RecebimentoDataBaixa", sDateCnv, false);
         // The operation date keeps its time part. It is copied into datetime_STZ and written as
         // "yyyy-MM-ddTHH:mm:ss" with no fraction and no zone suffix. For example, 9 h 5 min 7 s
         // becomes "09:05:07".
         datetime_STZ = gxTpr_Recebimentodataoperacao;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Year(datetime_STZ), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Month(datetime_STZ), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Day(datetime_STZ), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         // Hour, minute and second are each padded to two digits by the same prefix-of-"00" rule
         // used for month and day.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The XML getter returns null for an unset operation date, but here it comes out as
         // "0001-01-01T00:00:00": year 1 pads to "0001", and hour 0 pads to "00".
         AddObjectProperty("RecebimentoDataOperacao", sDateCnv, false);
         AddObjectProperty("RecebimentoDocumento", gxTpr_Recebimentodocumento, false);
         // The type is passed as a short, so it appears as a number. It is 0 unless set, because
         // neither constructor nor initialize assigns it.
         AddObjectProperty("RecebimentoTipo", gxTpr_Recebimentotipo, false);
         AddObjectProperty("RecebimentoObservacao", gxTpr_Recebimentoobservacao, false);
         AddObjectProperty("RecebimentoPlanoChave", gxTpr_Recebimentoplanochave, false);
         // The six interest, fine and discount amounts are added last, in a fixed order, as
         // decimals like the other amounts.
         AddObjectProperty("RecebimentoJuros", gxTpr_Recebimentojuros, false);
         AddObjectProperty("RecebimentoJurosOriginal", gxTpr_Recebimentojurosoriginal, false);
         AddObjectProperty("RecebimentoMulta", gxTpr_Recebimentomulta, false);
         AddObjectProperty("RecebimentoMultaOriginal", gxTpr_Recebimentomultaoriginal, false);
         AddObjectProperty("RecebimentoDesconto", gxTpr_Recebimentodesconto, false);
         AddObjectProperty("RecebimentoDescontoOriginal", gxTpr_Recebimentodescontooriginal, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// A plain string property. The getter returns the backing field as is, and the setter stores
      /// any value, null included, then calls SetDirty. This element is not marked IsNullable, so
      /// XmlSerializer leaves it out when the value is null.
      /// </summary>
      [SoapElement(ElementName="RecebimentoChave")]
      [XmlElement(ElementName="RecebimentoChave")]
      public string gxTpr_Recebimentochave
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentochave ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentochave = value;
            SetDirty("Recebimentochave");
         }

      }

      /// <summary>
      /// Same shape as RecebimentoChave. The SetDirty name and the element name differ only in
      /// letter case.
      /// </summary>
      [SoapElement(ElementName="RecebimentoDocumentoChave")]
      [XmlElement(ElementName="RecebimentoDocumentoChave")]
      public string gxTpr_Recebimentodocumentochave
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumentochave ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumentochave = value;
            SetDirty("Recebimentodocumentochave");
         }

      }

      /// <summary>
      /// Held as text like the other keys; the setter checks no format or length.
      /// </summary>
      [SoapElement(ElementName="RecebimentoFilialChave")]
      [XmlElement(ElementName="RecebimentoFilialChave")]
      public string gxTpr_Recebimentofilialchave
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentofilialchave ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentofilialchave = value;
            SetDirty("Recebimentofilialchave");
         }

      }

      /// <summary>
      /// This value is a string, not a number, so "01" and "1" stay distinct in both XML and JSON.
      /// </summary>
      [SoapElement(ElementName="RecebimentoParcela")]
      [XmlElement(ElementName="RecebimentoParcela")]
      public string gxTpr_Recebimentoparcela
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoparcela ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoparcela = value;
            SetDirty("Recebimentoparcela");
         }

      }

      /// <summary>
      /// The setter accepts any text. No member here limits it to a fixed set of values.
      /// </summary>
      [SoapElement(ElementName="RecebimentoSituacao")]
      [XmlElement(ElementName="RecebimentoSituacao")]
      public string gxTpr_Recebimentosituacao
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentosituacao ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentosituacao = value;
            SetDirty("Recebimentosituacao");
         }

      }

      /// <summary>
      /// String twin that XmlSerializer and SOAP use for this amount. The invariant culture makes
      /// the decimal separator always a dot, and a decimal keeps its scale: 1234.50m gives
      /// "1234.50", and 0m gives "0".
      /// </summary>
      [SoapElement(ElementName="RecebimentoValorOriginal")]
      [XmlElement(ElementName="RecebimentoValorOriginal")]
      public string gxTpr_Recebimentovalororiginal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalororiginal, System.Globalization.CultureInfo.InvariantCulture);
         }

         // Parsing through this setter writes the field directly and does not call SetDirty; only
         // the decimal setter marks the field as changed.
         set {
            // Parsing also uses the invariant culture, so "1234.5" becomes 1234.5m. A null string
            // gives 0, and text that is not a number makes Convert.ToDecimal throw
            // FormatException.
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalororiginal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed view of the same field, hidden from XML and SOAP. ToJSON reads this property, and
      /// only this setter marks the amount dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recebimentovalororiginal
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalororiginal ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalororiginal = value;
            SetDirty("Recebimentovalororiginal");
         }

      }

      /// <summary>
      /// Same string twin as RecebimentoValorOriginal, here for the received amount. The two
      /// amounts are independent fields, and nothing here checks one against the other.
      /// </summary>
      [SoapElement(ElementName="RecebimentoValorRecebido")]
      [XmlElement(ElementName="RecebimentoValorRecebido")]
      public string gxTpr_Recebimentovalorrecebido_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalorrecebido, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalorrecebido = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recebimentovalorrecebido
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalorrecebido ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalorrecebido = value;
            SetDirty("Recebimentovalorrecebido");
         }

      }

      /// <summary>
      /// A plain string key with no format check. Its SetDirty name is "Recebimentomoedachave".
      /// </summary>
      [SoapElement(ElementName="RecebimentoMoedaChave")]
      [XmlElement(ElementName="RecebimentoMoedaChave")]
      public string gxTpr_Recebimentomoedachave
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomoedachave ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomoedachave = value;
            SetDirty("Recebimentomoedachave");
         }

      }

      /// <summary>
      /// Nullable string view of the due date for XML and SOAP. IsNullable=true makes XmlSerializer
      /// write the element with xsi:nil="true" when the getter returns null, rather than leaving
      /// the element out.
      /// </summary>
      [SoapElement(ElementName="RecebimentoVencimento" )]
      [XmlElement(ElementName="RecebimentoVencimento" , IsNullable=true )]
      public string gxTpr_Recebimentovencimento_Nullable
      {
         get {
            // DateTime.MinValue is the only value mapped to null. Any other date, however early,
            // goes out as text.
            if ( gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovencimento == DateTime.MinValue)
               return null;
            // The due date is formatted with GxDateString, while the operation date further down
            // uses GxDatetimeString.
            return new GxDateString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovencimento).value ;
         }

         set {
            // Incoming text is converted with DateTimeUtil.CToD2; as with the amounts, this path
            // does not mark the field dirty.
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovencimento = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Assigning DateTime.MinValue through this setter clears the due date for XML. The setter
      /// still calls SetDirty, and JSON still prints the value.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recebimentovencimento
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovencimento ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovencimento = value;
            SetDirty("Recebimentovencimento");
         }

      }

      /// <summary>
      /// The settlement date follows the due-date pattern: nullable XML text, CToD2 on input, and
      /// DateTime.MinValue as no date.
      /// </summary>
      [SoapElement(ElementName="RecebimentoDataBaixa" )]
      [XmlElement(ElementName="RecebimentoDataBaixa" , IsNullable=true )]
      public string gxTpr_Recebimentodatabaixa_Nullable
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodatabaixa == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodatabaixa).value ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodatabaixa = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recebimentodatabaixa
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodatabaixa ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodatabaixa = value;
            SetDirty("Recebimentodatabaixa");
         }

      }

      /// <summary>
      /// The operation date is the only one of the three dates that keeps a time part, both in its
      /// XML form and in its JSON form.
      /// </summary>
      [SoapElement(ElementName="RecebimentoDataOperacao" )]
      [XmlElement(ElementName="RecebimentoDataOperacao" , IsNullable=true )]
      public string gxTpr_Recebimentodataoperacao_Nullable
      {
         get {
            // Both constructors and initialize set the operation date to DateTime.MinValue, so it
            // stays null in XML until one of its setters assigns another value.
            if ( gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodataoperacao == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodataoperacao).value ;
         }

         set {
            // The date-time conversion CToT2 parses this date-time text, keeping the time part.
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodataoperacao = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// ToJSON copies this value into datetime_STZ once per call and formats every part from that
      /// copy.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recebimentodataoperacao
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodataoperacao ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodataoperacao = value;
            SetDirty("Recebimentodataoperacao");
         }

      }

      /// <summary>
      /// A plain string with no format check. It is empty after construction or initialize.
      /// </summary>
      [SoapElement(ElementName="RecebimentoDocumento")]
      [XmlElement(ElementName="RecebimentoDocumento")]
      public string gxTpr_Recebimentodocumento
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumento ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumento = value;
            SetDirty("Recebimentodocumento");
         }

      }

      /// <summary>
      /// The type is a short with no string twin and no nullable form, so XmlSerializer writes it
      /// directly as a number. Because it is a value type it is never left out, and 0 appears when
      /// it is unset.
      /// </summary>
      [SoapElement(ElementName="RecebimentoTipo")]
      [XmlElement(ElementName="RecebimentoTipo")]
      public short gxTpr_Recebimentotipo
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentotipo ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentotipo = value;
            SetDirty("Recebimentotipo");
         }

      }

      /// <summary>
      /// Free text. The setter neither trims it nor limits its length, so the stored text is what
      /// XML and JSON carry.
      /// </summary>
      [SoapElement(ElementName="RecebimentoObservacao")]
      [XmlElement(ElementName="RecebimentoObservacao")]
      public string gxTpr_Recebimentoobservacao
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoobservacao ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoobservacao = value;
            SetDirty("Recebimentoobservacao");
         }

      }

      /// <summary>
      /// A plain string key. It is reset to empty by initialize, like the other keys.
      /// </summary>
      [SoapElement(ElementName="RecebimentoPlanoChave")]
      [XmlElement(ElementName="RecebimentoPlanoChave")]
      public string gxTpr_Recebimentoplanochave
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoplanochave ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoplanochave = value;
            SetDirty("Recebimentoplanochave");
         }

      }

      /// <summary>
      /// Interest amount pair: a string twin for the wire and a decimal for code. "2.5" parses to
      /// 2.5m, and the host culture does not change either the parse or the output.
      /// </summary>
      [SoapElement(ElementName="RecebimentoJuros")]
      [XmlElement(ElementName="RecebimentoJuros")]
      public string gxTpr_Recebimentojuros_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojuros, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojuros = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recebimentojuros
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojuros ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojuros = value;
            SetDirty("Recebimentojuros");
         }

      }

      /// <summary>
      /// Juros, Multa and Desconto each come with a matching Original field. They are separate
      /// fields, and no member here derives one from the other.
      /// </summary>
      [SoapElement(ElementName="RecebimentoJurosOriginal")]
      [XmlElement(ElementName="RecebimentoJurosOriginal")]
      public string gxTpr_Recebimentojurosoriginal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojurosoriginal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojurosoriginal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recebimentojurosoriginal
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojurosoriginal ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojurosoriginal = value;
            SetDirty("Recebimentojurosoriginal");
         }

      }

      /// <summary>
      /// Same twin pattern as the interest amount. The string setter skips SetDirty, and the
      /// decimal setter calls SetDirty("Recebimentomulta").
      /// </summary>
      [SoapElement(ElementName="RecebimentoMulta")]
      [XmlElement(ElementName="RecebimentoMulta")]
      public string gxTpr_Recebimentomulta_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomulta, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomulta = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recebimentomulta
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomulta ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomulta = value;
            SetDirty("Recebimentomulta");
         }

      }

      [SoapElement(ElementName="RecebimentoMultaOriginal")]
      [XmlElement(ElementName="RecebimentoMultaOriginal")]
      public string gxTpr_Recebimentomultaoriginal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomultaoriginal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomultaoriginal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recebimentomultaoriginal
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomultaoriginal ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomultaoriginal = value;
            SetDirty("Recebimentomultaoriginal");
         }

      }

      /// <summary>
      /// Same twin pattern for the discount. A negative value passes through unchanged, because no
      /// setter checks the sign.
      /// </summary>
      [SoapElement(ElementName="RecebimentoDesconto")]
      [XmlElement(ElementName="RecebimentoDesconto")]
      public string gxTpr_Recebimentodesconto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodesconto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodesconto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recebimentodesconto
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodesconto ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodesconto = value;
            SetDirty("Recebimentodesconto");
         }

      }

      [SoapElement(ElementName="RecebimentoDescontoOriginal")]
      [XmlElement(ElementName="RecebimentoDescontoOriginal")]
      public string gxTpr_Recebimentodescontooriginal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodescontooriginal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodescontooriginal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recebimentodescontooriginal
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodescontooriginal ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodescontooriginal = value;
            SetDirty("Recebimentodescontooriginal");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so this type always takes part in JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets the fields the parameterless constructor sets, plus the scratch fields used by
      /// ToJSON. Amounts, type, due date and settlement date are not touched and keep their current
      /// values.
      /// </summary>
      public void initialize( )
      {
         // String fields go back to empty, not null, so their getters return "" again after a
         // reset.
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentochave = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumentochave = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentofilialchave = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoparcela = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentosituacao = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomoedachave = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodataoperacao = DateTime.MinValue;
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumento = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoobservacao = "";
         gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoplanochave = "";
         // Scratch state for ToJSON; each call rebuilds sDateCnv from empty before formatting a
         // date.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Instance fields reused across ToJSON calls rather than locals, so each JSON write
      /// overwrites them.
      /// </summary>
      protected string sDateCnv;
      /// <summary>
      /// Holds the trimmed digits of the part being padded. After a ToJSON call it still holds the
      /// seconds of the operation date.
      /// </summary>
      protected string sNumToPad;
      /// <summary>
      /// Keeps the last operation date that ToJSON formatted.
      /// </summary>
      protected DateTime datetime_STZ ;
      protected string gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentochave ;
      protected string gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumentochave ;
      protected string gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentofilialchave ;
      protected string gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoparcela ;
      protected string gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentosituacao ;
      /// <summary>
      /// Amount fields start at 0m, so their string twins read "0" until a value is assigned.
      /// </summary>
      protected decimal gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalororiginal ;
      protected decimal gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovalorrecebido ;
      protected string gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomoedachave ;
      /// <summary>
      /// The due and settlement dates change only through their setters. Their default,
      /// DateTime.MinValue, is also the no-date marker.
      /// </summary>
      protected DateTime gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentovencimento ;
      protected DateTime gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodatabaixa ;
      protected DateTime gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodataoperacao ;
      protected string gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodocumento ;
      /// <summary>
      /// Defaults to 0, and initialize does not reset it.
      /// </summary>
      protected short gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentotipo ;
      protected string gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoobservacao ;
      protected string gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentoplanochave ;
      protected decimal gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojuros ;
      protected decimal gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentojurosoriginal ;
      protected decimal gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomulta ;
      protected decimal gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentomultaoriginal ;
      protected decimal gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodesconto ;
      protected decimal gxTv_SdtSDTRetornoConsultaContasAReceber_LivreItem_Recebimentodescontooriginal ;
   }

}
