/*
 * Exposes fields of the wrapped sdt instance as data-contract members, so a serializer can read
 * and write them under fixed member names and consecutive Order values from 344 through 412. No
 * property keeps state of its own: each getter reads the matching sdt property and each setter
 * writes to it, so the wrapper always reflects sdt. Text members are right-trimmed when read.
 * Short members accept null and store 0. Decimal and integer members are sent as strings that are
 * formatted on read and parsed with a dot separator on write.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Web.Security;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server.Helper;
using System.Xml.Serialization;
using GeneXus.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GeneXus.Programs
{
   public partial class SdtPWS001ATWBMVC_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMVC>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Name sets the member name the serializer uses and Order fixes its position in the output,
      /// so renaming or renumbering a member changes what clients send and receive. Orders run
      /// without gaps here, and this member follows Order 343.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv3DesEnt_Z", Order = 344)]
      public  string gxTpr_Wbmvcnv3desent_z
      {
         // Reading does not modify sdt; the trim works on the returned copy of the text.
         get {
               // RTrim strips trailing blanks only, so a stored "ab  " is returned as "ab", while
               // leading spaces are kept.
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3desent_z) ;
            }

         // Deserialization calls this for each incoming value of the member, so whatever the
         // client sends goes straight into sdt.
         set {
               // The text is stored as received, with no trim or null check, so trimming happens
               // only on read. A round trip of "ab  " comes back as "ab".
               sdt.gxTpr_Wbmvcnv3desent_z = value;
            }
      }

      /// <summary>
      /// Same read and write path as the member above, bound to the next sdt property at Order 345.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv4DesEnt_Z", Order = 345)]
      public  string gxTpr_Wbmvcnv4desent_z
      {
         get {
               // Trailing blanks are removed here exactly as for the previous member, so
               // fixed-width padding in sdt never reaches the client.
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4desent_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv4desent_z = value;
            }
      }

      /// <summary>
      /// Continues the text run at Order 346 and delegates to its own sdt property, so the wrapper
      /// and sdt never diverge.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv5DesEnt_Z", Order = 346)]
      public  string gxTpr_Wbmvcnv5desent_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5desent_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv5desent_z = value;
            }
      }

      /// <summary>
      /// Order 347; a new member inserted among these would need the later Order values shifted to
      /// keep the sequence unbroken.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv6DesEnt_Z", Order = 347)]
      public  string gxTpr_Wbmvcnv6desent_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6desent_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv6desent_z = value;
            }
      }

      /// <summary>
      /// Order 348, still plain text with the same trim-on-read rule.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv7DesEnt_Z", Order = 348)]
      public  string gxTpr_Wbmvcnv7desent_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7desent_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv7desent_z = value;
            }
      }

      /// <summary>
      /// Order 349; setting an empty string stores an empty string, and reading it returns the same
      /// empty text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv8DesEnt_Z", Order = 349)]
      public  string gxTpr_Wbmvcnv8desent_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8desent_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv8desent_z = value;
            }
      }

      /// <summary>
      /// Last text member of this run at Order 350, just before the short-valued members begin.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv9DesEnt_Z", Order = 350)]
      public  string gxTpr_Wbmvcnv9desent_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9desent_z) ;
            }

         set {
               // Stored untrimmed, like the other text setters above.
               sdt.gxTpr_Wbmvcnv9desent_z = value;
            }
      }

      /// <summary>
      /// First of the short-valued members. The property type is Nullable&lt;short&gt;, so a client
      /// may send null for it.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv2Tip_Z", Order = 351)]
      public  Nullable<short> gxTpr_Wbmvcnv2tip_z
      {
         get {
               // The short held by sdt converts implicitly to the nullable type on return, so a
               // value stored from a null input is read back as 0.
               return sdt.gxTpr_Wbmvcnv2tip_z ;
            }

         // The setter is where the nullable input is turned back into a plain short for sdt.
         set {
               // Without a value there is no short to store, so 0 is used instead: a sent 5 stores
               // 5 and a sent null stores 0. After that, null and 0 cannot be told apart.
               sdt.gxTpr_Wbmvcnv2tip_z = (short)(value.HasValue ? value.Value : 0);
            }
      }

      /// <summary>
      /// Same null-to-0 rule as the member above, at Order 352.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv3Tip_Z", Order = 352)]
      public  Nullable<short> gxTpr_Wbmvcnv3tip_z
      {
         get {
               return sdt.gxTpr_Wbmvcnv3tip_z ;
            }

         set {
               // A null here also becomes 0, so a client that omits this member on write
               // overwrites any previous value in sdt with 0.
               sdt.gxTpr_Wbmvcnv3tip_z = (short)(value.HasValue ? value.Value : 0);
            }
      }

      /// <summary>
      /// Order 353; reads return the stored short unchanged, with no range check or conversion.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv4Tip_Z", Order = 353)]
      public  Nullable<short> gxTpr_Wbmvcnv4tip_z
      {
         get {
               return sdt.gxTpr_Wbmvcnv4tip_z ;
            }

         set {
               sdt.gxTpr_Wbmvcnv4tip_z = (short)(value.HasValue ? value.Value : 0);
            }
      }

      /// <summary>
      /// Order 354, same mapping between the nullable member and the short in sdt.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv5Tip_Z", Order = 354)]
      public  Nullable<short> gxTpr_Wbmvcnv5tip_z
      {
         get {
               return sdt.gxTpr_Wbmvcnv5tip_z ;
            }

         set {
               sdt.gxTpr_Wbmvcnv5tip_z = (short)(value.HasValue ? value.Value : 0);
            }
      }

      /// <summary>
      /// Order 355; any value within the short range passes through unchanged in both directions.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv6Tip_Z", Order = 355)]
      public  Nullable<short> gxTpr_Wbmvcnv6tip_z
      {
         get {
               return sdt.gxTpr_Wbmvcnv6tip_z ;
            }

         set {
               sdt.gxTpr_Wbmvcnv6tip_z = (short)(value.HasValue ? value.Value : 0);
            }
      }

      /// <summary>
      /// Order 356, nullable on the wire but always holding a number in sdt.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv7Tip_Z", Order = 356)]
      public  Nullable<short> gxTpr_Wbmvcnv7tip_z
      {
         get {
               return sdt.gxTpr_Wbmvcnv7tip_z ;
            }

         set {
               sdt.gxTpr_Wbmvcnv7tip_z = (short)(value.HasValue ? value.Value : 0);
            }
      }

      /// <summary>
      /// Order 357, one of the remaining short members in this run.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv8Tip_Z", Order = 357)]
      public  Nullable<short> gxTpr_Wbmvcnv8tip_z
      {
         get {
               return sdt.gxTpr_Wbmvcnv8tip_z ;
            }

         set {
               sdt.gxTpr_Wbmvcnv8tip_z = (short)(value.HasValue ? value.Value : 0);
            }
      }

      /// <summary>
      /// Last short member at Order 358; the text members that follow go back to the trim-on-read
      /// rule.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv9Tip_Z", Order = 358)]
      public  Nullable<short> gxTpr_Wbmvcnv9tip_z
      {
         get {
               return sdt.gxTpr_Wbmvcnv9tip_z ;
            }

         set {
               // The null fallback is the same 0 as in every short setter above.
               sdt.gxTpr_Wbmvcnv9tip_z = (short)(value.HasValue ? value.Value : 0);
            }
      }

      /// <summary>
      /// Text member at Order 359 that reopens the string handling used for the first run.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv1DC_Z", Order = 359)]
      public  string gxTpr_Wbmvcnv1dc_z
      {
         get {
               // Only trailing blanks go, so a value made entirely of spaces reads back as an
               // empty string.
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1dc_z) ;
            }

         set {
               // Stored exactly as sent, so two writes that differ only in trailing spaces read
               // back the same.
               sdt.gxTpr_Wbmvcnv1dc_z = value;
            }
      }

      /// <summary>
      /// Order 360, same trim-on-read path.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv2DC_Z", Order = 360)]
      public  string gxTpr_Wbmvcnv2dc_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2dc_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv2dc_z = value;
            }
      }

      /// <summary>
      /// Order 361; it delegates to its own sdt property.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv3DC_Z", Order = 361)]
      public  string gxTpr_Wbmvcnv3dc_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3dc_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv3dc_z = value;
            }
      }

      /// <summary>
      /// Order 362, text with trailing blanks removed when read.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv4DC_Z", Order = 362)]
      public  string gxTpr_Wbmvcnv4dc_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4dc_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv4dc_z = value;
            }
      }

      /// <summary>
      /// Order 363, same pattern.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv5DC_Z", Order = 363)]
      public  string gxTpr_Wbmvcnv5dc_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5dc_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv5dc_z = value;
            }
      }

      /// <summary>
      /// Last of this text run at Order 364, before the decimal members.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv6DC_Z", Order = 364)]
      public  string gxTpr_Wbmvcnv6dc_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6dc_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv6dc_z = value;
            }
      }

      /// <summary>
      /// Decimal member sent as a string, so the number of decimals in the output is fixed by this
      /// property and not by the serializer's number formatting.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv1Rat_Z", Order = 365)]
      public  string gxTpr_Wbmvcnv1rat_z
      {
         get {
               // Str formats the stored decimal with two decimals in an 18-character field, and
               // LTrim removes the left padding. A stored 12.5 is sent as "12.50", and 3 is sent
               // as "3.00".
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv1rat_z, 18, 2)) ;
            }

         // Input arrives as text and must be parsed before it can be stored as a number in sdt.
         set {
               // Val parses the text with "." as the decimal separator, so "1234.56" stores
               // 1234.56. The value is stored as parsed, and any rounding to two places happens
               // only when it is formatted for output.
               sdt.gxTpr_Wbmvcnv1rat_z = NumberUtil.Val( value, ".");
            }
      }

      /// <summary>
      /// Same format-and-parse pair as the member above, at Order 366.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv2Rat_Z", Order = 366)]
      public  string gxTpr_Wbmvcnv2rat_z
      {
         get {
               // Also two decimals, so a stored 0 goes out as "0.00" and not as an empty string.
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv2rat_z, 18, 2)) ;
            }

         set {
               // The separator passed to Val is always ".", so clients must send a dot as the
               // decimal point.
               sdt.gxTpr_Wbmvcnv2rat_z = NumberUtil.Val( value, ".");
            }
      }

      /// <summary>
      /// Order 367, same decimal string handling.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv3Rat_Z", Order = 367)]
      public  string gxTpr_Wbmvcnv3rat_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv3rat_z, 18, 2)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv3rat_z = NumberUtil.Val( value, ".");
            }
      }

      /// <summary>
      /// Order 368; a value written as "7.125" is stored as parsed, but on read it is shown with
      /// only two decimals.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv4Rat_Z", Order = 368)]
      public  string gxTpr_Wbmvcnv4rat_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv4rat_z, 18, 2)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv4rat_z = NumberUtil.Val( value, ".");
            }
      }

      /// <summary>
      /// Order 369, decimal text both ways.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv5Rat_Z", Order = 369)]
      public  string gxTpr_Wbmvcnv5rat_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv5rat_z, 18, 2)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv5rat_z = NumberUtil.Val( value, ".");
            }
      }

      /// <summary>
      /// Last decimal member of this run at Order 370.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv6Rat_Z", Order = 370)]
      public  string gxTpr_Wbmvcnv6rat_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcnv6rat_z, 18, 2)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv6rat_z = NumberUtil.Val( value, ".");
            }
      }

      /// <summary>
      /// Text member at Order 371; string handling resumes here for three runs in a row.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv1AITip_Z", Order = 371)]
      public  string gxTpr_Wbmvcnv1aitip_z
      {
         get {
               // Trailing blanks are trimmed on read, as for the earlier text members.
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1aitip_z) ;
            }

         set {
               // Stored untrimmed, so sdt keeps exactly what the client sent.
               sdt.gxTpr_Wbmvcnv1aitip_z = value;
            }
      }

      /// <summary>
      /// Order 372, same trim-on-read rule.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv2AITip_Z", Order = 372)]
      public  string gxTpr_Wbmvcnv2aitip_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2aitip_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv2aitip_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv3AITip_Z", Order = 373)]
      public  string gxTpr_Wbmvcnv3aitip_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3aitip_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv3aitip_z = value;
            }
      }

      /// <summary>
      /// Order 374; it delegates to its own sdt property with no conversion.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv4AITip_Z", Order = 374)]
      public  string gxTpr_Wbmvcnv4aitip_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4aitip_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv4aitip_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv5AITip_Z", Order = 375)]
      public  string gxTpr_Wbmvcnv5aitip_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5aitip_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv5aitip_z = value;
            }
      }

      /// <summary>
      /// Order 376, text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv6AITip_Z", Order = 376)]
      public  string gxTpr_Wbmvcnv6aitip_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6aitip_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv6aitip_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv7AITip_Z", Order = 377)]
      public  string gxTpr_Wbmvcnv7aitip_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7aitip_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv7aitip_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv8AITip_Z", Order = 378)]
      public  string gxTpr_Wbmvcnv8aitip_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8aitip_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv8aitip_z = value;
            }
      }

      /// <summary>
      /// Last member of this text run at Order 379.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv9AITip_Z", Order = 379)]
      public  string gxTpr_Wbmvcnv9aitip_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9aitip_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv9aitip_z = value;
            }
      }

      /// <summary>
      /// Next text run starts at Order 380 with the same read and write path.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv1AIEnt_Z", Order = 380)]
      public  string gxTpr_Wbmvcnv1aient_z
      {
         get {
               // Only the trailing end is trimmed, so "  x  " reads back as "  x".
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1aient_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv1aient_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv2AIEnt_Z", Order = 381)]
      public  string gxTpr_Wbmvcnv2aient_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2aient_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv2aient_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv3AIEnt_Z", Order = 382)]
      public  string gxTpr_Wbmvcnv3aient_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3aient_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv3aient_z = value;
            }
      }

      /// <summary>
      /// Order 383, plain text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv4AIEnt_Z", Order = 383)]
      public  string gxTpr_Wbmvcnv4aient_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4aient_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv4aient_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv5AIEnt_Z", Order = 384)]
      public  string gxTpr_Wbmvcnv5aient_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5aient_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv5aient_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv6AIEnt_Z", Order = 385)]
      public  string gxTpr_Wbmvcnv6aient_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6aient_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv6aient_z = value;
            }
      }

      /// <summary>
      /// Order 386, same pattern.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv7AIEnt_Z", Order = 386)]
      public  string gxTpr_Wbmvcnv7aient_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7aient_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv7aient_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv8AIEnt_Z", Order = 387)]
      public  string gxTpr_Wbmvcnv8aient_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8aient_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv8aient_z = value;
            }
      }

      /// <summary>
      /// Closes this run at Order 388.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv9AIEnt_Z", Order = 388)]
      public  string gxTpr_Wbmvcnv9aient_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9aient_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv9aient_z = value;
            }
      }

      /// <summary>
      /// Another text run begins at Order 389.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv1AIExt_Z", Order = 389)]
      public  string gxTpr_Wbmvcnv1aiext_z
      {
         get {
               // The trimmed copy is what gets serialized, and sdt is left unchanged.
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1aiext_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv1aiext_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv2AIExt_Z", Order = 390)]
      public  string gxTpr_Wbmvcnv2aiext_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2aiext_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv2aiext_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv3AIExt_Z", Order = 391)]
      public  string gxTpr_Wbmvcnv3aiext_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3aiext_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv3aiext_z = value;
            }
      }

      /// <summary>
      /// Order 392, text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv4AIExt_Z", Order = 392)]
      public  string gxTpr_Wbmvcnv4aiext_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4aiext_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv4aiext_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv5AIExt_Z", Order = 393)]
      public  string gxTpr_Wbmvcnv5aiext_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5aiext_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv5aiext_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv6AIExt_Z", Order = 394)]
      public  string gxTpr_Wbmvcnv6aiext_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6aiext_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv6aiext_z = value;
            }
      }

      /// <summary>
      /// Order 395, same trim-on-read rule.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv7AIExt_Z", Order = 395)]
      public  string gxTpr_Wbmvcnv7aiext_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7aiext_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv7aiext_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv8AIExt_Z", Order = 396)]
      public  string gxTpr_Wbmvcnv8aiext_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8aiext_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv8aiext_z = value;
            }
      }

      /// <summary>
      /// Last of this run at Order 397, just before the integer members.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv9AIExt_Z", Order = 397)]
      public  string gxTpr_Wbmvcnv9aiext_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9aiext_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv9aiext_z = value;
            }
      }

      /// <summary>
      /// Integer member sent as a string, formatted with no decimals.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv1CtaCod_Z", Order = 398)]
      public  string gxTpr_Wbmvcnv1ctacod_z
      {
         get {
               // The int is converted to decimal for Str, written with zero decimals in a
               // 9-character field, and left-trimmed, so 4071 is sent as "4071" and 0 as "0".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1ctacod_z), 9, 0)) ;
            }

         // Parsing goes through decimal before it narrows to the int that sdt holds.
         set {
               // Val returns a decimal, and the explicit cast to int drops any fraction toward
               // zero, so "42.9" stores 42 and "-3.7" stores -3. A parsed value outside the int
               // range makes the decimal-to-int conversion throw OverflowException.
               sdt.gxTpr_Wbmvcnv1ctacod_z = (int)(NumberUtil.Val( value, "."));
            }
      }

      /// <summary>
      /// Same integer handling at Order 399.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv2CtaCod_Z", Order = 399)]
      public  string gxTpr_Wbmvcnv2ctacod_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2ctacod_z), 9, 0)) ;
            }

         set {
               // Fractions are truncated here too, so sending "10.99" stores 10 and reads back as
               // "10".
               sdt.gxTpr_Wbmvcnv2ctacod_z = (int)(NumberUtil.Val( value, "."));
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv3CtaCod_Z", Order = 400)]
      public  string gxTpr_Wbmvcnv3ctacod_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3ctacod_z), 9, 0)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv3ctacod_z = (int)(NumberUtil.Val( value, "."));
            }
      }

      /// <summary>
      /// Order 401, integer text in both directions.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv4CtaCod_Z", Order = 401)]
      public  string gxTpr_Wbmvcnv4ctacod_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4ctacod_z), 9, 0)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv4ctacod_z = (int)(NumberUtil.Val( value, "."));
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv5CtaCod_Z", Order = 402)]
      public  string gxTpr_Wbmvcnv5ctacod_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5ctacod_z), 9, 0)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv5ctacod_z = (int)(NumberUtil.Val( value, "."));
            }
      }

      /// <summary>
      /// Order 403, same 9-wide, zero-decimal output.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv6CtaCod_Z", Order = 403)]
      public  string gxTpr_Wbmvcnv6ctacod_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6ctacod_z), 9, 0)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv6ctacod_z = (int)(NumberUtil.Val( value, "."));
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv7CtaCod_Z", Order = 404)]
      public  string gxTpr_Wbmvcnv7ctacod_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7ctacod_z), 9, 0)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv7ctacod_z = (int)(NumberUtil.Val( value, "."));
            }
      }

      /// <summary>
      /// Order 405, same truncating parse.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv8CtaCod_Z", Order = 405)]
      public  string gxTpr_Wbmvcnv8ctacod_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8ctacod_z), 9, 0)) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv8ctacod_z = (int)(NumberUtil.Val( value, "."));
            }
      }

      /// <summary>
      /// Last integer member at Order 406.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv9CtaCod_Z", Order = 406)]
      public  string gxTpr_Wbmvcnv9ctacod_z
      {
         get {
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9ctacod_z), 9, 0)) ;
            }

         set {
               // The same OverflowException applies when the parsed text exceeds the int range.
               sdt.gxTpr_Wbmvcnv9ctacod_z = (int)(NumberUtil.Val( value, "."));
            }
      }

      /// <summary>
      /// Final text run, starting at Order 407.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv1LctPar_Z", Order = 407)]
      public  string gxTpr_Wbmvcnv1lctpar_z
      {
         get {
               // Trailing blanks are trimmed on read, as for the other text members.
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1lctpar_z) ;
            }

         set {
               // Stored exactly as received.
               sdt.gxTpr_Wbmvcnv1lctpar_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv2LctPar_Z", Order = 408)]
      public  string gxTpr_Wbmvcnv2lctpar_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2lctpar_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv2lctpar_z = value;
            }
      }

      /// <summary>
      /// Order 409, text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv3LctPar_Z", Order = 409)]
      public  string gxTpr_Wbmvcnv3lctpar_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3lctpar_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv3lctpar_z = value;
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv4LctPar_Z", Order = 410)]
      public  string gxTpr_Wbmvcnv4lctpar_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4lctpar_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv4lctpar_z = value;
            }
      }

      /// <summary>
      /// Order 411, same pattern.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv5LctPar_Z", Order = 411)]
      public  string gxTpr_Wbmvcnv5lctpar_z
      {
         get {
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5lctpar_z) ;
            }

         set {
               sdt.gxTpr_Wbmvcnv5lctpar_z = value;
            }
      }

      /// <summary>
      /// Last member here at Order 412. A member added after it would take Order 413 to extend the
      /// sequence.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "WBMVCNv6LctPar_Z", Order = 412)]
      public  string gxTpr_Wbmvcnv6lctpar_z
      {
         get {
               // Reads return a trimmed copy, and sdt keeps whatever padding was written.
               return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6lctpar_z) ;
            }

         set {
               // No null check, so a null sent by the client is passed straight to sdt.
               sdt.gxTpr_Wbmvcnv6lctpar_z = value;
            }
      }
   }
}
