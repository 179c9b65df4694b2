/*
 * Exposes one item of the SDTpedido structure to data-contract serialization, as used by REST
 * endpoints, by wrapping a SdtSDTpedido_SDTpedidoItem and projecting each of its fields as a
 * serializable property. Every serialized property reads from and writes to the wrapped item
 * through the sdt accessor and converts the value on the way. Ints, longs and amounts travel as
 * trimmed decimal text, dates as text through the DateTimeUtil pair, short codes as nullable
 * shorts, and strings have trailing blanks stripped on read. The wrapped item is the only state,
 * and the OnDeserializing hook makes sure it exists before the serializer starts calling setters.
 * The Order values run from 0 to 177 without gaps and fix the member sequence on the wire.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The DataContract Name and Namespace set the element name and namespace this type carries in
   /// serialized output, independently of the C# class name, so renaming either changes the wire
   /// format clients see. IRequiresSessionState is an ASP.NET marker interface and adds no members
   /// that this class has to implement.
   /// </summary>
   [DataContract(Name = @"SDTpedido_SDTpedidoItem", Namespace = "siawk603_P6X")]
   public class SdtSDTpedido_SDTpedidoItem_RESTInterface : GxGenericCollectionItem<SdtSDTpedido_SDTpedidoItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a wrapper with no item of its own and leaves the wrapped item to the base
      /// constructor. During deserialization constructors are not run at all, which is why checkSdt
      /// at the end of the class supplies an item on that path.
      /// </summary>
      public SdtSDTpedido_SDTpedidoItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes an existing item to the base constructor so its current values can be read out
      /// through the properties below. After construction the properties reach that item only
      /// through the sdt accessor near the end of the class.
      /// </summary>
      public SdtSDTpedido_SDTpedidoItem_RESTInterface( SdtSDTpedido_SDTpedidoItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Short fields are exposed as Nullable&lt;short&gt;, so the member may be null in a payload.
      /// A member that is missing from the payload never reaches the setter, but an explicit null
      /// does, and it is stored as 0. For example, {"destcod": null} leaves the item holding 0,
      /// which then reads back as 0, so the item cannot tell an explicit null from a sent 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="destcod", Order=0)]
      public Nullable<short> gxTpr_Destcod
      {
         get {
            // Short codes need no trimming or formatting, so the wrapped value is returned
            // directly, widened to the nullable type.
            return sdt.gxTpr_Destcod ;
         }

         set {
            // The conditional mixes a short with the int literal 0, so its type is int, and the
            // outer (short) cast narrows it back before storing. The cast cannot overflow, because
            // both branches are already in short range.
            sdt.gxTpr_Destcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Int fields are exposed as strings rather than JSON numbers, so a client sends and receives
      /// "123" instead of 123. The getter formats the value and the setter parses it back.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capcod", Order=1)]
      public String gxTpr_Capcod
      {
         get {
            // Str formats the value widened to decimal with a total width of 9 and 0 decimals,
            // padded with leading blanks, and LTrim removes that padding. For example, 4521
            // becomes "     4521" and then "4521".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capcod), 9, 0)) ;
         }

         set {
            // Val parses the text with "." passed as the decimal separator, and the (int) cast
            // drops any fraction toward zero. For example, "4521.9" stores 4521 and reads back as
            // "4521".
            sdt.gxTpr_Capcod = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Because the decimals argument is 0, the text read here is plain digits with no decimal
      /// point. For example, 1000 reads as "1000", not "1000.00".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="dclicod", Order=2)]
      public String gxTpr_Dclicod
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dclicod), 9, 0)) ;
         }

         set {
            // The setter adds no check of its own. Whatever text arrives, blank or otherwise, goes
            // straight to Val and the cast.
            sdt.gxTpr_Dclicod = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Text fields pass through with a single adjustment on the read side only: trailing blanks
      /// are stripped.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="dclinome", Order=3)]
      public String gxTpr_Dclinome
      {
         get {
            // RTrim removes trailing blanks only, so a stored "ABC   " reads as "ABC", while
            // leading blanks such as in "  ABC" are kept.
            return StringUtil.RTrim( sdt.gxTpr_Dclinome) ;
         }

         set {
            // The setter stores the text unchanged. If a client sends "ABC   ", the blanks stay in
            // the item even though the next read through this getter hides them.
            sdt.gxTpr_Dclinome = value;
         }

      }

      /// <summary>
      /// Date fields are exposed as text. TToC2 turns the stored date-time into a string and CToT2
      /// parses a string back. Keeping the two paired lets a client send back exactly what it read.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="dclidtcad", Order=4)]
      public String gxTpr_Dclidtcad
      {
         get {
            // The conversion is entirely in TToC2, so this class sets no format of its own for
            // dates.
            return DateTimeUtil.TToC2( sdt.gxTpr_Dclidtcad) ;
         }

         set {
            // Incoming text is handed to CToT2 without validation here, so what a malformed string
            // yields is decided by that helper.
            sdt.gxTpr_Dclidtcad = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Order 5 places capdtemi right after dclidtcad on the wire. The serializer follows the
      /// Order values, not the order in which the properties are declared.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capdtemi", Order=5)]
      public String gxTpr_Capdtemi
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdtemi) ;
         }

         set {
            sdt.gxTpr_Capdtemi = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Reads and writes of text are not symmetric: only the read trims. A value compared right
      /// after writing can therefore differ from the value read back by trailing blanks.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="caplibfin", Order=6)]
      public String gxTpr_Caplibfin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caplibfin) ;
         }

         set {
            sdt.gxTpr_Caplibfin = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="caplibsip", Order=7)]
      public String gxTpr_Caplibsip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caplibsip) ;
         }

         set {
            sdt.gxTpr_Caplibsip = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capimp", Order=8)]
      public String gxTpr_Capimp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capimp) ;
         }

         set {
            sdt.gxTpr_Capimp = value;
         }

      }

      /// <summary>
      /// A payload without caplan05 leaves the item's current value untouched, because the setter
      /// is not called for absent members. Only an explicit null turns into 0 here.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="caplan05", Order=9)]
      public Nullable<short> gxTpr_Caplan05
      {
         get {
            return sdt.gxTpr_Caplan05 ;
         }

         set {
            sdt.gxTpr_Caplan05 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// An empty string passes through unchanged in both directions, since RTrim of an empty
      /// string is empty.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="cappedven", Order=10)]
      public String gxTpr_Cappedven
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cappedven) ;
         }

         set {
            sdt.gxTpr_Cappedven = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdoctipo", Order=11)]
      public String gxTpr_Capdoctipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capdoctipo) ;
         }

         set {
            sdt.gxTpr_Capdoctipo = value;
         }

      }

      /// <summary>
      /// Amounts are exposed as text with width 18 and 2 decimals. For example, 1234.5 formats as
      /// right-aligned "1234.50", and LTrim leaves "1234.50".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capdg1", Order=12)]
      public String gxTpr_Capdg1
      {
         get {
            // The (decimal) cast feeds Str the decimal form of the stored value. The output always
            // shows exactly two decimal places.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdg1), 18, 2)) ;
         }

         set {
            // The parsed amount is assigned without any cast or rounding in this class. Only on
            // read does Str format it to 2 decimal places.
            sdt.gxTpr_Capdg1 = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// A zero amount reads as "0.00", not as an empty string, because Str always writes the
      /// decimals it is given.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capdg2", Order=13)]
      public String gxTpr_Capdg2
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdg2), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdg2 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdg3", Order=14)]
      public String gxTpr_Capdg3
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdg3), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdg3 = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// The incoming value is already a short?, so numbers outside -32768 to 32767 are rejected by
      /// deserialization before they can reach this setter.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="calcp", Order=15)]
      public Nullable<short> gxTpr_Calcp
      {
         get {
            return sdt.gxTpr_Calcp ;
         }

         set {
            sdt.gxTpr_Calcp = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// For example, caprep 17 reads as "17". Sending "17.0" also stores 17, because the cast
      /// discards the zero fraction.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="caprep", Order=16)]
      public String gxTpr_Caprep
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caprep), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Caprep = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="dtracod", Order=17)]
      public String gxTpr_Dtracod
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dtracod), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Dtracod = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capred", Order=18)]
      public String gxTpr_Capred
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capred), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capred = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The wire name is capnomeR with a capital R, while the property is gxTpr_Capnomer. Payloads
      /// must match the Name attribute's exact spelling.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capnomeR", Order=19)]
      public String gxTpr_Capnomer
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capnomer) ;
         }

         set {
            sdt.gxTpr_Capnomer = value;
         }

      }

      /// <summary>
      /// Like the other short members, capcc turns an explicit null into 0 and returns the stored
      /// number as is.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capcc", Order=20)]
      public Nullable<short> gxTpr_Capcc
      {
         get {
            return sdt.gxTpr_Capcc ;
         }

         set {
            sdt.gxTpr_Capcc = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdepto", Order=21)]
      public Nullable<short> gxTpr_Capdepto
      {
         get {
            return sdt.gxTpr_Capdepto ;
         }

         set {
            sdt.gxTpr_Capdepto = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Only "." is passed as the separator to Val, so clients should write amounts with a dot, as
      /// in "18.75".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capicm", Order=22)]
      public String gxTpr_Capicm
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capicm), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capicm = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// With width 18 and 2 decimals, an unsigned amount can show up to 15 digits before the
      /// point. For example, 123456789012345.67 fills the width exactly.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capfrete", Order=23)]
      public String gxTpr_Capfrete
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capfrete), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capfrete = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capseguro", Order=24)]
      public String gxTpr_Capseguro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capseguro), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capseguro = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// The text is written to the item as sent. Only blanks at the end are removed, and only when
      /// the value is read through this property.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capcontato", Order=25)]
      public String gxTpr_Capcontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capcontato) ;
         }

         set {
            sdt.gxTpr_Capcontato = value;
         }

      }

      /// <summary>
      /// The wire name capdtEnt has a capital E, unlike the property gxTpr_Capdtent. The serializer
      /// uses the Name, so casing matters in payloads.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capdtEnt", Order=26)]
      public String gxTpr_Capdtent
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdtent) ;
         }

         set {
            sdt.gxTpr_Capdtent = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// caphiscont follows the nullable-short rule: null in, 0 stored, and the stored number out.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="caphiscont", Order=27)]
      public Nullable<short> gxTpr_Caphiscont
      {
         get {
            return sdt.gxTpr_Caphiscont ;
         }

         set {
            sdt.gxTpr_Caphiscont = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capcontad", Order=28)]
      public String gxTpr_Capcontad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capcontad) ;
         }

         set {
            sdt.gxTpr_Capcontad = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capcontac", Order=29)]
      public String gxTpr_Capcontac
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capcontac) ;
         }

         set {
            sdt.gxTpr_Capcontac = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capblficm", Order=30)]
      public String gxTpr_Capblficm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capblficm) ;
         }

         set {
            sdt.gxTpr_Capblficm = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capblfipi", Order=31)]
      public String gxTpr_Capblfipi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capblfipi) ;
         }

         set {
            sdt.gxTpr_Capblfipi = value;
         }

      }

      /// <summary>
      /// capdp1 through capdp12 form a run of twelve amounts at Order 32 to 43. Each one converts
      /// on its own, and none depends on another.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp1", Order=32)]
      public String gxTpr_Capdp1
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp1), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp1 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp2", Order=33)]
      public String gxTpr_Capdp2
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp2), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp2 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp3", Order=34)]
      public String gxTpr_Capdp3
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp3), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp3 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp4", Order=35)]
      public String gxTpr_Capdp4
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp4), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp4 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp5", Order=36)]
      public String gxTpr_Capdp5
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp5), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp5 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp6", Order=37)]
      public String gxTpr_Capdp6
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp6), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp6 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp7", Order=38)]
      public String gxTpr_Capdp7
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp7), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp7 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp8", Order=39)]
      public String gxTpr_Capdp8
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp8), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp8 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp9", Order=40)]
      public String gxTpr_Capdp9
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp9), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp9 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp10", Order=41)]
      public String gxTpr_Capdp10
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp10), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp10 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp11", Order=42)]
      public String gxTpr_Capdp11
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp11), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp11 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdp12", Order=43)]
      public String gxTpr_Capdp12
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdp12), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capdp12 = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// capdt1 through capdt12 follow as twelve dates at Order 44 to 55. Each one is converted
      /// through TToC2 and CToT2 independently of the others.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt1", Order=44)]
      public String gxTpr_Capdt1
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt1) ;
         }

         set {
            sdt.gxTpr_Capdt1 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt2", Order=45)]
      public String gxTpr_Capdt2
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt2) ;
         }

         set {
            sdt.gxTpr_Capdt2 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt3", Order=46)]
      public String gxTpr_Capdt3
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt3) ;
         }

         set {
            sdt.gxTpr_Capdt3 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt4", Order=47)]
      public String gxTpr_Capdt4
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt4) ;
         }

         set {
            sdt.gxTpr_Capdt4 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt5", Order=48)]
      public String gxTpr_Capdt5
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt5) ;
         }

         set {
            sdt.gxTpr_Capdt5 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt6", Order=49)]
      public String gxTpr_Capdt6
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt6) ;
         }

         set {
            sdt.gxTpr_Capdt6 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt7", Order=50)]
      public String gxTpr_Capdt7
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt7) ;
         }

         set {
            sdt.gxTpr_Capdt7 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt8", Order=51)]
      public String gxTpr_Capdt8
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt8) ;
         }

         set {
            sdt.gxTpr_Capdt8 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt9", Order=52)]
      public String gxTpr_Capdt9
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt9) ;
         }

         set {
            sdt.gxTpr_Capdt9 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt10", Order=53)]
      public String gxTpr_Capdt10
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt10) ;
         }

         set {
            sdt.gxTpr_Capdt10 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt11", Order=54)]
      public String gxTpr_Capdt11
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt11) ;
         }

         set {
            sdt.gxTpr_Capdt11 = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capdt12", Order=55)]
      public String gxTpr_Capdt12
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt12) ;
         }

         set {
            sdt.gxTpr_Capdt12 = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// capobs1 through capobs5 are five text members at Order 56 to 60. Each is stored as sent
      /// and trimmed only on read.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capobs1", Order=56)]
      public String gxTpr_Capobs1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobs1) ;
         }

         set {
            sdt.gxTpr_Capobs1 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capobs2", Order=57)]
      public String gxTpr_Capobs2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobs2) ;
         }

         set {
            sdt.gxTpr_Capobs2 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capobs3", Order=58)]
      public String gxTpr_Capobs3
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobs3) ;
         }

         set {
            sdt.gxTpr_Capobs3 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capobs4", Order=59)]
      public String gxTpr_Capobs4
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobs4) ;
         }

         set {
            sdt.gxTpr_Capobs4 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capobs5", Order=60)]
      public String gxTpr_Capobs5
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobs5) ;
         }

         set {
            sdt.gxTpr_Capobs5 = value;
         }

      }

      /// <summary>
      /// capdtalt uses the same date conversion as the other date members. A value read from it can
      /// be written back unchanged through CToT2.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capdtalt", Order=61)]
      public String gxTpr_Capdtalt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdtalt) ;
         }

         set {
            sdt.gxTpr_Capdtalt = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// capusr is a short code; a null sent for it is stored as 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capusr", Order=62)]
      public Nullable<short> gxTpr_Capusr
      {
         get {
            return sdt.gxTpr_Capusr ;
         }

         set {
            sdt.gxTpr_Capusr = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// The wire name capTP keeps its capitals; the property name gxTpr_Captp does not. The same
      /// holds for capTPdv and capTPgp below.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capTP", Order=63)]
      public String gxTpr_Captp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Captp) ;
         }

         set {
            sdt.gxTpr_Captp = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capTPdv", Order=64)]
      public String gxTpr_Captpdv
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Captpdv) ;
         }

         set {
            sdt.gxTpr_Captpdv = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capTPgp", Order=65)]
      public String gxTpr_Captpgp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Captpgp) ;
         }

         set {
            sdt.gxTpr_Captpgp = value;
         }

      }

      /// <summary>
      /// capcx and captranscx are both short codes, each converting null to 0 independently.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capcx", Order=66)]
      public Nullable<short> gxTpr_Capcx
      {
         get {
            return sdt.gxTpr_Capcx ;
         }

         set {
            sdt.gxTpr_Capcx = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="captranscx", Order=67)]
      public Nullable<short> gxTpr_Captranscx
      {
         get {
            return sdt.gxTpr_Captranscx ;
         }

         set {
            sdt.gxTpr_Captranscx = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// capdoccx is an int shown as text of at most 9 characters after formatting. For example,
      /// 987654 reads as "987654".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capdoccx", Order=68)]
      public String gxTpr_Capdoccx
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdoccx), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capdoccx = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The wire name is capdtDv, with a capital D in the middle. Reads and writes use the date
      /// helper pair.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capdtDv", Order=69)]
      public String gxTpr_Capdtdv
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdtdv) ;
         }

         set {
            sdt.gxTpr_Capdtdv = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// capttliq, capttcom and capttcomDv are three amounts that share the width-18, two-decimal
      /// format. This class keeps no relation between them.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capttliq", Order=70)]
      public String gxTpr_Capttliq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capttliq), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capttliq = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capttcom", Order=71)]
      public String gxTpr_Capttcom
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capttcom), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capttcom = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capttcomDv", Order=72)]
      public String gxTpr_Capttcomdv
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capttcomdv), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capttcomdv = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Long fields use width 12 and 0 decimals, and the setter casts the parsed value to long.
      /// The wire name fLcod has an unusual capital L.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="fLcod", Order=73)]
      public String gxTpr_Flcod
      {
         get {
            // For example, 123456789012 formats as exactly 12 characters, so LTrim has nothing to
            // remove. A value of 5 becomes eleven blanks and "5", and then just "5".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Flcod), 12, 0)) ;
         }

         set {
            // The (long) cast drops any fraction, as the int casts elsewhere do. For example,
            // "42.7" stores 42.
            sdt.gxTpr_Flcod = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// capGPvar is an amount. Sending "0.5" stores one half, which reads back as "0.50".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capGPvar", Order=74)]
      public String gxTpr_Capgpvar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capgpvar), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capgpvar = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// capVendAP is an int carried as text. The setter truncates fractions and the getter trims
      /// padding.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capVendAP", Order=75)]
      public String gxTpr_Capvendap
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capvendap), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capvendap = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capobsC", Order=76)]
      public String gxTpr_Capobsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobsc) ;
         }

         set {
            sdt.gxTpr_Capobsc = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capmerEnt", Order=77)]
      public String gxTpr_Capmerent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capmerent) ;
         }

         set {
            sdt.gxTpr_Capmerent = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capplaca", Order=78)]
      public String gxTpr_Capplaca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capplaca) ;
         }

         set {
            sdt.gxTpr_Capplaca = value;
         }

      }

      /// <summary>
      /// capkm and capkmA are ints carried as text. For example, 120000 reads as "120000", with no
      /// thousands separator.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capkm", Order=79)]
      public String gxTpr_Capkm
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capkm), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capkm = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capkmA", Order=80)]
      public String gxTpr_Capkma
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capkma), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capkma = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capNrCx", Order=81)]
      public String gxTpr_Capnrcx
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capnrcx), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capnrcx = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// capfrota is a short code; explicit null becomes 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capfrota", Order=82)]
      public Nullable<short> gxTpr_Capfrota
      {
         get {
            return sdt.gxTpr_Capfrota ;
         }

         set {
            sdt.gxTpr_Capfrota = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// capCPFCGC is a long with width 12. A 12-digit value such as 123456789012 fills the width
      /// exactly, and shorter values are left-padded and then trimmed.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capCPFCGC", Order=83)]
      public String gxTpr_Capcpfcgc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capcpfcgc), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Capcpfcgc = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// capVrPago uses the amount format. For example, 99.9 reads as "99.90".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capVrPago", Order=84)]
      public String gxTpr_Capvrpago
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capvrpago), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capvrpago = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capnrNF", Order=85)]
      public String gxTpr_Capnrnf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capnrnf), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capnrnf = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFemiDup", Order=86)]
      public String gxTpr_Capfemidup
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capfemidup) ;
         }

         set {
            sdt.gxTpr_Capfemidup = value;
         }

      }

      /// <summary>
      /// capDtproc converts through the date helper pair like every other date member.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capDtproc", Order=87)]
      public String gxTpr_Capdtproc
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdtproc) ;
         }

         set {
            sdt.gxTpr_Capdtproc = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capobsC2", Order=88)]
      public String gxTpr_Capobsc2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobsc2) ;
         }

         set {
            sdt.gxTpr_Capobsc2 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capobsC3", Order=89)]
      public String gxTpr_Capobsc3
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobsc3) ;
         }

         set {
            sdt.gxTpr_Capobsc3 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capTPecf", Order=90)]
      public String gxTpr_Captpecf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Captpecf) ;
         }

         set {
            sdt.gxTpr_Captpecf = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFdtsai", Order=91)]
      public String gxTpr_Capfdtsai
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capfdtsai) ;
         }

         set {
            sdt.gxTpr_Capfdtsai = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// capECFdataH and capECFdata further below are both dates, converted in the same way as each
      /// other.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capECFdataH", Order=92)]
      public String gxTpr_Capecfdatah
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capecfdatah) ;
         }

         set {
            sdt.gxTpr_Capecfdatah = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capPdescto", Order=93)]
      public String gxTpr_Cappdescto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappdescto), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cappdescto = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capemail", Order=94)]
      public String gxTpr_Capemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capemail) ;
         }

         set {
            sdt.gxTpr_Capemail = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capRep2", Order=95)]
      public String gxTpr_Caprep2
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caprep2), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Caprep2 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capttcom2", Order=96)]
      public String gxTpr_Capttcom2
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capttcom2), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capttcom2 = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// capnrECF is a short code; a null sent for it is stored as 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capnrECF", Order=97)]
      public Nullable<short> gxTpr_Capnrecf
      {
         get {
            return sdt.gxTpr_Capnrecf ;
         }

         set {
            sdt.gxTpr_Capnrecf = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capECFdata", Order=98)]
      public String gxTpr_Capecfdata
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capecfdata) ;
         }

         set {
            sdt.gxTpr_Capecfdata = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capRPL", Order=99)]
      public Nullable<short> gxTpr_Caprpl
      {
         get {
            return sdt.gxTpr_Caprpl ;
         }

         set {
            sdt.gxTpr_Caprpl = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// capECFnrCCF is an int carried as text. For example, "305" stores 305.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capECFnrCCF", Order=100)]
      public String gxTpr_Capecfnrccf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capecfnrccf), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capecfnrccf = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capECFNrSerie", Order=101)]
      public String gxTpr_Capecfnrserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capecfnrserie) ;
         }

         set {
            sdt.gxTpr_Capecfnrserie = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capECFModelo", Order=102)]
      public String gxTpr_Capecfmodelo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capecfmodelo) ;
         }

         set {
            sdt.gxTpr_Capecfmodelo = value;
         }

      }

      /// <summary>
      /// capECFproprietario is a short code that follows the same null-to-0 rule.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capECFproprietario", Order=103)]
      public Nullable<short> gxTpr_Capecfproprietario
      {
         get {
            return sdt.gxTpr_Capecfproprietario ;
         }

         set {
            sdt.gxTpr_Capecfproprietario = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capTxServ", Order=104)]
      public String gxTpr_Captxserv
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Captxserv), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Captxserv = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capDclicod2", Order=105)]
      public String gxTpr_Capdclicod2
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdclicod2), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capdclicod2 = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// focod is a short code; null becomes 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="focod", Order=106)]
      public Nullable<short> gxTpr_Focod
      {
         get {
            return sdt.gxTpr_Focod ;
         }

         set {
            sdt.gxTpr_Focod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// capmsg1 through capmsg3 are three ints at Order 107 to 109, each formatted with width 9
      /// and no decimals.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capmsg1", Order=107)]
      public String gxTpr_Capmsg1
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capmsg1), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capmsg1 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capmsg2", Order=108)]
      public String gxTpr_Capmsg2
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capmsg2), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capmsg2 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capmsg3", Order=109)]
      public String gxTpr_Capmsg3
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capmsg3), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capmsg3 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFufplaca", Order=110)]
      public String gxTpr_Capfufplaca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capfufplaca) ;
         }

         set {
            sdt.gxTpr_Capfufplaca = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFdtemi", Order=111)]
      public String gxTpr_Capfdtemi
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capfdtemi) ;
         }

         set {
            sdt.gxTpr_Capfdtemi = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// capFhsS and capFmnS are two short values. An explicit null for either stores 0 without
      /// affecting the other.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capFhsS", Order=112)]
      public Nullable<short> gxTpr_Capfhss
      {
         get {
            return sdt.gxTpr_Capfhss ;
         }

         set {
            sdt.gxTpr_Capfhss = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFmnS", Order=113)]
      public Nullable<short> gxTpr_Capfmns
      {
         get {
            return sdt.gxTpr_Capfmns ;
         }

         set {
            sdt.gxTpr_Capfmns = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFfreteED", Order=114)]
      public String gxTpr_Capffreteed
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capffreteed) ;
         }

         set {
            sdt.gxTpr_Capffreteed = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFdesfrete", Order=115)]
      public String gxTpr_Capfdesfrete
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capfdesfrete) ;
         }

         set {
            sdt.gxTpr_Capfdesfrete = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFipiFrete", Order=116)]
      public String gxTpr_Capfipifrete
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capfipifrete) ;
         }

         set {
            sdt.gxTpr_Capfipifrete = value;
         }

      }

      /// <summary>
      /// capfatorzf is carried with two decimals on read. For example, a stored 1.25 reads as
      /// "1.25".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capfatorzf", Order=117)]
      public String gxTpr_Capfatorzf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capfatorzf), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capfatorzf = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFdesfat", Order=118)]
      public String gxTpr_Capfdesfat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capfdesfat), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capfdesfat = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFbdesfat", Order=119)]
      public String gxTpr_Capfbdesfat
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capfbdesfat) ;
         }

         set {
            sdt.gxTpr_Capfbdesfat = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFcobbco", Order=120)]
      public Nullable<short> gxTpr_Capfcobbco
      {
         get {
            return sdt.gxTpr_Capfcobbco ;
         }

         set {
            sdt.gxTpr_Capfcobbco = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFcobsit", Order=121)]
      public String gxTpr_Capfcobsit
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capfcobsit) ;
         }

         set {
            sdt.gxTpr_Capfcobsit = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFmarVol", Order=122)]
      public String gxTpr_Capfmarvol
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capfmarvol) ;
         }

         set {
            sdt.gxTpr_Capfmarvol = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFnrVol", Order=123)]
      public String gxTpr_Capfnrvol
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capfnrvol) ;
         }

         set {
            sdt.gxTpr_Capfnrvol = value;
         }

      }

      /// <summary>
      /// capFqtVol is an int carried as text. For example, 12 reads as "12" and "12.9" stores 12.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capFqtVol", Order=124)]
      public String gxTpr_Capfqtvol
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capfqtvol), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capfqtvol = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFespVol", Order=125)]
      public String gxTpr_Capfespvol
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capfespvol) ;
         }

         set {
            sdt.gxTpr_Capfespvol = value;
         }

      }

      /// <summary>
      /// capFpesoEmb is an amount with two decimals. For example, 3.4 reads as "3.40".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capFpesoEmb", Order=126)]
      public String gxTpr_Capfpesoemb
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capfpesoemb), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capfpesoemb = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFlote", Order=127)]
      public Nullable<short> gxTpr_Capflote
      {
         get {
            return sdt.gxTpr_Capflote ;
         }

         set {
            sdt.gxTpr_Capflote = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFfcFrete", Order=128)]
      public String gxTpr_Capffcfrete
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capffcfrete), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capffcfrete = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capvrfrete", Order=129)]
      public String gxTpr_Capvrfrete
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capvrfrete), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capvrfrete = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capANTT", Order=130)]
      public String gxTpr_Capantt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capantt) ;
         }

         set {
            sdt.gxTpr_Capantt = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capFcobcon", Order=131)]
      public String gxTpr_Capfcobcon
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capfcobcon), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capfcobcon = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capemiNF", Order=132)]
      public String gxTpr_Capeminf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capeminf) ;
         }

         set {
            sdt.gxTpr_Capeminf = value;
         }

      }

      /// <summary>
      /// mtabcod is a short code; null becomes 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="mtabcod", Order=133)]
      public Nullable<short> gxTpr_Mtabcod
      {
         get {
            return sdt.gxTpr_Mtabcod ;
         }

         set {
            sdt.gxTpr_Mtabcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capObsG", Order=134)]
      public String gxTpr_Capobsg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobsg) ;
         }

         set {
            sdt.gxTpr_Capobsg = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capMPFplano", Order=135)]
      public String gxTpr_Capmpfplano
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capmpfplano), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capmpfplano = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capVrseguro", Order=136)]
      public String gxTpr_Capvrseguro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capvrseguro), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capvrseguro = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capVrOutras", Order=137)]
      public String gxTpr_Capvroutras
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capvroutras), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capvroutras = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capVrDescto", Order=138)]
      public String gxTpr_Capvrdescto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capvrdescto), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capvrdescto = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capLoteM", Order=139)]
      public String gxTpr_Caplotem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caplotem), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Caplotem = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capObsNFe", Order=140)]
      public String gxTpr_Capobsnfe
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capobsnfe) ;
         }

         set {
            sdt.gxTpr_Capobsnfe = value;
         }

      }

      /// <summary>
      /// capMPFpriori, capMPFstatus and capQtdeP are three consecutive short members at Order 141
      /// to 143.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capMPFpriori", Order=141)]
      public Nullable<short> gxTpr_Capmpfpriori
      {
         get {
            return sdt.gxTpr_Capmpfpriori ;
         }

         set {
            sdt.gxTpr_Capmpfpriori = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capMPFstatus", Order=142)]
      public Nullable<short> gxTpr_Capmpfstatus
      {
         get {
            return sdt.gxTpr_Capmpfstatus ;
         }

         set {
            sdt.gxTpr_Capmpfstatus = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capQtdeP", Order=143)]
      public Nullable<short> gxTpr_Capqtdep
      {
         get {
            return sdt.gxTpr_Capqtdep ;
         }

         set {
            sdt.gxTpr_Capqtdep = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// capDtFesta is a date converted through TToC2 and CToT2.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capDtFesta", Order=144)]
      public String gxTpr_Capdtfesta
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdtfesta) ;
         }

         set {
            sdt.gxTpr_Capdtfesta = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capTransfEst", Order=145)]
      public Nullable<short> gxTpr_Captransfest
      {
         get {
            return sdt.gxTpr_Captransfest ;
         }

         set {
            sdt.gxTpr_Captransfest = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capTransfDep", Order=146)]
      public String gxTpr_Captransfdep
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Captransfdep), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Captransfdep = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// cappar30 through cappar36 are seven amounts at Order 147 to 153. All use width 18 and 2
      /// decimals.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="cappar30", Order=147)]
      public String gxTpr_Cappar30
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappar30), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cappar30 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cappar31", Order=148)]
      public String gxTpr_Cappar31
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappar31), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cappar31 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cappar32", Order=149)]
      public String gxTpr_Cappar32
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappar32), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cappar32 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cappar33", Order=150)]
      public String gxTpr_Cappar33
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappar33), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cappar33 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cappar34", Order=151)]
      public String gxTpr_Cappar34
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappar34), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cappar34 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cappar35", Order=152)]
      public String gxTpr_Cappar35
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappar35), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cappar35 = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cappar36", Order=153)]
      public String gxTpr_Cappar36
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappar36), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cappar36 = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// capECFoffLine is a short code; null becomes 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capECFoffLine", Order=154)]
      public Nullable<short> gxTpr_Capecfoffline
      {
         get {
            return sdt.gxTpr_Capecfoffline ;
         }

         set {
            sdt.gxTpr_Capecfoffline = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capCupomSerie", Order=155)]
      public String gxTpr_Capcupomserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capcupomserie) ;
         }

         set {
            sdt.gxTpr_Capcupomserie = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capCupomSubSerie", Order=156)]
      public String gxTpr_Capcupomsubserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capcupomsubserie) ;
         }

         set {
            sdt.gxTpr_Capcupomsubserie = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capTabela", Order=157)]
      public Nullable<short> gxTpr_Captabela
      {
         get {
            return sdt.gxTpr_Captabela ;
         }

         set {
            sdt.gxTpr_Captabela = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// capNrParc is a short. A null sent for it is stored as 0, not left empty.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capNrParc", Order=158)]
      public Nullable<short> gxTpr_Capnrparc
      {
         get {
            return sdt.gxTpr_Capnrparc ;
         }

         set {
            sdt.gxTpr_Capnrparc = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// capVrParc uses the amount format. For example, 250 reads as "250.00".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capVrParc", Order=159)]
      public String gxTpr_Capvrparc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capvrparc), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capvrparc = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// capDt1Parc is a date converted through the helper pair.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capDt1Parc", Order=160)]
      public String gxTpr_Capdt1parc
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdt1parc) ;
         }

         set {
            sdt.gxTpr_Capdt1parc = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capVrEnt", Order=161)]
      public String gxTpr_Capvrent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capvrent), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capvrent = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capNrDev", Order=162)]
      public String gxTpr_Capnrdev
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capnrdev), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Capnrdev = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capECFtotalizado", Order=163)]
      public Nullable<short> gxTpr_Capecftotalizado
      {
         get {
            return sdt.gxTpr_Capecftotalizado ;
         }

         set {
            sdt.gxTpr_Capecftotalizado = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// capMD5 is carried as plain text. This class computes nothing from it and only trims
      /// trailing blanks on read.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capMD5", Order=164)]
      public String gxTpr_Capmd5
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capmd5) ;
         }

         set {
            sdt.gxTpr_Capmd5 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capGPstatus", Order=165)]
      public Nullable<short> gxTpr_Capgpstatus
      {
         get {
            return sdt.gxTpr_Capgpstatus ;
         }

         set {
            sdt.gxTpr_Capgpstatus = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Unlike its neighbours capPar61 to capPar65, which are a short, a short, an int, an amount
      /// and a date, capPar60 is plain text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capPar60", Order=166)]
      public String gxTpr_Cappar60
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cappar60) ;
         }

         set {
            sdt.gxTpr_Cappar60 = value;
         }

      }

      /// <summary>
      /// capSitefNSU and capSitefNSUadm are longs with width 12. For example, 1234 reads as "1234".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capSitefNSU", Order=167)]
      public String gxTpr_Capsitefnsu
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capsitefnsu), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Capsitefnsu = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capSitefNSUadm", Order=168)]
      public String gxTpr_Capsitefnsuadm
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capsitefnsuadm), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Capsitefnsuadm = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capSitefRede", Order=169)]
      public String gxTpr_Capsitefrede
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Capsitefrede) ;
         }

         set {
            sdt.gxTpr_Capsitefrede = value;
         }

      }

      /// <summary>
      /// capSitefValor uses the amount format, so 10 reads as "10.00".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capSitefValor", Order=170)]
      public String gxTpr_Capsitefvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capsitefvalor), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Capsitefvalor = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capPar61", Order=171)]
      public Nullable<short> gxTpr_Cappar61
      {
         get {
            return sdt.gxTpr_Cappar61 ;
         }

         set {
            sdt.gxTpr_Cappar61 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capPar62", Order=172)]
      public Nullable<short> gxTpr_Cappar62
      {
         get {
            return sdt.gxTpr_Cappar62 ;
         }

         set {
            sdt.gxTpr_Cappar62 = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capPar63", Order=173)]
      public String gxTpr_Cappar63
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappar63), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Cappar63 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="capPar64", Order=174)]
      public String gxTpr_Cappar64
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappar64), 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cappar64 = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// capPar65 is a date despite its numbered name, and converts through TToC2 and CToT2.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capPar65", Order=175)]
      public String gxTpr_Cappar65
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cappar65) ;
         }

         set {
            sdt.gxTpr_Cappar65 = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// capPV is a long with width 12, parsed with a (long) cast that drops fractions.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capPV", Order=176)]
      public String gxTpr_Cappv
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappv), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Cappv = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// capPVstatus at Order 177 is the last serialized member. It is a short code that maps null
      /// to 0.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="capPVstatus", Order=177)]
      public Nullable<short> gxTpr_Cappvstatus
      {
         get {
            return sdt.gxTpr_Cappvstatus ;
         }

         set {
            sdt.gxTpr_Cappvstatus = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every property above reads and writes through this
      /// accessor, so it is the single point where the wrapped item is reached.
      /// </summary>
      public SdtSDTpedido_SDTpedidoItem sdt
      {
         get {
            // The cast assumes the base holds a SdtSDTpedido_SDTpedidoItem. An item of any other
            // type would make this cast throw an InvalidCastException on the first property
            // access.
            return (SdtSDTpedido_SDTpedidoItem)Sdt ;
         }

         set {
            // Assigning here replaces the wrapped item in the base class. Later reads then see the
            // new item's values.
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer fills any member. Deserialization creates the object without
      /// running a constructor, so without this hook the first setter would find sdt null and throw
      /// a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An item that is already present is kept, so this hook never discards values.
         if ( sdt == null )
         {
            // A fresh item gives the setters a target. Members absent from the payload keep
            // whatever defaults this new item starts with.
            sdt = new SdtSDTpedido_SDTpedidoItem() ;
         }
      }
   }
}
