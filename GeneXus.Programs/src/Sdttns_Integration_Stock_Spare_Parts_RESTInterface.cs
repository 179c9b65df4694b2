/*
 * Exposes one spare-parts stock record as a REST/JSON data contract by wrapping a
 * Sdttns_Integration_Stock_Spare_Parts instance held by the generic collection-item base class.
 * Each of the nineteen string properties forwards to the property of the same name on the wrapped
 * object. Values are trimmed of trailing spaces on the way out and passed through unchanged on the
 * way in. On deserialization, a hook creates an empty wrapped object before any member setter
 * runs, so the setters have an object to write to.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace fix the names used on the wire, so changing them changes the
   /// serialized shape that clients see.
   /// </summary>
   [DataContract(Name = @"tns_Integration_Stock_Spare_Parts", Namespace = "http://localhost/webservices/")]
   [GxUnWrappedJson()]
   public class Sdttns_Integration_Stock_Spare_Parts_RESTInterface : GxGenericCollectionItem<Sdttns_Integration_Stock_Spare_Parts>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor serves serializers and framework code and leaves the wrapped
      /// object to the base class; deserialization relies on checkSdt rather than on this
      /// constructor to get a record.
      /// </summary>
      public Sdttns_Integration_Stock_Spare_Parts_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record: reads and writes then go straight to psdt, so changes made
      /// through this wrapper show up on that same object.
      /// </summary>
      public Sdttns_Integration_Stock_Spare_Parts_RESTInterface( Sdttns_Integration_Stock_Spare_Parts psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 18 set the member order the data-contract serializer emits, so
      /// renumbering them reorders the output fields.
      /// </summary>
      [DataMember( Name = "recordid" , Order = 0 )]
      public  string gxTpr_Recordid
      {
         get {
            // Trailing blanks are stripped on read, so a stored "R001   " is returned as "R001",
            // while leading spaces are kept.
            return StringUtil.RTrim( sdt.gxTpr_Recordid) ;
         }

         set {
            // The setter stores the value without trimming, so a read right after a write can
            // differ from the text that was written.
            sdt.gxTpr_Recordid = (string)(value);
         }

      }

      [DataMember( Name = "vtaprocesofechaenvio" , Order = 1 )]
      public  string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaprocesofechaenvio) ;
         }

         set {
            sdt.gxTpr_Vtaprocesofechaenvio = (string)(value);
         }

      }

      [DataMember( Name = "empresaid" , Order = 2 )]
      public  string gxTpr_Empresaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empresaid) ;
         }

         set {
            sdt.gxTpr_Empresaid = (string)(value);
         }

      }

      [DataMember( Name = "nombre_empresa" , Order = 3 )]
      public  string gxTpr_Nombre_empresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nombre_empresa) ;
         }

         set {
            sdt.gxTpr_Nombre_empresa = (string)(value);
         }

      }

      [DataMember( Name = "sucursalid" , Order = 4 )]
      public  string gxTpr_Sucursalid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sucursalid) ;
         }

         set {
            sdt.gxTpr_Sucursalid = (string)(value);
         }

      }

      [DataMember( Name = "sucursal" , Order = 5 )]
      public  string gxTpr_Sucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sucursal) ;
         }

         set {
            sdt.gxTpr_Sucursal = (string)(value);
         }

      }

      [DataMember( Name = "sucursalcomunaid" , Order = 6 )]
      public  string gxTpr_Sucursalcomunaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sucursalcomunaid) ;
         }

         set {
            sdt.gxTpr_Sucursalcomunaid = (string)(value);
         }

      }

      [DataMember( Name = "bodegaid" , Order = 7 )]
      public  string gxTpr_Bodegaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Bodegaid) ;
         }

         set {
            sdt.gxTpr_Bodegaid = (string)(value);
         }

      }

      [DataMember( Name = "bodega" , Order = 8 )]
      public  string gxTpr_Bodega
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Bodega) ;
         }

         set {
            sdt.gxTpr_Bodega = (string)(value);
         }

      }

      [DataMember( Name = "codigo_repuesto" , Order = 9 )]
      public  string gxTpr_Codigo_repuesto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigo_repuesto) ;
         }

         set {
            sdt.gxTpr_Codigo_repuesto = (string)(value);
         }

      }

      [DataMember( Name = "descripcion_repuesto" , Order = 10 )]
      public  string gxTpr_Descripcion_repuesto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Descripcion_repuesto) ;
         }

         set {
            sdt.gxTpr_Descripcion_repuesto = (string)(value);
         }

      }

      /// <summary>
      /// Quantity, prices and dates are all carried as strings, and this wrapper neither parses nor
      /// checks their format; whatever text the wrapped record holds is passed through after
      /// trimming.
      /// </summary>
      [DataMember( Name = "cantidad_repuesto" , Order = 11 )]
      public  string gxTpr_Cantidad_repuesto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cantidad_repuesto) ;
         }

         set {
            sdt.gxTpr_Cantidad_repuesto = (string)(value);
         }

      }

      [DataMember( Name = "familia_repuesto" , Order = 12 )]
      public  string gxTpr_Familia_repuesto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Familia_repuesto) ;
         }

         set {
            sdt.gxTpr_Familia_repuesto = (string)(value);
         }

      }

      [DataMember( Name = "marca_repuesto" , Order = 13 )]
      public  string gxTpr_Marca_repuesto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Marca_repuesto) ;
         }

         set {
            sdt.gxTpr_Marca_repuesto = (string)(value);
         }

      }

      [DataMember( Name = "cup" , Order = 14 )]
      public  string gxTpr_Cup
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup) ;
         }

         set {
            sdt.gxTpr_Cup = (string)(value);
         }

      }

      [DataMember( Name = "precio_compra_ultimo" , Order = 15 )]
      public  string gxTpr_Precio_compra_ultimo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Precio_compra_ultimo) ;
         }

         set {
            sdt.gxTpr_Precio_compra_ultimo = (string)(value);
         }

      }

      [DataMember( Name = "precio_venta" , Order = 16 )]
      public  string gxTpr_Precio_venta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Precio_venta) ;
         }

         set {
            sdt.gxTpr_Precio_venta = (string)(value);
         }

      }

      [DataMember( Name = "fecha_ultima_compra" , Order = 17 )]
      public  string gxTpr_Fecha_ultima_compra
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fecha_ultima_compra) ;
         }

         set {
            sdt.gxTpr_Fecha_ultima_compra = (string)(value);
         }

      }

      [DataMember( Name = "fecha_ultima_venta" , Order = 18 )]
      public  string gxTpr_Fecha_ultima_venta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fecha_ultima_venta) ;
         }

         set {
            sdt.gxTpr_Fecha_ultima_venta = (string)(value);
         }

      }

      #region Wrapper methods
      /// <summary>
      /// Typed view of the base class's Sdt, through which every property above reaches the record;
      /// the cast throws InvalidCastException if the base holds an object of another type.
      /// </summary>
      public Sdttns_Integration_Stock_Spare_Parts sdt
      {
         get {
            return ( Sdttns_Integration_Stock_Spare_Parts )Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer creates objects without running their constructors, so without this
      /// hook sdt could still be null when the first member setter runs during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only fills the gap when nothing is wrapped yet; an already wrapped record is left as it
         // is.
         if ( sdt == null )
         {
            sdt = new Sdttns_Integration_Stock_Spare_Parts() ;
         }
      }
      #endregion
   }
}
