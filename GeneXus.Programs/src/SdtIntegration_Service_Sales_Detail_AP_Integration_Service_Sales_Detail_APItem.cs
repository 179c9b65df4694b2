/*
 * Holds one flat record of whole-number, text and date fields and renders it as XML or SOAP
 * (through serializer attributes) and as JSON (through ToJSON). Every typed setter stores its
 * value and then reports the change by name to SetDirty, so the GxUserType base can track which
 * fields were set. The two date fields each have a hidden DateTime property and a string twin. The
 * twin is what XML and SOAP see, and it turns the empty date DateTime.MinValue into null. ToJSON
 * reads the typed properties in a fixed order and builds the dates as yyyy-MM-dd text by hand,
 * using two instance strings as scratch space.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
#pragma warning disable 162

namespace GeneXus.Programs
{
#region Structure Declaration

   /// <summary>
   /// XmlRoot and XmlType fix the element and type names that XmlSerializer uses for this record.
   /// XmlSerializerFormat makes WCF use XmlSerializer as well, so the XmlElement and SoapElement
   /// names on the properties below are the names that go on the wire.
   /// </summary>
   [Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="Integration_Service_Sales_Detail_APItem")]
   [System.Xml.Serialization.XmlType(TypeName="Integration_Service_Sales_Detail_APItem" , Namespace="IntegracionVELRANEX" )]
   [System.ServiceModel.XmlSerializerFormat()]
	
   public  class SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, needed by XmlSerializer. Only the text fields are set here, to
      /// "", so a record read from XML that lacks an element still reads as empty text and not
      /// null. Numeric fields stay 0, dates stay DateTime.MinValue and context is left unset. The
      /// scratch strings are not set, but ToJSON assigns both before it reads them.
      /// </summary>
      public SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otempresa = "";
         // Each text field is set to "" in the same way; initialize repeats this list, so a new
         // text field has to be added in both places.
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otsucursal = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Vtatipodocumento = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Marca = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Modelo = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Version = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Codigo_producto = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Descripcion_producto = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tipo_de_producto = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Proveedor = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicopaterno = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicomaterno = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecaniconombres = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Servicioreferencia = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tiposervicio = "";

      }

      /// <summary>
      /// Constructor for code that has a context. The context is stored before initialize runs, and
      /// initialize sets the same text fields as the parameterless constructor plus the two scratch
      /// strings.
      /// </summary>
      public SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem(IGxContext context)
      {
         // Kept on the instance so the base class and later calls can reach it.
         this.context = context;	
         initialize();
      }

      #region Json

      /// <summary>
      /// Static, so a single table is shared by every instance; it is created on the first JsonMap
      /// call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON name in the shared table. Nothing in this class adds entries, and the
      /// Hashtable indexer returns null for a missing key, so a name with no entry yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         // Lazy creation: the first call builds an empty table and later calls reuse it.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // The cast to string is applied to whatever object is stored under the key; a missing key
         // gives null, and null casts to a null string.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The no-argument form forwards with includeState set to true, so both entry points produce
      /// the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds one JSON property per field, in declaration order, under the same names as the XML
      /// elements (for example "otNumero", not the C# name). Every call passes false as the third
      /// argument. The includeState flag is not read in this body.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Whole-number fields are passed straight through, so a field that was never set is
         // written as 0, not left out.
         AddObjectProperty("RecordParentId", gxTpr_Recordparentid, false);

         AddObjectProperty("otNumero", gxTpr_Otnumero, false);

         // sDateCnv is cleared before each date is built; without this the second date would be
         // appended to the text of the first.
         sDateCnv = "" ;
         // Str with length 10 and 0 decimals gives the year as right-aligned digits; Trim removes
         // the leading spaces, leaving only the digits, for example "2024" or "1".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Otprocesofechaenvio)), 10, 0));
         // Left-pads the year to four digits by taking 4 minus its length characters from "0000".
         // For 2024 this takes 0 characters and gives "2024"; for year 1 it takes 3 and gives
         // "0001". A DateTime year never has more than four digits, so the length never goes below
         // zero.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         // Same steps for the month, padded to two digits from "00": month 3 becomes "03" and
         // month 12 stays "12".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Otprocesofechaenvio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         // Same steps for the day, so a date of the 7th of March 2024 produces "2024-03-07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Otprocesofechaenvio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Unlike the XML string property, this path does not map the empty date to null: a date
         // never set (DateTime.MinValue) is written as "0001-01-01".
         AddObjectProperty("otProcesoFechaEnvio", sDateCnv, false);

         AddObjectProperty("otEmpresaId", gxTpr_Otempresaid, false);

         AddObjectProperty("otEmpresa", gxTpr_Otempresa, false);

         AddObjectProperty("otSucursalId", gxTpr_Otsucursalid, false);

         AddObjectProperty("otSucursal", gxTpr_Otsucursal, false);

         AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);

         AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);

         // Second date, built with the same reset, trim and pad steps as the first and sharing the
         // same scratch strings.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Otfechafacturacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Otfechafacturacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Otfechafacturacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Written as yyyy-MM-dd, with "0001-01-01" when the date is empty, matching the first
         // date.
         AddObjectProperty("otFechaFacturacion", sDateCnv, false);

         // Text fields are passed as stored. They start as "", but a setter that received null
         // keeps null, and that null value is what gets passed here.
         AddObjectProperty("Marca", gxTpr_Marca, false);

         AddObjectProperty("Modelo", gxTpr_Modelo, false);

         AddObjectProperty("Version", gxTpr_Version, false);

         AddObjectProperty("Codigo_Producto", gxTpr_Codigo_producto, false);

         AddObjectProperty("Descripcion_Producto", gxTpr_Descripcion_producto, false);

         // Quantity, price, discount and net sale are whole numbers (long), so JSON receives
         // integers with no fractional part.
         AddObjectProperty("Cantidad", gxTpr_Cantidad, false);

         AddObjectProperty("Tipo_de_producto", gxTpr_Tipo_de_producto, false);

         AddObjectProperty("Precio_unitario", gxTpr_Precio_unitario, false);

         AddObjectProperty("Descuento", gxTpr_Descuento, false);

         AddObjectProperty("Proveedor", gxTpr_Proveedor, false);

         // Net sale is written as stored. Nothing in this class derives it from quantity, price or
         // discount.
         AddObjectProperty("Venta_Neta", gxTpr_Venta_neta, false);

         AddObjectProperty("otMecanicoId", gxTpr_Otmecanicoid, false);

         AddObjectProperty("otMecanicoPaterno", gxTpr_Otmecanicopaterno, false);

         AddObjectProperty("otMecanicoMaterno", gxTpr_Otmecanicomaterno, false);

         AddObjectProperty("otMecanicoNombres", gxTpr_Otmecaniconombres, false);

         AddObjectProperty("ServicioReferencia", gxTpr_Servicioreferencia, false);

         // Last property written; the JSON property order follows the order of these calls.
         AddObjectProperty("TipoServicio", gxTpr_Tiposervicio, false);

      }
      #endregion

      #region Properties

      /// <summary>
      /// Every typed property below follows the same pattern: the getter returns the backing field,
      /// and the setter stores the value and then calls SetDirty with a fixed field name. The
      /// XmlElement and SoapElement names are the wire names and differ in case from the C# names.
      /// </summary>
      [  SoapElement( ElementName = "RecordParentId" )]
      [  XmlElement( ElementName = "RecordParentId"   )]
      public long gxTpr_Recordparentid
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Recordparentid ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Recordparentid = (long)(value);
            // The name passed to SetDirty is the C# spelling, not the JSON or XML name.
            SetDirty("Recordparentid");
         }

      }

      [  XmlElement( ElementName = "otNumero"   )]
      [  SoapElement( ElementName = "otNumero" )]
      public long gxTpr_Otnumero
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otnumero ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otnumero = (long)(value);
            SetDirty("Otnumero");
         }

      }

      /// <summary>
      /// XML and SOAP face of the first date. It exchanges the date as a string so that an empty
      /// date can travel as null.
      /// </summary>
      [  SoapElement( ElementName = "otProcesoFechaEnvio" )]
      [  XmlElement( ElementName = "otProcesoFechaEnvio" , IsNullable=true )]
      public string gxTpr_Otprocesofechaenvio_Nullable
      {
         get {
            // DateTime.MinValue is the marker for an empty date. Returning null, together with
            // IsNullable=true, makes XmlSerializer write the element with xsi:nil instead of a
            // date.
            if ( gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otprocesofechaenvio == DateTime.MinValue)
               return null;
            // Any other date is returned in the text form produced by GxDateString.
            return new GxDateString(gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otprocesofechaenvio).value ;
         }

         set {
            // Incoming text is parsed with DateTimeUtil.CToD2. Unlike the DateTime setter, this
            // setter does not call SetDirty.
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otprocesofechaenvio = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed form of the first date. XmlIgnore and SoapIgnore keep it off the wire, so the date
      /// is serialized once, through the string property above. ToJSON reads this property
      /// directly.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Otprocesofechaenvio
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otprocesofechaenvio ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otprocesofechaenvio = (DateTime)(value);
            // Setting the date here marks it dirty, while setting it through the string twin does
            // not.
            SetDirty("Otprocesofechaenvio");
         }

      }

      /// <summary>
      /// Whole-number id that is paired with the text field that follows it.
      /// </summary>
      [  XmlElement( ElementName = "otEmpresaId"   )]
      [  SoapElement( ElementName = "otEmpresaId" )]
      public long gxTpr_Otempresaid
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otempresaid ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otempresaid = (long)(value);
            SetDirty("Otempresaid");
         }

      }

      /// <summary>
      /// Text field; the setter stores null as given, so "" is only guaranteed until something else
      /// is assigned.
      /// </summary>
      [  SoapElement( ElementName = "otEmpresa" )]
      [  XmlElement( ElementName = "otEmpresa"   )]
      public string gxTpr_Otempresa
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otempresa ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otempresa = (string)(value);
            SetDirty("Otempresa");
         }

      }

      /// <summary>
      /// Whole-number id that is paired with the next text field.
      /// </summary>
      [  SoapElement( ElementName = "otSucursalId" )]
      [  XmlElement( ElementName = "otSucursalId"   )]
      public long gxTpr_Otsucursalid
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otsucursalid ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otsucursalid = (long)(value);
            SetDirty("Otsucursalid");
         }

      }

      [  XmlElement( ElementName = "otSucursal"   )]
      [  SoapElement( ElementName = "otSucursal" )]
      public string gxTpr_Otsucursal
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otsucursal ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otsucursal = (string)(value);
            SetDirty("Otsucursal");
         }

      }

      /// <summary>
      /// Text field exchanged as given; the class does not check its content.
      /// </summary>
      [  XmlElement( ElementName = "vtaTipoDocumento"   )]
      [  SoapElement( ElementName = "vtaTipoDocumento" )]
      public string gxTpr_Vtatipodocumento
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Vtatipodocumento ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Vtatipodocumento = (string)(value);
            SetDirty("Vtatipodocumento");
         }

      }

      /// <summary>
      /// Stored as a long, so values outside the long range cannot be represented.
      /// </summary>
      [  XmlElement( ElementName = "vtaNumeroDocumento"   )]
      [  SoapElement( ElementName = "vtaNumeroDocumento" )]
      public long gxTpr_Vtanumerodocumento
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Vtanumerodocumento ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Vtanumerodocumento = (long)(value);
            SetDirty("Vtanumerodocumento");
         }

      }

      /// <summary>
      /// XML and SOAP face of the second date, with the same null-for-MinValue rule and the same
      /// parse-without-SetDirty setter as the first date's string property.
      /// </summary>
      [  XmlElement( ElementName = "otFechaFacturacion" , IsNullable=true )]
      [  SoapElement( ElementName = "otFechaFacturacion" )]
      public string gxTpr_Otfechafacturacion_Nullable
      {
         get {
            // MinValue means "not set" and goes out as a nil element.
            if ( gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otfechafacturacion == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otfechafacturacion).value ;
         }

         set {
            // Parsed with CToD2 and stored without marking the field dirty.
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otfechafacturacion = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed second date, hidden from XML and SOAP, read by ToJSON, and marked dirty when set.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Otfechafacturacion
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otfechafacturacion ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otfechafacturacion = (DateTime)(value);
            SetDirty("Otfechafacturacion");
         }

      }

      /// <summary>
      /// Each of the following text properties starts as "" and is stored as given.
      /// </summary>
      [  XmlElement( ElementName = "Marca"   )]
      [  SoapElement( ElementName = "Marca" )]
      public string gxTpr_Marca
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Marca ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Marca = (string)(value);
            SetDirty("Marca");
         }

      }

      [  XmlElement( ElementName = "Modelo"   )]
      [  SoapElement( ElementName = "Modelo" )]
      public string gxTpr_Modelo
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Modelo ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Modelo = (string)(value);
            SetDirty("Modelo");
         }

      }

      [  SoapElement( ElementName = "Version" )]
      [  XmlElement( ElementName = "Version"   )]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Version ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Version = (string)(value);
            SetDirty("Version");
         }

      }

      [  XmlElement( ElementName = "Codigo_Producto"   )]
      [  SoapElement( ElementName = "Codigo_Producto" )]
      public string gxTpr_Codigo_producto
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Codigo_producto ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Codigo_producto = (string)(value);
            SetDirty("Codigo_producto");
         }

      }

      [  XmlElement( ElementName = "Descripcion_Producto"   )]
      [  SoapElement( ElementName = "Descripcion_Producto" )]
      public string gxTpr_Descripcion_producto
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Descripcion_producto ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Descripcion_producto = (string)(value);
            SetDirty("Descripcion_producto");
         }

      }

      /// <summary>
      /// Quantity as a whole number; the class applies no range check, so zero or negative values
      /// are stored unchanged.
      /// </summary>
      [  XmlElement( ElementName = "Cantidad"   )]
      [  SoapElement( ElementName = "Cantidad" )]
      public long gxTpr_Cantidad
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Cantidad ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Cantidad = (long)(value);
            SetDirty("Cantidad");
         }

      }

      [  XmlElement( ElementName = "Tipo_de_producto"   )]
      [  SoapElement( ElementName = "Tipo_de_producto" )]
      public string gxTpr_Tipo_de_producto
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tipo_de_producto ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tipo_de_producto = (string)(value);
            SetDirty("Tipo_de_producto");
         }

      }

      /// <summary>
      /// Unit price held as a long, so only whole amounts can be stored.
      /// </summary>
      [  XmlElement( ElementName = "Precio_unitario"   )]
      [  SoapElement( ElementName = "Precio_unitario" )]
      public long gxTpr_Precio_unitario
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Precio_unitario ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Precio_unitario = (long)(value);
            SetDirty("Precio_unitario");
         }

      }

      /// <summary>
      /// Discount held as a long and stored independently of price and net sale.
      /// </summary>
      [  XmlElement( ElementName = "Descuento"   )]
      [  SoapElement( ElementName = "Descuento" )]
      public long gxTpr_Descuento
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Descuento ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Descuento = (long)(value);
            SetDirty("Descuento");
         }

      }

      [  SoapElement( ElementName = "Proveedor" )]
      [  XmlElement( ElementName = "Proveedor"   )]
      public string gxTpr_Proveedor
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Proveedor ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Proveedor = (string)(value);
            SetDirty("Proveedor");
         }

      }

      /// <summary>
      /// Net sale is supplied by the caller, and the class does not recompute it when quantity,
      /// price or discount change.
      /// </summary>
      [  XmlElement( ElementName = "Venta_Neta"   )]
      [  SoapElement( ElementName = "Venta_Neta" )]
      public long gxTpr_Venta_neta
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Venta_neta ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Venta_neta = (long)(value);
            SetDirty("Venta_neta");
         }

      }

      /// <summary>
      /// Whole-number id that goes with the three name fields below.
      /// </summary>
      [  SoapElement( ElementName = "otMecanicoId" )]
      [  XmlElement( ElementName = "otMecanicoId"   )]
      public long gxTpr_Otmecanicoid
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicoid ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicoid = (long)(value);
            SetDirty("Otmecanicoid");
         }

      }

      [  XmlElement( ElementName = "otMecanicoPaterno"   )]
      [  SoapElement( ElementName = "otMecanicoPaterno" )]
      public string gxTpr_Otmecanicopaterno
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicopaterno ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicopaterno = (string)(value);
            SetDirty("Otmecanicopaterno");
         }

      }

      [  XmlElement( ElementName = "otMecanicoMaterno"   )]
      [  SoapElement( ElementName = "otMecanicoMaterno" )]
      public string gxTpr_Otmecanicomaterno
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicomaterno ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicomaterno = (string)(value);
            SetDirty("Otmecanicomaterno");
         }

      }

      [  XmlElement( ElementName = "otMecanicoNombres"   )]
      [  SoapElement( ElementName = "otMecanicoNombres" )]
      public string gxTpr_Otmecaniconombres
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecaniconombres ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecaniconombres = (string)(value);
            SetDirty("Otmecaniconombres");
         }

      }

      [  SoapElement( ElementName = "ServicioReferencia" )]
      [  XmlElement( ElementName = "ServicioReferencia"   )]
      public string gxTpr_Servicioreferencia
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Servicioreferencia ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Servicioreferencia = (string)(value);
            SetDirty("Servicioreferencia");
         }

      }

      /// <summary>
      /// Last field in the record; its name is also the last JSON property written.
      /// </summary>
      [  XmlElement( ElementName = "TipoServicio"   )]
      [  SoapElement( ElementName = "TipoServicio" )]
      public string gxTpr_Tiposervicio
      {
         get {
            return gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tiposervicio ;
         }

         set {
            gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tiposervicio = (string)(value);
            SetDirty("Tiposervicio");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this record is always treated as serializable to JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      /// <summary>
      /// Resets the text fields to "" and clears the scratch strings. Numeric and date fields are
      /// not touched, so calling this on an instance that has been used keeps its ids, amounts and
      /// dates.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otempresa = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otsucursal = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Vtatipodocumento = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Marca = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Modelo = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Version = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Codigo_producto = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Descripcion_producto = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tipo_de_producto = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Proveedor = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicopaterno = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicomaterno = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecaniconombres = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Servicioreferencia = "";
         gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tiposervicio = "";
         // The scratch strings are emptied so that they start from a known value; ToJSON
         // overwrites them anyway.
         sDateCnv = "";
         sNumToPad = "";
      }

      #region Declaration

      /// <summary>
      /// Scratch buffer for the date text that ToJSON builds. It is an instance field, so every
      /// ToJSON call on the same object reuses and overwrites it.
      /// </summary>
      protected string sDateCnv;
      /// <summary>
      /// Scratch buffer holding one trimmed year, month or day before it is padded.
      /// </summary>
      protected string sNumToPad;
      /// <summary>
      /// Backing fields. Long fields default to 0 until set.
      /// </summary>
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Recordparentid ;
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otnumero ;
      /// <summary>
      /// Date fields default to DateTime.MinValue, which the string twins report as null and ToJSON
      /// writes as "0001-01-01".
      /// </summary>
      protected DateTime gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otprocesofechaenvio ;
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otempresaid ;
      /// <summary>
      /// Text backing fields are set to "" by both constructors.
      /// </summary>
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otempresa ;
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otsucursalid ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otsucursal ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Vtatipodocumento ;
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Vtanumerodocumento ;
      protected DateTime gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otfechafacturacion ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Marca ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Modelo ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Version ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Codigo_producto ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Descripcion_producto ;
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Cantidad ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tipo_de_producto ;
      /// <summary>
      /// Price, discount and net sale are declared as long, matching their properties.
      /// </summary>
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Precio_unitario ;
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Descuento ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Proveedor ;
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Venta_neta ;
      protected long gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicoid ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicopaterno ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecanicomaterno ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Otmecaniconombres ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Servicioreferencia ;
      protected string gxTv_SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_Tiposervicio ;

      #endregion
   }
#endregion
}
