/*
 * Defines a flat, serializable record of short, int, decimal, string and DateTime values. Each
 * value sits in a protected backing field behind a typed property, and every typed setter calls
 * SetDirty with the field's name. XML and SOAP see a different surface from code: decimals travel
 * through string mirror properties written in invariant culture, and dates through nullable string
 * mirrors that turn the unset DateTime.MinValue into null, while the typed properties are marked
 * to be ignored. ToJSON reads the typed properties in a fixed order and formats each date by hand
 * as yyyy-MM-dd in two scratch string fields. Constructing with a context runs initialize, which
 * sets every string field, scratch ones included, to empty.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The attributes give the same object an XML root name and a namespaced XML type, and
   /// XmlSerializerFormat tells a WCF service to serialize it with XmlSerializer. That is why the
   /// XmlElement and SoapElement names on the properties below, not the C# property names, are the
   /// wire names.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTCargoFuncionario")]
   [XmlType(TypeName="SDTCargoFuncionario" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   public class SdtSDTCargoFuncionario : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance of this class. JsonMap creates it on
      /// first use, and nothing in this class ever adds an entry, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets only the eight data strings to empty. Numbers start at zero and dates at
      /// DateTime.MinValue by C# defaults, while the two scratch strings stay null until ToJSON
      /// assigns them. This constructor does not assign context.
      /// </summary>
      public SdtSDTCargoFuncionario( )
      {
         // Empty rather than null, so reading a string property on a fresh object returns "" and
         // the JSON output carries an empty string instead of a null.
         gxTv_SdtSDTCargoFuncionario_Funccid100 = "";
         gxTv_SdtSDTCargoFuncionario_Funccdesc100 = "";
         gxTv_SdtSDTCargoFuncionario_Funadmobr = "";
         gxTv_SdtSDTCargoFuncionario_Funmenjor = "";
         gxTv_SdtSDTCargoFuncionario_Funptcobrapor = "";
         gxTv_SdtSDTCargoFuncionario_Funcardesc1 = "";
         gxTv_SdtSDTCargoFuncionario_Funcatdes = "";
         gxTv_SdtSDTCargoFuncionario_Tradesc = "";
      }

      /// <summary>
      /// Assigns context before calling initialize. initialize sets the same eight strings as the
      /// parameterless constructor and also clears the two scratch buffers.
      /// </summary>
      public SdtSDTCargoFuncionario(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up an alternate JSON name for value in the shared table. A key missing from a
      /// Hashtable returns null from the indexer rather than throwing, and the table has no
      /// entries, so every call here returns null.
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
      /// Shorthand for the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes each property under its XML element name, in the order the properties are declared.
      /// Shorts, int, decimals and strings go in as typed values. Each of the six DateTime fields
      /// is first turned into yyyy-MM-dd text through sDateCnv and sNumToPad and then added as a
      /// string.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The decimal amounts below are passed as the typed decimal properties, not as the
         // invariant-culture string mirrors that XML uses.
         AddObjectProperty("FunAl", gxTpr_Funal, false);
         AddObjectProperty("FunCCId100", gxTpr_Funccid100, false);
         AddObjectProperty("FunCCDesc100", gxTpr_Funccdesc100, false);
         AddObjectProperty("FunCarId", gxTpr_Funcarid, false);
         AddObjectProperty("FunAdmObr", gxTpr_Funadmobr, false);
         AddObjectProperty("FunMenJor", gxTpr_Funmenjor, false);
         AddObjectProperty("FunImp1", gxTpr_Funimp1, false);
         AddObjectProperty("FunImp2", gxTpr_Funimp2, false);
         AddObjectProperty("FunImp3", gxTpr_Funimp3, false);
         AddObjectProperty("FunImp4", gxTpr_Funimp4, false);
         AddObjectProperty("FunImp5", gxTpr_Funimp5, false);
         AddObjectProperty("FunImp6", gxTpr_Funimp6, false);
         AddObjectProperty("FunImp7", gxTpr_Funimp7, false);
         AddObjectProperty("FunImp8", gxTpr_Funimp8, false);
         AddObjectProperty("FunImp9", gxTpr_Funimp9, false);
         AddObjectProperty("FunImp10", gxTpr_Funimp10, false);
         AddObjectProperty("FunImp11", gxTpr_Funimp11, false);
         AddObjectProperty("FunImp12", gxTpr_Funimp12, false);
         // Each date block empties the buffer first. Without this, the previous date's text would
         // be prefixed to the next one, because every step below appends to sDateCnv.
         sDateCnv = "" ;
         // Str with length 10 and no decimals renders the year inside a padded field, and Trim
         // leaves only its digits. For example, year 2024 becomes "2024" and year 7 becomes "7".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funfecingreso)), 10, 0));
         // Left-pads the year to four digits by taking 4 minus its length characters from "0000":
         // "7" takes three and gives "0007", and "2024" takes none. An unset date,
         // DateTime.MinValue, therefore comes out as "0001-01-01" here, whereas the XML mirror
         // returns null for the same value.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funfecingreso)), 10, 0));
         // Month, and day below, are padded to two digits the same way: month 3 takes one zero and
         // gives "03", while 11 stays "11". So 5 March 2024 is written as "2024-03-05".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funfecingreso)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FunFecIngreso", sDateCnv, false);
         // The same reset, pad and append sequence repeats for FunFecAntig, FunFecRecono,
         // FunFecMovFij, FunFecBaja and FunContVto, each reusing both scratch buffers.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funfecantig)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funfecantig)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funfecantig)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FunFecAntig", sDateCnv, false);
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funfecrecono)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funfecrecono)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funfecrecono)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FunFecRecono", sDateCnv, false);
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funfecmovfij)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funfecmovfij)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funfecmovfij)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FunFecMovFij", sDateCnv, false);
         // Hour totals are decimals and go out as numbers. FunDiasTrabajoAnual and DiLid are
         // shorts.
         AddObjectProperty("FunHrsDiarias", gxTpr_Funhrsdiarias, false);
         AddObjectProperty("FunHrsMensuales", gxTpr_Funhrsmensuales, false);
         AddObjectProperty("FunDiasTrabajoAnual", gxTpr_Fundiastrabajoanual, false);
         AddObjectProperty("DiLid", gxTpr_Dilid, false);
         // FunFecBaja is formatted between DiLid and AumId, so the JSON key order still follows
         // the property declaration order.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funfecbaja)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funfecbaja)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funfecbaja)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FunFecBaja", sDateCnv, false);
         AddObjectProperty("AumId", gxTpr_Aumid, false);
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funcontvto)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funcontvto)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funcontvto)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FunContVto", sDateCnv, false);
         // The remaining values are shorts, strings and one int, added directly with no
         // conversion.
         AddObjectProperty("FunHlIncluye", gxTpr_Funhlincluye, false);
         AddObjectProperty("FunHlSegSalud", gxTpr_Funhlsegsalud, false);
         AddObjectProperty("FunPtCobraPor", gxTpr_Funptcobrapor, false);
         AddObjectProperty("FunHLVinFunc", gxTpr_Funhlvinfunc, false);
         AddObjectProperty("FunCarDesc1", gxTpr_Funcardesc1, false);
         AddObjectProperty("FunHLCanDias", gxTpr_Funhlcandias, false);
         AddObjectProperty("FunCatId", gxTpr_Funcatid, false);
         AddObjectProperty("FunCatDes", gxTpr_Funcatdes, false);
         AddObjectProperty("TraId", gxTpr_Traid, false);
         AddObjectProperty("TraDesc", gxTpr_Tradesc, false);
         AddObjectProperty("FunHLTipRemun", gxTpr_Funhltipremun, false);
         // FunHLPais is the only int-typed value. Every other whole number in this record is a
         // short.
         AddObjectProperty("FunHLPais", gxTpr_Funhlpais, false);
      }

      /// <summary>
      /// A short like this one serializes directly to XML with no mirror property, so it has no
      /// null form. An unset value is simply 0.
      /// </summary>
      [SoapElement(ElementName="FunAl")]
      [XmlElement(ElementName="FunAl")]
      public short gxTpr_Funal
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funal ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funal = value;
            // The name passed to SetDirty has only its first letter capitalised, matching the
            // backing field suffix rather than the XML element name FunAl.
            SetDirty("Funal");
         }

      }

      /// <summary>
      /// Plain string property. Whatever is assigned, including null, is stored as is, and the
      /// setter calls SetDirty.
      /// </summary>
      [XmlElement(ElementName="FunCCId100")]
      [SoapElement(ElementName="FunCCId100")]
      public string gxTpr_Funccid100
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funccid100 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funccid100 = value;
            SetDirty("Funccid100");
         }

      }

      [SoapElement(ElementName="FunCCDesc100")]
      [XmlElement(ElementName="FunCCDesc100")]
      public string gxTpr_Funccdesc100
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funccdesc100 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funccdesc100 = value;
            SetDirty("Funccdesc100");
         }

      }

      /// <summary>
      /// Short identifier with the same direct pattern as FunAl. The value is limited to the short
      /// range, -32768 to 32767.
      /// </summary>
      [XmlElement(ElementName="FunCarId")]
      [SoapElement(ElementName="FunCarId")]
      public short gxTpr_Funcarid
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funcarid ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funcarid = value;
            SetDirty("Funcarid");
         }

      }

      [SoapElement(ElementName="FunAdmObr")]
      [XmlElement(ElementName="FunAdmObr")]
      public string gxTpr_Funadmobr
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funadmobr ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funadmobr = value;
            SetDirty("Funadmobr");
         }

      }

      [XmlElement(ElementName="FunMenJor")]
      [SoapElement(ElementName="FunMenJor")]
      public string gxTpr_Funmenjor
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funmenjor ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funmenjor = value;
            SetDirty("Funmenjor");
         }

      }

      /// <summary>
      /// String mirror seen only by XML and SOAP. The getter writes the decimal in invariant
      /// culture, so the decimal separator is always a period and trailing zeros are kept: 1234.50m
      /// gives "1234.50".
      /// </summary>
      [SoapElement(ElementName="FunImp1")]
      [XmlElement(ElementName="FunImp1")]
      public string gxTpr_Funimp1_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp1, CultureInfo.InvariantCulture);
         }

         set {
            // Parsing also uses invariant culture, so a period is the decimal separator whatever
            // the server culture. Non-numeric text throws FormatException, and a null string
            // yields 0. This setter writes the field directly and does not call SetDirty, unlike
            // gxTpr_Funimp1.
            gxTv_SdtSDTCargoFuncionario_Funimp1 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed view hidden from XML and SOAP. Code and ToJSON use this one, and its setter is the
      /// path that calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp1
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp1 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp1 = value;
            SetDirty("Funimp1");
         }

      }

      /// <summary>
      /// FunImp2 through FunImp12 repeat the same pair: an invariant-culture string mirror for XML
      /// and SOAP without SetDirty, and an ignored decimal property for code and JSON with
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="FunImp2")]
      [XmlElement(ElementName="FunImp2")]
      public string gxTpr_Funimp2_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp2, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp2 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp2
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp2 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp2 = value;
            SetDirty("Funimp2");
         }

      }

      [SoapElement(ElementName="FunImp3")]
      [XmlElement(ElementName="FunImp3")]
      public string gxTpr_Funimp3_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp3, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp3 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp3
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp3 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp3 = value;
            SetDirty("Funimp3");
         }

      }

      [SoapElement(ElementName="FunImp4")]
      [XmlElement(ElementName="FunImp4")]
      public string gxTpr_Funimp4_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp4, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp4 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp4
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp4 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp4 = value;
            SetDirty("Funimp4");
         }

      }

      [SoapElement(ElementName="FunImp5")]
      [XmlElement(ElementName="FunImp5")]
      public string gxTpr_Funimp5_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp5, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp5 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp5
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp5 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp5 = value;
            SetDirty("Funimp5");
         }

      }

      [SoapElement(ElementName="FunImp6")]
      [XmlElement(ElementName="FunImp6")]
      public string gxTpr_Funimp6_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp6, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp6 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp6
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp6 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp6 = value;
            SetDirty("Funimp6");
         }

      }

      [SoapElement(ElementName="FunImp7")]
      [XmlElement(ElementName="FunImp7")]
      public string gxTpr_Funimp7_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp7, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp7 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp7
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp7 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp7 = value;
            SetDirty("Funimp7");
         }

      }

      [SoapElement(ElementName="FunImp8")]
      [XmlElement(ElementName="FunImp8")]
      public string gxTpr_Funimp8_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp8, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp8 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp8
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp8 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp8 = value;
            SetDirty("Funimp8");
         }

      }

      [SoapElement(ElementName="FunImp9")]
      [XmlElement(ElementName="FunImp9")]
      public string gxTpr_Funimp9_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp9, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp9 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp9
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp9 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp9 = value;
            SetDirty("Funimp9");
         }

      }

      [SoapElement(ElementName="FunImp10")]
      [XmlElement(ElementName="FunImp10")]
      public string gxTpr_Funimp10_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp10, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp10 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp10
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp10 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp10 = value;
            SetDirty("Funimp10");
         }

      }

      [SoapElement(ElementName="FunImp11")]
      [XmlElement(ElementName="FunImp11")]
      public string gxTpr_Funimp11_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp11, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp11 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp11
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp11 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp11 = value;
            SetDirty("Funimp11");
         }

      }

      /// <summary>
      /// Last of the twelve amount pairs. A new amount would need both a mirror and a typed
      /// property, plus a line in ToJSON, to appear in all three formats.
      /// </summary>
      [SoapElement(ElementName="FunImp12")]
      [XmlElement(ElementName="FunImp12")]
      public string gxTpr_Funimp12_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funimp12, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp12 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funimp12
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funimp12 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funimp12 = value;
            SetDirty("Funimp12");
         }

      }

      /// <summary>
      /// Nullable string mirror for XML and SOAP. A field holding DateTime.MinValue counts as unset
      /// and is returned as null, and because IsNullable is true XmlSerializer then writes the
      /// element as nil instead of omitting it.
      /// </summary>
      [SoapElement(ElementName="FunFecIngreso")]
      [XmlElement(ElementName="FunFecIngreso" , IsNullable=true)]
      public string gxTpr_Funfecingreso_Nullable
      {
         get {
            if ( gxTv_SdtSDTCargoFuncionario_Funfecingreso == DateTime.MinValue)
               return null ;
            // Any date other than MinValue is rendered to text through GxDateString.
            return new GxDateString(gxTv_SdtSDTCargoFuncionario_Funfecingreso).value ;
         }

         set {
            // Incoming text goes through DateTimeUtil.CToD2 straight into the field, bypassing the
            // SetDirty call that the typed gxTpr_Funfecingreso setter makes.
            gxTv_SdtSDTCargoFuncionario_Funfecingreso = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed date used by code and by ToJSON. Assigning DateTime.MinValue here makes the XML
      /// mirror send nil, while ToJSON still writes 0001-01-01.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Funfecingreso
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funfecingreso ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funfecingreso = value;
            SetDirty("Funfecingreso");
         }

      }

      /// <summary>
      /// Same null-for-MinValue mirror as FunFecIngreso, with the same CToD2 setter that skips
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="FunFecAntig")]
      [XmlElement(ElementName="FunFecAntig" , IsNullable=true)]
      public string gxTpr_Funfecantig_Nullable
      {
         get {
            if ( gxTv_SdtSDTCargoFuncionario_Funfecantig == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTCargoFuncionario_Funfecantig).value ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funfecantig = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Funfecantig
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funfecantig ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funfecantig = value;
            SetDirty("Funfecantig");
         }

      }

      /// <summary>
      /// Same mirror pattern. Only the typed property below records the change through SetDirty.
      /// </summary>
      [SoapElement(ElementName="FunFecRecono")]
      [XmlElement(ElementName="FunFecRecono" , IsNullable=true)]
      public string gxTpr_Funfecrecono_Nullable
      {
         get {
            if ( gxTv_SdtSDTCargoFuncionario_Funfecrecono == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTCargoFuncionario_Funfecrecono).value ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funfecrecono = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Funfecrecono
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funfecrecono ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funfecrecono = value;
            SetDirty("Funfecrecono");
         }

      }

      /// <summary>
      /// Same mirror pattern for FunFecMovFij.
      /// </summary>
      [SoapElement(ElementName="FunFecMovFij")]
      [XmlElement(ElementName="FunFecMovFij" , IsNullable=true)]
      public string gxTpr_Funfecmovfij_Nullable
      {
         get {
            if ( gxTv_SdtSDTCargoFuncionario_Funfecmovfij == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTCargoFuncionario_Funfecmovfij).value ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funfecmovfij = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Funfecmovfij
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funfecmovfij ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funfecmovfij = value;
            SetDirty("Funfecmovfij");
         }

      }

      /// <summary>
      /// Hour totals use the same invariant-culture string mirror as the FunImp amounts. For
      /// example, 8.5m is sent as "8.5", and "8.5" parses back to 8.5 whatever the server culture.
      /// </summary>
      [SoapElement(ElementName="FunHrsDiarias")]
      [XmlElement(ElementName="FunHrsDiarias")]
      public string gxTpr_Funhrsdiarias_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funhrsdiarias, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhrsdiarias = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funhrsdiarias
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funhrsdiarias ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhrsdiarias = value;
            SetDirty("Funhrsdiarias");
         }

      }

      /// <summary>
      /// Monthly hours follow the identical mirror pattern. Malformed text in the XML throws during
      /// parsing rather than defaulting.
      /// </summary>
      [SoapElement(ElementName="FunHrsMensuales")]
      [XmlElement(ElementName="FunHrsMensuales")]
      public string gxTpr_Funhrsmensuales_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCargoFuncionario_Funhrsmensuales, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhrsmensuales = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Funhrsmensuales
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funhrsmensuales ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhrsmensuales = value;
            SetDirty("Funhrsmensuales");
         }

      }

      /// <summary>
      /// A short with no mirror. Whole days beyond 32767 cannot be represented.
      /// </summary>
      [SoapElement(ElementName="FunDiasTrabajoAnual")]
      [XmlElement(ElementName="FunDiasTrabajoAnual")]
      public short gxTpr_Fundiastrabajoanual
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Fundiastrabajoanual ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Fundiastrabajoanual = value;
            SetDirty("Fundiastrabajoanual");
         }

      }

      [SoapElement(ElementName="DiLid")]
      [XmlElement(ElementName="DiLid")]
      public short gxTpr_Dilid
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Dilid ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Dilid = value;
            SetDirty("Dilid");
         }

      }

      /// <summary>
      /// Another nullable date mirror. MinValue means unset and goes out as nil.
      /// </summary>
      [SoapElement(ElementName="FunFecBaja")]
      [XmlElement(ElementName="FunFecBaja" , IsNullable=true)]
      public string gxTpr_Funfecbaja_Nullable
      {
         get {
            if ( gxTv_SdtSDTCargoFuncionario_Funfecbaja == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTCargoFuncionario_Funfecbaja).value ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funfecbaja = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Funfecbaja
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funfecbaja ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funfecbaja = value;
            SetDirty("Funfecbaja");
         }

      }

      /// <summary>
      /// Short identifier placed between the two dates to keep declaration and JSON order aligned.
      /// </summary>
      [SoapElement(ElementName="AumId")]
      [XmlElement(ElementName="AumId")]
      public short gxTpr_Aumid
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Aumid ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Aumid = value;
            SetDirty("Aumid");
         }

      }

      /// <summary>
      /// Last nullable date mirror, following the same MinValue-to-null rule.
      /// </summary>
      [SoapElement(ElementName="FunContVto")]
      [XmlElement(ElementName="FunContVto" , IsNullable=true)]
      public string gxTpr_Funcontvto_Nullable
      {
         get {
            if ( gxTv_SdtSDTCargoFuncionario_Funcontvto == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTCargoFuncionario_Funcontvto).value ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funcontvto = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Funcontvto
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funcontvto ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funcontvto = value;
            SetDirty("Funcontvto");
         }

      }

      /// <summary>
      /// A short with no null form, so 0 is indistinguishable from an unset value in XML and JSON.
      /// </summary>
      [SoapElement(ElementName="FunHlIncluye")]
      [XmlElement(ElementName="FunHlIncluye")]
      public short gxTpr_Funhlincluye
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funhlincluye ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhlincluye = value;
            SetDirty("Funhlincluye");
         }

      }

      [SoapElement(ElementName="FunHlSegSalud")]
      [XmlElement(ElementName="FunHlSegSalud")]
      public short gxTpr_Funhlsegsalud
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funhlsegsalud ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhlsegsalud = value;
            SetDirty("Funhlsegsalud");
         }

      }

      /// <summary>
      /// String field. The constructors start it as empty, and the setter stores null without
      /// substitution.
      /// </summary>
      [SoapElement(ElementName="FunPtCobraPor")]
      [XmlElement(ElementName="FunPtCobraPor")]
      public string gxTpr_Funptcobrapor
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funptcobrapor ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funptcobrapor = value;
            SetDirty("Funptcobrapor");
         }

      }

      [SoapElement(ElementName="FunHLVinFunc")]
      [XmlElement(ElementName="FunHLVinFunc")]
      public short gxTpr_Funhlvinfunc
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funhlvinfunc ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhlvinfunc = value;
            SetDirty("Funhlvinfunc");
         }

      }

      [SoapElement(ElementName="FunCarDesc1")]
      [XmlElement(ElementName="FunCarDesc1")]
      public string gxTpr_Funcardesc1
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funcardesc1 ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funcardesc1 = value;
            SetDirty("Funcardesc1");
         }

      }

      [SoapElement(ElementName="FunHLCanDias")]
      [XmlElement(ElementName="FunHLCanDias")]
      public short gxTpr_Funhlcandias
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funhlcandias ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhlcandias = value;
            SetDirty("Funhlcandias");
         }

      }

      [SoapElement(ElementName="FunCatId")]
      [XmlElement(ElementName="FunCatId")]
      public short gxTpr_Funcatid
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funcatid ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funcatid = value;
            SetDirty("Funcatid");
         }

      }

      [SoapElement(ElementName="FunCatDes")]
      [XmlElement(ElementName="FunCatDes")]
      public string gxTpr_Funcatdes
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funcatdes ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funcatdes = value;
            SetDirty("Funcatdes");
         }

      }

      [SoapElement(ElementName="TraId")]
      [XmlElement(ElementName="TraId")]
      public short gxTpr_Traid
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Traid ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Traid = value;
            SetDirty("Traid");
         }

      }

      [SoapElement(ElementName="TraDesc")]
      [XmlElement(ElementName="TraDesc")]
      public string gxTpr_Tradesc
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Tradesc ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Tradesc = value;
            SetDirty("Tradesc");
         }

      }

      [SoapElement(ElementName="FunHLTipRemun")]
      [XmlElement(ElementName="FunHLTipRemun")]
      public short gxTpr_Funhltipremun
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funhltipremun ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhltipremun = value;
            SetDirty("Funhltipremun");
         }

      }

      /// <summary>
      /// The only int-typed property, so it accepts values beyond the short range used by the other
      /// whole-number fields.
      /// </summary>
      [SoapElement(ElementName="FunHLPais")]
      [XmlElement(ElementName="FunHLPais")]
      public int gxTpr_Funhlpais
      {
         get {
            return gxTv_SdtSDTCargoFuncionario_Funhlpais ;
         }

         set {
            gxTv_SdtSDTCargoFuncionario_Funhlpais = value;
            SetDirty("Funhlpais");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so the answer never depends on the object's field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      /// <summary>
      /// Resets only the string fields. Numbers and dates keep whatever they hold, so calling this
      /// on a used object does not clear them.
      /// </summary>
      public void initialize( )
      {
         // The same eight data strings that the parameterless constructor empties.
         gxTv_SdtSDTCargoFuncionario_Funccid100 = "";
         gxTv_SdtSDTCargoFuncionario_Funccdesc100 = "";
         gxTv_SdtSDTCargoFuncionario_Funadmobr = "";
         gxTv_SdtSDTCargoFuncionario_Funmenjor = "";
         gxTv_SdtSDTCargoFuncionario_Funptcobrapor = "";
         gxTv_SdtSDTCargoFuncionario_Funcardesc1 = "";
         gxTv_SdtSDTCargoFuncionario_Funcatdes = "";
         gxTv_SdtSDTCargoFuncionario_Tradesc = "";
         // Only this path clears the scratch buffers before the first ToJSON. ToJSON assigns them
         // before each use anyway.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch buffers for ToJSON's date formatting. Between calls they hold leftovers from the
      /// last date written and carry no meaning.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields are protected, so a derived type can write them directly and skip the
      /// SetDirty calls made by the typed setters.
      /// </summary>
      protected short gxTv_SdtSDTCargoFuncionario_Funal ;
      protected string gxTv_SdtSDTCargoFuncionario_Funccid100 ;
      protected string gxTv_SdtSDTCargoFuncionario_Funccdesc100 ;
      protected short gxTv_SdtSDTCargoFuncionario_Funcarid ;
      protected string gxTv_SdtSDTCargoFuncionario_Funadmobr ;
      protected string gxTv_SdtSDTCargoFuncionario_Funmenjor ;
      /// <summary>
      /// The twelve amounts are decimals, so values such as 0.1 are held exactly. They start at
      /// zero.
      /// </summary>
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp1 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp2 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp3 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp4 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp5 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp6 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp7 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp8 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp9 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp10 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp11 ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funimp12 ;
      /// <summary>
      /// Dates default to DateTime.MinValue, the value the XML mirrors treat as unset and return as
      /// null.
      /// </summary>
      protected DateTime gxTv_SdtSDTCargoFuncionario_Funfecingreso ;
      protected DateTime gxTv_SdtSDTCargoFuncionario_Funfecantig ;
      protected DateTime gxTv_SdtSDTCargoFuncionario_Funfecrecono ;
      protected DateTime gxTv_SdtSDTCargoFuncionario_Funfecmovfij ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funhrsdiarias ;
      protected decimal gxTv_SdtSDTCargoFuncionario_Funhrsmensuales ;
      protected short gxTv_SdtSDTCargoFuncionario_Fundiastrabajoanual ;
      protected short gxTv_SdtSDTCargoFuncionario_Dilid ;
      protected DateTime gxTv_SdtSDTCargoFuncionario_Funfecbaja ;
      protected short gxTv_SdtSDTCargoFuncionario_Aumid ;
      protected DateTime gxTv_SdtSDTCargoFuncionario_Funcontvto ;
      protected short gxTv_SdtSDTCargoFuncionario_Funhlincluye ;
      protected short gxTv_SdtSDTCargoFuncionario_Funhlsegsalud ;
      protected string gxTv_SdtSDTCargoFuncionario_Funptcobrapor ;
      protected short gxTv_SdtSDTCargoFuncionario_Funhlvinfunc ;
      protected string gxTv_SdtSDTCargoFuncionario_Funcardesc1 ;
      protected short gxTv_SdtSDTCargoFuncionario_Funhlcandias ;
      protected short gxTv_SdtSDTCargoFuncionario_Funcatid ;
      protected string gxTv_SdtSDTCargoFuncionario_Funcatdes ;
      protected short gxTv_SdtSDTCargoFuncionario_Traid ;
      protected string gxTv_SdtSDTCargoFuncionario_Tradesc ;
      protected short gxTv_SdtSDTCargoFuncionario_Funhltipremun ;
      /// <summary>
      /// The only int field. All other whole-number fields are short, limited to -32768 through
      /// 32767.
      /// </summary>
      protected int gxTv_SdtSDTCargoFuncionario_Funhlpais ;
   }

}
