/*
 * Holds one item with a long sequence and four strings, plus a REST wrapper around it. Each setter
 * on SdtSDTNUC029Upd_Item stores the value and marks that field dirty, and ToJSON writes all five
 * fields as JSON properties, with the sequence as text. XML and SOAP use the element attributes
 * under root "Item" with an empty namespace. The REST wrapper forwards every DataMember read and
 * write to the wrapped item through sdt. It turns the sequence into a string and back, and
 * right-trims strings on read.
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
   /// <summary>
   /// Update form of the item: like SdtSDTNUC029_Item but without TCoCodDGISucursal.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item" , Namespace="" )]
   [Serializable]
   public class SdtSDTNUC029Upd_Item : GxUserType
   {
      /// <summary>
      /// One static instance shared by every instance of this type; the ignore attributes keep it
      /// out of XML and SOAP output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Private and static, created on the first JsonMap call; within this class it is only
      /// created and read.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Empty strings, not null, so the fields always have a value.
      /// </summary>
      public SdtSDTNUC029Upd_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC029Upd_Item_Tcoorigem = "";
         gxTv_SdtSDTNUC029Upd_Item_Tcotipo = "";
         gxTv_SdtSDTNUC029Upd_Item_Tcocantidad = "";
         gxTv_SdtSDTNUC029Upd_Item_Tcosal = "";
      }

      public SdtSDTNUC029Upd_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A key the map lacks returns null, because Hashtable's indexer returns null for a missing
      /// key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Passes true for includeState, which the overload does not read.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Same layout as SdtSDTNUC029_Item.ToJSON except the branch code, which this type does not
      /// carry.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Eighteen-digit text with leading blanks trimmed, for example 5 becomes "5".
         AddObjectProperty("TCoSequencial", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tcosequencial), 18, 0)), false);
         AddObjectProperty("TCoOrigem", gxTpr_Tcoorigem, false);
         AddObjectProperty("TCoTipo", gxTpr_Tcotipo, false);
         AddObjectProperty("TCoCantidad", gxTpr_Tcocantidad, false);
         AddObjectProperty("TCoSal", gxTpr_Tcosal, false);
         return  ;
      }

      /// <summary>
      /// There is no null flag, so the element is always written; an item whose sequence was never
      /// set sends 0.
      /// </summary>
      [SoapElement(ElementName="TCoSequencial" )]
      [XmlElement(ElementName="TCoSequencial" )]
      public long gxTpr_Tcosequencial
      {
         get {
            return gxTv_SdtSDTNUC029Upd_Item_Tcosequencial ;
         }

         // Every setter records its field name through SetDirty after storing the value, so writes
         // through the REST wrapper mark fields dirty too.
         set {
            gxTv_SdtSDTNUC029Upd_Item_Tcosequencial = value;
            SetDirty("Tcosequencial");
         }

      }

      [SoapElement(ElementName="TCoOrigem" )]
      [XmlElement(ElementName="TCoOrigem" )]
      public string gxTpr_Tcoorigem
      {
         get {
            return gxTv_SdtSDTNUC029Upd_Item_Tcoorigem ;
         }

         set {
            gxTv_SdtSDTNUC029Upd_Item_Tcoorigem = value;
            SetDirty("Tcoorigem");
         }

      }

      [SoapElement(ElementName="TCoTipo" )]
      [XmlElement(ElementName="TCoTipo" )]
      public string gxTpr_Tcotipo
      {
         get {
            return gxTv_SdtSDTNUC029Upd_Item_Tcotipo ;
         }

         set {
            gxTv_SdtSDTNUC029Upd_Item_Tcotipo = value;
            SetDirty("Tcotipo");
         }

      }

      [SoapElement(ElementName="TCoCantidad" )]
      [XmlElement(ElementName="TCoCantidad" )]
      public string gxTpr_Tcocantidad
      {
         get {
            return gxTv_SdtSDTNUC029Upd_Item_Tcocantidad ;
         }

         set {
            gxTv_SdtSDTNUC029Upd_Item_Tcocantidad = value;
            SetDirty("Tcocantidad");
         }

      }

      [SoapElement(ElementName="TCoSal" )]
      [XmlElement(ElementName="TCoSal" )]
      public string gxTpr_Tcosal
      {
         get {
            return gxTv_SdtSDTNUC029Upd_Item_Tcosal ;
         }

         set {
            gxTv_SdtSDTNUC029Upd_Item_Tcosal = value;
            SetDirty("Tcosal");
         }

      }

      /// <summary>
      /// Always true, so this item always takes part in JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Backed by the static _typeProps, so setting it through one instance changes it for all
      /// instances.
      /// </summary>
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
      /// Mirrors the parameterless constructor for instances built with a context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC029Upd_Item_Tcoorigem = "";
         gxTv_SdtSDTNUC029Upd_Item_Tcotipo = "";
         gxTv_SdtSDTNUC029Upd_Item_Tcocantidad = "";
         gxTv_SdtSDTNUC029Upd_Item_Tcosal = "";
         return  ;
      }

      /// <summary>
      /// Starts at 0 in both constructors, since neither of them assigns it.
      /// </summary>
      protected long gxTv_SdtSDTNUC029Upd_Item_Tcosequencial ;
      protected string gxTv_SdtSDTNUC029Upd_Item_Tcoorigem ;
      protected string gxTv_SdtSDTNUC029Upd_Item_Tcotipo ;
      protected string gxTv_SdtSDTNUC029Upd_Item_Tcocantidad ;
      protected string gxTv_SdtSDTNUC029Upd_Item_Tcosal ;
   }

   /// <summary>
   /// REST view of the update item; the Order values are one lower than in
   /// SdtSDTNUC029_Item_RESTInterface because the branch code is absent.
   /// </summary>
   [DataContract(Name=@"Item", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTNUC029Upd_Item_RESTInterface : GxGenericCollectionItem<SdtSDTNUC029Upd_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTNUC029Upd_Item_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given item, so the setters below change psdt itself.
      /// </summary>
      public SdtSDTNUC029Upd_Item_RESTInterface( SdtSDTNUC029Upd_Item psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The order runs 0 to 4 and sets the member order in the DataContract output.
      /// </summary>
      [DataMember(Name="TCoSequencial", Order=0)]
      public  string gxTpr_Tcosequencial
      {
         get {
            // A value of 0 gives "0", because only leading blanks are trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tcosequencial), 18, 0)) ;
         }

         set {
            // Parsed with "." as decimal separator; any fraction is dropped by the cast to long.
            sdt.gxTpr_Tcosequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="TCoOrigem", Order=1)]
      public  string gxTpr_Tcoorigem
      {
         get {
            // Trailing blanks are stripped on read only; writes keep the value as sent.
            return StringUtil.RTrim( sdt.gxTpr_Tcoorigem) ;
         }

         set {
            sdt.gxTpr_Tcoorigem = value;
         }

      }

      [DataMember(Name="TCoTipo", Order=2)]
      public  string gxTpr_Tcotipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tcotipo) ;
         }

         // Goes through the item's own setter, so the field is marked dirty.
         set {
            sdt.gxTpr_Tcotipo = value;
         }

      }

      [DataMember(Name="TCoCantidad", Order=3)]
      public  string gxTpr_Tcocantidad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tcocantidad) ;
         }

         set {
            sdt.gxTpr_Tcocantidad = value;
         }

      }

      [DataMember(Name="TCoSal", Order=4)]
      public  string gxTpr_Tcosal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tcosal) ;
         }

         set {
            sdt.gxTpr_Tcosal = value;
         }

      }

      /// <summary>
      /// Casts the base Sdt. A null Sdt gives null, and an Sdt of another type throws
      /// InvalidCastException.
      /// </summary>
      public SdtSDTNUC029Upd_Item sdt
      {
         get {
            return (SdtSDTNUC029Upd_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Makes sure sdt exists before members are set, because DataContract deserialization runs no
      /// constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Keeps an item that is already assigned, so deserializing into an existing wrapper fills
         // that item instead of replacing it.
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC029Upd_Item() ;
         }
      }

   }
}
