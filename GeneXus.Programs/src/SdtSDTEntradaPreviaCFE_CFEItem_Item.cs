/*
 * Holds one record made of thirteen text values and four child collections, and lets it travel as
 * XML, SOAP or JSON. Each text value is paired with a boolean flag that stays true while the value
 * is unset. The property setters store the value, clear the flag and report the member to
 * SetDirty. The ShouldSerialize methods let XML output skip text never set and collections that
 * are null or empty. ToJSON writes the same members under their JSON names and skips only
 * collections that are still null. Use the context constructor when collections will be read,
 * because their getters pass context to each new collection.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
/// <summary>
/// These attributes fix the element and type name used on the wire, with an empty namespace.
/// Renaming the class leaves them unchanged, but editing these strings changes what XmlSerializer
/// reads and writes.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName = "SDTEntradaPreviaCFE.CFEItem.Item" )]
[XmlType(TypeName =  "SDTEntradaPreviaCFE.CFEItem.Item" , Namespace = "" )]
[Serializable]
public class SdtSDTEntradaPreviaCFE_CFEItem_Item : GxUserType
{
   /// <summary>
   /// XmlSerializer needs a public parameterless constructor. Every string starts as "" and is
   /// flagged unset, so a value that the XML input never supplies reads as "" rather than null and
   /// is not written back out. The four collection flags keep their default false here, and context
   /// is not assigned.
   /// </summary>
   public SdtSDTEntradaPreviaCFE_CFEItem_Item( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem_N = true;
   }

   /// <summary>
   /// Context is stored before initialize runs, so the lazy collection getters can hand it to each
   /// collection they create. initialize resets the same string pairs as the parameterless
   /// constructor and also sets the four collection flags to true.
   /// </summary>
   public SdtSDTEntradaPreviaCFE_CFEItem_Item( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   #region Json
   /// <summary>
   /// Looks up a replacement JSON name in the shared static table and creates the table empty on
   /// the first call. No code in this class adds entries, so every lookup returns null, and the
   /// cast passes that null through.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// includeState is not read, so both overloads produce the same output. Each call writes every
   /// scalar through its getter, so an unset one goes out as its empty string. Collections are read
   /// through their fields rather than their getters, so writing JSON neither creates them nor
   /// marks them dirty.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      // A null collection is left out entirely. A collection that exists but is empty is still
      // written; one read of gxTpr_Coditem on a fresh object is enough to create one.
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem != null )
      {
         AddObjectProperty("CodItem", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem, false);
      }
      // Members are added in declaration order, from CodItem first to IteMontoItem last.
      // SubDescuento follows IteDescuentoMonto, and SubRecargo and RetencPercep follow
      // IteRecargoMnt. Reordering these calls changes the order in the output.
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
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento != null )
      {
         AddObjectProperty("SubDescuento", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento, false);
      }
      AddObjectProperty("IteRecargoPct", gxTpr_Iterecargopct, false);
      AddObjectProperty("IteRecargoMnt", gxTpr_Iterecargomnt, false);
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo != null )
      {
         AddObjectProperty("SubRecargo", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo, false);
      }
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep != null )
      {
         AddObjectProperty("RetencPercep", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep, false);
      }
      AddObjectProperty("IteMontoItem", gxTpr_Itemontoitem, false);
      return  ;
   }

   /// <summary>
   /// In XML the collection is a CodItem element that wraps one CodItemItem element per entry.
   /// </summary>
   [  XmlArrayItemAttribute( ElementName= "CodItemItem" , IsNullable=false )]
   [  XmlArray( ElementName="CodItem")]
   [  SoapElement( ElementName = "CodItem" )]
   public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem> gxTpr_Coditem
   {
      get {
         // The first read creates an empty collection, bound to context and the item type name, so
         // callers can add entries without a null check. A read alone leaves the _N flag
         // unchanged.
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem == null )
         {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem>( context, "SDTEntradaPreviaCFE.CFEItem.Item.CodItemItem", "");
         }
         // Every read, not only a set, marks Coditem dirty. Changes made in place to the returned
         // collection are therefore covered without a setter call.
         SetDirty("Coditem");
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem ;
      }
      set {
         // The flag is cleared whatever value is, null included. If value is null, the next read
         // creates a fresh empty collection.
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem = value;
         SetDirty("Coditem");
      }
   }

   /// <summary>
   /// Returns the collection to its unset state by setting the flag and dropping the instance. The
   /// next getter read creates a new empty one.
   /// </summary>
   public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_SetNull( )
   {
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem = null;
      return  ;
   }

   /// <summary>
   /// Tests only the field, not the _N flag, so it turns false after any getter read.
   /// </summary>
   public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_IsNull( )
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem==null) ;
   }

   /// <summary>
   /// XmlSerializer calls this by name to decide whether to write the CodItem element. The element
   /// is written only when the collection exists and holds at least one entry, so an empty or
   /// never-created collection is omitted.
   /// </summary>
   public bool ShouldSerializegxTpr_Coditem( )
   {
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem != null )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem.Count>0) ;
      }
      return false ;
   }

   /// <summary>
   /// Applies the same exists-and-non-empty test as ShouldSerializegxTpr_Coditem.
   /// </summary>
   public bool ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json( )
   {
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem != null )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem.Count>0) ;
      }
      return false ;
   }

   /// <summary>
   /// Each string property below works the same way. The getter returns the stored text, and the
   /// setter stores it, clears the matching _N flag and marks the member dirty. Setting "" through
   /// the setter still counts as set.
   /// </summary>
   [  SoapElement( ElementName = "IteIndFact" )]
   [  XmlElement( ElementName = "IteIndFact"   )]
   public string gxTpr_Iteindfact
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact = value;
         SetDirty("Iteindfact");
      }
   }

   /// <summary>
   /// Returns true only after the setter has run since construction or initialize. An untouched
   /// IteIndFact stays out of the XML, while ToJSON still writes it as "".
   /// </summary>
   public bool ShouldSerializegxTpr_Iteindfact( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact_N;
   }

   [  SoapElement( ElementName = "IteIndAgenteResp" )]
   [  XmlElement( ElementName = "IteIndAgenteResp"   )]
   public string gxTpr_Iteindagenteresp
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp = value;
         SetDirty("Iteindagenteresp");
      }
   }

   public bool ShouldSerializegxTpr_Iteindagenteresp( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp_N;
   }

   [  SoapElement( ElementName = "IteNCM" )]
   [  XmlElement( ElementName = "IteNCM"   )]
   public string gxTpr_Itencm
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm = value;
         SetDirty("Itencm");
      }
   }

   public bool ShouldSerializegxTpr_Itencm( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm_N;
   }

   [  SoapElement( ElementName = "IteNomItem" )]
   [  XmlElement( ElementName = "IteNomItem"   )]
   public string gxTpr_Itenomitem
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem = value;
         SetDirty("Itenomitem");
      }
   }

   public bool ShouldSerializegxTpr_Itenomitem( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem_N;
   }

   [  SoapElement( ElementName = "IteDscItem" )]
   [  XmlElement( ElementName = "IteDscItem"   )]
   public string gxTpr_Itedscitem
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem = value;
         SetDirty("Itedscitem");
      }
   }

   public bool ShouldSerializegxTpr_Itedscitem( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem_N;
   }

   /// <summary>
   /// Quantities are kept as text. The setter accepts any string with no parsing or range check, so
   /// "1,5" and "1.5" are both stored as given.
   /// </summary>
   [  SoapElement( ElementName = "IteCantidad" )]
   [  XmlElement( ElementName = "IteCantidad"   )]
   public string gxTpr_Itecantidad
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad = value;
         SetDirty("Itecantidad");
      }
   }

   public bool ShouldSerializegxTpr_Itecantidad( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad_N;
   }

   [  SoapElement( ElementName = "IteUniMed" )]
   [  XmlElement( ElementName = "IteUniMed"   )]
   public string gxTpr_Iteunimed
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed = value;
         SetDirty("Iteunimed");
      }
   }

   public bool ShouldSerializegxTpr_Iteunimed( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed_N;
   }

   [  SoapElement( ElementName = "ItePrecioUnitario" )]
   [  XmlElement( ElementName = "ItePrecioUnitario"   )]
   public string gxTpr_Itepreciounitario
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario = value;
         SetDirty("Itepreciounitario");
      }
   }

   public bool ShouldSerializegxTpr_Itepreciounitario( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario_N;
   }

   /// <summary>
   /// The discount percentage and the discount amount are stored independently. Nothing here
   /// derives one from the other or checks either against IteMontoItem.
   /// </summary>
   [  SoapElement( ElementName = "IteDescuentoPct" )]
   [  XmlElement( ElementName = "IteDescuentoPct"   )]
   public string gxTpr_Itedescuentopct
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct = value;
         SetDirty("Itedescuentopct");
      }
   }

   public bool ShouldSerializegxTpr_Itedescuentopct( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct_N;
   }

   [  SoapElement( ElementName = "IteDescuentoMonto" )]
   [  XmlElement( ElementName = "IteDescuentoMonto"   )]
   public string gxTpr_Itedescuentomonto
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto = value;
         SetDirty("Itedescuentomonto");
      }
   }

   public bool ShouldSerializegxTpr_Itedescuentomonto( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto_N;
   }

   /// <summary>
   /// Follows the gxTpr_Coditem rules: it is created on first read, marked dirty on every read, and
   /// its flag is cleared only by the setter. Its entries are written as SubDescuentoItem elements
   /// inside SubDescuento.
   /// </summary>
   [  XmlArrayItemAttribute( ElementName= "SubDescuentoItem" , IsNullable=false )]
   [  XmlArray( ElementName="SubDescuento")]
   [  SoapElement( ElementName = "SubDescuento" )]
   public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem> gxTpr_Subdescuento
   {
      get {
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento == null )
         {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem>( context, "SDTEntradaPreviaCFE.CFEItem.Item.SubDescuentoItem", "");
         }
         SetDirty("Subdescuento");
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento = value;
         SetDirty("Subdescuento");
      }
   }

   public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento_SetNull( )
   {
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento = null;
      return  ;
   }

   public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento_IsNull( )
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento==null) ;
   }

   public bool ShouldSerializegxTpr_Subdescuento( )
   {
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento != null )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento.Count>0) ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json( )
   {
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento != null )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento.Count>0) ;
      }
      return false ;
   }

   /// <summary>
   /// Like the discount pair, the surcharge percentage and amount are independent strings with no
   /// cross-check.
   /// </summary>
   [  SoapElement( ElementName = "IteRecargoPct" )]
   [  XmlElement( ElementName = "IteRecargoPct"   )]
   public string gxTpr_Iterecargopct
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct = value;
         SetDirty("Iterecargopct");
      }
   }

   public bool ShouldSerializegxTpr_Iterecargopct( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct_N;
   }

   [  SoapElement( ElementName = "IteRecargoMnt" )]
   [  XmlElement( ElementName = "IteRecargoMnt"   )]
   public string gxTpr_Iterecargomnt
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt = value;
         SetDirty("Iterecargomnt");
      }
   }

   public bool ShouldSerializegxTpr_Iterecargomnt( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt_N;
   }

   /// <summary>
   /// Follows the gxTpr_Coditem pattern. XmlArray and XmlArrayItem appear in the other order here,
   /// which does not change the XML produced.
   /// </summary>
   [  XmlArray( ElementName = "SubRecargo")]
   [  XmlArrayItemAttribute( ElementName= "SubRecargoItem" , IsNullable=false )]
   [  SoapElement( ElementName = "SubRecargo" )]
   public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem> gxTpr_Subrecargo
   {
      get {
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo == null )
         {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem>( context, "SDTEntradaPreviaCFE.CFEItem.Item.SubRecargoItem", "");
         }
         SetDirty("Subrecargo");
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo = value;
         SetDirty("Subrecargo");
      }
   }

   public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo_SetNull( )
   {
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo = null;
      return  ;
   }

   public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo_IsNull( )
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo==null) ;
   }

   /// <summary>
   /// As with CodItem, SubRecargo is written to XML only when it exists and has at least one entry.
   /// </summary>
   public bool ShouldSerializegxTpr_Subrecargo( )
   {
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo != null )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo.Count>0) ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json( )
   {
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo != null )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo.Count>0) ;
      }
      return false ;
   }

   /// <summary>
   /// Follows the gxTpr_Coditem pattern for RetencPercep, with each entry written as a
   /// RetencPercepItem element.
   /// </summary>
   [  XmlArray( ElementName = "RetencPercep")]
   [  XmlArrayItemAttribute( ElementName= "RetencPercepItem" , IsNullable=false )]
   [  SoapElement( ElementName = "RetencPercep" )]
   public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem> gxTpr_Retencpercep
   {
      get {
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep == null )
         {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem>( context, "SDTEntradaPreviaCFE.CFEItem.Item.RetencPercepItem", "");
         }
         SetDirty("Retencpercep");
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep = value;
         SetDirty("Retencpercep");
      }
   }

   public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep_SetNull( )
   {
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep = null;
      return  ;
   }

   public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep_IsNull( )
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep==null) ;
   }

   public bool ShouldSerializegxTpr_Retencpercep( )
   {
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep != null )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep.Count>0) ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json( )
   {
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep != null )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep.Count>0) ;
      }
      return false ;
   }

   /// <summary>
   /// Written last by ToJSON. Like the other strings, it is stored exactly as given and never
   /// computed from the quantity, price, discount or surcharge members.
   /// </summary>
   [  SoapElement( ElementName = "IteMontoItem" )]
   [  XmlElement( ElementName = "IteMontoItem"   )]
   public string gxTpr_Itemontoitem
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem ;
      }
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem = value;
         SetDirty("Itemontoitem");
      }
   }

   public bool ShouldSerializegxTpr_Itemontoitem( )
   {
      return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem_N;
   }

   /// <summary>
   /// Returns true regardless of which members are set or unset.
   /// </summary>
   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   #endregion

   #region Properties

   /// <summary>
   /// _typeProps is static, so TypeInfo is shared by every instance, and a value set through one
   /// object is what all the others return. Nothing in this class assigns it.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   protected override GXTypeInfo TypeInfo
   {
      get{
         return _typeProps ;
      }
      set{
         _typeProps=value;
      }
   }

   /// <summary>
   /// Returns every member to unset: each string goes to "" with its flag true, and the four
   /// collection flags are set to true. The collection fields are not touched, so a collection
   /// created before a later call stays in place and is still serialized.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto_N = true;
      // For collections the flag is the only thing reset; the field itself is left as it is.
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem_N = true;
   }


   #endregion

   #region Private Collections, Static Members and variables
      /// <summary>
      /// Stays null until the first getter read or setter call. ToJSON and the ShouldSerialize
      /// methods test this field directly, so they never trigger creation.
      /// </summary>
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem > gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem  =null ;
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on first use.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// Each _N flag below is true while its member counts as unset. Only the setters clear it,
      /// and the constructors, initialize or SetNull set it.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_N ;
      /// <summary>
      /// Holds the text exactly as set, and never null after construction unless a caller assigns
      /// null through the setter.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto_N ;
      /// <summary>
      /// Same null-until-used rule as the CodItem collection field.
      /// </summary>
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem > gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento  =null ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt_N ;
      /// <summary>
      /// Same null-until-used rule as the CodItem collection field.
      /// </summary>
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem > gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo  =null ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo_N ;
      /// <summary>
      /// Same null-until-used rule as the CodItem collection field.
      /// </summary>
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem > gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep  =null ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem_N ;
   #endregion
}
}
