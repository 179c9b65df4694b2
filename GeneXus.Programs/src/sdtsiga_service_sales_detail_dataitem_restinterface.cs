/*
 * Exposes one service-sales detail item to REST serialization as a flat set of string members, and
 * each member reads from or writes to the wrapped item reached through sdt. Text fields pass
 * through unchanged, except the two record ids, which lose trailing blanks on output. Long fields
 * are written as trimmed decimal text and parsed back with '.' as separator, and date-time fields
 * go through the GeneXus text conversions. During deserialization checkSdt runs before any setter,
 * so an item exists to receive the incoming values.
 */
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace set the element name and namespace this item carries on the
   /// wire, and the Order values on the members below set their order in the output, from 0 to 27.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SIGA_Service_Sales_Detail.DataItem", Namespace="IntegracionVELRANEX")]
   public class SdtSIGA_Service_Sales_Detail_DataItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSIGA_Service_Sales_Detail_DataItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when no item is supplied; on the deserialization path checkSdt creates an item if sdt
      /// is still null before any member is written.
      /// </summary>
      public SdtSIGA_Service_Sales_Detail_DataItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes an existing item to the base class; every member below then reaches it through the
      /// sdt property.
      /// </summary>
      public SdtSIGA_Service_Sales_Detail_DataItem_RESTInterface( SdtSIGA_Service_Sales_Detail_DataItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// RTrim drops trailing blanks only on output, so a stored "AB12  " is sent as "AB12"; the
      /// setter stores incoming text exactly as received.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDRecordId" , Order=0 )]
      public  string gxTpr_Ssdrecordid
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Ssdrecordid) ;
         }

         set {
            sdt.gxTpr_Ssdrecordid = value;
         }

      }

      /// <summary>
      /// Trimmed on output the same way as the record id, and stored untrimmed on input.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDRecordParentId" , Order=1 )]
      public  string gxTpr_Ssdrecordparentid
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Ssdrecordparentid) ;
         }

         set {
            sdt.gxTpr_Ssdrecordparentid = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotSucursalId" , Order=2 )]
      public  string gxTpr_Ssdotsucursalid
      {
         get {
            // Str(value, 10, 0) formats the long with no decimals in a 10-character field, and
            // LTrim removes the leading padding; for example, 42 goes out as "42".
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Ssdotsucursalid, 10, 0)) ;
         }

         set {
            // NumberUtil.Val reads the text with '.' as the decimal separator, and the cast to
            // long drops any fraction; for example, "42.9" is stored as 42.
            sdt.gxTpr_Ssdotsucursalid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotNumero" , Order=3 )]
      public  string gxTpr_Ssdotnumero
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Ssdotnumero, 10, 0)) ;
         }

         set {
            sdt.gxTpr_Ssdotnumero = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotProcesoFechaEnvio" , Order=4 )]
      public  string gxTpr_Ssdotprocesofechaenvio
      {
         get {
            // Date-times travel as text: TToC2 formats the stored value on the way out, and CToT2
            // in the setter parses incoming text before storing it.
            return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Ssdotprocesofechaenvio) ;
         }

         set {
            sdt.gxTpr_Ssdotprocesofechaenvio = GeneXus.Utils.DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotEmpresaId" , Order=5 )]
      public  string gxTpr_Ssdotempresaid
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Ssdotempresaid, 10, 0)) ;
         }

         set {
            sdt.gxTpr_Ssdotempresaid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotEmpresa" , Order=6 )]
      public  string gxTpr_Ssdotempresa
      {
         get {
            // Plain text members like this one pass through untouched in both directions, with no
            // trimming, unlike the two record ids.
            return sdt.gxTpr_Ssdotempresa ;
         }

         set {
            sdt.gxTpr_Ssdotempresa = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotSucursal" , Order=7 )]
      public  string gxTpr_Ssdotsucursal
      {
         get {
            return sdt.gxTpr_Ssdotsucursal ;
         }

         set {
            sdt.gxTpr_Ssdotsucursal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDvtaTipoDocumento" , Order=8 )]
      public  string gxTpr_Ssdvtatipodocumento
      {
         get {
            return sdt.gxTpr_Ssdvtatipodocumento ;
         }

         set {
            sdt.gxTpr_Ssdvtatipodocumento = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDvtaNumeroDocumento" , Order=9 )]
      public  string gxTpr_Ssdvtanumerodocumento
      {
         get {
            // Follows the same numeric round trip as the other long members: formatted without
            // decimals, and parsed with '.' and cut to a whole number.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Ssdvtanumerodocumento, 10, 0)) ;
         }

         set {
            sdt.gxTpr_Ssdvtanumerodocumento = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotFechaFacturacion" , Order=10 )]
      public  string gxTpr_Ssdotfechafacturacion
      {
         get {
            return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Ssdotfechafacturacion) ;
         }

         set {
            sdt.gxTpr_Ssdotfechafacturacion = GeneXus.Utils.DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDMarca" , Order=11 )]
      public  string gxTpr_Ssdmarca
      {
         get {
            return sdt.gxTpr_Ssdmarca ;
         }

         set {
            sdt.gxTpr_Ssdmarca = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDModelo" , Order=12 )]
      public  string gxTpr_Ssdmodelo
      {
         get {
            return sdt.gxTpr_Ssdmodelo ;
         }

         set {
            sdt.gxTpr_Ssdmodelo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDVersion" , Order=13 )]
      public  string gxTpr_Ssdversion
      {
         get {
            return sdt.gxTpr_Ssdversion ;
         }

         set {
            sdt.gxTpr_Ssdversion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDCodigo_Producto" , Order=14 )]
      public  string gxTpr_Ssdcodigo_producto
      {
         get {
            return sdt.gxTpr_Ssdcodigo_producto ;
         }

         set {
            sdt.gxTpr_Ssdcodigo_producto = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDDescripcion_Producto" , Order=15 )]
      public  string gxTpr_Ssddescripcion_producto
      {
         get {
            return sdt.gxTpr_Ssddescripcion_producto ;
         }

         set {
            sdt.gxTpr_Ssddescripcion_producto = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDCantidad" , Order=16 )]
      public  string gxTpr_Ssdcantidad
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Ssdcantidad, 10, 0)) ;
         }

         set {
            sdt.gxTpr_Ssdcantidad = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDTipo_de_producto" , Order=17 )]
      public  string gxTpr_Ssdtipo_de_producto
      {
         get {
            return sdt.gxTpr_Ssdtipo_de_producto ;
         }

         set {
            sdt.gxTpr_Ssdtipo_de_producto = value;
         }

      }

      /// <summary>
      /// The price is held as a long, so a value sent as "150.75" is stored as 150 and later
      /// returned as "150".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDPrecio_unitario" , Order=18 )]
      public  string gxTpr_Ssdprecio_unitario
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Ssdprecio_unitario, 10, 0)) ;
         }

         set {
            sdt.gxTpr_Ssdprecio_unitario = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDDescuento" , Order=19 )]
      public  string gxTpr_Ssddescuento
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Ssddescuento, 10, 0)) ;
         }

         set {
            sdt.gxTpr_Ssddescuento = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDProveedor" , Order=20 )]
      public  string gxTpr_Ssdproveedor
      {
         get {
            return sdt.gxTpr_Ssdproveedor ;
         }

         set {
            sdt.gxTpr_Ssdproveedor = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDVenta_Neta" , Order=21 )]
      public  string gxTpr_Ssdventa_neta
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Ssdventa_neta, 10, 0)) ;
         }

         set {
            sdt.gxTpr_Ssdventa_neta = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotMecanicoId" , Order=22 )]
      public  string gxTpr_Ssdotmecanicoid
      {
         get {
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Ssdotmecanicoid, 10, 0)) ;
         }

         set {
            sdt.gxTpr_Ssdotmecanicoid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotMecanicoPaterno" , Order=23 )]
      public  string gxTpr_Ssdotmecanicopaterno
      {
         get {
            return sdt.gxTpr_Ssdotmecanicopaterno ;
         }

         set {
            sdt.gxTpr_Ssdotmecanicopaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotMecanicoMaterno" , Order=24 )]
      public  string gxTpr_Ssdotmecanicomaterno
      {
         get {
            return sdt.gxTpr_Ssdotmecanicomaterno ;
         }

         set {
            sdt.gxTpr_Ssdotmecanicomaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDotMecanicoNombres" , Order=25 )]
      public  string gxTpr_Ssdotmecaniconombres
      {
         get {
            return sdt.gxTpr_Ssdotmecaniconombres ;
         }

         set {
            sdt.gxTpr_Ssdotmecaniconombres = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDServicioReferencia" , Order=26 )]
      public  string gxTpr_Ssdservicioreferencia
      {
         get {
            return sdt.gxTpr_Ssdservicioreferencia ;
         }

         set {
            sdt.gxTpr_Ssdservicioreferencia = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="SSDTipoServicio" , Order=27 )]
      public  string gxTpr_Ssdtiposervicio
      {
         get {
            return sdt.gxTpr_Ssdtiposervicio ;
         }

         set {
            sdt.gxTpr_Ssdtiposervicio = value;
         }

      }

      /// <summary>
      /// Gives a typed view of the base class's Sdt. The cast expects an
      /// SdtSIGA_Service_Sales_Detail_DataItem to be stored there, and every member above goes
      /// through this property.
      /// </summary>
      public SdtSIGA_Service_Sales_Detail_DataItem sdt
      {
         get {
            return (SdtSIGA_Service_Sales_Detail_DataItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are filled during deserialization. Data-contract deserialization does
      /// not call constructors, so without this hook the first setter would dereference a null sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSIGA_Service_Sales_Detail_DataItem() ;
         }
      }

   }
}
