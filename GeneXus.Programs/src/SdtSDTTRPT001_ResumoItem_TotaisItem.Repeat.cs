/*
 * Holds one row of totals: four short integers, one date and thirteen decimal amounts, each behind
 * a typed property, with XML/SOAP names set by attributes. Typed setters store the value and call
 * SetDirty with the field's name. The string companions ending in _Nullable or _double are what
 * the XML serializer reads and writes; they convert to and from text and skip SetDirty. ToJSON
 * writes every field in a fixed order, with the date as zero-padded year-month-day and each
 * decimal as text with two decimals, using sDateCnv and sNumToPad as scratch buffers that each
 * call overwrites.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Web.Services;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTTRPT001.ResumoItem.TotaisItem")]
   [XmlType(TypeName = "SDTTRPT001.ResumoItem.TotaisItem" , Namespace = "")]
   [Serializable]
   public class SdtSDTTRPT001_ResumoItem_TotaisItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers: it leaves context unset and skips initialize,
      /// so the scratch strings stay null until ToJSON assigns them, and every field keeps its
      /// default (0, or DateTime.MinValue for the date).
      /// </summary>
      public SdtSDTTRPT001_ResumoItem_TotaisItem( )
      {
      }

      /// <summary>
      /// Stores the context before initialize runs, so the instance is ready for ToJSON as soon as
      /// construction ends.
      /// </summary>
      public SdtSDTTRPT001_ResumoItem_TotaisItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static SdtSDTTRPT001_ResumoItem_TotaisItem( )
      {
      }

      /// <summary>
      /// The table is private, and the only code that touches it here creates it empty, so the
      /// Hashtable indexer finds no key and the cast returns null for any value passed in. The
      /// table is static, so one instance is shared by all objects of this type.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true; that overload does not read the
      /// flag, so both forms give the same JSON.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The third argument is false for every property, and properties are added in the order of
      /// the fields below. The short fields go out as numbers, but the decimals go out as formatted
      /// strings.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ResTotSeq", gxTpr_Restotseq, false);

         // Clears the buffer first, so a value left by an earlier call never leaks into this one
         // and the method does not depend on initialize having run.
         sDateCnv = "";
         // Str with length 10 and zero decimals right-aligns the year in ten characters, and Trim
         // removes that padding. For example, year 987 becomes "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Restotdtaemissao)), 10, 0));
         // Takes 4 minus the digit count of leading zeros from "0000". For "987" that is one zero,
         // giving "0987"; a four-digit year takes zero characters and adds nothing.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Month is padded to two digits the same way, so 5 becomes "05" and 12 stays "12".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Restotdtaemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Day uses the same two-digit padding. An unset date (DateTime.MinValue) is written here
         // as year 0001 with month and day 01, not as null as the XML property does.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Restotdtaemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("ResTotDtaEmissao", sDateCnv, false);
         AddObjectProperty("ResTotCodDGISucur", gxTpr_Restotcoddgisucur, false);
         // Str with length 18 and two decimals pads on the left to a fixed width, and LTrim
         // removes that padding. For example, 1234.5 becomes "1234.50". The same format is used
         // for each decimal amount below.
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
         // These two short fields, like ResTotSeq and ResTotCodDGISucur, are passed without string
         // formatting.
         AddObjectProperty("ResIVATasaMin", gxTpr_Resivatasamin, false);
         AddObjectProperty("ResIVATasaBas", gxTpr_Resivatasabas, false);
         AddObjectProperty("ResTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmnttotal, 18, 2)), false);
         AddObjectProperty("ResTotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntretenido, 18, 2)), false);
         AddObjectProperty("ResTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntcreditofiscal, 18, 2)), false);
         return  ;
      }

      /// <summary>
      /// Setter records the field as changed through SetDirty. Reads have no side effects.
      /// </summary>
      [SoapElement(ElementName="ResTotSeq")]
      [XmlElement(ElementName="ResTotSeq")]
      public short gxTpr_Restotseq
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotseq ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotseq = value;
            SetDirty("Restotseq");
         }

      }

      /// <summary>
      /// XML form of the emission date. DateTime.MinValue means no date, so the getter returns null
      /// and IsNullable lets the element be written as nil. The setter parses with CToD2 and does
      /// not call SetDirty, so deserialized values are not marked as changed.
      /// </summary>
      [XmlElement(ElementName="ResTotDtaEmissao" , IsNullable=true)]
      [SoapElement(ElementName="ResTotDtaEmissao")]
      public string gxTpr_Restotdtaemissao_Nullable
      {
         get {
            if ( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao).value ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Excluded from XML and SOAP; the date reaches XML only through the _Nullable companion
      /// above. Setting it here marks the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Restotdtaemissao
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = value;
            SetDirty("Restotdtaemissao");
         }

      }

      /// <summary>
      /// Plain short with no string companion, so XML writes the number directly.
      /// </summary>
      [XmlElement(ElementName="ResTotCodDGISucur")]
      [SoapElement(ElementName="ResTotCodDGISucur")]
      public short gxTpr_Restotcoddgisucur
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur = value;
            SetDirty("Restotcoddgisucur");
         }

      }

      /// <summary>
      /// XML form of the amount. InvariantCulture makes the decimal separator always a period
      /// whatever the server locale, and the decimal keeps its own scale, so 1234.5 gives "1234.5"
      /// here but "1234.50" in ToJSON. The setter parses with NumberUtil.Val and does not call
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="ResTotMntNoGrv")]
      [XmlElement(ElementName="ResTotMntNoGrv")]
      public string gxTpr_Restotmntnogrv_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed access used by code; XML skips it in favor of the _double companion, and each set
      /// marks the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntnogrv
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv = value;
            SetDirty("Restotmntnogrv");
         }

      }

      /// <summary>
      /// Same string and decimal pairing as ResTotMntNoGrv: invariant text on read, NumberUtil.Val
      /// on write, no dirty mark.
      /// </summary>
      [XmlElement(ElementName="ResTotMntExpyAsim")]
      [SoapElement(ElementName="ResTotMntExpyAsim")]
      public string gxTpr_Restotmntexpyasim_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntexpyasim
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim = value;
            SetDirty("Restotmntexpyasim");
         }

      }

      [XmlElement(ElementName="ResTotMntImpPerc")]
      [SoapElement(ElementName="ResTotMntImpPerc")]
      public string gxTpr_Restotmntimpperc_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntimpperc
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc = value;
            SetDirty("Restotmntimpperc");
         }

      }

      /// <summary>
      /// Same pattern; the XML element name keeps its mixed case exactly as written in the
      /// attribute.
      /// </summary>
      [XmlElement(ElementName="ResTotMntIVAenSusp")]
      [SoapElement(ElementName="ResTotMntIVAenSusp")]
      public string gxTpr_Restotmntivaensusp_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivaensusp
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp = value;
            SetDirty("Restotmntivaensusp");
         }

      }

      /// <summary>
      /// Each amount from here through ResTotMntIVAOtra follows the same string and decimal pairing
      /// as ResTotMntNoGrv.
      /// </summary>
      [XmlElement(ElementName="ResTotMntIVATasaMin")]
      [SoapElement(ElementName="ResTotMntIVATasaMin")]
      public string gxTpr_Restotmntivatasamin_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivatasamin
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin = value;
            SetDirty("Restotmntivatasamin");
         }

      }

      [XmlElement(ElementName="ResTotMntIVATasaBas")]
      [SoapElement(ElementName="ResTotMntIVATasaBas")]
      public string gxTpr_Restotmntivatasabas_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivatasabas
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas = value;
            SetDirty("Restotmntivatasabas");
         }

      }

      [XmlElement(ElementName="ResTotMntIVAOtra")]
      [SoapElement(ElementName="ResTotMntIVAOtra")]
      public string gxTpr_Restotmntivaotra_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivaotra
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra = value;
            SetDirty("Restotmntivaotra");
         }

      }

      /// <summary>
      /// The ResMnt amounts share names with the ResTotMnt ones but are separate fields, each with
      /// its own setter, SetDirty key and JSON property.
      /// </summary>
      [SoapElement(ElementName="ResMntIVATasaMin")]
      [XmlElement(ElementName="ResMntIVATasaMin")]
      public string gxTpr_Resmntivatasamin_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivatasamin
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin = value;
            SetDirty("Resmntivatasamin");
         }

      }

      [SoapElement(ElementName="ResMntIVATasaBas")]
      [XmlElement(ElementName="ResMntIVATasaBas")]
      public string gxTpr_Resmntivatasabas_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivatasabas
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas = value;
            SetDirty("Resmntivatasabas");
         }

      }

      [XmlElement(ElementName="ResMntIVAOtra")]
      [SoapElement(ElementName="ResMntIVAOtra")]
      public string gxTpr_Resmntivaotra_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivaotra
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra = value;
            SetDirty("Resmntivaotra");
         }

      }

      /// <summary>
      /// Plain shorts like this one and ResIVATasaBas are serialized as numbers in both XML and
      /// JSON, with no text conversion.
      /// </summary>
      [SoapElement(ElementName="ResIVATasaMin")]
      [XmlElement(ElementName="ResIVATasaMin")]
      public short gxTpr_Resivatasamin
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasamin ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasamin = value;
            SetDirty("Resivatasamin");
         }

      }

      [SoapElement(ElementName="ResIVATasaBas")]
      [XmlElement(ElementName="ResIVATasaBas")]
      public short gxTpr_Resivatasabas
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasabas ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasabas = value;
            SetDirty("Resivatasabas");
         }

      }

      /// <summary>
      /// Same pattern as the other amounts; ToJSON writes this total after the two short fields.
      /// </summary>
      [XmlElement(ElementName="ResTotMntTotal")]
      [SoapElement(ElementName="ResTotMntTotal")]
      public string gxTpr_Restotmnttotal_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmnttotal
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal = value;
            SetDirty("Restotmnttotal");
         }

      }

      /// <summary>
      /// Same string and decimal pairing; the string setter bypasses SetDirty like every _double
      /// companion.
      /// </summary>
      [XmlElement(ElementName="ResTotMntRetenido")]
      [SoapElement(ElementName="ResTotMntRetenido")]
      public string gxTpr_Restotmntretenido_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntretenido
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido = value;
            SetDirty("Restotmntretenido");
         }

      }

      /// <summary>
      /// Last amount in the XML sequence, and also the last property ToJSON adds.
      /// </summary>
      [SoapElement(ElementName="ResTotMntCreditoFiscal")]
      [XmlElement(ElementName="ResTotMntCreditoFiscal")]
      public string gxTpr_Restotmntcreditofiscal_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed access to the final amount; only this setter and the other typed setters mark fields
      /// dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal = value;
            SetDirty("Restotmntcreditofiscal");
         }

      }

      /// <summary>
      /// Returns true with no check of field values, so JSON is produced for every instance, even
      /// one with every field at its default.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by all instances of
      /// this type.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Resets both scratch strings to empty. It is called only from the context constructor, and
      /// ToJSON reassigns both buffers before reading them.
      /// </summary>
      public  void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Lazily created by JsonMap and shared across all instances.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch state for ToJSON: sDateCnv builds the date text and sNumToPad holds each date part
      /// before padding. Both are overwritten on every call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotseq ;
      /// <summary>
      /// Starts at DateTime.MinValue, which the XML getter treats as no date and ToJSON writes as
      /// year 0001.
      /// </summary>
      protected DateTime gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao ;
      protected short gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur ;
      /// <summary>
      /// Decimal amounts shown to two places in JSON and written as invariant-culture text in XML.
      /// </summary>
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra ;
      protected short gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasamin ;
      protected short gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasabas ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido ;
      protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal ;
   }

}
