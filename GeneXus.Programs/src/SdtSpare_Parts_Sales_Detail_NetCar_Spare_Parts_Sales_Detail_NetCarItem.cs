/*
 * Holds one item record of fifteen decimal values and moves them between program code, XML/SOAP
 * and JSON. Each value lives in a protected field and is reached through two public properties: a
 * decimal one for program code, which records each change through SetDirty, and a string one for
 * the XML and SOAP serializers, which converts with the invariant culture. ToJSON reads the
 * decimal properties in a fixed order and passes each to AddObjectProperty under the same name the
 * XML element uses. The parameterless constructor serves serializers, while the context
 * constructor binds the instance to a context and runs initialize.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;


namespace GeneXus.Programs {
   /// <summary>
   /// The element and type names, and the "IntegracionVELRANEX" namespace, form the wire contract with
   /// the integration service. Renaming any of them changes the XML the other side has to accept.
   /// </summary>
   [XmlRoot( ElementName = "Spare_Parts_Sales_Detail_NetCarItem" )]
   [XmlType( TypeName =  "Spare_Parts_Sales_Detail_NetCarItem" , Namespace = "IntegracionVELRANEX" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance of this class. It is created on the first JsonMap call, and this
      /// class never adds entries to it, so it maps nothing.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to build instances while reading
      /// XML. An instance made this way gets no context here and does not run initialize.
      /// </summary>
      public SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem( )
      {
      }

      /// <summary>
      /// Stores the context on the inherited field before calling initialize. Because initialize is
      /// empty, every field keeps its decimal default of 0 until a setter runs.
      /// </summary>
      public SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }
      /// <summary>
      /// Looks a JSON name up in the static table, creating the table on the first call. Nothing in
      /// this class adds entries, so any non-null name returns null. A null name makes the
      /// Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true, so both entry points write the
      /// same properties.
      /// </summary>
      public override void ToJSON() {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all fifteen values in one fixed order. It reads the decimal properties rather than
      /// the string ones, so JSON receives numbers while XML receives invariant-culture strings.
      /// The JSON names match the XML element names, which keeps the two formats in step.
      /// </summary>
      public override void ToJSON(bool includeState) {
         AddObjectProperty("RecordParentId", gxTpr_Recordparentid, false);
         AddObjectProperty("RecordId", gxTpr_Recordid, false);
         AddObjectProperty("VtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);
         AddObjectProperty("VtaTipoDocumento", gxTpr_Vtatipodocumento, false);
         AddObjectProperty("VtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);
         AddObjectProperty("VtaFechaFacturacion", gxTpr_Vtafechafacturacion, false);
         AddObjectProperty("Codigo_Repuesto", gxTpr_Codigo_repuesto, false);
         AddObjectProperty("Descripcion_Repuesto", gxTpr_Descripcion_repuesto, false);
         AddObjectProperty("Cantidad_Repuesto", gxTpr_Cantidad_repuesto, false);
         AddObjectProperty("Familia_Repuesto", gxTpr_Familia_repuesto, false);
         AddObjectProperty("Precio_Unitario", gxTpr_Precio_unitario, false);
         AddObjectProperty("Descuento_Item", gxTpr_Descuento_item, false);
         AddObjectProperty("Cup", gxTpr_Cup, false);
         AddObjectProperty("Tipo_Rescate", gxTpr_Tipo_rescate, false);
         AddObjectProperty("Folio_Rescate", gxTpr_Folio_rescate, false);
         return  ;
      }



      #region xmlserializable
      #region Properties

      /// <summary>
      /// String form of RecordParentId that only the XML and SOAP serializers see. The decimal
      /// property below is hidden from them, so the element on the wire comes from here.
      /// </summary>
      [SoapElement(ElementName="RecordParentId" )]
      [XmlElement(ElementName="RecordParentId"  )]
      public String gxTpr_Recordparentid_double
      {
         // The invariant culture keeps a period as the decimal point whatever the server culture
         // is. For example, 1234.5m becomes "1234.5", and 12.50m keeps its scale as "12.50".
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordparentid, CultureInfo.InvariantCulture);
         }

         // Parses with the invariant culture, so "1234.5" reads as 1234.5 on any server. A null
         // string gives 0, text that is not a number throws FormatException, and a value outside
         // the decimal range throws OverflowException. This setter writes the field directly and
         // skips SetDirty, so values loaded from XML are not marked as changed.
         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordparentid = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed accessor used by program code and by ToJSON. XmlIgnore and SoapIgnore keep it off
      /// the wire, so the element is not written a second time next to the string property.
      /// </summary>
      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Recordparentid
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordparentid ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordparentid = value;
            // SetDirty receives the property-style name "Recordparentid", not the wire name
            // "RecordParentId". Each of the fifteen decimal setters follows the same pattern with
            // its own name.
            SetDirty("Recordparentid");
         }

      }


      /// <summary>
      /// Uses the same two-property pattern as RecordParentId: the string property for XML and
      /// SOAP, and the decimal property below for code and JSON.
      /// </summary>
      [SoapElement(ElementName="RecordId" )]
      [XmlElement(ElementName="RecordId"  )]
      public String gxTpr_Recordid_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordid, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordid = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Recordid
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordid ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordid = value;
            SetDirty("Recordid");
         }

      }


      /// <summary>
      /// Like every value in this class, this one is a decimal. Its XML text is whatever
      /// Convert.ToString produces for that decimal, with no date formatting applied.
      /// </summary>
      [SoapElement(ElementName="VtaProcesoFechaEnvio" )]
      [XmlElement(ElementName="VtaProcesoFechaEnvio"  )]
      public String gxTpr_Vtaprocesofechaenvio_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtaprocesofechaenvio, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtaprocesofechaenvio = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Vtaprocesofechaenvio
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtaprocesofechaenvio ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtaprocesofechaenvio = value;
            SetDirty("Vtaprocesofechaenvio");
         }

      }


      [SoapElement(ElementName="VtaTipoDocumento" )]
      [XmlElement(ElementName="VtaTipoDocumento"  )]
      public String gxTpr_Vtatipodocumento_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtatipodocumento, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtatipodocumento = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Vtatipodocumento
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtatipodocumento ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtatipodocumento = value;
            SetDirty("Vtatipodocumento");
         }

      }


      [SoapElement(ElementName="VtaNumeroDocumento" )]
      [XmlElement(ElementName="VtaNumeroDocumento"  )]
      public String gxTpr_Vtanumerodocumento_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtanumerodocumento, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtanumerodocumento = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Vtanumerodocumento
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtanumerodocumento ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtanumerodocumento = value;
            SetDirty("Vtanumerodocumento");
         }

      }


      [SoapElement(ElementName="VtaFechaFacturacion" )]
      [XmlElement(ElementName="VtaFechaFacturacion"  )]
      public String gxTpr_Vtafechafacturacion_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtafechafacturacion, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtafechafacturacion = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Vtafechafacturacion
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtafechafacturacion ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtafechafacturacion = value;
            SetDirty("Vtafechafacturacion");
         }

      }


      [SoapElement(ElementName="Codigo_Repuesto" )]
      [XmlElement(ElementName="Codigo_Repuesto"  )]
      public String gxTpr_Codigo_repuesto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Codigo_repuesto, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Codigo_repuesto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Codigo_repuesto
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Codigo_repuesto ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Codigo_repuesto = value;
            SetDirty("Codigo_repuesto");
         }

      }


      [SoapElement(ElementName="Descripcion_Repuesto" )]
      [XmlElement(ElementName="Descripcion_Repuesto"  )]
      public String gxTpr_Descripcion_repuesto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descripcion_repuesto, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descripcion_repuesto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Descripcion_repuesto
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descripcion_repuesto ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descripcion_repuesto = value;
            SetDirty("Descripcion_repuesto");
         }

      }


      /// <summary>
      /// A fractional value survives the round trip. Setting the string "2.5" stores 2.5m, and
      /// reading it back yields "2.5".
      /// </summary>
      [SoapElement(ElementName="Cantidad_Repuesto" )]
      [XmlElement(ElementName="Cantidad_Repuesto"  )]
      public String gxTpr_Cantidad_repuesto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cantidad_repuesto, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cantidad_repuesto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Cantidad_repuesto
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cantidad_repuesto ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cantidad_repuesto = value;
            SetDirty("Cantidad_repuesto");
         }

      }


      [SoapElement(ElementName="Familia_Repuesto" )]
      [XmlElement(ElementName="Familia_Repuesto"  )]
      public String gxTpr_Familia_repuesto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Familia_repuesto, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Familia_repuesto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Familia_repuesto
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Familia_repuesto ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Familia_repuesto = value;
            SetDirty("Familia_repuesto");
         }

      }


      /// <summary>
      /// The invariant culture uses commas as group separators, so "1,999.90" parses to 1999.90m.
      /// The getter never writes a separator and returns "1999.90".
      /// </summary>
      [SoapElement(ElementName="Precio_Unitario" )]
      [XmlElement(ElementName="Precio_Unitario"  )]
      public String gxTpr_Precio_unitario_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Precio_unitario, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Precio_unitario = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Precio_unitario
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Precio_unitario ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Precio_unitario = value;
            SetDirty("Precio_unitario");
         }

      }


      /// <summary>
      /// Convert.ToDecimal accepts a leading sign and surrounding spaces, so " -15.00 " parses to
      /// -15.00m. The getter then returns "-15.00".
      /// </summary>
      [SoapElement(ElementName="Descuento_Item" )]
      [XmlElement(ElementName="Descuento_Item"  )]
      public String gxTpr_Descuento_item_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descuento_item, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descuento_item = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Descuento_item
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descuento_item ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descuento_item = value;
            SetDirty("Descuento_item");
         }

      }


      [SoapElement(ElementName="Cup" )]
      [XmlElement(ElementName="Cup"  )]
      public String gxTpr_Cup_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cup, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cup = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Cup
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cup ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cup = value;
            SetDirty("Cup");
         }

      }


      [SoapElement(ElementName="Tipo_Rescate" )]
      [XmlElement(ElementName="Tipo_Rescate"  )]
      public String gxTpr_Tipo_rescate_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Tipo_rescate, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Tipo_rescate = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Tipo_rescate
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Tipo_rescate ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Tipo_rescate = value;
            SetDirty("Tipo_rescate");
         }

      }


      /// <summary>
      /// This is the last of the fifteen string accessors. To add a value to the record, add a
      /// field, both properties, a SetDirty name and a matching AddObjectProperty call in ToJSON.
      /// </summary>
      [SoapElement(ElementName="Folio_Rescate" )]
      [XmlElement(ElementName="Folio_Rescate"  )]
      public String gxTpr_Folio_rescate_double
      {
         get {
            return Convert.ToString(gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Folio_rescate, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Folio_rescate = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore()]
      [SoapIgnore()]
      public  decimal gxTpr_Folio_rescate
      {
         get {
            return gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Folio_rescate ;
         }

         set {
            gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Folio_rescate = value;
            // SetDirty runs even when the new value equals the old one, because the setter does
            // not compare values before writing.
            SetDirty("Folio_rescate");
         }

      }

      #endregion
      #endregion
      /// <summary>
      /// Overrides the base check with a constant true, so this class never suppresses its own JSON
      /// serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      /// <summary>
      /// Empty, and called only from the context constructor. Any setup added here will not run for
      /// instances made by the parameterless constructor, which is the one the XML serializer uses.
      /// </summary>
      public void initialize( )
      {
      }

      #region Declaration

      /// <summary>
      /// Backing store for the fifteen values. The fields are protected, so subclasses can read or
      /// write them directly and bypass SetDirty. Each starts at 0m until a setter runs.
      /// </summary>
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordparentid ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Recordid ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtaprocesofechaenvio ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtatipodocumento ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtanumerodocumento ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Vtafechafacturacion ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Codigo_repuesto ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descripcion_repuesto ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cantidad_repuesto ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Familia_repuesto ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Precio_unitario ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Descuento_item ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Cup ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Tipo_rescate ;
      protected decimal gxTv_SdtSpare_Parts_Sales_Detail_NetCar_Spare_Parts_Sales_Detail_NetCarItem_Folio_rescate ;
      #endregion
   }

}
