/*
 * Holds one service sales detail record as a GeneXus user type and renders it as JSON, XML or
 * SOAP. Each value lives in a protected backing field, and its public gxTpr_ property returns that
 * field and, on assignment, records a dirty mark by name through SetDirty. ToJSON walks the
 * properties in a fixed order and hands each one to AddObjectProperty, building the two DateTime
 * values into text by hand with three scratch fields shared by the instance. For XML and SOAP, the
 * two dates travel only through string properties that map an unset date to a null element. Both
 * constructors set every string property's field to empty and both dates to DateTime.MinValue,
 * while the long fields keep their default of zero.
 */
namespace GeneXus.Programs {
    using System;
    using System.Collections;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using GeneXus.Utils;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.Application;
    using System.ServiceModel;
    using System.Web;
    /// <summary>
    /// A single service sales line. The XML root name and type name contain a dot, so they differ
    /// from the C# class name; any change must match the service contract in the IntegracionVELRANEX
    /// namespace. Every member is exposed under the same element name for both XML and SOAP.
    /// </summary>
    [XmlRoot(ElementName="SIGA_Service_Sales_Detail.DataItem")]
    [XmlType(TypeName="SIGA_Service_Sales_Detail.DataItem" , Namespace="IntegracionVELRANEX" )]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSIGA_Service_Sales_Detail_DataItem : GxUserType
    {
       /// <summary>
       /// Static, so one table is shared by every instance. It is created lazily on the first
       /// JsonMap call.
       /// </summary>
       private static Hashtable mapper;
       /// <summary>
       /// Sets strings to "" rather than null so that getters return an empty string before any
       /// assignment. It does not go through initialize, so the three ToJSON scratch fields keep
       /// their language defaults until ToJSON assigns them.
       /// </summary>
       public SdtSIGA_Service_Sales_Detail_DataItem( )
       {
          /* Constructor for serialization */
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordid = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordparentid = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotprocesofechaenvio = DateTime.MinValue;
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotempresa = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotsucursal = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdvtatipodocumento = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotfechafacturacion = DateTime.MinValue;
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmarca = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmodelo = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdversion = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdcodigo_producto = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssddescripcion_producto = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtipo_de_producto = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdproveedor = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicopaterno = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicomaterno = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecaniconombres = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdservicioreferencia = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtiposervicio = "";
          return  ;
       }

       /// <summary>
       /// The context is stored before initialize runs, so the object is fully reset and tied to
       /// the caller's context once construction ends.
       /// </summary>
       public SdtSIGA_Service_Sales_Detail_DataItem(IGxContext context )
       {
          this.context = context;
          initialize();
       }

       /// <summary>
       /// Translates a JSON property name through the shared table. Nothing in this class adds
       /// entries, so a lookup made here finds no key, and the Hashtable indexer yields null, which
       /// the cast passes on as a null string.
       /// </summary>
       public override string JsonMap( string value )
       {
          // The null check and the creation are not guarded against concurrent first calls. Either
          // way the result is an empty table.
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value] ;
       }

       /// <summary>
       /// Delegates with includeState set to true, so both overloads write the same properties.
       /// </summary>
       public override void ToJSON( )
       {
          ToJSON( true) ;
          return  ;
       }

