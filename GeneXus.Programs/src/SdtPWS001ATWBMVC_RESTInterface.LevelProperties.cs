/*
 * Exposes fields of a wrapped `sdt` object as serializable REST properties, continuing a data
 * contract whose member `Order` values run from 68 to 137 in this file. Every property reads from
 * and writes straight through to `sdt`, so this wrapper holds no copy of its own and any change is
 * visible at once to other code holding the same `sdt`. Short fields travel as nullable shorts,
 * integer and decimal fields travel as formatted strings, and text fields travel with trailing
 * blanks removed on the way out. The class also carries `IRequiresSessionState`, which tells
 * ASP.NET that requests handled through it need read-write session state.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class SdtPWS001ATWBMVC_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMVC>,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// `Order` fixes this member's position in serialized output relative to the other data
      /// members, so renumbering or duplicating it changes the wire layout that clients see. The
      /// fully qualified `DataMemberAttribute` here is the same attribute as the short `DataMember`
      /// used below.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCNv1TipNivFix", Order=68)]
      public Nullable<short> gxTpr_Wbmvcnv1tipnivfix
      {
         // The getter always wraps the stored short in a new `Nullable`, so it never returns null.
         // A field that was never set reads back as whatever default `sdt` holds.
         get { 
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv1tipnivfix); 
         }
         
         // A null from the client is stored as 0, so after a round trip null and 0 can't be told
         // apart. For example, sending null and then reading the property yields 0, not null.
         set { 
            sdt.gxTpr_Wbmvcnv1tipnivfix = (short)(value.HasValue ? value.Value : 0);
         }
         
      }

      /// <summary>
      /// Same nullable-short pattern as the level 1 member: the read always has a value, and a null
      /// write collapses to 0.
      /// </summary>
      [DataMember( Name = "WBMVCNv2TipNivFix" , Order = 69 )]
      public Nullable<short> gxTpr_Wbmvcnv2tipnivfix
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv2tipnivfix) ;
         }

         set {
            // The cast to short only narrows the type of the conditional, since both branches are
            // already shorts. It adds no range check.
            sdt.gxTpr_Wbmvcnv2tipnivfix = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 3 copy of the nullable-short mapping. Null is stored as 0.
      /// </summary>
      [DataMember( Name = "WBMVCNv3TipNivFix" , Order = 70 )]
      public Nullable<short> gxTpr_Wbmvcnv3tipnivfix
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv3tipnivfix) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3tipnivfix = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 4 copy of the nullable-short mapping, with the next serialization order.
      /// </summary>
      [DataMember( Name = "WBMVCNv4TipNivFix" , Order = 71 )]
      public Nullable<short> gxTpr_Wbmvcnv4tipnivfix
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv4tipnivfix) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4tipnivfix = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 5 copy of the nullable-short mapping. The getter never yields null.
      /// </summary>
      [DataMember( Name = "WBMVCNv5TipNivFix" , Order = 72 )]
      public Nullable<short> gxTpr_Wbmvcnv5tipnivfix
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv5tipnivfix) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5tipnivfix = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 6 copy of the nullable-short mapping.
      /// </summary>
      [DataMember( Name = "WBMVCNv6TipNivFix" , Order = 73 )]
      public Nullable<short> gxTpr_Wbmvcnv6tipnivfix
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv6tipnivfix) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6tipnivfix = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 7 copy of the nullable-short mapping.
      /// </summary>
      [DataMember( Name = "WBMVCNv7TipNivFix" , Order = 74 )]
      public Nullable<short> gxTpr_Wbmvcnv7tipnivfix
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv7tipnivfix) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7tipnivfix = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 8 copy of the nullable-short mapping.
      /// </summary>
      [DataMember( Name = "WBMVCNv8TipNivFix" , Order = 75 )]
      public Nullable<short> gxTpr_Wbmvcnv8tipnivfix
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv8tipnivfix) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8tipnivfix = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 9 copy of the nullable-short mapping, and the last of this group before the
      /// string-typed integer fields begin at order 77.
      /// </summary>
      [DataMember( Name = "WBMVCNv9TipNivFix" , Order = 76 )]
      public Nullable<short> gxTpr_Wbmvcnv9tipnivfix
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv9tipnivfix) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9tipnivfix = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// An integer field exposed to clients as a string rather than a number, so JSON carries it
      /// quoted.
      /// </summary>
      [DataMember( Name = "WBMVCNv1Ent" , Order = 77 )]
      public String gxTpr_Wbmvcnv1ent
      {
         get {
            // `Str` renders the value in a field 9 characters wide with 0 decimals, padding it on
            // the left. `LTrim` then strips that padding. For example, 42 becomes "       42",
            // which becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1ent), 9, 0));
         }

         set {
            // `Val` parses the text with "." as the decimal separator, and the cast to int then
            // drops any fraction. For example, "42.7" parses to 42.7 and is stored as 42; "-3.9"
            // is stored as -3, because the conversion truncates toward zero.
            sdt.gxTpr_Wbmvcnv1ent = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Level 2 version of the string-encoded integer: formatted 9 wide with no decimals on read,
      /// parsed and truncated on write.
      /// </summary>
      [DataMember( Name = "WBMVCNv2Ent" , Order = 78 )]
      public String gxTpr_Wbmvcnv2ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2ent), 9, 0));
         }

         set {
            // Any fractional part in the incoming text is discarded here, not rounded.
            sdt.gxTpr_Wbmvcnv2ent = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Level 3 string-encoded integer, with the same format and parse rules as level 1.
      /// </summary>
      [DataMember( Name = "WBMVCNv3Ent" , Order = 79 )]
      public String gxTpr_Wbmvcnv3ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3ent), 9, 0));
         }

         set {
            sdt.gxTpr_Wbmvcnv3ent = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Level 4 string-encoded integer.
      /// </summary>
      [DataMember( Name = "WBMVCNv4Ent" , Order = 80 )]
      public String gxTpr_Wbmvcnv4ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4ent), 9, 0));
         }

         set {
            sdt.gxTpr_Wbmvcnv4ent = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Level 5 string-encoded integer.
      /// </summary>
      [DataMember( Name = "WBMVCNv5Ent" , Order = 81 )]
      public String gxTpr_Wbmvcnv5ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5ent), 9, 0));
         }

         set {
            sdt.gxTpr_Wbmvcnv5ent = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Level 6 string-encoded integer.
      /// </summary>
      [DataMember( Name = "WBMVCNv6Ent" , Order = 82 )]
      public String gxTpr_Wbmvcnv6ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6ent), 9, 0));
         }

         set {
            sdt.gxTpr_Wbmvcnv6ent = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Level 7 string-encoded integer.
      /// </summary>
      [DataMember( Name = "WBMVCNv7Ent" , Order = 83 )]
      public String gxTpr_Wbmvcnv7ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7ent), 9, 0));
         }

         set {
            sdt.gxTpr_Wbmvcnv7ent = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Level 8 string-encoded integer.
      /// </summary>
      [DataMember( Name = "WBMVCNv8Ent" , Order = 84 )]
      public String gxTpr_Wbmvcnv8ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8ent), 9, 0));
         }

         set {
            sdt.gxTpr_Wbmvcnv8ent = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Level 9 string-encoded integer. After this member the text-valued description fields
      /// begin.
      /// </summary>
      [DataMember( Name = "WBMVCNv9Ent" , Order = 85 )]
      public String gxTpr_Wbmvcnv9ent
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9ent), 9, 0));
         }

         set {
            sdt.gxTpr_Wbmvcnv9ent = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Text field passed through to `sdt`, with trailing blanks removed only on read.
      /// </summary>
      [DataMember( Name = "WBMVCNv1DesEnt" , Order = 86 )]
      public String gxTpr_Wbmvcnv1desent
      {
         get {
            // `RTrim` drops trailing spaces, so fixed-length padding that `sdt` may keep doesn't
            // reach the client. Leading spaces are kept.
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1desent);
         }

         set {
            // The incoming text is stored unchanged, including any trailing spaces. A value
            // written as "ABC  " therefore reads back as "ABC".
            sdt.gxTpr_Wbmvcnv1desent = value;
         }

      }

      /// <summary>
      /// Level 2 description, trimmed on the right when read and stored as given when written.
      /// </summary>
      [DataMember( Name = "WBMVCNv2DesEnt" , Order = 87 )]
      public String gxTpr_Wbmvcnv2desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2desent);
         }

         set {
            sdt.gxTpr_Wbmvcnv2desent = value;
         }

      }

      /// <summary>
      /// Level 3 description with the same trim-on-read rule.
      /// </summary>
      [DataMember( Name = "WBMVCNv3DesEnt" , Order = 88 )]
      public String gxTpr_Wbmvcnv3desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3desent);
         }

         set {
            sdt.gxTpr_Wbmvcnv3desent = value;
         }

      }

      /// <summary>
      /// Level 4 description with the same trim-on-read rule.
      /// </summary>
      [DataMember( Name = "WBMVCNv4DesEnt" , Order = 89 )]
      public String gxTpr_Wbmvcnv4desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4desent);
         }

         set {
            sdt.gxTpr_Wbmvcnv4desent = value;
         }

      }

      /// <summary>
      /// Level 5 description.
      /// </summary>
      [DataMember( Name = "WBMVCNv5DesEnt" , Order = 90 )]
      public String gxTpr_Wbmvcnv5desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5desent);
         }

         set {
            sdt.gxTpr_Wbmvcnv5desent = value;
         }

      }

      /// <summary>
      /// Level 6 description.
      /// </summary>
      [DataMember( Name = "WBMVCNv6DesEnt" , Order = 91 )]
      public String gxTpr_Wbmvcnv6desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6desent);
         }

         set {
            sdt.gxTpr_Wbmvcnv6desent = value;
         }

      }

      /// <summary>
      /// Level 7 description.
      /// </summary>
      [DataMember( Name = "WBMVCNv7DesEnt" , Order = 92 )]
      public String gxTpr_Wbmvcnv7desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7desent);
         }

         set {
            sdt.gxTpr_Wbmvcnv7desent = value;
         }

      }

      /// <summary>
      /// Level 8 description.
      /// </summary>
      [DataMember( Name = "WBMVCNv8DesEnt" , Order = 93 )]
      public String gxTpr_Wbmvcnv8desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8desent);
         }

         set {
            sdt.gxTpr_Wbmvcnv8desent = value;
         }

      }

      /// <summary>
      /// Level 9 description, the last of the description group.
      /// </summary>
      [DataMember( Name = "WBMVCNv9DesEnt" , Order = 94 )]
      public String gxTpr_Wbmvcnv9desent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9desent);
         }

         set {
            sdt.gxTpr_Wbmvcnv9desent = value;
         }

      }

      /// <summary>
      /// This nullable-short group starts at level 2. Reads always return a value, and a null write
      /// stores 0.
      /// </summary>
      [DataMember( Name = "WBMVCNv2Tip" , Order = 95 )]
      public Nullable<short> gxTpr_Wbmvcnv2tip
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv2tip) ;
         }

         set {
            // As with the earlier short fields, a missing value from the client silently becomes 0
            // in `sdt`.
            sdt.gxTpr_Wbmvcnv2tip = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 3 of this nullable-short group.
      /// </summary>
      [DataMember( Name = "WBMVCNv3Tip" , Order = 96 )]
      public Nullable<short> gxTpr_Wbmvcnv3tip
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv3tip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv3tip = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 4 of this nullable-short group.
      /// </summary>
      [DataMember( Name = "WBMVCNv4Tip" , Order = 97 )]
      public Nullable<short> gxTpr_Wbmvcnv4tip
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv4tip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv4tip = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 5 of this nullable-short group.
      /// </summary>
      [DataMember( Name = "WBMVCNv5Tip" , Order = 98 )]
      public Nullable<short> gxTpr_Wbmvcnv5tip
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv5tip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv5tip = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 6 of this nullable-short group.
      /// </summary>
      [DataMember( Name = "WBMVCNv6Tip" , Order = 99 )]
      public Nullable<short> gxTpr_Wbmvcnv6tip
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv6tip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv6tip = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 7 of this nullable-short group.
      /// </summary>
      [DataMember( Name = "WBMVCNv7Tip" , Order = 100 )]
      public Nullable<short> gxTpr_Wbmvcnv7tip
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv7tip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv7tip = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 8 of this nullable-short group.
      /// </summary>
      [DataMember( Name = "WBMVCNv8Tip" , Order = 101 )]
      public Nullable<short> gxTpr_Wbmvcnv8tip
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv8tip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv8tip = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Level 9 of this nullable-short group, followed by a text group that runs from level 1 to
      /// level 6.
      /// </summary>
      [DataMember( Name = "WBMVCNv9Tip" , Order = 102 )]
      public Nullable<short> gxTpr_Wbmvcnv9tip
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Wbmvcnv9tip) ;
         }

         set {
            sdt.gxTpr_Wbmvcnv9tip = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Text passthrough: right-trimmed when read, stored verbatim when written.
      /// </summary>
      [DataMember( Name = "WBMVCNv1DC" , Order = 103 )]
      public String gxTpr_Wbmvcnv1dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1dc);
         }

         set {
            sdt.gxTpr_Wbmvcnv1dc = value;
         }

      }

      /// <summary>
      /// Level 2 of the right-trimmed text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv2DC" , Order = 104 )]
      public String gxTpr_Wbmvcnv2dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2dc);
         }

         set {
            sdt.gxTpr_Wbmvcnv2dc = value;
         }

      }

      /// <summary>
      /// Level 3 of the right-trimmed text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv3DC" , Order = 105 )]
      public String gxTpr_Wbmvcnv3dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3dc);
         }

         set {
            sdt.gxTpr_Wbmvcnv3dc = value;
         }

      }

      /// <summary>
      /// Level 4 of the right-trimmed text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv4DC" , Order = 106 )]
      public String gxTpr_Wbmvcnv4dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4dc);
         }

         set {
            sdt.gxTpr_Wbmvcnv4dc = value;
         }

      }

      /// <summary>
      /// Level 5 of the right-trimmed text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv5DC" , Order = 107 )]
      public String gxTpr_Wbmvcnv5dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5dc);
         }

         set {
            sdt.gxTpr_Wbmvcnv5dc = value;
         }

      }

      /// <summary>
      /// Level 6 of the right-trimmed text group, after which the decimal fields start.
      /// </summary>
      [DataMember( Name = "WBMVCNv6DC" , Order = 108 )]
      public String gxTpr_Wbmvcnv6dc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6dc);
         }

         set {
            sdt.gxTpr_Wbmvcnv6dc = value;
         }

      }

      /// <summary>
      /// A decimal field sent as a string, so precision is governed by the formatting below rather
      /// than by JSON number handling.
      /// </summary>
      [DataMember( Name = "WBMVCNv1Rat" , Order = 109 )]
      public String gxTpr_Wbmvcnv1rat
      {
         get {
            // The value is formatted in a field 18 wide with exactly 2 decimals, then
            // left-trimmed. For example, 3.5 reads as "3.50" and 1234.567 is shown with two
            // decimals, so digits past the second place never reach the client.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1rat), 18, 2));
         }

         set {
            // Unlike the integer fields, the parsed value is stored without a cast, so extra
            // decimals sent by a client are kept in `sdt` even though a later read shows only two.
            sdt.gxTpr_Wbmvcnv1rat = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Level 2 decimal-as-string field, with two decimals on read and the full parsed value on
      /// write.
      /// </summary>
      [DataMember( Name = "WBMVCNv2Rat" , Order = 110 )]
      public String gxTpr_Wbmvcnv2rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2rat), 18, 2));
         }

         set {
            sdt.gxTpr_Wbmvcnv2rat = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Level 3 decimal-as-string field.
      /// </summary>
      [DataMember( Name = "WBMVCNv3Rat" , Order = 111 )]
      public String gxTpr_Wbmvcnv3rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3rat), 18, 2));
         }

         set {
            sdt.gxTpr_Wbmvcnv3rat = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Level 4 decimal-as-string field.
      /// </summary>
      [DataMember( Name = "WBMVCNv4Rat" , Order = 112 )]
      public String gxTpr_Wbmvcnv4rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4rat), 18, 2));
         }

         set {
            sdt.gxTpr_Wbmvcnv4rat = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Level 5 decimal-as-string field.
      /// </summary>
      [DataMember( Name = "WBMVCNv5Rat" , Order = 113 )]
      public String gxTpr_Wbmvcnv5rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5rat), 18, 2));
         }

         set {
            sdt.gxTpr_Wbmvcnv5rat = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Level 6 decimal-as-string field. The text groups that follow run again to level 9.
      /// </summary>
      [DataMember( Name = "WBMVCNv6Rat" , Order = 114 )]
      public String gxTpr_Wbmvcnv6rat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6rat), 18, 2));
         }

         set {
            sdt.gxTpr_Wbmvcnv6rat = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Text passthrough with a right trim on read. Writes keep the client's text exactly.
      /// </summary>
      [DataMember( Name = "WBMVCNv1AITip" , Order = 115 )]
      public String gxTpr_Wbmvcnv1aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1aitip);
         }

         set {
            sdt.gxTpr_Wbmvcnv1aitip = value;
         }

      }

      /// <summary>
      /// Level 2 of this text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv2AITip" , Order = 116 )]
      public String gxTpr_Wbmvcnv2aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2aitip);
         }

         set {
            sdt.gxTpr_Wbmvcnv2aitip = value;
         }

      }

      /// <summary>
      /// Level 3 of this text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv3AITip" , Order = 117 )]
      public String gxTpr_Wbmvcnv3aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3aitip);
         }

         set {
            sdt.gxTpr_Wbmvcnv3aitip = value;
         }

      }

      /// <summary>
      /// Level 4 of this text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv4AITip" , Order = 118 )]
      public String gxTpr_Wbmvcnv4aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4aitip);
         }

         set {
            sdt.gxTpr_Wbmvcnv4aitip = value;
         }

      }

      /// <summary>
      /// Level 5 of this text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv5AITip" , Order = 119 )]
      public String gxTpr_Wbmvcnv5aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5aitip);
         }

         set {
            sdt.gxTpr_Wbmvcnv5aitip = value;
         }

      }

      /// <summary>
      /// Level 6 of this text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv6AITip" , Order = 120 )]
      public String gxTpr_Wbmvcnv6aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6aitip);
         }

         set {
            sdt.gxTpr_Wbmvcnv6aitip = value;
         }

      }

      /// <summary>
      /// Level 7 of this text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv7AITip" , Order = 121 )]
      public String gxTpr_Wbmvcnv7aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7aitip);
         }

         set {
            sdt.gxTpr_Wbmvcnv7aitip = value;
         }

      }

      /// <summary>
      /// Level 8 of this text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv8AITip" , Order = 122 )]
      public String gxTpr_Wbmvcnv8aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8aitip);
         }

         set {
            sdt.gxTpr_Wbmvcnv8aitip = value;
         }

      }

      /// <summary>
      /// Level 9 of this text group.
      /// </summary>
      [DataMember( Name = "WBMVCNv9AITip" , Order = 123 )]
      public String gxTpr_Wbmvcnv9aitip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9aitip);
         }

         set {
            sdt.gxTpr_Wbmvcnv9aitip = value;
         }

      }

      /// <summary>
      /// Another text passthrough group, right-trimmed on read and stored as given on write.
      /// </summary>
      [DataMember( Name = "WBMVCNv1AIEnt" , Order = 124 )]
      public String gxTpr_Wbmvcnv1aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1aient);
         }

         set {
            sdt.gxTpr_Wbmvcnv1aient = value;
         }

      }

      /// <summary>
      /// Level 2 of this group.
      /// </summary>
      [DataMember( Name = "WBMVCNv2AIEnt" , Order = 125 )]
      public String gxTpr_Wbmvcnv2aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2aient);
         }

         set {
            sdt.gxTpr_Wbmvcnv2aient = value;
         }

      }

      /// <summary>
      /// Level 3 of this group.
      /// </summary>
      [DataMember( Name = "WBMVCNv3AIEnt" , Order = 126 )]
      public String gxTpr_Wbmvcnv3aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3aient);
         }

         set {
            sdt.gxTpr_Wbmvcnv3aient = value;
         }

      }

      /// <summary>
      /// Level 4 of this group.
      /// </summary>
      [DataMember( Name = "WBMVCNv4AIEnt" , Order = 127 )]
      public String gxTpr_Wbmvcnv4aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4aient);
         }

         set {
            sdt.gxTpr_Wbmvcnv4aient = value;
         }

      }

      /// <summary>
      /// Level 5 of this group.
      /// </summary>
      [DataMember( Name = "WBMVCNv5AIEnt" , Order = 128 )]
      public String gxTpr_Wbmvcnv5aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5aient);
         }

         set {
            sdt.gxTpr_Wbmvcnv5aient = value;
         }

      }

      /// <summary>
      /// Level 6 of this group.
      /// </summary>
      [DataMember( Name = "WBMVCNv6AIEnt" , Order = 129 )]
      public String gxTpr_Wbmvcnv6aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6aient);
         }

         set {
            sdt.gxTpr_Wbmvcnv6aient = value;
         }

      }

      /// <summary>
      /// Level 7 of this group.
      /// </summary>
      [DataMember( Name = "WBMVCNv7AIEnt" , Order = 130 )]
      public String gxTpr_Wbmvcnv7aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7aient);
         }

         set {
            sdt.gxTpr_Wbmvcnv7aient = value;
         }

      }

      /// <summary>
      /// Level 8 of this group.
      /// </summary>
      [DataMember( Name = "WBMVCNv8AIEnt" , Order = 131 )]
      public String gxTpr_Wbmvcnv8aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8aient);
         }

         set {
            sdt.gxTpr_Wbmvcnv8aient = value;
         }

      }

      /// <summary>
      /// Level 9 of this group.
      /// </summary>
      [DataMember( Name = "WBMVCNv9AIEnt" , Order = 132 )]
      public String gxTpr_Wbmvcnv9aient
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9aient);
         }

         set {
            sdt.gxTpr_Wbmvcnv9aient = value;
         }

      }

      /// <summary>
      /// The final text group follows the same trim-on-read, store-as-is rule and runs from level 1
      /// to level 5 here.
      /// </summary>
      [DataMember( Name = "WBMVCNv1AIExt" , Order = 133 )]
      public String gxTpr_Wbmvcnv1aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1aiext);
         }

         set {
            sdt.gxTpr_Wbmvcnv1aiext = value;
         }

      }

      /// <summary>
      /// Level 2 of the final group.
      /// </summary>
      [DataMember( Name = "WBMVCNv2AIExt" , Order = 134 )]
      public String gxTpr_Wbmvcnv2aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2aiext);
         }

         set {
            sdt.gxTpr_Wbmvcnv2aiext = value;
         }

      }

      /// <summary>
      /// Level 3 of the final group.
      /// </summary>
      [DataMember( Name = "WBMVCNv3AIExt" , Order = 135 )]
      public String gxTpr_Wbmvcnv3aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3aiext);
         }

         set {
            sdt.gxTpr_Wbmvcnv3aiext = value;
         }

      }

      /// <summary>
      /// Level 4 of the final group.
      /// </summary>
      [DataMember( Name = "WBMVCNv4AIExt" , Order = 136 )]
      public String gxTpr_Wbmvcnv4aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4aiext);
         }

         set {
            sdt.gxTpr_Wbmvcnv4aiext = value;
         }

      }

      /// <summary>
      /// Level 5 of the final group, with order 137, the highest serialization position declared in
      /// this file.
      /// </summary>
      [DataMember( Name = "WBMVCNv5AIExt" , Order = 137 )]
      public String gxTpr_Wbmvcnv5aiext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5aiext);
         }

         set {
            sdt.gxTpr_Wbmvcnv5aiext = value;
         }

      }

   }
}
