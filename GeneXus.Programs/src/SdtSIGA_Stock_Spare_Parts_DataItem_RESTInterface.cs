/*
 * Exposes one spare-parts stock record to JSON data-contract serialization by wrapping a
 * SdtSIGA_Stock_Spare_Parts_DataItem held in the generic collection-item base. Every property
 * reads from and writes to that wrapped object, so the wrapper keeps no field values of its own.
 * Numeric members travel as text: getters format the long without decimals, and setters parse the
 * text back to a long. Date-time members go through the DateTimeUtil text pair. Before
 * deserialization fills the properties, a callback makes sure there is a wrapped object for the
 * setters to write into.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using GxClasses.Web;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the naming used by data-contract serialization, and
	/// Order on each member fixes the output sequence from 0 to 20.
	/// </summary>
	[DataContract(Name = @"SIGA_Stock_Spare_Parts.DataItem", Namespace = "IntegracionVELRANEX")]
	public class SdtSIGA_Stock_Spare_Parts_DataItem_RESTInterface : GxGenericCollectionItem<SdtSIGA_Stock_Spare_Parts_DataItem>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base; during deserialization checkSdt supplies one if
		/// none is set.
		/// </summary>
		public SdtSIGA_Stock_Spare_Parts_DataItem_RESTInterface() : base()
		{
		}

		public SdtSIGA_Stock_Spare_Parts_DataItem_RESTInterface( SdtSIGA_Stock_Spare_Parts_DataItem psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name="SSPRecordId", Order=0)]
		public  string gxTpr_Ssprecordid
		{
			get { 
				// Only this string member is trimmed: trailing blanks are dropped, so a stored
				// "AB12   " is sent as "AB12", while the setter stores the value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Ssprecordid);
			}

			set { 
				sdt.gxTpr_Ssprecordid = value;
			}

		}

		[DataMember(Name="SSPSucursalId", Order=1)]
		public  string gxTpr_Sspsucursalid
		{
			get { 
				// Str formats the long with zero decimals in a 10-character field and LTrim
				// removes the left padding, so 42 is sent as "42" and not "        42". The other
				// id, quantity, CUP and price getters follow the same pattern.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sspsucursalid), 10, 0));
			}

			set { 
				// Val parses the text with "." as the decimal separator, and the cast to long
				// drops any fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Sspsucursalid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SSPvtaProcesoFechaEnvio", Order=2)]
		public  string gxTpr_Sspvtaprocesofechaenvio
		{
			get { 
				// Date-time members are sent as text produced by TToC2 and are read back with
				// CToT2, the matching conversion.
				return DateTimeUtil.TToC2( sdt.gxTpr_Sspvtaprocesofechaenvio);
			}

			set { 
				sdt.gxTpr_Sspvtaprocesofechaenvio = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="SSPEmpresaId", Order=3)]
		public  string gxTpr_Sspempresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sspempresaid), 10, 0));
			}

			set { 
				sdt.gxTpr_Sspempresaid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SSPNombre_Empresa", Order=4)]
		public  string gxTpr_Sspnombre_empresa
		{
			get { 
				// Plain string members pass through unchanged in both directions, with no
				// trimming.
				return sdt.gxTpr_Sspnombre_empresa;
			}

			set { 
				sdt.gxTpr_Sspnombre_empresa = (string)(value);
			}

		}

		[DataMember(Name="SSPSucursal", Order=5)]
		public  string gxTpr_Sspsucursal
		{
			get { 
				return sdt.gxTpr_Sspsucursal;
			}

			set { 
				sdt.gxTpr_Sspsucursal = (string)(value);
			}

		}

		[DataMember(Name="SSPSucursalComunaId", Order=6)]
		public  string gxTpr_Sspsucursalcomunaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sspsucursalcomunaid), 10, 0));
			}

			set { 
				sdt.gxTpr_Sspsucursalcomunaid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SSPSucursalComuna", Order=7)]
		public  string gxTpr_Sspsucursalcomuna
		{
			get { 
				return sdt.gxTpr_Sspsucursalcomuna;
			}

			set { 
				sdt.gxTpr_Sspsucursalcomuna = (string)(value);
			}

		}

		[DataMember(Name="SSPBodegaId", Order=8)]
		public  string gxTpr_Sspbodegaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sspbodegaid), 10, 0));
			}

			set { 
				sdt.gxTpr_Sspbodegaid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SSPBodega", Order=9)]
		public  string gxTpr_Sspbodega
		{
			get { 
				return sdt.gxTpr_Sspbodega;
			}

			set { 
				sdt.gxTpr_Sspbodega = (string)(value);
			}

		}

		[DataMember(Name="SSPUbicacionId", Order=10)]
		public  string gxTpr_Sspubicacionid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sspubicacionid), 10, 0));
			}

			set { 
				sdt.gxTpr_Sspubicacionid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SSPUbicacion", Order=11)]
		public  string gxTpr_Sspubicacion
		{
			get { 
				return sdt.gxTpr_Sspubicacion;
			}

			set { 
				sdt.gxTpr_Sspubicacion = (string)(value);
			}

		}

		[DataMember(Name="SSPCodigo_Repuesto", Order=12)]
		public  string gxTpr_Sspcodigo_repuesto
		{
			get { 
				return sdt.gxTpr_Sspcodigo_repuesto;
			}

			set { 
				sdt.gxTpr_Sspcodigo_repuesto = (string)(value);
			}

		}

		[DataMember(Name="SSPDescripcion_Repuesto", Order=13)]
		public  string gxTpr_Sspdescripcion_repuesto
		{
			get { 
				return sdt.gxTpr_Sspdescripcion_repuesto;
			}

			set { 
				sdt.gxTpr_Sspdescripcion_repuesto = (string)(value);
			}

		}

		[DataMember(Name="SSPCantidad_Repuesto", Order=14)]
		public  string gxTpr_Sspcantidad_repuesto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sspcantidad_repuesto), 10, 0));
			}

			set { 
				// A fractional quantity in a request loses its fraction here, because the member
				// is kept as a whole number.
				sdt.gxTpr_Sspcantidad_repuesto = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SSPGrupo_Repuesto", Order=15)]
		public  string gxTpr_Sspgrupo_repuesto
		{
			get { 
				return sdt.gxTpr_Sspgrupo_repuesto;
			}

			set { 
				sdt.gxTpr_Sspgrupo_repuesto = (string)(value);
			}

		}

		[DataMember(Name="SSPMarca_Repuesto", Order=16)]
		public  string gxTpr_Sspmarca_repuesto
		{
			get { 
				return sdt.gxTpr_Sspmarca_repuesto;
			}

			set { 
				sdt.gxTpr_Sspmarca_repuesto = (string)(value);
			}

		}

		[DataMember(Name="SSPCUP", Order=17)]
		public  string gxTpr_Sspcup
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sspcup), 10, 0));
			}

			set { 
				sdt.gxTpr_Sspcup = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SSPPrecio_Venta", Order=18)]
		public  string gxTpr_Sspprecio_venta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sspprecio_venta), 10, 0));
			}

			set { 
				sdt.gxTpr_Sspprecio_venta = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="SSPFecha_Ultima_Compra", Order=19)]
		public  string gxTpr_Sspfecha_ultima_compra
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Sspfecha_ultima_compra);
			}

			set { 
				sdt.gxTpr_Sspfecha_ultima_compra = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="SSPFecha_Ultima_Venta", Order=20)]
		public  string gxTpr_Sspfecha_ultima_venta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Sspfecha_ultima_venta);
			}

			set { 
				sdt.gxTpr_Sspfecha_ultima_venta = DateTimeUtil.CToT2( value);
			}

		}
		/// <summary>
		/// Typed view of the base Sdt slot. Every property above dereferences it, so it must be
		/// non-null before any getter or setter runs.
		/// </summary>
		public SdtSIGA_Stock_Spare_Parts_DataItem sdt
		{
			get {
				return (SdtSIGA_Stock_Spare_Parts_DataItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates the object without running a constructor and then
		/// calls the setters, which write through sdt. Creating an empty record here first keeps
		/// those setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSIGA_Stock_Spare_Parts_DataItem() ;
			}
		}
		#endregion
	}
}
