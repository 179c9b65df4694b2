/*
 * Holds one report record: an identifier string, a sequence number, counts, a status, a code, one
 * date, two timestamps and an optional collection of SdtSDTRPT001_ResumoItem rows. It is exposed
 * both to XML/SOAP serialization and to the GxUserType JSON output. Each typed setter stores its
 * value and calls SetDirty with the field name. The date and timestamp fields also have string
 * "_Nullable" twins, which are what XML reads and writes. ToJSON writes every scalar field, then
 * Resumo only if it exists, formatting dates as text through helpers that share the sDateCnv
 * buffer.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRPT001")]
   [XmlType(TypeName = "SDTRPT001", Namespace = "")]
   public class SdtSDTRPT001 : GxUserType
   {
      /// <summary>
      /// Name map for JsonMap, created lazily. Nothing in this class adds entries, so every lookup
      /// returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static, so the type info set through TypeInfo is shared by every instance.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch buffer that FormatDate, FormatDateTime and AppendPadded append to in sequence, so
      /// their calls must run in that order on one instance.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// Holds the timestamp currently being formatted inside ToJSON.
      /// </summary>
      protected DateTime datetime_STZ;
      protected string gxTv_SdtSDTRPT001_Rptrucemi;
      protected DateTime gxTv_SdtSDTRPT001_Rptdtaassinatura;
      protected int gxTv_SdtSDTRPT001_Rptseq;
      protected long gxTv_SdtSDTRPT001_Rptqtdcomprovantes;
      protected DateTime gxTv_SdtSDTRPT001_Rpttmstassreporte;
      protected short gxTv_SdtSDTRPT001_Rptstatus;
      protected long gxTv_SdtSDTRPT001_Rptrepcodigo;
      protected long gxTv_SdtSDTRPT001_Rptintentosrechazo;
      protected DateTime gxTv_SdtSDTRPT001_Rptdtagenerimpor;
      /// <summary>
      /// Set true by initialize and SetNull, and false when a collection is assigned through
      /// gxTpr_Resumo.
      /// </summary>
      protected bool gxTv_SdtSDTRPT001_Resumo_N;
      protected GXBaseCollection<SdtSDTRPT001_ResumoItem> gxTv_SdtSDTRPT001_Resumo = null;

      /// <summary>
      /// Does not set context or call initialize, so Resumo_N stays false here, while the context
      /// constructor sets it true.
      /// </summary>
      public SdtSDTRPT001( )
      {
         gxTv_SdtSDTRPT001_Rptrucemi = "";
         gxTv_SdtSDTRPT001_Rpttmstassreporte = DateTime.MinValue;
         gxTv_SdtSDTRPT001_Rptdtagenerimpor = DateTime.MinValue;
      }

      public SdtSDTRPT001( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates the map, then returns whatever it holds for the key, which is null for any
      /// key in the shown code.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true);
      }

      /// <summary>
      /// Emits dates as year-month-day and timestamps with a "T" and hours, minutes and seconds. A
      /// DateTime.MinValue is still formatted here, not nulled as the XML twins do.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);
         AddObjectProperty("RptDtaAssinatura", FormatDate(gxTpr_Rptdtaassinatura), false);
         AddObjectProperty("RptSeq", gxTpr_Rptseq, false);
         AddObjectProperty("RptQtdComprovantes", gxTpr_Rptqtdcomprovantes, false);
         // Copies into the shared field before formatting, and the same field is reused for the
         // second timestamp below.
         datetime_STZ = gxTpr_Rpttmstassreporte;
         AddObjectProperty("RptTmstAssReporte", FormatDateTime(datetime_STZ), false);
         AddObjectProperty("RptStatus", gxTpr_Rptstatus, false);
         AddObjectProperty("RptRepCodigo", gxTpr_Rptrepcodigo, false);
         AddObjectProperty("RptIntentosRechazo", gxTpr_Rptintentosrechazo, false);
         datetime_STZ = gxTpr_Rptdtagenerimpor;
         AddObjectProperty("RptDtaGenerImpor", FormatDateTime(datetime_STZ), false);
         // Reads the field directly rather than gxTpr_Resumo, so ToJSON neither creates the
         // collection nor marks it dirty. An empty but non-null collection is still written.
         if ( gxTv_SdtSDTRPT001_Resumo != null )
         {
            AddObjectProperty("Resumo", gxTv_SdtSDTRPT001_Resumo, false);
         }
      }

      /// <summary>
      /// Left-pads with zeros up to the width of the zeros string, using the 1-based Substring. For
      /// 7 with "00", the text "7" has length 1, so Substring("00",1,1) gives "0" and the result is
      /// "07". For 987 with "0000" it appends "0987".
      /// </summary>
      private void AppendPadded( int number, string zeros )
      {
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)number, 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( zeros, 1, zeros.Length - StringUtil.Len( sNumToPad)) + sNumToPad;
      }

      /// <summary>
      /// Resets the buffer first, so any earlier text is discarded, and returns the buffer itself.
      /// </summary>
      private string FormatDate( DateTime date )
      {
         sDateCnv = "";
         AppendPadded( DateTimeUtil.Year( date), "0000");
         sDateCnv += "-";
         AppendPadded( DateTimeUtil.Month( date), "00");
         sDateCnv += "-";
         AppendPadded( DateTimeUtil.Day( date), "00");
         return sDateCnv;
      }

      /// <summary>
      /// Relies on FormatDate leaving its result in sDateCnv and then keeps appending. For hour 9,
      /// minute 4 and second 0 the tail is "T09:04:00".
      /// </summary>
      private string FormatDateTime( DateTime date )
      {
         FormatDate( date);
         sDateCnv += "T";
         AppendPadded( DateTimeUtil.Hour( date), "00");
         sDateCnv += ":";
         AppendPadded( DateTimeUtil.Minute( date), "00");
         sDateCnv += ":";
         AppendPadded( DateTimeUtil.Second( date), "00");
         return sDateCnv;
      }

      /// <summary>
      /// Like the other typed properties, the setter records the field as dirty through SetDirty.
      /// </summary>
      [SoapElement(ElementName = "RptRucEmi")]
      [XmlElement(ElementName = "RptRucEmi")]
      public string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDTRPT001_Rptrucemi ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptrucemi = value;
            SetDirty("Rptrucemi");
         }

      }

      /// <summary>
      /// XML-facing text form of the date. DateTime.MinValue is treated as empty and yields null,
      /// so the element is written as nil. The setter parses with CToD2 and, unlike the typed
      /// property, does not call SetDirty.
      /// </summary>
      [XmlElement(ElementName = "RptDtaAssinatura", IsNullable = true)]
      [SoapElement(ElementName = "RptDtaAssinatura")]
      public string gxTpr_Rptdtaassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTRPT001_Rptdtaassinatura == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRPT001_Rptdtaassinatura).value ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptdtaassinatura = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rptdtaassinatura
      {
         get {
            return gxTv_SdtSDTRPT001_Rptdtaassinatura ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptdtaassinatura = value;
            SetDirty("Rptdtaassinatura");
         }

      }

      [SoapElement(ElementName = "RptSeq")]
      [XmlElement(ElementName = "RptSeq")]
      public int gxTpr_Rptseq
      {
         get {
            return gxTv_SdtSDTRPT001_Rptseq ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptseq = value;
            SetDirty("Rptseq");
         }

      }

      [XmlElement(ElementName = "RptQtdComprovantes")]
      [SoapElement(ElementName = "RptQtdComprovantes")]
      public long gxTpr_Rptqtdcomprovantes
      {
         get {
            return gxTv_SdtSDTRPT001_Rptqtdcomprovantes ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptqtdcomprovantes = value;
            SetDirty("Rptqtdcomprovantes");
         }

      }

      /// <summary>
      /// Same pattern as the date twin, but it keeps the time part through GxDatetimeString and
      /// parses with CToT2. This setter does not mark the field dirty either.
      /// </summary>
      [SoapElement(ElementName = "RptTmstAssReporte")]
      [XmlElement(ElementName = "RptTmstAssReporte", IsNullable = true)]
      public string gxTpr_Rpttmstassreporte_Nullable
      {
         get {
            if ( gxTv_SdtSDTRPT001_Rpttmstassreporte == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTRPT001_Rpttmstassreporte).value ;
         }

         set {
            gxTv_SdtSDTRPT001_Rpttmstassreporte = DateTimeUtil.CToT2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Rpttmstassreporte
      {
         get {
            return gxTv_SdtSDTRPT001_Rpttmstassreporte ;
         }

         set {
            gxTv_SdtSDTRPT001_Rpttmstassreporte = value;
            SetDirty("Rpttmstassreporte");
         }

      }

      [SoapElement(ElementName = "RptStatus")]
      [XmlElement(ElementName = "RptStatus")]
      public short gxTpr_Rptstatus
      {
         get {
            return gxTv_SdtSDTRPT001_Rptstatus ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptstatus = value;
            SetDirty("Rptstatus");
         }

      }

      [XmlElement(ElementName = "RptRepCodigo")]
      [SoapElement(ElementName = "RptRepCodigo")]
      public long gxTpr_Rptrepcodigo
      {
         get {
            return gxTv_SdtSDTRPT001_Rptrepcodigo ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptrepcodigo = value;
            SetDirty("Rptrepcodigo");
         }

      }

      [SoapElement(ElementName = "RptIntentosRechazo")]
      [XmlElement(ElementName = "RptIntentosRechazo")]
      public long gxTpr_Rptintentosrechazo
      {
         get {
            return gxTv_SdtSDTRPT001_Rptintentosrechazo ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptintentosrechazo = value;
            SetDirty("Rptintentosrechazo");
         }

      }

      /// <summary>
      /// Timestamp twin, built like the RptTmstAssReporte one: MinValue maps to null, and setting
      /// it parses with CToT2 without SetDirty.
      /// </summary>
      [XmlElement(ElementName = "RptDtaGenerImpor", IsNullable = true)]
      [SoapElement(ElementName = "RptDtaGenerImpor")]
      public string gxTpr_Rptdtagenerimpor_Nullable
      {
         get {
            if ( gxTv_SdtSDTRPT001_Rptdtagenerimpor == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTRPT001_Rptdtagenerimpor).value ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptdtagenerimpor = DateTimeUtil.CToT2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Rptdtagenerimpor
      {
         get {
            return gxTv_SdtSDTRPT001_Rptdtagenerimpor ;
         }

         set {
            gxTv_SdtSDTRPT001_Rptdtagenerimpor = value;
            SetDirty("Rptdtagenerimpor");
         }

      }

      /// <summary>
      /// Reading creates an empty collection on first access and marks Resumo dirty on every read.
      /// Merely reading it therefore makes ToJSON emit an empty Resumo, while XML still skips it
      /// through ShouldSerializegxTpr_Resumo.
      /// </summary>
      [XmlArrayItem(ElementName = "ResumoItem", IsNullable = false)]
      [SoapElement(ElementName = "Resumo")]
      [XmlArray(ElementName = "Resumo")]
      public GXBaseCollection<SdtSDTRPT001_ResumoItem> gxTpr_Resumo
      {
         get {
            if ( gxTv_SdtSDTRPT001_Resumo == null )
            {
               gxTv_SdtSDTRPT001_Resumo = new GXBaseCollection<SdtSDTRPT001_ResumoItem>( context, "SDTRPT001.ResumoItem", "");
            }
            SetDirty("Resumo");
            return gxTv_SdtSDTRPT001_Resumo ;
         }

         set {
            gxTv_SdtSDTRPT001_Resumo_N = false;
            gxTv_SdtSDTRPT001_Resumo = value;
            SetDirty("Resumo");
         }

      }

      /// <summary>
      /// Drops the collection. The next read of gxTpr_Resumo creates a fresh empty one.
      /// </summary>
      public void gxTv_SdtSDTRPT001_Resumo_SetNull( )
      {
         gxTv_SdtSDTRPT001_Resumo_N = true;
         gxTv_SdtSDTRPT001_Resumo = null;
      }

      /// <summary>
      /// Checks only the reference, not Resumo_N.
      /// </summary>
      public bool gxTv_SdtSDTRPT001_Resumo_IsNull( )
      {
         return gxTv_SdtSDTRPT001_Resumo == null ;
      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize naming pattern: a null or empty collection
      /// leaves out the Resumo element.
      /// </summary>
      public bool ShouldSerializegxTpr_Resumo( )
      {
         return gxTv_SdtSDTRPT001_Resumo != null && gxTv_SdtSDTRPT001_Resumo.Count > 0 ;
      }

      /// <summary>
      /// Same test as ShouldSerializegxTpr_Resumo, under the name used for the JSON collection
      /// form.
      /// </summary>
      public bool ShouldSerializegxTpr_Resumo_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTRPT001_Resumo != null && gxTv_SdtSDTRPT001_Resumo.Count > 0 ;
      }

      /// <summary>
      /// Returns true for every instance.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static _typeProps field, so assigning it affects all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Resets the string, both timestamps, the null flag and the scratch strings. The date, the
      /// numeric fields and any existing Resumo collection keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRPT001_Rptrucemi = "";
         gxTv_SdtSDTRPT001_Rpttmstassreporte = DateTime.MinValue;
         gxTv_SdtSDTRPT001_Rptdtagenerimpor = DateTime.MinValue;
         gxTv_SdtSDTRPT001_Resumo_N = true;
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
      }

   }


}
