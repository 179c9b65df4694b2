/*
 * Exposes fields of a wrapped SdtPWS001ATWBMVC as serializable REST members. Every property
 * delegates to the same underlying object through the sdt property and converts on the way. Text
 * is right-trimmed on read. Timestamps pass through DateTimeUtil.TToC2 and CToT2. Numbers are
 * written as left-trimmed fixed-width strings and parsed back with NumberUtil.Val. The checkSdt
 * hook ensures the wrapped object exists before a deserializer starts calling the setters, since
 * they all write through it.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class SdtPWS001ATWBMVC_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMVC>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The DataMember Order values continue a numbering shared with the rest of this partial
      /// class and fix where each member appears in the serialized output. The getter drops
      /// trailing blanks from the stored text, but the setter stores the incoming string unchanged,
      /// so a value read back after a write can be shorter than the value written.
      /// </summary>
      [DataMember(Name = @"WBMVCBV100_Z", Order = 485)]
      public  string gxTpr_Wbmvcbv100_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcbv100_z);
         }

         set { 
            sdt.gxTpr_Wbmvcbv100_z = value;
         }

      }

      [DataMember(Name = @"WBMVCCV100_Z", Order = 486)]
      public  string gxTpr_Wbmvccv100_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccv100_z);
         }

         set { 
            sdt.gxTpr_Wbmvccv100_z = value;
         }

      }

      [DataMember(Name = @"WBMVCDV100_Z", Order = 487)]
      public  string gxTpr_Wbmvcdv100_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcdv100_z);
         }

         set { 
            sdt.gxTpr_Wbmvcdv100_z = value;
         }

      }

      [DataMember(Name = @"WBMVCEV100_Z", Order = 488)]
      public  string gxTpr_Wbmvcev100_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcev100_z);
         }

         set { 
            sdt.gxTpr_Wbmvcev100_z = value;
         }

      }

      /// <summary>
      /// Same text pattern as the members above: trailing spaces are trimmed on read only, and a
      /// null passed to the setter is handed straight to the wrapped object.
      /// </summary>
      [DataMember(Name = @"WBMVCAC1_Z", Order = 489)]
      public  string gxTpr_Wbmvcac1_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcac1_z);
         }

         set { 
            sdt.gxTpr_Wbmvcac1_z = value;
         }

      }

      [DataMember(Name = @"WBMVCBC1_Z", Order = 490)]
      public  string gxTpr_Wbmvcbc1_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcbc1_z);
         }

         set { 
            sdt.gxTpr_Wbmvcbc1_z = value;
         }

      }

      [DataMember(Name = @"WBMVCCC1_Z", Order = 491)]
      public  string gxTpr_Wbmvccc1_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccc1_z);
         }

         set { 
            sdt.gxTpr_Wbmvccc1_z = value;
         }

      }

      [DataMember(Name = @"WBMVCDC1_Z", Order = 492)]
      public  string gxTpr_Wbmvcdc1_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcdc1_z);
         }

         set { 
            sdt.gxTpr_Wbmvcdc1_z = value;
         }

      }

      [DataMember(Name = @"WBMVCEC1_Z", Order = 493)]
      public  string gxTpr_Wbmvcec1_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcec1_z);
         }

         set { 
            sdt.gxTpr_Wbmvcec1_z = value;
         }

      }

      /// <summary>
      /// The three combo-box members follow the same trim-on-read, store-as-given rule as the other
      /// text fields.
      /// </summary>
      [DataMember(Name = @"WBMVCASNComboBox_Z", Order = 494)]
      public  string gxTpr_Wbmvcasncombobox_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcasncombobox_z);
         }

         set { 
            sdt.gxTpr_Wbmvcasncombobox_z = value;
         }

      }

      [DataMember(Name = @"WBMVCBSNComboBox_Z", Order = 495)]
      public  string gxTpr_Wbmvcbsncombobox_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcbsncombobox_z);
         }

         set { 
            sdt.gxTpr_Wbmvcbsncombobox_z = value;
         }

      }

      [DataMember(Name = @"WBMVCCSNComboBox_Z", Order = 496)]
      public  string gxTpr_Wbmvccsncombobox_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvccsncombobox_z);
         }

         set { 
            sdt.gxTpr_Wbmvccsncombobox_z = value;
         }

      }

      /// <summary>
      /// The timestamp travels as a string: the getter formats the stored value with TToC2, and the
      /// setter parses with CToT2. An incoming string must therefore be in a form CToT2 accepts for
      /// the stored timestamp to be meaningful.
      /// </summary>
      [DataMember(Name = @"WBMVCATst_Z", Order = 497)]
      public  string gxTpr_Wbmvcatst_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcatst_z);
         }

         set {
            sdt.gxTpr_Wbmvcatst_z = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Same string round trip as the previous timestamp member, applied to a separate stored
      /// value.
      /// </summary>
      [DataMember(Name = @"WBMVCBTst_Z", Order = 498)]
      public  string gxTpr_Wbmvcbtst_z
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcbtst_z);
         }

         set {
            sdt.gxTpr_Wbmvcbtst_z = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// The getter formats the int with Str at width 9 and no decimals, which pads on the left,
      /// and LTrim removes that padding. For example, 42 becomes "       42" and then "42". The
      /// setter reads the text with "." as the decimal separator and casts to int, so any fraction
      /// is dropped: "12.7" is stored as 12.
      /// </summary>
      [DataMember(Name = @"WBMVCEntDig_Z", Order = 499)]
      public  string gxTpr_Wbmvcentdig_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcentdig_z), 9, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcentdig_z = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The long members use width 12 instead of 9 but otherwise follow the same scheme. For
      /// example, 1234 is serialized as "1234", and the setter parses with "." as the decimal
      /// separator before casting to long, discarding any fractional part.
      /// </summary>
      [DataMember(Name = @"WBMVCNv9TraCod_Z", Order = 500)]
      public  string gxTpr_Wbmvcnv9tracod_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9tracod_z), 12, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcnv9tracod_z = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Each of the numbered transaction-code members from Nv8 down to Nv1 repeats this width-12
      /// format and parse pair against its own field on the wrapped object.
      /// </summary>
      [DataMember(Name = @"WBMVCNv8TraCod_Z", Order = 501)]
      public  string gxTpr_Wbmvcnv8tracod_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8tracod_z), 12, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcnv8tracod_z = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"WBMVCNv7TraCod_Z", Order = 502)]
      public  string gxTpr_Wbmvcnv7tracod_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7tracod_z), 12, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcnv7tracod_z = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"WBMVCNv6TraCod_Z", Order = 503)]
      public  string gxTpr_Wbmvcnv6tracod_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6tracod_z), 12, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcnv6tracod_z = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"WBMVCNv5TraCod_Z", Order = 504)]
      public  string gxTpr_Wbmvcnv5tracod_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5tracod_z), 12, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcnv5tracod_z = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"WBMVCNv4TraCod_Z", Order = 505)]
      public  string gxTpr_Wbmvcnv4tracod_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4tracod_z), 12, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcnv4tracod_z = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"WBMVCNv3TraCod_Z", Order = 506)]
      public  string gxTpr_Wbmvcnv3tracod_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3tracod_z), 12, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcnv3tracod_z = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"WBMVCNv2TraCod_Z", Order = 507)]
      public  string gxTpr_Wbmvcnv2tracod_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2tracod_z), 12, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcnv2tracod_z = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"WBMVCNv1TraCod_Z", Order = 508)]
      public  string gxTpr_Wbmvcnv1tracod_z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1tracod_z), 12, 0));
         }

         set { 
            sdt.gxTpr_Wbmvcnv1tracod_z = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Another text member: trailing blanks are trimmed when read and kept as given when written.
      /// </summary>
      [DataMember(Name = @"WBMVCFilModCom_Z", Order = 509)]
      public  string gxTpr_Wbmvcfilmodcom_z
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcfilmodcom_z);
         }

         set { 
            sdt.gxTpr_Wbmvcfilmodcom_z = value;
         }

      }

      /// <summary>
      /// Declared nullable for the serializer, yet the getter always returns a value, so null is
      /// never emitted. The setter maps a missing value to 0, which means null and an explicit 0
      /// are stored identically.
      /// </summary>
      [DataMember(Name = @"WBMVCNv1Ent_N", Order = 510)]
      public  Nullable<short> gxTpr_Wbmvcnv1ent_n
      {
         get { 
            return (short)(sdt.gxTpr_Wbmvcnv1ent_n);
         }

         set { 
            sdt.gxTpr_Wbmvcnv1ent_n = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Typed view over the inherited Sdt holder that all the properties above read and write
      /// through. The getter's explicit cast passes null through but throws if Sdt holds an object
      /// of another type. Assigning here replaces the wrapped object for every member at once.
      /// </summary>
      public SdtPWS001ATWBMVC sdt
      {
         get { 
            return (SdtPWS001ATWBMVC)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member setter during data-contract deserialization. That serializer does
      /// not run constructors, so without this hook sdt could be null and the first setter would
      /// throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An instance is created only when none is present, so an existing wrapped object and its
         // values are left untouched.
         if ( sdt == null )
         {
            sdt = new SdtPWS001ATWBMVC() ;
         }
      }

   }
}
