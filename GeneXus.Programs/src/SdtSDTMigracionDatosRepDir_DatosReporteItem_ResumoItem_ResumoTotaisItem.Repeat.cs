/*
 * Holds one record of nineteen values (five short integers, one date and thirteen decimals) and
 * lets it travel as XML/SOAP or as JSON. Each value lives in a protected field paired with a
 * boolean _N flag. The constructors and initialize set every flag to true, a property setter
 * clears its flag and calls SetDirty, and the matching ShouldSerialize method reads that flag so
 * the XmlSerializer writes only assigned values. ToJSON takes a separate path: it writes every
 * value, building the date as zero-padded year-month-day text and each decimal as two-decimal
 * text, with two scratch string fields as working space.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// The XML root and type names keep their dotted form, and the empty namespace leaves elements
/// unqualified. XmlSerializerFormat makes a WCF service use the XmlSerializer, so the XmlElement,
/// XmlIgnore and ShouldSerialize members below decide the shape on the wire.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName = "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoTotaisItem")]
[Serializable]
[XmlType(TypeName = "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoTotaisItem" , Namespace = "")]

public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem : GxUserType
{
   /// <summary>
   /// Parameterless constructor for serializers: it marks all nineteen values as unset but neither
   /// calls initialize nor assigns a context, so sDateCnv and sNumToPad stay null until ToJSON
   /// assigns them. Each value later read from XML through a non-date property clears its own flag
   /// in that property's setter.
   /// </summary>
   public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntnogrv_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntexpyasim_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntimpperc_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaensusp_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasamin_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasabas_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaotra_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasamin_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasabas_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivaotra_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasamin_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasabas_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmnttotal_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntretenido_N = true ;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal_N = true ;
      return;
   }

   /// <summary>
   /// The context is stored before initialize runs. initialize resets every flag and empties the
   /// scratch strings, so the state matches the parameterless path except that the scratch strings
   /// are empty rather than null and Respagosctaterceros is explicitly zeroed.
   /// </summary>
   public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   #region Json
   /// <summary>
   /// Static, so one map is shared by every instance of this class and lives for the life of the
   /// type.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Translates a JSON key through mapper, building the table on the first call. For a key with no
   /// entry the Hashtable indexer yields null, and the string cast passes that null straight back
   /// to the caller.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   /// <summary>
   /// Delegates to the overload below with includeState set to true, so both entry points produce
   /// the same output.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON(true) ;
      return;
   }

   /// <summary>
   /// Writes every property under its JSON name whatever its _N flag says. An unassigned short
   /// therefore appears as 0 and an unassigned decimal as the two-decimal text of zero, whereas the
   /// XML path skips unset values. Shorts go in as numbers; the date and the decimals go in as
   /// preformatted strings.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      // The keys used here match the XmlElement names on the properties, so JSON and XML use the
      // same name for each value.
      AddObjectProperty("ResTotSeq", gxTpr_Restotseq, false);


      // Builds the date text by hand in year-month-day order. Each part is turned into trimmed
      // text and then left-padded with zeros taken from "0000" or "00" until it reaches its fixed
      // width.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Restotdtaemissao)), 10, 0));
      // Pads the year to four characters. For year 987 the text "987" has length 3, so one leading
      // "0" is taken and the result is "0987"; a four-digit year takes no zeros.
      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Restotdtaemissao)), 10, 0));
      // Same padding to two characters: month 3 becomes "03" and month 11 stays "11". The day
      // below follows the same steps.
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Restotdtaemissao)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      // sDateCnv now holds the finished text. Because it is a field, every ToJSON call begins by
      // resetting it to empty before appending.
      AddObjectProperty("ResTotDtaEmissao", sDateCnv, false);

      // Short values such as this one are passed as numbers, without any text formatting.
      AddObjectProperty("ResTotCodDGISucur", gxTpr_Restotcoddgisucur, false);

      AddObjectProperty("ResPagosCtaTerceros", gxTpr_Respagosctaterceros, false);

      // Each decimal is formatted by Str with width 18 and two decimals, and LTrim then drops the
      // leading padding, so 1234.5 becomes "1234.50". The same pattern repeats for all thirteen
      // decimal properties.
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

      // ResIVATasaMin and ResIVATasaBas are shorts, unlike the similarly named decimal amounts
      // just above, so they appear in JSON as plain numbers.
      AddObjectProperty("ResIVATasaMin", gxTpr_Resivatasamin, false);

      AddObjectProperty("ResIVATasaBas", gxTpr_Resivatasabas, false);

      // The last three amounts use the same width-18, two-decimal formatting. Key order in the
      // JSON output follows this sequence of calls.
      AddObjectProperty("ResTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmnttotal, 18, 2)), false);

      AddObjectProperty("ResTotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntretenido, 18, 2)), false);

      AddObjectProperty("ResTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntcreditofiscal, 18, 2)), false);

      return;
   }
   #endregion

   #region Properties

   /// <summary>
   /// Every property below follows one pattern. The getter returns the stored field; the setter
   /// clears the field's _N flag, stores the value and reports the change through SetDirty with the
   /// lower-case name. Assigning any value, including 0, marks the value as present.
   /// </summary>
   [SoapElement(ElementName="ResTotSeq" )]
   [XmlElement(ElementName="ResTotSeq" )]
   public short gxTpr_Restotseq
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq = value;
         SetDirty("Restotseq");
      }

   }

   /// <summary>
   /// Follows the XmlSerializer ShouldSerialize naming convention for gxTpr_Restotseq. The element
   /// is written only after the setter has run, so an untouched field is left out rather than
   /// written as 0.
   /// </summary>
   public bool ShouldSerializegxTpr_Restotseq( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq_N==false) ;
   }

   /// <summary>
   /// String view of the date used for XML and SOAP, because the DateTime property is marked
   /// XmlIgnore. The getter returns null for DateTime.MinValue, and the XmlSerializer then leaves
   /// the element out; any other date gets its text from GxDateString.
   /// </summary>
   [SoapElement(ElementName="ResTotDtaEmissao" )]
   [XmlElement(ElementName="ResTotDtaEmissao" )]
   public string gxTpr_Restotdtaemissao_Nullable
   {
      get {
         if ( gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao == DateTime.MinValue)
         return null;
         return new GxDateString(gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao).value ;
      }

      // Parses the incoming text with DateTimeUtil.CToD2 and writes the field directly. Unlike the
      // DateTime setter below, it neither clears the _N flag nor calls SetDirty.
      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao = DateTimeUtil.CToD2(value);
      }

   }

   /// <summary>
   /// Typed date access for program code. It is hidden from XML, so the element is produced only
   /// once, through the string view above.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Restotdtaemissao
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao = value;
         SetDirty("Restotdtaemissao");
      }

   }

   /// <summary>
   /// Unlike the other ShouldSerialize methods, this one checks the stored date against
   /// DateTime.MinValue rather than the _N flag. A date explicitly set to MinValue through the
   /// setter therefore still reports false.
   /// </summary>
   public bool ShouldSerializegxTpr_Restotdtaemissao( )
   {
      return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao != DateTime.MinValue ;
   }

   /// <summary>
   /// A short. An explicit assignment of 0 is still serialized, because the flag is tested and not
   /// the value.
   /// </summary>
   [SoapElement(ElementName="ResTotCodDGISucur" )]
   [XmlElement(ElementName="ResTotCodDGISucur" )]
   public short gxTpr_Restotcoddgisucur
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur = value;
         SetDirty("Restotcoddgisucur");
      }

   }

   public bool ShouldSerializegxTpr_Restotcoddgisucur( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur_N==false) ;
   }

   [SoapElement(ElementName="ResPagosCtaTerceros" )]
   [XmlElement(ElementName="ResPagosCtaTerceros" )]
   public short gxTpr_Respagosctaterceros
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros = value;
         SetDirty("Respagosctaterceros");
      }

   }

   public bool ShouldSerializegxTpr_Respagosctaterceros( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros_N==false) ;
   }

   /// <summary>
   /// The amount keeps full decimal precision in memory. The reduction to two decimal places
   /// happens only when ToJSON formats it.
   /// </summary>
   [SoapElement(ElementName="ResTotMntNoGrv" )]
   [XmlElement(ElementName="ResTotMntNoGrv" )]
   public decimal gxTpr_Restotmntnogrv
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntnogrv ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntnogrv_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntnogrv = value;
         SetDirty("Restotmntnogrv");
      }

   }

   public bool ShouldSerializegxTpr_Restotmntnogrv( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntnogrv_N==false) ;
   }

   [SoapElement(ElementName="ResTotMntExpyAsim" )]
   [XmlElement(ElementName="ResTotMntExpyAsim" )]
   public decimal gxTpr_Restotmntexpyasim
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntexpyasim ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntexpyasim_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntexpyasim = value;
         SetDirty("Restotmntexpyasim");
      }

   }

   public bool ShouldSerializegxTpr_Restotmntexpyasim( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntexpyasim_N==false) ;
   }

   [SoapElement(ElementName="ResTotMntImpPerc" )]
   [XmlElement(ElementName="ResTotMntImpPerc" )]
   public decimal gxTpr_Restotmntimpperc
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntimpperc ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntimpperc_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntimpperc = value;
         SetDirty("Restotmntimpperc");
      }

   }

   public bool ShouldSerializegxTpr_Restotmntimpperc( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntimpperc_N==false) ;
   }

   [SoapElement(ElementName="ResTotMntIVAenSusp" )]
   [XmlElement(ElementName="ResTotMntIVAenSusp" )]
   public decimal gxTpr_Restotmntivaensusp
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaensusp ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaensusp_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaensusp = value;
         SetDirty("Restotmntivaensusp");
      }

   }

   public bool ShouldSerializegxTpr_Restotmntivaensusp( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaensusp_N==false) ;
   }

   [SoapElement(ElementName="ResTotMntIVATasaMin" )]
   [XmlElement(ElementName="ResTotMntIVATasaMin" )]
   public decimal gxTpr_Restotmntivatasamin
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasamin ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasamin_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasamin = value;
         SetDirty("Restotmntivatasamin");
      }

   }

   public bool ShouldSerializegxTpr_Restotmntivatasamin( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasamin_N==false) ;
   }

   [SoapElement(ElementName="ResTotMntIVATasaBas" )]
   [XmlElement(ElementName="ResTotMntIVATasaBas" )]
   public decimal gxTpr_Restotmntivatasabas
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasabas ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasabas_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasabas = value;
         SetDirty("Restotmntivatasabas");
      }

   }

   public bool ShouldSerializegxTpr_Restotmntivatasabas( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasabas_N==false) ;
   }

   [SoapElement(ElementName="ResTotMntIVAOtra" )]
   [XmlElement(ElementName="ResTotMntIVAOtra" )]
   public decimal gxTpr_Restotmntivaotra
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaotra ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaotra_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaotra = value;
         SetDirty("Restotmntivaotra");
      }

   }

   public bool ShouldSerializegxTpr_Restotmntivaotra( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaotra_N==false) ;
   }

   [SoapElement(ElementName="ResMntIVATasaMin" )]
   [XmlElement(ElementName="ResMntIVATasaMin" )]
   public decimal gxTpr_Resmntivatasamin
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasamin ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasamin_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasamin = value;
         SetDirty("Resmntivatasamin");
      }

   }

   public bool ShouldSerializegxTpr_Resmntivatasamin( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasamin_N==false) ;
   }

   [SoapElement(ElementName="ResMntIVATasaBas" )]
   [XmlElement(ElementName="ResMntIVATasaBas" )]
   public decimal gxTpr_Resmntivatasabas
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasabas ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasabas_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasabas = value;
         SetDirty("Resmntivatasabas");
      }

   }

   public bool ShouldSerializegxTpr_Resmntivatasabas( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasabas_N==false) ;
   }

   [SoapElement(ElementName="ResMntIVAOtra" )]
   [XmlElement(ElementName="ResMntIVAOtra" )]
   public decimal gxTpr_Resmntivaotra
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivaotra ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivaotra_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivaotra = value;
         SetDirty("Resmntivaotra");
      }

   }

   public bool ShouldSerializegxTpr_Resmntivaotra( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivaotra_N==false) ;
   }

   /// <summary>
   /// A short, so XML writes it as an integer and ToJSON adds it as a number.
   /// </summary>
   [SoapElement(ElementName="ResIVATasaMin" )]
   [XmlElement(ElementName="ResIVATasaMin" )]
   public short gxTpr_Resivatasamin
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasamin ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasamin_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasamin = value;
         SetDirty("Resivatasamin");
      }

   }

   public bool ShouldSerializegxTpr_Resivatasamin( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasamin_N==false) ;
   }

   [SoapElement(ElementName="ResIVATasaBas" )]
   [XmlElement(ElementName="ResIVATasaBas" )]
   public short gxTpr_Resivatasabas
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasabas ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasabas_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasabas = value;
         SetDirty("Resivatasabas");
      }

   }

   public bool ShouldSerializegxTpr_Resivatasabas( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasabas_N==false) ;
   }

   [SoapElement(ElementName="ResTotMntTotal" )]
   [XmlElement(ElementName="ResTotMntTotal" )]
   public decimal gxTpr_Restotmnttotal
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmnttotal ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmnttotal_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmnttotal = value;
         SetDirty("Restotmnttotal");
      }

   }

   public bool ShouldSerializegxTpr_Restotmnttotal( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmnttotal_N==false) ;
   }

   [SoapElement(ElementName="ResTotMntRetenido" )]
   [XmlElement(ElementName="ResTotMntRetenido" )]
   public decimal gxTpr_Restotmntretenido
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntretenido ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntretenido_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntretenido = value;
         SetDirty("Restotmntretenido");
      }

   }

   public bool ShouldSerializegxTpr_Restotmntretenido( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntretenido_N==false) ;
   }

   [SoapElement(ElementName="ResTotMntCreditoFiscal" )]
   [XmlElement(ElementName="ResTotMntCreditoFiscal" )]
   public decimal gxTpr_Restotmntcreditofiscal
   {
      get {
         return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal ;
      }

      set {
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal_N = false;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal = value;
         SetDirty("Restotmntcreditofiscal");
      }

   }

   public bool ShouldSerializegxTpr_Restotmntcreditofiscal( )
   {
      return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal_N==false) ;
   }

   /// <summary>
   /// Returns true unconditionally, so this object takes part in JSON output whatever its flags
   /// say.
   /// </summary>
   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }



   #endregion

   #region Static type descriptor and metadata

   /// <summary>
   /// A property over a static field: a descriptor set through any instance is seen by every
   /// instance of this class.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value ;
      }
   }

   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;

   #endregion

   /// <summary>
   /// Resets all nineteen flags to unset and empties the scratch strings. Only Respagosctaterceros
   /// has its value zeroed, so on an object already in use the other values stay readable: a
   /// ResTotSeq of 5 still reads 5, but ShouldSerializegxTpr_Restotseq now returns false and XML
   /// leaves it out. The date behaves differently, because its ShouldSerialize tests the date
   /// itself and keeps returning true.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros = 0;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntnogrv_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntexpyasim_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntimpperc_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaensusp_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasamin_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasabas_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaotra_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasamin_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasabas_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivaotra_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasamin_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasabas_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmnttotal_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntretenido_N = true;
      gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal_N = true;
      sDateCnv = "";
      sNumToPad = "";
   }

   /// <summary>
   /// Scratch buffers for building the date in ToJSON. They carry no meaning between calls, because
   /// ToJSON overwrites both before reading them.
   /// </summary>
   protected string sDateCnv ;
   protected string sNumToPad ;
   /// <summary>
   /// Each value field is paired with an _N flag that stays true until the value is assigned
   /// through its setter. For every field except the date, that flag, not the value, decides
   /// whether the value appears in XML.
   /// </summary>
   protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq_N ;
   /// <summary>
   /// DateTime.MinValue stands for "no date": the string view returns null for it and its
   /// ShouldSerialize method returns false.
   /// </summary>
   protected DateTime gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao_N ;
   protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur_N ;
   protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntnogrv ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntnogrv_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntexpyasim ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntexpyasim_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntimpperc ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntimpperc_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaensusp ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaensusp_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasamin ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasamin_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasabas ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasabas_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaotra ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaotra_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasamin ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasamin_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasabas ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasabas_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivaotra ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivaotra_N ;
   protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasamin ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasamin_N ;
   protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasabas ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasabas_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmnttotal ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmnttotal_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntretenido ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntretenido_N ;
   protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal ;
   protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal_N ;
}
}
