/*
 * Exposes one stock spare-parts item to REST and data-contract serialization by presenting every
 * field of the wrapped item as a string. Each property reads and writes straight through the `sdt`
 * property, which is the item held by the generic collection base. Numeric fields are formatted
 * with `Str` and `LTrim` and parsed back with `Val`. Date fields go through `DToC2` and `CToD2`,
 * and text fields pass through unchanged. The `OnDeserializing` hook creates the wrapped item
 * before any setter runs, so incoming values have somewhere to land.
 */
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element names seen by clients, and each member's
	/// `Order` fixes its position in the serialized output, so renaming or renumbering changes the
	/// wire format.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Integration_Stock_Spare_Parts_APItem", Namespace = "IntegracionVELRANEX")]
    public class SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset. When the serializer builds the object, `checkSdt`
		/// supplies the item instead.
		/// </summary>
		public SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands `psdt` to the base, so the properties below read and write the item the base
		/// holds.
		/// </summary>
		public SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_RESTInterface(SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem psdt) : base(psdt)
		{
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RecordId", Order = 0)]

        public string gxTpr_Recordid
		{
			get { 
				// `Str` with length 12 and 0 decimals right-aligns the number in a fixed-width
				// field. `LTrim` then drops the leading padding, so 345 is sent as "345" rather
				// than "         345".
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Recordid, 12, 0));
			}
			set { 
				 // `Val` parses with "." as the decimal separator, and the cast to `long` drops
				 // any fraction, so "12.7" is stored as 12.
				 sdt.gxTpr_Recordid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "vtaProcesoFechaEnvio", Order = 1)]

        public string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				// Dates travel as text in both directions. The same `DToC2`/`CToD2` pair is used
				// for every date field, so the format stays symmetric between reading and writing.
				return GeneXus.Utils.DateTimeUtil.DToC2(sdt.gxTpr_Vtaprocesofechaenvio);
			}
			set { 
				sdt.gxTpr_Vtaprocesofechaenvio = GeneXus.Utils.DateTimeUtil.CToD2(value);
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EmpresaId", Order = 2)]

        public string gxTpr_Empresaid
		{
			get { 
				// Uses a 10-character width rather than the 12 used for `RecordId`. Both are
				// trimmed, so the width only caps the digits `Str` lays out.
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Empresaid, 10, 0));
			}
			set { 
				 sdt.gxTpr_Empresaid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Nombre_Empresa", Order = 3)]

        public string gxTpr_Nombre_empresa
		{
			get { 
				// Text fields are returned and stored as they are, with no trimming or conversion.
				return sdt.gxTpr_Nombre_empresa;
			}
			set { 
				sdt.gxTpr_Nombre_empresa = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "SucursalId", Order = 4)]

        public string gxTpr_Sucursalid
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Sucursalid, 10, 0));
			}
			set { 
				 sdt.gxTpr_Sucursalid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Sucursal", Order = 5)]

        public string gxTpr_Sucursal
		{
			get { 
				return sdt.gxTpr_Sucursal;
			}
			set { 
				sdt.gxTpr_Sucursal = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "SucursalComunaId", Order = 6)]

        public string gxTpr_Sucursalcomunaid
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Sucursalcomunaid, 10, 0));
			}
			set { 
				 sdt.gxTpr_Sucursalcomunaid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "SucursalComuna", Order = 7)]

        public string gxTpr_Sucursalcomuna
		{
			get { 
				return sdt.gxTpr_Sucursalcomuna;
			}
			set { 
				sdt.gxTpr_Sucursalcomuna = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "BodegaId", Order = 8)]

        public string gxTpr_Bodegaid
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Bodegaid, 10, 0));
			}
			set { 
				 sdt.gxTpr_Bodegaid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Bodega", Order = 9)]

        public string gxTpr_Bodega
		{
			get { 
				return sdt.gxTpr_Bodega;
			}
			set { 
				sdt.gxTpr_Bodega = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "UbicacionId", Order = 10)]

        public string gxTpr_Ubicacionid
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Ubicacionid, 10, 0));
			}
			set { 
				 sdt.gxTpr_Ubicacionid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Ubicacion", Order = 11)]

        public string gxTpr_Ubicacion
		{
			get { 
				return sdt.gxTpr_Ubicacion;
			}
			set { 
				sdt.gxTpr_Ubicacion = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Codigo_Repuesto", Order = 12)]

        public string gxTpr_Codigo_repuesto
		{
			get { 
				return sdt.gxTpr_Codigo_repuesto;
			}
			set { 
				sdt.gxTpr_Codigo_repuesto = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Descripcion_Repuesto", Order = 13)]

        public string gxTpr_Descripcion_repuesto
		{
			get { 
				return sdt.gxTpr_Descripcion_repuesto;
			}
			set { 
				sdt.gxTpr_Descripcion_repuesto = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Cantidad_Repuesto", Order = 14)]

        public string gxTpr_Cantidad_repuesto
		{
			get { 
				// The quantity is a whole number. Input such as "3.5" reaches the setter below and
				// is stored as 3.
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Cantidad_repuesto, 10, 0));
			}
			set { 
				 sdt.gxTpr_Cantidad_repuesto = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Grupo_Repuesto", Order = 15)]

        public string gxTpr_Grupo_repuesto
		{
			get { 
				return sdt.gxTpr_Grupo_repuesto;
			}
			set { 
				sdt.gxTpr_Grupo_repuesto = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Marca_Repuesto", Order = 16)]

        public string gxTpr_Marca_repuesto
		{
			get { 
				return sdt.gxTpr_Marca_repuesto;
			}
			set { 
				sdt.gxTpr_Marca_repuesto = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CUP", Order = 17)]

        public string gxTpr_Cup
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Cup, 10, 0));
			}
			set { 
				 sdt.gxTpr_Cup = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Precio_Venta", Order = 18)]

        public string gxTpr_Precio_venta
		{
			get { 
				// The price is held as a `long`, so a value such as "1999.90" parsed by the setter
				// is stored as 1999, and the getter returns no decimals.
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str(sdt.gxTpr_Precio_venta, 10, 0));
			}
			set { 
				 sdt.gxTpr_Precio_venta = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Fecha_Ultima_Compra", Order = 19)]

        public string gxTpr_Fecha_ultima_compra
		{
			get { 
				return GeneXus.Utils.DateTimeUtil.DToC2(sdt.gxTpr_Fecha_ultima_compra);
			}
			set { 
				sdt.gxTpr_Fecha_ultima_compra = GeneXus.Utils.DateTimeUtil.CToD2(value);
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Fecha_Ultima_Venta", Order = 20)]

        public string gxTpr_Fecha_ultima_venta
		{
			get { 
				// Same date round trip as the other date fields. Text that `CToD2` cannot read
				// produces whatever `CToD2` returns for it.
				return GeneXus.Utils.DateTimeUtil.DToC2(sdt.gxTpr_Fecha_ultima_venta);
			}
			set { 
				sdt.gxTpr_Fecha_ultima_venta = GeneXus.Utils.DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed view of the base's `Sdt`. The getter casts on every read, and the setter replaces
		/// the item that all the properties above use.
		/// </summary>
		public SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem sdt
		{
			get { 
				return (SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// `DataContractSerializer` builds objects without running constructors. Without this hook
		/// `sdt` would be null during deserialization, and the first property setter would throw a
		/// `NullReferenceException`.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			// An existing item is kept, and a fresh one is created only when none is set.
			if ( sdt == null )
			{
				sdt = new SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem() ;
			}
		}
	}
}
