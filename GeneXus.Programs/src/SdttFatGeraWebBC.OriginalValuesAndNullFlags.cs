/*
 * Exposes a group of the class's stored values, the members ending in _Z and _N, as public
 * properties that XmlSerializer and the SOAP serializer read and write under fixed lowercase
 * element names, along with a SetNull and IsNull method for each value. Each property reads or
 * writes one backing field directly, so a property, its SetNull method and any other member using
 * that field all share the same state, and calls can come in any order. Decimal values appear
 * twice: a double-typed property that the serializers use, and a decimal-typed one hidden from
 * them for use in code. The single date value is serialized through a nullable string property
 * that treats DateTime.MinValue as empty. SetNull writes the type's empty value (0, an empty
 * string or DateTime.MinValue), and every IsNull method here returns false.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Management;
namespace GeneXus.Programs {
   public partial class SdttFatGeraWebBC : GxSilentTrnSdt
   {
      /// <summary>
      /// The same element name is given to both serializers, so the XML and SOAP forms match.
      /// Renaming the string changes the wire format: incoming payloads that still use the old name
      /// no longer bind, because XmlSerializer skips unknown elements, and the field keeps the
      /// value the instance was constructed with.
      /// </summary>
      [SoapElement(ElementName="mcp1_Z" )]
      [XmlElement(ElementName="mcp1_Z"   )]
      public short gxTpr_Mcp1_Z
      {
         // Returns the field itself with no conversion, so a read right after SetNull or a write
         // through any other member sees the new value.
         get {
            return gxTv_SdttFatGeraWebBC_Mcp1_Z ;
         }

         set {
            // The cast is an identity cast because value is already short, so any narrowing
            // happens at the caller. For example, an int of 40000 cast to short in an unchecked
            // context arrives here as -25536 and is stored unchanged.
            gxTv_SdttFatGeraWebBC_Mcp1_Z = (short)(value);
         }

      }

      /// <summary>
      /// Writing 0 makes a reset field impossible to tell apart from a real zero, and it serializes
      /// as an ordinary element with the value 0.
      /// </summary>
      public void gxTv_SdttFatGeraWebBC_Mcp1_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp1_Z = 0 ;
         return  ;
      }

      /// <summary>
      /// Returns a constant that does not depend on the field, so it stays false even right after
      /// SetNull; callers cannot use it to detect a reset.
      /// </summary>
      public bool gxTv_SdttFatGeraWebBC_Mcp1_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="calcp_Z" )]
      [XmlElement(ElementName="calcp_Z"   )]
      public short gxTpr_Calcp_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Calcp_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Calcp_Z = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Calcp_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Calcp_Z = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Calcp_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The serializers see this double view of a decimal field, so the capdg3_Z element is
      /// written from a double and read back into a decimal.
      /// </summary>
      [SoapElement(ElementName="capdg3_Z" )]
      [XmlElement(ElementName="capdg3_Z"   )]
      public double gxTpr_Capdg3_Z_double
      {
         get {
            // Converting decimal to double rounds to the nearest double. Values with more than
            // about 15 significant digits do not round-trip: 1234567890.123456789m comes out near
            // 1234567890.1234568.
            return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capdg3_Z) ;
         }

         set {
            // Convert.ToDecimal on a double throws OverflowException for NaN, infinities or
            // magnitudes above decimal.MaxValue (about 7.9e28), and the result keeps at most 15
            // significant digits. A malformed or extreme number in incoming XML therefore fails
            // here.
            gxTv_SdttFatGeraWebBC_Capdg3_Z = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Both ignore attributes hide this exact decimal view, so the element is produced once, from
      /// the double property. Code that needs exact arithmetic should use this property rather than
      /// the double one.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdg3_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdg3_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdg3_Z = (decimal)(value);
         }

      }

      /// <summary>
      /// Sets the shared decimal field, so afterwards the double view reads 0.0 and the decimal
      /// view reads 0.
      /// </summary>
      public void gxTv_SdttFatGeraWebBC_Capdg3_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capdg3_Z = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Capdg3_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="capdg2_Z" )]
      [XmlElement(ElementName="capdg2_Z"   )]
      public double gxTpr_Capdg2_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capdg2_Z) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdg2_Z = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Like the capdg3_Z pair, both capdg2_Z properties write one field, so a value set through
      /// either one is what the other returns.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdg2_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdg2_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdg2_Z = (decimal)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Capdg2_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capdg2_Z = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Capdg2_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="capdg1_Z" )]
      [XmlElement(ElementName="capdg1_Z"   )]
      public double gxTpr_Capdg1_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capdg1_Z) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdg1_Z = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdg1_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdg1_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdg1_Z = (decimal)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Capdg1_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capdg1_Z = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Capdg1_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String elements are declared without IsNullable, so XmlSerializer omits the element when
      /// the field is null instead of writing an empty one.
      /// </summary>
      [SoapElement(ElementName="rdocdesc_Z" )]
      [XmlElement(ElementName="rdocdesc_Z"   )]
      public string gxTpr_Rdocdesc_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Rdocdesc_Z ;
         }

         set {
            // A null value is stored as null, while SetNull stores an empty string, so code that
            // tests for null gets a different answer depending on which path cleared the field.
            gxTv_SdttFatGeraWebBC_Rdocdesc_Z = (string)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Rdocdesc_Z_SetNull( )
      {
         // After this the element is still written, as an empty element, because the field holds
         // "" rather than null.
         gxTv_SdttFatGeraWebBC_Rdocdesc_Z = "" ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Rdocdesc_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="capdoctipo_Z" )]
      [XmlElement(ElementName="capdoctipo_Z"   )]
      public string gxTpr_Capdoctipo_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdoctipo_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdoctipo_Z = (string)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Capdoctipo_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capdoctipo_Z = "" ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Capdoctipo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="cappedven_Z" )]
      [XmlElement(ElementName="cappedven_Z"   )]
      public string gxTpr_Cappedven_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Cappedven_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Cappedven_Z = (string)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Cappedven_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Cappedven_Z = "" ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Cappedven_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same short pattern as mcp1_Z: stored as-is, with no range check.
      /// </summary>
      [SoapElement(ElementName="caplan05_Z" )]
      [XmlElement(ElementName="caplan05_Z"   )]
      public short gxTpr_Caplan05_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Caplan05_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Caplan05_Z = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Caplan05_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Caplan05_Z = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Caplan05_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="capimp_Z" )]
      [XmlElement(ElementName="capimp_Z"   )]
      public string gxTpr_Capimp_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capimp_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capimp_Z = (string)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Capimp_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capimp_Z = "" ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Capimp_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="caplibsip_Z" )]
      [XmlElement(ElementName="caplibsip_Z"   )]
      public string gxTpr_Caplibsip_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Caplibsip_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Caplibsip_Z = (string)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Caplibsip_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Caplibsip_Z = "" ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Caplibsip_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="caplibfin_Z" )]
      [XmlElement(ElementName="caplibfin_Z"   )]
      public string gxTpr_Caplibfin_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Caplibfin_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Caplibfin_Z = (string)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Caplibfin_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Caplibfin_Z = "" ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Caplibfin_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// IsNullable=true makes XmlSerializer write the element with xsi:nil="true" when the getter
      /// returns null, instead of leaving it out, so an empty date is still present in the output.
      /// </summary>
      [SoapElement(ElementName="capdtemi_Z" )]
      [XmlElement(ElementName="capdtemi_Z"  , IsNullable=true )]
      public string gxTpr_Capdtemi_Z_Nullable
      {
         get {
            // DateTime.MinValue is the marker for an empty date. Any other value is formatted
            // through GxDateString, so the text on the wire comes from that formatter and not from
            // DateTime.ToString.
            if ( gxTv_SdttFatGeraWebBC_Capdtemi_Z == DateTime.MinValue )
               return null ;
            else
               return new GxDateString(gxTv_SdttFatGeraWebBC_Capdtemi_Z).value ;
         }

         set {
            // Both null and GxDateString.NullValue map to the MinValue marker. An empty date that
            // is serialized and read back therefore ends up as MinValue again.
            if ( value == null || (value==GxDateString.NullValue) )
               gxTv_SdttFatGeraWebBC_Capdtemi_Z = DateTime.MinValue;
            else
               gxTv_SdttFatGeraWebBC_Capdtemi_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// This DateTime view is hidden from the serializers. Code reading it sees MinValue, not
      /// null, for an empty date.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdtemi_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdtemi_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdtemi_Z = value;
         }

      }

      public void gxTv_SdttFatGeraWebBC_Capdtemi_Z_SetNull( )
      {
         // Because this matches the marker checked in the nullable getter, the string view returns
         // null after SetNull, and the element is serialized as nil.
         gxTv_SdttFatGeraWebBC_Capdtemi_Z = (DateTime)(DateTime.MinValue) ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Capdtemi_Z_IsNull( )
      {
         // This stays false even though the nullable string view treats this same MinValue value
         // as empty.
         return false ;
      }

      [SoapElement(ElementName="dcepcid_Z" )]
      [XmlElement(ElementName="dcepcid_Z"   )]
      public string gxTpr_Dcepcid_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Dcepcid_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Dcepcid_Z = (string)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Dcepcid_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Dcepcid_Z = "" ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Dcepcid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// An int-typed value; the identity cast in the setter means a long must be narrowed by the
      /// caller before it reaches this property.
      /// </summary>
      [SoapElement(ElementName="dcepcod_Z" )]
      [XmlElement(ElementName="dcepcod_Z"   )]
      public int gxTpr_Dcepcod_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Dcepcod_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Dcepcod_Z = (int)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Dcepcod_Z_SetNull( )
      {
         // Like the short values, a reset leaves 0, which serializes the same way as a real zero
         // code.
         gxTv_SdttFatGeraWebBC_Dcepcod_Z = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Dcepcod_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="dufcod_Z" )]
      [XmlElement(ElementName="dufcod_Z"   )]
      public string gxTpr_Dufcod_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Dufcod_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Dufcod_Z = (string)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Dufcod_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Dufcod_Z = "" ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Dufcod_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XML element names are case-sensitive, so incoming data must use exactly dclidesctoNF_Z;
      /// the differently cased property name plays no part in binding.
      /// </summary>
      [SoapElement(ElementName="dclidesctoNF_Z" )]
      [XmlElement(ElementName="dclidesctoNF_Z"   )]
      public double gxTpr_Dclidesctonf_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Dclidesctonf_Z) ;
         }

         set {
            // Goes through the same double-to-decimal conversion as the capdg values, with the
            // same overflow and 15-digit limits.
            gxTv_SdttFatGeraWebBC_Dclidesctonf_Z = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Dclidesctonf_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Dclidesctonf_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Dclidesctonf_Z = (decimal)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Dclidesctonf_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Dclidesctonf_Z = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Dclidesctonf_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="dclinome_Z" )]
      [XmlElement(ElementName="dclinome_Z"   )]
      public string gxTpr_Dclinome_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Dclinome_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Dclinome_Z = (string)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Dclinome_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Dclinome_Z = "" ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Dclinome_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="dclicod_Z" )]
      [XmlElement(ElementName="dclicod_Z"   )]
      public int gxTpr_Dclicod_Z
      {
         get {
            return gxTv_SdttFatGeraWebBC_Dclicod_Z ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Dclicod_Z = (int)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Dclicod_Z_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Dclicod_Z = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Dclicod_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The short members ending in _N begin here. Each is copied as-is with no range check, so
      /// any short, for example -1 or 2, passes through and is serialized unchanged.
      /// </summary>
      [SoapElement(ElementName="mtabcod_N" )]
      [XmlElement(ElementName="mtabcod_N"   )]
      public short gxTpr_Mtabcod_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mtabcod_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mtabcod_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mtabcod_N_SetNull( )
      {
         // Resetting writes 0, the same value a freshly constructed instance holds for a short
         // field unless the constructor sets another.
         gxTv_SdttFatGeraWebBC_Mtabcod_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mtabcod_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="dccdnome_N" )]
      [XmlElement(ElementName="dccdnome_N"   )]
      public short gxTpr_Dccdnome_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Dccdnome_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Dccdnome_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Dccdnome_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Dccdnome_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Dccdnome_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcpdescto_N" )]
      [XmlElement(ElementName="mcpdescto_N"   )]
      public short gxTpr_Mcpdescto_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcpdescto_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcpdescto_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcpdescto_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcpdescto_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcpdescto_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The mcp _N elements are declared from 12 down to 1. Each has its own field and element
      /// name, and no code here ties one to another.
      /// </summary>
      [SoapElement(ElementName="mcp12_N" )]
      [XmlElement(ElementName="mcp12_N"   )]
      public short gxTpr_Mcp12_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp12_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp12_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp12_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp12_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp12_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp11_N" )]
      [XmlElement(ElementName="mcp11_N"   )]
      public short gxTpr_Mcp11_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp11_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp11_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp11_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp11_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp11_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp10_N" )]
      [XmlElement(ElementName="mcp10_N"   )]
      public short gxTpr_Mcp10_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp10_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp10_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp10_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp10_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp10_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp9_N" )]
      [XmlElement(ElementName="mcp9_N"   )]
      public short gxTpr_Mcp9_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp9_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp9_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp9_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp9_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp9_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp8_N" )]
      [XmlElement(ElementName="mcp8_N"   )]
      public short gxTpr_Mcp8_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp8_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp8_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp8_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp8_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp8_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp7_N" )]
      [XmlElement(ElementName="mcp7_N"   )]
      public short gxTpr_Mcp7_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp7_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp7_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp7_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp7_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp7_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp6_N" )]
      [XmlElement(ElementName="mcp6_N"   )]
      public short gxTpr_Mcp6_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp6_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp6_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp6_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp6_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp6_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp5_N" )]
      [XmlElement(ElementName="mcp5_N"   )]
      public short gxTpr_Mcp5_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp5_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp5_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp5_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp5_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp5_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp4_N" )]
      [XmlElement(ElementName="mcp4_N"   )]
      public short gxTpr_Mcp4_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp4_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp4_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp4_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp4_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp4_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp3_N" )]
      [XmlElement(ElementName="mcp3_N"   )]
      public short gxTpr_Mcp3_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp3_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp3_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp3_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp3_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp3_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="mcp2_N" )]
      [XmlElement(ElementName="mcp2_N"   )]
      public short gxTpr_Mcp2_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp2_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp2_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp2_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp2_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp2_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// mcp1_N and the mcp1_Z at the top are separate fields and separate elements, so setting one
      /// leaves the other unchanged.
      /// </summary>
      [SoapElement(ElementName="mcp1_N" )]
      [XmlElement(ElementName="mcp1_N"   )]
      public short gxTpr_Mcp1_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Mcp1_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Mcp1_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Mcp1_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Mcp1_N = 0 ;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Mcp1_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// rdocdesc_N is linked to the string rdocdesc_Z only by name. Nothing here updates one when
      /// the other changes, so clearing rdocdesc_Z leaves this flag unchanged.
      /// </summary>
      [SoapElement(ElementName="rdocdesc_N" )]
      [XmlElement(ElementName="rdocdesc_N"   )]
      public short gxTpr_Rdocdesc_N
      {
         get {
            return gxTv_SdttFatGeraWebBC_Rdocdesc_N ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Rdocdesc_N = (short)(value);
         }

      }

      public void gxTv_SdttFatGeraWebBC_Rdocdesc_N_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Rdocdesc_N = 0 ;
         return  ;
      }

      /// <summary>
      /// Like every IsNull method in this group, this returns false whatever the field holds.
      /// </summary>
      public bool gxTv_SdttFatGeraWebBC_Rdocdesc_N_IsNull( )
      {
         return false ;
      }

   }

}
