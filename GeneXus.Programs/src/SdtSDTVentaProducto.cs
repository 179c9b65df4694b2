/*
 * Holds one sold-product line (sale and product ids, quantity, product name, price, commission,
 * line total and line commission) and exposes it to JSON, XML/SOAP and data-contract REST
 * serialization. Each typed property setter stores its backing field and calls SetDirty with the
 * field's name. ToJSON writes all eight values in a fixed order. The decimal values also have
 * string twins that the XML serializer uses, converted with the invariant culture. The REST
 * wrapper holds a SdtSDTVentaProducto and forwards every member to it, turning the decimals into
 * fixed two-decimal text.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType give the element name and namespace for XML and SOAP, so renaming them
   /// changes the wire format.
   /// </summary>
   [XmlRoot(ElementName = "SDTVentaProducto")]
   [XmlType(TypeName = "SDTVentaProducto", Namespace = "Eltarel_V22" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTVentaProducto : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers; the name starts as "" so it is never null even
      /// if the context constructor is not used.
      /// </summary>
      public SdtSDTVentaProducto( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTVentaProducto_Productonombre = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, which resets the name to "".
      /// </summary>
      public SdtSDTVentaProducto( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created on first use and never
      /// filled here.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Because nothing is ever added to the table, any key returns null; a null key would make
      /// the Hashtable indexer throw.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// ToJSON() is the same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// The includeState flag is ignored; the same eight properties are added in the same order
      /// either way.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("VentaId", gxTpr_Ventaid, false);

         AddObjectProperty("ProductoId", gxTpr_Productoid, false);

         AddObjectProperty("VentaProductoCantidad", gxTpr_Ventaproductocantidad, false);

         AddObjectProperty("ProductoNombre", gxTpr_Productonombre, false);

         AddObjectProperty("ProductoPrecio", gxTpr_Productoprecio, false);

         AddObjectProperty("ProductoComision", gxTpr_Productocomision, false);

         AddObjectProperty("VentaProductoTotal", gxTpr_Ventaproductototal, false);

         AddObjectProperty("VentaProductoComision", gxTpr_Ventaproductocomision, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every typed property follows this pattern: the getter returns the field, and the setter
      /// stores the value and then records the name with SetDirty.
      /// </summary>
      [SoapElement(ElementName="VentaId")]
      [XmlElement(ElementName="VentaId")]
      public short gxTpr_Ventaid
      {
         get {
            return gxTv_SdtSDTVentaProducto_Ventaid ;
         }

         set {
            gxTv_SdtSDTVentaProducto_Ventaid = value;
            SetDirty("Ventaid");
         }

      }

      [SoapElement(ElementName="ProductoId")]
      [XmlElement(ElementName="ProductoId")]
      public short gxTpr_Productoid
      {
         get {
            return gxTv_SdtSDTVentaProducto_Productoid ;
         }

         set {
            gxTv_SdtSDTVentaProducto_Productoid = value;
            SetDirty("Productoid");
         }

      }

      [SoapElement(ElementName="VentaProductoCantidad")]
      [XmlElement(ElementName="VentaProductoCantidad")]
      public short gxTpr_Ventaproductocantidad
      {
         get {
            return gxTv_SdtSDTVentaProducto_Ventaproductocantidad ;
         }

         set {
            gxTv_SdtSDTVentaProducto_Ventaproductocantidad = value;
            SetDirty("Ventaproductocantidad");
         }

      }

      [SoapElement(ElementName="ProductoNombre")]
      [XmlElement(ElementName="ProductoNombre")]
      public string gxTpr_Productonombre
      {
         get {
            return gxTv_SdtSDTVentaProducto_Productonombre ;
         }

         set {
            gxTv_SdtSDTVentaProducto_Productonombre = value;
            SetDirty("Productonombre");
         }

      }

      /// <summary>
      /// String form of the price used only for XML/SOAP, because the decimal property below is
      /// marked ignored; the invariant culture always uses '.', so 1234.5 is written as "1234.5" on
      /// any server locale.
      /// </summary>
      [SoapElement(ElementName="ProductoPrecio")]
      [XmlElement(ElementName="ProductoPrecio")]
      public string gxTpr_Productoprecio_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTVentaProducto_Productoprecio, CultureInfo.InvariantCulture);
         }

         // Convert.ToDecimal returns 0 for a null string, so a missing element leaves the price at
         // 0; text that is not a number throws a FormatException.
         set {
            gxTv_SdtSDTVentaProducto_Productoprecio =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);;
         }

      }

      /// <summary>
      /// Typed property for code and JSON; XmlIgnore and SoapIgnore keep it from being written
      /// twice alongside the string twin above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Productoprecio
      {
         get {
            return gxTv_SdtSDTVentaProducto_Productoprecio ;
         }

         set {
            gxTv_SdtSDTVentaProducto_Productoprecio = value;
            SetDirty("Productoprecio");
         }

      }

      [SoapElement(ElementName="ProductoComision")]
      [XmlElement(ElementName="ProductoComision")]
      public string gxTpr_Productocomision_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTVentaProducto_Productocomision, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTVentaProducto_Productocomision =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Productocomision
      {
         get {
            return gxTv_SdtSDTVentaProducto_Productocomision ;
         }

         set {
            gxTv_SdtSDTVentaProducto_Productocomision = value;
            SetDirty("Productocomision");
         }

      }

      [SoapElement(ElementName="VentaProductoTotal")]
      [XmlElement(ElementName="VentaProductoTotal")]
      public short gxTpr_Ventaproductototal
      {
         get {
            return gxTv_SdtSDTVentaProducto_Ventaproductototal ;
         }

         set {
            gxTv_SdtSDTVentaProducto_Ventaproductototal = value;
            SetDirty("Ventaproductototal");
         }

      }

      /// <summary>
      /// Same string twin pattern for the line commission as for price and product commission.
      /// </summary>
      [SoapElement(ElementName="VentaProductoComision")]
      [XmlElement(ElementName="VentaProductoComision")]
      public string gxTpr_Ventaproductocomision_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTVentaProducto_Ventaproductocomision, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTVentaProducto_Ventaproductocomision =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ventaproductocomision
      {
         get {
            return gxTv_SdtSDTVentaProducto_Ventaproductocomision ;
         }

         set {
            gxTv_SdtSDTVentaProducto_Ventaproductocomision = value;
            SetDirty("Ventaproductocomision");
         }

      }

      #endregion

      #region Deprecated sdt properties
      /// <summary>
      /// Always true, so the JSON form is always used for this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Only the string field needs a value here; the numeric fields already start at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTVentaProducto_Productonombre = "";
         return  ;
      }
      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields; ids, quantity and line total are short, while price and both commissions
      /// are decimal.
      /// </summary>
      protected short gxTv_SdtSDTVentaProducto_Ventaid ;
      protected short gxTv_SdtSDTVentaProducto_Productoid ;
      protected short gxTv_SdtSDTVentaProducto_Ventaproductocantidad ;
      protected string gxTv_SdtSDTVentaProducto_Productonombre ;
      protected decimal gxTv_SdtSDTVentaProducto_Productoprecio ;
      protected decimal gxTv_SdtSDTVentaProducto_Productocomision ;
      protected short gxTv_SdtSDTVentaProducto_Ventaproductototal ;
      protected decimal gxTv_SdtSDTVentaProducto_Ventaproductocomision ;

      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Data-contract wrapper for REST; GxUnWrappedJson applies to how this item is written out, and
   /// every member forwards to the wrapped sdt.
   /// </summary>
   [DataContract(Name = @"SDTVentaProducto", Namespace = "Eltarel_V22")]
   [GxUnWrappedJson()]
   public class SdtSDTVentaProducto_RESTInterface : GxGenericCollectionItem<SdtSDTVentaProducto>, IRequiresSessionState
   {
      public SdtSDTVentaProducto_RESTInterface( ) : base()
      {
      }

      public SdtSDTVentaProducto_RESTInterface( SdtSDTVentaProducto psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 7 set the member order in the contract and match the order ToJSON
      /// uses.
      /// </summary>
      [DataMember(Name="VentaId", Order=0)]
      public  short gxTpr_Ventaid
      {
         get {
            return sdt.gxTpr_Ventaid ;
         }

         set {
            sdt.gxTpr_Ventaid = value;
         }

      }

      [DataMember(Name="ProductoId", Order=1)]
      public  short gxTpr_Productoid
      {
         get {
            return sdt.gxTpr_Productoid ;
         }

         set {
            sdt.gxTpr_Productoid = value;
         }

      }

      [DataMember(Name="VentaProductoCantidad", Order=2)]
      public  short gxTpr_Ventaproductocantidad
      {
         get {
            return sdt.gxTpr_Ventaproductocantidad ;
         }

         set {
            sdt.gxTpr_Ventaproductocantidad = value;
         }

      }

      /// <summary>
      /// RTrim removes trailing blanks on output, so "Pan   " is sent as "Pan"; the setter stores
      /// the value without trimming.
      /// </summary>
      [DataMember(Name="ProductoNombre", Order=3)]
      public  String gxTpr_Productonombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Productonombre) ;
         }

         set {
            sdt.gxTpr_Productonombre = value;
         }

      }

      /// <summary>
      /// Str with length 10 and 2 decimals pads on the left and LTrim removes the padding, so 12.5
      /// is sent as "12.50".
      /// </summary>
      [DataMember(Name="ProductoPrecio", Order=4)]
      public  String gxTpr_Productoprecio
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Productoprecio, 10, 2)) ;
         }

         // Val reads the text with '.' as the decimal separator, so "12.50" becomes 12.5; this
         // goes through the typed setter and so marks the field dirty.
         set {
            sdt.gxTpr_Productoprecio = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ProductoComision", Order=5)]
      public  String gxTpr_Productocomision
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Productocomision, 10, 2)) ;
         }

         set {
            sdt.gxTpr_Productocomision = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="VentaProductoTotal", Order=6)]
      public  short gxTpr_Ventaproductototal
      {
         get {
            return sdt.gxTpr_Ventaproductototal ;
         }

         set {
            sdt.gxTpr_Ventaproductototal = value;
         }

      }

      [DataMember(Name="VentaProductoComision", Order=7)]
      public  String gxTpr_Ventaproductocomision
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ventaproductocomision, 10, 2)) ;
         }

         set {
            sdt.gxTpr_Ventaproductocomision = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      #region Rest Properties
      /// <summary>
      /// Typed view of the base Sdt object; the cast assumes the wrapper was built around a
      /// SdtSDTVentaProducto.
      /// </summary>
      public SdtSDTVentaProducto sdt
      {
         get {
            return (SdtSDTVentaProducto)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook the members
      /// would write into a null sdt; a fresh instance is created before any member is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTVentaProducto() ;
         }
      }
      #endregion
   }
   #endregion
}
