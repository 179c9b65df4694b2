/*
 * Exposes a damage-record item to REST serialization by wrapping an SdtDADamage_Head_Item held by
 * the GxGenericCollectionItem base. Each data-contract property reads from and writes to the
 * wrapped object through the sdt accessor, so the wrapper keeps no field values of its own. On
 * output, text fields lose trailing blanks, the commission number becomes text and the two dates
 * become strings. On input the same conversions run in reverse. The OnDeserializing hook has to
 * supply a wrapped object before the serializer calls any setter, because every setter
 * dereferences sdt.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="DADamage.Head.Item", Namespace="http://www.vehicle-logistics.example/dms/logistics")]
   public class SdtDADamage_Head_Item_RESTInterface : GxGenericCollectionItem<SdtDADamage_Head_Item>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used by the serializer; checkSdt makes sure a wrapped object exists before any property
      /// setter runs.
      /// </summary>
      public SdtDADamage_Head_Item_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given item, and every property below then reads and writes that object through
      /// sdt.
      /// </summary>
      public SdtDADamage_Head_Item_RESTInterface( SdtDADamage_Head_Item psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 through 17 fix the element order in the serialized output, whatever
      /// order the properties are declared in.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Brand", Order=0)]
      public  String gxTpr_Brand
      {
         get {
            // RTrim strips trailing blanks from the stored text, so padded values go out without
            // them, while the setter stores input as given, untrimmed; the other text properties
            // follow the same pattern.
            return StringUtil.RTrim( sdt.gxTpr_Brand) ;
         }

         set {
            sdt.gxTpr_Brand = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CommYear", Order=1)]
      public  short gxTpr_Commyear
      {
         get {
            // Short values pass straight through with no conversion, as do DamageNr and
            // DamageSize.
            return sdt.gxTpr_Commyear ;
         }

         set {
            sdt.gxTpr_Commyear = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CommNr", Order=2)]
      public  String gxTpr_Commnr
      {
         get {
            // The integer is formatted with length 7 and no decimals, and LTrim then drops the
            // leading padding: 42 becomes "     42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0)) ;
         }

         set {
            // Parses the text with "." as the decimal separator and casts the result to int, so
            // "42" stores 42.
            sdt.gxTpr_Commnr = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ChassisNr", Order=3)]
      public  String gxTpr_Chassisnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
         }

         set {
            sdt.gxTpr_Chassisnr = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ForwarderKey", Order=4)]
      public  String gxTpr_Forwarderkey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Forwarderkey) ;
         }

         set {
            sdt.gxTpr_Forwarderkey = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DamageNr", Order=5)]
      public  short gxTpr_Damagenr
      {
         get {
            return sdt.gxTpr_Damagenr ;
         }

         set {
            sdt.gxTpr_Damagenr = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DamageCat", Order=6)]
      public  String gxTpr_Damagecat
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Damagecat) ;
         }

         set {
            sdt.gxTpr_Damagecat = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DamagePos", Order=7)]
      public  String gxTpr_Damagepos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Damagepos) ;
         }

         set {
            sdt.gxTpr_Damagepos = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DamageType", Order=8)]
      public  String gxTpr_Damagetype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Damagetype) ;
         }

         set {
            sdt.gxTpr_Damagetype = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DamageSize", Order=9)]
      public  short gxTpr_Damagesize
      {
         get {
            return sdt.gxTpr_Damagesize ;
         }

         set {
            sdt.gxTpr_Damagesize = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DetectDate", Order=10)]
      public  String gxTpr_Detectdate
      {
         get {
            // Dates travel as strings: DToC2 renders the stored date as text and CToD2 in the
            // setter parses it back; FulfillDate uses the same pair.
            return DateTimeUtil.DToC2( sdt.gxTpr_Detectdate) ;
         }

         set {
            sdt.gxTpr_Detectdate = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DamageRemark", Order=11)]
      public  String gxTpr_Damageremark
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Damageremark) ;
         }

         set {
            sdt.gxTpr_Damageremark = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DeleteFlag", Order=12)]
      public  String gxTpr_Deleteflag
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Deleteflag) ;
         }

         set {
            sdt.gxTpr_Deleteflag = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DeleteNr", Order=13)]
      public  String gxTpr_Deletenr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Deletenr) ;
         }

         set {
            sdt.gxTpr_Deletenr = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FulfillDate", Order=14)]
      public  String gxTpr_Fulfilldate
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fulfilldate) ;
         }

         set {
            sdt.gxTpr_Fulfilldate = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DamageRepair", Order=15)]
      public  String gxTpr_Damagerepair
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Damagerepair) ;
         }

         set {
            sdt.gxTpr_Damagerepair = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SchCode", Order=16)]
      public  String gxTpr_Schcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Schcode) ;
         }

         set {
            sdt.gxTpr_Schcode = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SchDescripcon", Order=17)]
      public  String gxTpr_Schdescripcon
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Schdescripcon) ;
         }

         set {
            sdt.gxTpr_Schdescripcon = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; every property above goes through it, so it must be
      /// non-null before any getter or setter runs.
      /// </summary>
      public SdtDADamage_Head_Item sdt
      {
         get {
            return (SdtDADamage_Head_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer creates this wrapper without running a constructor, so sdt
      /// would be null when the first setter is called; this hook creates an empty item first and
      /// leaves an existing one alone.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDADamage_Head_Item() ;
         }
      }
      #endregion
   }
}
