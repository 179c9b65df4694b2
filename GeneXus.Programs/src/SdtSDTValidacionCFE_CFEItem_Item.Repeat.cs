using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Serializable line item whose XML and SOAP element names are fixed by the attributes on each
   /// property. Most string members are paired with a bool "_N" flag that stays true until that
   /// member's setter runs. XmlSerializer calls the matching ShouldSerialize method to leave out
   /// members whose flag is still true, and collections that are null or empty.
   /// </summary>
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Item")]
   [XmlType(TypeName="SDTValidacionCFE.CFEItem.Item" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValidacionCFE_CFEItem_Item : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance. It is created lazily in JsonMap, and no
      /// code in this class ever adds an entry to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static backing store for TypeInfo, shared by all instances of this class rather than held
      /// per object.
      /// </summary>
      [XmlIgnore][SoapIgnore] static GXTypeInfo _typeProps ;
      /// <summary>
      /// Parameterless constructor that XmlSerializer needs. It does not assign context, so a
      /// collection that a getter creates later receives whatever context the instance holds at
      /// that time.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact = "";
         // XmlSerializer assigns each element it reads through the property setter, which clears
         // that member's flag. An element missing from the input therefore leaves its flag true,
         // and the member is left out again when the item is written back.
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N = true;
         // Itencm has no "_N" flag and no ShouldSerialize method, so XmlSerializer writes the
         // IteNCM element even while the value is still "".
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itencm = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N = true;
         return  ;
      }

      /// <summary>
      /// Stores the context first because every lazily created collection is built with it. It then
      /// resets all members through initialize, which sets every "_N" flag to true, the collection
      /// flags included.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      /// <summary>
      /// Looks up the given name in mapper. Because mapper is never filled, every key returns null.
      /// A null key makes Hashtable throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Adds properties to the JSON object in a fixed order that follows the XML element order.
      /// The body never reads includeState, so both overloads produce the same output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Reads the field directly rather than gxTpr_Coditem. The getter would create an empty
         // collection and call SetDirty, so serializing would change the object. A null collection
         // is left out, but an empty, non-null one is still added.
         if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem != null )
         {
            AddObjectProperty("CodItem", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem, false);
         }
         // Scalar members are added whatever their "_N" flag says. A member that was never set
         // appears in JSON as "" even though XmlSerializer would omit it; for example, a new item
         // yields "IteIndFact":"" in JSON and no IteIndFact element in XML.
         AddObjectProperty("IteIndFact", gxTpr_Iteindfact, false);
         AddObjectProperty("IteIndAgenteResp", gxTpr_Iteindagenteresp, false);
         AddObjectProperty("IteNCM", gxTpr_Itencm, false);
         AddObjectProperty("IteNomItem", gxTpr_Itenomitem, false);
         AddObjectProperty("IteDscItem", gxTpr_Itedscitem, false);
         AddObjectProperty("IteCantidad", gxTpr_Itecantidad, false);
         AddObjectProperty("IteUniMed", gxTpr_Iteunimed, false);
         AddObjectProperty("ItePrecioUnitario", gxTpr_Itepreciounitario, false);
         AddObjectProperty("IteDescuentoPct", gxTpr_Itedescuentopct, false);
         AddObjectProperty("IteDescuentoMonto", gxTpr_Itedescuentomonto, false);
         if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento != null )
         {
            AddObjectProperty("SubDescuento", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento, false);
         }
         AddObjectProperty("IteRecargoPct", gxTpr_Iterecargopct, false);
         AddObjectProperty("IteRecargoMnt", gxTpr_Iterecargomnt, false);
         if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo != null )
         {
            AddObjectProperty("SubRecargo", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo, false);
         }
         if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep != null )
         {
            AddObjectProperty("RetencPercep", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep, false);
         }
         AddObjectProperty("IteMontoItem", gxTpr_Itemontoitem, false);
         return;
      }

      /// <summary>
      /// Written as a CodItem wrapper element with one CodItemItem child per entry, and only when
      /// ShouldSerializegxTpr_Coditem returns true.
      /// </summary>
      [SoapElement(ElementName="CodItem")]
      [XmlArray(ElementName="CodItem")]
      [XmlArrayItemAttribute(ElementName="CodItemItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem> gxTpr_Coditem
      {
         // Creates an empty collection on the first read, so callers can add items without a null
         // check. This does not clear the "_N" flag.
         get {
            if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem == null )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem>( context, "SDTValidacionCFE.CFEItem.Item.CodItemItem", "");
            }
            // SetDirty runs on every read, not only on writes, so merely reading the property
            // marks the member dirty.
            SetDirty("Coditem");
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem ;
         }
         // Any value, including null, clears the "_N" flag. After assigning null, the flag is
         // false while IsNull reports true.
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = value;
            SetDirty("Coditem");
         }
      }

      /// <summary>
      /// Clears both the field and the flag. The next read of gxTpr_Coditem builds a new empty
      /// collection in place of the old one.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_SetNull( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, not the "_N" flag, so the result follows the reference alone.
      /// </summary>
      public bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_IsNull( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem==null) ;
      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize{Property} convention. The array is written only
      /// when the collection exists and holds at least one entry; for example, a read of
      /// gxTpr_Coditem that creates an empty collection gives Count 0, so nothing is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Coditem()
      {
         return ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem!=null && ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem).Count>0) ;
      }
      /// <summary>
      /// Applies the same non-null and Count &gt; 0 test under the name used for the
      /// simple-collection JSON path.
      /// </summary>
      public bool ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json()
      {
         return ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem!=null && ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem).Count>0) ;
      }

      [SoapElement(ElementName="IteIndFact")]
      [XmlElement(ElementName="IteIndFact")]
      public string gxTpr_Iteindfact
      {
         // Returns the stored value as is, which is "" while the member is unset.
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact ;
         }
         // Clears the flag even for "" or null, so assigning any value makes
         // ShouldSerializegxTpr_Iteindfact return true from then on.
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact = value;
            SetDirty("Iteindfact");
         }
      }

      /// <summary>
      /// For example, an item built with the context constructor has the flag set to true, so
      /// IteIndFact is omitted. After gxTpr_Iteindfact is set to "1", the flag is false and the
      /// element is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Iteindfact()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N==false) ;
      }

      [SoapElement(ElementName="IteIndAgenteResp")]
      [XmlElement(ElementName="IteIndAgenteResp")]
      public string gxTpr_Iteindagenteresp
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp = value;
            SetDirty("Iteindagenteresp");
         }
      }

      public bool ShouldSerializegxTpr_Iteindagenteresp()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N==false) ;
      }

      [SoapElement(ElementName="IteNCM")]
      [XmlElement(ElementName="IteNCM")]
      public string gxTpr_Itencm
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itencm ;
         }
         // Only marks the member dirty, because there is no flag to clear for this member.
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itencm = value;
            SetDirty("Itencm");
         }
      }

      [SoapElement(ElementName="IteNomItem")]
      [XmlElement(ElementName="IteNomItem")]
      public string gxTpr_Itenomitem
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem = value;
            SetDirty("Itenomitem");
         }
      }

      public bool ShouldSerializegxTpr_Itenomitem()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N==false) ;
      }

      [SoapElement(ElementName="IteDscItem")]
      [XmlElement(ElementName="IteDscItem")]
      public string gxTpr_Itedscitem
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem = value;
            SetDirty("Itedscitem");
         }
      }

      public bool ShouldSerializegxTpr_Itedscitem()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N==false) ;
      }

      /// <summary>
      /// Quantity, price, percentage and amount members are all held as strings. No parsing,
      /// rounding or range check happens in this class, so each value is serialized exactly as it
      /// was assigned.
      /// </summary>
      [SoapElement(ElementName="IteCantidad")]
      [XmlElement(ElementName="IteCantidad")]
      public string gxTpr_Itecantidad
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad ;
         }
         set {
            // Clearing the flag before storing the value keeps the pair consistent: the flag is
            // false whenever a value has been assigned through the property.
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad = value;
            SetDirty("Itecantidad");
         }
      }

      public bool ShouldSerializegxTpr_Itecantidad()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N==false) ;
      }

      [SoapElement(ElementName="IteUniMed")]
      [XmlElement(ElementName="IteUniMed")]
      public string gxTpr_Iteunimed
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed = value;
            SetDirty("Iteunimed");
         }
      }

      public bool ShouldSerializegxTpr_Iteunimed()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N==false) ;
      }

      [SoapElement(ElementName="ItePrecioUnitario")]
      [XmlElement(ElementName="ItePrecioUnitario")]
      public string gxTpr_Itepreciounitario
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario = value;
            SetDirty("Itepreciounitario");
         }
      }

      public bool ShouldSerializegxTpr_Itepreciounitario()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N==false) ;
      }

      [SoapElement(ElementName="IteDescuentoPct")]
      [XmlElement(ElementName="IteDescuentoPct")]
      public string gxTpr_Itedescuentopct
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct = value;
            SetDirty("Itedescuentopct");
         }
      }

      public bool ShouldSerializegxTpr_Itedescuentopct()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N==false) ;
      }

      [SoapElement(ElementName="IteDescuentoMonto")]
      [XmlElement(ElementName="IteDescuentoMonto")]
      public string gxTpr_Itedescuentomonto
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto = value;
            SetDirty("Itedescuentomonto");
         }
      }

      public bool ShouldSerializegxTpr_Itedescuentomonto()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N==false) ;
      }

      /// <summary>
      /// Uses the same lazy creation, dirty marking and serialization test as CodItem, with
      /// SubDescuentoItem children inside a SubDescuento wrapper.
      /// </summary>
      [SoapElement(ElementName="SubDescuento")]
      [XmlArray(ElementName="SubDescuento")]
      [XmlArrayItemAttribute(ElementName="SubDescuentoItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem> gxTpr_Subdescuento
      {
         // The collection is created with the instance context, so an instance built by the
         // parameterless constructor passes the context it holds at the time of the first read.
         get {
            if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento == null )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem>( context, "SDTValidacionCFE.CFEItem.Item.SubDescuentoItem", "");
            }
            SetDirty("Subdescuento");
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = value;
            SetDirty("Subdescuento");
         }
      }

      /// <summary>
      /// After this call, ToJSON leaves SubDescuento out until something reads or assigns the
      /// property again.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_SetNull( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = null;
         return  ;
      }

      public bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_IsNull( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento==null) ;
      }

      /// <summary>
      /// Empty or null collections produce no SubDescuento element, so an item without discounts
      /// carries no empty wrapper.
      /// </summary>
      public bool ShouldSerializegxTpr_Subdescuento()
      {
         return ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento!=null && ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento).Count>0) ;
      }
      public bool ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json()
      {
         return ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento!=null && ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento).Count>0) ;
      }

      [SoapElement(ElementName="IteRecargoPct")]
      [XmlElement(ElementName="IteRecargoPct")]
      public string gxTpr_Iterecargopct
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct = value;
            SetDirty("Iterecargopct");
         }
      }

      public bool ShouldSerializegxTpr_Iterecargopct()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N==false) ;
      }

      [SoapElement(ElementName="IteRecargoMnt")]
      [XmlElement(ElementName="IteRecargoMnt")]
      public string gxTpr_Iterecargomnt
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt = value;
            SetDirty("Iterecargomnt");
         }
      }

      public bool ShouldSerializegxTpr_Iterecargomnt()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N==false) ;
      }

      /// <summary>
      /// Same pattern again, with SubRecargoItem children inside a SubRecargo wrapper.
      /// </summary>
      [SoapElement(ElementName="SubRecargo")]
      [XmlArray(ElementName="SubRecargo")]
      [XmlArrayItemAttribute(ElementName="SubRecargoItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem> gxTpr_Subrecargo
      {
         get {
            if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo == null )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem>( context, "SDTValidacionCFE.CFEItem.Item.SubRecargoItem", "");
            }
            SetDirty("Subrecargo");
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = value;
            SetDirty("Subrecargo");
         }
      }

      /// <summary>
      /// Clears the field and sets the flag, so SubRecargo drops out of both the XML and the JSON
      /// output.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_SetNull( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = null;
         return  ;
      }

      public bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_IsNull( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo==null) ;
      }

      public bool ShouldSerializegxTpr_Subrecargo()
      {
         return ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo!=null && ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo).Count>0) ;
      }
      public bool ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json()
      {
         return ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo!=null && ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo).Count>0) ;
      }

      /// <summary>
      /// Same pattern with RetencPercepItem children. In ToJSON it sits between SubRecargo and
      /// IteMontoItem, matching the XML order.
      /// </summary>
      [SoapElement(ElementName="RetencPercep")]
      [XmlArray(ElementName="RetencPercep")]
      [XmlArrayItemAttribute(ElementName="RetencPercepItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem> gxTpr_Retencpercep
      {
         get {
            if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep == null )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem>( context, "SDTValidacionCFE.CFEItem.Item.RetencPercepItem", "");
            }
            SetDirty("Retencpercep");
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = value;
            SetDirty("Retencpercep");
         }
      }

      /// <summary>
      /// Clears the field and sets the flag, so RetencPercep drops out of both the XML and the JSON
      /// output.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_SetNull( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = null;
         return  ;
      }

      public bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_IsNull( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep==null) ;
      }

      public bool ShouldSerializegxTpr_Retencpercep()
      {
         return ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep!=null && ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep).Count>0) ;
      }
      public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()
      {
         return ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep!=null && ((GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem>)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep).Count>0) ;
      }

      /// <summary>
      /// Last member both in the XML element order and in ToJSON.
      /// </summary>
      [SoapElement(ElementName="IteMontoItem")]
      [XmlElement(ElementName="IteMontoItem")]
      public string gxTpr_Itemontoitem
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem = value;
            SetDirty("Itemontoitem");
         }
      }

      /// <summary>
      /// As with the other scalar members, the element is written only after the setter has run at
      /// least once.
      /// </summary>
      public bool ShouldSerializegxTpr_Itemontoitem()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N==false) ;
      }

      /// <summary>
      /// Always returns true, so this type never asks to be skipped on the JSON path, whatever its
      /// member values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// The getter and setter use the static _typeProps, so a value set through one instance is
      /// seen by every other instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
             _typeProps = value;
         }
      }

      /// <summary>
      /// Resets every string member to "" and every "_N" flag to true, the collection flags
      /// included. The collection fields themselves are not touched, so a collection that already
      /// exists survives this call and is still serialized if it holds entries.
      /// </summary>
      public void initialize( )
      {
         // Only the flag is reset here; gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem keeps its
         // current reference.
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itencm = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N = true;
         return  ;
      }

      /// <summary>
      /// Each "_N" field records whether its member is still unset: true means unset and not
      /// written to XML, false means a setter has run. Itencm has no such flag.
      /// </summary>
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itencm ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem ;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N;

      /// <summary>
      /// Collection fields start null and are created only by their property getters or replaced by
      /// their setters. ToJSON and the ShouldSerialize methods read them directly, so they see null
      /// until then.
      /// </summary>
      protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem> gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem=null ;
      protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem> gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento=null ;
      protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem> gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo=null ;
      protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem> gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep=null ;
   }
}
