/*
 * Holds one line of a document item as a record that can be written as XML, SOAP or JSON: short,
 * string and decimal values plus four child collections that are created only when first read. The
 * setters of the data properties call SetDirty with the member name, except the string-form
 * numeric setters used by XML and SOAP, which parse text into the same decimal fields. Each
 * collection also has a separate _N flag, which initialize and the SetNull methods set and the
 * collection setters clear. ToJSON writes the members in a fixed order, skips collections whose
 * field is still null and writes some decimals as two-decimal text.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML type and root name is the dotted name shown, with an empty namespace. GxUserType
   /// supplies context, SetDirty and AddObjectProperty, which the members below rely on.
   /// </summary>
   [XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item")]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; it is created lazily on the first
      /// JsonMap call rather than here.
      /// </summary>
      static Hashtable mapper;
		/// <summary>
		/// Static and reached only through the TypeInfo override, so a value stored from any
		/// instance is seen by all instances.
		/// </summary>
		[SoapIgnore]
      [XmlIgnore]
		static GXTypeInfo _typeProps;
      /// <summary>
      /// Stays 0 until set, because neither constructor nor initialize assigns it.
      /// </summary>
      [SoapElement(ElementName="NroLinDet")]
      [XmlElement(ElementName="NroLinDet")]
      public short gxTpr_Nrolindet
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nrolindet ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nrolindet = value;
            // The name passed to SetDirty is the member name ("Nrolindet"), not the XML element
            // name ("NroLinDet").
            SetDirty("Nrolindet");
         }

      }

      /// <summary>
      /// XML writes one wrapping CodItem element with a CodItemItem child per entry;
      /// IsNullable=false means null entries get no element.
      /// </summary>
      [SoapElement(ElementName="CodItem")]
      [XmlArray(ElementName="CodItem")]
      [XmlArrayItemAttribute(ElementName="CodItemItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem> gxTpr_Coditem
      {
         get {
            // Lazy creation, so a caller never gets null from this getter even after SetNull; the
            // collection is built with the instance's current context.
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem>(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem", "");
            }
            // Runs on every read, not only on creation, so merely reading the collection marks it
            // dirty and leaves a non-null, possibly empty collection that ToJSON will then write.
            SetDirty("Coditem");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem ;
         }

         set {
            // Clears the null flag even when value is null, so after assigning null the field is
            // null while _N is false.
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = value;
            SetDirty("Coditem");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection; the next getter call creates a new empty one.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = null;
      }

      /// <summary>
      /// Tests only the field, not the _N flag, so it returns false after any getter read, even one
      /// that created an empty collection.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem==null) ;
      }

      /// <summary>
      /// Requires at least one element: a null collection and an empty one both give false, while
      /// one entry gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem!=null&&((GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem>)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem).Count>0);
      }

      [XmlElement(ElementName="IndFact")]
      [SoapElement(ElementName="IndFact")]
      public short gxTpr_Indfact
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indfact ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indfact = value;
            SetDirty("Indfact");
         }

      }

      /// <summary>
      /// Starts as an empty string, set by both constructors.
      /// </summary>
      [XmlElement(ElementName="IndAgenteResp")]
      [SoapElement(ElementName="IndAgenteResp")]
      public string gxTpr_Indagenteresp
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp = value;
            SetDirty("Indagenteresp");
         }

      }

      [XmlElement(ElementName="NomItem")]
      [SoapElement(ElementName="NomItem")]
      public string gxTpr_Nomitem
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem = value;
            SetDirty("Nomitem");
         }

      }

      [XmlElement(ElementName="NCM")]
      [SoapElement(ElementName="NCM")]
      public string gxTpr_Ncm
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Ncm ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Ncm = value;
            SetDirty("Ncm");
         }

      }

      [XmlElement(ElementName="DscItem")]
      [SoapElement(ElementName="DscItem")]
      public string gxTpr_Dscitem
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem = value;
            SetDirty("Dscitem");
         }

      }

      /// <summary>
      /// XML and SOAP form of Cantidad; the decimal field is written with InvariantCulture, so 2.5
      /// becomes "2.5" with a dot whatever the thread culture is.
      /// </summary>
      [XmlElement(ElementName="Cantidad")]
      [SoapElement(ElementName="Cantidad")]
      public string gxTpr_Cantidad_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad, CultureInfo.InvariantCulture) ;
         }

         // The text is parsed by NumberUtil.Val into the decimal field; unlike the decimal
         // property's setter, this path does not call SetDirty.
         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed view of the same field, hidden from XML and SOAP so that only the string form above
      /// is written there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad = value;
            SetDirty("Cantidad");
         }

      }

      [XmlElement(ElementName="UniMed")]
      [SoapElement(ElementName="UniMed")]
      public string gxTpr_Unimed
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed = value;
            SetDirty("Unimed");
         }

      }

      /// <summary>
      /// Same string/decimal pairing as Cantidad: InvariantCulture text out, NumberUtil.Val in,
      /// with no SetDirty on this path.
      /// </summary>
      [XmlElement(ElementName="PrecioUnitario")]
      [SoapElement(ElementName="PrecioUnitario")]
      public string gxTpr_Preciounitario_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Preciounitario
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario = value;
            SetDirty("Preciounitario");
         }

      }

      /// <summary>
      /// String form of DescuentoPct; it shares its field with gxTpr_Descuentopct and behaves like
      /// the other string-form numeric properties.
      /// </summary>
      [XmlElement(ElementName="DescuentoPct")]
      [SoapElement(ElementName="DescuentoPct")]
      public string gxTpr_Descuentopct_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Descuentopct
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct = value;
            SetDirty("Descuentopct");
         }

      }

      /// <summary>
      /// String form of DescuentoMonto, sharing its field with the decimal property below.
      /// </summary>
      [SoapElement(ElementName="DescuentoMonto")]
      [XmlElement(ElementName="DescuentoMonto")]
      public string gxTpr_Descuentomonto_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Descuentomonto
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto = value;
            SetDirty("Descuentomonto");
         }

      }

      /// <summary>
      /// Wrapped as SubDescuento with SubDescuentoItem children; it follows the same lazy-create,
      /// dirty-on-read rules as CodItem.
      /// </summary>
      [XmlArrayItemAttribute(ElementName="SubDescuentoItem", IsNullable=false)]
      [SoapElement(ElementName="SubDescuento")]
      [XmlArray(ElementName="SubDescuento")]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem> gxTpr_Subdescuento
      {
         get {
            // Created on first read with the item type name SubDescuentoItem, so the getter never
            // returns null.
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem>(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem", "");
            }
            // Marks the member dirty on every read, so a read alone makes ToJSON write an empty
            // SubDescuento.
            SetDirty("Subdescuento");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento ;
         }

         set {
            // Setting clears the null flag, including when null is assigned.
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = value;
            SetDirty("Subdescuento");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = null;
      }

      /// <summary>
      /// Looks only at the field, so it reports false once the getter has run.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento==null) ;
      }

      /// <summary>
      /// False for both a null and an empty collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento!=null&&((GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem>)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento).Count>0);
      }

      /// <summary>
      /// String form of RecargoPct for XML and SOAP, sharing its field with the decimal property
      /// below.
      /// </summary>
      [SoapElement(ElementName="RecargoPct")]
      [XmlElement(ElementName="RecargoPct")]
      public string gxTpr_Recargopct_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Recargopct
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct = value;
            SetDirty("Recargopct");
         }

      }

      /// <summary>
      /// String form of RecargoMnt; its setter parses with NumberUtil.Val and does not record
      /// dirtiness.
      /// </summary>
      [XmlElement(ElementName="RecargoMnt")]
      [SoapElement(ElementName="RecargoMnt")]
      public string gxTpr_Recargomnt_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Recargomnt
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt = value;
            SetDirty("Recargomnt");
         }

      }

      /// <summary>
      /// Wrapped as SubRecargo with SubRecargoItem children, with the same lazy and dirty rules as
      /// the other collections.
      /// </summary>
      [SoapElement(ElementName="SubRecargo")]
      [XmlArray(ElementName="SubRecargo")]
      [XmlArrayItemAttribute(ElementName="SubRecargoItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem> gxTpr_Subrecargo
      {
         get {
            // Created on first read, so the getter never yields null.
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem>(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem", "");
            }
            SetDirty("Subrecargo");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo ;
         }

         set {
            // Clears the _N flag on any assignment.
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = value;
            SetDirty("Subrecargo");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = null;
      }

      /// <summary>
      /// Checks the field only, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo==null) ;
      }

      public bool ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo!=null&&((GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem>)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo).Count>0);
      }

      /// <summary>
      /// Wrapped as RetencPercep with RetencPercepItem children.
      /// </summary>
      [XmlArray(ElementName="RetencPercep")]
      [SoapElement(ElementName="RetencPercep")]
      [XmlArrayItemAttribute(ElementName="RetencPercepItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem> gxTpr_Retencpercep
      {
         get {
            // Created on first read with the item type name RetencPercepItem.
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem>(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem", "");
            }
            // A read alone marks this collection dirty.
            SetDirty("Retencpercep");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep ;
         }

         set {
            // Clears the null flag on any assignment, null included.
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = value;
            SetDirty("Retencpercep");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = null;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep==null) ;
      }

      /// <summary>
      /// True only when the collection exists and holds at least one element.
      /// </summary>
      public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep!=null&&((GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem>)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep).Count>0);
      }

      /// <summary>
      /// String form of MontoItem for XML and SOAP, written with InvariantCulture.
      /// </summary>
      [SoapElement(ElementName="MontoItem")]
      [XmlElement(ElementName="MontoItem")]
      public string gxTpr_Montoitem_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Decimal view of MontoItem; ToJSON reads this and writes it as two-decimal text.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Montoitem
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem = value;
            SetDirty("Montoitem");
         }

      }

      /// <summary>
      /// Always true, so JSON output of the whole object is never suppressed by this hook.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

		/// <summary>
		/// Reads and writes the static _typeProps, so the value is per class, not per instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps; }
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets all four collection _N flags to true and all strings to empty; numeric fields keep
		/// their default 0 and the collection fields stay null.
		/// </summary>
		public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Ncm = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_N = true;
      }

      /// <summary>
      /// Only empties the strings: the _N flags stay false and this class does not assign context,
      /// so collections created later get whatever context the base holds.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Ncm = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed = "";
      }

      /// <summary>
      /// context is stored before initialize, and later lazy collection creation uses it.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

        #region Json
        /// <summary>
        /// Creates the shared table on first use; Hashtable returns null for an absent key, so any
        /// key without an entry maps to null.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// Delegates with includeState true; the overload below writes the same properties either
        /// way.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Scalars are read through their properties, while collections are read from their fields,
        /// so serializing does not create empty collections or call SetDirty.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("NroLinDet", gxTpr_Nrolindet, false);
            // A null collection is left out completely; an empty but non-null one is still
            // written.
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem != null) {
               AddObjectProperty("CodItem", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem, false);
            }
            AddObjectProperty("IndFact", gxTpr_Indfact, false);
            AddObjectProperty("IndAgenteResp", gxTpr_Indagenteresp, false);
            AddObjectProperty("NomItem", gxTpr_Nomitem, false);
            AddObjectProperty("NCM", gxTpr_Ncm, false);
            AddObjectProperty("DscItem", gxTpr_Dscitem, false);
            // Cantidad, DescuentoPct and RecargoPct are passed as raw decimals, while the
            // amount-style fields below are written as text.
            AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
            AddObjectProperty("UniMed", gxTpr_Unimed, false);
            // Str formats to width 18 with 2 decimals and LTrim removes the leading pad, so 1234.5
            // is written as "1234.50".
            AddObjectProperty("PrecioUnitario", StringUtil.LTrim( StringUtil.Str(gxTpr_Preciounitario, 18, 2)), false);
            AddObjectProperty("DescuentoPct", gxTpr_Descuentopct, false);
            // Same two-decimal text formatting as PrecioUnitario.
            AddObjectProperty("DescuentoMonto", StringUtil.LTrim( StringUtil.Str(gxTpr_Descuentomonto, 18, 2)), false);
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento != null) {
               AddObjectProperty("SubDescuento", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento, false);
            }
            AddObjectProperty("RecargoPct", gxTpr_Recargopct, false);
            // RecargoMnt gets the two-decimal text form, unlike RecargoPct above it.
            AddObjectProperty("RecargoMnt", StringUtil.LTrim( StringUtil.Str(gxTpr_Recargomnt, 18, 2)), false);
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo != null) {
               AddObjectProperty("SubRecargo", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo, false);
            }
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep != null) {
               AddObjectProperty("RetencPercep", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep, false);
            }
            // MontoItem is written last, as two-decimal text.
            AddObjectProperty("MontoItem", StringUtil.LTrim( StringUtil.Str(gxTpr_Montoitem, 18, 2)), false);
         return;
      }
      #endregion

      #region Properties

      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nrolindet;
      /// <summary>
      /// Set true by initialize and SetNull, false by the collection setter; no getter or IsNull
      /// method reads it.
      /// </summary>
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_N;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indfact;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Ncm;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem;
      /// <summary>
      /// Backing field for both gxTpr_Cantidad and the string-form gxTpr_Cantidad_double.
      /// </summary>
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_N;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_N;
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_N;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem;
      /// <summary>
      /// Null until the getter creates it or the setter assigns it; ToJSON leaves it out while it
      /// is null.
      /// </summary>
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem=null ;
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento=null ;
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo=null ;
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep=null ;

      #endregion
   }
}
