/*
 * Holds one result row as nineteen string values and moves it between in-memory form, JSON, XML or
 * SOAP elements, and a data contract. The main class keeps the values, raises a dirty mark
 * whenever a setter runs, and writes every value out in a fixed order from ToJSON. The REST
 * interface class keeps no values of its own: each of its properties reads or writes through the
 * wrapped instance, so a write on either side is seen on both and the dirty mark is still raised
 * on the inner object. During data contract deserialization, checkSdt provides an empty inner
 * instance before any member is assigned.
 */
using System;
using System.Collections;
using System.Security;
using System.Web;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The type name contains a dot and lives in the RennoZo namespace. Clients match on both
   /// values, so they must stay the same as the DataContract on the REST wrapper.
   /// </summary>
   [Serializable]
   [XmlType(TypeName = "stock_repuestos_zalveno.resultItem", Namespace = "RennoZo")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "stock_repuestos_zalveno.resultItem")]
   public class Sdtstock_repuestos_zalveno_resultItem : GxUserType {
      /// <summary>
      /// Static, so all instances of this type share it. It is created empty on the first JsonMap
      /// call, and the shown code adds no entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Every backing field is a plain string, including Cantidad_repuesto, the Precio fields and
      /// the Fecha fields. This class does no number or date parsing or formatting, so callers get
      /// back exactly the text that was stored.
      /// </summary>
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Recordid;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Vtaprocesofechaenvio;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Empresaid;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Nombre_empresa;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalid;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursal;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalcomunaid;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodegaid;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodega;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Codigo_repuesto;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Descripcion_repuesto;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Cantidad_repuesto;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Familia_repuesto;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Marca_repuesto;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Cup;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_compra_ultimo;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_venta;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_compra;
      protected string gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_venta;
      /// <summary>
      /// Sets each backing field to "" so a fresh instance returns "" rather than null from every
      /// getter. The fields are assigned directly, not through the setters, so nothing is marked
      /// dirty at creation. initialize() repeats the same nineteen assignments, so a field added in
      /// one place must also be added in the other.
      /// </summary>
      public Sdtstock_repuestos_zalveno_resultItem( ) : base()
      {
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Recordid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Vtaprocesofechaenvio = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Empresaid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Nombre_empresa = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursal = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalcomunaid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodegaid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodega = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Codigo_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Descripcion_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Cantidad_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Familia_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Marca_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Cup = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_compra_ultimo = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_venta = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_compra = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_venta = "";
         return  ;
      }

      /// <summary>
      /// Stores the caller's context on the inherited member, then clears every field through
      /// initialize(). The parameterless base constructor still runs implicitly before this body.
      /// </summary>
      public Sdtstock_repuestos_zalveno_resultItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in the shared table. While the table is empty, the Hashtable indexer
      /// returns null for a missing key instead of throwing, so the result is null for any value
      /// passed in, "RecordId" included.
      /// </summary>
      public override string JsonMap( string value )
      {
         // Creation is deferred until the first lookup. After that, the single table serves every
         // instance.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Passes true through to the bool overload, which never reads the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the nineteen values through the inherited AddObjectProperty, in the same order as
      /// DataMember Order 0 to 18 on the REST interface. includeState is not read, so true and
      /// false produce the same output. The keys are the external spellings, which differ in case
      /// from the names given to SetDirty, for example "RecordId" versus "Recordid"; renaming one
      /// string does not rename the other.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Each call passes the getter's current value, so a field that was set to null is passed
         // on as null. The third argument is false for every property.
         AddObjectProperty("RecordId", gxTpr_Recordid, false);
         AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);
         AddObjectProperty("EmpresaId", gxTpr_Empresaid, false);
         AddObjectProperty("Nombre_Empresa", gxTpr_Nombre_empresa, false);
         AddObjectProperty("SucursalId", gxTpr_Sucursalid, false);
         AddObjectProperty("Sucursal", gxTpr_Sucursal, false);
         AddObjectProperty("SucursalComunaId", gxTpr_Sucursalcomunaid, false);
         AddObjectProperty("BodegaId", gxTpr_Bodegaid, false);
         AddObjectProperty("Bodega", gxTpr_Bodega, false);
         AddObjectProperty("Codigo_Repuesto", gxTpr_Codigo_repuesto, false);
         AddObjectProperty("Descripcion_Repuesto", gxTpr_Descripcion_repuesto, false);
         AddObjectProperty("Cantidad_Repuesto", gxTpr_Cantidad_repuesto, false);
         AddObjectProperty("Familia_Repuesto", gxTpr_Familia_repuesto, false);
         AddObjectProperty("Marca_Repuesto", gxTpr_Marca_repuesto, false);
         // "CUP" is the only all-capitals key, while its property is gxTpr_Cup and its dirty key
         // is "Cup". Code that matches payload keys against property or dirty names must keep
         // these three spellings apart.
         AddObjectProperty("CUP", gxTpr_Cup, false);
         AddObjectProperty("Precio_Compra_Ultimo", gxTpr_Precio_compra_ultimo, false);
         AddObjectProperty("Precio_Venta", gxTpr_Precio_venta, false);
         AddObjectProperty("Fecha_Ultima_Compra", gxTpr_Fecha_ultima_compra, false);
         AddObjectProperty("Fecha_Ultima_Venta", gxTpr_Fecha_ultima_venta, false);
         return  ;
      }

      /// <summary>
      /// XmlElement and SoapElement use the same name as the JSON key, so the element is "RecordId"
      /// in XML and SOAP output alike. The order of the two attributes varies from one property to
      /// the next and does not change the result.
      /// </summary>
      [  SoapElement( ElementName = "RecordId" )]
      [  XmlElement( ElementName = "RecordId"   )]
      public string gxTpr_Recordid
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Recordid ;
         }

         // Every setter here follows the same two steps: store the value, then call SetDirty with
         // the property's own suffix. Null is stored as given and replaces the "" set by the
         // constructors.
         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Recordid = (string)(value);
            // The dirty key is "Recordid", not the serialized "RecordId". Any code that checks
            // dirty state has to use this spelling.
            SetDirty("Recordid");
         }

      }

      /// <summary>
      /// vtaProcesoFechaEnvio is the one key that starts with a lower-case letter. The XML, SOAP
      /// and JSON names and the REST DataMember all use that same casing.
      /// </summary>
      [  XmlElement( ElementName = "vtaProcesoFechaEnvio"   )]
      [  SoapElement( ElementName = "vtaProcesoFechaEnvio" )]
      public string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Vtaprocesofechaenvio ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Vtaprocesofechaenvio = (string)(value);
            SetDirty("Vtaprocesofechaenvio");
         }

      }

      [  XmlElement( ElementName = "EmpresaId"   )]
      [  SoapElement( ElementName = "EmpresaId" )]
      public string gxTpr_Empresaid
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Empresaid ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Empresaid = (string)(value);
            SetDirty("Empresaid");
         }

      }

      [  SoapElement( ElementName = "Nombre_Empresa" )]
      [  XmlElement( ElementName = "Nombre_Empresa"   )]
      public string gxTpr_Nombre_empresa
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Nombre_empresa ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Nombre_empresa = (string)(value);
            SetDirty("Nombre_empresa");
         }

      }

      [  XmlElement( ElementName = "SucursalId"   )]
      [  SoapElement( ElementName = "SucursalId" )]
      public string gxTpr_Sucursalid
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalid ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalid = (string)(value);
            SetDirty("Sucursalid");
         }

      }

      [  SoapElement( ElementName = "Sucursal" )]
      [  XmlElement( ElementName = "Sucursal"   )]
      public string gxTpr_Sucursal
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursal ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursal = (string)(value);
            SetDirty("Sucursal");
         }

      }

      [  SoapElement( ElementName = "SucursalComunaId" )]
      [  XmlElement( ElementName = "SucursalComunaId"   )]
      public string gxTpr_Sucursalcomunaid
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalcomunaid ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalcomunaid = (string)(value);
            SetDirty("Sucursalcomunaid");
         }

      }

      [  SoapElement( ElementName = "BodegaId" )]
      [  XmlElement( ElementName = "BodegaId"   )]
      public string gxTpr_Bodegaid
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodegaid ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodegaid = (string)(value);
            SetDirty("Bodegaid");
         }

      }

      [  XmlElement( ElementName = "Bodega"   )]
      [  SoapElement( ElementName = "Bodega" )]
      public string gxTpr_Bodega
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodega ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodega = (string)(value);
            SetDirty("Bodega");
         }

      }

      [  XmlElement( ElementName = "Codigo_Repuesto"   )]
      [  SoapElement( ElementName = "Codigo_Repuesto" )]
      public string gxTpr_Codigo_repuesto
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Codigo_repuesto ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Codigo_repuesto = (string)(value);
            SetDirty("Codigo_repuesto");
         }

      }

      [  SoapElement( ElementName = "Descripcion_Repuesto" )]
      [  XmlElement( ElementName = "Descripcion_Repuesto"   )]
      public string gxTpr_Descripcion_repuesto
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Descripcion_repuesto ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Descripcion_repuesto = (string)(value);
            SetDirty("Descripcion_repuesto");
         }

      }

      /// <summary>
      /// Cantidad_Repuesto is stored and returned as text. A caller that needs arithmetic has to
      /// parse it, and parsing "" from a fresh instance will fail in a strict parser.
      /// </summary>
      [  XmlElement( ElementName = "Cantidad_Repuesto"   )]
      [  SoapElement( ElementName = "Cantidad_Repuesto" )]
      public string gxTpr_Cantidad_repuesto
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Cantidad_repuesto ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Cantidad_repuesto = (string)(value);
            SetDirty("Cantidad_repuesto");
         }

      }

      [  SoapElement( ElementName = "Familia_Repuesto" )]
      [  XmlElement( ElementName = "Familia_Repuesto"   )]
      public string gxTpr_Familia_repuesto
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Familia_repuesto ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Familia_repuesto = (string)(value);
            SetDirty("Familia_repuesto");
         }

      }

      [  SoapElement( ElementName = "Marca_Repuesto" )]
      [  XmlElement( ElementName = "Marca_Repuesto"   )]
      public string gxTpr_Marca_repuesto
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Marca_repuesto ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Marca_repuesto = (string)(value);
            SetDirty("Marca_repuesto");
         }

      }

      [  SoapElement( ElementName = "CUP" )]
      [  XmlElement( ElementName = "CUP"   )]
      public string gxTpr_Cup
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Cup ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Cup = (string)(value);
            SetDirty("Cup");
         }

      }

      [  SoapElement( ElementName = "Precio_Compra_Ultimo" )]
      [  XmlElement( ElementName = "Precio_Compra_Ultimo"   )]
      public string gxTpr_Precio_compra_ultimo
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_compra_ultimo ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_compra_ultimo = (string)(value);
            SetDirty("Precio_compra_ultimo");
         }

      }

      [  XmlElement( ElementName = "Precio_Venta"   )]
      [  SoapElement( ElementName = "Precio_Venta" )]
      public string gxTpr_Precio_venta
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_venta ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_venta = (string)(value);
            SetDirty("Precio_venta");
         }

      }

      [  SoapElement( ElementName = "Fecha_Ultima_Compra" )]
      [  XmlElement( ElementName = "Fecha_Ultima_Compra"   )]
      public string gxTpr_Fecha_ultima_compra
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_compra ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_compra = (string)(value);
            SetDirty("Fecha_ultima_compra");
         }

      }

      [  SoapElement( ElementName = "Fecha_Ultima_Venta" )]
      [  XmlElement( ElementName = "Fecha_Ultima_Venta"   )]
      public string gxTpr_Fecha_ultima_venta
      {
         get {
            return gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_venta ;
         }

         set {
            gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_venta = (string)(value);
            SetDirty("Fecha_ultima_venta");
         }

      }

      /// <summary>
      /// Returns true for every instance, without checking whether any field was set or marked
      /// dirty. An instance whose fields are all "" is still serialized.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the nineteen backing fields to "" by direct assignment. Because it is public, a
      /// caller can use it to clear a used instance. It never calls SetDirty, so the dirty state is
      /// left exactly as earlier setter calls made it.
      /// </summary>
      public  void initialize( )
      {
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Recordid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Vtaprocesofechaenvio = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Empresaid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Nombre_empresa = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursal = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Sucursalcomunaid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodegaid = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Bodega = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Codigo_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Descripcion_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Cantidad_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Familia_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Marca_repuesto = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Cup = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_compra_ultimo = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Precio_venta = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_compra = "";
         gxTv_Sdtstock_repuestos_zalveno_resultItem_Fecha_ultima_venta = "";
         return  ;
      }

   }

   /// <summary>
   /// The DataContract name and namespace repeat the XmlType strings on the main class. DataMember
   /// Order fixes member order in data contract output. IRequiresSessionState is a memberless
   /// System.Web marker and adds no code here.
   /// </summary>
   [DataContract(Name = @"stock_repuestos_zalveno.resultItem", Namespace = "RennoZo")]
   public class Sdtstock_repuestos_zalveno_resultItem_RESTInterface : GxGenericCollectionItem<Sdtstock_repuestos_zalveno_resultItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing beyond the base constructor. Data contract deserialization does not run
      /// constructors at all, which is why checkSdt exists.
      /// </summary>
      public Sdtstock_repuestos_zalveno_resultItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, and the sdt property reads it back from there. Every
      /// property below then reads and writes that instance.
      /// </summary>
      public Sdtstock_repuestos_zalveno_resultItem_RESTInterface( Sdtstock_repuestos_zalveno_resultItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Each wrapper property passes straight through to the same-named property on sdt. A write
      /// here therefore runs the inner setter and raises SetDirty on the wrapped object. Order 0
      /// puts RecordId first.
      /// </summary>
      [DataMember( Name = "RecordId" , Order = 0 )]
      public string gxTpr_Recordid
      {
         get {
            return sdt.gxTpr_Recordid ;
         }

         set {
            sdt.gxTpr_Recordid = (string)(value);
         }

      }

      [DataMember( Name = "vtaProcesoFechaEnvio" , Order = 1 )]
      public string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return sdt.gxTpr_Vtaprocesofechaenvio ;
         }

         set {
            sdt.gxTpr_Vtaprocesofechaenvio = (string)(value);
         }

      }

      [DataMember( Name = "EmpresaId" , Order = 2 )]
      public string gxTpr_Empresaid
      {
         get {
            return sdt.gxTpr_Empresaid ;
         }

         set {
            sdt.gxTpr_Empresaid = (string)(value);
         }

      }

      [DataMember( Name = "Nombre_Empresa" , Order = 3 )]
      public string gxTpr_Nombre_empresa
      {
         get {
            return sdt.gxTpr_Nombre_empresa ;
         }

         set {
            sdt.gxTpr_Nombre_empresa = (string)(value);
         }

      }

      [DataMember( Name = "SucursalId" , Order = 4 )]
      public string gxTpr_Sucursalid
      {
         get {
            return sdt.gxTpr_Sucursalid ;
         }

         set {
            sdt.gxTpr_Sucursalid = (string)(value);
         }

      }

      [DataMember( Name = "Sucursal" , Order = 5 )]
      public string gxTpr_Sucursal
      {
         get {
            return sdt.gxTpr_Sucursal ;
         }

         set {
            sdt.gxTpr_Sucursal = (string)(value);
         }

      }

      [DataMember( Name = "SucursalComunaId" , Order = 6 )]
      public string gxTpr_Sucursalcomunaid
      {
         get {
            return sdt.gxTpr_Sucursalcomunaid ;
         }

         set {
            sdt.gxTpr_Sucursalcomunaid = (string)(value);
         }

      }

      [DataMember( Name = "BodegaId" , Order = 7 )]
      public string gxTpr_Bodegaid
      {
         get {
            return sdt.gxTpr_Bodegaid ;
         }

         set {
            sdt.gxTpr_Bodegaid = (string)(value);
         }

      }

      [DataMember( Name = "Bodega" , Order = 8 )]
      public string gxTpr_Bodega
      {
         get {
            return sdt.gxTpr_Bodega ;
         }

         set {
            sdt.gxTpr_Bodega = (string)(value);
         }

      }

      [DataMember( Name = "Codigo_Repuesto" , Order = 9 )]
      public string gxTpr_Codigo_repuesto
      {
         get {
            return sdt.gxTpr_Codigo_repuesto ;
         }

         set {
            sdt.gxTpr_Codigo_repuesto = (string)(value);
         }

      }

      [DataMember( Name = "Descripcion_Repuesto" , Order = 10 )]
      public string gxTpr_Descripcion_repuesto
      {
         get {
            return sdt.gxTpr_Descripcion_repuesto ;
         }

         set {
            sdt.gxTpr_Descripcion_repuesto = (string)(value);
         }

      }

      /// <summary>
      /// Order 11 matches the position of Cantidad_Repuesto in ToJSON. Keeping the two sequences
      /// aligned makes both outputs list members identically.
      /// </summary>
      [DataMember( Name = "Cantidad_Repuesto" , Order = 11 )]
      public string gxTpr_Cantidad_repuesto
      {
         get {
            return sdt.gxTpr_Cantidad_repuesto ;
         }

         set {
            sdt.gxTpr_Cantidad_repuesto = (string)(value);
         }

      }

      [DataMember( Name = "Familia_Repuesto" , Order = 12 )]
      public string gxTpr_Familia_repuesto
      {
         get {
            return sdt.gxTpr_Familia_repuesto ;
         }

         set {
            sdt.gxTpr_Familia_repuesto = (string)(value);
         }

      }

      [DataMember( Name = "Marca_Repuesto" , Order = 13 )]
      public string gxTpr_Marca_repuesto
      {
         get {
            return sdt.gxTpr_Marca_repuesto ;
         }

         set {
            sdt.gxTpr_Marca_repuesto = (string)(value);
         }

      }

      /// <summary>
      /// The name "CUP" must stay equal to the ToJSON key, so that data contract and ToJSON
      /// payloads use the same member name.
      /// </summary>
      [DataMember( Name = "CUP" , Order = 14 )]
      public string gxTpr_Cup
      {
         get {
            return sdt.gxTpr_Cup ;
         }

         set {
            sdt.gxTpr_Cup = (string)(value);
         }

      }

      [DataMember( Name = "Precio_Compra_Ultimo" , Order = 15 )]
      public string gxTpr_Precio_compra_ultimo
      {
         get {
            return sdt.gxTpr_Precio_compra_ultimo ;
         }

         set {
            sdt.gxTpr_Precio_compra_ultimo = (string)(value);
         }

      }

      [DataMember( Name = "Precio_Venta" , Order = 16 )]
      public string gxTpr_Precio_venta
      {
         get {
            return sdt.gxTpr_Precio_venta ;
         }

         set {
            sdt.gxTpr_Precio_venta = (string)(value);
         }

      }

      [DataMember( Name = "Fecha_Ultima_Compra" , Order = 17 )]
      public string gxTpr_Fecha_ultima_compra
      {
         get {
            return sdt.gxTpr_Fecha_ultima_compra ;
         }

         set {
            sdt.gxTpr_Fecha_ultima_compra = (string)(value);
         }

      }

      /// <summary>
      /// Order 18 is the last member. A new field needs Order 19 and an AddObjectProperty call at
      /// the end of ToJSON to keep both outputs in step.
      /// </summary>
      [DataMember( Name = "Fecha_Ultima_Venta" , Order = 18 )]
      public string gxTpr_Fecha_ultima_venta
      {
         get {
            return sdt.gxTpr_Fecha_ultima_venta ;
         }

         set {
            sdt.gxTpr_Fecha_ultima_venta = (string)(value);
         }

      }

      /// <summary>
      /// Gives a typed view of the inherited Sdt member. The cast passes null through unchanged,
      /// and throws InvalidCastException if Sdt holds an object of another type.
      /// </summary>
      public Sdtstock_repuestos_zalveno_resultItem sdt
      {
         get {
            return (Sdtstock_repuestos_zalveno_resultItem)Sdt ;
         }

         // Stores the instance in the inherited member. The parameter type already limits it to
         // this class or a subclass.
         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data contract deserialization assigns any member. That serializer creates the
      /// object without calling a constructor, so sdt can be null at this point. Without this step,
      /// the first property setter would throw NullReferenceException when it dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An instance that is already present is kept as it is.
         if ( sdt == null )
         {
            // The new inner instance starts with every field set to "" by its constructor. Members
            // absent from the incoming payload therefore read back as "" rather than null, and
            // none of them is marked dirty.
            sdt = new Sdtstock_repuestos_zalveno_resultItem() ;
         }
      }

   }

}
