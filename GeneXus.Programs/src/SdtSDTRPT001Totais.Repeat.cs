/*
 * Holds one row of report totals as a serializable data object built on GxUserType, with string,
 * short, decimal and date fields, each exposed through a typed property whose setter also calls
 * SetDirty. Each decimal amount and the date also has a string-typed twin property that the XML
 * and SOAP serializers use instead, while the typed one is marked ignored. The twins read the
 * field with invariant-culture text and write it through NumberUtil.Val or DateTimeUtil.CToD2,
 * without calling SetDirty. ToJSON builds the JSON form separately, emitting amounts as
 * two-decimal strings and the date as a zero-padded year-month-day string assembled in two scratch
 * fields.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializes under the element and type name SDTRPT001Totais with an empty namespace, so the
   /// XML carries no namespace prefix for this object.
   /// </summary>
   [XmlRoot(ElementName = "SDTRPT001Totais")]
   [XmlType(TypeName =  "SDTRPT001Totais" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRPT001Totais : GxUserType
   {
      /// <summary>
      /// Used by the serializer: sets only the string field, so it starts as "" rather than null.
      /// Every other field keeps its language default (0, or DateTime.MinValue for the date), and
      /// no context is stored.
      /// </summary>
      public SdtSDTRPT001Totais( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRPT001Totais_Rptrucemi = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, so the context is already set when
      /// initialize runs.
      /// </summary>
      public SdtSDTRPT001Totais(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance and created lazily on the first JsonMap
      /// call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key, so any name that was never added to
         // mapper maps to null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload's body never reads includeState, so
      /// both calls produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the properties in a fixed order. The short fields go in as numbers, the amounts as
      /// strings formatted below, and the date as text built from its parts.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);
         AddObjectProperty("ResTipCFE", gxTpr_Restipcfe, false);
         AddObjectProperty("ResTotSeq", gxTpr_Restotseq, false);
         // Clears the scratch buffer so a previous call's text cannot leak into this one, because
         // sDateCnv is an instance field reused on every call.
         sDateCnv = "" ;
         // Str pads the number into a 10-character field with no decimals, and Trim strips that
         // padding so Len gives the true digit count used for zero-padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Restotdtaemissao)), 10, 0));
         // Prefixes 4 minus the digit count zeros taken from "0000". For example, year 987 gives
         // "987" of length 3, one zero is taken, and the result is "0987", while a 4-digit year
         // takes none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Restotdtaemissao)), 10, 0));
         // Same padding to two digits: month 3 becomes "03", and a two-digit month takes nothing
         // from "00".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Restotdtaemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         // An unset date (DateTime.MinValue) still goes out here as the padded text of year 1,
         // month 1, day 1, unlike the XML twin, which yields null for that value.
         AddObjectProperty("ResTotDtaEmissao", sDateCnv, false);
         AddObjectProperty("ResTotCodDGISucur", gxTpr_Restotcoddgisucur, false);
         AddObjectProperty("ResPagosCtaTerceros", gxTpr_Respagosctaterceros, false);
         // Str with width 18 and 2 decimals fixes the scale, and LTrim drops the left padding, so
         // 1234.5 is emitted as "1234.50". JSON amounts are therefore rounded to two places, while
         // the XML twin writes the full decimal.
         AddObjectProperty("ResTotMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntnogrv, 18, 2)), false);
         AddObjectProperty("ResTotMntExpyAsim", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntexpyasim, 18, 2)), false);
         AddObjectProperty("ResTotMntImpPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntimpperc, 18, 2)), false);
         AddObjectProperty("ResTotMntIVAenSusp", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntivaensusp, 18, 2)), false);
         AddObjectProperty("ResTotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntivatasamin, 18, 2)), false);
         AddObjectProperty("ResTotMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntivatasabas, 18, 2)), false);
         AddObjectProperty("ResTotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntivaotra, 18, 2)), false);
         AddObjectProperty("ResMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Resmntivatasamin, 18, 2)), false);
         AddObjectProperty("ResMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTpr_Resmntivatasabas, 18, 2)), false);
         AddObjectProperty("ResMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Resmntivaotra, 18, 2)), false);
         // The two rate fields are shorts and go out as JSON numbers, unlike the amount fields
         // above, which go out as strings.
         AddObjectProperty("ResIVATasaMin", gxTpr_Resivatasamin, false);
         AddObjectProperty("ResIVATasaBas", gxTpr_Resivatasabas, false);
         AddObjectProperty("ResTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmnttotal, 18, 2)), false);
         AddObjectProperty("ResTotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntretenido, 18, 2)), false);
         AddObjectProperty("ResTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntcreditofiscal, 18, 2)), false);
      }

      /// <summary>
      /// Typed property pattern used throughout: the getter returns the backing field, and the
      /// setter stores it and then calls SetDirty with the field's name so the base type records
      /// the change.
      /// </summary>
      [SoapElement(ElementName="RptRucEmi")]
      [XmlElement(ElementName="RptRucEmi")]
      public string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Rptrucemi ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Rptrucemi = value;
            SetDirty("Rptrucemi");
         }

      }

      [SoapElement(ElementName="ResTipCFE")]
      [XmlElement(ElementName="ResTipCFE")]
      public short gxTpr_Restipcfe
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restipcfe ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restipcfe = value;
            SetDirty("Restipcfe");
         }

      }

      [SoapElement(ElementName="ResTotSeq")]
      [XmlElement(ElementName="ResTotSeq")]
      public short gxTpr_Restotseq
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotseq ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotseq = value;
            SetDirty("Restotseq");
         }

      }

      /// <summary>
      /// Serializer-facing view of the date. It reads DateTime.MinValue as no date and returns
      /// null, which IsNullable turns into a nil element instead of a formatted default date.
      /// </summary>
      [SoapElement(ElementName="ResTotDtaEmissao")]
      [XmlElement(ElementName="ResTotDtaEmissao", IsNullable=true)]
      public string gxTpr_Restotdtaemissao_Nullable
      {
         get {
            if ( gxTv_SdtSDTRPT001Totais_Restotdtaemissao == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRPT001Totais_Restotdtaemissao).value ;
         }

         set {
            // Parsing goes through CToD2 and bypasses SetDirty, so values loaded by
            // deserialization are not marked as changed.
            gxTv_SdtSDTRPT001Totais_Restotdtaemissao = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from the XML and SOAP serializers because the string twin above carries the same
      /// field. Code should set the date here so the change is recorded.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Restotdtaemissao
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotdtaemissao ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotdtaemissao = value;
            SetDirty("Restotdtaemissao");
         }

      }

      [SoapElement(ElementName="ResTotCodDGISucur")]
      [XmlElement(ElementName="ResTotCodDGISucur")]
      public short gxTpr_Restotcoddgisucur
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotcoddgisucur ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotcoddgisucur = value;
            SetDirty("Restotcoddgisucur");
         }

      }

      [SoapElement(ElementName="ResPagosCtaTerceros")]
      [XmlElement(ElementName="ResPagosCtaTerceros")]
      public short gxTpr_Respagosctaterceros
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Respagosctaterceros ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Respagosctaterceros = value;
            SetDirty("Respagosctaterceros");
         }

      }

      /// <summary>
      /// String twin for an amount. Invariant culture keeps "." as the decimal separator, so 1234.5
      /// stays "1234.5" even when the thread culture would write "1234,5".
      /// </summary>
      [SoapElement(ElementName="ResTotMntNoGrv")]
      [XmlElement(ElementName="ResTotMntNoGrv")]
      public string gxTpr_Restotmntnogrv_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmntnogrv, CultureInfo.InvariantCulture);
         }
         set {
            // Text is converted through NumberUtil.Val without SetDirty, matching the date twin,
            // so deserialized amounts are not flagged dirty.
            gxTv_SdtSDTRPT001Totais_Restotmntnogrv = NumberUtil.Val( value);
         }

      }
      /// <summary>
      /// Hidden from the XML and SOAP serializers. Program code should read and write the amount
      /// here, since only this setter records the change.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntnogrv
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntnogrv ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntnogrv = value;
            SetDirty("Restotmntnogrv");
         }

      }

      /// <summary>
      /// Follows the same twin pattern as the amount above: a string form for serializers and a
      /// decimal form for code.
      /// </summary>
      [SoapElement(ElementName="ResTotMntExpyAsim")]
      [XmlElement(ElementName="ResTotMntExpyAsim")]
      public string gxTpr_Restotmntexpyasim_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmntexpyasim, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Restotmntexpyasim = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntexpyasim
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntexpyasim ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntexpyasim = value;
            SetDirty("Restotmntexpyasim");
         }

      }

      [SoapElement(ElementName="ResTotMntImpPerc")]
      [XmlElement(ElementName="ResTotMntImpPerc")]
      public string gxTpr_Restotmntimpperc_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmntimpperc, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Restotmntimpperc = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntimpperc
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntimpperc ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntimpperc = value;
            SetDirty("Restotmntimpperc");
         }

      }

      [SoapElement(ElementName="ResTotMntIVAenSusp")]
      [XmlElement(ElementName="ResTotMntIVAenSusp")]
      public string gxTpr_Restotmntivaensusp_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmntivaensusp, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivaensusp = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivaensusp
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntivaensusp ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivaensusp = value;
            SetDirty("Restotmntivaensusp");
         }

      }

      /// <summary>
      /// The ResTot amounts and the ResMnt amounts further down are separate fields with separate
      /// dirty names. Setting one never updates the other.
      /// </summary>
      [SoapElement(ElementName="ResTotMntIVATasaMin")]
      [XmlElement(ElementName="ResTotMntIVATasaMin")]
      public string gxTpr_Restotmntivatasamin_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmntivatasamin, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivatasamin = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivatasamin
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntivatasamin ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivatasamin = value;
            SetDirty("Restotmntivatasamin");
         }

      }

      [SoapElement(ElementName="ResTotMntIVATasaBas")]
      [XmlElement(ElementName="ResTotMntIVATasaBas")]
      public string gxTpr_Restotmntivatasabas_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmntivatasabas, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivatasabas = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivatasabas
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntivatasabas ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivatasabas = value;
            SetDirty("Restotmntivatasabas");
         }

      }

      [SoapElement(ElementName="ResTotMntIVAOtra")]
      [XmlElement(ElementName="ResTotMntIVAOtra")]
      public string gxTpr_Restotmntivaotra_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmntivaotra, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivaotra = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivaotra
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntivaotra ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntivaotra = value;
            SetDirty("Restotmntivaotra");
         }

      }

      /// <summary>
      /// Same twin pattern as above, backed by its own field
      /// gxTv_SdtSDTRPT001Totais_Resmntivatasamin.
      /// </summary>
      [SoapElement(ElementName="ResMntIVATasaMin")]
      [XmlElement(ElementName="ResMntIVATasaMin")]
      public string gxTpr_Resmntivatasamin_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Resmntivatasamin, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Resmntivatasamin = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivatasamin
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resmntivatasamin ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resmntivatasamin = value;
            SetDirty("Resmntivatasamin");
         }

      }

      [SoapElement(ElementName="ResMntIVATasaBas")]
      [XmlElement(ElementName="ResMntIVATasaBas")]
      public string gxTpr_Resmntivatasabas_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Resmntivatasabas, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Resmntivatasabas = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivatasabas
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resmntivatasabas ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resmntivatasabas = value;
            SetDirty("Resmntivatasabas");
         }

      }

      [SoapElement(ElementName="ResMntIVAOtra")]
      [XmlElement(ElementName="ResMntIVAOtra")]
      public string gxTpr_Resmntivaotra_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Resmntivaotra, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Resmntivaotra = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivaotra
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resmntivaotra ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resmntivaotra = value;
            SetDirty("Resmntivaotra");
         }

      }

      /// <summary>
      /// The rate fields are shorts with no string twin, so the serializers write them directly as
      /// integers.
      /// </summary>
      [SoapElement(ElementName="ResIVATasaMin")]
      [XmlElement(ElementName="ResIVATasaMin")]
      public short gxTpr_Resivatasamin
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resivatasamin ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resivatasamin = value;
            SetDirty("Resivatasamin");
         }

      }

      [SoapElement(ElementName="ResIVATasaBas")]
      [XmlElement(ElementName="ResIVATasaBas")]
      public short gxTpr_Resivatasabas
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Resivatasabas ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Resivatasabas = value;
            SetDirty("Resivatasabas");
         }

      }

      /// <summary>
      /// Same twin pattern, and the JSON output formats this amount to two decimals like the
      /// others.
      /// </summary>
      [SoapElement(ElementName="ResTotMntTotal")]
      [XmlElement(ElementName="ResTotMntTotal")]
      public string gxTpr_Restotmnttotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmnttotal, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Restotmnttotal = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmnttotal
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmnttotal ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmnttotal = value;
            SetDirty("Restotmnttotal");
         }

      }

      [SoapElement(ElementName="ResTotMntRetenido")]
      [XmlElement(ElementName="ResTotMntRetenido")]
      public string gxTpr_Restotmntretenido_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmntretenido, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Restotmntretenido = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntretenido
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntretenido ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntretenido = value;
            SetDirty("Restotmntretenido");
         }

      }

      /// <summary>
      /// This is the last amount in ToJSON's order, and it follows the same twin pattern.
      /// </summary>
      [SoapElement(ElementName="ResTotMntCreditoFiscal")]
      [XmlElement(ElementName="ResTotMntCreditoFiscal")]
      public string gxTpr_Restotmntcreditofiscal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal = NumberUtil.Val( value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal = value;
            SetDirty("Restotmntcreditofiscal");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this object is always included when JSON serialization
      /// asks whether to write it.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Generic implementation
      /// <summary>
      /// Backed by the static _typeProps, so a value set through any instance becomes the value
      /// every instance returns.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      #endregion
      #region Initialization

      /// <summary>
      /// Resets only the string field, one short and the two scratch strings. The other amounts,
      /// rates and the date keep whatever they held, so calling this on a used instance does not
      /// clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRPT001Totais_Rptrucemi = "" ;
         gxTv_SdtSDTRPT001Totais_Respagosctaterceros = 0 ;
         sDateCnv = "" ;
         sNumToPad = "" ;
         return  ;
      }
      #endregion

      /// <summary>
      /// Scratch buffers that ToJSON overwrites on each call. They hold no state that lasts between
      /// calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Starts as "" from either constructor, so readers of gxTpr_Rptrucemi get an empty string
      /// rather than null on a new instance.
      /// </summary>
      protected string gxTv_SdtSDTRPT001Totais_Rptrucemi ;
      protected short gxTv_SdtSDTRPT001Totais_Respagosctaterceros ;
      protected short gxTv_SdtSDTRPT001Totais_Restipcfe ;
      protected short gxTv_SdtSDTRPT001Totais_Restotseq ;
      protected short gxTv_SdtSDTRPT001Totais_Restotcoddgisucur ;
      protected short gxTv_SdtSDTRPT001Totais_Resivatasamin ;
      protected short gxTv_SdtSDTRPT001Totais_Resivatasabas ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntnogrv ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntexpyasim ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntimpperc ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntivaensusp ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntivatasamin ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntivatasabas ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntivaotra ;
      protected decimal gxTv_SdtSDTRPT001Totais_Resmntivatasamin ;
      protected decimal gxTv_SdtSDTRPT001Totais_Resmntivatasabas ;
      protected decimal gxTv_SdtSDTRPT001Totais_Resmntivaotra ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmnttotal ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntretenido ;
      protected decimal gxTv_SdtSDTRPT001Totais_Restotmntcreditofiscal ;
      /// <summary>
      /// DateTime.MinValue is the empty marker that the nullable twin turns into null.
      /// </summary>
      protected DateTime gxTv_SdtSDTRPT001Totais_Restotdtaemissao ;
      /// <summary>
      /// Static storage behind TypeInfo, shared by all instances of this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
   }
}
