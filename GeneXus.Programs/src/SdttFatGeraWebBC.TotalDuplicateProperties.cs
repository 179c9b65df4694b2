/*
 * Exposes stored values to the XML and SOAP serializers and to program code through paired
 * accessors over backing fields. Decimal amounts are mostly exposed twice: a double property
 * carries the element name for serialization, and a decimal property is hidden from the
 * serializers. Both read and write the same field, so a value set through one is seen by the
 * other. Dates travel as strings that turn DateTime.MinValue into null and back, while program
 * code uses plain DateTime accessors. Some amounts also have SetNull and IsNull helpers, which
 * only zero the field and report false.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class SdttFatGeraWebBC : GxSilentTrnSdt
   {
      /// <summary>
      /// Decimal view of the Capfxttdv field for program code. The SoapIgnore and XmlIgnore
      /// attributes keep the serializers from writing or reading it, so this property never moves
      /// the field's value into or out of XML.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capfxttdv
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capfxttdv ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capfxttdv = value;
         }

      }

      /// <summary>
      /// A decimal field cannot hold null, so "null" here means storing zero. After this call the
      /// field reads 0 and cannot be told apart from an amount explicitly set to zero.
      /// </summary>
      public void gxTv_SdttFatGeraWebBC_Capfxttdv_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capfxttdv = 0;
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds, even right after SetNull has stored zero. Callers
      /// cannot use it to tell an unset amount from a zero one.
      /// </summary>
      public bool gxTv_SdttFatGeraWebBC_Capfxttdv_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized form of the Capfttdv amount: the serializers see a double under the element
      /// name capfttdv while the data stays in a decimal field. Reading casts decimal to double,
      /// which can drop digits beyond roughly 15 to 17 significant places. Writing casts double to
      /// decimal, which rounds, and throws OverflowException for NaN, infinities or magnitudes
      /// beyond decimal's range.
      /// </summary>
      [SoapElement(ElementName = "capfttdv")]
      [XmlElement(ElementName = "capfttdv")]
      public double gxTpr_Capfttdv_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capfttdv) ;
         }

         // For example, an incoming 12.5 is stored as 12.5m, while a double such as 1e30 is larger
         // than decimal can hold and throws at this cast during deserialization.
         set {
            gxTv_SdttFatGeraWebBC_Capfttdv =(decimal)(value);
         }

      }

      /// <summary>
      /// Decimal accessor over the same field as the double property above, hidden from serializers
      /// so the amount appears only once in the XML. Exact decimal assignments made here are only
      /// converted to double when the object is serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capfttdv
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capfttdv ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capfttdv = value;
         }

      }

      /// <summary>
      /// Zeroes the field. Nothing records that the amount was cleared, so a later read returns 0
      /// through both the decimal and double views.
      /// </summary>
      public void gxTv_SdttFatGeraWebBC_Capfttdv_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capfttdv = 0;
         return  ;
      }

      /// <summary>
      /// Returns false unconditionally; the decimal field has no null state to report.
      /// </summary>
      public bool gxTv_SdttFatGeraWebBC_Capfttdv_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element capF2ttliq carries this amount as a double. XML element matching is
      /// case-sensitive, so incoming XML must use exactly this spelling. An element with different
      /// casing is not bound, and the field keeps its current value.
      /// </summary>
      [SoapElement(ElementName = "capF2ttliq")]
      [XmlElement(ElementName = "capF2ttliq")]
      public double gxTpr_Capf2ttliq_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capf2ttliq) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capf2ttliq =(decimal)(value);
         }

      }

      /// <summary>
      /// Program-side decimal accessor for the same field; hidden from serialization so the double
      /// view above is the only one written.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capf2ttliq
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capf2ttliq ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capf2ttliq = value;
         }

      }

      /// <summary>
      /// Zeroing stands in for null, because the field's type has no empty state.
      /// </summary>
      public void gxTv_SdttFatGeraWebBC_Capf2ttliq_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capf2ttliq = 0;
         return  ;
      }

      /// <summary>
      /// Returns false unconditionally, whether or not SetNull ran before.
      /// </summary>
      public bool gxTv_SdttFatGeraWebBC_Capf2ttliq_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Double view of the Capf2ttpro field under element capF2ttpro; the same decimal-to-double
      /// rounding and double-to-decimal overflow rules as the other amount properties apply on each
      /// read and write.
      /// </summary>
      [SoapElement(ElementName = "capF2ttpro")]
      [XmlElement(ElementName = "capF2ttpro")]
      public double gxTpr_Capf2ttpro_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capf2ttpro) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capf2ttpro =(decimal)(value);
         }

      }

      /// <summary>
      /// Exact decimal access for calculations, bypassing the double conversion used by the
      /// serialized property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capf2ttpro
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capf2ttpro ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capf2ttpro = value;
         }

      }

      /// <summary>
      /// Clearing sets 0; nothing distinguishes a cleared amount from a real zero afterwards.
      /// </summary>
      public void gxTv_SdttFatGeraWebBC_Capf2ttpro_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capf2ttpro = 0;
         return  ;
      }

      /// <summary>
      /// Returns false unconditionally.
      /// </summary>
      public bool gxTv_SdttFatGeraWebBC_Capf2ttpro_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Element capfttpro is serialized as a double read from and written to the decimal field. A
      /// value like 0.1 survives the round trip as 0.1m, because the double-to-decimal cast rounds
      /// to about 15 significant digits.
      /// </summary>
      [SoapElement(ElementName = "capfttpro")]
      [XmlElement(ElementName = "capfttpro")]
      public double gxTpr_Capfttpro_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capfttpro) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capfttpro =(decimal)(value);
         }

      }

      /// <summary>
      /// Decimal accessor sharing the Capfttpro field with the double property above; invisible to
      /// the serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capfttpro
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capfttpro ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capfttpro = value;
         }

      }

      /// <summary>
      /// Stores zero; the field cannot be marked absent in any other way.
      /// </summary>
      public void gxTv_SdttFatGeraWebBC_Capfttpro_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capfttpro = 0;
         return  ;
      }

      /// <summary>
      /// Returns false unconditionally.
      /// </summary>
      public bool gxTv_SdttFatGeraWebBC_Capfttpro_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The int element capnrNF maps straight to its field with no conversion. Incoming text
      /// outside the Int32 range makes the serializer fail instead of truncating.
      /// </summary>
      [SoapElement(ElementName = "capnrNF")]
      [XmlElement(ElementName = "capnrNF")]
      public int gxTpr_Capnrnf
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capnrnf ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capnrnf = value;
         }

      }

      /// <summary>
      /// String element capmerEnt passes through unchanged. Because IsNullable is not set, a null
      /// value is left out of the XML rather than written as nil. An absent element on input leaves
      /// the field as it was.
      /// </summary>
      [SoapElement(ElementName = "capmerEnt")]
      [XmlElement(ElementName = "capmerEnt")]
      public string gxTpr_Capmerent
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capmerent ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capmerent = value;
         }

      }

      /// <summary>
      /// Serialized form of the capdtEnt date as a string. IsNullable makes a null result appear as
      /// an element marked xsi:nil instead of being dropped from the output.
      /// </summary>
      [SoapElement(ElementName = "capdtEnt")]
      [XmlElement(ElementName = "capdtEnt"  , IsNullable=true)]
      public string gxTpr_Capdtent_Nullable
      {
         get {
            // DateTime.MinValue is how an empty date is stored. Mapping it to null here completes
            // the round trip: null in, MinValue stored, null out.
            if ( gxTv_SdttFatGeraWebBC_Capdtent == DateTime.MinValue)
            {
               return null;
            }
            // A set date is formatted by GxDateString, and its value text is what the XML carries.
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdtent).value ;
         }

         set {
            // Null, or the GxDateString.NullValue marker text, is stored as DateTime.MinValue, so
            // the getter reports it as null again.
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdtent = DateTime.MinValue;
            }
            else
            {
               // Any other text goes through DateTime.Parse. It follows the current culture's date
               // rules and throws FormatException on text it cannot read, which aborts
               // deserialization of the whole object.
               gxTv_SdttFatGeraWebBC_Capdtent = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// DateTime accessor over the same field for program code, hidden from the serializers.
      /// Assigning DateTime.MinValue here makes the string property above emit a nil element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdtent
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdtent ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdtent = value;
         }

      }

      /// <summary>
      /// Int element capdoccx bound directly to its field; no conversion or range check beyond what
      /// Int32 parsing imposes.
      /// </summary>
      [SoapElement(ElementName = "capdoccx")]
      [XmlElement(ElementName = "capdoccx")]
      public int gxTpr_Capdoccx
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdoccx ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdoccx = value;
         }

      }

      /// <summary>
      /// captranscx is a short, so incoming values above 32767 or below -32768 cannot be stored and
      /// fail deserialization.
      /// </summary>
      [SoapElement(ElementName = "captranscx")]
      [XmlElement(ElementName = "captranscx")]
      public short gxTpr_Captranscx
      {
         get {
            return gxTv_SdttFatGeraWebBC_Captranscx ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Captranscx = value;
         }

      }

      /// <summary>
      /// Short element capcx, bound without conversion; the same 16-bit range limit applies on
      /// input.
      /// </summary>
      [SoapElement(ElementName = "capcx")]
      [XmlElement(ElementName = "capcx")]
      public short gxTpr_Capcx
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capcx ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capcx = value;
         }

      }

      /// <summary>
      /// String elements from here onward pass text through unchanged. A null string is omitted
      /// from the output, and a missing element on input keeps the existing value.
      /// </summary>
      [SoapElement(ElementName = "capTPecf")]
      [XmlElement(ElementName = "capTPecf")]
      public string gxTpr_Captpecf
      {
         get {
            return gxTv_SdttFatGeraWebBC_Captpecf ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Captpecf = value;
         }

      }

      [SoapElement(ElementName = "capTPgp")]
      [XmlElement(ElementName = "capTPgp")]
      public string gxTpr_Captpgp
      {
         get {
            return gxTv_SdttFatGeraWebBC_Captpgp ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Captpgp = value;
         }

      }

      [SoapElement(ElementName = "capTPdv")]
      [XmlElement(ElementName = "capTPdv")]
      public string gxTpr_Captpdv
      {
         get {
            return gxTv_SdttFatGeraWebBC_Captpdv ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Captpdv = value;
         }

      }

      /// <summary>
      /// capTP is bound to its own field, separate from the capTPecf, capTPgp and capTPdv fields
      /// above; setting one does not affect the others.
      /// </summary>
      [SoapElement(ElementName = "capTP")]
      [XmlElement(ElementName = "capTP")]
      public string gxTpr_Captp
      {
         get {
            return gxTv_SdttFatGeraWebBC_Captp ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Captp = value;
         }

      }

      /// <summary>
      /// The numbered capobs elements, 5 down to 1, each map to a separate string field with
      /// identical pass-through behavior.
      /// </summary>
      [SoapElement(ElementName = "capobs5")]
      [XmlElement(ElementName = "capobs5")]
      public string gxTpr_Capobs5
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capobs5 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capobs5 = value;
         }

      }

      [SoapElement(ElementName = "capobs4")]
      [XmlElement(ElementName = "capobs4")]
      public string gxTpr_Capobs4
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capobs4 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capobs4 = value;
         }

      }

      [SoapElement(ElementName = "capobs3")]
      [XmlElement(ElementName = "capobs3")]
      public string gxTpr_Capobs3
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capobs3 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capobs3 = value;
         }

      }

      [SoapElement(ElementName = "capobs2")]
      [XmlElement(ElementName = "capobs2")]
      public string gxTpr_Capobs2
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capobs2 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capobs2 = value;
         }

      }

      [SoapElement(ElementName = "capobs1")]
      [XmlElement(ElementName = "capobs1")]
      public string gxTpr_Capobs1
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capobs1 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capobs1 = value;
         }

      }

      /// <summary>
      /// The capobsC family, C3, C2 and C, likewise has one independent string field per element.
      /// </summary>
      [SoapElement(ElementName = "capobsC3")]
      [XmlElement(ElementName = "capobsC3")]
      public string gxTpr_Capobsc3
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capobsc3 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capobsc3 = value;
         }

      }

      [SoapElement(ElementName = "capobsC2")]
      [XmlElement(ElementName = "capobsC2")]
      public string gxTpr_Capobsc2
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capobsc2 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capobsc2 = value;
         }

      }

      [SoapElement(ElementName = "capobsC")]
      [XmlElement(ElementName = "capobsC")]
      public string gxTpr_Capobsc
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capobsc ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capobsc = value;
         }

      }

      /// <summary>
      /// String view of the capdt12 date using the same nil mapping: MinValue is written as
      /// xsi:nil, and nil or the null marker is read back as MinValue.
      /// </summary>
      [SoapElement(ElementName = "capdt12")]
      [XmlElement(ElementName = "capdt12"  , IsNullable=true)]
      public string gxTpr_Capdt12_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt12 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt12).value ;
         }

         set {
            // Null and GxDateString.NullValue both collapse to MinValue, so after a round trip the
            // marker text comes back out as null, not as the original marker string.
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt12 = DateTime.MinValue;
            }
            else
            {
               // Culture-dependent parse; text in a format the current culture cannot read throws
               // here.
               gxTv_SdttFatGeraWebBC_Capdt12 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// DateTime accessor for capdt12 shared with the string view; the serializers skip it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt12
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt12 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt12 = value;
         }

      }

      /// <summary>
      /// capdt11 follows the same scheme: the empty date is stored as MinValue and serialized as
      /// nil, and any other value is formatted through GxDateString.
      /// </summary>
      [SoapElement(ElementName = "capdt11")]
      [XmlElement(ElementName = "capdt11"  , IsNullable=true)]
      public string gxTpr_Capdt11_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt11 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt11).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt11 = DateTime.MinValue;
            }
            else
            {
               // Parsing failure surfaces as FormatException from DateTime.Parse; nothing here
               // catches it.
               gxTv_SdttFatGeraWebBC_Capdt11 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Program-side access to the capdt11 field without string conversion.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt11
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt11 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt11 = value;
         }

      }

      /// <summary>
      /// String view of capdt10; a DateTime holding MinValue is indistinguishable from "no date"
      /// once serialized.
      /// </summary>
      [SoapElement(ElementName = "capdt10")]
      [XmlElement(ElementName = "capdt10"  , IsNullable=true)]
      public string gxTpr_Capdt10_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt10 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt10).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt10 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt10 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Direct DateTime access for capdt10, excluded from XML and SOAP.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt10
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt10 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt10 = value;
         }

      }

      /// <summary>
      /// Date capdt9 serialized as nullable text through GxDateString.
      /// </summary>
      [SoapElement(ElementName = "capdt9")]
      [XmlElement(ElementName = "capdt9"  , IsNullable=true)]
      public string gxTpr_Capdt9_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt9 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt9).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt9 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt9 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Hidden DateTime accessor paired with the capdt9 string property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt9
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt9 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt9 = value;
         }

      }

      /// <summary>
      /// Date capdt8 with the same MinValue-as-null convention.
      /// </summary>
      [SoapElement(ElementName = "capdt8")]
      [XmlElement(ElementName = "capdt8"  , IsNullable=true)]
      public string gxTpr_Capdt8_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt8 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt8).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt8 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt8 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// DateTime accessor for capdt8, skipped by the serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt8
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt8 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt8 = value;
         }

      }

      /// <summary>
      /// Date capdt7; the getter and setter together keep MinValue and null equivalent across a
      /// serialize and deserialize cycle.
      /// </summary>
      [SoapElement(ElementName = "capdt7")]
      [XmlElement(ElementName = "capdt7"  , IsNullable=true)]
      public string gxTpr_Capdt7_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt7 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt7).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt7 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt7 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Hidden DateTime accessor for capdt7.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt7
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt7 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt7 = value;
         }

      }

      /// <summary>
      /// Date capdt6 string view with nil support.
      /// </summary>
      [SoapElement(ElementName = "capdt6")]
      [XmlElement(ElementName = "capdt6"  , IsNullable=true)]
      public string gxTpr_Capdt6_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt6 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt6).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt6 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt6 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// DateTime accessor for capdt6, excluded from serialization.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt6
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt6 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt6 = value;
         }

      }

      /// <summary>
      /// Date capdt5, nullable in XML; null or the marker text resets it to MinValue.
      /// </summary>
      [SoapElement(ElementName = "capdt5")]
      [XmlElement(ElementName = "capdt5"  , IsNullable=true)]
      public string gxTpr_Capdt5_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt5 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt5).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt5 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt5 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Hidden DateTime accessor for capdt5.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt5
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt5 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt5 = value;
         }

      }

      /// <summary>
      /// Date capdt4 string view following the shared nil mapping.
      /// </summary>
      [SoapElement(ElementName = "capdt4")]
      [XmlElement(ElementName = "capdt4"  , IsNullable=true)]
      public string gxTpr_Capdt4_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt4 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt4).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt4 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt4 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// DateTime accessor for capdt4, not serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt4
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt4 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt4 = value;
         }

      }

      /// <summary>
      /// Date capdt3; unparsable text throws during deserialization instead of leaving the field
      /// unchanged.
      /// </summary>
      [SoapElement(ElementName = "capdt3")]
      [XmlElement(ElementName = "capdt3"  , IsNullable=true)]
      public string gxTpr_Capdt3_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt3 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt3).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt3 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt3 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Hidden DateTime accessor for capdt3.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt3
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt3 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt3 = value;
         }

      }

      /// <summary>
      /// Date capdt2 with the MinValue-to-null round trip.
      /// </summary>
      [SoapElement(ElementName = "capdt2")]
      [XmlElement(ElementName = "capdt2"  , IsNullable=true)]
      public string gxTpr_Capdt2_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt2 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt2).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt2 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt2 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// DateTime accessor for capdt2, excluded from XML and SOAP.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt2
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt2 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt2 = value;
         }

      }

      /// <summary>
      /// Date capdt1, the last of the numbered dates, handled exactly like the others.
      /// </summary>
      [SoapElement(ElementName = "capdt1")]
      [XmlElement(ElementName = "capdt1"  , IsNullable=true)]
      public string gxTpr_Capdt1_Nullable
      {
         get {
            if ( gxTv_SdttFatGeraWebBC_Capdt1 == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdttFatGeraWebBC_Capdt1).value ;
         }

         set {
            if (value == null || (string)value == GxDateString.NullValue )
            {
               gxTv_SdttFatGeraWebBC_Capdt1 = DateTime.MinValue;
            }
            else
            {
               gxTv_SdttFatGeraWebBC_Capdt1 = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Hidden DateTime accessor for capdt1.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capdt1
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdt1 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdt1 = value;
         }

      }

      /// <summary>
      /// The capdp amounts, 12 down to 6, are each serialized as a double over a decimal field.
      /// Unlike the amounts near the top, they have no SetNull or IsNull helpers, so clearing one
      /// means assigning zero directly.
      /// </summary>
      [SoapElement(ElementName = "capdp12")]
      [XmlElement(ElementName = "capdp12")]
      public double gxTpr_Capdp12_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capdp12) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp12 =(decimal)(value);
         }

      }

      /// <summary>
      /// Decimal accessor sharing the capdp12 field; assignments here keep full decimal precision
      /// until serialization converts them to double.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdp12
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdp12 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp12 = value;
         }

      }

      /// <summary>
      /// capdp11 double view; the cast to decimal on write can throw OverflowException for values
      /// beyond roughly 7.9e28.
      /// </summary>
      [SoapElement(ElementName = "capdp11")]
      [XmlElement(ElementName = "capdp11")]
      public double gxTpr_Capdp11_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capdp11) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp11 =(decimal)(value);
         }

      }

      /// <summary>
      /// Hidden decimal accessor for capdp11.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdp11
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdp11 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp11 = value;
         }

      }

      /// <summary>
      /// capdp10 amount exposed to the serializers as a double.
      /// </summary>
      [SoapElement(ElementName = "capdp10")]
      [XmlElement(ElementName = "capdp10")]
      public double gxTpr_Capdp10_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capdp10) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp10 =(decimal)(value);
         }

      }

      /// <summary>
      /// Decimal accessor for capdp10, skipped by serialization.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdp10
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdp10 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp10 = value;
         }

      }

      /// <summary>
      /// capdp9 double view with the same rounding on each conversion.
      /// </summary>
      [SoapElement(ElementName = "capdp9")]
      [XmlElement(ElementName = "capdp9")]
      public double gxTpr_Capdp9_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capdp9) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp9 =(decimal)(value);
         }

      }

      /// <summary>
      /// Hidden decimal accessor for capdp9.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdp9
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdp9 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp9 = value;
         }

      }

      /// <summary>
      /// capdp8 serialized as a double over its decimal field.
      /// </summary>
      [SoapElement(ElementName = "capdp8")]
      [XmlElement(ElementName = "capdp8")]
      public double gxTpr_Capdp8_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capdp8) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp8 =(decimal)(value);
         }

      }

      /// <summary>
      /// Decimal accessor for capdp8, not written to XML or SOAP.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdp8
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdp8 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp8 = value;
         }

      }

      /// <summary>
      /// capdp7 double view; a decimal carrying more significant digits than a double holds loses
      /// the excess when serialized.
      /// </summary>
      [SoapElement(ElementName = "capdp7")]
      [XmlElement(ElementName = "capdp7")]
      public double gxTpr_Capdp7_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capdp7) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp7 =(decimal)(value);
         }

      }

      /// <summary>
      /// Hidden decimal accessor for capdp7.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdp7
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdp7 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp7 = value;
         }

      }

      /// <summary>
      /// capdp6, the last amount, follows the same double-over-decimal pattern.
      /// </summary>
      [SoapElement(ElementName = "capdp6")]
      [XmlElement(ElementName = "capdp6")]
      public double gxTpr_Capdp6_double
      {
         get {
            return (double)(gxTv_SdttFatGeraWebBC_Capdp6) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp6 =(decimal)(value);
         }

      }

      /// <summary>
      /// Decimal accessor for capdp6, excluded from serialization so the element appears only
      /// through the double property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capdp6
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capdp6 ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capdp6 = value;
         }

      }

   }

}
