/*
 * Holds one item line as a record of string fields and four nested collections, which can be
 * written out as XML, SOAP or JSON. Each string field has a paired boolean flag that starts true.
 * Assigning the property clears that flag, and the field's ShouldSerialize method returns true
 * only once the flag is clear. Collection properties create their collection the first time they
 * are read. ToJSON and the collection ShouldSerialize methods judge whether a collection is
 * present from null and Count, not from flags. Every setter and every collection read calls
 * SetDirty with the property's name.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;

using System;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// The XML root and type both use the dotted name. XmlType places the type in the empty namespace,
/// so its elements carry no namespace.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName = "SDTEntradaPreviaCFE.CFEItem.Item" )]
[XmlType(TypeName = "SDTEntradaPreviaCFE.CFEItem.Item" , Namespace = "" )]
[Serializable]
public class SdtSDTEntradaPreviaCFE_CFEItem_Item : GxUserType
{
   /// <summary>
   /// One table is shared by every instance of this class. It is created on the first JsonMap call
   /// rather than at type load.
   /// </summary>
   private static System.Collections.Hashtable mapper;
   /// <summary>
   /// The serialization attributes keep this static type metadata out of XML, SOAP and binary
   /// output. Being static, one value serves all instances.
   /// </summary>
   [NonSerialized]
   [XmlIgnore]
   [SoapIgnore]
   static GXTypeInfo _typeProps ;
   /// <summary>
   /// The four collection flags (this one, Subdescuento, Subrecargo and Retencpercep) are written
   /// by setters, SetNull methods and initialize, but nothing in this class reads them.
   /// </summary>
   protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_N ;
   /// <summary>
   /// Each string below is paired with the _N flag that follows it. True means the value has not
   /// been assigned through its property since construction or initialize.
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
   protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento_N ;
   protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct ;
   protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct_N ;
   protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt ;
   protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt_N ;
   protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo_N ;
   protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep_N ;
   protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem ;
   protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem_N ;
   /// <summary>
   /// All four collections start null and stay null until their getter is read or a value is
   /// assigned. This is what lets ToJSON and ShouldSerialize tell an untouched list from one that
   /// was used.
   /// </summary>
   protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem=null ;
   protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento=null ;
   protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo=null ;
   protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep=null ;

   /// <summary>
   /// Scalars become empty strings with their flags set to true. Collections stay null. Context is
   /// not assigned here. The four collection flags keep the bool default of false, whereas
   /// initialize sets them to true.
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
   /// The context is stored before initialize runs. Each getter later passes this same context when
   /// it creates a missing collection.
   /// </summary>
   public SdtSDTEntradaPreviaCFE_CFEItem_Item(IGxContext context)
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Looks up a JSON name in the shared table. Nothing in this class adds entries.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null)
      {
         mapper =  new System.Collections.Hashtable();
      }
      // A Hashtable indexer returns null for a key it does not hold, so a key with no entry yields
      // a null string rather than an exception.
      return (string)mapper[value] ;
   }

   /// <summary>
   /// Gives the same result as calling ToJSON(true).
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON(true) ;
      return;
   }

   /// <summary>
   /// Adds properties in the same order as the XML members are declared. Scalars are always passed.
   /// Each collection is passed only when its field is not null.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      // An empty but non-null collection is still added here. For example, reading gxTpr_Coditem
      // once creates an empty list, which then appears in ToJSON even though
      // ShouldSerializegxTpr_Coditem returns false because Count is 0.
      if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem != null )
      {
         AddObjectProperty("CodItem", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem, false);
      }
      // The _N flags are not consulted. An unassigned field is therefore passed as the empty
      // string set at construction.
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
      // The same null-only test as CodItem applies, so an empty SubDescuento list created by a
      // getter read is still added.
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
      // IteMontoItem is added last, after the optional RetencPercep collection.
      AddObjectProperty("IteMontoItem", gxTpr_Itemontoitem, false);
      return;
   }

   /// <summary>
   /// In XML the list is wrapped in one CodItem element, and each entry is written as a CodItemItem
   /// element.
   /// </summary>
   [SoapElement(ElementName="CodItem" )]
   [XmlArray(ElementName="CodItem"  )]
   [XmlArrayItemAttribute(ElementName="CodItemItem"  , IsNullable=false )]
   public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem> gxTpr_Coditem
   {
      // Reading creates the collection when it is null and marks the property dirty even if the
      // caller only inspects it. The _N flag is left unchanged, so after a read the field is
      // non-null while the flag may still be true.
      get {
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem == null )
         {
            // The new collection gets this instance's context and the dotted item type name.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem>( context, "SDTEntradaPreviaCFE.CFEItem.Item.CodItemItem", "");
         }
         SetDirty("Coditem");
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem ;
      }
      // Null is accepted. After assigning null the flag is false, yet IsNull returns true and
      // ToJSON skips the list.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem = value;
         SetDirty("Coditem");
      }
   }

   /// <summary>
   /// Drops the list and raises the flag. The next getter read creates a new empty collection, so
   /// the earlier items are not recovered.
   /// </summary>
   public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_SetNull( )
   {
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem = null;
      return  ;
   }

   /// <summary>
   /// Tests the field itself, not the _N flag.
   /// </summary>
   public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem_IsNull( )
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem==null) ;
   }

   /// <summary>
   /// Applies the same non-null and non-empty test as ShouldSerializegxTpr_Coditem. It is kept as a
   /// separate method for the JSON path.
   /// </summary>
   public bool ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json( )
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem!=null&&gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem.Count>0) ;
   }

   /// <summary>
   /// An empty list counts as absent. A list holding two entries returns true; a list holding none
   /// returns false.
   /// </summary>
   public bool ShouldSerializegxTpr_Coditem()
   {
      return ((gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem != null) && (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Coditem.Count > 0));
   }

   /// <summary>
   /// This accessor pattern is repeated for every string property. The getter returns the stored
   /// text, and the setter clears the flag whatever value it receives.
   /// </summary>
   [SoapElement(ElementName="IteIndFact" )]
   [XmlElement(ElementName="IteIndFact"   )]
   public string gxTpr_Iteindfact
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact ;
      }
      // An explicit assignment of "" clears the flag. The explicit empty string is then reported
      // for serialization, while the identical initial empty string is not.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact = value;
         SetDirty("Iteindfact");
      }
   }

   /// <summary>
   /// Returns the inverse of the flag. A new instance returns false. After gxTpr_Iteindfact = "" it
   /// returns true, and it stays true until initialize runs again.
   /// </summary>
   public bool ShouldSerializegxTpr_Iteindfact()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindfact_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   [SoapElement(ElementName="IteIndAgenteResp" )]
   [XmlElement(ElementName="IteIndAgenteResp"   )]
   public string gxTpr_Iteindagenteresp
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp ;
      }
      // Clears the flag before storing, the same as every other scalar setter. The order does not
      // matter, since neither step reads the other.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp = value;
         SetDirty("Iteindagenteresp");
      }
   }

   /// <summary>
   /// Follows the IteIndFact pattern: true only after an assignment through gxTpr_Iteindagenteresp.
   /// </summary>
   public bool ShouldSerializegxTpr_Iteindagenteresp()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteindagenteresp_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   [SoapElement(ElementName="IteNCM" )]
   [XmlElement(ElementName="IteNCM"   )]
   public string gxTpr_Itencm
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm ;
      }
      // Nothing here checks length, format or content. Any string, including null, is stored as
      // given.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm = value;
         SetDirty("Itencm");
      }
   }

   public bool ShouldSerializegxTpr_Itencm()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itencm_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   [SoapElement(ElementName="IteNomItem" )]
   [XmlElement(ElementName="IteNomItem"   )]
   public string gxTpr_Itenomitem
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem ;
      }
      // The dirty name passed to SetDirty is the lower-cased property suffix, not the XML element
      // name IteNomItem.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem = value;
         SetDirty("Itenomitem");
      }
   }

   public bool ShouldSerializegxTpr_Itenomitem()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itenomitem_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   [SoapElement(ElementName="IteDscItem" )]
   [XmlElement(ElementName="IteDscItem"   )]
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

   /// <summary>
   /// A description stays out of serialization until assigned, even when an empty one is the
   /// intended value.
   /// </summary>
   public bool ShouldSerializegxTpr_Itedscitem()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedscitem_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   /// <summary>
   /// The quantity is held as text. Nothing in this class parses or rounds it, so "1,5" and "1.5"
   /// are both kept exactly as given.
   /// </summary>
   [SoapElement(ElementName="IteCantidad" )]
   [XmlElement(ElementName="IteCantidad"   )]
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

   public bool ShouldSerializegxTpr_Itecantidad()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itecantidad_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   /// <summary>
   /// Serialized as IteUniMed only after an assignment, like every other scalar.
   /// </summary>
   [SoapElement(ElementName="IteUniMed" )]
   [XmlElement(ElementName="IteUniMed"   )]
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

   public bool ShouldSerializegxTpr_Iteunimed()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iteunimed_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   /// <summary>
   /// The unit price is also plain text. No numeric check or formatting happens in this class.
   /// </summary>
   [SoapElement(ElementName="ItePrecioUnitario" )]
   [XmlElement(ElementName="ItePrecioUnitario"   )]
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

   public bool ShouldSerializegxTpr_Itepreciounitario()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itepreciounitario_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   /// <summary>
   /// The percentage and the amount below are independent strings. Nothing here computes one from
   /// the other or checks that they agree.
   /// </summary>
   [SoapElement(ElementName="IteDescuentoPct" )]
   [XmlElement(ElementName="IteDescuentoPct"   )]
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

   public bool ShouldSerializegxTpr_Itedescuentopct()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentopct_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   /// <summary>
   /// Nothing here derives this value, and no rule ties it to SubDescuento.
   /// </summary>
   [SoapElement(ElementName="IteDescuentoMonto" )]
   [XmlElement(ElementName="IteDescuentoMonto"   )]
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

   public bool ShouldSerializegxTpr_Itedescuentomonto()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itedescuentomonto_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   /// <summary>
   /// Written as a SubDescuento wrapper with SubDescuentoItem entries. The lazy creation and dirty
   /// marking work the same way as for CodItem.
   /// </summary>
   [SoapElement(ElementName="SubDescuento" )]
   [XmlArray(ElementName="SubDescuento"  )]
   [XmlArrayItemAttribute(ElementName="SubDescuentoItem"  , IsNullable=false )]
   public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem> gxTpr_Subdescuento
   {
      get {
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento == null )
         {
            // Created with the same context the instance was built with.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem>( context, "SDTEntradaPreviaCFE.CFEItem.Item.SubDescuentoItem", "");
         }
         SetDirty("Subdescuento");
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento ;
      }
      // Replacing the list swaps the reference. Later changes made through the old reference do
      // not affect this instance.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento = value;
         SetDirty("Subdescuento");
      }
   }

   /// <summary>
   /// After this call, ShouldSerializegxTpr_Subdescuento and ToJSON both treat the list as absent
   /// until it is read or assigned again.
   /// </summary>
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

   /// <summary>
   /// Uses the same condition as the XML check below.
   /// </summary>
   public bool ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json( )
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento!=null&&gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento.Count>0) ;
   }

   public bool ShouldSerializegxTpr_Subdescuento()
   {
      return ((gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento != null) && (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento.Count > 0));
   }

   /// <summary>
   /// As with the discount pair, the surcharge percentage and amount are separate texts with no
   /// cross-check.
   /// </summary>
   [SoapElement(ElementName="IteRecargoPct" )]
   [XmlElement(ElementName="IteRecargoPct"   )]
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

   public bool ShouldSerializegxTpr_Iterecargopct()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   /// <summary>
   /// Follows the same flag pattern. It reports false until gxTpr_Iterecargomnt has been assigned.
   /// </summary>
   [SoapElement(ElementName="IteRecargoMnt" )]
   [XmlElement(ElementName="IteRecargoMnt"   )]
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

   public bool ShouldSerializegxTpr_Iterecargomnt()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }


   /// <summary>
   /// The XML layout is a SubRecargo wrapper with SubRecargoItem entries.
   /// </summary>
   [SoapElement(ElementName="SubRecargo" )]
   [XmlArray(ElementName="SubRecargo"  )]
   [XmlArrayItemAttribute(ElementName="SubRecargoItem"  , IsNullable=false )]
   public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem> gxTpr_Subrecargo
   {
      // Even a read-only access leaves a non-null empty list behind, which changes what ToJSON
      // emits.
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

   /// <summary>
   /// Returns the list to its starting null state.
   /// </summary>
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

   public bool ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json( )
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo!=null&&gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo.Count>0) ;
   }

   /// <summary>
   /// Requires at least one entry. A freshly created list gives false.
   /// </summary>
   public bool ShouldSerializegxTpr_Subrecargo()
   {
      return ((gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo != null) && (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo.Count > 0));
   }

   /// <summary>
   /// Written as a RetencPercep wrapper with RetencPercepItem entries.
   /// </summary>
   [SoapElement(ElementName="RetencPercep" )]
   [XmlArray(ElementName="RetencPercep"  )]
   [XmlArrayItemAttribute(ElementName="RetencPercepItem"  , IsNullable=false )]
   public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem> gxTpr_Retencpercep
   {
      // The getter creates the list, marks it dirty and returns it. Callers can therefore add
      // entries directly through the returned reference.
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

   /// <summary>
   /// Clears the reference, so a later ToJSON call omits RetencPercep.
   /// </summary>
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

   public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json( )
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep!=null&&gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep.Count>0) ;
   }

   /// <summary>
   /// Non-null with Count above zero, the same as the other three collections.
   /// </summary>
   public bool ShouldSerializegxTpr_Retencpercep()
   {
      return ((gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep != null) && (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep.Count > 0));
   }

   /// <summary>
   /// This is the last member in both the XML order and the ToJSON order.
   /// </summary>
   [SoapElement(ElementName="IteMontoItem" )]
   [XmlElement(ElementName="IteMontoItem"   )]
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

   /// <summary>
   /// Unset item amounts are left out of serialization, following the same flag rule as the other
   /// scalars.
   /// </summary>
   public bool ShouldSerializegxTpr_Itemontoitem()
   {
      bool shouldSerialize = false;
      shouldSerialize = !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem_N;
      if (shouldSerialize == true )
         return true;
      return false ;
   }

   /// <summary>
   /// JSON output is always enabled for this type.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

   /// <summary>
   /// The backing field is static. Setting TypeInfo through any one instance changes the value that
   /// every instance sees.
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
   /// Resets every scalar to an empty string and every flag to true. The collection fields
   /// themselves are not cleared, so calling this on a used instance leaves existing lists, and
   /// their JSON output, in place.
   /// </summary>
   public void  initialize( )
   {
      // The collection flags are set to true here, which the parameterless constructor does not
      // do.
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
      // Only the Subdescuento flag is reset here; its list is left as it is.
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subdescuento_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargopct_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Iterecargomnt_N = true;
      // Resets the Subrecargo and Retencpercep flags, again without touching their lists.
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Subrecargo_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Retencpercep_N = true;
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem = "";
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_Itemontoitem_N = true;
   }
}
}
