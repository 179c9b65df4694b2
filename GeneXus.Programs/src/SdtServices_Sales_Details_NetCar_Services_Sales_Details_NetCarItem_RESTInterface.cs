/*
 * Exposes one item of the wrapped type as a data contract whose 22 members are all strings,
 * converting the item's numeric and date values to text on read and back on write. Numbers are
 * formatted with StringUtil.Str and left-trimmed, and they are parsed with NumberUtil.Val using
 * "." as the decimal separator. Dates go through DateTimeUtil.DToC2 and CToD2, and text values
 * pass through unchanged. No member turns EmitDefaultValue off, so every member is written, and
 * zero numbers appear as "0".
 */
using GeneXus.Application;
using System.Web.SessionState;
using System.Resources;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	[DataContractAttribute(Name="Services_Sales_Details_NetCarItem", Namespace="IntegracionVELRANEX")]
	public class SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_RESTInterface : GxGenericCollectionItem<SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_RESTInterface( ) : base()
		{	
		}

		public SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem_RESTInterface(SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem psdt) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Str left-pads to a 12-character width with no decimals, and LTrim strips the padding;
		/// for example, 42 comes out as "42" instead of ten spaces followed by "42". Only this
		/// member and otNumero use width 12; the others use 10.
		/// </summary>
		[DataMemberAttribute(Name="RecordParentId", Order=0)]
		public  string gxTpr_Recordparentid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Recordparentid), 12, 0));
			}
			set { 
				// Val treats "." as the decimal separator, and the cast to long drops any
				// fraction, so "123.9" stores 123.
				sdt.gxTpr_Recordparentid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="otNumero", Order=1)]
		public  string gxTpr_Otnumero
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Otnumero), 12, 0));
			}
			set { 
				sdt.gxTpr_Otnumero = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="otProcesoFechaEnvio", Order=2)]
		public  string gxTpr_Otprocesofechaenvio
		{
			get { 
				// Dates travel as text: the getter formats with DToC2 and the setter parses with
				// CToD2, so the two must stay a matching pair for a value to round-trip.
				return DateTimeUtil.DToC2(sdt.gxTpr_Otprocesofechaenvio);
			}
			set { 
				sdt.gxTpr_Otprocesofechaenvio = DateTimeUtil.CToD2(value);
			}
		}

		[DataMemberAttribute(Name="otEmpresaId", Order=3)]
		public  string gxTpr_Otempresaid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Otempresaid), 10, 0));
			}
			set { 
				sdt.gxTpr_Otempresaid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="otEmpresa", Order=4)]
		public  string gxTpr_Otempresa
		{
			get { 
				return sdt.gxTpr_Otempresa;
			}
			set { 
				sdt.gxTpr_Otempresa = value;
			}
		}

		[DataMemberAttribute(Name="otSucursalId", Order=5)]
		public  string gxTpr_Otsucursalid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Otsucursalid), 10, 0));
			}
			set { 
				sdt.gxTpr_Otsucursalid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="otSucursal", Order=6)]
		public  string gxTpr_Otsucursal
		{
			get { 
				return sdt.gxTpr_Otsucursal;
			}
			set { 
				sdt.gxTpr_Otsucursal = value;
			}
		}

		[DataMemberAttribute(Name="vtaTipoDocumento", Order=7)]
		public  string gxTpr_Vtatipodocumento
		{
			get { 
				return sdt.gxTpr_Vtatipodocumento;
			}
			set { 
				sdt.gxTpr_Vtatipodocumento = value;
			}
		}

		/// <summary>
		/// The document number goes through the same numeric path, so leading zeros in an incoming
		/// value are lost: "00123" is stored as 123 and read back as "123".
		/// </summary>
		[DataMemberAttribute(Name="vtaNumeroDocumento", Order=8)]
		public  string gxTpr_Vtanumerodocumento
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Vtanumerodocumento), 10, 0));
			}
			set { 
				sdt.gxTpr_Vtanumerodocumento = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="otFechaFacturacion", Order=9)]
		public  string gxTpr_Otfechafacturacion
		{
			get { 
				return DateTimeUtil.DToC2(sdt.gxTpr_Otfechafacturacion);
			}
			set { 
				sdt.gxTpr_Otfechafacturacion = DateTimeUtil.CToD2(value);
			}
		}

		[DataMemberAttribute(Name="Codigo_Producto", Order=10)]
		public  string gxTpr_Codigo_producto
		{
			get { 
				return sdt.gxTpr_Codigo_producto;
			}
			set { 
				sdt.gxTpr_Codigo_producto = value;
			}
		}

		[DataMemberAttribute(Name="Descripcion_Producto", Order=11)]
		public  string gxTpr_Descripcion_producto
		{
			get { 
				return sdt.gxTpr_Descripcion_producto;
			}
			set { 
				sdt.gxTpr_Descripcion_producto = value;
			}
		}

		[DataMemberAttribute(Name="Cantidad", Order=12)]
		public  string gxTpr_Cantidad
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cantidad), 10, 0));
			}
			set { 
				sdt.gxTpr_Cantidad = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="Tipo", Order=13)]
		public  string gxTpr_Tipo
		{
			get { 
				return sdt.gxTpr_Tipo;
			}
			set { 
				sdt.gxTpr_Tipo = value;
			}
		}

		/// <summary>
		/// Price, like Descuento and Venta, is held as a long, so a client sending "19.99" has 19
		/// stored and later reads back "19".
		/// </summary>
		[DataMemberAttribute(Name="Precio", Order=14)]
		public  string gxTpr_Precio
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Precio), 10, 0));
			}
			set { 
				sdt.gxTpr_Precio = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="Descuento", Order=15)]
		public  string gxTpr_Descuento
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Descuento), 10, 0));
			}
			set { 
				sdt.gxTpr_Descuento = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="Proveedor", Order=16)]
		public  string gxTpr_Proveedor
		{
			get { 
				return sdt.gxTpr_Proveedor;
			}
			set { 
				sdt.gxTpr_Proveedor = value;
			}
		}

		[DataMemberAttribute(Name="Venta", Order=17)]
		public  string gxTpr_Venta
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Venta), 10, 0));
			}
			set { 
				sdt.gxTpr_Venta = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="otMecanicoId", Order=18)]
		public  string gxTpr_Otmecanicoid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Otmecanicoid), 10, 0));
			}
			set { 
				sdt.gxTpr_Otmecanicoid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="otMecanicoPaterno", Order=19)]
		public  string gxTpr_Otmecanicopaterno
		{
			get { 
				return sdt.gxTpr_Otmecanicopaterno;
			}
			set { 
				sdt.gxTpr_Otmecanicopaterno = value;
			}
		}

		[DataMemberAttribute(Name="otMecanicoMaterno", Order=20)]
		public  string gxTpr_Otmecanicomaterno
		{
			get { 
				return sdt.gxTpr_Otmecanicomaterno;
			}
			set { 
				sdt.gxTpr_Otmecanicomaterno = value;
			}
		}

		[DataMemberAttribute(Name="otMecanicoNombres", Order=21)]
		public  string gxTpr_Otmecaniconombres
		{
			get { 
				return sdt.gxTpr_Otmecaniconombres;
			}
			set { 
				sdt.gxTpr_Otmecaniconombres = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Every member above reads and writes through it, so
		/// it must be set before any member is used; the constructor that takes an item, or
		/// checkSdt, ensures this.
		/// </summary>
		public SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem sdt
		{
			get { 
				return (SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled during data-contract deserialization, which skips
		/// constructors, so the setters above find a fresh item instead of null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtServices_Sales_Details_NetCar_Services_Sales_Details_NetCarItem() ;
			}
		}
	}
}
