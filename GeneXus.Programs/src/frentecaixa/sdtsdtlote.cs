/*
 * SdtSDTLote holds the fields of one lot record and exposes them three ways. Typed properties call
 * SetDirty on every write. XML/SOAP properties turn dates and decimals into strings and back.
 * ToJSON builds a JSON object by hand. SdtSDTLote_RESTInterface wraps one instance for
 * DataContract JSON: it turns each field to and from a string and passes every write to the
 * wrapped object's typed setters. REST writes are therefore marked dirty, while XML writes to
 * dates and decimals are not. ToJSON reuses three protected scratch fields (sDateCnv, sNumToPad,
 * datetime_STZ) that no other member reads.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// XmlRoot and XmlType name the element SDTLote in namespace TotaliPoS. XmlSerializerFormat
   /// makes service endpoints use XmlSerializer, so the SoapElement/XmlElement attributes below
   /// decide the wire layout.
   /// </summary>
   [XmlRoot(ElementName="SDTLote")]
   [XmlType(TypeName="SDTLote" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTLote : GxUserType
   {
      /// <summary>
      /// Static and shared by every instance. Nothing in this file adds entries, so JsonMap finds
      /// no mapping here for any key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers and by checkSdt. It leaves context unset and does not call initialize,
      /// but gives the dates and strings the same defaults. The scratch strings stay null until
      /// ToJSON assigns them.
      /// </summary>
      public SdtSDTLote( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTLote_Lotealteracaodatahora = DateTime.MinValue;
         gxTv_SdtSDTLote_Loteinclusaodatahora = DateTime.MinValue;
         // Starting strings at "" means the getters return an empty string rather than null until
         // a caller stores null.
         gxTv_SdtSDTLote_Lotetamanho = "";
         gxTv_SdtSDTLote_Lotetonalidade = "";
         gxTv_SdtSDTLote_Loteprodutochave = "";
         gxTv_SdtSDTLote_Loterfid = "";
         gxTv_SdtSDTLote_Lotecodigo = "";
         gxTv_SdtSDTLote_Lotechave = "";
      }

      /// <summary>
      /// Stores the context before initialize, so both are set by the time any property is used.
      /// </summary>
      public SdtSDTLote( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Creates the table lazily on first call and looks the key up in it. Hashtable's indexer
      /// returns null for a missing key, and the cast passes that null through.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]); ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The bool overload never reads that flag, so both
      /// overloads give the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds one property per field, in the same order as the DataMember Order values of the REST
      /// wrapper. The two ids go out as strings, the three dates as hand-built text, and flags,
      /// decimals and other strings as they are.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Str(value, 18, 0) gives an 18-wide integer string that LTrim strips on the left, so 42
         // becomes "42". The 64-bit id is emitted as text rather than a JSON number.
         AddObjectProperty("LoteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Loteid), 18, 0)), false);
         // The date is copied into datetime_STZ so the same padding steps can be repeated with
         // only the source changed.
         datetime_STZ = gxTpr_Lotealteracaodatahora;
         sDateCnv = "";
         // Each part is printed with no padding, then left-filled with zeros. A year of 987 has
         // length 3, Substring("0000", 1, 1) gives "0", and the result is "0987". A four-digit
         // year gets Substring(..., 1, 0), which is empty.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // Month, day, hour, minute and second use the two-character "00" mask, so 7 becomes "07"
         // and 12 stays "12".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Date and time are joined with "T" and carry no fractional seconds and no offset.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // MinValue is not turned into null here, unlike the XML getters. An unset timestamp goes
         // out as year 0001 with month and day 01 and zero time.
         AddObjectProperty("LoteAlteracaoDataHora", sDateCnv, false);
         // Same steps as above, applied to the inclusion timestamp.
         datetime_STZ = gxTpr_Loteinclusaodatahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("LoteInclusaoDataHora", sDateCnv, false);
         // Booleans and decimals are handed to AddObjectProperty as native values, not formatted
         // strings.
         AddObjectProperty("LoteAtivo", gxTpr_Loteativo, false);
         AddObjectProperty("LotePercentualAbatiamento", gxTpr_Lotepercentualabatiamento, false);
         AddObjectProperty("LoteReal", gxTpr_Lotereal, false);
         AddObjectProperty("LoteReserva", gxTpr_Lotereserva, false);
         AddObjectProperty("LoteEstoque", gxTpr_Loteestoque, false);
         AddObjectProperty("LoteTamanho", gxTpr_Lotetamanho, false);
         AddObjectProperty("LoteTonalidade", gxTpr_Lotetonalidade, false);
         // Formatted the same way as LoteId: an 18-wide string, left-trimmed.
         AddObjectProperty("LoteProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Loteprodutoid), 18, 0)), false);
         AddObjectProperty("LoteProdutoChave", gxTpr_Loteprodutochave, false);
         AddObjectProperty("LotePontaEstoque", gxTpr_Lotepontaestoque, false);
         // Validity is a date only, so just year, month and day are padded, with no "T" or time
         // part. It is read from the property directly rather than through datetime_STZ.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Lotevalidade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Lotevalidade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Lotevalidade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("LoteValidade", sDateCnv, false);
         AddObjectProperty("LoteRFID", gxTpr_Loterfid, false);
         AddObjectProperty("LoteCodigo", gxTpr_Lotecodigo, false);
         AddObjectProperty("LoteChave", gxTpr_Lotechave, false);
         return  ;
      }
      /// <summary>
      /// XmlSerializer reads and writes the long directly. Each set, including one done during
      /// deserialization, records "Loteid" through SetDirty.
      /// </summary>
      [SoapElement(ElementName="LoteId")]
      [XmlElement(ElementName="LoteId")]
      public long gxTpr_Loteid
      {
         get {
            return gxTv_SdtSDTLote_Loteid ;
         }

         set {
            gxTv_SdtSDTLote_Loteid = value;
            SetDirty("Loteid");
         }

      }

      /// <summary>
      /// This is the XML and SOAP view of the change timestamp. With IsNullable=true, a null from
      /// the getter is written as an element marked nil rather than left out.
      /// </summary>
      [  SoapElement( ElementName = "LoteAlteracaoDataHora" )]
      [  XmlElement( ElementName = "LoteAlteracaoDataHora" , IsNullable=true )]
      public string gxTpr_Lotealteracaodatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTLote_Lotealteracaodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTLote_Lotealteracaodatahora).value ;
         }

         set {
            // This setter writes the backing field directly and skips SetDirty, so values read
            // from XML are not marked as changed. CToT2 parses a date and time, so the time part
            // is kept.
            gxTv_SdtSDTLote_Lotealteracaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML so the timestamp is not written twice. Code that assigns through here gets
      /// the field marked dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Lotealteracaodatahora
      {
         get {
            return gxTv_SdtSDTLote_Lotealteracaodatahora ;
         }

         set {
            gxTv_SdtSDTLote_Lotealteracaodatahora = value;
            SetDirty("Lotealteracaodatahora");
         }

      }

      /// <summary>
      /// XML view of the inclusion timestamp. It works like LoteAlteracaoDataHora: null for
      /// MinValue, and the setter writes the field directly without SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "LoteInclusaoDataHora" )]
      [  XmlElement( ElementName = "LoteInclusaoDataHora" , IsNullable=true )]
      public string gxTpr_Loteinclusaodatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTLote_Loteinclusaodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTLote_Loteinclusaodatahora).value ;
         }

         set {
            // CToT2 keeps the time of day when reading the text back.
            gxTv_SdtSDTLote_Loteinclusaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed accessor for the inclusion timestamp; only this setter marks the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Loteinclusaodatahora
      {
         get {
            return gxTv_SdtSDTLote_Loteinclusaodatahora ;
         }

         set {
            gxTv_SdtSDTLote_Loteinclusaodatahora = value;
            SetDirty("Loteinclusaodatahora");
         }

      }

      /// <summary>
      /// The bool is serialized directly, so unlike the decimals and dates it has no string twin.
      /// </summary>
      [SoapElement(ElementName="LoteAtivo")]
      [XmlElement(ElementName="LoteAtivo")]
      public bool gxTpr_Loteativo
      {
         get {
            return gxTv_SdtSDTLote_Loteativo ;
         }

         set {
            gxTv_SdtSDTLote_Loteativo = value;
            SetDirty("Loteativo");
         }

      }

      /// <summary>
      /// The decimal travels as invariant-culture text, so 12.5 is always "12.5" whatever the
      /// server culture. Convert.ToDecimal turns a null string into 0 and throws FormatException on
      /// text it cannot parse. Like the date twins, this setter skips SetDirty.
      /// </summary>
      [SoapElement(ElementName="LotePercentualAbatiamento")]
      [XmlElement(ElementName="LotePercentualAbatiamento")]
      public string gxTpr_Lotepercentualabatiamento_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTLote_Lotepercentualabatiamento, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTLote_Lotepercentualabatiamento = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML; the typed path that marks the percentage dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Lotepercentualabatiamento
      {
         get {
            return gxTv_SdtSDTLote_Lotepercentualabatiamento ;
         }

         set {
            gxTv_SdtSDTLote_Lotepercentualabatiamento = value;
            SetDirty("Lotepercentualabatiamento");
         }

      }

      /// <summary>
      /// Same invariant-culture string twin as LotePercentualAbatiamento, used for the real
      /// quantity.
      /// </summary>
      [SoapElement(ElementName="LoteReal")]
      [XmlElement(ElementName="LoteReal")]
      public string gxTpr_Lotereal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTLote_Lotereal, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTLote_Lotereal = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Lotereal
      {
         get {
            return gxTv_SdtSDTLote_Lotereal ;
         }

         set {
            gxTv_SdtSDTLote_Lotereal = value;
            SetDirty("Lotereal");
         }

      }

      /// <summary>
      /// Same invariant-culture string twin, used for the reserved quantity.
      /// </summary>
      [SoapElement(ElementName="LoteReserva")]
      [XmlElement(ElementName="LoteReserva")]
      public string gxTpr_Lotereserva_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTLote_Lotereserva, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTLote_Lotereserva = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Lotereserva
      {
         get {
            return gxTv_SdtSDTLote_Lotereserva ;
         }

         set {
            gxTv_SdtSDTLote_Lotereserva = value;
            SetDirty("Lotereserva");
         }

      }

      /// <summary>
      /// Same invariant-culture string twin, used for the stock quantity.
      /// </summary>
      [SoapElement(ElementName="LoteEstoque")]
      [XmlElement(ElementName="LoteEstoque")]
      public string gxTpr_Loteestoque_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTLote_Loteestoque, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTLote_Loteestoque = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Loteestoque
      {
         get {
            return gxTv_SdtSDTLote_Loteestoque ;
         }

         set {
            gxTv_SdtSDTLote_Loteestoque = value;
            SetDirty("Loteestoque");
         }

      }

      /// <summary>
      /// String fields have no twin. The setter stores the value as given, null included, and marks
      /// it dirty.
      /// </summary>
      [SoapElement(ElementName="LoteTamanho")]
      [XmlElement(ElementName="LoteTamanho")]
      public string gxTpr_Lotetamanho
      {
         get {
            return gxTv_SdtSDTLote_Lotetamanho ;
         }

         set {
            gxTv_SdtSDTLote_Lotetamanho = value;
            SetDirty("Lotetamanho");
         }

      }

      [SoapElement(ElementName="LoteTonalidade")]
      [XmlElement(ElementName="LoteTonalidade")]
      public string gxTpr_Lotetonalidade
      {
         get {
            return gxTv_SdtSDTLote_Lotetonalidade ;
         }

         set {
            gxTv_SdtSDTLote_Lotetonalidade = value;
            SetDirty("Lotetonalidade");
         }

      }

      /// <summary>
      /// Product id, handled like LoteId: a plain long element with a dirty mark on set.
      /// </summary>
      [SoapElement(ElementName="LoteProdutoId")]
      [XmlElement(ElementName="LoteProdutoId")]
      public long gxTpr_Loteprodutoid
      {
         get {
            return gxTv_SdtSDTLote_Loteprodutoid ;
         }

         set {
            gxTv_SdtSDTLote_Loteprodutoid = value;
            SetDirty("Loteprodutoid");
         }

      }

      [SoapElement(ElementName="LoteProdutoChave")]
      [XmlElement(ElementName="LoteProdutoChave")]
      public string gxTpr_Loteprodutochave
      {
         get {
            return gxTv_SdtSDTLote_Loteprodutochave ;
         }

         set {
            gxTv_SdtSDTLote_Loteprodutochave = value;
            SetDirty("Loteprodutochave");
         }

      }

      /// <summary>
      /// Another plain bool element with a dirty mark on set.
      /// </summary>
      [SoapElement(ElementName="LotePontaEstoque")]
      [XmlElement(ElementName="LotePontaEstoque")]
      public bool gxTpr_Lotepontaestoque
      {
         get {
            return gxTv_SdtSDTLote_Lotepontaestoque ;
         }

         set {
            gxTv_SdtSDTLote_Lotepontaestoque = value;
            SetDirty("Lotepontaestoque");
         }

      }

      /// <summary>
      /// Date-only XML view. GxDateString and CToD2 carry no time part, and MinValue again maps to
      /// null.
      /// </summary>
      [  SoapElement( ElementName = "LoteValidade" )]
      [  XmlElement( ElementName = "LoteValidade" , IsNullable=true )]
      public string gxTpr_Lotevalidade_Nullable
      {
         get {
            if ( gxTv_SdtSDTLote_Lotevalidade == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTLote_Lotevalidade).value ;
         }

         set {
            gxTv_SdtSDTLote_Lotevalidade = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed validity date. ToJSON reads this property, and the REST wrapper writes through it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Lotevalidade
      {
         get {
            return gxTv_SdtSDTLote_Lotevalidade ;
         }

         set {
            gxTv_SdtSDTLote_Lotevalidade = value;
            SetDirty("Lotevalidade");
         }

      }

      [SoapElement(ElementName="LoteRFID")]
      [XmlElement(ElementName="LoteRFID")]
      public string gxTpr_Loterfid
      {
         get {
            return gxTv_SdtSDTLote_Loterfid ;
         }

         set {
            gxTv_SdtSDTLote_Loterfid = value;
            SetDirty("Loterfid");
         }

      }

      [SoapElement(ElementName="LoteCodigo")]
      [XmlElement(ElementName="LoteCodigo")]
      public string gxTpr_Lotecodigo
      {
         get {
            return gxTv_SdtSDTLote_Lotecodigo ;
         }

         set {
            gxTv_SdtSDTLote_Lotecodigo = value;
            SetDirty("Lotecodigo");
         }

      }

      [SoapElement(ElementName="LoteChave")]
      [XmlElement(ElementName="LoteChave")]
      public string gxTpr_Lotechave
      {
         get {
            return gxTv_SdtSDTLote_Lotechave ;
         }

         set {
            gxTv_SdtSDTLote_Lotechave = value;
            SetDirty("Lotechave");
         }

      }

      /// <summary>
      /// Always true, so the SDT is always included when serialized as JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets only the dates, strings and scratch fields. The ids, flags, decimal quantities and
      /// the validity date are not touched, so calling this on a used instance keeps their old
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTLote_Lotealteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTLote_Loteinclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTLote_Lotetamanho = "";
         gxTv_SdtSDTLote_Lotetonalidade = "";
         gxTv_SdtSDTLote_Loteprodutochave = "";
         gxTv_SdtSDTLote_Loterfid = "";
         gxTv_SdtSDTLote_Lotecodigo = "";
         gxTv_SdtSDTLote_Lotechave = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for ToJSON only. It is rebuilt on each call and carries no meaning between
      /// calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ;
      /// <summary>
      /// Backing fields. Writing them directly, as the XML string setters do, bypasses SetDirty.
      /// </summary>
      protected long gxTv_SdtSDTLote_Loteid ;
      protected DateTime gxTv_SdtSDTLote_Lotealteracaodatahora ;
      protected DateTime gxTv_SdtSDTLote_Loteinclusaodatahora ;
      protected bool gxTv_SdtSDTLote_Loteativo ;
      protected decimal gxTv_SdtSDTLote_Lotepercentualabatiamento ;
      protected decimal gxTv_SdtSDTLote_Lotereal ;
      protected decimal gxTv_SdtSDTLote_Lotereserva ;
      protected decimal gxTv_SdtSDTLote_Loteestoque ;
      protected string gxTv_SdtSDTLote_Lotetamanho ;
      protected string gxTv_SdtSDTLote_Lotetonalidade ;
      protected long gxTv_SdtSDTLote_Loteprodutoid ;
      protected string gxTv_SdtSDTLote_Loteprodutochave ;
      protected bool gxTv_SdtSDTLote_Lotepontaestoque ;
      protected DateTime gxTv_SdtSDTLote_Lotevalidade ;
      protected string gxTv_SdtSDTLote_Loterfid ;
      protected string gxTv_SdtSDTLote_Lotecodigo ;
      protected string gxTv_SdtSDTLote_Lotechave ;
   }

   /// <summary>
   /// REST/JSON face of SdtSDTLote. DataContract uses the same name and namespace as the XML type.
   /// Every property converts in the getter and forwards in the setter to the wrapped sdt.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = @"SDTLote", Namespace = "TotaliPoS")]
   public class SdtSDTLote_RESTInterface : GxGenericCollectionItem<SdtSDTLote>, IRequiresSessionState
   {
      /// <summary>
      /// The base parameterless constructor leaves the wrapped object to be supplied later, either
      /// by the sdt setter or by checkSdt during deserialization.
      /// </summary>
      public SdtSDTLote_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so writes through this wrapper change that instance.
      /// </summary>
      public SdtSDTLote_RESTInterface( SdtSDTLote psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Order matches ToJSON's property order. The id goes out as trimmed text. On input,
      /// NumberUtil.Val reads the text with "." as the decimal separator, and the cast to long
      /// drops any fraction, so "12.9" becomes 12.
      /// </summary>
      [DataMember(Name="LoteId", Order=0)]
      public  string gxTpr_Loteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Loteid), 18, 0));
         }

         set {
            sdt.gxTpr_Loteid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Unlike the XML twin, this setter goes through the typed property, so a REST write marks
      /// the timestamp dirty.
      /// </summary>
      [DataMember(Name="LoteAlteracaoDataHora", Order=1)]
      public string gxTpr_Lotealteracaodatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Lotealteracaodatahora) ;
         }

         set {
            sdt.gxTpr_Lotealteracaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Same TToC2/CToT2 round trip for the inclusion timestamp; the write is marked dirty.
      /// </summary>
      [DataMember(Name="LoteInclusaoDataHora", Order=2)]
      public string gxTpr_Loteinclusaodatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Loteinclusaodatahora) ;
         }

         set {
            sdt.gxTpr_Loteinclusaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Booleans pass straight through as JSON booleans.
      /// </summary>
      [DataMember(Name="LoteAtivo", Order=3)]
      public bool gxTpr_Loteativo
      {
         get {
            return sdt.gxTpr_Loteativo ;
         }

         set {
            sdt.gxTpr_Loteativo = value;
         }

      }

      /// <summary>
      /// Str(value, 8, 4) always shows four decimals, so 12.5 becomes "12.5000" after LTrim. On
      /// input the value is parsed with "." as the separator.
      /// </summary>
      [DataMember(Name="LotePercentualAbatiamento", Order=4)]
      public  string gxTpr_Lotepercentualabatiamento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lotepercentualabatiamento, 8, 4));
         }

         set {
            sdt.gxTpr_Lotepercentualabatiamento = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Quantities use a width of 14 with four decimals, so 3 is sent as "3.0000".
      /// </summary>
      [DataMember(Name="LoteReal", Order=5)]
      public  string gxTpr_Lotereal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lotereal, 14, 4));
         }

         set {
            sdt.gxTpr_Lotereal = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Same 14-wide, four-decimal text as LoteReal.
      /// </summary>
      [DataMember(Name="LoteReserva", Order=6)]
      public  string gxTpr_Lotereserva
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lotereserva, 14, 4));
         }

         set {
            sdt.gxTpr_Lotereserva = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Same 14-wide, four-decimal text as LoteReal.
      /// </summary>
      [DataMember(Name="LoteEstoque", Order=7)]
      public  string gxTpr_Loteestoque
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Loteestoque, 14, 4));
         }

         set {
            sdt.gxTpr_Loteestoque = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Strings are forwarded unchanged; a write marks the field dirty through the typed setter.
      /// </summary>
      [DataMember(Name="LoteTamanho", Order=8)]
      public  string gxTpr_Lotetamanho
      {
         get {
            return sdt.gxTpr_Lotetamanho ;
         }

         set {
            sdt.gxTpr_Lotetamanho = value;
         }

      }

      [DataMember(Name="LoteTonalidade", Order=9)]
      public  string gxTpr_Lotetonalidade
      {
         get {
            return sdt.gxTpr_Lotetonalidade ;
         }

         set {
            sdt.gxTpr_Lotetonalidade = value;
         }

      }

      /// <summary>
      /// Product id uses the same 18-wide integer text and truncating parse as LoteId.
      /// </summary>
      [DataMember(Name="LoteProdutoId", Order=10)]
      public  string gxTpr_Loteprodutoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Loteprodutoid), 18, 0));
         }

         set {
            sdt.gxTpr_Loteprodutoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="LoteProdutoChave", Order=11)]
      public  string gxTpr_Loteprodutochave
      {
         get {
            return sdt.gxTpr_Loteprodutochave ;
         }

         set {
            sdt.gxTpr_Loteprodutochave = value;
         }

      }

      /// <summary>
      /// Forwarded as a JSON boolean.
      /// </summary>
      [DataMember(Name="LotePontaEstoque", Order=12)]
      public bool gxTpr_Lotepontaestoque
      {
         get {
            return sdt.gxTpr_Lotepontaestoque ;
         }

         set {
            sdt.gxTpr_Lotepontaestoque = value;
         }

      }

      /// <summary>
      /// DToC2 and CToD2 handle the date alone, matching the date-only XML and ToJSON forms.
      /// </summary>
      [DataMember(Name="LoteValidade", Order=13)]
      public string gxTpr_Lotevalidade
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Lotevalidade) ;
         }

         set {
            sdt.gxTpr_Lotevalidade = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Forwarded unchanged to the typed setter.
      /// </summary>
      [DataMember(Name="LoteRFID", Order=14)]
      public  string gxTpr_Loterfid
      {
         get {
            return sdt.gxTpr_Loterfid ;
         }

         set {
            sdt.gxTpr_Loterfid = value;
         }

      }

      /// <summary>
      /// Forwarded unchanged to the typed setter.
      /// </summary>
      [DataMember(Name="LoteCodigo", Order=15)]
      public  string gxTpr_Lotecodigo
      {
         get {
            return sdt.gxTpr_Lotecodigo ;
         }

         set {
            sdt.gxTpr_Lotecodigo = value;
         }

      }

      /// <summary>
      /// Forwarded unchanged to the typed setter.
      /// </summary>
      [DataMember(Name="LoteChave", Order=16)]
      public  string gxTpr_Lotechave
      {
         get {
            return sdt.gxTpr_Lotechave ;
         }

         set {
            sdt.gxTpr_Lotechave = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, which every property above reads and writes through.
      /// </summary>
      public SdtSDTLote sdt
      {
         get {
            return (SdtSDTLote)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt is null when deserialization
      /// starts. This hook runs first and creates a context-less SdtSDTLote that the property
      /// setters can then write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTLote() ;
         }
      }

   }
}
