/*
 * Holds a record of two numbers and four strings, exposed to XML or SOAP by SdtSDTNUC029_Item, to
 * JSON by its ToJSON, and to data contract REST calls by SdtSDTNUC029_Item_RESTInterface, which
 * forwards every read and write to a wrapped SdtSDTNUC029_Item. There are no presence flags or
 * ShouldSerialize methods here, so no element is held back by a flag and a number never assigned
 * is indistinguishable from zero. Each setter stores the value as given and calls SetDirty with
 * the member name.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;

namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item" , Namespace="" )]
   [Serializable]
   public class SdtSDTNUC029_Item : GxUserType
   {
      /// <summary>
      /// Type metadata shared by every instance, read and replaced through the TypeInfo override.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      private static Hashtable mapper;
      /// <summary>
      /// Strings start empty rather than null; the numeric fields keep the C# default of zero.
      /// </summary>
      public SdtSDTNUC029_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC029_Item_Tcoorigem = "";
         gxTv_SdtSDTNUC029_Item_Tcotipo = "";
         gxTv_SdtSDTNUC029_Item_Tcocantidad = "";
         gxTv_SdtSDTNUC029_Item_Tcosal = "";
      }

      /// <summary>
      /// Stores the context and runs initialize, which sets the same four strings to empty.
      /// </summary>
      public SdtSDTNUC029_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created on the first call; nothing in this class adds entries, so each lookup returns
      /// null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// TCoSequencial is the only member turned into text here, using Str with width 18 and no
      /// decimals and then LTrim, so 1234 goes out as "1234"; the rest are passed as they are, and
      /// includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("TCoSequencial", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tcosequencial), 18, 0)), false);
         AddObjectProperty("TCoCodDGISucursal", gxTpr_Tcocoddgisucursal, false);
         AddObjectProperty("TCoOrigem", gxTpr_Tcoorigem, false);
         AddObjectProperty("TCoTipo", gxTpr_Tcotipo, false);
         AddObjectProperty("TCoCantidad", gxTpr_Tcocantidad, false);
         AddObjectProperty("TCoSal", gxTpr_Tcosal, false);
         return  ;
      }

      [SoapElement(ElementName="TCoSequencial" )]
      [XmlElement(ElementName="TCoSequencial" )]
      public long gxTpr_Tcosequencial
      {
         get {
            return gxTv_SdtSDTNUC029_Item_Tcosequencial ;
         }

         set {
            // No presence flag: the value is stored and the member marked dirty, so a zero set on
            // purpose is stored the same as one never set.
            gxTv_SdtSDTNUC029_Item_Tcosequencial = value;
            SetDirty("Tcosequencial");
         }

      }

      [SoapElement(ElementName="TCoCodDGISucursal" )]
      [XmlElement(ElementName="TCoCodDGISucursal" )]
      public short gxTpr_Tcocoddgisucursal
      {
         get {
            return gxTv_SdtSDTNUC029_Item_Tcocoddgisucursal ;
         }

         set {
            gxTv_SdtSDTNUC029_Item_Tcocoddgisucursal = value;
            SetDirty("Tcocoddgisucursal");
         }

      }

      [SoapElement(ElementName="TCoOrigem" )]
      [XmlElement(ElementName="TCoOrigem" )]
      public string gxTpr_Tcoorigem
      {
         get {
            return gxTv_SdtSDTNUC029_Item_Tcoorigem ;
         }

         set {
            // Stored exactly as given, trailing spaces and null included; only the REST wrapper
            // trims.
            gxTv_SdtSDTNUC029_Item_Tcoorigem = value;
            SetDirty("Tcoorigem");
         }

      }

      [SoapElement(ElementName="TCoTipo" )]
      [XmlElement(ElementName="TCoTipo" )]
      public string gxTpr_Tcotipo
      {
         get {
            return gxTv_SdtSDTNUC029_Item_Tcotipo ;
         }

         set {
            gxTv_SdtSDTNUC029_Item_Tcotipo = value;
            SetDirty("Tcotipo");
         }

      }

      [SoapElement(ElementName="TCoCantidad" )]
      [XmlElement(ElementName="TCoCantidad" )]
      public string gxTpr_Tcocantidad
      {
         get {
            return gxTv_SdtSDTNUC029_Item_Tcocantidad ;
         }

         set {
            gxTv_SdtSDTNUC029_Item_Tcocantidad = value;
            SetDirty("Tcocantidad");
         }

      }

      [SoapElement(ElementName="TCoSal" )]
      [XmlElement(ElementName="TCoSal" )]
      public string gxTpr_Tcosal
      {
         get {
            return gxTv_SdtSDTNUC029_Item_Tcosal ;
         }

         set {
            gxTv_SdtSDTNUC029_Item_Tcosal = value;
            SetDirty("Tcosal");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets only the strings; the two numeric fields are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC029_Item_Tcoorigem = "";
         gxTv_SdtSDTNUC029_Item_Tcotipo = "";
         gxTv_SdtSDTNUC029_Item_Tcocantidad = "";
         gxTv_SdtSDTNUC029_Item_Tcosal = "";
         return  ;
      }

      protected long gxTv_SdtSDTNUC029_Item_Tcosequencial ;
      protected short gxTv_SdtSDTNUC029_Item_Tcocoddgisucursal ;
      protected string gxTv_SdtSDTNUC029_Item_Tcoorigem ;
      protected string gxTv_SdtSDTNUC029_Item_Tcotipo ;
      protected string gxTv_SdtSDTNUC029_Item_Tcocantidad ;
      protected string gxTv_SdtSDTNUC029_Item_Tcosal ;
   }

   /// <summary>
   /// REST view whose writes go through the wrapped item's setters, so SetDirty runs for each
   /// write.
   /// </summary>
   [DataContract(Name=@"Item", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTNUC029_Item_RESTInterface : GxGenericCollectionItem<SdtSDTNUC029_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTNUC029_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDTNUC029_Item_RESTInterface( SdtSDTNUC029_Item psdt ) : base(psdt)
      {
      }

      [DataMember(Name="TCoSequencial", Order=0)]
      public  string gxTpr_Tcosequencial
      {
         get {
            // Width 18 matches the one used in ToJSON, so both paths give the same digits; LTrim
            // removes the padding.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tcosequencial), 18, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction.
            sdt.gxTpr_Tcosequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="TCoCodDGISucursal", Order=1)]
      public  short gxTpr_Tcocoddgisucursal
      {
         get {
            return sdt.gxTpr_Tcocoddgisucursal ;
         }

         set {
            sdt.gxTpr_Tcocoddgisucursal = value;
         }

      }

      [DataMember(Name="TCoOrigem", Order=2)]
      public  string gxTpr_Tcoorigem
      {
         get {
            // Trailing blanks are stripped on the way out only; writes keep them.
            return StringUtil.RTrim( sdt.gxTpr_Tcoorigem) ;
         }

         set {
            sdt.gxTpr_Tcoorigem = value;
         }

      }

      [DataMember(Name="TCoTipo", Order=3)]
      public  string gxTpr_Tcotipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tcotipo) ;
         }

         set {
            sdt.gxTpr_Tcotipo = value;
         }

      }

      [DataMember(Name="TCoCantidad", Order=4)]
      public  string gxTpr_Tcocantidad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tcocantidad) ;
         }

         set {
            sdt.gxTpr_Tcocantidad = value;
         }

      }

      [DataMember(Name="TCoSal", Order=5)]
      public  string gxTpr_Tcosal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tcosal) ;
         }

         set {
            sdt.gxTpr_Tcosal = value;
         }

      }

      public SdtSDTNUC029_Item sdt
      {
         get {
            return (SdtSDTNUC029_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data contract deserialization skips constructors; this creates the inner item before
         // any setter runs.
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC029_Item() ;
         }
      }

   }
}
