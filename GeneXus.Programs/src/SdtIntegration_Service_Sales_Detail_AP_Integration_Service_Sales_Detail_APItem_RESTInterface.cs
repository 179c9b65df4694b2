/*
 * Exposes one sales-detail item to a data-contract serializer as a flat set of string members,
 * each reading from and writing to the wrapped item returned by `sdt`. Numeric fields are written
 * as left-trimmed decimal text and parsed back with a period as the decimal separator. Dates go
 * through the `DToC2`/`CToD2` pair, and text fields pass through unchanged. The `DataMember` names
 * and `Order` values fix the names and order of the serialized fields. Before deserialization runs
 * these setters, an `OnDeserializing` hook makes sure a wrapped item exists for them to write
 * into.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name and namespace on the wire, so changing
	/// them changes what clients must send and expect.
	/// </summary>
	[DataContract(Name = @"Integration_Service_Sales_Detail_APItem", Namespace = "IntegracionVELRANEX")]
	public class SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_RESTInterface : GxGenericCollectionItem<SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets nothing itself; if no wrapped item exists when deserialization starts, `checkSdt`
		/// creates one.
		/// </summary>
		public SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_RESTInterface()
		{			
		}

		/// <summary>
		/// Hands `psdt` to the base constructor, and the `sdt` property returns whatever the base
		/// then holds as `Sdt`, so every property below works on that item.
		/// </summary>
		public SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem_RESTInterface( SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem psdt ): base(psdt)
		{
		}
	
		#region Rest Properties


		/// <summary>
		/// `Order` values run from 0 to 26 without gaps, and that order is the field order on the
		/// wire, so a new member needs its own `Order` value.
		/// </summary>
		[DataMember(Name = @"RecordParentId", Order = 0)]
		public string gxTpr_Recordparentid
		{
			get { 
				// `Str` with width 12 and 0 decimals pads on the left, and `LTrim` strips that
				// padding, so 123 becomes "123".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recordparentid), 12, 0));
			}
			set { 
				// `Val` parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Recordparentid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"otNumero", Order = 1)]
		public string gxTpr_Otnumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otnumero), 12, 0));
			}
			set { 
				sdt.gxTpr_Otnumero = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"otProcesoFechaEnvio", Order = 2)]
		public string gxTpr_Otprocesofechaenvio
		{
			get { 
				// Getter and setter must use the matching `DToC2`/`CToD2` pair so a date written
				// out parses back to the same value.
				return DateTimeUtil.DToC2(sdt.gxTpr_Otprocesofechaenvio);
			}
			set { 
				sdt.gxTpr_Otprocesofechaenvio = DateTimeUtil.CToD2(value);
			}
		}


		[DataMember(Name = @"otEmpresaId", Order = 3)]
		public string gxTpr_Otempresaid
		{
			get { 
				// Uses width 10, unlike the width 12 used for `RecordParentId` and `otNumero`.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otempresaid), 10, 0));
			}
			set { 
				sdt.gxTpr_Otempresaid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"otEmpresa", Order = 4)]
		public string gxTpr_Otempresa
		{
			get { 
				// Text members return and store the value as given, with no trimming or
				// conversion.
				return sdt.gxTpr_Otempresa;
			}
			set { 
				sdt.gxTpr_Otempresa = value;
			}
		}


		[DataMember(Name = @"otSucursalId", Order = 5)]
		public string gxTpr_Otsucursalid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otsucursalid), 10, 0));
			}
			set { 
				sdt.gxTpr_Otsucursalid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"otSucursal", Order = 6)]
		public string gxTpr_Otsucursal
		{
			get { 
				return sdt.gxTpr_Otsucursal;
			}
			set { 
				sdt.gxTpr_Otsucursal = value;
			}
		}


		[DataMember(Name = @"vtaTipoDocumento", Order = 7)]
		public string gxTpr_Vtatipodocumento
		{
			get { 
				return sdt.gxTpr_Vtatipodocumento;
			}
			set { 
				sdt.gxTpr_Vtatipodocumento = value;
			}
		}


		[DataMember(Name = @"vtaNumeroDocumento", Order = 8)]
		public string gxTpr_Vtanumerodocumento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanumerodocumento), 10, 0));
			}
			set { 
				sdt.gxTpr_Vtanumerodocumento = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"otFechaFacturacion", Order = 9)]
		public string gxTpr_Otfechafacturacion
		{
			get { 
				return DateTimeUtil.DToC2(sdt.gxTpr_Otfechafacturacion);
			}
			set { 
				sdt.gxTpr_Otfechafacturacion = DateTimeUtil.CToD2(value);
			}
		}


		[DataMember(Name = @"Marca", Order = 10)]
		public string gxTpr_Marca
		{
			get { 
				return sdt.gxTpr_Marca;
			}
			set { 
				sdt.gxTpr_Marca = value;
			}
		}


		[DataMember(Name = @"Modelo", Order = 11)]
		public string gxTpr_Modelo
		{
			get { 
				return sdt.gxTpr_Modelo;
			}
			set { 
				sdt.gxTpr_Modelo = value;
			}
		}


		[DataMember(Name = @"Version", Order = 12)]
		public string gxTpr_Version
		{
			get { 
				return sdt.gxTpr_Version;
			}
			set { 
				sdt.gxTpr_Version = value;
			}
		}


		[DataMember(Name = @"Codigo_Producto", Order = 13)]
		public string gxTpr_Codigo_producto
		{
			get { 
				return sdt.gxTpr_Codigo_producto;
			}
			set { 
				sdt.gxTpr_Codigo_producto = value;
			}
		}


		[DataMember(Name = @"Descripcion_Producto", Order = 14)]
		public string gxTpr_Descripcion_producto
		{
			get { 
				return sdt.gxTpr_Descripcion_producto;
			}
			set { 
				sdt.gxTpr_Descripcion_producto = value;
			}
		}


		[DataMember(Name = @"Cantidad", Order = 15)]
		public string gxTpr_Cantidad
		{
			get { 
				// Quantity is held as a long, so a setter input such as "2.5" is stored as 2.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0));
			}
			set { 
				sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"Tipo_de_producto", Order = 16)]
		public string gxTpr_Tipo_de_producto
		{
			get { 
				return sdt.gxTpr_Tipo_de_producto;
			}
			set { 
				sdt.gxTpr_Tipo_de_producto = value;
			}
		}


		[DataMember(Name = @"Precio_unitario", Order = 17)]
		public string gxTpr_Precio_unitario
		{
			get { 
				// Price, discount and net sale are whole numbers here, so a setter input such as
				// "1500.50" is stored as 1500, and the getter returns "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Precio_unitario), 10, 0));
			}
			set { 
				sdt.gxTpr_Precio_unitario = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"Descuento", Order = 18)]
		public string gxTpr_Descuento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Descuento), 10, 0));
			}
			set { 
				sdt.gxTpr_Descuento = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"Proveedor", Order = 19)]
		public string gxTpr_Proveedor
		{
			get { 
				return sdt.gxTpr_Proveedor;
			}
			set { 
				sdt.gxTpr_Proveedor = value;
			}
		}


		[DataMember(Name = @"Venta_Neta", Order = 20)]
		public string gxTpr_Venta_neta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Venta_neta), 10, 0));
			}
			set { 
				sdt.gxTpr_Venta_neta = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"otMecanicoId", Order = 21)]
		public string gxTpr_Otmecanicoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmecanicoid), 10, 0));
			}
			set { 
				sdt.gxTpr_Otmecanicoid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name = @"otMecanicoPaterno", Order = 22)]
		public string gxTpr_Otmecanicopaterno
		{
			get { 
				return sdt.gxTpr_Otmecanicopaterno;
			}
			set { 
				sdt.gxTpr_Otmecanicopaterno = value;
			}
		}


		[DataMember(Name = @"otMecanicoMaterno", Order = 23)]
		public string gxTpr_Otmecanicomaterno
		{
			get { 
				return sdt.gxTpr_Otmecanicomaterno;
			}
			set { 
				sdt.gxTpr_Otmecanicomaterno = value;
			}
		}


		[DataMember(Name = @"otMecanicoNombres", Order = 24)]
		public string gxTpr_Otmecaniconombres
		{
			get { 
				return sdt.gxTpr_Otmecaniconombres;
			}
			set { 
				sdt.gxTpr_Otmecaniconombres = value;
			}
		}


		[DataMember(Name = @"ServicioReferencia", Order = 25)]
		public string gxTpr_Servicioreferencia
		{
			get { 
				return sdt.gxTpr_Servicioreferencia;
			}
			set { 
				sdt.gxTpr_Servicioreferencia = value;
			}
		}


		[DataMember(Name = @"TipoServicio", Order = 26)]
		public string gxTpr_Tiposervicio
		{
			get { 
				return sdt.gxTpr_Tiposervicio;
			}
			set { 
				sdt.gxTpr_Tiposervicio = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base's `Sdt` to this item type; if the base held another type, the cast would
		/// throw `InvalidCastException`.
		/// </summary>
		public SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem sdt
		{
			get { 
				return (SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook `sdt` could
		/// be null when the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an item only when none is present, so an item supplied through the
			// constructor is kept.
			if ( sdt == null )
			{
				sdt = new SdtIntegration_Service_Sales_Detail_AP_Integration_Service_Sales_Detail_APItem() ;
			}
		}
	}
}