       /// <summary>
       /// Properties are written in declaration order, one AddObjectProperty call each, with the
       /// JSON names spelled exactly as the XML element names. The two DateTime fields are first
       /// turned into text here instead of being passed as DateTime values.
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          AddObjectProperty("SSDRecordId", gxTpr_Ssdrecordid, false);
          AddObjectProperty("SSDRecordParentId", gxTpr_Ssdrecordparentid, false);
          AddObjectProperty("SSDotSucursalId", gxTpr_Ssdotsucursalid, false);
          AddObjectProperty("SSDotNumero", gxTpr_Ssdotnumero, false);
          // The stored value is copied into the shared scratch field, so this method overwrites
          // datetime_STZ, sDateCnv and sNumToPad on every call. After a call they hold the parts
          // of the last date that was built.
          datetime_STZ = gxTpr_Ssdotprocesofechaenvio;
          sDateCnv = "" ;
          // Str writes the year into a field 10 characters wide, and Trim removes the padding, so
          // Len below measures only the digits.
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
          // Left-pads to four digits by taking 4 minus the digit count from "0000". For a year of
          // 987 the trimmed text is "987", its length is 3, Substring("0000", 1, 1) gives "0", and
          // the result is "0987". A four-digit year takes zero characters and is appended
          // unchanged.
          sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
          // The same two-digit padding is used for month, day, hour, minute and second. A month of
          // 7 gives "7", length 1, so one "0" is added to make "07". A month of 12 has length 2,
          // so Substring takes no characters and "12" stays as it is.
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          // The separators make the layout yyyy-MM-ddTHH:mm:ss. No fraction of a second and no
          // offset are written, and no time-zone conversion is applied in this method.
          sDateCnv += "T";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += ":";
          // The seconds are the last part, so anything below a whole second in the stored value
          // does not reach the JSON text.
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          // The built string, not the DateTime, goes to AddObjectProperty. The JSON therefore
          // carries exactly the text assembled above.
          AddObjectProperty("SSDotProcesoFechaEnvio", sDateCnv, false);
          AddObjectProperty("SSDotEmpresaId", gxTpr_Ssdotempresaid, false);
          AddObjectProperty("SSDotEmpresa", gxTpr_Ssdotempresa, false);
          AddObjectProperty("SSDotSucursal", gxTpr_Ssdotsucursal, false);
          AddObjectProperty("SSDvtaTipoDocumento", gxTpr_Ssdvtatipodocumento, false);
          AddObjectProperty("SSDvtaNumeroDocumento", gxTpr_Ssdvtanumerodocumento, false);
          // The second date repeats the block for the first one step by step. A change to the date
          // layout has to be made in both blocks, or the two JSON dates will differ in format.
          datetime_STZ = gxTpr_Ssdotfechafacturacion;
          sDateCnv = "" ;
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += "T";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          // Like the first date, this one is emitted even when it holds DateTime.MinValue. The
          // nullable XML form below turns that value into null instead.
          AddObjectProperty("SSDotFechaFacturacion", sDateCnv, false);
          AddObjectProperty("SSDMarca", gxTpr_Ssdmarca, false);
          AddObjectProperty("SSDModelo", gxTpr_Ssdmodelo, false);
          AddObjectProperty("SSDVersion", gxTpr_Ssdversion, false);
          AddObjectProperty("SSDCodigo_Producto", gxTpr_Ssdcodigo_producto, false);
          AddObjectProperty("SSDDescripcion_Producto", gxTpr_Ssddescripcion_producto, false);
          // Quantity, unit price, discount and net amount are long fields, so they are emitted as
          // whole numbers.
          AddObjectProperty("SSDCantidad", gxTpr_Ssdcantidad, false);
          AddObjectProperty("SSDTipo_de_producto", gxTpr_Ssdtipo_de_producto, false);
          AddObjectProperty("SSDPrecio_unitario", gxTpr_Ssdprecio_unitario, false);
          AddObjectProperty("SSDDescuento", gxTpr_Ssddescuento, false);
          AddObjectProperty("SSDProveedor", gxTpr_Ssdproveedor, false);
          AddObjectProperty("SSDVenta_Neta", gxTpr_Ssdventa_neta, false);
          AddObjectProperty("SSDotMecanicoId", gxTpr_Ssdotmecanicoid, false);
          AddObjectProperty("SSDotMecanicoPaterno", gxTpr_Ssdotmecanicopaterno, false);
          AddObjectProperty("SSDotMecanicoMaterno", gxTpr_Ssdotmecanicomaterno, false);
          AddObjectProperty("SSDotMecanicoNombres", gxTpr_Ssdotmecaniconombres, false);
          AddObjectProperty("SSDServicioReferencia", gxTpr_Ssdservicioreferencia, false);
          AddObjectProperty("SSDTipoServicio", gxTpr_Ssdtiposervicio, false);
          return  ;
       }

       /// <summary>
       /// Every property follows this pattern: the getter returns the backing field as stored, and
       /// the setter stores the value and then calls SetDirty.
       /// </summary>
       [  SoapElement( ElementName = "SSDRecordId" )]
       [  XmlElement( ElementName = "SSDRecordId"   )]
       public string gxTpr_Ssdrecordid
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordid ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordid = value;
             // The dirty key uses the internal member spelling ("Ssdrecordid"), not the element
             // name "SSDRecordId". Each setter passes its own key in this lowercase form.
             SetDirty("Ssdrecordid");
          }

       }

       [  SoapElement( ElementName = "SSDRecordParentId" )]
       [  XmlElement( ElementName = "SSDRecordParentId"   )]
       public string gxTpr_Ssdrecordparentid
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordparentid ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordparentid = value;
             SetDirty("Ssdrecordparentid");
          }

       }

       /// <summary>
       /// A long with no initial assignment, so it reads 0 until it is set.
       /// </summary>
       [  SoapElement( ElementName = "SSDotSucursalId" )]
       [  XmlElement( ElementName = "SSDotSucursalId"   )]
       public long gxTpr_Ssdotsucursalid
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotsucursalid ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotsucursalid = value;
             SetDirty("Ssdotsucursalid");
          }

       }

       /// <summary>
       /// Like the other long properties, it starts at 0 and is never reset by initialize.
       /// </summary>
       [  SoapElement( ElementName = "SSDotNumero" )]
       [  XmlElement( ElementName = "SSDotNumero"   )]
       public long gxTpr_Ssdotnumero
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotnumero ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotnumero = value;
             SetDirty("Ssdotnumero");
          }

       }

       [  SoapElement( ElementName = "SSDotProcesoFechaEnvio" )]
       [  XmlElement( ElementName = "SSDotProcesoFechaEnvio"  , IsNullable=true )]
       public string gxTpr_Ssdotprocesofechaenvio_Nullable
       {
          get {
             // DateTime.MinValue is the marker for an unset date, so it maps to null rather than
             // to a formatted string.
             if ( gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotprocesofechaenvio == DateTime.MinValue)
                return null ;
             // Any set value is rendered through GxDatetimeString, which is a separate path from
             // the hand-built text that ToJSON produces.
             return new GxDatetimeString(gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotprocesofechaenvio).value ;
          }

          set {
             // The incoming text is parsed with CToT2 and stored directly. No SetDirty call
             // follows, unlike the DateTime property below, so a value that arrives through this
             // path is not recorded as a change.
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotprocesofechaenvio = DateTimeUtil.CToT2( value);
          }

       }

       /// <summary>
       /// Hidden from XML and SOAP so that the date is serialized once, through the nullable string
       /// property above. Code inside the program reads and writes the DateTime here.
       /// </summary>
       [ XmlIgnore]
       [  SoapIgnore]
       public DateTime gxTpr_Ssdotprocesofechaenvio
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotprocesofechaenvio ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotprocesofechaenvio = value;
             // Only assignments made through this typed property mark the process date as dirty.
             SetDirty("Ssdotprocesofechaenvio");
          }

       }

       /// <summary>
       /// Starts at 0. Its JSON entry is written straight after the process date.
       /// </summary>
       [  SoapElement( ElementName = "SSDotEmpresaId" )]
       [  XmlElement( ElementName = "SSDotEmpresaId"   )]
       public long gxTpr_Ssdotempresaid
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotempresaid ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotempresaid = value;
             SetDirty("Ssdotempresaid");
          }

       }

       /// <summary>
       /// Starts as "" from either constructor, so reading it before any assignment does not return
       /// null.
       /// </summary>
       [  SoapElement( ElementName = "SSDotEmpresa" )]
       [  XmlElement( ElementName = "SSDotEmpresa"   )]
       public string gxTpr_Ssdotempresa
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotempresa ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotempresa = value;
             SetDirty("Ssdotempresa");
          }

       }

       [  SoapElement( ElementName = "SSDotSucursal" )]
       [  XmlElement( ElementName = "SSDotSucursal"   )]
       public string gxTpr_Ssdotsucursal
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotsucursal ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotsucursal = value;
             SetDirty("Ssdotsucursal");
          }

       }

       [  SoapElement( ElementName = "SSDvtaTipoDocumento" )]
       [  XmlElement( ElementName = "SSDvtaTipoDocumento"   )]
       public string gxTpr_Ssdvtatipodocumento
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdvtatipodocumento ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdvtatipodocumento = value;
             SetDirty("Ssdvtatipodocumento");
          }

       }

       /// <summary>
       /// A long that starts at 0. Its JSON entry comes just before the billing date.
       /// </summary>
       [  SoapElement( ElementName = "SSDvtaNumeroDocumento" )]
       [  XmlElement( ElementName = "SSDvtaNumeroDocumento"   )]
       public long gxTpr_Ssdvtanumerodocumento
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdvtanumerodocumento ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdvtanumerodocumento = value;
             SetDirty("Ssdvtanumerodocumento");
          }

       }

       [  SoapElement( ElementName = "SSDotFechaFacturacion" )]
       [  XmlElement( ElementName = "SSDotFechaFacturacion"  , IsNullable=true )]
       public string gxTpr_Ssdotfechafacturacion_Nullable
       {
          get {
             // An unset billing date produces a nil XML element, while ToJSON still writes text
             // for it.
             if ( gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotfechafacturacion == DateTime.MinValue)
                return null ;
             return new GxDatetimeString(gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotfechafacturacion).value ;
          }

          set {
             // Parsed and stored without SetDirty. Use gxTpr_Ssdotfechafacturacion when the change
             // has to be tracked.
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotfechafacturacion = DateTimeUtil.CToT2( value);
          }

       }

       /// <summary>
       /// The typed form that the rest of the program uses. It is excluded from both serializers,
       /// so only the string property above is written.
       /// </summary>
       [ XmlIgnore]
       [  SoapIgnore]
       public DateTime gxTpr_Ssdotfechafacturacion
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotfechafacturacion ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotfechafacturacion = value;
             // Marks the billing date dirty under the key "Ssdotfechafacturacion".
             SetDirty("Ssdotfechafacturacion");
          }

       }

       /// <summary>
       /// This string and the ones that follow are set to "" by both constructors and by
       /// initialize.
       /// </summary>
       [  SoapElement( ElementName = "SSDMarca" )]
       [  XmlElement( ElementName = "SSDMarca"   )]
       public string gxTpr_Ssdmarca
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmarca ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmarca = value;
             SetDirty("Ssdmarca");
          }

       }

       [  SoapElement( ElementName = "SSDModelo" )]
       [  XmlElement( ElementName = "SSDModelo"   )]
       public string gxTpr_Ssdmodelo
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmodelo ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmodelo = value;
             SetDirty("Ssdmodelo");
          }

       }

       [  SoapElement( ElementName = "SSDVersion" )]
       [  XmlElement( ElementName = "SSDVersion"   )]
       public string gxTpr_Ssdversion
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdversion ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdversion = value;
             SetDirty("Ssdversion");
          }

       }

       [  SoapElement( ElementName = "SSDCodigo_Producto" )]
       [  XmlElement( ElementName = "SSDCodigo_Producto"   )]
       public string gxTpr_Ssdcodigo_producto
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdcodigo_producto ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdcodigo_producto = value;
             SetDirty("Ssdcodigo_producto");
          }

       }

       [  SoapElement( ElementName = "SSDDescripcion_Producto" )]
       [  XmlElement( ElementName = "SSDDescripcion_Producto"   )]
       public string gxTpr_Ssddescripcion_producto
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssddescripcion_producto ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssddescripcion_producto = value;
             SetDirty("Ssddescripcion_producto");
          }

       }

       /// <summary>
       /// The quantity is a long, so fractional quantities cannot be stored. It starts at 0.
       /// </summary>
       [  SoapElement( ElementName = "SSDCantidad" )]
       [  XmlElement( ElementName = "SSDCantidad"   )]
       public long gxTpr_Ssdcantidad
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdcantidad ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdcantidad = value;
             SetDirty("Ssdcantidad");
          }

       }

       [  SoapElement( ElementName = "SSDTipo_de_producto" )]
       [  XmlElement( ElementName = "SSDTipo_de_producto"   )]
       public string gxTpr_Ssdtipo_de_producto
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtipo_de_producto ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtipo_de_producto = value;
             SetDirty("Ssdtipo_de_producto");
          }

       }

       /// <summary>
       /// The unit price is a long, so any value assigned here is a whole number.
       /// </summary>
       [  SoapElement( ElementName = "SSDPrecio_unitario" )]
       [  XmlElement( ElementName = "SSDPrecio_unitario"   )]
       public long gxTpr_Ssdprecio_unitario
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdprecio_unitario ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdprecio_unitario = value;
             SetDirty("Ssdprecio_unitario");
          }

       }

       /// <summary>
       /// The discount is stored as a whole-number long, independent of the price and net amount.
       /// No setter derives one from another.
       /// </summary>
       [  SoapElement( ElementName = "SSDDescuento" )]
       [  XmlElement( ElementName = "SSDDescuento"   )]
       public long gxTpr_Ssddescuento
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssddescuento ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssddescuento = value;
             SetDirty("Ssddescuento");
          }

       }

       [  SoapElement( ElementName = "SSDProveedor" )]
       [  XmlElement( ElementName = "SSDProveedor"   )]
       public string gxTpr_Ssdproveedor
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdproveedor ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdproveedor = value;
             SetDirty("Ssdproveedor");
          }

       }

       /// <summary>
       /// The net amount is stored as given and is never computed from quantity, price or discount
       /// in this class.
       /// </summary>
       [  SoapElement( ElementName = "SSDVenta_Neta" )]
       [  XmlElement( ElementName = "SSDVenta_Neta"   )]
       public long gxTpr_Ssdventa_neta
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdventa_neta ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdventa_neta = value;
             SetDirty("Ssdventa_neta");
          }

       }

       /// <summary>
       /// Starts at 0. Its JSON entry comes just before the three name strings that follow.
       /// </summary>
       [  SoapElement( ElementName = "SSDotMecanicoId" )]
       [  XmlElement( ElementName = "SSDotMecanicoId"   )]
       public long gxTpr_Ssdotmecanicoid
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicoid ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicoid = value;
             SetDirty("Ssdotmecanicoid");
          }

       }

       [  SoapElement( ElementName = "SSDotMecanicoPaterno" )]
       [  XmlElement( ElementName = "SSDotMecanicoPaterno"   )]
       public string gxTpr_Ssdotmecanicopaterno
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicopaterno ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicopaterno = value;
             SetDirty("Ssdotmecanicopaterno");
          }

       }

       [  SoapElement( ElementName = "SSDotMecanicoMaterno" )]
       [  XmlElement( ElementName = "SSDotMecanicoMaterno"   )]
       public string gxTpr_Ssdotmecanicomaterno
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicomaterno ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicomaterno = value;
             SetDirty("Ssdotmecanicomaterno");
          }

       }

       [  SoapElement( ElementName = "SSDotMecanicoNombres" )]
       [  XmlElement( ElementName = "SSDotMecanicoNombres"   )]
       public string gxTpr_Ssdotmecaniconombres
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecaniconombres ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecaniconombres = value;
             SetDirty("Ssdotmecaniconombres");
          }

       }

       [  SoapElement( ElementName = "SSDServicioReferencia" )]
       [  XmlElement( ElementName = "SSDServicioReferencia"   )]
       public string gxTpr_Ssdservicioreferencia
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdservicioreferencia ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdservicioreferencia = value;
             SetDirty("Ssdservicioreferencia");
          }

       }

       /// <summary>
       /// The last property, and also the last entry that ToJSON writes.
       /// </summary>
       [  SoapElement( ElementName = "SSDTipoServicio" )]
       [  XmlElement( ElementName = "SSDTipoServicio"   )]
       public string gxTpr_Ssdtiposervicio
       {
          get {
             return gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtiposervicio ;
          }

          set {
             gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtiposervicio = value;
             SetDirty("Ssdtiposervicio");
          }

       }

       /// <summary>
       /// Returns true in every case, so JSON serialization of this type is never skipped on this
       /// check.
       /// </summary>
       public override bool ShouldSerializeSdtJson( )
       {
          return true;
       }

       /// <summary>
       /// Resets the 17 string fields to "" and both dates to DateTime.MinValue, matching the
       /// parameterless constructor, and also clears the three ToJSON scratch fields. It assigns
       /// fields directly, so no dirty marks are recorded, and it leaves every long field
       /// unchanged, so calling it on a used item keeps its numeric values.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordid = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordparentid = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotprocesofechaenvio = DateTime.MinValue;
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotempresa = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotsucursal = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdvtatipodocumento = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotfechafacturacion = DateTime.MinValue;
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmarca = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmodelo = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdversion = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdcodigo_producto = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssddescripcion_producto = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtipo_de_producto = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdproveedor = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicopaterno = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicomaterno = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecaniconombres = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdservicioreferencia = "";
          gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtiposervicio = "";
          // The scratch fields are reset here, but ToJSON assigns each of them before reading it,
          // so its output does not depend on these starting values.
          datetime_STZ = (DateTime)(DateTime.MinValue) ;
          sDateCnv = "" ;
          sNumToPad = "" ;
          return  ;
       }

       /// <summary>
       /// These three fields are scratch space for the date text in ToJSON only. They are not
       /// exposed as properties and are not serialized.
       /// </summary>
       protected string sDateCnv ;
       protected string sNumToPad ;
       protected DateTime datetime_STZ ;
       /// <summary>
       /// Backing fields for the public properties. The string fields hold "" after construction.
       /// </summary>
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordid ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdrecordparentid ;
       protected long gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotsucursalid ;
       protected long gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotnumero ;
       /// <summary>
       /// DateTime.MinValue in this field means an unset date, which the nullable getter reports as
       /// null.
       /// </summary>
       protected DateTime gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotprocesofechaenvio ;
       protected long gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotempresaid ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotempresa ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotsucursal ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdvtatipodocumento ;
       protected long gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdvtanumerodocumento ;
       /// <summary>
       /// Follows the same MinValue convention as the process date field.
       /// </summary>
       protected DateTime gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotfechafacturacion ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmarca ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdmodelo ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdversion ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdcodigo_producto ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssddescripcion_producto ;
       /// <summary>
       /// The long backing fields are never assigned by the constructors or by initialize, so they
       /// rely on the default 0.
       /// </summary>
       protected long gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdcantidad ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtipo_de_producto ;
       protected long gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdprecio_unitario ;
       protected long gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssddescuento ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdproveedor ;
       protected long gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdventa_neta ;
       protected long gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicoid ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicopaterno ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecanicomaterno ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdotmecaniconombres ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdservicioreferencia ;
       protected string gxTv_SdtSIGA_Service_Sales_Detail_DataItem_Ssdtiposervicio ;
    }

}
