/*
 * Holds one DRGItem row of the CFE sending structure: seven values kept in protected fields, of
 * which two are strings, one is a decimal amount and the rest are short integers. Each typed
 * property setter stores its value and then records the field name with SetDirty. The same values
 * leave the object three ways: through XML and SOAP via the attributed properties, where the
 * amount travels as an invariant-culture string; through JSON via ToJSON, which writes each value
 * under its element name; and through a DataContract REST wrapper that forwards every member to an
 * inner instance. That wrapper relies on checkSdt creating the inner instance before any member is
 * deserialized.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.DRGItem" )]
   [XmlType(TypeName="SDTEnvioCFEMob.CFEItem.DRGItem" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFEMob_CFEItem_DRGItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers. It sets the two strings to empty and leaves
      /// context unset, while the numeric fields start at zero.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_DRGItem( )
      {
         gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr = "";
      }

      /// <summary>
      /// Context constructor. initialize gives the same empty strings as the parameterless
      /// constructor, so both start from the same values.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_DRGItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// mapper is static, so one table serves every instance. It is created empty on the first
      /// call, and a lookup of a key the table does not hold returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are written in a fixed order under the same names as the XML elements.
         AddObjectProperty("DscRcgNroLinDR", gxTpr_Dscrcgnrolindr, false);


         AddObjectProperty("DscRcgTpoMovDR", gxTpr_Dscrcgtpomovdr, false);


         AddObjectProperty("DscRcgTpoDR", gxTpr_Dscrcgtpodr, false);


         AddObjectProperty("DscRcgCodDR", gxTpr_Dscrcgcoddr, false);


         AddObjectProperty("DscRcgGlosaDR", gxTpr_Dscrcgglosadr, false);


         // The amount is formatted with 18 positions and 2 decimals and then left-trimmed. So
         // 1234.5 is written as the string 1234.50, not as a JSON number.
         AddObjectProperty("DscRcgValorDR", StringUtil.LTrim( StringUtil.Str( gxTpr_Dscrcgvalordr, 18, 2)), false);


         AddObjectProperty("DscRcgIndFactDR", gxTpr_Dscrcgindfactdr, false);


         return  ;
      }
      [SoapElement(ElementName="DscRcgNroLinDR" )]
      [XmlElement(ElementName="DscRcgNroLinDR"   )]
      public short gxTpr_Dscrcgnrolindr
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgnrolindr ;
         }

         // Every typed setter in this class stores the value first and then passes the field name
         // to SetDirty.
         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgnrolindr = value;
            SetDirty("Dscrcgnrolindr");
         }

      }

      [SoapElement(ElementName="DscRcgTpoMovDR" )]
      [XmlElement(ElementName="DscRcgTpoMovDR"   )]
      public string gxTpr_Dscrcgtpomovdr
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr = value;
            SetDirty("Dscrcgtpomovdr");
         }

      }

      [SoapElement(ElementName="DscRcgTpoDR" )]
      [XmlElement(ElementName="DscRcgTpoDR"   )]
      public short gxTpr_Dscrcgtpodr
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpodr ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpodr = value;
            SetDirty("Dscrcgtpodr");
         }

      }

      [SoapElement(ElementName="DscRcgCodDR" )]
      [XmlElement(ElementName="DscRcgCodDR"   )]
      public short gxTpr_Dscrcgcoddr
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgcoddr ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgcoddr = value;
            SetDirty("Dscrcgcoddr");
         }

      }

      [SoapElement(ElementName="DscRcgGlosaDR" )]
      [XmlElement(ElementName="DscRcgGlosaDR"   )]
      public string gxTpr_Dscrcgglosadr
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr = value;
            SetDirty("Dscrcgglosadr");
         }

      }

      /// <summary>
      /// XML and SOAP see the amount only through this string view. Invariant culture makes the
      /// separator a dot and keeps the decimal's scale, so 1234.50m gives 1234.50.
      /// </summary>
      [SoapElement(ElementName="DscRcgValorDR" )]
      [XmlElement(ElementName="DscRcgValorDR"   )]
      public string gxTpr_Dscrcgvalordr_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr, CultureInfo.InvariantCulture);
         }

         // The text is parsed by NumberUtil.Val and written straight to the field. Unlike
         // gxTpr_Dscrcgvalordr, this path does not call SetDirty.
         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr =NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that the decimal appears only once, through its string form
      /// above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Dscrcgvalordr
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr = value;
            SetDirty("Dscrcgvalordr");
         }

      }

      [SoapElement(ElementName="DscRcgIndFactDR" )]
      [XmlElement(ElementName="DscRcgIndFactDR"   )]
      public short gxTpr_Dscrcgindfactdr
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgindfactdr ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgindfactdr = value;
            SetDirty("Dscrcgindfactdr");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr = "";
         return  ;
      }



      #endregion

      /// <summary>
      /// Type metadata is static, so it is shared by all instances and reached through the TypeInfo
      /// override.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo { get {return _typeProps;}  set { _typeProps = value; }}
      private static Hashtable mapper;
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgnrolindr;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr;
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpodr;
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgcoddr;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr;
      protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr;
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgindfactdr;
}
   /// <summary>
   /// DataContract REST view with no data of its own. Each member reads and writes the wrapped sdt,
   /// so sdt must be set before any member is used.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFEMob.CFEItem.DRGItem", Namespace = "")]
[GxJsonSerialization("wrapped")]
   public class SdtSDTEnvioCFEMob_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_DRGItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMob_CFEItem_DRGItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so every change made through this wrapper lands in that
      /// instance.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_DRGItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_DRGItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "DscRcgNroLinDR", Order = 0 )]
      public  short gxTpr_Dscrcgnrolindr
      {
         get {
            return sdt.gxTpr_Dscrcgnrolindr ;
         }

         set {
            sdt.gxTpr_Dscrcgnrolindr = value;
         }

      }

      [DataMember( Name = "DscRcgTpoMovDR", Order = 1 )]
      public  String gxTpr_Dscrcgtpomovdr
      {
         // Strings are right-trimmed only on read; values written in are stored as given.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dscrcgtpomovdr) ;
         }

         set {
            sdt.gxTpr_Dscrcgtpomovdr = value;
         }

      }

      [DataMember( Name = "DscRcgTpoDR", Order = 2 )]
      public  short gxTpr_Dscrcgtpodr
      {
         get {
            return sdt.gxTpr_Dscrcgtpodr ;
         }

         set {
            sdt.gxTpr_Dscrcgtpodr = value;
         }

      }

      [DataMember( Name = "DscRcgCodDR", Order = 3 )]
      public  short gxTpr_Dscrcgcoddr
      {
         get {
            return sdt.gxTpr_Dscrcgcoddr ;
         }

         set {
            sdt.gxTpr_Dscrcgcoddr = value;
         }

      }

      [DataMember( Name = "DscRcgGlosaDR", Order = 4 )]
      public  String gxTpr_Dscrcgglosadr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dscrcgglosadr) ;
         }

         set {
            sdt.gxTpr_Dscrcgglosadr = value;
         }

      }

      [DataMember( Name = "DscRcgValorDR", Order = 5 )]
      public  String gxTpr_Dscrcgvalordr
      {
         get {
            // The amount crosses REST as text with two decimals. On write it is parsed back with a
            // dot as the decimal separator, so 12.50 becomes 12.5m.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dscrcgvalordr, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Dscrcgvalordr = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DscRcgIndFactDR", Order = 6 )]
      public  short gxTpr_Dscrcgindfactdr
      {
         get {
            return sdt.gxTpr_Dscrcgindfactdr ;
         }

         set {
            sdt.gxTpr_Dscrcgindfactdr = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt holder. The cast assumes the base holds this item type.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_DRGItem sdt
      {
         get {
            return (SdtSDTEnvioCFEMob_CFEItem_DRGItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors. Without this hook sdt would be
      /// null and the first member setter would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMob_CFEItem_DRGItem() ;
         }
      }
   }
}
