/*
 * Represents one item record of the nested SDTEntradaEnvioCFE.CFEItem structure as a GeneXus user
 * type that can be written out as XML, SOAP or JSON. Thirteen text fields each pair a string with
 * an _N flag. The flag starts true and the property setter clears it, and the XML serializer
 * consults the matching ShouldSerialize method, so only assigned fields appear. Four nested
 * collections stay null until their getter or setter first runs; the getter then creates an empty
 * collection bound to the instance's context. Every setter and every collection getter reports the
 * field name to SetDirty in the base class. ToJSON builds the JSON form on its own rules: it emits
 * all text fields, and only those collections that exist.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The XmlType and XmlRoot names both use the dotted structure path, so the element on the wire
   /// carries that path rather than the C# class name. The empty namespace places it in no XML
   /// namespace.
   /// </summary>
   [System.Xml.Serialization.XmlType(TypeName =  "SDTEntradaEnvioCFE.CFEItem.Item" , Namespace =  "" )]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName =  "SDTEntradaEnvioCFE.CFEItem.Item" )]
   public class SdtSDTEntradaEnvioCFE_CFEItem_Item : GxUserType {
      /// <summary>
      /// Static, so one table is shared by every instance of this class; JsonMap creates it on
      /// first use, and nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Parameterless constructor: gives every text field an empty string with its flag raised as
      /// null. Here the collection _N flags keep their default of false, while initialize sets them
      /// true. This constructor also does not assign context, so collections created lazily
      /// afterwards receive the context field as it stands.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Item( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N = true;
      }

      /// <summary>
      /// Stores the context that the collection getters later hand to each nested collection they
      /// create, then resets every field through initialize.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Item (IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Resolves a JSON property name through the shared table, creating the table if it does not
      /// exist yet.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // Hashtable returns null for an absent key, and casting null to string gives null rather
         // than throwing. With no entries added in this class, JsonMap("IteCantidad") returns
         // null.
         return (string)mapper[value];
      }

      /// <summary>
      /// Shortcut that serializes with state included; the flag is passed through to the overload,
      /// which does not read it.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the properties in the same order as their XML declarations. Text fields go out
      /// unconditionally, so a field that was never assigned still appears as an empty string. On
      /// the XML path, ShouldSerialize drops such a field instead.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Collections are tested by reference on the backing fields, not through the properties,
         // so this check neither creates an empty collection nor calls SetDirty. A collection that
         // exists but is empty is still written here. The XML side omits it, because its
         // ShouldSerialize also requires Count > 0.
         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem != null )
         {
            AddObjectProperty("CodItem", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem, false);
         }
         // Each scalar is read through its property getter, which only returns the backing string
         // and has no side effects.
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
         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento != null )
         {
            AddObjectProperty("SubDescuento", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento, false);
         }
         AddObjectProperty("IteRecargoPct", gxTpr_Iterecargopct, false);
         AddObjectProperty("IteRecargoMnt", gxTpr_Iterecargomnt, false);
         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo != null )
         {
            AddObjectProperty("SubRecargo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo, false);
         }
         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep != null )
         {
            AddObjectProperty("RetencPercep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep, false);
         }
         // IteMontoItem is written after the optional lists, and like the other text fields it is
         // written even when unassigned.
         AddObjectProperty("IteMontoItem", gxTpr_Itemontoitem, false);
      }

      /// <summary>
      /// Serialized as a CodItem wrapper element holding one CodItemItem child per entry.
      /// IsNullable=false means no xsi:nil element is written for a null entry.
      /// </summary>
      [SoapElement(ElementName =  "CodItem" )]
      [XmlArray(ElementName =  "CodItem"  )]
      [XmlArrayItem(ElementName =  "CodItemItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem> gxTpr_Coditem
      {
         get {
            // Lazy creation: the first read of a null collection replaces it with an empty one, so
            // callers can Add without a null check. That read also makes the field non-null, so
            // ToJSON will then write it.
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = new GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem>( context, "SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem", "");
            }
            // SetDirty runs on every read, not only on assignment, so merely fetching the
            // collection marks it as changed.
            SetDirty("Coditem");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem ;
         }
         set {
            // Assigning a collection clears the null flag, and the reference is stored as given,
            // even when that reference is null.
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N = false;
            SetDirty("Coditem");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = value;
         }
      }
      /// <summary>
      /// Drops the collection and raises the null flag; the next getter call creates a fresh empty
      /// collection again.
      /// </summary>
      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag. A collection assigned null through the setter
      /// therefore reports true here, even though its flag says not null.
      /// </summary>
      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem==null) ;
      }

      /// <summary>
      /// XmlSerializer finds this method by naming convention. A collection that is null or empty
      /// produces no CodItem wrapper at all.
      /// </summary>
      public bool ShouldSerializegxTpr_Coditem()
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem.Count > 0 ;
      }

      /// <summary>
      /// Applies the same non-null, non-empty rule for the variant whose name targets the
      /// simple-collection JSON form.
      /// </summary>
      public bool ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem.Count > 0 ;
      }


      /// <summary>
      /// The same pattern repeats for every text field. The getter returns the string; the setter
      /// clears the _N flag, marks the field dirty under its own name, then stores the value.
      /// </summary>
      [SoapElement(ElementName =  "IteIndFact" )]
      [XmlElement(ElementName =  "IteIndFact"   )]
      public string gxTpr_Iteindfact
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact ;
         }

         set {
            // Clearing the flag is what lets an explicitly assigned empty string still be
            // serialized.
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N = false;
            SetDirty("Iteindfact");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact = (string)(value);
         }

      }

      /// <summary>
      /// XML inclusion depends only on the flag, not on the content. A fresh item omits IteIndFact,
      /// but after gxTpr_Iteindfact = "" the element is written empty. Only the constructors,
      /// directly or through initialize, raise the flag again.
      /// </summary>
      public bool ShouldSerializegxTpr_Iteindfact()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N ;
      }



      [SoapElement(ElementName =  "IteIndAgenteResp" )]
      [XmlElement(ElementName =  "IteIndAgenteResp"   )]
      public string gxTpr_Iteindagenteresp
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N = false;
            SetDirty("Iteindagenteresp");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Iteindagenteresp()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N ;
      }



      [SoapElement(ElementName =  "IteNCM" )]
      [XmlElement(ElementName =  "IteNCM"   )]
      public string gxTpr_Itencm
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm_N = false;
            SetDirty("Itencm");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Itencm()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm_N ;
      }



      [SoapElement(ElementName =  "IteNomItem" )]
      [XmlElement(ElementName =  "IteNomItem"   )]
      public string gxTpr_Itenomitem
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N = false;
            SetDirty("Itenomitem");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Itenomitem()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N ;
      }



      [SoapElement(ElementName =  "IteDscItem" )]
      [XmlElement(ElementName =  "IteDscItem"   )]
      public string gxTpr_Itedscitem
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N = false;
            SetDirty("Itedscitem");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Itedscitem()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N ;
      }



      /// <summary>
      /// The quantity is kept as text, so no parsing or rounding happens here; a value such as
      /// "2.5" is stored and serialized exactly as given.
      /// </summary>
      [SoapElement(ElementName =  "IteCantidad" )]
      [XmlElement(ElementName =  "IteCantidad"   )]
      public string gxTpr_Itecantidad
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N = false;
            SetDirty("Itecantidad");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Itecantidad()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N ;
      }



      [SoapElement(ElementName =  "IteUniMed" )]
      [XmlElement(ElementName =  "IteUniMed"   )]
      public string gxTpr_Iteunimed
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N = false;
            SetDirty("Iteunimed");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Iteunimed()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N ;
      }



      /// <summary>
      /// The unit price is also plain text; nothing in this class checks its format or multiplies
      /// it by IteCantidad.
      /// </summary>
      [SoapElement(ElementName =  "ItePrecioUnitario" )]
      [XmlElement(ElementName =  "ItePrecioUnitario"   )]
      public string gxTpr_Itepreciounitario
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N = false;
            SetDirty("Itepreciounitario");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Itepreciounitario()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N ;
      }



      /// <summary>
      /// IteDescuentoPct and IteDescuentoMonto are independent strings. Nothing in this class
      /// derives one from the other or checks either against the SubDescuento entries.
      /// </summary>
      [SoapElement(ElementName =  "IteDescuentoPct" )]
      [XmlElement(ElementName =  "IteDescuentoPct"   )]
      public string gxTpr_Itedescuentopct
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N = false;
            SetDirty("Itedescuentopct");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Itedescuentopct()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N ;
      }



      [SoapElement(ElementName =  "IteDescuentoMonto" )]
      [XmlElement(ElementName =  "IteDescuentoMonto"   )]
      public string gxTpr_Itedescuentomonto
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N = false;
            SetDirty("Itedescuentomonto");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Itedescuentomonto()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N ;
      }

      /// <summary>
      /// Follows the same lazy, dirty-marking pattern as CodItem, written as a SubDescuento wrapper
      /// with SubDescuentoItem children.
      /// </summary>
      [SoapElement(ElementName =  "SubDescuento" )]
      [XmlArray(ElementName =  "SubDescuento"  )]
      [XmlArrayItem(ElementName =  "SubDescuentoItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem> gxTpr_Subdescuento
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento == null )
            {
               // The dotted type name passed here follows the same naming pattern as this class's
               // own XmlType name.
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = new GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem>( context, "SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem", "");
            }
            SetDirty("Subdescuento");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N = false;
            SetDirty("Subdescuento");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = value;
         }
      }
      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento==null) ;
      }

      /// <summary>
      /// An empty SubDescuento list is omitted from XML, even though ToJSON writes it once the
      /// getter has created it.
      /// </summary>
      public bool ShouldSerializegxTpr_Subdescuento()
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento.Count > 0 ;
      }

      public bool ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento.Count > 0 ;
      }


      /// <summary>
      /// The surcharge pair mirrors the discount pair: two independent strings followed by the
      /// SubRecargo list.
      /// </summary>
      [SoapElement(ElementName =  "IteRecargoPct" )]
      [XmlElement(ElementName =  "IteRecargoPct"   )]
      public string gxTpr_Iterecargopct
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N = false;
            SetDirty("Iterecargopct");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Iterecargopct()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N ;
      }



      [SoapElement(ElementName =  "IteRecargoMnt" )]
      [XmlElement(ElementName =  "IteRecargoMnt"   )]
      public string gxTpr_Iterecargomnt
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N = false;
            SetDirty("Iterecargomnt");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Iterecargomnt()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N ;
      }

      /// <summary>
      /// Written as a SubRecargo wrapper with SubRecargoItem children; created lazily and marked
      /// dirty on every read, like the other collections.
      /// </summary>
      [SoapElement(ElementName =  "SubRecargo" )]
      [XmlArray(ElementName =  "SubRecargo"  )]
      [XmlArrayItem(ElementName =  "SubRecargoItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem> gxTpr_Subrecargo
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = new GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem>( context, "SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem", "");
            }
            SetDirty("Subrecargo");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N = false;
            SetDirty("Subrecargo");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = value;
         }
      }
      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo==null) ;
      }

      public bool ShouldSerializegxTpr_Subrecargo()
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo.Count > 0 ;
      }

      public bool ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo.Count > 0 ;
      }

      /// <summary>
      /// RetencPercep is the last collection; it is written as a wrapper of RetencPercepItem
      /// children, and only when non-empty on the XML side.
      /// </summary>
      [SoapElement(ElementName =  "RetencPercep" )]
      [XmlArray(ElementName =  "RetencPercep"  )]
      [XmlArrayItem(ElementName =  "RetencPercepItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem> gxTpr_Retencpercep
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = new GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem>( context, "SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem", "");
            }
            SetDirty("Retencpercep");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N = false;
            SetDirty("Retencpercep");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = value;
         }
      }
      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep==null) ;
      }

      public bool ShouldSerializegxTpr_Retencpercep()
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep.Count > 0 ;
      }

      public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep.Count > 0 ;
      }


      /// <summary>
      /// Last property in both the XML declaration order and the ToJSON sequence.
      /// </summary>
      [SoapElement(ElementName =  "IteMontoItem" )]
      [XmlElement(ElementName =  "IteMontoItem"   )]
      public string gxTpr_Itemontoitem
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N = false;
            SetDirty("Itemontoitem");
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Itemontoitem()
      {
         return !gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N ;
      }

      /// <summary>
      /// Always true, so the JSON form is produced for every instance, whichever fields are set.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      /// <summary>
      /// Backed by the static field, so get and set act on type-wide state rather than on this
      /// instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Resets every text field to "" with its flag raised, and raises each collection flag. The
      /// collection references themselves are not cleared. On an item whose collections already
      /// exist, IsNull and ShouldSerialize still see those collections afterwards.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N = true;
         // Only the flag is set for collections; the backing reference keeps whatever it already
         // holds, which is null on a new object.
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N = true;
         return  ;
      }

      /// <summary>
      /// Each _N flag records whether its field has been assigned (false) or still counts as null
      /// (true). For text fields, the flag rather than the string decides XML output.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itencm_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem ;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N ;
      /// <summary>
      /// Starts as null, so no collection object exists until its getter or setter runs.
      /// </summary>
      protected GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem> gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem=null ;
      protected GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem> gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento=null ;
      protected GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem> gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo=null ;
      protected GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem> gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep=null ;
   }
}
