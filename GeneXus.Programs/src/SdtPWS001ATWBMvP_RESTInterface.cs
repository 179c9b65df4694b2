/*
 * Wraps an SdtPWS001ATWBMvP object as a data contract so it can be serialized to and from JSON,
 * showing each of the object's fields as a member with a fixed JSON name and order. Every member
 * reads and writes straight through the sdt property, so the wrapped object is the only state.
 * Numbers travel as trimmed decimal text, date-times as text from DateTimeUtil, text fields lose
 * their trailing blanks on the way out, and short fields are nullable shorts in which a JSON null
 * becomes 0. Because values are converted in both directions, reading a member after writing it
 * returns the converted stored value, not the original input text. The OnDeserializing hook makes
 * sure a wrapped object exists before the serializer starts calling setters.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract Name and Namespace set the element name and namespace that the DataContract
   /// serializer writes and expects for this type. Renaming the class leaves the wire shape
   /// unchanged, but editing either attribute value changes it for every client. The class also
   /// carries the ASP.NET session-state marker interface next to its collection-item base.
   /// </summary>
   [DataContract(Name="PWS001ATWBMvP", Namespace="SILWEB")]
   public class SdtPWS001ATWBMvP_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMvP>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor sets up no wrapped object of its own. Deserialization through the data
      /// contract does not depend on it, because checkSdt creates the object when sdt is still null
      /// at that point.
      /// </summary>
      public SdtPWS001ATWBMvP_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base class. From then on, every member below reads and writes through
      /// sdt, which is the base's Sdt cast back to SdtPWS001ATWBMvP.
      /// </summary>
      public SdtPWS001ATWBMvP_RESTInterface(SdtPWS001ATWBMvP psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// The Order values run from 0 to 202 in declaration order and set the sequence of members in
      /// serialized output. A new member needs a number that fits this sequence, and changing a
      /// Name changes the JSON key that clients send and receive, while the C# property name has no
      /// effect on the wire.
      /// </summary>
      [DataMember(Name="WBEmpCod", Order=0)]
      public Nullable<short> gxTpr_Wbempcod
      {
         get {
            return sdt.gxTpr_Wbempcod ;
         }

         set {
            // A JSON null reaches this setter as an empty Nullable<short>, and GetValueOrDefault
            // stores it as 0. A member that is absent from the input never calls the setter at
            // all, so the wrapped object keeps its previous value in that case.
            sdt.gxTpr_Wbempcod = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      /// <summary>
      /// Sequence-style members such as this one hold a long on the wrapped object and travel as
      /// plain integer text, with no decimals.
      /// </summary>
      [DataMember(Name="WBMVCSeq", Order=1)]
      public string gxTpr_Wbmvcseq
      {
         get {
            // The long is widened to decimal so Str can format it into a 12-character field with
            // zero decimals, padded on the left. LTrim then strips that padding, so 345 is sent as
            // "345" and not as a space-filled string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq), 12, 0)) ;
         }

         set {
            // Val reads the text using "." as the decimal point, and the cast to long then drops
            // any fraction toward zero: "12.9" stores 12 and "-12.9" stores -12. If the parsed
            // decimal lies outside the long range, the explicit cast throws OverflowException.
            sdt.gxTpr_Wbmvcseq = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Amount-style members hold a decimal and travel as text with two decimals, which keeps the
      /// exact decimal value out of JSON floating-point numbers.
      /// </summary>
      [DataMember(Name="WBMVPPar", Order=2)]
      public string gxTpr_Wbmvppar
      {
         get {
            // Str formats the decimal into an 18-character field with two decimals, and LTrim
            // removes the left padding, so 1234.5 reads as "1234.50". No cast comes before Str
            // because the field is already a decimal.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvppar, 18, 2)) ;
         }

         set {
            // The text is read with "." as the decimal point, so a client sends one thousand two
            // hundred thirty-four and a half as "1234.50". The parsed decimal goes straight to the
            // wrapped field with no cast, so no truncation happens here.
            sdt.gxTpr_Wbmvppar = NumberUtil.Val( value, ".") ;
         }

      }

      /// <summary>
      /// Text members keep their stored form on the wrapped object and are only trimmed when they
      /// are read.
      /// </summary>
      [DataMember(Name="WBMVPParPic", Order=3)]
      public string gxTpr_Wbmvpparpic
      {
         get {
            // RTrim drops trailing blanks from the stored text, so a padded "ABC   " is sent as
            // "ABC". Leading blanks are kept.
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpparpic) ;
         }

         set {
            // Incoming text is stored exactly as received. This setter does no trimming and no
            // length or null check, so any limit on content belongs to the wrapped object.
            sdt.gxTpr_Wbmvpparpic = value;
         }

      }

      [DataMember(Name="WBMVPObs", Order=4)]
      public string gxTpr_Wbmvpobs
      {
         get {
            // The note text is sent without trailing blanks, while leading spaces and inner
            // characters pass unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpobs) ;
         }

         set {
            sdt.gxTpr_Wbmvpobs = value;
         }

      }

      /// <summary>
      /// Uses the same two-decimal text form as WBMVPPar. A negative amount keeps its sign, so -50
      /// reads as "-50.00".
      /// </summary>
      [DataMember(Name="WBMVPVlrOrg", Order=5)]
      public string gxTpr_Wbmvpvlrorg
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrorg, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrorg = NumberUtil.Val( value, ".") ;
         }

      }

      /// <summary>
      /// The amount members from WBMVPVlrOrg through WBMVPPrcPar share the 18,2 getter and the
      /// "."-based setter. If the format of one is changed without the others, clients receive
      /// amounts in mixed text shapes.
      /// </summary>
      [DataMember(Name="WBMVPVlrDspFin", Order=6)]
      public string gxTpr_Wbmvpvlrdspfin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrdspfin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrdspfin = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrFin", Order=7)]
      public string gxTpr_Wbmvpvlrfin
      {
         get {
            // A stored zero reads as "0.00" and not as an empty string. Through this member, a
            // zero amount therefore looks the same as one that was never filled.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrfin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrfin = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrAbe", Order=8)]
      public string gxTpr_Wbmvpvlrabe
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrabe, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrabe = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrRenAbe", Order=9)]
      public string gxTpr_Wbmvpvlrrenabe
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrrenabe, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrrenabe = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrFec", Order=10)]
      public string gxTpr_Wbmvpvlrfec
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrfec, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrfec = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrGen", Order=11)]
      public string gxTpr_Wbmvpvlrgen
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrgen, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrgen = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPAudVlr", Order=12)]
      public string gxTpr_Wbmvpaudvlr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpaudvlr, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpaudvlr = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPPrcPar", Order=13)]
      public string gxTpr_Wbmvpprcpar
      {
         get {
            // Follows the same 18,2 layout as the money members above, so a stored 12.5 reads as
            // "12.50" and "12.50" parses back to 12.5.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpprcpar, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpprcpar = NumberUtil.Val( value, ".") ;
         }

      }

      /// <summary>
      /// Date-time members store a date-time on the wrapped object and exchange text with clients.
      /// The exact text layout is whatever DateTimeUtil's TToC2 writes and CToT2 reads, so every
      /// date member in this class changes together if that layout changes.
      /// </summary>
      [DataMember(Name="WBMVPVct", Order=14)]
      public string gxTpr_Wbmvpvct
      {
         get {
            // TToC2 turns the stored date-time into the text that is sent in JSON.
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpvct) ;
         }

         set {
            // CToT2 parses the incoming text, and the result replaces the stored date-time
            // outright. No check for blank input happens before that call, so such input yields
            // whatever CToT2 returns.
            sdt.gxTpr_Wbmvpvct = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPLct", Order=15)]
      public string gxTpr_Wbmvplct
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvplct) ;
         }

         set {
            sdt.gxTpr_Wbmvplct = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Like the two date members above, this one round-trips only values that CToT2 can parse
      /// from TToC2 output.
      /// </summary>
      [DataMember(Name="WBMVPAudVct", Order=16)]
      public string gxTpr_Wbmvpaudvct
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpaudvct) ;
         }

         set {
            sdt.gxTpr_Wbmvpaudvct = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Stored as a long and formatted in the same 12-digit, zero-decimal form as WBMVCSeq, so
      /// 9001 reads as "9001".
      /// </summary>
      [DataMember(Name="WBMVPOrgSeq", Order=17)]
      public string gxTpr_Wbmvporgseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvporgseq), 12, 0)) ;
         }

         set {
            // A fraction in the incoming text is discarded by the long cast: "9001.7" stores 9001.
            sdt.gxTpr_Wbmvporgseq = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPOrgPar", Order=18)]
      public string gxTpr_Wbmvporgpar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvporgpar, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvporgpar = NumberUtil.Val( value, ".") ;
         }

      }

      /// <summary>
      /// A short member written as a JSON number, not as text. A null value is stored as 0 by the
      /// setter, while a number outside the short range is refused by the serializer before the
      /// setter runs.
      /// </summary>
      [DataMember(Name="WBMVPPgtTip", Order=19)]
      public Nullable<short> gxTpr_Wbmvppgttip
      {
         get {
            return sdt.gxTpr_Wbmvppgttip ;
         }

         set {
            // Because GetValueOrDefault returns 0 for null, sending null here is the same as
            // sending 0.
            sdt.gxTpr_Wbmvppgttip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      /// <summary>
      /// Integer-style members hold an int and use a 9-character, zero-decimal text field, so 4821
      /// reads as "4821".
      /// </summary>
      [DataMember(Name="WBMVPPgtEnt", Order=20)]
      public string gxTpr_Wbmvppgtent
      {
         get {
            // The int is widened to decimal only for Str, and LTrim removes the left padding that
            // Str adds.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtent), 9, 0)) ;
         }

         set {
            // The explicit decimal-to-int cast drops fractions toward zero, so "7.99" stores 7,
            // and it throws OverflowException for a parsed value outside the int range, such as
            // "3000000000".
            sdt.gxTpr_Wbmvppgtent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPPgtVct", Order=21)]
      public string gxTpr_Wbmvppgtvct
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvppgtvct) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtvct = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Held as a long and sent as up to 12 digits of integer text, in the same way as the
      /// sequence members.
      /// </summary>
      [DataMember(Name="WBMVPPgtNro", Order=22)]
      public string gxTpr_Wbmvppgtnro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtnro), 12, 0)) ;
         }

         set {
            // Fractions are truncated by the long cast, so "5.5" stores 5.
            sdt.gxTpr_Wbmvppgtnro = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Held as an int and formatted with the same 9-character rule as WBMVPPgtEnt.
      /// </summary>
      [DataMember(Name="WBMVPPgtBco", Order=23)]
      public string gxTpr_Wbmvppgtbco
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtbco), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtbco = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPPgtSts", Order=24)]
      public string gxTpr_Wbmvppgtsts
      {
         get {
            // The status text is sent with trailing blanks trimmed, so a value stored as "P "
            // reads as "P".
            return StringUtil.RTrim( sdt.gxTpr_Wbmvppgtsts) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtsts = value;
         }

      }

      /// <summary>
      /// Two date members in a row share the TToC2 and CToT2 conversion used by WBMVPVct.
      /// </summary>
      [DataMember(Name="WBMVPPgtPgt", Order=25)]
      public string gxTpr_Wbmvppgtpgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvppgtpgt) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtpgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPPgtTst", Order=26)]
      public string gxTpr_Wbmvppgttst
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvppgttst) ;
         }

         set {
            sdt.gxTpr_Wbmvppgttst = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Another long member: its getter writes integer text of up to 12 digits, and its setter
      /// truncates fractions and throws OverflowException beyond the long range.
      /// </summary>
      [DataMember(Name="WBMVPNroLct", Order=27)]
      public string gxTpr_Wbmvpnrolct
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpnrolct), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpnrolct = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Held as an int, so text above 2147483647 makes the setter's cast throw.
      /// </summary>
      [DataMember(Name="WBMVPBolEnt", Order=28)]
      public string gxTpr_Wbmvpbolent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpbolent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpbolent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Text member: it is sent without trailing blanks and stored exactly as received.
      /// </summary>
      [DataMember(Name="WBMVPBolGer", Order=29)]
      public string gxTpr_Wbmvpbolger
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpbolger) ;
         }

         set {
            sdt.gxTpr_Wbmvpbolger = value;
         }

      }

      /// <summary>
      /// A decimal amount with the same 18,2 text form as the WBMVPVlr members, so 0.5 reads as
      /// "0.50".
      /// </summary>
      [DataMember(Name="WBMVPCom1VlrPro", Order=30)]
      public string gxTpr_Wbmvpcom1vlrpro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpcom1vlrpro, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpcom1vlrpro = NumberUtil.Val( value, ".") ;
         }

      }

      /// <summary>
      /// The date members WBMVPNv1Pgt through WBMVPNv6Pgt form a numbered run of six, each
      /// converted through TToC2 and CToT2. A seventh level would need its own member, its own
      /// Order, and a matching _Z twin.
      /// </summary>
      [DataMember(Name="WBMVPNv1Pgt", Order=31)]
      public string gxTpr_Wbmvpnv1pgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv1pgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1pgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv2Pgt", Order=32)]
      public string gxTpr_Wbmvpnv2pgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv2pgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv2pgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv3Pgt", Order=33)]
      public string gxTpr_Wbmvpnv3pgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv3pgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv3pgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv4Pgt", Order=34)]
      public string gxTpr_Wbmvpnv4pgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv4pgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv4pgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv5Pgt", Order=35)]
      public string gxTpr_Wbmvpnv5pgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv5pgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv5pgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv6Pgt", Order=36)]
      public string gxTpr_Wbmvpnv6pgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv6pgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv6pgt = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// The auxiliary date members WBMVPNv1AuxPgt through WBMVPNv6AuxPgt repeat the same six-level
      /// pattern with Orders 37 to 42.
      /// </summary>
      [DataMember(Name="WBMVPNv1AuxPgt", Order=37)]
      public string gxTpr_Wbmvpnv1auxpgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv1auxpgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1auxpgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv2AuxPgt", Order=38)]
      public string gxTpr_Wbmvpnv2auxpgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv2auxpgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv2auxpgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv3AuxPgt", Order=39)]
      public string gxTpr_Wbmvpnv3auxpgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv3auxpgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv3auxpgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv4AuxPgt", Order=40)]
      public string gxTpr_Wbmvpnv4auxpgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv4auxpgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv4auxpgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv5AuxPgt", Order=41)]
      public string gxTpr_Wbmvpnv5auxpgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv5auxpgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv5auxpgt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv6AuxPgt", Order=42)]
      public string gxTpr_Wbmvpnv6auxpgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv6auxpgt) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv6auxpgt = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// The status members WBMVPNv1Sts through WBMVPNv6Sts are plain text members, trimmed on the
      /// way out and stored as received.
      /// </summary>
      [DataMember(Name="WBMVPNv1Sts", Order=43)]
      public string gxTpr_Wbmvpnv1sts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv1sts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1sts = value;
         }

      }

      [DataMember(Name="WBMVPNv2Sts", Order=44)]
      public string gxTpr_Wbmvpnv2sts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv2sts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv2sts = value;
         }

      }

      [DataMember(Name="WBMVPNv3Sts", Order=45)]
      public string gxTpr_Wbmvpnv3sts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv3sts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv3sts = value;
         }

      }

      [DataMember(Name="WBMVPNv4Sts", Order=46)]
      public string gxTpr_Wbmvpnv4sts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv4sts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv4sts = value;
         }

      }

      [DataMember(Name="WBMVPNv5Sts", Order=47)]
      public string gxTpr_Wbmvpnv5sts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv5sts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv5sts = value;
         }

      }

      [DataMember(Name="WBMVPNv6Sts", Order=48)]
      public string gxTpr_Wbmvpnv6sts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv6sts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv6sts = value;
         }

      }

      /// <summary>
      /// The auxiliary status members start at Nv2 and run to Nv6. Unlike the auxiliary date run,
      /// there is no Nv1 member in this group, so the numbering of JSON names and the Order values
      /// do not line up one to one.
      /// </summary>
      [DataMember(Name="WBMVPNv2AuxSts", Order=49)]
      public string gxTpr_Wbmvpnv2auxsts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv2auxsts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv2auxsts = value;
         }

      }

      [DataMember(Name="WBMVPNv3AuxSts", Order=50)]
      public string gxTpr_Wbmvpnv3auxsts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv3auxsts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv3auxsts = value;
         }

      }

      [DataMember(Name="WBMVPNv4AuxSts", Order=51)]
      public string gxTpr_Wbmvpnv4auxsts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv4auxsts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv4auxsts = value;
         }

      }

      [DataMember(Name="WBMVPNv5AuxSts", Order=52)]
      public string gxTpr_Wbmvpnv5auxsts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv5auxsts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv5auxsts = value;
         }

      }

      [DataMember(Name="WBMVPNv6AuxSts", Order=53)]
      public string gxTpr_Wbmvpnv6auxsts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv6auxsts) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv6auxsts = value;
         }

      }

      /// <summary>
      /// The three WBMVPInf text members pass their text through unchanged on write and with
      /// trailing blanks removed on read.
      /// </summary>
      [DataMember(Name="WBMVPInfInc", Order=54)]
      public string gxTpr_Wbmvpinfinc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpinfinc) ;
         }

         set {
            sdt.gxTpr_Wbmvpinfinc = value;
         }

      }

      [DataMember(Name="WBMVPInfAlt", Order=55)]
      public string gxTpr_Wbmvpinfalt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpinfalt) ;
         }

         set {
            sdt.gxTpr_Wbmvpinfalt = value;
         }

      }

      [DataMember(Name="WBMVPInfCan", Order=56)]
      public string gxTpr_Wbmvpinfcan
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpinfcan) ;
         }

         set {
            sdt.gxTpr_Wbmvpinfcan = value;
         }

      }

      /// <summary>
      /// Short member that becomes 0 when a JSON null arrives, in the same way as WBEmpCod.
      /// </summary>
      [DataMember(Name="WBSisCod", Order=57)]
      public Nullable<short> gxTpr_Wbsiscod
      {
         get {
            return sdt.gxTpr_Wbsiscod ;
         }

         set {
            sdt.gxTpr_Wbsiscod = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      /// <summary>
      /// The six WBSisNv TBx members are text members with identical handling, numbered 1 to 6 at
      /// Orders 58 to 63.
      /// </summary>
      [DataMember(Name="WBSisNv1TBx", Order=58)]
      public string gxTpr_Wbsisnv1tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv1tbx = value;
         }

      }

      [DataMember(Name="WBSisNv2TBx", Order=59)]
      public string gxTpr_Wbsisnv2tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv2tbx = value;
         }

      }

      [DataMember(Name="WBSisNv3TBx", Order=60)]
      public string gxTpr_Wbsisnv3tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv3tbx = value;
         }

      }

      [DataMember(Name="WBSisNv4TBx", Order=61)]
      public string gxTpr_Wbsisnv4tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv4tbx = value;
         }

      }

      [DataMember(Name="WBSisNv5TBx", Order=62)]
      public string gxTpr_Wbsisnv5tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv5tbx = value;
         }

      }

      [DataMember(Name="WBSisNv6TBx", Order=63)]
      public string gxTpr_Wbsisnv6tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv6tbx = value;
         }

      }

      /// <summary>
      /// WBMVCNv1Ent through WBMVCNv9Ent are nine int members with the 9-character format. Each
      /// setter truncates fractions and throws OverflowException for parsed values outside the int
      /// range.
      /// </summary>
      [DataMember(Name="WBMVCNv1Ent", Order=64)]
      public string gxTpr_Wbmvcnv1ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv2Ent", Order=65)]
      public string gxTpr_Wbmvcnv2ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv3Ent", Order=66)]
      public string gxTpr_Wbmvcnv3ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv4Ent", Order=67)]
      public string gxTpr_Wbmvcnv4ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv5Ent", Order=68)]
      public string gxTpr_Wbmvcnv5ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv6Ent", Order=69)]
      public string gxTpr_Wbmvcnv6ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv7Ent", Order=70)]
      public string gxTpr_Wbmvcnv7ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv8Ent", Order=71)]
      public string gxTpr_Wbmvcnv8ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv9Ent", Order=72)]
      public string gxTpr_Wbmvcnv9ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// WBMVCNv1Tip through WBMVCNv9Tip are nine short members, each of which turns a JSON null
      /// into 0. Their levels pair by number with the WBMVCNv Ent members above.
      /// </summary>
      [DataMember(Name="WBMVCNv1Tip", Order=73)]
      public Nullable<short> gxTpr_Wbmvcnv1tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv1tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv2Tip", Order=74)]
      public Nullable<short> gxTpr_Wbmvcnv2tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv2tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv3Tip", Order=75)]
      public Nullable<short> gxTpr_Wbmvcnv3tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv3tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv4Tip", Order=76)]
      public Nullable<short> gxTpr_Wbmvcnv4tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv4tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv5Tip", Order=77)]
      public Nullable<short> gxTpr_Wbmvcnv5tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv5tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv6Tip", Order=78)]
      public Nullable<short> gxTpr_Wbmvcnv6tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv6tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv7Tip", Order=79)]
      public Nullable<short> gxTpr_Wbmvcnv7tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv7tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv8Tip", Order=80)]
      public Nullable<short> gxTpr_Wbmvcnv8tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv8tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv9Tip", Order=81)]
      public Nullable<short> gxTpr_Wbmvcnv9tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv9tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      /// <summary>
      /// A single int member with a P prefix. It uses the same conversion as the WBMVCNv Ent group,
      /// so "120" stores 120.
      /// </summary>
      [DataMember(Name="WBMVPNv1Ent", Order=82)]
      public string gxTpr_Wbmvpnv1ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpnv1ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1ent = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// A short member that pairs with WBMVPNv1Ent and follows the same null-to-0 rule as the
      /// other shorts.
      /// </summary>
      [DataMember(Name="WBMVPNv1Tip", Order=83)]
      public Nullable<short> gxTpr_Wbmvpnv1tip
      {
         get {
            return sdt.gxTpr_Wbmvpnv1tip ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1tip = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      /// <summary>
      /// Text member; trailing blanks are trimmed when it is read.
      /// </summary>
      [DataMember(Name="WBMVPMesDes", Order=84)]
      public string gxTpr_Wbmvpmesdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpmesdes) ;
         }

         set {
            sdt.gxTpr_Wbmvpmesdes = value;
         }

      }

      /// <summary>
      /// Stored as a long and sent as integer text: 123456789012 reads as "123456789012", which
      /// exactly fills the 12-character field.
      /// </summary>
      [DataMember(Name="WBMVPAN18", Order=85)]
      public string gxTpr_Wbmvpan18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpan18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpan18 = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Text members like this one are not cut to any length here, so the whole string passes
      /// through to the wrapped object.
      /// </summary>
      [DataMember(Name="WBMVPAV100", Order=86)]
      public string gxTpr_Wbmvpav100
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpav100) ;
         }

         set {
            sdt.gxTpr_Wbmvpav100 = value;
         }

      }

      [DataMember(Name="WBMVPAC1", Order=87)]
      public string gxTpr_Wbmvpac1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpac1) ;
         }

         set {
            sdt.gxTpr_Wbmvpac1 = value;
         }

      }

      /// <summary>
      /// Date member converted through TToC2 on read and CToT2 on write, like WBMVPVct.
      /// </summary>
      [DataMember(Name="WBMVPADta", Order=88)]
      public string gxTpr_Wbmvpadta
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpadta) ;
         }

         set {
            sdt.gxTpr_Wbmvpadta = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Same long handling as WBMVPAN18: "42" stores 42 and reads back as "42".
      /// </summary>
      [DataMember(Name="WBMVPBN18", Order=89)]
      public string gxTpr_Wbmvpbn18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpbn18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpbn18 = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPBV100", Order=90)]
      public string gxTpr_Wbmvpbv100
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpbv100) ;
         }

         set {
            sdt.gxTpr_Wbmvpbv100 = value;
         }

      }

      [DataMember(Name="WBMVPBC1", Order=91)]
      public string gxTpr_Wbmvpbc1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpbc1) ;
         }

         set {
            sdt.gxTpr_Wbmvpbc1 = value;
         }

      }

      [DataMember(Name="WBMVPCN18", Order=92)]
      public string gxTpr_Wbmvpcn18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpcn18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpcn18 = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Long member; a fraction such as "3.2" is stored as 3.
      /// </summary>
      [DataMember(Name="WBMVPDN18", Order=93)]
      public string gxTpr_Wbmvpdn18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpdn18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpdn18 = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Int member with the 9-character, zero-decimal format and an int cast that truncates
      /// fractions.
      /// </summary>
      [DataMember(Name="WBMVPEntCod", Order=94)]
      public string gxTpr_Wbmvpentcod
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpentcod), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpentcod = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPEntDes", Order=95)]
      public string gxTpr_Wbmvpentdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpentdes) ;
         }

         set {
            sdt.gxTpr_Wbmvpentdes = value;
         }

      }

      /// <summary>
      /// Short member sent as a JSON number; null becomes 0.
      /// </summary>
      [DataMember(Name="WBMVPTipCod", Order=96)]
      public Nullable<short> gxTpr_Wbmvptipcod
      {
         get {
            return sdt.gxTpr_Wbmvptipcod ;
         }

         set {
            sdt.gxTpr_Wbmvptipcod = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVPTipDes", Order=97)]
      public string gxTpr_Wbmvptipdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvptipdes) ;
         }

         set {
            sdt.gxTpr_Wbmvptipdes = value;
         }

      }

      /// <summary>
      /// Long member formatted as integer text of up to 12 digits.
      /// </summary>
      [DataMember(Name="WBMVPPrxSeqMVH", Order=98)]
      public string gxTpr_Wbmvpprxseqmvh
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpprxseqmvh), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpprxseqmvh = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// The last long member of the primary set, at Order 99. The _Z members that follow begin at
      /// Order 102.
      /// </summary>
      [DataMember(Name="WBMVPArqSeq", Order=99)]
      public string gxTpr_Wbmvparqseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvparqseq), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvparqseq = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Mode text is passed through from the wrapped object with trailing blanks removed. The
      /// values it can take are set by the wrapped object and its callers, not by this class.
      /// </summary>
      [DataMember(Name="Mode", Order=100)]
      public string gxTpr_Mode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mode) ;
         }

         set {
            sdt.gxTpr_Mode = value;
         }

      }

      /// <summary>
      /// Initialized travels as a short like the other numeric codes, so a JSON null stores 0 in
      /// it.
      /// </summary>
      [DataMember(Name="Initialized", Order=101)]
      public Nullable<short> gxTpr_Initialized
      {
         get {
            return sdt.gxTpr_Initialized ;
         }

         set {
            sdt.gxTpr_Initialized = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      /// <summary>
      /// Each member from Order 0 to 99 has a twin here with the same JSON name plus "_Z", at its
      /// Order plus 102 (WBMVPVct at 14 pairs with WBMVPVct_Z at 116). Each twin uses exactly the
      /// same conversion as its partner. If a partner's format changes, change the twin's too, so
      /// that values copied between them survive the text round trip.
      /// </summary>
      [DataMember(Name="WBEmpCod_Z", Order=102)]
      public Nullable<short> gxTpr_Wbempcod_z
      {
         get {
            return sdt.gxTpr_Wbempcod_z ;
         }

         set {
            sdt.gxTpr_Wbempcod_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      /// <summary>
      /// Twin of WBMVCSeq: a long written as up to 12 digits, with fractions truncated on write.
      /// </summary>
      [DataMember(Name="WBMVCSeq_Z", Order=103)]
      public string gxTpr_Wbmvcseq_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcseq_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Twin of WBMVPPar: two-decimal text, so 7 reads as "7.00".
      /// </summary>
      [DataMember(Name="WBMVPPar_Z", Order=104)]
      public string gxTpr_Wbmvppar_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvppar_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvppar_z = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPParPic_Z", Order=105)]
      public string gxTpr_Wbmvpparpic_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpparpic_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpparpic_z = value;
         }

      }

      [DataMember(Name="WBMVPObs_Z", Order=106)]
      public string gxTpr_Wbmvpobs_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpobs_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpobs_z = value;
         }

      }

      [DataMember(Name="WBMVPVlrOrg_Z", Order=107)]
      public string gxTpr_Wbmvpvlrorg_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrorg_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrorg_z = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrDspFin_Z", Order=108)]
      public string gxTpr_Wbmvpvlrdspfin_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrdspfin_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrdspfin_z = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrFin_Z", Order=109)]
      public string gxTpr_Wbmvpvlrfin_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrfin_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrfin_z = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrAbe_Z", Order=110)]
      public string gxTpr_Wbmvpvlrabe_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrabe_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrabe_z = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrRenAbe_Z", Order=111)]
      public string gxTpr_Wbmvpvlrrenabe_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrrenabe_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrrenabe_z = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrFec_Z", Order=112)]
      public string gxTpr_Wbmvpvlrfec_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrfec_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrfec_z = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPVlrGen_Z", Order=113)]
      public string gxTpr_Wbmvpvlrgen_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrgen_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpvlrgen_z = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPAudVlr_Z", Order=114)]
      public string gxTpr_Wbmvpaudvlr_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpaudvlr_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpaudvlr_z = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMember(Name="WBMVPPrcPar_Z", Order=115)]
      public string gxTpr_Wbmvpprcpar_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpprcpar_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpprcpar_z = NumberUtil.Val( value, ".") ;
         }

      }

      /// <summary>
      /// Twin of WBMVPVct, converted through TToC2 and CToT2 in the same way.
      /// </summary>
      [DataMember(Name="WBMVPVct_Z", Order=116)]
      public string gxTpr_Wbmvpvct_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpvct_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpvct_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPLct_Z", Order=117)]
      public string gxTpr_Wbmvplct_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvplct_z) ;
         }

         set {
            sdt.gxTpr_Wbmvplct_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPAudVct_Z", Order=118)]
      public string gxTpr_Wbmvpaudvct_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpaudvct_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpaudvct_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPOrgSeq_Z", Order=119)]
      public string gxTpr_Wbmvporgseq_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvporgseq_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvporgseq_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPOrgPar_Z", Order=120)]
      public string gxTpr_Wbmvporgpar_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvporgpar_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvporgpar_z = NumberUtil.Val( value, ".") ;
         }

      }

      /// <summary>
      /// Twin of WBMVPPgtTip: a short in which a JSON null becomes 0.
      /// </summary>
      [DataMember(Name="WBMVPPgtTip_Z", Order=121)]
      public Nullable<short> gxTpr_Wbmvppgttip_z
      {
         get {
            return sdt.gxTpr_Wbmvppgttip_z ;
         }

         set {
            sdt.gxTpr_Wbmvppgttip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVPPgtEnt_Z", Order=122)]
      public string gxTpr_Wbmvppgtent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPPgtVct_Z", Order=123)]
      public string gxTpr_Wbmvppgtvct_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvppgtvct_z) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtvct_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPPgtNro_Z", Order=124)]
      public string gxTpr_Wbmvppgtnro_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtnro_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtnro_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPPgtBco_Z", Order=125)]
      public string gxTpr_Wbmvppgtbco_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtbco_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtbco_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPPgtSts_Z", Order=126)]
      public string gxTpr_Wbmvppgtsts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvppgtsts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtsts_z = value;
         }

      }

      [DataMember(Name="WBMVPPgtPgt_Z", Order=127)]
      public string gxTpr_Wbmvppgtpgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvppgtpgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvppgtpgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPPgtTst_Z", Order=128)]
      public string gxTpr_Wbmvppgttst_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvppgttst_z) ;
         }

         set {
            sdt.gxTpr_Wbmvppgttst_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNroLct_Z", Order=129)]
      public string gxTpr_Wbmvpnrolct_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpnrolct_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpnrolct_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPBolEnt_Z", Order=130)]
      public string gxTpr_Wbmvpbolent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpbolent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpbolent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPBolGer_Z", Order=131)]
      public string gxTpr_Wbmvpbolger_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpbolger_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpbolger_z = value;
         }

      }

      [DataMember(Name="WBMVPCom1VlrPro_Z", Order=132)]
      public string gxTpr_Wbmvpcom1vlrpro_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpcom1vlrpro_z, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvpcom1vlrpro_z = NumberUtil.Val( value, ".") ;
         }

      }

      /// <summary>
      /// The six WBMVPNv Pgt _Z date members mirror the six-level date run at Orders 31 to 36.
      /// </summary>
      [DataMember(Name="WBMVPNv1Pgt_Z", Order=133)]
      public string gxTpr_Wbmvpnv1pgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv1pgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1pgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv2Pgt_Z", Order=134)]
      public string gxTpr_Wbmvpnv2pgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv2pgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv2pgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv3Pgt_Z", Order=135)]
      public string gxTpr_Wbmvpnv3pgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv3pgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv3pgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv4Pgt_Z", Order=136)]
      public string gxTpr_Wbmvpnv4pgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv4pgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv4pgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv5Pgt_Z", Order=137)]
      public string gxTpr_Wbmvpnv5pgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv5pgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv5pgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv6Pgt_Z", Order=138)]
      public string gxTpr_Wbmvpnv6pgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv6pgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv6pgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv1AuxPgt_Z", Order=139)]
      public string gxTpr_Wbmvpnv1auxpgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv1auxpgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1auxpgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv2AuxPgt_Z", Order=140)]
      public string gxTpr_Wbmvpnv2auxpgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv2auxpgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv2auxpgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv3AuxPgt_Z", Order=141)]
      public string gxTpr_Wbmvpnv3auxpgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv3auxpgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv3auxpgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv4AuxPgt_Z", Order=142)]
      public string gxTpr_Wbmvpnv4auxpgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv4auxpgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv4auxpgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv5AuxPgt_Z", Order=143)]
      public string gxTpr_Wbmvpnv5auxpgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv5auxpgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv5auxpgt_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPNv6AuxPgt_Z", Order=144)]
      public string gxTpr_Wbmvpnv6auxpgt_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv6auxpgt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv6auxpgt_z = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// The status _Z text members mirror WBMVPNv1Sts through WBMVPNv6Sts, and they are trimmed on
      /// read only.
      /// </summary>
      [DataMember(Name="WBMVPNv1Sts_Z", Order=145)]
      public string gxTpr_Wbmvpnv1sts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv1sts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1sts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv2Sts_Z", Order=146)]
      public string gxTpr_Wbmvpnv2sts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv2sts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv2sts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv3Sts_Z", Order=147)]
      public string gxTpr_Wbmvpnv3sts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv3sts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv3sts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv4Sts_Z", Order=148)]
      public string gxTpr_Wbmvpnv4sts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv4sts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv4sts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv5Sts_Z", Order=149)]
      public string gxTpr_Wbmvpnv5sts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv5sts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv5sts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv6Sts_Z", Order=150)]
      public string gxTpr_Wbmvpnv6sts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv6sts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv6sts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv2AuxSts_Z", Order=151)]
      public string gxTpr_Wbmvpnv2auxsts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv2auxsts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv2auxsts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv3AuxSts_Z", Order=152)]
      public string gxTpr_Wbmvpnv3auxsts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv3auxsts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv3auxsts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv4AuxSts_Z", Order=153)]
      public string gxTpr_Wbmvpnv4auxsts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv4auxsts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv4auxsts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv5AuxSts_Z", Order=154)]
      public string gxTpr_Wbmvpnv5auxsts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv5auxsts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv5auxsts_z = value;
         }

      }

      [DataMember(Name="WBMVPNv6AuxSts_Z", Order=155)]
      public string gxTpr_Wbmvpnv6auxsts_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv6auxsts_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv6auxsts_z = value;
         }

      }

      [DataMember(Name="WBMVPInfInc_Z", Order=156)]
      public string gxTpr_Wbmvpinfinc_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpinfinc_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpinfinc_z = value;
         }

      }

      [DataMember(Name="WBMVPInfAlt_Z", Order=157)]
      public string gxTpr_Wbmvpinfalt_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpinfalt_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpinfalt_z = value;
         }

      }

      [DataMember(Name="WBMVPInfCan_Z", Order=158)]
      public string gxTpr_Wbmvpinfcan_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpinfcan_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpinfcan_z = value;
         }

      }

      /// <summary>
      /// Twin of WBSisCod; null is stored as 0.
      /// </summary>
      [DataMember(Name="WBSisCod_Z", Order=159)]
      public Nullable<short> gxTpr_Wbsiscod_z
      {
         get {
            return sdt.gxTpr_Wbsiscod_z ;
         }

         set {
            sdt.gxTpr_Wbsiscod_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBSisNv1TBx_Z", Order=160)]
      public string gxTpr_Wbsisnv1tbx_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1tbx_z) ;
         }

         set {
            sdt.gxTpr_Wbsisnv1tbx_z = value;
         }

      }

      [DataMember(Name="WBSisNv2TBx_Z", Order=161)]
      public string gxTpr_Wbsisnv2tbx_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2tbx_z) ;
         }

         set {
            sdt.gxTpr_Wbsisnv2tbx_z = value;
         }

      }

      [DataMember(Name="WBSisNv3TBx_Z", Order=162)]
      public string gxTpr_Wbsisnv3tbx_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3tbx_z) ;
         }

         set {
            sdt.gxTpr_Wbsisnv3tbx_z = value;
         }

      }

      [DataMember(Name="WBSisNv4TBx_Z", Order=163)]
      public string gxTpr_Wbsisnv4tbx_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4tbx_z) ;
         }

         set {
            sdt.gxTpr_Wbsisnv4tbx_z = value;
         }

      }

      [DataMember(Name="WBSisNv5TBx_Z", Order=164)]
      public string gxTpr_Wbsisnv5tbx_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5tbx_z) ;
         }

         set {
            sdt.gxTpr_Wbsisnv5tbx_z = value;
         }

      }

      [DataMember(Name="WBSisNv6TBx_Z", Order=165)]
      public string gxTpr_Wbsisnv6tbx_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6tbx_z) ;
         }

         set {
            sdt.gxTpr_Wbsisnv6tbx_z = value;
         }

      }

      /// <summary>
      /// The nine WBMVCNv Ent _Z int members follow the same 9-character format and overflow rule
      /// as their partners.
      /// </summary>
      [DataMember(Name="WBMVCNv1Ent_Z", Order=166)]
      public string gxTpr_Wbmvcnv1ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv2Ent_Z", Order=167)]
      public string gxTpr_Wbmvcnv2ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv3Ent_Z", Order=168)]
      public string gxTpr_Wbmvcnv3ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv4Ent_Z", Order=169)]
      public string gxTpr_Wbmvcnv4ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv5Ent_Z", Order=170)]
      public string gxTpr_Wbmvcnv5ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv6Ent_Z", Order=171)]
      public string gxTpr_Wbmvcnv6ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv7Ent_Z", Order=172)]
      public string gxTpr_Wbmvcnv7ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv8Ent_Z", Order=173)]
      public string gxTpr_Wbmvcnv8ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVCNv9Ent_Z", Order=174)]
      public string gxTpr_Wbmvcnv9ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// The nine WBMVCNv Tip _Z short members keep the null-to-0 rule of their partners.
      /// </summary>
      [DataMember(Name="WBMVCNv1Tip_Z", Order=175)]
      public Nullable<short> gxTpr_Wbmvcnv1tip_z
      {
         get {
            return sdt.gxTpr_Wbmvcnv1tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv2Tip_Z", Order=176)]
      public Nullable<short> gxTpr_Wbmvcnv2tip_z
      {
         get {
            return sdt.gxTpr_Wbmvcnv2tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv3Tip_Z", Order=177)]
      public Nullable<short> gxTpr_Wbmvcnv3tip_z
      {
         get {
            return sdt.gxTpr_Wbmvcnv3tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv4Tip_Z", Order=178)]
      public Nullable<short> gxTpr_Wbmvcnv4tip_z
      {
         get {
            return sdt.gxTpr_Wbmvcnv4tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv5Tip_Z", Order=179)]
      public Nullable<short> gxTpr_Wbmvcnv5tip_z
      {
         get {
            return sdt.gxTpr_Wbmvcnv5tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv6Tip_Z", Order=180)]
      public Nullable<short> gxTpr_Wbmvcnv6tip_z
      {
         get {
            return sdt.gxTpr_Wbmvcnv6tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv7Tip_Z", Order=181)]
      public Nullable<short> gxTpr_Wbmvcnv7tip_z
      {
         get {
            return sdt.gxTpr_Wbmvcnv7tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv8Tip_Z", Order=182)]
      public Nullable<short> gxTpr_Wbmvcnv8tip_z
      {
         get {
            return sdt.gxTpr_Wbmvcnv8tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVCNv9Tip_Z", Order=183)]
      public Nullable<short> gxTpr_Wbmvcnv9tip_z
      {
         get {
            return sdt.gxTpr_Wbmvcnv9tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVPNv1Ent_Z", Order=184)]
      public string gxTpr_Wbmvpnv1ent_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpnv1ent_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1ent_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPNv1Tip_Z", Order=185)]
      public Nullable<short> gxTpr_Wbmvpnv1tip_z
      {
         get {
            return sdt.gxTpr_Wbmvpnv1tip_z ;
         }

         set {
            sdt.gxTpr_Wbmvpnv1tip_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVPMesDes_Z", Order=186)]
      public string gxTpr_Wbmvpmesdes_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpmesdes_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpmesdes_z = value;
         }

      }

      /// <summary>
      /// Twin of WBMVPAN18: a long that is sent as integer text.
      /// </summary>
      [DataMember(Name="WBMVPAN18_Z", Order=187)]
      public string gxTpr_Wbmvpan18_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpan18_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpan18_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPAV100_Z", Order=188)]
      public string gxTpr_Wbmvpav100_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpav100_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpav100_z = value;
         }

      }

      [DataMember(Name="WBMVPAC1_Z", Order=189)]
      public string gxTpr_Wbmvpac1_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpac1_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpac1_z = value;
         }

      }

      [DataMember(Name="WBMVPADta_Z", Order=190)]
      public string gxTpr_Wbmvpadta_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpadta_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpadta_z = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="WBMVPBN18_Z", Order=191)]
      public string gxTpr_Wbmvpbn18_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpbn18_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpbn18_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPBV100_Z", Order=192)]
      public string gxTpr_Wbmvpbv100_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpbv100_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpbv100_z = value;
         }

      }

      [DataMember(Name="WBMVPBC1_Z", Order=193)]
      public string gxTpr_Wbmvpbc1_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpbc1_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpbc1_z = value;
         }

      }

      [DataMember(Name="WBMVPCN18_Z", Order=194)]
      public string gxTpr_Wbmvpcn18_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpcn18_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpcn18_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPDN18_Z", Order=195)]
      public string gxTpr_Wbmvpdn18_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpdn18_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpdn18_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPEntCod_Z", Order=196)]
      public string gxTpr_Wbmvpentcod_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpentcod_z), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpentcod_z = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="WBMVPEntDes_Z", Order=197)]
      public string gxTpr_Wbmvpentdes_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvpentdes_z) ;
         }

         set {
            sdt.gxTpr_Wbmvpentdes_z = value;
         }

      }

      [DataMember(Name="WBMVPTipCod_Z", Order=198)]
      public Nullable<short> gxTpr_Wbmvptipcod_z
      {
         get {
            return sdt.gxTpr_Wbmvptipcod_z ;
         }

         set {
            sdt.gxTpr_Wbmvptipcod_z = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

      [DataMember(Name="WBMVPTipDes_Z", Order=199)]
      public string gxTpr_Wbmvptipdes_z
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvptipdes_z) ;
         }

         set {
            sdt.gxTpr_Wbmvptipdes_z = value;
         }

      }

      [DataMember(Name="WBMVPPrxSeqMVH_Z", Order=200)]
      public string gxTpr_Wbmvpprxseqmvh_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpprxseqmvh_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvpprxseqmvh_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Last _Z member, at Order 201, paired with WBMVPArqSeq at Order 99.
      /// </summary>
      [DataMember(Name="WBMVPArqSeq_Z", Order=201)]
      public string gxTpr_Wbmvparqseq_z
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvparqseq_z), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvparqseq_z = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// The only member with an _N suffix. It is a short sent as a JSON number and shares the
      /// null-to-0 setter of the other shorts. It has no _Z twin and sits at the end of the Order
      /// sequence.
      /// </summary>
      [DataMember(Name="WBMVCNv1Ent_N", Order=202)]
      public Nullable<short> gxTpr_Wbmvcnv1ent_n
      {
         get {
            return sdt.gxTpr_Wbmvcnv1ent_n ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1ent_n = (short)(((Nullable<short>)value).GetValueOrDefault()) ;
         }

      }

       #endregion

      /// <summary>
      /// A typed view of the base class's Sdt, and the path that every member above uses. It has no
      /// DataMember attribute, so it is not serialized itself. The getter's cast throws
      /// InvalidCastException if Sdt holds some other type. The setter writes into Sdt, which is
      /// how checkSdt puts a fresh object in place.
      /// </summary>
      public SdtPWS001ATWBMvP sdt
      {
         get { 
            return (SdtPWS001ATWBMvP)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization through the data contract builds this object without running its
      /// constructors, so sdt can still be null when the first member arrives. This callback runs
      /// before any member is set and creates an empty SdtPWS001ATWBMvP; without it, the first
      /// setter would throw NullReferenceException when dereferencing sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An object that is already attached is kept, and only a null one is replaced.
         if ( sdt == null )
         {
            sdt = new SdtPWS001ATWBMvP() ;
         }
      }
   }
}
