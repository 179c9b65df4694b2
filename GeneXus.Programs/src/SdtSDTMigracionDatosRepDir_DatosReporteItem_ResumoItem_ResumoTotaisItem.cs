/*
 * Holds one totals row of a report summary: a sequence number, an emission date, two short codes,
 * a set of decimal amounts and two short rate values, all readable and writable through typed
 * properties. Each value has a backing field and a boolean "_N" flag. The flag starts true in the
 * constructors and in initialize, and every typed setter clears it and reports the field name to
 * SetDirty. XML and SOAP output call the ShouldSerialize methods, which leave out a value until
 * its flag is cleared; the date instead depends on DateTime.MinValue. ToJSON writes every value
 * whatever the flags say, with the date as a padded year-month-day text and the amounts as
 * two-decimal strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type names contain dots, which the XML serializer accepts as element names. The
   /// empty Namespace means these elements are written without a namespace.
   /// </summary>
   [XmlRoot(ElementName="SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoTotaisItem")]
   [XmlType(TypeName="SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoTotaisItem" , Namespace="" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem : GxUserType
   {
      /// <summary>
      /// Sets all 19 "_N" flags to true so that no element is emitted until a setter runs. Unlike
      /// the context constructor, this one does not call initialize and does not assign context.
      /// The scratch strings therefore stay null until ToJSON assigns them, and ToJSON assigns them
      /// before it reads them, so that order is safe.
      /// </summary>
      public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem( )
      {
         /* Constructor **/
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq_N = true;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao_N = true;
         gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur_N = true;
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
      }

      /// <summary>
      /// Stores the context before initialize runs, so the object is fully prepared before any
      /// property is touched. initialize then resets the flags and the scratch strings.
      /// </summary>
      public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created lazily on the first JsonMap call. Nothing in this
      /// class adds entries, so the Hashtable indexer returns null for any name looked up here.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON property name in the shared table. A name with no entry yields null rather
      /// than throwing, because that is what the Hashtable indexer returns for a missing key.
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
      /// Delegates to the overload with includeState set to true. That overload does not read the
      /// flag, so both calls produce the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all 19 properties on every call, including those whose "_N" flag is still true. As a
      /// result, JSON always shows zeros and a padded year-one date for values never set, while XML
      /// leaves those same values out.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // The short sequence number is passed as a number, not as formatted text.
         AddObjectProperty("ResTotSeq", gxTpr_Restotseq, false);
         // sDateCnv collects the date text piece by piece. It must start empty here because it is
         // an instance field that still holds the previous call's result.
         sDateCnv = "";
         // Str with length 10 and 0 decimals right-aligns the year with spaces, and Trim removes
         // them. For example, year 987 becomes "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Restotdtaemissao)), 10, 0));
         // Left-pads the year to four digits: Substring takes 4 minus the digit count of zeros
         // from position 1 of "0000". For "987" that is one zero, giving "0987". A four-digit year
         // takes zero characters, so nothing is added.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The month gets the same trim and pad, but to two digits. For example, 3 trims to "3",
         // and Substring("00", 1, 1) adds a single "0", giving "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Restotdtaemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The day is padded like the month, so 5 becomes "05" and 12 stays "12" because the pad
         // length is 0.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Restotdtaemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text has the fixed shape YYYY-MM-DD with hyphens between the parts. It is
         // built by hand from the DateTime field, not through GxDateString.
         AddObjectProperty("ResTotDtaEmissao", sDateCnv, false);
         // The branch code and the third-party payments value are shorts and go out as plain
         // numbers.
         AddObjectProperty("ResTotCodDGISucur", gxTpr_Restotcoddgisucur, false);
         AddObjectProperty("ResPagosCtaTerceros", gxTpr_Respagosctaterceros, false);
         // Str with length 18 and 2 decimals formats the amount right-aligned with two decimals,
         // and LTrim strips the leading spaces. For example, 1234.5 becomes "1234.50". Each amount
         // is therefore sent as a string.
         AddObjectProperty("ResTotMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntnogrv, 18, 2)), false);
         // Uses the same 18,2 formatting as every other decimal amount in this method, so every
         // amount reaches JSON with exactly two decimals.
         AddObjectProperty("ResTotMntExpyAsim", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntexpyasim, 18, 2)), false);
         AddObjectProperty("ResTotMntImpPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntimpperc, 18, 2)), false);
         AddObjectProperty("ResTotMntIVAenSusp", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntivaensusp, 18, 2)), false);
         // The ResTot rate amounts below and the later ResMnt amounts are separate fields, each
         // with its own backing value and flag. They are not derived from one another.
         AddObjectProperty("ResTotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntivatasamin, 18, 2)), false);
         AddObjectProperty("ResTotMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntivatasabas, 18, 2)), false);
         AddObjectProperty("ResTotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntivaotra, 18, 2)), false);
         AddObjectProperty("ResMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Resmntivatasamin, 18, 2)), false);
         AddObjectProperty("ResMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTpr_Resmntivatasabas, 18, 2)), false);
         AddObjectProperty("ResMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Resmntivaotra, 18, 2)), false);
         // The two ResIVATasa values are shorts, so they go out as numbers without the string
         // formatting used for the decimal amounts.
         AddObjectProperty("ResIVATasaMin", gxTpr_Resivatasamin, false);
         AddObjectProperty("ResIVATasaBas", gxTpr_Resivatasabas, false);
         // The total is written as stored. Nothing here sums the other amounts to check or compute
         // it.
         AddObjectProperty("ResTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmnttotal, 18, 2)), false);
         AddObjectProperty("ResTotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntretenido, 18, 2)), false);
         // The last property written. This completes the same 19 names that have "_N" flags.
         AddObjectProperty("ResTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Restotmntcreditofiscal, 18, 2)), false);
      }

      /// <summary>
      /// Each typed property follows one pattern: the getter returns the backing field, and the
      /// setter clears the "_N" flag, stores the value and reports the field name to SetDirty.
      /// Setting zero still counts as set, so the element appears in XML afterwards.
      /// </summary>
      [SoapElement(ElementName="ResTotSeq" )]
      [XmlElement(ElementName="ResTotSeq"   )]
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
      /// XmlSerializer calls a method named ShouldSerialize plus the member name. It returns false
      /// while the flag is true, which leaves the element out of XML until a setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Restotseq( )
      {
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq_N ;
      }

      /// <summary>
      /// This string property carries the date in XML in place of the DateTime one.
      /// DateTime.MinValue reads as null, so an empty date gives no element, and any other date
      /// becomes GxDateString's text.
      /// </summary>
      [SoapElement(ElementName="ResTotDtaEmissao" )]
      [XmlElement(ElementName="ResTotDtaEmissao"   )]
      public string gxTpr_Restotdtaemissao_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao).value ;
         }

         // Parses the incoming text with CToD2 and writes the backing field directly. Unlike the
         // DateTime setter, this leaves the "_N" flag and SetDirty untouched.
         set {
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// XmlIgnore and SoapIgnore keep the raw DateTime out of serialization, so code uses this
      /// property and XML uses the _Nullable string one.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Restotdtaemissao
      {
         get {
            return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao ;
         }

         // Clears the flag and marks the field dirty, as the other setters do. Whether the date is
         // emitted still depends only on the value compared with MinValue.
         set {
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao_N = false;
            gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao = value;
            SetDirty("Restotdtaemissao");
         }

      }

      /// <summary>
      /// Unlike the other ShouldSerialize methods, this one ignores the "_N" flag. It returns true
      /// only when the stored date differs from DateTime.MinValue, so a date set explicitly to
      /// MinValue still counts as absent.
      /// </summary>
      public bool ShouldSerializegxTpr_Restotdtaemissao( )
      {
         return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao!=DateTime.MinValue) ;
      }

      /// <summary>
      /// A short code held like the sequence number. It is left out of XML until it is set, and it
      /// is always written as a number by ToJSON.
      /// </summary>
      [SoapElement(ElementName="ResTotCodDGISucur" )]
      [XmlElement(ElementName="ResTotCodDGISucur"   )]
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

      /// <summary>
      /// Reports true only after the setter has cleared the flag, whatever value was stored.
      /// </summary>
      public bool ShouldSerializegxTpr_Restotcoddgisucur( )
      {
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur_N ;
      }

      /// <summary>
      /// This is the only value that initialize also resets to 0 explicitly. Its flag follows the
      /// same rule as the others.
      /// </summary>
      [SoapElement(ElementName="ResPagosCtaTerceros" )]
      [XmlElement(ElementName="ResPagosCtaTerceros"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Respagosctaterceros_N ;
      }

      /// <summary>
      /// The first of the decimal amounts. XML writes the decimal value itself, while ToJSON writes
      /// the two-decimal text form.
      /// </summary>
      [SoapElement(ElementName="ResTotMntNoGrv" )]
      [XmlElement(ElementName="ResTotMntNoGrv"   )]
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

      /// <summary>
      /// Leaves this amount out of XML until its setter has run, even if its field holds a value.
      /// </summary>
      public bool ShouldSerializegxTpr_Restotmntnogrv( )
      {
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntnogrv_N ;
      }

      /// <summary>
      /// Same decimal pattern: set clears the flag and marks "Restotmntexpyasim" dirty.
      /// </summary>
      [SoapElement(ElementName="ResTotMntExpyAsim" )]
      [XmlElement(ElementName="ResTotMntExpyAsim"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntexpyasim_N ;
      }

      /// <summary>
      /// Same decimal pattern, with its own flag and dirty name.
      /// </summary>
      [SoapElement(ElementName="ResTotMntImpPerc" )]
      [XmlElement(ElementName="ResTotMntImpPerc"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntimpperc_N ;
      }

      /// <summary>
      /// Same decimal pattern. The name passed to SetDirty must match the one used for this field's
      /// dirty tracking.
      /// </summary>
      [SoapElement(ElementName="ResTotMntIVAenSusp" )]
      [XmlElement(ElementName="ResTotMntIVAenSusp"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaensusp_N ;
      }

      /// <summary>
      /// Stored separately from the ResMntIVATasaMin amount further down. Setting one does not
      /// affect the other.
      /// </summary>
      [SoapElement(ElementName="ResTotMntIVATasaMin" )]
      [XmlElement(ElementName="ResTotMntIVATasaMin"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasamin_N ;
      }

      /// <summary>
      /// Same decimal pattern as the preceding amounts.
      /// </summary>
      [SoapElement(ElementName="ResTotMntIVATasaBas" )]
      [XmlElement(ElementName="ResTotMntIVATasaBas"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivatasabas_N ;
      }

      /// <summary>
      /// Same decimal pattern as the preceding amounts.
      /// </summary>
      [SoapElement(ElementName="ResTotMntIVAOtra" )]
      [XmlElement(ElementName="ResTotMntIVAOtra"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntivaotra_N ;
      }

      /// <summary>
      /// Another decimal amount with its own flag. It is distinct from the ResTot rate amounts
      /// above.
      /// </summary>
      [SoapElement(ElementName="ResMntIVATasaMin" )]
      [XmlElement(ElementName="ResMntIVATasaMin"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasamin_N ;
      }

      /// <summary>
      /// Same decimal pattern as the preceding amounts.
      /// </summary>
      [SoapElement(ElementName="ResMntIVATasaBas" )]
      [XmlElement(ElementName="ResMntIVATasaBas"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivatasabas_N ;
      }

      /// <summary>
      /// Same decimal pattern as the preceding amounts.
      /// </summary>
      [SoapElement(ElementName="ResMntIVAOtra" )]
      [XmlElement(ElementName="ResMntIVAOtra"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resmntivaotra_N ;
      }

      /// <summary>
      /// A short, not a decimal, so it holds whole numbers only. ToJSON writes it as a number.
      /// </summary>
      [SoapElement(ElementName="ResIVATasaMin" )]
      [XmlElement(ElementName="ResIVATasaMin"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasamin_N ;
      }

      /// <summary>
      /// A short, like ResIVATasaMin, with the same flag handling.
      /// </summary>
      [SoapElement(ElementName="ResIVATasaBas" )]
      [XmlElement(ElementName="ResIVATasaBas"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Resivatasabas_N ;
      }

      /// <summary>
      /// Stored as given. The class does not compute it from the other amounts.
      /// </summary>
      [SoapElement(ElementName="ResTotMntTotal" )]
      [XmlElement(ElementName="ResTotMntTotal"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmnttotal_N ;
      }

      /// <summary>
      /// Same decimal pattern as the other amounts.
      /// </summary>
      [SoapElement(ElementName="ResTotMntRetenido" )]
      [XmlElement(ElementName="ResTotMntRetenido"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntretenido_N ;
      }

      /// <summary>
      /// The last field. Its ShouldSerialize follows the flag rule like the other non-date values.
      /// </summary>
      [SoapElement(ElementName="ResTotMntCreditoFiscal" )]
      [XmlElement(ElementName="ResTotMntCreditoFiscal"   )]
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
         return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal_N ;
      }

      /// <summary>
      /// Always returns true, so this object is always included when serialized as JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// The getter and setter both use a static field, so setting TypeInfo on one instance changes
      /// it for every instance of this class.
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
      /// Sets all 19 flags back to true and empties the scratch strings. Only the third-party
      /// payments value is zeroed. The other backing fields keep their values, so on a used
      /// instance XML omits them while ToJSON still writes them.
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
         // The explicit return has no effect on the result.
         return  ;
      }



      #region Class Members

      /// <summary>Represents the dynamic class info providing/// </summary>
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Scratch buffers used only by ToJSON to build the date text. Because they are instance
      /// fields, their last contents remain on the object between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// The fields come in pairs: the value, and a matching "_N" flag that is true until the value
      /// is set. Fields hold their type defaults (0, or DateTime.MinValue for the date) until
      /// assigned.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq ;
      protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotseq_N ;
      /// <summary>
      /// The date field is the only one whose absence is also signalled by its value. MinValue is
      /// treated as empty by both the XML getter and ShouldSerialize.
      /// </summary>
      protected DateTime gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao ;
      protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotdtaemissao_N ;
      protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur ;
      protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotcoddgisucur_N ;
      /// <summary>
      /// Besides the type default, initialize also sets this value to 0 explicitly.
      /// </summary>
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
      /// <summary>
      /// The last value/flag pair, matching the last property written by ToJSON.
      /// </summary>
      protected decimal gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal ;
      protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_Restotmntcreditofiscal_N ;
      #endregion
   }

}
