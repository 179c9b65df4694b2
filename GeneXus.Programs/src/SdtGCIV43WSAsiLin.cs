/*
 * Holds one WSAsiLin record in plain backing fields and exposes each field through a property that
 * the XML and SOAP serializers map to an element in the GCI namespace. Decimal fields travel in
 * XML through string mirror properties, which are parsed and printed with the invariant culture.
 * Date fields travel through nullable string mirrors that turn DateTime.MinValue into an absent
 * value. JSON output is built separately by ToJSON, which prints decimals with two decimals and
 * assembles each date by hand from zero-padded parts. Setters on the typed properties call
 * SetDirty with the field name, while the string mirror setters write the backing field directly.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The serialized root element is WSAsiLin and every property element is qualified with the GCI
   /// namespace, so renaming an ElementName or the namespace changes what XML and SOAP callers must
   /// send and receive.
   /// </summary>
   [XmlRoot(ElementName="WSAsiLin")]
   [XmlType(TypeName="WSAsiLin" , Namespace="GCI" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGCIV43WSAsiLin : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor. It gives every string field ""
      /// and both dates DateTime.MinValue, but unlike the context constructor it neither sets
      /// context nor calls initialize, so the scratch strings stay null until ToJSON assigns them;
      /// numeric fields start at zero either way.
      /// </summary>
      public SdtGCIV43WSAsiLin( )
      {
         /* Constructor for serialization */
         gxTv_SdtGCIV43WSAsiLin_Rubcod = "";
         gxTv_SdtGCIV43WSAsiLin_Cacod = "";
         gxTv_SdtGCIV43WSAsiLin_Trcod = "";
         gxTv_SdtGCIV43WSAsiLin_Asiserref = "";

         gxTv_SdtGCIV43WSAsiLin_Asidsclin = "";

         gxTv_SdtGCIV43WSAsiLin_Asicoddc = "";

         gxTv_SdtGCIV43WSAsiLin_Tdcod = "";

         gxTv_SdtGCIV43WSAsiLin_Asiserdoc = "";


         // DateTime.MinValue is the no-date marker: the nullable getters below return null only
         // for this exact value.
         gxTv_SdtGCIV43WSAsiLin_Asifecdoc = DateTime.MinValue;
         gxTv_SdtGCIV43WSAsiLin_Asifecvto = DateTime.MinValue;
         gxTv_SdtGCIV43WSAsiLin_Asididtdiabv = "";

         gxTv_SdtGCIV43WSAsiLin_Asididnro = "";

         gxTv_SdtGCIV43WSAsiLin_Asiimpcod = "";

         gxTv_SdtGCIV43WSAsiLin_Asiclsope = "";



         gxTv_SdtGCIV43WSAsiLin_Asididpainom = "";



         gxTv_SdtGCIV43WSAsiLin_Asicctacod = "";

         gxTv_SdtGCIV43WSAsiLin_Asicccacod = "";

         gxTv_SdtGCIV43WSAsiLin_Asicajcod = "";

      }

      /// <summary>
      /// Used when the caller has an IGxContext. After storing it, initialize sets the same string
      /// and date defaults as the parameterless constructor and also clears the scratch fields that
      /// ToJSON uses.
      /// </summary>
      public SdtGCIV43WSAsiLin( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A single static table shared by every instance; it stays null until the first JsonMap call
      /// creates it.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Nothing in this class adds entries, so every lookup here finds no key and the cast
         // returns null; a null value argument makes the Hashtable indexer throw
         // ArgumentNullException.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Both overloads emit the same properties because the includeState flag is not read in
         // the overload below.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds each property under a JSON key equal to its XML element name; strings, longs and
      /// shorts are passed as they are, while decimals and dates are first turned into text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RubCod", gxTpr_Rubcod, false);

         AddObjectProperty("CaCod", gxTpr_Cacod, false);

         AddObjectProperty("TrCod", gxTpr_Trcod, false);

         AddObjectProperty("AsiSerRef", gxTpr_Asiserref, false);

         AddObjectProperty("AsiNumRef", gxTpr_Asinumref, false);

         AddObjectProperty("AsiDscLin", gxTpr_Asidsclin, false);

         AddObjectProperty("AsiCodDC", gxTpr_Asicoddc, false);

         // Str with length 18 and 2 decimals gives the value right-aligned in 18 characters, and
         // LTrim drops the leading padding, so 1234.5 is sent as the text "1234.50" rather than as
         // a number; the XML mirror properties instead print the decimal with its own scale.
         AddObjectProperty("AsiImpMn", StringUtil.LTrim( StringUtil.Str( gxTpr_Asiimpmn, 18, 2)), false);


         AddObjectProperty("AsiImpMe", StringUtil.LTrim( StringUtil.Str( gxTpr_Asiimpme, 18, 2)), false);


         AddObjectProperty("AsiCotMe", StringUtil.LTrim( StringUtil.Str( gxTpr_Asicotme, 18, 2)), false);


         AddObjectProperty("AsiCanUf", StringUtil.LTrim( StringUtil.Str( gxTpr_Asicanuf, 18, 2)), false);


         AddObjectProperty("AsiImpConv", StringUtil.LTrim( StringUtil.Str( gxTpr_Asiimpconv, 18, 2)), false);


         AddObjectProperty("TdCod", gxTpr_Tdcod, false);

         AddObjectProperty("AsiSerDoc", gxTpr_Asiserdoc, false);

         AddObjectProperty("AsiNumDoc", gxTpr_Asinumdoc, false);

         // The date is split into parts with DateTimeUtil and rebuilt as
         // year-month-dayThour:minute:second text; datetime_STZ, sDateCnv and sNumToPad are
         // instance scratch fields reused by both date blocks.
         datetime_STZ = gxTpr_Asifecdoc;
         sDateCnv = "";
         // Str with 10 digits and no decimals pads the number on the left, and Trim leaves just
         // the digits, so a year of 987 becomes "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // The prefix is the first (4 minus digit count) characters of "0000": for "987" that is
         // one zero, giving "0987", and a four-digit year takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding to two places, so month 7 becomes "07" and month 12 gets no prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The text carries no time zone suffix and no fractional seconds, so any milliseconds on
         // the stored value are dropped.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Unlike the XML mirror, an unset date is not sent as null here; it goes through the same
         // formatting and is still added under its key.
         AddObjectProperty("AsiFecDoc", sDateCnv, false);


         datetime_STZ = gxTpr_Asifecvto;
         // sDateCnv must be cleared here because every part is appended to it; without the reset
         // the second date would be appended after the first.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AsiFecVto", sDateCnv, false);


         AddObjectProperty("AsiDIdTdIAbv", gxTpr_Asididtdiabv, false);

         AddObjectProperty("AsiDIdNro", gxTpr_Asididnro, false);

         AddObjectProperty("AsiImpCod", gxTpr_Asiimpcod, false);

         AddObjectProperty("AsiClsOpe", gxTpr_Asiclsope, false);

         // Long and short fields such as this one go out as numbers, not as text like the decimals
         // above.
         AddObjectProperty("AsiMcLId", gxTpr_Asimclid, false);

         AddObjectProperty("AsiDIdPaiNom", gxTpr_Asididpainom, false);

         AddObjectProperty("AsiNumLin", gxTpr_Asinumlin, false);

         AddObjectProperty("EsPago", gxTpr_Espago, false);

         AddObjectProperty("AsiCCTacod", gxTpr_Asicctacod, false);

         AddObjectProperty("AsiCCCacod", gxTpr_Asicccacod, false);

         AddObjectProperty("AsiCajCod", gxTpr_Asicajcod, false);

         AddObjectProperty("AsiNroInterno", gxTpr_Asinrointerno, false);

         return  ;
      }



      /// <summary>
      /// Each typed property follows this pattern: the getter returns the backing field, and the
      /// setter stores the value and passes the field name to SetDirty. Assignments through these
      /// properties are tracked, but writes straight to the backing fields are not.
      /// </summary>
      [  SoapElement( ElementName = "RubCod" )]
      [  XmlElement( ElementName = "RubCod"   , Namespace = "GCI")]
      public string gxTpr_Rubcod
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Rubcod ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Rubcod = value;
            SetDirty("Rubcod");
         }

      }

      [  SoapElement( ElementName = "CaCod" )]
      [  XmlElement( ElementName = "CaCod"   , Namespace = "GCI")]
      public string gxTpr_Cacod
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Cacod ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Cacod = value;
            SetDirty("Cacod");
         }

      }

      [  SoapElement( ElementName = "TrCod" )]
      [  XmlElement( ElementName = "TrCod"   , Namespace = "GCI")]
      public string gxTpr_Trcod
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Trcod ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Trcod = value;
            SetDirty("Trcod");
         }

      }

      [  SoapElement( ElementName = "AsiSerRef" )]
      [  XmlElement( ElementName = "AsiSerRef"   , Namespace = "GCI")]
      public string gxTpr_Asiserref
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asiserref ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiserref = value;
            SetDirty("Asiserref");
         }

      }

      [  SoapElement( ElementName = "AsiNumRef" )]
      [  XmlElement( ElementName = "AsiNumRef"   , Namespace = "GCI")]
      public long gxTpr_Asinumref
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asinumref ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asinumref = value;
            SetDirty("Asinumref");
         }

      }

      [  SoapElement( ElementName = "AsiDscLin" )]
      [  XmlElement( ElementName = "AsiDscLin"   , Namespace = "GCI")]
      public string gxTpr_Asidsclin
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asidsclin ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asidsclin = value;
            SetDirty("Asidsclin");
         }

      }

      [  SoapElement( ElementName = "AsiCodDC" )]
      [  XmlElement( ElementName = "AsiCodDC"   , Namespace = "GCI")]
      public string gxTpr_Asicoddc
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asicoddc ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asicoddc = value;
            SetDirty("Asicoddc");
         }

      }

      /// <summary>
      /// XML and SOAP carry AsiImpMn through this string mirror. The getter prints the decimal with
      /// the invariant culture, so it keeps its scale (1234.50m gives "1234.50", 5m gives "5"). The
      /// setter expects a period as decimal separator; a null string becomes 0 and text that does
      /// not parse throws FormatException. This setter does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "AsiImpMn" )]
      [  XmlElement( ElementName = "AsiImpMn"   , Namespace = "GCI")]
      public string gxTpr_Asiimpmn_double
      {
         get {
            return Convert.ToString(gxTv_SdtGCIV43WSAsiLin_Asiimpmn, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiimpmn =  (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      /// <summary>
      /// Code uses this typed property; it is hidden from XML and SOAP so the decimal is not
      /// serialized a second time beside its string mirror.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Asiimpmn
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asiimpmn ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiimpmn = value;
            SetDirty("Asiimpmn");
         }

      }

      /// <summary>
      /// Same invariant-culture string mirror as AsiImpMn, for AsiImpMe; setting it does not mark
      /// the field dirty.
      /// </summary>
      [  SoapElement( ElementName = "AsiImpMe" )]
      [  XmlElement( ElementName = "AsiImpMe"   , Namespace = "GCI")]
      public string gxTpr_Asiimpme_double
      {
         get {
            return Convert.ToString(gxTv_SdtGCIV43WSAsiLin_Asiimpme, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiimpme =  (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Asiimpme
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asiimpme ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiimpme = value;
            SetDirty("Asiimpme");
         }

      }

      /// <summary>
      /// Mirror for AsiCotMe, with the same parsing, null handling and lack of dirty marking as
      /// AsiImpMn.
      /// </summary>
      [  SoapElement( ElementName = "AsiCotMe" )]
      [  XmlElement( ElementName = "AsiCotMe"   , Namespace = "GCI")]
      public string gxTpr_Asicotme_double
      {
         get {
            return Convert.ToString(gxTv_SdtGCIV43WSAsiLin_Asicotme, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asicotme =  (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Asicotme
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asicotme ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asicotme = value;
            SetDirty("Asicotme");
         }

      }

      /// <summary>
      /// Mirror for AsiCanUf; as with the other decimal mirrors, a null string sets 0.
      /// </summary>
      [  SoapElement( ElementName = "AsiCanUf" )]
      [  XmlElement( ElementName = "AsiCanUf"   , Namespace = "GCI")]
      public string gxTpr_Asicanuf_double
      {
         get {
            return Convert.ToString(gxTv_SdtGCIV43WSAsiLin_Asicanuf, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asicanuf =  (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Asicanuf
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asicanuf ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asicanuf = value;
            SetDirty("Asicanuf");
         }

      }

      /// <summary>
      /// Mirror for AsiImpConv, the last of the five decimal fields that ToJSON prints with two
      /// decimals.
      /// </summary>
      [  SoapElement( ElementName = "AsiImpConv" )]
      [  XmlElement( ElementName = "AsiImpConv"   , Namespace = "GCI")]
      public string gxTpr_Asiimpconv_double
      {
         get {
            return Convert.ToString(gxTv_SdtGCIV43WSAsiLin_Asiimpconv, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiimpconv =  (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Asiimpconv
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asiimpconv ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiimpconv = value;
            SetDirty("Asiimpconv");
         }

      }

      [  SoapElement( ElementName = "TdCod" )]
      [  XmlElement( ElementName = "TdCod"   , Namespace = "GCI")]
      public string gxTpr_Tdcod
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Tdcod ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Tdcod = value;
            SetDirty("Tdcod");
         }

      }

      [  SoapElement( ElementName = "AsiSerDoc" )]
      [  XmlElement( ElementName = "AsiSerDoc"   , Namespace = "GCI")]
      public string gxTpr_Asiserdoc
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asiserdoc ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiserdoc = value;
            SetDirty("Asiserdoc");
         }

      }

      [  SoapElement( ElementName = "AsiNumDoc" )]
      [  XmlElement( ElementName = "AsiNumDoc"   , Namespace = "GCI")]
      public long gxTpr_Asinumdoc
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asinumdoc ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asinumdoc = value;
            SetDirty("Asinumdoc");
         }

      }

      /// <summary>
      /// The date reaches XML and SOAP through this string property. Because the element is
      /// declared nullable, a null from the getter is written by the XML serializer as an element
      /// marked xsi:nil rather than left out.
      /// </summary>
      [  SoapElement( ElementName = "AsiFecDoc" )]
      [  XmlElement( ElementName = "AsiFecDoc" , IsNullable=true , Namespace = "GCI")]
      public string gxTpr_Asifecdoc_Nullable
      {
         get {
            // Only the exact MinValue counts as unset; any other value, even one tick later, is
            // formatted by GxDatetimeString.
            if (gxTv_SdtGCIV43WSAsiLin_Asifecdoc == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtGCIV43WSAsiLin_Asifecdoc).value ;
         }

         set {
            // Incoming text is parsed by CToT2. This path does not mark the field dirty.
            gxTv_SdtGCIV43WSAsiLin_Asifecdoc = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Typed access for code; setting it marks Asifecdoc dirty, unlike the string mirror above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Asifecdoc
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asifecdoc ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asifecdoc = value;
            SetDirty("Asifecdoc");
         }

      }

      /// <summary>
      /// Works like AsiFecDoc: MinValue comes out as a nil element and any other value as
      /// GxDatetimeString text.
      /// </summary>
      [  SoapElement( ElementName = "AsiFecVto" )]
      [  XmlElement( ElementName = "AsiFecVto" , IsNullable=true , Namespace = "GCI")]
      public string gxTpr_Asifecvto_Nullable
      {
         get {
            if (gxTv_SdtGCIV43WSAsiLin_Asifecvto == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtGCIV43WSAsiLin_Asifecvto).value ;
         }

         set {
            // Parsed by CToT2 and not marked dirty, as with AsiFecDoc.
            gxTv_SdtGCIV43WSAsiLin_Asifecvto = DateTimeUtil.CToT2(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Asifecvto
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asifecvto ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asifecvto = value;
            SetDirty("Asifecvto");
         }

      }

      [  SoapElement( ElementName = "AsiDIdTdIAbv" )]
      [  XmlElement( ElementName = "AsiDIdTdIAbv"   , Namespace = "GCI")]
      public string gxTpr_Asididtdiabv
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asididtdiabv ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asididtdiabv = value;
            SetDirty("Asididtdiabv");
         }

      }

      [  SoapElement( ElementName = "AsiDIdNro" )]
      [  XmlElement( ElementName = "AsiDIdNro"   , Namespace = "GCI")]
      public string gxTpr_Asididnro
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asididnro ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asididnro = value;
            SetDirty("Asididnro");
         }

      }

      [  SoapElement( ElementName = "AsiImpCod" )]
      [  XmlElement( ElementName = "AsiImpCod"   , Namespace = "GCI")]
      public string gxTpr_Asiimpcod
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asiimpcod ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiimpcod = value;
            SetDirty("Asiimpcod");
         }

      }

      [  SoapElement( ElementName = "AsiClsOpe" )]
      [  XmlElement( ElementName = "AsiClsOpe"   , Namespace = "GCI")]
      public string gxTpr_Asiclsope
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asiclsope ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asiclsope = value;
            SetDirty("Asiclsope");
         }

      }

      /// <summary>
      /// Stored as a long, so JSON sends it as a number and XML as an integer element.
      /// </summary>
      [  SoapElement( ElementName = "AsiMcLId" )]
      [  XmlElement( ElementName = "AsiMcLId"   , Namespace = "GCI")]
      public long gxTpr_Asimclid
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asimclid ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asimclid = value;
            SetDirty("Asimclid");
         }

      }

      [  SoapElement( ElementName = "AsiDIdPaiNom" )]
      [  XmlElement( ElementName = "AsiDIdPaiNom"   , Namespace = "GCI")]
      public string gxTpr_Asididpainom
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asididpainom ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asididpainom = value;
            SetDirty("Asididpainom");
         }

      }

      /// <summary>
      /// A short, so values are limited to -32768 through 32767.
      /// </summary>
      [  SoapElement( ElementName = "AsiNumLin" )]
      [  XmlElement( ElementName = "AsiNumLin"   , Namespace = "GCI")]
      public short gxTpr_Asinumlin
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asinumlin ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asinumlin = value;
            SetDirty("Asinumlin");
         }

      }

      /// <summary>
      /// Also a short; the code sets no narrower limit, so any value in the short range is kept and
      /// sent.
      /// </summary>
      [  SoapElement( ElementName = "EsPago" )]
      [  XmlElement( ElementName = "EsPago"   , Namespace = "GCI")]
      public short gxTpr_Espago
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Espago ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Espago = value;
            SetDirty("Espago");
         }

      }

      [  SoapElement( ElementName = "AsiCCTacod" )]
      [  XmlElement( ElementName = "AsiCCTacod"   , Namespace = "GCI")]
      public string gxTpr_Asicctacod
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asicctacod ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asicctacod = value;
            SetDirty("Asicctacod");
         }

      }

      [  SoapElement( ElementName = "AsiCCCacod" )]
      [  XmlElement( ElementName = "AsiCCCacod"   , Namespace = "GCI")]
      public string gxTpr_Asicccacod
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asicccacod ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asicccacod = value;
            SetDirty("Asicccacod");
         }

      }

      [  SoapElement( ElementName = "AsiCajCod" )]
      [  XmlElement( ElementName = "AsiCajCod"   , Namespace = "GCI")]
      public string gxTpr_Asicajcod
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asicajcod ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asicajcod = value;
            SetDirty("Asicajcod");
         }

      }

      [  SoapElement( ElementName = "AsiNroInterno" )]
      [  XmlElement( ElementName = "AsiNroInterno"   , Namespace = "GCI")]
      public long gxTpr_Asinrointerno
      {
         get {
            return gxTv_SdtGCIV43WSAsiLin_Asinrointerno ;
         }

         set {
            gxTv_SdtGCIV43WSAsiLin_Asinrointerno = value;
            SetDirty("Asinrointerno");
         }

      }

      /// <summary>
      /// Always true, so nothing in this class turns off its JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets only the string and date fields plus the ToJSON scratch fields; the long, decimal
      /// and short fields are not touched, so calling it on a used instance keeps their values.
      /// None of these assignments call SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGCIV43WSAsiLin_Rubcod = "";
         gxTv_SdtGCIV43WSAsiLin_Cacod = "";
         gxTv_SdtGCIV43WSAsiLin_Trcod = "";
         gxTv_SdtGCIV43WSAsiLin_Asiserref = "";
         gxTv_SdtGCIV43WSAsiLin_Asidsclin = "";
         gxTv_SdtGCIV43WSAsiLin_Asicoddc = "";
         gxTv_SdtGCIV43WSAsiLin_Tdcod = "";
         gxTv_SdtGCIV43WSAsiLin_Asiserdoc = "";
         gxTv_SdtGCIV43WSAsiLin_Asifecdoc = DateTime.MinValue;
         gxTv_SdtGCIV43WSAsiLin_Asifecvto = DateTime.MinValue;
         gxTv_SdtGCIV43WSAsiLin_Asididtdiabv = "";
         gxTv_SdtGCIV43WSAsiLin_Asididnro = "";
         gxTv_SdtGCIV43WSAsiLin_Asiimpcod = "";
         gxTv_SdtGCIV43WSAsiLin_Asiclsope = "";
         gxTv_SdtGCIV43WSAsiLin_Asididpainom = "";
         gxTv_SdtGCIV43WSAsiLin_Asicctacod = "";
         gxTv_SdtGCIV43WSAsiLin_Asicccacod = "";
         gxTv_SdtGCIV43WSAsiLin_Asicajcod = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Working fields for the date formatting in ToJSON; they hold no record data and are
      /// rewritten on every call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Backing fields for the properties above; writing them directly bypasses SetDirty.
      /// </summary>
      protected string gxTv_SdtGCIV43WSAsiLin_Rubcod ;
      protected string gxTv_SdtGCIV43WSAsiLin_Cacod ;
      protected string gxTv_SdtGCIV43WSAsiLin_Trcod ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asiserref ;
      protected long gxTv_SdtGCIV43WSAsiLin_Asinumref ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asidsclin ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asicoddc ;
      /// <summary>
      /// The five decimal fields; ToJSON prints them with two decimals, and the XML mirrors print
      /// them with their own scale.
      /// </summary>
      protected decimal gxTv_SdtGCIV43WSAsiLin_Asiimpmn ;
      protected decimal gxTv_SdtGCIV43WSAsiLin_Asiimpme ;
      protected decimal gxTv_SdtGCIV43WSAsiLin_Asicotme ;
      protected decimal gxTv_SdtGCIV43WSAsiLin_Asicanuf ;
      protected decimal gxTv_SdtGCIV43WSAsiLin_Asiimpconv ;
      protected string gxTv_SdtGCIV43WSAsiLin_Tdcod ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asiserdoc ;
      protected long gxTv_SdtGCIV43WSAsiLin_Asinumdoc ;
      /// <summary>
      /// Both dates use DateTime.MinValue to mean unset.
      /// </summary>
      protected DateTime gxTv_SdtGCIV43WSAsiLin_Asifecdoc ;
      protected DateTime gxTv_SdtGCIV43WSAsiLin_Asifecvto ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asididtdiabv ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asididnro ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asiimpcod ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asiclsope ;
      protected long gxTv_SdtGCIV43WSAsiLin_Asimclid ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asididpainom ;
      /// <summary>
      /// Shorts default to 0 when nothing sets them.
      /// </summary>
      protected short gxTv_SdtGCIV43WSAsiLin_Asinumlin ;
      protected short gxTv_SdtGCIV43WSAsiLin_Espago ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asicctacod ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asicccacod ;
      protected string gxTv_SdtGCIV43WSAsiLin_Asicajcod ;
      protected long gxTv_SdtGCIV43WSAsiLin_Asinrointerno ;
   }

}
