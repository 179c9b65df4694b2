/*
 * Holds one row of report totals as a serializable user type: three short integers, a date, and
 * fourteen decimal amounts, each stored in one protected field. Program code reads and writes the
 * typed properties, whose setters also call SetDirty with the property's name. The XML and SOAP
 * serializers go through companion string properties for the date and the decimals, and through
 * the short properties directly. ToJSON builds a JSON object from the typed getters, formatting
 * the date as zero-padded year-month-day and each decimal as trimmed text with two decimals.
 * Constructing with a context runs initialize, which clears the scratch strings that ToJSON
 * reuses.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type names contain dots and use an empty namespace. Any XML a peer sends or
   /// expects must use these exact names, or deserialization will not match this type.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRPT001.ResumoItem.TotaisItem")]
   [XmlType(TypeName="SDTRPT001.ResumoItem.TotaisItem" , Namespace="" )]
   [Serializable]
   public class SdtSDTRPT001_ResumoItem_TotaisItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance and created lazily on the first JsonMap
      /// call. Nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Backs the TypeInfo override; because it is static, setting TypeInfo on any instance
      /// changes it for all instances of this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch buffers used only inside ToJSON to assemble the date text; they carry no meaning
      /// between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// The short fields are emitted as numbers in both JSON and XML, unlike the decimal fields,
      /// which become strings.
      /// </summary>
      protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotseq ;
      /// <summary>
      /// DateTime.MinValue acts as the "no date" marker for the XML property, which turns it into a
      /// null element.
      /// </summary>
      protected DateTime gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao ;
      protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur ;
      protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros ;
      /// <summary>
      /// Every decimal amount below has a typed property that calls SetDirty and a string property
      /// for XML that parses or prints invariant-culture text.
      /// </summary>
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra ;
      protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasamin ;
      protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasabas ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido ;
      protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal ;
      /// <summary>
      /// Leaves the context unset and skips initialize, so the scratch strings stay null until
      /// ToJSON assigns them. XmlSerializer needs this parameterless form to create instances.
      /// </summary>
      public SdtSDTRPT001_ResumoItem_TotaisItem( )
      {
      }

      /// <summary>
      /// Stores the context and then calls initialize; the context must be set first for any base
      /// members that rely on it.
      /// </summary>
      public SdtSDTRPT001_ResumoItem_TotaisItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Translates a JSON property name through the shared table. Hashtable returns null for a
      /// missing key, so with no entries every lookup yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Convenience overload that always requests state to be included.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order that matches the field list. The includeState flag is
      /// accepted but not read in this body, so both overloads produce the same output.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ResTotSeq", gxTpr_Restotseq, false);
         // Reset before use so that text from an earlier ToJSON call cannot leak into this one.
         sDateCnv = "" ;
         // Str with zero decimals and Trim produce the bare digits of the year; for example, year
         // 987 gives "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Restotdtaemissao)), 10, 0)) ;
         // Substring is 1-based and takes 4 minus the digit count characters of "0000". For "987"
         // that is one "0", giving "0987". A four-digit year takes zero characters and is left
         // unchanged.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         // The same padding scheme is used for month and day with width 2. A month of 7 gives "7",
         // one "0" is prefixed, and the result is "07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Restotdtaemissao)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Restotdtaemissao)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         // An unset date (DateTime.MinValue) is still padded and emitted as a date string here,
         // whereas the XML property returns null for it.
         AddObjectProperty("ResTotDtaEmissao", sDateCnv, false);
         AddObjectProperty("ResTotCodDGISucur", gxTpr_Restotcoddgisucur, false);
         AddObjectProperty("ResPagosCtaTerceros", gxTpr_Respagosctaterceros, false);
         // Str with length 18 and 2 decimals right-aligns the amount with two decimal places, and
         // LTrim strips the leading padding. For example, 1234.5 becomes "1234.50". JSON therefore
         // always carries two decimals, while the XML string keeps the decimal's own scale.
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
         // These two rate fields are shorts and go out as JSON numbers without string formatting.
         AddObjectProperty("ResIVATasaMin", gxTpr_Resivatasamin, false);
         AddObjectProperty("ResIVATasaBas", gxTpr_Resivatasabas, false);
         AddObjectProperty("ResTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmnttotal, 18, 2)), false);
         AddObjectProperty("ResTotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntretenido, 18, 2)), false);
         AddObjectProperty("ResTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntcreditofiscal, 18, 2)), false);
         return  ;
      }

      /// <summary>
      /// Serialized under the given element name in both SOAP and XML. The setter marks the
      /// property dirty after storing the value.
      /// </summary>
      [SoapElement(ElementName="ResTotSeq")]
      [XmlElement(ElementName="ResTotSeq")]
      public short gxTpr_Restotseq
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotseq ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotseq = value;
            SetDirty("Restotseq");
         }

      }

      /// <summary>
      /// The only property the XML serializer sees for the date, since the DateTime property is
      /// ignored. It is marked nullable so an unset date is written as a nil element.
      /// </summary>
      [SoapElement(ElementName="ResTotDtaEmissao")]
      [XmlElement(ElementName="ResTotDtaEmissao", IsNullable=true)]
      public string gxTpr_Restotdtaemissao_Nullable
      {
         get {
            // MinValue is the default of an unassigned DateTime, so a row whose date was never set
            // serializes as null rather than as a year-one date.
            if ( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao == DateTime.MinValue)
               return null;
            // GxDateString supplies the text form of the date for XML output.
            return new GxDateString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao).value ;
         }

         // Called by the deserializer. It parses the incoming text with CToD2 and writes the field
         // directly, so no SetDirty call is made on this path.
         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from SOAP and XML so that the date is serialized only once, through the nullable
      /// string property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Restotdtaemissao
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao ;
         }

         set {
            // Store first, then mark dirty, so anything observing the dirty mark already sees the
            // new value.
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = value;
            SetDirty("Restotdtaemissao");
         }

      }

      [SoapElement(ElementName="ResTotCodDGISucur")]
      [XmlElement(ElementName="ResTotCodDGISucur")]
      public short gxTpr_Restotcoddgisucur
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur = value;
            SetDirty("Restotcoddgisucur");
         }

      }

      [SoapElement(ElementName="ResPagosCtaTerceros")]
      [XmlElement(ElementName="ResPagosCtaTerceros")]
      public short gxTpr_Respagosctaterceros
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros = value;
            SetDirty("Respagosctaterceros");
         }

      }

      /// <summary>
      /// XML-facing twin of the decimal property. It is named for a double, but it converts the
      /// decimal field to and from text.
      /// </summary>
      [SoapElement(ElementName="ResTotMntNoGrv")]
      [XmlElement(ElementName="ResTotMntNoGrv")]
      public string gxTpr_Restotmntnogrv_double
      {
         get {
            // Invariant culture always writes a dot as the decimal separator whatever the server
            // locale, and the decimal's scale is kept. For example, 10.5m gives "10.5" and 10.50m
            // gives "10.50".
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            // NumberUtil.Val parses the incoming text into the decimal field. Like the other
            // string setters, it bypasses SetDirty.
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Ignored by both serializers because the string twin above carries this value in XML.
      /// Program code should use this property so that changes are tracked.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntnogrv
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv = value;
            SetDirty("Restotmntnogrv");
         }

      }

      /// <summary>
      /// Same string and decimal pairing as the previous amount; only the field and the element
      /// name differ.
      /// </summary>
      [SoapElement(ElementName="ResTotMntExpyAsim")]
      [XmlElement(ElementName="ResTotMntExpyAsim")]
      public string gxTpr_Restotmntexpyasim_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntexpyasim
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim = value;
            SetDirty("Restotmntexpyasim");
         }

      }

      [SoapElement(ElementName="ResTotMntImpPerc")]
      [XmlElement(ElementName="ResTotMntImpPerc")]
      public string gxTpr_Restotmntimpperc_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntimpperc
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc = value;
            SetDirty("Restotmntimpperc");
         }

      }

      /// <summary>
      /// Every remaining decimal amount repeats this pairing. A new amount needs both properties, a
      /// field, and a matching AddObjectProperty line in ToJSON.
      /// </summary>
      [SoapElement(ElementName="ResTotMntIVAenSusp")]
      [XmlElement(ElementName="ResTotMntIVAenSusp")]
      public string gxTpr_Restotmntivaensusp_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivaensusp
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp = value;
            SetDirty("Restotmntivaensusp");
         }

      }

      [SoapElement(ElementName="ResTotMntIVATasaMin")]
      [XmlElement(ElementName="ResTotMntIVATasaMin")]
      public string gxTpr_Restotmntivatasamin_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivatasamin
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin = value;
            SetDirty("Restotmntivatasamin");
         }

      }

      [SoapElement(ElementName="ResTotMntIVATasaBas")]
      [XmlElement(ElementName="ResTotMntIVATasaBas")]
      public string gxTpr_Restotmntivatasabas_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivatasabas
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas = value;
            SetDirty("Restotmntivatasabas");
         }

      }

      [SoapElement(ElementName="ResTotMntIVAOtra")]
      [XmlElement(ElementName="ResTotMntIVAOtra")]
      public string gxTpr_Restotmntivaotra_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntivaotra
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra = value;
            SetDirty("Restotmntivaotra");
         }

      }

      /// <summary>
      /// This group of three amounts is distinct from the ResTotMntIVA fields above. Each has its
      /// own field, element name, and JSON key.
      /// </summary>
      [SoapElement(ElementName="ResMntIVATasaMin")]
      [XmlElement(ElementName="ResMntIVATasaMin")]
      public string gxTpr_Resmntivatasamin_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivatasamin
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin = value;
            SetDirty("Resmntivatasamin");
         }

      }

      [SoapElement(ElementName="ResMntIVATasaBas")]
      [XmlElement(ElementName="ResMntIVATasaBas")]
      public string gxTpr_Resmntivatasabas_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivatasabas
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas = value;
            SetDirty("Resmntivatasabas");
         }

      }

      [SoapElement(ElementName="ResMntIVAOtra")]
      [XmlElement(ElementName="ResMntIVAOtra")]
      public string gxTpr_Resmntivaotra_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Resmntivaotra
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra = value;
            SetDirty("Resmntivaotra");
         }

      }

      /// <summary>
      /// A short rate value serialized directly as an XML element, with no string twin.
      /// </summary>
      [SoapElement(ElementName="ResIVATasaMin")]
      [XmlElement(ElementName="ResIVATasaMin")]
      public short gxTpr_Resivatasamin
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasamin ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasamin = value;
            SetDirty("Resivatasamin");
         }

      }

      /// <summary>
      /// Companion short to the one above, serialized the same way.
      /// </summary>
      [SoapElement(ElementName="ResIVATasaBas")]
      [XmlElement(ElementName="ResIVATasaBas")]
      public short gxTpr_Resivatasabas
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasabas ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasabas = value;
            SetDirty("Resivatasabas");
         }

      }

      /// <summary>
      /// Listed after the rate fields in ToJSON as well, so the JSON order follows the field
      /// declarations.
      /// </summary>
      [SoapElement(ElementName="ResTotMntTotal")]
      [XmlElement(ElementName="ResTotMntTotal")]
      public string gxTpr_Restotmnttotal_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmnttotal
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal = value;
            SetDirty("Restotmnttotal");
         }

      }

      [SoapElement(ElementName="ResTotMntRetenido")]
      [XmlElement(ElementName="ResTotMntRetenido")]
      public string gxTpr_Restotmntretenido_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntretenido
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido = value;
            SetDirty("Restotmntretenido");
         }

      }

      /// <summary>
      /// Last amount in the type. Its XML text comes from the invariant-culture conversion, not
      /// from the two-decimal format used in JSON.
      /// </summary>
      [SoapElement(ElementName="ResTotMntCreditoFiscal")]
      [XmlElement(ElementName="ResTotMntCreditoFiscal")]
      public string gxTpr_Restotmntcreditofiscal_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Restotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal = value;
            SetDirty("Restotmntcreditofiscal");
         }

      }

      /// <summary>
      /// Always true, so every instance takes part in JSON serialization regardless of its
      /// contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Exposes the shared static _typeProps; a value set through one instance is visible from
      /// every other instance.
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
      /// Runs only from the context constructor.
      /// </summary>
      public  void initialize( )
      {
         // Sets this field to 0, which matches the default a new instance already has, so it
         // changes nothing on a fresh object.
         gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros = 0;
         // Empty strings replace the null defaults left by the parameterless constructor.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

}
