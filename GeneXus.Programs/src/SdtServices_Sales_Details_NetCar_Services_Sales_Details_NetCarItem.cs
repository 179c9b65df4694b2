/*
 * Holds one sales detail line and converts it to XML or SOAP through attributes and to JSON
 * through ToJSON. The line carries a work order number, two dates, company and branch ids and
 * names, a document type and number, product code and description, quantity, type, price,
 * discount, provider, sale amount, and a mechanic id with three name parts. Each typed property
 * setter writes its backing field and then calls SetDirty with a field name. Each date has two
 * properties over one field: a DateTime for code and an XML string that maps DateTime.MinValue to
 * null. ToJSON writes every property in a fixed order and formats both dates as padded
 * year-month-day text.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs
{
   /// <summary>
   /// The element names and the namespace "IntegracionVELRANEX" define the wire contract with the
   /// integration service. Renaming any ElementName, or the namespace, changes what the other side
   /// must send and accept.
   /// </summary>
   [XmlType(TypeName = "Services_Sales_Details_NetCarItem", Namespace = "IntegracionVELRANEX")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Services_Sales_Details_NetCarItem")]
   [Serializable]
   public class SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem : GxUserType
   {
      /// <summary>
      /// The XML serializer needs a parameterless constructor. The ten string fields are set to
      /// empty here because XmlSerializer leaves out null string elements, so an empty value is
      /// still written as an element. The long fields keep their default of 0 and the DateTime
      /// fields keep DateTime.MinValue, which the _Nullable date properties read as no date.
      /// Context is not set on this path.
      /// </summary>
      public SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otempresa = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otsucursal = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Vtatipodocumento = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Codigo_producto = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Descripcion_producto = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Tipo = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Proveedor = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicopaterno = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicomaterno = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecaniconombres = "";
      }

      /// <summary>
      /// Context is stored before initialize runs, so the base type can use it as soon as the
      /// object exists. After this call the strings are empty, matching the parameterless
      /// constructor.
      /// </summary>
      public SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance, and it is created lazily on the first
      /// JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up an alternate JSON name for a property name. The Hashtable indexer returns null
      /// for a key it does not hold, so any name without an entry maps to null and the cast passes
      /// that null through.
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
      /// Shortcut that always asks for state to be included, by passing true to the overload.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Properties are added one at a time in declaration order, and the JSON keys match the XML
      /// ElementName values. Numbers go out as longs. The two dates are built as text by hand
      /// rather than through the _Nullable properties, so this path has no DateTime.MinValue check
      /// and an unset date is still written as a padded string, not null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RecordParentId", gxTpr_Recordparentid, false);


         AddObjectProperty("otNumero", gxTpr_Otnumero, false);

         // sDateCnv is an instance field shared by both dates, so it must be cleared before each
         // build. Without this reset, the second date would be appended to the first.
         sDateCnv = "";
         // Str with width 10 and 0 decimals gives a right-aligned number padded with spaces, and
         // Trim strips the spaces. For year 2023 this leaves "2023".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Otprocesofechaenvio)), 10, 0));
         // The zero prefix is the first 4 minus length characters of "0000". For "2023" that count
         // is 0 and adds nothing; for a one-digit year "1" it adds "000", giving "0001".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Otprocesofechaenvio)), 10, 0));
         // Same padding to two digits. Month 7 gives "7", of length 1, so one "0" from "00" is
         // added, giving "07". A two-digit month adds nothing.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Otprocesofechaenvio)), 10, 0));
         // Day padding follows the same rule, so 5 July 2023 ends as "2023-07-05".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("otProcesoFechaEnvio", sDateCnv, false);


         AddObjectProperty("otEmpresaId", gxTpr_Otempresaid, false);


         AddObjectProperty("otEmpresa", gxTpr_Otempresa, false);


         AddObjectProperty("otSucursalId", gxTpr_Otsucursalid, false);


         AddObjectProperty("otSucursal", gxTpr_Otsucursal, false);


         AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);


         AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);

         // The reset is repeated for the billing date, because sDateCnv still holds the finished
         // send date from the block above.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Otfechafacturacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Otfechafacturacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Otfechafacturacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Built with the same year-month-day padding as otProcesoFechaEnvio. For example, 9
         // November 2024 gives "2024-11-09".
         AddObjectProperty("otFechaFacturacion", sDateCnv, false);


         AddObjectProperty("Codigo_Producto", gxTpr_Codigo_producto, false);


         AddObjectProperty("Descripcion_Producto", gxTpr_Descripcion_producto, false);


         // Quantity is a long, so only whole numbers can be held and sent.
         AddObjectProperty("Cantidad", gxTpr_Cantidad, false);


         AddObjectProperty("Tipo", gxTpr_Tipo, false);


         // Price, discount and sale are stored as longs, so fractional amounts cannot be
         // represented in this item on either the XML or the JSON path.
         AddObjectProperty("Precio", gxTpr_Precio, false);


         AddObjectProperty("Descuento", gxTpr_Descuento, false);


         AddObjectProperty("Proveedor", gxTpr_Proveedor, false);


         AddObjectProperty("Venta", gxTpr_Venta, false);


         AddObjectProperty("otMecanicoId", gxTpr_Otmecanicoid, false);


         AddObjectProperty("otMecanicoPaterno", gxTpr_Otmecanicopaterno, false);


         AddObjectProperty("otMecanicoMaterno", gxTpr_Otmecanicomaterno, false);


         AddObjectProperty("otMecanicoNombres", gxTpr_Otmecaniconombres, false);

         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every serialized property follows one pattern: the getter returns the backing field, and
      /// the setter stores the value and then passes the field's name to SetDirty. The XmlElement
      /// and SoapElement names fix the wire element and must stay in step with the JSON keys in
      /// ToJSON.
      /// </summary>
      [SoapElement(ElementName = "RecordParentId" )]
      [XmlElement(ElementName = "RecordParentId"  )]
      public long gxTpr_Recordparentid
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Recordparentid ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Recordparentid = value;
            SetDirty("Recordparentid");
         }

      }

      [SoapElement(ElementName = "otNumero" )]
      [XmlElement(ElementName = "otNumero"  )]
      public long gxTpr_Otnumero
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otnumero ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otnumero = value;
            SetDirty("Otnumero");
         }

      }

      /// <summary>
      /// XML form of the send date. IsNullable makes the serializer write a nil element when the
      /// getter returns null, which happens exactly when the field holds DateTime.MinValue. Any
      /// other date is turned into text through GxDateString.
      /// </summary>
      [SoapElement(ElementName = "otProcesoFechaEnvio" )]
      [XmlElement(ElementName = "otProcesoFechaEnvio", IsNullable=true )]
      public string gxTpr_Otprocesofechaenvio_Nullable
      {
         get {
            if ( (DateTime.MinValue==gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otprocesofechaenvio) )
               return null;
            return new GxDateString(gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otprocesofechaenvio).value ;
         }

         // Parses the incoming text with DateTimeUtil.CToD2 straight into the shared field. Unlike
         // the DateTime property, it does not call SetDirty, so dates read during XML
         // deserialization do not go through the dirty-marking step.
         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otprocesofechaenvio = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that the serializer sees this date only once, through the
      /// string twin; both properties read and write the same field.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Otprocesofechaenvio
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otprocesofechaenvio ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otprocesofechaenvio = value;
            SetDirty("Otprocesofechaenvio");
         }

      }

      [SoapElement(ElementName = "otEmpresaId" )]
      [XmlElement(ElementName = "otEmpresaId"  )]
      public long gxTpr_Otempresaid
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otempresaid ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otempresaid = value;
            SetDirty("Otempresaid");
         }

      }

      [SoapElement(ElementName = "otEmpresa" )]
      [XmlElement(ElementName = "otEmpresa"  )]
      public string gxTpr_Otempresa
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otempresa ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otempresa = value;
            SetDirty("Otempresa");
         }

      }

      [SoapElement(ElementName = "otSucursalId" )]
      [XmlElement(ElementName = "otSucursalId"  )]
      public long gxTpr_Otsucursalid
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otsucursalid ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otsucursalid = value;
            SetDirty("Otsucursalid");
         }

      }

      [SoapElement(ElementName = "otSucursal" )]
      [XmlElement(ElementName = "otSucursal"  )]
      public string gxTpr_Otsucursal
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otsucursal ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otsucursal = value;
            SetDirty("Otsucursal");
         }

      }

      [SoapElement(ElementName = "vtaTipoDocumento" )]
      [XmlElement(ElementName = "vtaTipoDocumento"  )]
      public string gxTpr_Vtatipodocumento
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Vtatipodocumento ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Vtatipodocumento = value;
            SetDirty("Vtatipodocumento");
         }

      }

      [SoapElement(ElementName = "vtaNumeroDocumento" )]
      [XmlElement(ElementName = "vtaNumeroDocumento"  )]
      public long gxTpr_Vtanumerodocumento
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Vtanumerodocumento ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Vtanumerodocumento = value;
            SetDirty("Vtanumerodocumento");
         }

      }

      /// <summary>
      /// Billing date twin, with the same rules as the send date: DateTime.MinValue becomes a nil
      /// element, other dates become GxDateString text, and parsed input goes in through CToD2
      /// without SetDirty.
      /// </summary>
      [SoapElement(ElementName = "otFechaFacturacion" )]
      [XmlElement(ElementName = "otFechaFacturacion", IsNullable=true )]
      public string gxTpr_Otfechafacturacion_Nullable
      {
         get {
            if ( (DateTime.MinValue==gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otfechafacturacion) )
               return null;
            return new GxDateString(gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otfechafacturacion).value ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otfechafacturacion = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed view of the billing date for code. The serializer ignores it, and it shares its
      /// field with gxTpr_Otfechafacturacion_Nullable.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Otfechafacturacion
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otfechafacturacion ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otfechafacturacion = value;
            SetDirty("Otfechafacturacion");
         }

      }

      [SoapElement(ElementName = "Codigo_Producto" )]
      [XmlElement(ElementName = "Codigo_Producto"  )]
      public string gxTpr_Codigo_producto
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Codigo_producto ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Codigo_producto = value;
            SetDirty("Codigo_producto");
         }

      }

      [SoapElement(ElementName = "Descripcion_Producto" )]
      [XmlElement(ElementName = "Descripcion_Producto"  )]
      public string gxTpr_Descripcion_producto
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Descripcion_producto ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Descripcion_producto = value;
            SetDirty("Descripcion_producto");
         }

      }

      [SoapElement(ElementName = "Cantidad" )]
      [XmlElement(ElementName = "Cantidad"  )]
      public long gxTpr_Cantidad
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Cantidad ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Cantidad = value;
            SetDirty("Cantidad");
         }

      }

      /// <summary>
      /// Tipo is free text with no check on its values; whatever string is set is stored and
      /// serialized as it is.
      /// </summary>
      [SoapElement(ElementName = "Tipo" )]
      [XmlElement(ElementName = "Tipo"  )]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Tipo ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Tipo = value;
            SetDirty("Tipo");
         }

      }

      [SoapElement(ElementName = "Precio" )]
      [XmlElement(ElementName = "Precio"  )]
      public long gxTpr_Precio
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Precio ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Precio = value;
            SetDirty("Precio");
         }

      }

      [SoapElement(ElementName = "Descuento" )]
      [XmlElement(ElementName = "Descuento"  )]
      public long gxTpr_Descuento
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Descuento ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Descuento = value;
            SetDirty("Descuento");
         }

      }

      [SoapElement(ElementName = "Proveedor" )]
      [XmlElement(ElementName = "Proveedor"  )]
      public string gxTpr_Proveedor
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Proveedor ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Proveedor = value;
            SetDirty("Proveedor");
         }

      }

      [SoapElement(ElementName = "Venta" )]
      [XmlElement(ElementName = "Venta"  )]
      public long gxTpr_Venta
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Venta ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Venta = value;
            SetDirty("Venta");
         }

      }

      /// <summary>
      /// The mechanic id is a long, while the three mechanic name parts that follow are strings
      /// that start out empty.
      /// </summary>
      [SoapElement(ElementName = "otMecanicoId" )]
      [XmlElement(ElementName = "otMecanicoId"  )]
      public long gxTpr_Otmecanicoid
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicoid ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicoid = value;
            SetDirty("Otmecanicoid");
         }

      }

      [SoapElement(ElementName = "otMecanicoPaterno" )]
      [XmlElement(ElementName = "otMecanicoPaterno"  )]
      public string gxTpr_Otmecanicopaterno
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicopaterno ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicopaterno = value;
            SetDirty("Otmecanicopaterno");
         }

      }

      [SoapElement(ElementName = "otMecanicoMaterno" )]
      [XmlElement(ElementName = "otMecanicoMaterno"  )]
      public string gxTpr_Otmecanicomaterno
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicomaterno ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicomaterno = value;
            SetDirty("Otmecanicomaterno");
         }

      }

      [SoapElement(ElementName = "otMecanicoNombres" )]
      [XmlElement(ElementName = "otMecanicoNombres"  )]
      public string gxTpr_Otmecaniconombres
      {
         get {
            return gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecaniconombres ;
         }

         set {
            gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecaniconombres = value;
            SetDirty("Otmecaniconombres");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this type always takes part in JSON serialization
      /// whatever its field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Brings the ten string fields to empty like the parameterless constructor does, and also
      /// clears the two ToJSON scratch strings. Numeric and date fields are not touched, so calling
      /// this on a used object leaves them as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otempresa = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otsucursal = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Vtatipodocumento = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Codigo_producto = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Descripcion_producto = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Tipo = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Proveedor = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicopaterno = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicomaterno = "";
         gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecaniconombres = "";
         sDateCnv = "";
         sNumToPad = "";

      }

      #endregion

      #region Declaraciones

      /// <summary>
      /// Scratch text used only while ToJSON builds the two dates. Each date build starts by
      /// clearing sDateCnv and overwrites sNumToPad before reading it, so no value carries from one
      /// call to the next.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;

      /// <summary>
      /// Backing fields start at the type defaults: 0 for each long and DateTime.MinValue for each
      /// DateTime, until a setter or the serializer assigns them. The strings are set to empty by
      /// the constructors.
      /// </summary>
      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Recordparentid;


      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otnumero;


      /// <summary>
      /// DateTime.MinValue here is the no-date marker that the _Nullable property turns into a nil
      /// XML element.
      /// </summary>
      protected DateTime gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otprocesofechaenvio;


      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otempresaid;


      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otempresa;


      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otsucursalid;


      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otsucursal;


      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Vtatipodocumento;


      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Vtanumerodocumento;


      /// <summary>
      /// Billing date field, shared by gxTpr_Otfechafacturacion and its _Nullable twin. Its default
      /// DateTime.MinValue means no date on the XML path.
      /// </summary>
      protected DateTime gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otfechafacturacion;


      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Codigo_producto;


      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Descripcion_producto;


      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Cantidad;


      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Tipo;


      /// <summary>
      /// Price, with Descuento and Venta below, is held as a whole number, so a decimal amount set
      /// on the wire cannot be stored here.
      /// </summary>
      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Precio;


      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Descuento;


      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Proveedor;


      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Venta;


      protected long gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicoid;


      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicopaterno;


      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecanicomaterno;


      /// <summary>
      /// Last of the mechanic name parts. Like the other two, it is reset to empty by initialize
      /// and by the parameterless constructor.
      /// </summary>
      protected string gxTv_SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_Otmecaniconombres;


      #endregion
   }
}
