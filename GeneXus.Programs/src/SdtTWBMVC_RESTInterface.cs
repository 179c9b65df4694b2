/*
 * Exposes one SdtTWBMVC record as a data contract named TWBMVC in the SILWEB namespace, so a
 * data-contract serializer can read and write it as a flat list of named members. Each serialized
 * property reads from or writes to its own property on the wrapped record, reached through sdt,
 * and converts the value on the way. Longs, ints and decimals travel as trimmed text and are
 * parsed back with "." as the decimal separator. Dates and times go through DateTimeUtil text
 * conversions, strings lose trailing blanks on output, and nullable shorts turn null into 0 on
 * input. DataMember Order values run from 0 to 281 and set the member sequence, and checkSdt
 * creates the wrapped record before deserialization calls any setter.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract Name and Namespace are what the serializer writes and expects for this type, so
   /// renaming the class leaves the wire format alone, while changing either attribute value
   /// changes it for every client.
   /// </summary>
   [DataContract(Name="TWBMVC", Namespace="SILWEB")]
   public class SdtTWBMVC_RESTInterface : GxGenericCollectionItem<SdtTWBMVC>, IRequiresSessionState
   {
      /// <summary>
      /// Builds a wrapper and leaves the wrapped record to the base class. The data-contract
      /// serializer does not run constructors when it creates instances, so checkSdt, not this
      /// constructor, guarantees a record exists during deserialization.
      /// </summary>
      public SdtTWBMVC_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base constructor. The getters then report values from the record that
      /// the sdt property returns, and the setters write into that record.
      /// </summary>
      public SdtTWBMVC_RESTInterface( SdtTWBMVC psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Short members are exposed as Nullable&lt;short&gt; so a client may omit them or send null.
      /// The setter stores null as 0, so once stored, null and 0 cannot be told apart, and a read
      /// after sending null yields 0.
      /// </summary>
      [DataMember( Name="WBEmpCod" , Order=0 )]
      public Nullable<short> gxTpr_Wbempcod
      {
         get {
            return sdt.gxTpr_Wbempcod ;
         }

         set {
            // Traced: null stores 0, 5 stores 5, -1 stores -1. No range check is needed because
            // value.Value is already a short.
            sdt.gxTpr_Wbempcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// Long members travel as text rather than as JSON or XML numbers. This keeps the wire type a
      /// string for every integer except the shorts, and clients must send quoted digits.
      /// </summary>
      [DataMember( Name="WBMVCSeq" , Order=1 )]
      public String gxTpr_Wbmvcseq
      {
         get {
            // The (decimal) cast widens the long exactly. Str then formats it right-aligned in 12
            // positions with no decimals, and LTrim drops the left padding, so 42 goes out as "42"
            // and 0 as "0".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq), 12, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator and returns a decimal. The
            // (long) cast then drops any fraction toward zero, so "42.9" stores 42 and "-3.7"
            // stores -3. A parsed value beyond the long range makes the cast throw
            // OverflowException.
            sdt.gxTpr_Wbmvcseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Date-time members travel as text produced by DateTimeUtil.TToC2 and are parsed back by
      /// DateTimeUtil.CToT2. A client must send the text form CToT2 accepts, and the inner property
      /// keeps its own date-time type.
      /// </summary>
      [DataMember( Name="WBMVCLct" , Order=2 )]
      public String gxTpr_Wbmvclct
      {
         get {
            // Reading converts the current inner value on every call. Nothing is cached here, so
            // two reads around a change to the wrapped record return different text.
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvclct) ;
         }

         set {
            // The text is converted once, on assignment. Later reads go back through TToC2, so
            // what a client reads back is TToC2's rendering of the parsed value, not the exact
            // string it sent.
            sdt.gxTpr_Wbmvclct = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// WBMVCDtaEfe (Order 3) and WBMVCDtaCan (Order 4) follow the same TToC2/CToT2 pair as
      /// WBMVCLct, each bound to its own inner property.
      /// </summary>
      [DataMember( Name="WBMVCDtaEfe" , Order=3 )]
      public String gxTpr_Wbmvcdtaefe
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcdtaefe) ;
         }

         set {
            sdt.gxTpr_Wbmvcdtaefe = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name="WBMVCDtaCan" , Order=4 )]
      public String gxTpr_Wbmvcdtacan
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcdtacan) ;
         }

         set {
            sdt.gxTpr_Wbmvcdtacan = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// WBMVCInfCxaCan is a 12-position long like WBMVCSeq. It is a separate member from
      /// WBMVCInfCxa at Order 198, and each one reads and writes its own inner property.
      /// </summary>
      [DataMember( Name="WBMVCInfCxaCan" , Order=5 )]
      public String gxTpr_Wbmvcinfcxacan
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcinfcxacan), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcinfcxacan = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// String members lose trailing blanks on output through RTrim but are stored as received. A
      /// value sent as "AB  " is kept with its two spaces and read back as "AB", and a value of
      /// only blanks reads back as an empty string.
      /// </summary>
      [DataMember( Name="WBMVCLctCreCan" , Order=6 )]
      public String gxTpr_Wbmvclctcrecan
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvclctcrecan) ;
         }

         set {
            // (string)(value) is an identity cast on a string. A null sent by the client is handed
            // to the inner property unchanged.
            sdt.gxTpr_Wbmvclctcrecan = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCMesDesCan (Order 7) keeps the same rule: leading blanks survive both directions,
      /// because only RTrim is applied.
      /// </summary>
      [DataMember( Name="WBMVCMesDesCan" , Order=7 )]
      public String gxTpr_Wbmvcmesdescan
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcmesdescan) ;
         }

         set {
            sdt.gxTpr_Wbmvcmesdescan = (string)(value);
         }
      }

      /// <summary>
      /// WBFilCod (Order 8) is the second nullable short. As with WBEmpCod, an omitted or null
      /// value is stored as 0.
      /// </summary>
      [DataMember( Name="WBFilCod" , Order=8 )]
      public Nullable<short> gxTpr_Wbfilcod
      {
         get {
            return sdt.gxTpr_Wbfilcod ;
         }

         set {
            sdt.gxTpr_Wbfilcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// WBFilModCom here at Order 9 and WBMVCFilModCom at Order 240 are distinct members with
      /// distinct DataMember names. Each reads and writes its own inner property, so a client must
      /// set the one it means.
      /// </summary>
      [DataMember( Name="WBFilModCom" , Order=9 )]
      public String gxTpr_Wbfilmodcom
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbfilmodcom) ;
         }

         set {
            sdt.gxTpr_Wbfilmodcom = (string)(value);
         }
      }

      /// <summary>
      /// Decimal members travel as text with exactly two decimals. Str formats at width 18 with 2
      /// decimals and LTrim removes the padding, so 1500 goes out as "1500.00" and 0 as "0.00".
      /// </summary>
      [DataMember( Name="WBMVCVlrOrg" , Order=10 )]
      public String gxTpr_Wbmvcvlrorg
      {
         get {
            // Width 18 counts the point and both decimals, which leaves 15 positions before the
            // point. A stored 1234567.8 reads as "1234567.80".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrorg, 18, 2)) ;
         }

         set {
            // The setter does not round. Val keeps the digits it parses, so "10.125" is stored as
            // 10.125, while the getter still shows that value with only two decimals.
            sdt.gxTpr_Wbmvcvlrorg = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Every member from Order 10 through Order 30 is a decimal handled exactly like WBMVCVlrOrg:
      /// two decimals out, parsed with "." on the way in.
      /// </summary>
      [DataMember( Name="WBMVCVlrFin" , Order=11 )]
      public String gxTpr_Wbmvcvlrfin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrfin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrfin = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Example for WBMVCVlrAbe: a stored 0.5 goes out as "0.50", and sending "0.5" stores 0.5.
      /// </summary>
      [DataMember( Name="WBMVCVlrAbe" , Order=12 )]
      public String gxTpr_Wbmvcvlrabe
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrabe, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrabe = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Only "." is given to Val as the decimal separator, so amounts such as WBMVCVlrFec should
      /// be sent as 1234.56, with a dot and no grouping marks.
      /// </summary>
      [DataMember( Name="WBMVCVlrFec" , Order=13 )]
      public String gxTpr_Wbmvcvlrfec
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrfec, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrfec = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCVlrDsc at Order 14 is serialized after WBMVCVlrFec and before WBMVCVlrDspFin, because
      /// DataMember Order alone decides that sequence.
      /// </summary>
      [DataMember( Name="WBMVCVlrDsc" , Order=14 )]
      public String gxTpr_Wbmvcvlrdsc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdsc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrdsc = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Example for WBMVCVlrDspFin: a stored 99.999 is held at full precision inside, and only the
      /// text form is limited to two decimals.
      /// </summary>
      [DataMember( Name="WBMVCVlrDspFin" , Order=15 )]
      public String gxTpr_Wbmvcvlrdspfin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdspfin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrdspfin = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Orders 16 to 18 are three consecutive decimal totals (WBMVCVlrDscTotPro,
      /// WBMVCVlrDscTotVda, WBMVCVlrDscTotGer). The wrapper stores each as sent and does not derive
      /// one from another.
      /// </summary>
      [DataMember( Name="WBMVCVlrDscTotPro" , Order=16 )]
      public String gxTpr_Wbmvcvlrdsctotpro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdsctotpro, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrdsctotpro = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrDscTotVda" , Order=17 )]
      public String gxTpr_Wbmvcvlrdsctotvda
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdsctotvda, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrdsctotvda = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrDscTotGer" , Order=18 )]
      public String gxTpr_Wbmvcvlrdsctotger
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdsctotger, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrdsctotger = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCVlrRenAbe at Order 19 uses the same 18,2 formatting. Sending "250" stores 250, which
      /// reads back as "250.00".
      /// </summary>
      [DataMember( Name="WBMVCVlrRenAbe" , Order=19 )]
      public String gxTpr_Wbmvcvlrrenabe
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrrenabe, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrrenabe = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCVlrAcr, WBMVCVlrVis and WBMVCVlrTrc (Orders 20 to 22) differ only in the inner
      /// property they touch.
      /// </summary>
      [DataMember( Name="WBMVCVlrAcr" , Order=20 )]
      public String gxTpr_Wbmvcvlracr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlracr, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlracr = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrVis" , Order=21 )]
      public String gxTpr_Wbmvcvlrvis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrvis, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrvis = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrTrc" , Order=22 )]
      public String gxTpr_Wbmvcvlrtrc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrtrc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrtrc = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCVlrJrs and WBMVCVlrJrsTot (Orders 23 and 24) are stored independently. Setting one
      /// leaves the other unchanged through this wrapper.
      /// </summary>
      [DataMember( Name="WBMVCVlrJrs" , Order=23 )]
      public String gxTpr_Wbmvcvlrjrs
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrjrs, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrjrs = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrJrsTot" , Order=24 )]
      public String gxTpr_Wbmvcvlrjrstot
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrjrstot, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrjrstot = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Orders 25 to 30 mix the Com1 and Com2 amounts in the order Com1VlrPro, Com1VlrPrc,
      /// Com1VlrFin, Com2VlrPrc, Com1Prc, Com2Prc. The serializer emits them in that sequence, not
      /// grouped by prefix.
      /// </summary>
      [DataMember( Name="WBMVCCom1VlrPro" , Order=25 )]
      public String gxTpr_Wbmvccom1vlrpro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom1vlrpro, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvccom1vlrpro = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCCom1VlrPrc" , Order=26 )]
      public String gxTpr_Wbmvccom1vlrprc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom1vlrprc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvccom1vlrprc = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCCom1VlrFin" , Order=27 )]
      public String gxTpr_Wbmvccom1vlrfin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom1vlrfin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvccom1vlrfin = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCCom2VlrPrc" , Order=28 )]
      public String gxTpr_Wbmvccom2vlrprc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom2vlrprc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvccom2vlrprc = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCCom1Prc is formatted with two decimals like the amounts around it, so a stored 12.5
      /// reads as "12.50".
      /// </summary>
      [DataMember( Name="WBMVCCom1Prc" , Order=29 )]
      public String gxTpr_Wbmvccom1prc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom1prc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvccom1prc = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCCom2Prc" , Order=30 )]
      public String gxTpr_Wbmvccom2prc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom2prc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvccom2prc = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCCom1Sts and WBMVCCom2Sts (Orders 31 and 32) are plain strings: trailing blanks are
      /// trimmed on output and values are stored as received.
      /// </summary>
      [DataMember( Name="WBMVCCom1Sts" , Order=31 )]
      public String gxTpr_Wbmvccom1sts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccom1sts) ;
         }

         set {
            sdt.gxTpr_Wbmvccom1sts = (string)(value);
         }
      }

      [DataMember( Name="WBMVCCom2Sts" , Order=32 )]
      public String gxTpr_Wbmvccom2sts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccom2sts) ;
         }

         set {
            sdt.gxTpr_Wbmvccom2sts = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCCom1Pgt and WBMVCCom2Pgt (Orders 33 and 34) are date-times, converted with the
      /// TToC2/CToT2 pair.
      /// </summary>
      [DataMember( Name="WBMVCCom1Pgt" , Order=33 )]
      public String gxTpr_Wbmvccom1pgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvccom1pgt) ;
         }

         set {
            sdt.gxTpr_Wbmvccom1pgt = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name="WBMVCCom2Pgt" , Order=34 )]
      public String gxTpr_Wbmvccom2pgt
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvccom2pgt) ;
         }

         set {
            sdt.gxTpr_Wbmvccom2pgt = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// WBMVCFcx and WBMVCCxa (Orders 35 and 36) are strings. A value sent with trailing spaces is
      /// stored with them but read back without them.
      /// </summary>
      [DataMember( Name="WBMVCFcx" , Order=35 )]
      public String gxTpr_Wbmvcfcx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcfcx) ;
         }

         set {
            sdt.gxTpr_Wbmvcfcx = (string)(value);
         }
      }

      [DataMember( Name="WBMVCCxa" , Order=36 )]
      public String gxTpr_Wbmvccxa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccxa) ;
         }

         set {
            sdt.gxTpr_Wbmvccxa = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCRenSeq (Order 37) is a 12-position long. Sending "7" stores 7, and a stored 7 reads
      /// back as "7".
      /// </summary>
      [DataMember( Name="WBMVCRenSeq" , Order=37 )]
      public String gxTpr_Wbmvcrenseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcrenseq), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcrenseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// WBMVCUsuCxaDes (Order 38) is a string member with RTrim on output only.
      /// </summary>
      [DataMember( Name="WBMVCUsuCxaDes" , Order=38 )]
      public String gxTpr_Wbmvcusucxades
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcusucxades) ;
         }

         set {
            sdt.gxTpr_Wbmvcusucxades = (string)(value);
         }
      }

      /// <summary>
      /// Orders 39 to 46 are a second run of eight decimal members, from WBMVCVlrProAlt to
      /// WBMVCVlrKitCus, all formatted with two decimals.
      /// </summary>
      [DataMember( Name="WBMVCVlrProAlt" , Order=39 )]
      public String gxTpr_Wbmvcvlrproalt
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrproalt, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrproalt = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrProTab" , Order=40 )]
      public String gxTpr_Wbmvcvlrprotab
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrprotab, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrprotab = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Example for WBMVCVlrProCus: sending "3.14159" stores 3.14159, which then reads back with
      /// only two decimals.
      /// </summary>
      [DataMember( Name="WBMVCVlrProCus" , Order=41 )]
      public String gxTpr_Wbmvcvlrprocus
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrprocus, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrprocus = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrProLiq" , Order=42 )]
      public String gxTpr_Wbmvcvlrproliq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrproliq, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrproliq = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrProAtu" , Order=43 )]
      public String gxTpr_Wbmvcvlrproatu
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrproatu, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrproatu = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCVlrFrt (Order 44) sits inside the decimal run between WBMVCVlrProAtu and
      /// WBMVCVlrKitVda.
      /// </summary>
      [DataMember( Name="WBMVCVlrFrt" , Order=44 )]
      public String gxTpr_Wbmvcvlrfrt
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrfrt, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrfrt = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrKitVda" , Order=45 )]
      public String gxTpr_Wbmvcvlrkitvda
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrkitvda, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrkitvda = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCVlrKitCus" , Order=46 )]
      public String gxTpr_Wbmvcvlrkitcus
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrkitcus, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcvlrkitcus = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCNroLct, WBMVCSisSeq and WBMVCOrgSeq (Orders 47 to 49) are 12-position longs.
      /// "1000000" stores 1000000, while "1e6" depends on how Val reads exponent notation, so plain
      /// digits are the form to send.
      /// </summary>
      [DataMember( Name="WBMVCNroLct" , Order=47 )]
      public String gxTpr_Wbmvcnrolct
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnrolct), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnrolct = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCSisSeq" , Order=48 )]
      public String gxTpr_Wbmvcsisseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcsisseq), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcsisseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCOrgSeq" , Order=49 )]
      public String gxTpr_Wbmvcorgseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcorgseq), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcorgseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// WBMVCSts (Order 50) is a string status member with no check on its content here; any text
      /// the client sends is stored.
      /// </summary>
      [DataMember( Name="WBMVCSts" , Order=50 )]
      public String gxTpr_Wbmvcsts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcsts) ;
         }

         set {
            sdt.gxTpr_Wbmvcsts = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCQtd is a decimal, so quantities are shown with two decimals as well: a stored 3 reads
      /// as "3.00".
      /// </summary>
      [DataMember( Name="WBMVCQtd" , Order=51 )]
      public String gxTpr_Wbmvcqtd
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcqtd, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcqtd = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCObs and WBMVCObsRes (Orders 52 and 53) are free strings. Trailing blanks are trimmed
      /// on output, and embedded line breaks are not touched by this wrapper.
      /// </summary>
      [DataMember( Name="WBMVCObs" , Order=52 )]
      public String gxTpr_Wbmvcobs
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcobs) ;
         }

         set {
            sdt.gxTpr_Wbmvcobs = (string)(value);
         }
      }

      [DataMember( Name="WBMVCObsRes" , Order=53 )]
      public String gxTpr_Wbmvcobsres
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcobsres) ;
         }

         set {
            sdt.gxTpr_Wbmvcobsres = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCQtdPar (Order 54) is a nullable short, so a missing value is stored as 0 rather than
      /// rejected.
      /// </summary>
      [DataMember( Name="WBMVCQtdPar" , Order=54 )]
      public Nullable<short> gxTpr_Wbmvcqtdpar
      {
         get {
            return sdt.gxTpr_Wbmvcqtdpar ;
         }

         set {
            sdt.gxTpr_Wbmvcqtdpar = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// WBMVCQtdSemCdx (Order 55) is a long that travels as text, unlike WBMVCQtdPar just before
      /// it, which travels as a number.
      /// </summary>
      [DataMember( Name="WBMVCQtdSemCdx" , Order=55 )]
      public String gxTpr_Wbmvcqtdsemcdx
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcqtdsemcdx), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcqtdsemcdx = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// WBNFCSeq (Order 56) and WBMVCNFCSeq (Order 57) are two separate long members with separate
      /// inner properties; neither is derived from the other here.
      /// </summary>
      [DataMember( Name="WBNFCSeq" , Order=56 )]
      public String gxTpr_Wbnfcseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbnfcseq), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbnfcseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCNFCSeq" , Order=57 )]
      public String gxTpr_Wbmvcnfcseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnfcseq), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnfcseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// WBMVCNroNFe is the first int member: Str uses width 9 instead of 12, and the setter casts
      /// to int instead of long.
      /// </summary>
      [DataMember( Name="WBMVCNroNFe" , Order=58 )]
      public String gxTpr_Wbmvcnronfe
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnronfe), 9, 0)) ;
         }

         set {
            // The (int) cast truncates toward zero like the long members. If Val yields a value
            // above int.MaxValue, such as 3000000000, the cast throws OverflowException.
            sdt.gxTpr_Wbmvcnronfe = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// WBMVCMesDes (Order 59) is a separate member from WBMVCMesDesCan at Order 7, and each maps
      /// to its own inner string.
      /// </summary>
      [DataMember( Name="WBMVCMesDes" , Order=59 )]
      public String gxTpr_Wbmvcmesdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcmesdes) ;
         }

         set {
            sdt.gxTpr_Wbmvcmesdes = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCNv1Tip sits at Order 60, while WBMVCNv2Tip to WBMVCNv9Tip follow much later at Orders
      /// 89 to 96. Serialized output therefore does not list the nine Tip members together.
      /// </summary>
      [DataMember( Name="WBMVCNv1Tip" , Order=60 )]
      public Nullable<short> gxTpr_Wbmvcnv1tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv1tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// WBMVCFunPer (Order 61) is a string member between the Nv1Tip short and the DesTip strings.
      /// </summary>
      [DataMember( Name="WBMVCFunPer" , Order=61 )]
      public String gxTpr_Wbmvcfunper
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcfunper) ;
         }

         set {
            sdt.gxTpr_Wbmvcfunper = (string)(value);
         }
      }

      /// <summary>
      /// Orders 62 to 70 are the nine strings WBMVCNv1DesTip to WBMVCNv9DesTip, each with RTrim on
      /// output. They are distinct from WBSisNv1DesTip to WBSisNv9DesTip at Orders 163 to 171.
      /// </summary>
      [DataMember( Name="WBMVCNv1DesTip" , Order=62 )]
      public String gxTpr_Wbmvcnv1destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1destip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1destip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv2DesTip" , Order=63 )]
      public String gxTpr_Wbmvcnv2destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2destip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2destip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv3DesTip" , Order=64 )]
      public String gxTpr_Wbmvcnv3destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3destip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3destip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv4DesTip" , Order=65 )]
      public String gxTpr_Wbmvcnv4destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4destip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4destip = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCNv5DesTip keeps the same string rule as its neighbours: the setter stores whatever
      /// arrives, including null.
      /// </summary>
      [DataMember( Name="WBMVCNv5DesTip" , Order=66 )]
      public String gxTpr_Wbmvcnv5destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5destip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5destip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv6DesTip" , Order=67 )]
      public String gxTpr_Wbmvcnv6destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6destip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6destip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv7DesTip" , Order=68 )]
      public String gxTpr_Wbmvcnv7destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7destip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7destip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv8DesTip" , Order=69 )]
      public String gxTpr_Wbmvcnv8destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8destip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8destip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv9DesTip" , Order=70 )]
      public String gxTpr_Wbmvcnv9destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9destip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9destip = (string)(value);
         }
      }

      /// <summary>
      /// Orders 71 to 79 are the nine int members WBMVCNv1Ent to WBMVCNv9Ent, each formatted at
      /// width 9.
      /// </summary>
      [DataMember( Name="WBMVCNv1Ent" , Order=71 )]
      public String gxTpr_Wbmvcnv1ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1ent), 9, 0)) ;
         }

         set {
            // Traced: "123" stores 123, "12.7" stores 12, and a stored 0 reads back as "0".
            sdt.gxTpr_Wbmvcnv1ent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCNv2Ent" , Order=72 )]
      public String gxTpr_Wbmvcnv2ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2ent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCNv3Ent" , Order=73 )]
      public String gxTpr_Wbmvcnv3ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3ent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCNv4Ent" , Order=74 )]
      public String gxTpr_Wbmvcnv4ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4ent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCNv5Ent" , Order=75 )]
      public String gxTpr_Wbmvcnv5ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5ent = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// WBMVCNv6Ent follows the same int path; a negative value such as -5 is stored and read back
      /// with its sign.
      /// </summary>
      [DataMember( Name="WBMVCNv6Ent" , Order=76 )]
      public String gxTpr_Wbmvcnv6ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6ent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCNv7Ent" , Order=77 )]
      public String gxTpr_Wbmvcnv7ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7ent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCNv8Ent" , Order=78 )]
      public String gxTpr_Wbmvcnv8ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8ent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCNv9Ent" , Order=79 )]
      public String gxTpr_Wbmvcnv9ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9ent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9ent = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Orders 80 to 88 are the strings WBMVCNv1DesEnt to WBMVCNv9DesEnt. They are text members
      /// next to the int Ent members, not conversions of them.
      /// </summary>
      [DataMember( Name="WBMVCNv1DesEnt" , Order=80 )]
      public String gxTpr_Wbmvcnv1desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1desent) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1desent = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv2DesEnt" , Order=81 )]
      public String gxTpr_Wbmvcnv2desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2desent) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2desent = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv3DesEnt" , Order=82 )]
      public String gxTpr_Wbmvcnv3desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3desent) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3desent = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv4DesEnt" , Order=83 )]
      public String gxTpr_Wbmvcnv4desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4desent) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4desent = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv5DesEnt" , Order=84 )]
      public String gxTpr_Wbmvcnv5desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5desent) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5desent = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCNv6DesEnt is stored independently of WBMVCNv6Ent. Changing the int does not update
      /// this text through the wrapper.
      /// </summary>
      [DataMember( Name="WBMVCNv6DesEnt" , Order=85 )]
      public String gxTpr_Wbmvcnv6desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6desent) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6desent = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv7DesEnt" , Order=86 )]
      public String gxTpr_Wbmvcnv7desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7desent) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7desent = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv8DesEnt" , Order=87 )]
      public String gxTpr_Wbmvcnv8desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8desent) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8desent = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv9DesEnt" , Order=88 )]
      public String gxTpr_Wbmvcnv9desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9desent) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9desent = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCNv2Tip to WBMVCNv9Tip (Orders 89 to 96) complete the set that WBMVCNv1Tip started at
      /// Order 60. Each stores null as 0.
      /// </summary>
      [DataMember( Name="WBMVCNv2Tip" , Order=89 )]
      public Nullable<short> gxTpr_Wbmvcnv2tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv2tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBMVCNv3Tip" , Order=90 )]
      public Nullable<short> gxTpr_Wbmvcnv3tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv3tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBMVCNv4Tip" , Order=91 )]
      public Nullable<short> gxTpr_Wbmvcnv4tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv4tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBMVCNv5Tip" , Order=92 )]
      public Nullable<short> gxTpr_Wbmvcnv5tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv5tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// WBMVCNv6Tip keeps the null-to-0 rule, so a client cannot clear this value to null through
      /// the wrapper.
      /// </summary>
      [DataMember( Name="WBMVCNv6Tip" , Order=93 )]
      public Nullable<short> gxTpr_Wbmvcnv6tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv6tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBMVCNv7Tip" , Order=94 )]
      public Nullable<short> gxTpr_Wbmvcnv7tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv7tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBMVCNv8Tip" , Order=95 )]
      public Nullable<short> gxTpr_Wbmvcnv8tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv8tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBMVCNv9Tip" , Order=96 )]
      public Nullable<short> gxTpr_Wbmvcnv9tip
      {
         get {
            return sdt.gxTpr_Wbmvcnv9tip ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// Orders 97 to 102 are six DC strings, WBMVCNv1DC to WBMVCNv6DC. Only six levels exist here,
      /// not nine.
      /// </summary>
      [DataMember( Name="WBMVCNv1DC" , Order=97 )]
      public String gxTpr_Wbmvcnv1dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1dc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1dc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv2DC" , Order=98 )]
      public String gxTpr_Wbmvcnv2dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2dc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2dc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv3DC" , Order=99 )]
      public String gxTpr_Wbmvcnv3dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3dc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3dc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv4DC" , Order=100 )]
      public String gxTpr_Wbmvcnv4dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4dc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4dc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv5DC" , Order=101 )]
      public String gxTpr_Wbmvcnv5dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5dc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5dc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv6DC" , Order=102 )]
      public String gxTpr_Wbmvcnv6dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6dc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6dc = (string)(value);
         }
      }

      /// <summary>
      /// Orders 103 to 108 are the six decimals WBMVCNv1Rat to WBMVCNv6Rat, formatted with two
      /// decimals. A stored 33.333 reads as a two-decimal text.
      /// </summary>
      [DataMember( Name="WBMVCNv1Rat" , Order=103 )]
      public String gxTpr_Wbmvcnv1rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv1rat, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1rat = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCNv2Rat" , Order=104 )]
      public String gxTpr_Wbmvcnv2rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv2rat, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2rat = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCNv3Rat" , Order=105 )]
      public String gxTpr_Wbmvcnv3rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv3rat, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3rat = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCNv4Rat is independent of the other Rat members; the wrapper does not require the six
      /// to sum to any total.
      /// </summary>
      [DataMember( Name="WBMVCNv4Rat" , Order=106 )]
      public String gxTpr_Wbmvcnv4rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv4rat, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4rat = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCNv5Rat" , Order=107 )]
      public String gxTpr_Wbmvcnv5rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv5rat, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5rat = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCNv6Rat" , Order=108 )]
      public String gxTpr_Wbmvcnv6rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv6rat, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6rat = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Orders 109 to 117 are the nine AITip strings, WBMVCNv1AITip to WBMVCNv9AITip.
      /// </summary>
      [DataMember( Name="WBMVCNv1AITip" , Order=109 )]
      public String gxTpr_Wbmvcnv1aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1aitip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1aitip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv2AITip" , Order=110 )]
      public String gxTpr_Wbmvcnv2aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2aitip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2aitip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv3AITip" , Order=111 )]
      public String gxTpr_Wbmvcnv3aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3aitip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3aitip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv4AITip" , Order=112 )]
      public String gxTpr_Wbmvcnv4aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4aitip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4aitip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv5AITip" , Order=113 )]
      public String gxTpr_Wbmvcnv5aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5aitip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5aitip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv6AITip" , Order=114 )]
      public String gxTpr_Wbmvcnv6aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6aitip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6aitip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv7AITip" , Order=115 )]
      public String gxTpr_Wbmvcnv7aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7aitip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7aitip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv8AITip" , Order=116 )]
      public String gxTpr_Wbmvcnv8aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8aitip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8aitip = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv9AITip" , Order=117 )]
      public String gxTpr_Wbmvcnv9aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9aitip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9aitip = (string)(value);
         }
      }

      /// <summary>
      /// Orders 118 to 126 are the nine AIEnt members. These are strings trimmed with RTrim, unlike
      /// the int Ent members at Orders 71 to 79.
      /// </summary>
      [DataMember( Name="WBMVCNv1AIEnt" , Order=118 )]
      public String gxTpr_Wbmvcnv1aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1aient) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1aient = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv2AIEnt" , Order=119 )]
      public String gxTpr_Wbmvcnv2aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2aient) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2aient = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv3AIEnt" , Order=120 )]
      public String gxTpr_Wbmvcnv3aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3aient) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3aient = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv4AIEnt" , Order=121 )]
      public String gxTpr_Wbmvcnv4aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4aient) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4aient = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv5AIEnt" , Order=122 )]
      public String gxTpr_Wbmvcnv5aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5aient) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5aient = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv6AIEnt" , Order=123 )]
      public String gxTpr_Wbmvcnv6aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6aient) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6aient = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv7AIEnt" , Order=124 )]
      public String gxTpr_Wbmvcnv7aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7aient) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7aient = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv8AIEnt" , Order=125 )]
      public String gxTpr_Wbmvcnv8aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8aient) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8aient = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv9AIEnt" , Order=126 )]
      public String gxTpr_Wbmvcnv9aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9aient) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9aient = (string)(value);
         }
      }

      /// <summary>
      /// Orders 127 to 135 are the nine AIExt strings, WBMVCNv1AIExt to WBMVCNv9AIExt.
      /// </summary>
      [DataMember( Name="WBMVCNv1AIExt" , Order=127 )]
      public String gxTpr_Wbmvcnv1aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1aiext) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1aiext = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv2AIExt" , Order=128 )]
      public String gxTpr_Wbmvcnv2aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2aiext) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2aiext = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv3AIExt" , Order=129 )]
      public String gxTpr_Wbmvcnv3aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3aiext) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3aiext = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv4AIExt" , Order=130 )]
      public String gxTpr_Wbmvcnv4aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4aiext) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4aiext = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv5AIExt" , Order=131 )]
      public String gxTpr_Wbmvcnv5aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5aiext) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5aiext = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv6AIExt" , Order=132 )]
      public String gxTpr_Wbmvcnv6aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6aiext) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6aiext = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv7AIExt" , Order=133 )]
      public String gxTpr_Wbmvcnv7aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7aiext) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7aiext = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv8AIExt" , Order=134 )]
      public String gxTpr_Wbmvcnv8aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8aiext) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8aiext = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv9AIExt" , Order=135 )]
      public String gxTpr_Wbmvcnv9aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9aiext) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9aiext = (string)(value);
         }
      }

      /// <summary>
      /// Orders 136 to 141 are six LctPar strings, WBMVCNv1LctPar to WBMVCNv6LctPar.
      /// </summary>
      [DataMember( Name="WBMVCNv1LctPar" , Order=136 )]
      public String gxTpr_Wbmvcnv1lctpar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1lctpar) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1lctpar = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv2LctPar" , Order=137 )]
      public String gxTpr_Wbmvcnv2lctpar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2lctpar) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2lctpar = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv3LctPar" , Order=138 )]
      public String gxTpr_Wbmvcnv3lctpar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3lctpar) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3lctpar = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv4LctPar" , Order=139 )]
      public String gxTpr_Wbmvcnv4lctpar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4lctpar) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4lctpar = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv5LctPar" , Order=140 )]
      public String gxTpr_Wbmvcnv5lctpar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5lctpar) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5lctpar = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv6LctPar" , Order=141 )]
      public String gxTpr_Wbmvcnv6lctpar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6lctpar) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6lctpar = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCAnoCon (Order 142) is a nullable short; null is stored as 0.
      /// </summary>
      [DataMember( Name="WBMVCAnoCon" , Order=142 )]
      public Nullable<short> gxTpr_Wbmvcanocon
      {
         get {
            return sdt.gxTpr_Wbmvcanocon ;
         }

         set {
            sdt.gxTpr_Wbmvcanocon = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// WBSisCod (Order 143) is a nullable short, and WBSisDes after it is its string companion,
      /// stored separately.
      /// </summary>
      [DataMember( Name="WBSisCod" , Order=143 )]
      public Nullable<short> gxTpr_Wbsiscod
      {
         get {
            return sdt.gxTpr_Wbsiscod ;
         }

         set {
            sdt.gxTpr_Wbsiscod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBSisDes" , Order=144 )]
      public String gxTpr_Wbsisdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisdes) ;
         }

         set {
            sdt.gxTpr_Wbsisdes = (string)(value);
         }
      }

      /// <summary>
      /// Orders 145 to 153 are nine nullable shorts, WBSisNv1Tip to WBSisNv9Tip. They are distinct
      /// from the WBMVCNv1Tip to WBMVCNv9Tip members and read other inner properties.
      /// </summary>
      [DataMember( Name="WBSisNv1Tip" , Order=145 )]
      public Nullable<short> gxTpr_Wbsisnv1tip
      {
         get {
            return sdt.gxTpr_Wbsisnv1tip ;
         }

         set {
            sdt.gxTpr_Wbsisnv1tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBSisNv2Tip" , Order=146 )]
      public Nullable<short> gxTpr_Wbsisnv2tip
      {
         get {
            return sdt.gxTpr_Wbsisnv2tip ;
         }

         set {
            sdt.gxTpr_Wbsisnv2tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBSisNv3Tip" , Order=147 )]
      public Nullable<short> gxTpr_Wbsisnv3tip
      {
         get {
            return sdt.gxTpr_Wbsisnv3tip ;
         }

         set {
            sdt.gxTpr_Wbsisnv3tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBSisNv4Tip" , Order=148 )]
      public Nullable<short> gxTpr_Wbsisnv4tip
      {
         get {
            return sdt.gxTpr_Wbsisnv4tip ;
         }

         set {
            sdt.gxTpr_Wbsisnv4tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBSisNv5Tip" , Order=149 )]
      public Nullable<short> gxTpr_Wbsisnv5tip
      {
         get {
            return sdt.gxTpr_Wbsisnv5tip ;
         }

         set {
            sdt.gxTpr_Wbsisnv5tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBSisNv6Tip" , Order=150 )]
      public Nullable<short> gxTpr_Wbsisnv6tip
      {
         get {
            return sdt.gxTpr_Wbsisnv6tip ;
         }

         set {
            sdt.gxTpr_Wbsisnv6tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBSisNv7Tip" , Order=151 )]
      public Nullable<short> gxTpr_Wbsisnv7tip
      {
         get {
            return sdt.gxTpr_Wbsisnv7tip ;
         }

         set {
            sdt.gxTpr_Wbsisnv7tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBSisNv8Tip" , Order=152 )]
      public Nullable<short> gxTpr_Wbsisnv8tip
      {
         get {
            return sdt.gxTpr_Wbsisnv8tip ;
         }

         set {
            sdt.gxTpr_Wbsisnv8tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBSisNv9Tip" , Order=153 )]
      public Nullable<short> gxTpr_Wbsisnv9tip
      {
         get {
            return sdt.gxTpr_Wbsisnv9tip ;
         }

         set {
            sdt.gxTpr_Wbsisnv9tip = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// Orders 154 to 162 are nine Obr strings, WBSisNv1Obr to WBSisNv9Obr. The wrapper does not
      /// restrict their content.
      /// </summary>
      [DataMember( Name="WBSisNv1Obr" , Order=154 )]
      public String gxTpr_Wbsisnv1obr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1obr) ;
         }

         set {
            sdt.gxTpr_Wbsisnv1obr = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv2Obr" , Order=155 )]
      public String gxTpr_Wbsisnv2obr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2obr) ;
         }

         set {
            sdt.gxTpr_Wbsisnv2obr = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv3Obr" , Order=156 )]
      public String gxTpr_Wbsisnv3obr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3obr) ;
         }

         set {
            sdt.gxTpr_Wbsisnv3obr = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv4Obr" , Order=157 )]
      public String gxTpr_Wbsisnv4obr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4obr) ;
         }

         set {
            sdt.gxTpr_Wbsisnv4obr = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv5Obr" , Order=158 )]
      public String gxTpr_Wbsisnv5obr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5obr) ;
         }

         set {
            sdt.gxTpr_Wbsisnv5obr = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv6Obr" , Order=159 )]
      public String gxTpr_Wbsisnv6obr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6obr) ;
         }

         set {
            sdt.gxTpr_Wbsisnv6obr = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv7Obr" , Order=160 )]
      public String gxTpr_Wbsisnv7obr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv7obr) ;
         }

         set {
            sdt.gxTpr_Wbsisnv7obr = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv8Obr" , Order=161 )]
      public String gxTpr_Wbsisnv8obr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv8obr) ;
         }

         set {
            sdt.gxTpr_Wbsisnv8obr = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv9Obr" , Order=162 )]
      public String gxTpr_Wbsisnv9obr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv9obr) ;
         }

         set {
            sdt.gxTpr_Wbsisnv9obr = (string)(value);
         }
      }

      /// <summary>
      /// Orders 163 to 171 are WBSisNv1DesTip to WBSisNv9DesTip, separate from the WBMVCNv1DesTip
      /// to WBMVCNv9DesTip strings at Orders 62 to 70.
      /// </summary>
      [DataMember( Name="WBSisNv1DesTip" , Order=163 )]
      public String gxTpr_Wbsisnv1destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1destip) ;
         }

         set {
            sdt.gxTpr_Wbsisnv1destip = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv2DesTip" , Order=164 )]
      public String gxTpr_Wbsisnv2destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2destip) ;
         }

         set {
            sdt.gxTpr_Wbsisnv2destip = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv3DesTip" , Order=165 )]
      public String gxTpr_Wbsisnv3destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3destip) ;
         }

         set {
            sdt.gxTpr_Wbsisnv3destip = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv4DesTip" , Order=166 )]
      public String gxTpr_Wbsisnv4destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4destip) ;
         }

         set {
            sdt.gxTpr_Wbsisnv4destip = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv5DesTip" , Order=167 )]
      public String gxTpr_Wbsisnv5destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5destip) ;
         }

         set {
            sdt.gxTpr_Wbsisnv5destip = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv6DesTip" , Order=168 )]
      public String gxTpr_Wbsisnv6destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6destip) ;
         }

         set {
            sdt.gxTpr_Wbsisnv6destip = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv7DesTip" , Order=169 )]
      public String gxTpr_Wbsisnv7destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv7destip) ;
         }

         set {
            sdt.gxTpr_Wbsisnv7destip = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv8DesTip" , Order=170 )]
      public String gxTpr_Wbsisnv8destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv8destip) ;
         }

         set {
            sdt.gxTpr_Wbsisnv8destip = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv9DesTip" , Order=171 )]
      public String gxTpr_Wbsisnv9destip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv9destip) ;
         }

         set {
            sdt.gxTpr_Wbsisnv9destip = (string)(value);
         }
      }

      /// <summary>
      /// Orders 172 to 177 are six TipDCA strings, WBMVCNv1TipDCA to WBMVCNv6TipDCA.
      /// </summary>
      [DataMember( Name="WBMVCNv1TipDCA" , Order=172 )]
      public String gxTpr_Wbmvcnv1tipdca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1tipdca) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1tipdca = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv2TipDCA" , Order=173 )]
      public String gxTpr_Wbmvcnv2tipdca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2tipdca) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2tipdca = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv3TipDCA" , Order=174 )]
      public String gxTpr_Wbmvcnv3tipdca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3tipdca) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3tipdca = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv4TipDCA" , Order=175 )]
      public String gxTpr_Wbmvcnv4tipdca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4tipdca) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4tipdca = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv5TipDCA" , Order=176 )]
      public String gxTpr_Wbmvcnv5tipdca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5tipdca) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5tipdca = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv6TipDCA" , Order=177 )]
      public String gxTpr_Wbmvcnv6tipdca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6tipdca) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6tipdca = (string)(value);
         }
      }

      /// <summary>
      /// Orders 178 to 183 are six ExtDC strings, WBMVCNv1ExtDC to WBMVCNv6ExtDC.
      /// </summary>
      [DataMember( Name="WBMVCNv1ExtDC" , Order=178 )]
      public String gxTpr_Wbmvcnv1extdc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1extdc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1extdc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv2ExtDC" , Order=179 )]
      public String gxTpr_Wbmvcnv2extdc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2extdc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv2extdc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv3ExtDC" , Order=180 )]
      public String gxTpr_Wbmvcnv3extdc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3extdc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3extdc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv4ExtDC" , Order=181 )]
      public String gxTpr_Wbmvcnv4extdc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4extdc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4extdc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv5ExtDC" , Order=182 )]
      public String gxTpr_Wbmvcnv5extdc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5extdc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5extdc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCNv6ExtDC" , Order=183 )]
      public String gxTpr_Wbmvcnv6extdc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6extdc) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6extdc = (string)(value);
         }
      }

      /// <summary>
      /// Orders 184 to 189 are six DCA strings on the WBSis side, WBSisNv1DCA to WBSisNv6DCA.
      /// </summary>
      [DataMember( Name="WBSisNv1DCA" , Order=184 )]
      public String gxTpr_Wbsisnv1dca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1dca) ;
         }

         set {
            sdt.gxTpr_Wbsisnv1dca = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv2DCA" , Order=185 )]
      public String gxTpr_Wbsisnv2dca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2dca) ;
         }

         set {
            sdt.gxTpr_Wbsisnv2dca = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv3DCA" , Order=186 )]
      public String gxTpr_Wbsisnv3dca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3dca) ;
         }

         set {
            sdt.gxTpr_Wbsisnv3dca = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv4DCA" , Order=187 )]
      public String gxTpr_Wbsisnv4dca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4dca) ;
         }

         set {
            sdt.gxTpr_Wbsisnv4dca = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv5DCA" , Order=188 )]
      public String gxTpr_Wbsisnv5dca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5dca) ;
         }

         set {
            sdt.gxTpr_Wbsisnv5dca = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv6DCA" , Order=189 )]
      public String gxTpr_Wbsisnv6dca
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6dca) ;
         }

         set {
            sdt.gxTpr_Wbsisnv6dca = (string)(value);
         }
      }

      /// <summary>
      /// Orders 190 to 194 are five TBx strings starting at WBSisNv2TBx; no Nv1 member exists in
      /// this set.
      /// </summary>
      [DataMember( Name="WBSisNv2TBx" , Order=190 )]
      public String gxTpr_Wbsisnv2tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv2tbx = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv3TBx" , Order=191 )]
      public String gxTpr_Wbsisnv3tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv3tbx = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv4TBx" , Order=192 )]
      public String gxTpr_Wbsisnv4tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv4tbx = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv5TBx" , Order=193 )]
      public String gxTpr_Wbsisnv5tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv5tbx = (string)(value);
         }
      }

      [DataMember( Name="WBSisNv6TBx" , Order=194 )]
      public String gxTpr_Wbsisnv6tbx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6tbx) ;
         }

         set {
            sdt.gxTpr_Wbsisnv6tbx = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCInfInc, WBMVCInfCan and WBMVCInfAlt (Orders 195 to 197) are strings, whereas
      /// WBMVCInfCxa right after them is a long.
      /// </summary>
      [DataMember( Name="WBMVCInfInc" , Order=195 )]
      public String gxTpr_Wbmvcinfinc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcinfinc) ;
         }

         set {
            sdt.gxTpr_Wbmvcinfinc = (string)(value);
         }
      }

      [DataMember( Name="WBMVCInfCan" , Order=196 )]
      public String gxTpr_Wbmvcinfcan
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcinfcan) ;
         }

         set {
            sdt.gxTpr_Wbmvcinfcan = (string)(value);
         }
      }

      [DataMember( Name="WBMVCInfAlt" , Order=197 )]
      public String gxTpr_Wbmvcinfalt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcinfalt) ;
         }

         set {
            sdt.gxTpr_Wbmvcinfalt = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCInfCxa is a 12-position long. A client sending "" gets whatever Val returns for empty
      /// text, so a value should always be sent.
      /// </summary>
      [DataMember( Name="WBMVCInfCxa" , Order=198 )]
      public String gxTpr_Wbmvcinfcxa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcinfcxa), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcinfcxa = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Orders 199 to 204 are six longs, WBMVCAN18 to WBMVCFN18, all formatted at width 12 with no
      /// decimals.
      /// </summary>
      [DataMember( Name="WBMVCAN18" , Order=199 )]
      public String gxTpr_Wbmvcan18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcan18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcan18 = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCBN18" , Order=200 )]
      public String gxTpr_Wbmvcbn18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcbn18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcbn18 = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCCN18" , Order=201 )]
      public String gxTpr_Wbmvccn18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvccn18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvccn18 = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCDN18" , Order=202 )]
      public String gxTpr_Wbmvcdn18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcdn18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcdn18 = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCEN18" , Order=203 )]
      public String gxTpr_Wbmvcen18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcen18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcen18 = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCFN18" , Order=204 )]
      public String gxTpr_Wbmvcfn18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcfn18), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcfn18 = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Orders 205 to 209 are five decimals, WBMVCAV184 to WBMVCEV184; there is no F member in
      /// this run, unlike the N18 longs.
      /// </summary>
      [DataMember( Name="WBMVCAV184" , Order=205 )]
      public String gxTpr_Wbmvcav184
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcav184, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcav184 = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCBV184" , Order=206 )]
      public String gxTpr_Wbmvcbv184
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcbv184, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcbv184 = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCCV184" , Order=207 )]
      public String gxTpr_Wbmvccv184
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccv184, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvccv184 = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCDV184" , Order=208 )]
      public String gxTpr_Wbmvcdv184
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcdv184, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcdv184 = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCEV184" , Order=209 )]
      public String gxTpr_Wbmvcev184
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcev184, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcev184 = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCAAno and WBMVCAMes (Orders 210 and 211) are nullable shorts. The wrapper does not
      /// check their ranges, so any short value passes.
      /// </summary>
      [DataMember( Name="WBMVCAAno" , Order=210 )]
      public Nullable<short> gxTpr_Wbmvcaano
      {
         get {
            return sdt.gxTpr_Wbmvcaano ;
         }

         set {
            sdt.gxTpr_Wbmvcaano = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name="WBMVCAMes" , Order=211 )]
      public Nullable<short> gxTpr_Wbmvcames
      {
         get {
            return sdt.gxTpr_Wbmvcames ;
         }

         set {
            sdt.gxTpr_Wbmvcames = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// WBMVCMesAno is an int at width 9 and is stored independently of WBMVCAAno and WBMVCAMes;
      /// no combined value is computed here.
      /// </summary>
      [DataMember( Name="WBMVCMesAno" , Order=212 )]
      public String gxTpr_Wbmvcmesano
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcmesano), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcmesano = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Orders 213 to 215 are the date-times WBMVCADta, WBMVCBDta and WBMVCCDta, converted with
      /// TToC2/CToT2.
      /// </summary>
      [DataMember( Name="WBMVCADta" , Order=213 )]
      public String gxTpr_Wbmvcadta
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcadta) ;
         }

         set {
            sdt.gxTpr_Wbmvcadta = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name="WBMVCBDta" , Order=214 )]
      public String gxTpr_Wbmvcbdta
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcbdta) ;
         }

         set {
            sdt.gxTpr_Wbmvcbdta = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name="WBMVCCDta" , Order=215 )]
      public String gxTpr_Wbmvccdta
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvccdta) ;
         }

         set {
            sdt.gxTpr_Wbmvccdta = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// Orders 216 to 220 are the strings WBMVCAV100 to WBMVCEV100. Their length is not limited by
      /// this wrapper.
      /// </summary>
      [DataMember( Name="WBMVCAV100" , Order=216 )]
      public String gxTpr_Wbmvcav100
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcav100) ;
         }

         set {
            sdt.gxTpr_Wbmvcav100 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCBV100" , Order=217 )]
      public String gxTpr_Wbmvcbv100
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcbv100) ;
         }

         set {
            sdt.gxTpr_Wbmvcbv100 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCCV100" , Order=218 )]
      public String gxTpr_Wbmvccv100
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccv100) ;
         }

         set {
            sdt.gxTpr_Wbmvccv100 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCDV100" , Order=219 )]
      public String gxTpr_Wbmvcdv100
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcdv100) ;
         }

         set {
            sdt.gxTpr_Wbmvcdv100 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCEV100" , Order=220 )]
      public String gxTpr_Wbmvcev100
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcev100) ;
         }

         set {
            sdt.gxTpr_Wbmvcev100 = (string)(value);
         }
      }

      /// <summary>
      /// Orders 221 to 225 are the strings WBMVCAC1 to WBMVCEC1; the setter stores text longer than
      /// one character as sent.
      /// </summary>
      [DataMember( Name="WBMVCAC1" , Order=221 )]
      public String gxTpr_Wbmvcac1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcac1) ;
         }

         set {
            sdt.gxTpr_Wbmvcac1 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCBC1" , Order=222 )]
      public String gxTpr_Wbmvcbc1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcbc1) ;
         }

         set {
            sdt.gxTpr_Wbmvcbc1 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCCC1" , Order=223 )]
      public String gxTpr_Wbmvccc1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccc1) ;
         }

         set {
            sdt.gxTpr_Wbmvccc1 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCDC1" , Order=224 )]
      public String gxTpr_Wbmvcdc1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcdc1) ;
         }

         set {
            sdt.gxTpr_Wbmvcdc1 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCEC1" , Order=225 )]
      public String gxTpr_Wbmvcec1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcec1) ;
         }

         set {
            sdt.gxTpr_Wbmvcec1 = (string)(value);
         }
      }

      /// <summary>
      /// Orders 226 to 229 are four decimals, WBMVCAVlr to WBMVCDVlr, all formatted with two
      /// decimals.
      /// </summary>
      [DataMember( Name="WBMVCAVlr" , Order=226 )]
      public String gxTpr_Wbmvcavlr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcavlr, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcavlr = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCBVlr" , Order=227 )]
      public String gxTpr_Wbmvcbvlr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcbvlr, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcbvlr = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCCVlr" , Order=228 )]
      public String gxTpr_Wbmvccvlr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccvlr, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvccvlr = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCDVlr" , Order=229 )]
      public String gxTpr_Wbmvcdvlr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcdvlr, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcdvlr = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Orders 230 to 232 are the strings WBMVCAV500 to WBMVCCV500, and Order 233 holds the single
      /// WBMVCAV5000 string.
      /// </summary>
      [DataMember( Name="WBMVCAV500" , Order=230 )]
      public String gxTpr_Wbmvcav500
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcav500) ;
         }

         set {
            sdt.gxTpr_Wbmvcav500 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCBV500" , Order=231 )]
      public String gxTpr_Wbmvcbv500
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcbv500) ;
         }

         set {
            sdt.gxTpr_Wbmvcbv500 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCCV500" , Order=232 )]
      public String gxTpr_Wbmvccv500
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccv500) ;
         }

         set {
            sdt.gxTpr_Wbmvccv500 = (string)(value);
         }
      }

      [DataMember( Name="WBMVCAV5000" , Order=233 )]
      public String gxTpr_Wbmvcav5000
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcav5000) ;
         }

         set {
            sdt.gxTpr_Wbmvcav5000 = (string)(value);
         }
      }

      /// <summary>
      /// Orders 234 to 236 are three ComboBox strings. The wrapper stores whatever text is selected
      /// or sent and does not compare it with a list of options.
      /// </summary>
      [DataMember( Name="WBMVCASNComboBox" , Order=234 )]
      public String gxTpr_Wbmvcasncombobox
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcasncombobox) ;
         }

         set {
            sdt.gxTpr_Wbmvcasncombobox = (string)(value);
         }
      }

      [DataMember( Name="WBMVCBSNComboBox" , Order=235 )]
      public String gxTpr_Wbmvcbsncombobox
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcbsncombobox) ;
         }

         set {
            sdt.gxTpr_Wbmvcbsncombobox = (string)(value);
         }
      }

      [DataMember( Name="WBMVCCSNComboBox" , Order=236 )]
      public String gxTpr_Wbmvccsncombobox
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccsncombobox) ;
         }

         set {
            sdt.gxTpr_Wbmvccsncombobox = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCATst and WBMVCBTst (Orders 237 and 238) are date-times, sent and read as TToC2/CToT2
      /// text.
      /// </summary>
      [DataMember( Name="WBMVCATst" , Order=237 )]
      public String gxTpr_Wbmvcatst
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcatst) ;
         }

         set {
            sdt.gxTpr_Wbmvcatst = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name="WBMVCBTst" , Order=238 )]
      public String gxTpr_Wbmvcbtst
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcbtst) ;
         }

         set {
            sdt.gxTpr_Wbmvcbtst = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// WBMVCEntDig (Order 239) is an int at width 9; "15" stores 15 and "15.9" stores 15.
      /// </summary>
      [DataMember( Name="WBMVCEntDig" , Order=239 )]
      public String gxTpr_Wbmvcentdig
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcentdig), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcentdig = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// This WBMVCFilModCom at Order 240 is separate from WBFilModCom at Order 9 and has its own
      /// inner property.
      /// </summary>
      [DataMember( Name="WBMVCFilModCom" , Order=240 )]
      public String gxTpr_Wbmvcfilmodcom
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcfilmodcom) ;
         }

         set {
            sdt.gxTpr_Wbmvcfilmodcom = (string)(value);
         }
      }

      /// <summary>
      /// Orders 241 to 252 are twelve decimals in four A to D triples of TotVlrCre, TotVlrDeb and
      /// TotVlrDif. The wrapper stores each one as sent and does not compute Dif from Cre and Deb:
      /// sending 100, 40 and 0 stores 0 as Dif.
      /// </summary>
      [DataMember( Name="WBMVCATotVlrCre" , Order=241 )]
      public String gxTpr_Wbmvcatotvlrcre
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcatotvlrcre, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcatotvlrcre = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCATotVlrDeb" , Order=242 )]
      public String gxTpr_Wbmvcatotvlrdeb
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcatotvlrdeb, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcatotvlrdeb = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCATotVlrDif" , Order=243 )]
      public String gxTpr_Wbmvcatotvlrdif
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcatotvlrdif, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcatotvlrdif = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The B triple (Orders 244 to 246) repeats the A triple's conversion; each value reads back
      /// with two decimals.
      /// </summary>
      [DataMember( Name="WBMVCBTotVlrCre" , Order=244 )]
      public String gxTpr_Wbmvcbtotvlrcre
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcbtotvlrcre, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcbtotvlrcre = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCBTotVlrDeb" , Order=245 )]
      public String gxTpr_Wbmvcbtotvlrdeb
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcbtotvlrdeb, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcbtotvlrdeb = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCBTotVlrDif" , Order=246 )]
      public String gxTpr_Wbmvcbtotvlrdif
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcbtotvlrdif, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcbtotvlrdif = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The C triple (Orders 247 to 249) follows the same path.
      /// </summary>
      [DataMember( Name="WBMVCCTotVlrCre" , Order=247 )]
      public String gxTpr_Wbmvcctotvlrcre
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcctotvlrcre, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcctotvlrcre = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCCTotVlrDeb" , Order=248 )]
      public String gxTpr_Wbmvcctotvlrdeb
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcctotvlrdeb, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcctotvlrdeb = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCCTotVlrDif" , Order=249 )]
      public String gxTpr_Wbmvcctotvlrdif
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcctotvlrdif, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcctotvlrdif = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The D triple (Orders 250 to 252) ends the totals run.
      /// </summary>
      [DataMember( Name="WBMVCDTotVlrCre" , Order=250 )]
      public String gxTpr_Wbmvcdtotvlrcre
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcdtotvlrcre, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcdtotvlrcre = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCDTotVlrDeb" , Order=251 )]
      public String gxTpr_Wbmvcdtotvlrdeb
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcdtotvlrdeb, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcdtotvlrdeb = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="WBMVCDTotVlrDif" , Order=252 )]
      public String gxTpr_Wbmvcdtotvlrdif
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcdtotvlrdif, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvcdtotvlrdif = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// WBMVCHorLct (Order 253) is a date-time like WBMVCLct, but bound to its own inner property,
      /// so setting one does not set the other here.
      /// </summary>
      [DataMember( Name="WBMVCHorLct" , Order=253 )]
      public String gxTpr_Wbmvchorlct
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvchorlct) ;
         }

         set {
            sdt.gxTpr_Wbmvchorlct = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// WBMVCDiaSem (Order 254) is a nullable short stored as 0 when null. No day range is
      /// enforced by the wrapper.
      /// </summary>
      [DataMember( Name="WBMVCDiaSem" , Order=254 )]
      public Nullable<short> gxTpr_Wbmvcdiasem
      {
         get {
            return sdt.gxTpr_Wbmvcdiasem ;
         }

         set {
            sdt.gxTpr_Wbmvcdiasem = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// WBMVCNv1DtaUltLib (Order 255) is a date-time member in the TToC2/CToT2 form.
      /// </summary>
      [DataMember( Name="WBMVCNv1DtaUltLib" , Order=255 )]
      public String gxTpr_Wbmvcnv1dtaultlib
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcnv1dtaultlib) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1dtaultlib = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// The DataMember name is WBMVCNiv1FilCod, spelled with Niv1 rather than Nv1, and clients
      /// must use that exact spelling; null is stored as 0.
      /// </summary>
      [DataMember( Name="WBMVCNiv1FilCod" , Order=256 )]
      public Nullable<short> gxTpr_Wbmvcniv1filcod
      {
         get {
            return sdt.gxTpr_Wbmvcniv1filcod ;
         }

         set {
            sdt.gxTpr_Wbmvcniv1filcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// WBMVCNv1DiaUltLib is a long at width 12, stored independently of WBMVCNv1DtaUltLib. This
      /// wrapper computes neither from the other.
      /// </summary>
      [DataMember( Name="WBMVCNv1DiaUltLib" , Order=257 )]
      public String gxTpr_Wbmvcnv1diaultlib
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1diaultlib), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv1diaultlib = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// WBMVCCusMoeAtu (Order 258) is a decimal with two decimals on output.
      /// </summary>
      [DataMember( Name="WBMVCCusMoeAtu" , Order=258 )]
      public String gxTpr_Wbmvccusmoeatu
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccusmoeatu, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Wbmvccusmoeatu = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Orders 259 to 278 are ten pairs, each an int Ent member at width 9 followed by its Des
      /// string, for Cli, For, Saf, Set, Fun, Dsp, Rec, Bco, TMB and Maq. The int and its string
      /// are stored separately.
      /// </summary>
      [DataMember( Name="WBMVCCliEnt" , Order=259 )]
      public String gxTpr_Wbmvcclient
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcclient), 9, 0)) ;
         }

         set {
            // Traced: "4567" stores 4567 and reads back as "4567"; the matching WBMVCCliDes is not
            // looked up or changed.
            sdt.gxTpr_Wbmvcclient = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCCliDes" , Order=260 )]
      public String gxTpr_Wbmvcclides
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcclides) ;
         }

         set {
            sdt.gxTpr_Wbmvcclides = (string)(value);
         }
      }

      /// <summary>
      /// The For pair (Orders 261 and 262) repeats the Cli pattern.
      /// </summary>
      [DataMember( Name="WBMVCForEnt" , Order=261 )]
      public String gxTpr_Wbmvcforent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcforent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcforent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCForDes" , Order=262 )]
      public String gxTpr_Wbmvcfordes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcfordes) ;
         }

         set {
            sdt.gxTpr_Wbmvcfordes = (string)(value);
         }
      }

      [DataMember( Name="WBMVCSafEnt" , Order=263 )]
      public String gxTpr_Wbmvcsafent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcsafent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcsafent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCSafDes" , Order=264 )]
      public String gxTpr_Wbmvcsafdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcsafdes) ;
         }

         set {
            sdt.gxTpr_Wbmvcsafdes = (string)(value);
         }
      }

      /// <summary>
      /// The Set pair (Orders 265 and 266) and the Fun pair after it follow the same int and string
      /// rules.
      /// </summary>
      [DataMember( Name="WBMVCSetEnt" , Order=265 )]
      public String gxTpr_Wbmvcsetent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcsetent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcsetent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCSetDes" , Order=266 )]
      public String gxTpr_Wbmvcsetdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcsetdes) ;
         }

         set {
            sdt.gxTpr_Wbmvcsetdes = (string)(value);
         }
      }

      [DataMember( Name="WBMVCFunEnt" , Order=267 )]
      public String gxTpr_Wbmvcfunent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcfunent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcfunent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCFunDes" , Order=268 )]
      public String gxTpr_Wbmvcfundes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcfundes) ;
         }

         set {
            sdt.gxTpr_Wbmvcfundes = (string)(value);
         }
      }

      [DataMember( Name="WBMVCDspEnt" , Order=269 )]
      public String gxTpr_Wbmvcdspent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcdspent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcdspent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCDspDes" , Order=270 )]
      public String gxTpr_Wbmvcdspdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcdspdes) ;
         }

         set {
            sdt.gxTpr_Wbmvcdspdes = (string)(value);
         }
      }

      /// <summary>
      /// The Rec pair (Orders 271 and 272) is separate from WBMVCRecDsp at Order 281, which is a
      /// string with its own inner property.
      /// </summary>
      [DataMember( Name="WBMVCRecEnt" , Order=271 )]
      public String gxTpr_Wbmvcrecent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcrecent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcrecent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCRecDes" , Order=272 )]
      public String gxTpr_Wbmvcrecdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcrecdes) ;
         }

         set {
            sdt.gxTpr_Wbmvcrecdes = (string)(value);
         }
      }

      [DataMember( Name="WBMVCBcoEnt" , Order=273 )]
      public String gxTpr_Wbmvcbcoent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcbcoent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcbcoent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCBcoDes" , Order=274 )]
      public String gxTpr_Wbmvcbcodes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcbcodes) ;
         }

         set {
            sdt.gxTpr_Wbmvcbcodes = (string)(value);
         }
      }

      /// <summary>
      /// The TMB and Maq pairs (Orders 275 to 278) close the run of ten int and string pairs.
      /// </summary>
      [DataMember( Name="WBMVCTMBEnt" , Order=275 )]
      public String gxTpr_Wbmvctmbent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvctmbent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvctmbent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCTMBDes" , Order=276 )]
      public String gxTpr_Wbmvctmbdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvctmbdes) ;
         }

         set {
            sdt.gxTpr_Wbmvctmbdes = (string)(value);
         }
      }

      [DataMember( Name="WBMVCMaqEnt" , Order=277 )]
      public String gxTpr_Wbmvcmaqent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcmaqent), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Wbmvcmaqent = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name="WBMVCMaqDes" , Order=278 )]
      public String gxTpr_Wbmvcmaqdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcmaqdes) ;
         }

         set {
            sdt.gxTpr_Wbmvcmaqdes = (string)(value);
         }
      }

      /// <summary>
      /// WBMVCTstMod (Order 279) is a date-time member. This wrapper does not stamp it itself, so
      /// it holds whatever the client or the wrapped record provides.
      /// </summary>
      [DataMember( Name="WBMVCTstMod" , Order=279 )]
      public String gxTpr_Wbmvctstmod
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvctstmod) ;
         }

         set {
            sdt.gxTpr_Wbmvctstmod = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// WBMVCIdx and WBMVCRecDsp (Orders 280 and 281) are the last two members, both strings with
      /// RTrim on output.
      /// </summary>
      [DataMember( Name="WBMVCIdx" , Order=280 )]
      public String gxTpr_Wbmvcidx
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcidx) ;
         }

         set {
            sdt.gxTpr_Wbmvcidx = (string)(value);
         }
      }

      [DataMember( Name="WBMVCRecDsp" , Order=281 )]
      public String gxTpr_Wbmvcrecdsp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcrecdsp) ;
         }

         set {
            sdt.gxTpr_Wbmvcrecdsp = (string)(value);
         }
      }

      /// <summary>
      /// Typed access to the base's Sdt member. Every property above reads and writes through it,
      /// so if it is null each getter and setter throws NullReferenceException. It carries no
      /// DataMember attribute and is not serialized itself.
      /// </summary>
      public SdtTWBMVC sdt
      {
         get {
            // The cast turns the base's stored record back into SdtTWBMVC so the typed gxTpr_
            // properties can be reached.
            return (SdtTWBMVC)Sdt ;
         }

         set {
            // Replacing the record here redirects every later get and set to the new object.
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer assigns any member. Because the serializer creates this object
      /// without running a constructor, the setters would otherwise write through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The check keeps a record that already exists and only fills an empty slot, so a wrapper
         // built with a record is not overwritten.
         if ( sdt == null )
         {
            // A fresh SdtTWBMVC receives the incoming values. Members missing from the payload
            // keep whatever that new record starts with, because no setter runs for them.
            sdt = new SdtTWBMVC() ;
         }
      }
   }
}
