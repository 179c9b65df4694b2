/*
 * Exposes one stock vehicle item as a serializable data contract named SGItem in namespace
 * IntegracionVELRANEX. Each property reads from and writes straight through to the wrapped
 * SdtIntegration_Stock_VehicleSG_SGItem, reached via the sdt property, which casts the base
 * class's Sdt. Whole-number fields travel as strings: getters format them, and setters parse text
 * back into long. The Order values fix the sequence of members in the serialized output. Before
 * deserialization fills the members, checkSdt makes sure a wrapped item exists, so the setters
 * have an object to write into.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContract(Name="SGItem", Namespace="IntegracionVELRANEX")]
	public class SdtIntegration_Stock_VehicleSG_SGItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtIntegration_Stock_VehicleSG_SGItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializer does not run this constructor when it rebuilds an instance; checkSdt
		/// covers that path instead.
		/// </summary>
		public SdtIntegration_Stock_VehicleSG_SGItem_RESTInterface()  : base()	{
		}

		/// <summary>
		/// Wraps the given item so its fields can be read and written through the properties below.
		/// </summary>
		public SdtIntegration_Stock_VehicleSG_SGItem_RESTInterface(SdtIntegration_Stock_VehicleSG_SGItem psdt) : base(psdt)	{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="RecordId", Order=0)]
		public  string gxTpr_Recordid
		{
			get { 
				// Trailing blanks are trimmed on read, but the setter stores the value untouched,
				// so a padded value does not round-trip unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Recordid);
			}
			set { 
				sdt.gxTpr_Recordid = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiEmpresaId", Order=1)]
		public  string gxTpr_Vehiempresaid
		{
			get { 
				// Str formats the number right-aligned in a width of 10 with no decimals, and
				// LTrim removes the padding; for example, 12345 becomes "     12345" and then
				// "12345".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vehiempresaid), 10, 0));
			}
			set { 
				// Val parses the text with "." as the decimal separator, and the cast to long then
				// drops any fraction toward zero; for example, "12.7" parses to 12.7 and is stored
				// as 12.
				sdt.gxTpr_Vehiempresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiEmpresa", Order=2)]
		public  string gxTpr_Vehiempresa
		{
			get { 
				return sdt.gxTpr_Vehiempresa;
			}
			set { 
				sdt.gxTpr_Vehiempresa = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiSucursalId", Order=3)]
		public  string gxTpr_Vehisucursalid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vehisucursalid), 10, 0));
			}
			set { 
				sdt.gxTpr_Vehisucursalid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiSucursal", Order=4)]
		public  string gxTpr_Vehisucursal
		{
			get { 
				return sdt.gxTpr_Vehisucursal;
			}
			set { 
				sdt.gxTpr_Vehisucursal = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiSucursalComuna", Order=5)]
		public  string gxTpr_Vehisucursalcomuna
		{
			get { 
				return sdt.gxTpr_Vehisucursalcomuna;
			}
			set { 
				sdt.gxTpr_Vehisucursalcomuna = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiCondicionId", Order=6)]
		public  string gxTpr_Vehicondicionid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vehicondicionid), 10, 0));
			}
			set { 
				sdt.gxTpr_Vehicondicionid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiCondicion", Order=7)]
		public  string gxTpr_Vehicondicion
		{
			get { 
				return sdt.gxTpr_Vehicondicion;
			}
			set { 
				sdt.gxTpr_Vehicondicion = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiNuevo_Usado", Order=8)]
		public  short gxTpr_Vehinuevo_usado
		{
			get { 
				return sdt.gxTpr_Vehinuevo_usado;
			}
			set { 
				sdt.gxTpr_Vehinuevo_usado = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiNumero_VIN", Order=9)]
		public  string gxTpr_Vehinumero_vin
		{
			get { 
				return sdt.gxTpr_Vehinumero_vin;
			}
			set { 
				sdt.gxTpr_Vehinumero_vin = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiNumero_Motor", Order=10)]
		public  string gxTpr_Vehinumero_motor
		{
			get { 
				return sdt.gxTpr_Vehinumero_motor;
			}
			set { 
				sdt.gxTpr_Vehinumero_motor = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiNumero_Serie", Order=11)]
		public  string gxTpr_Vehinumero_serie
		{
			get { 
				return sdt.gxTpr_Vehinumero_serie;
			}
			set { 
				sdt.gxTpr_Vehinumero_serie = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiPlaca_Patente", Order=12)]
		public  string gxTpr_Vehiplaca_patente
		{
			get { 
				return sdt.gxTpr_Vehiplaca_patente;
			}
			set { 
				sdt.gxTpr_Vehiplaca_patente = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiMarca", Order=13)]
		public  string gxTpr_Vehimarca
		{
			get { 
				return sdt.gxTpr_Vehimarca;
			}
			set { 
				sdt.gxTpr_Vehimarca = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiModelo", Order=14)]
		public  string gxTpr_Vehimodelo
		{
			get { 
				return sdt.gxTpr_Vehimodelo;
			}
			set { 
				sdt.gxTpr_Vehimodelo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiVersion", Order=15)]
		public  string gxTpr_Vehiversion
		{
			get { 
				return sdt.gxTpr_Vehiversion;
			}
			set { 
				sdt.gxTpr_Vehiversion = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiCodigo_Interno", Order=16)]
		public  string gxTpr_Vehicodigo_interno
		{
			get { 
				return sdt.gxTpr_Vehicodigo_interno;
			}
			set { 
				sdt.gxTpr_Vehicodigo_interno = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiColor", Order=17)]
		public  string gxTpr_Vehicolor
		{
			get { 
				return sdt.gxTpr_Vehicolor;
			}
			set { 
				sdt.gxTpr_Vehicolor = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CostoCompra", Order=18)]
		public  string gxTpr_Costocompra
		{
			get { 
				// The amount is stored as long, so a fractional value such as "1500.99" is kept as
				// 1500.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Costocompra), 10, 0));
			}
			set { 
				sdt.gxTpr_Costocompra = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiGastos", Order=19)]
		public  string gxTpr_Vehigastos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vehigastos), 10, 0));
			}
			set { 
				sdt.gxTpr_Vehigastos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiBonos", Order=20)]
		public  string gxTpr_Vehibonos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vehibonos), 10, 0));
			}
			set { 
				sdt.gxTpr_Vehibonos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiAño", Order=21)]
		public  string gxTpr_Vehianno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vehianno), 10, 0));
			}
			set { 
				sdt.gxTpr_Vehianno = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiEstado", Order=22)]
		public  string gxTpr_Vehiestado
		{
			get { 
				return sdt.gxTpr_Vehiestado;
			}
			set { 
				sdt.gxTpr_Vehiestado = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiDocumento_Compra", Order=23)]
		public  string gxTpr_Vehidocumento_compra
		{
			get { 
				return sdt.gxTpr_Vehidocumento_compra;
			}
			set { 
				sdt.gxTpr_Vehidocumento_compra = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiNumero_Documento", Order=24)]
		public  string gxTpr_Vehinumero_documento
		{
			get { 
				// Follows the same text-to-long pattern as the other numeric fields: at most 10
				// digits are formatted, and fractions are truncated on write.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vehinumero_documento), 10, 0));
			}
			set { 
				sdt.gxTpr_Vehinumero_documento = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiFecha_Documento", Order=25)]
		public  string gxTpr_Vehifecha_documento
		{
			get { 
				// Date fields pass through as plain strings, with no parsing or formatting in
				// either direction.
				return sdt.gxTpr_Vehifecha_documento;
			}
			set { 
				sdt.gxTpr_Vehifecha_documento = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vehiFecha_Ingreso", Order=26)]
		public  string gxTpr_Vehifecha_ingreso
		{
			get { 
				return sdt.gxTpr_Vehifecha_ingreso;
			}
			set { 
				sdt.gxTpr_Vehifecha_ingreso = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="vtaProcesoFechaEnvio", Order=27)]
		public  string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return sdt.gxTpr_Vtaprocesofechaenvio;
			}
			set { 
				sdt.gxTpr_Vtaprocesofechaenvio = value;
			}
		}

		#endregion
		
		/// <summary>
		/// Typed view of the base class's Sdt; the getter casts the stored object to the concrete
		/// item type, and the setter replaces the wrapped item.
		/// </summary>
		public SdtIntegration_Stock_VehicleSG_SGItem sdt
		{
			get { 
				return (SdtIntegration_Stock_VehicleSG_SGItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContract deserialization creates the object without running a constructor and calls
		/// this before assigning members, so without it every setter would dereference a null sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			// A new item is created only when none is present, so an already wrapped item is kept.
			if ( sdt == null )
			{
				sdt = new SdtIntegration_Stock_VehicleSG_SGItem() ;
			}
		}
	
	}

}
