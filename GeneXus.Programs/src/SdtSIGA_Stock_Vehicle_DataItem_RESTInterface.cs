/*
 * Exposes a stock-vehicle data item to DataContract (REST) serialization by wrapping a
 * SdtSIGA_Stock_Vehicle_DataItem held in the base class and forwarding each property to it. Text
 * fields pass through unchanged. Numeric fields are sent as trimmed decimal strings and parsed
 * back. Date-times are converted to and from strings with DateTimeUtil. The DataMember names and
 * Order values fix the JSON member names and their sequence. The deserializer does not run a
 * constructor, so a hook creates an empty wrapped item before members are assigned, giving every
 * setter a target.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace identify this item type in serialized payloads; changing
	/// them changes what clients must send and expect.
	/// </summary>
	[DataContract(Name = @"SIGA_Stock_Vehicle.DataItem", Namespace = "IntegracionVELRANEX")]
	public class SdtSIGA_Stock_Vehicle_DataItem_RESTInterface : GxGenericCollectionItem<SdtSIGA_Stock_Vehicle_DataItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no item; one can be supplied later through the sdt setter, or by checkSdt when
		/// deserializing.
		/// </summary>
		public SdtSIGA_Stock_Vehicle_DataItem_RESTInterface()
		{
		}

		/// <summary>
		/// Wraps an existing item by handing it to the base class, from which the sdt property
		/// reads it back.
		/// </summary>
		public SdtSIGA_Stock_Vehicle_DataItem_RESTInterface(SdtSIGA_Stock_Vehicle_DataItem psdt)
			: base(psdt)
		{
		}

		[DataMember(Name = @"SVRecordId", Order = 0)] 
		public string gxTpr_Svrecordid
		{
			get { 
				// Trailing spaces are trimmed only when reading; the setter stores the value as
				// given, so padding from a fixed-length source never reaches the payload.
				return StringUtil.RTrim( sdt.gxTpr_Svrecordid);
			}
			set { 
				sdt.gxTpr_Svrecordid = value;
			}
		}

		[DataMember(Name = @"SVvehiSucursalId", Order = 1)] 
		public string gxTpr_Svvehisucursalid
		{
			get { 
				// Formats the long at width 10 with no decimals and strips the left padding, so 7
				// becomes "7". The setter parses with '.' as the decimal separator, and the cast
				// to long drops any fraction, so "12.9" is stored as 12. The same pattern repeats
				// for every numeric field below.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Svvehisucursalid), 10, 0));
			}
			set { 
				sdt.gxTpr_Svvehisucursalid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"SVvehiEmpresaId", Order = 2)] 
		public string gxTpr_Svvehiempresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Svvehiempresaid), 10, 0));
			}
			set { 
				sdt.gxTpr_Svvehiempresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"SVvehiEmpresa", Order = 3)] 
		public string gxTpr_Svvehiempresa
		{
			get { 
				// Plain text fields like this one are forwarded in both directions without
				// trimming or conversion.
				return sdt.gxTpr_Svvehiempresa;
			}
			set { 
				sdt.gxTpr_Svvehiempresa = value;
			}
		}

		[DataMember(Name = @"SVvehiSucursal", Order = 4)] 
		public string gxTpr_Svvehisucursal
		{
			get { 
				return sdt.gxTpr_Svvehisucursal;
			}
			set { 
				sdt.gxTpr_Svvehisucursal = value;
			}
		}

		[DataMember(Name = @"SVvehiSucursalComuna", Order = 5)] 
		public string gxTpr_Svvehisucursalcomuna
		{
			get { 
				return sdt.gxTpr_Svvehisucursalcomuna;
			}
			set { 
				sdt.gxTpr_Svvehisucursalcomuna = value;
			}
		}

		[DataMember(Name = @"SVvehiCondicionId", Order = 6)] 
		public string gxTpr_Svvehicondicionid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Svvehicondicionid), 10, 0));
			}
			set { 
				sdt.gxTpr_Svvehicondicionid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"SVvehiCondicion", Order = 7)] 
		public string gxTpr_Svvehicondicion
		{
			get { 
				return sdt.gxTpr_Svvehicondicion;
			}
			set { 
				sdt.gxTpr_Svvehicondicion = value;
			}
		}

		[DataMember(Name = @"SVvehiNuevo_Usado", Order = 8)] 
		public bool gxTpr_Svvehinuevo_usado
		{
			// Sent as a JSON boolean rather than a string, unlike the numeric fields.
			get { 
				return sdt.gxTpr_Svvehinuevo_usado;
			}
			set { 
				sdt.gxTpr_Svvehinuevo_usado = value;
			}
		}

		[DataMember(Name = @"SVvehiNumero_VIN", Order = 9)] 
		public string gxTpr_Svvehinumero_vin
		{
			get { 
				return sdt.gxTpr_Svvehinumero_vin;
			}
			set { 
				sdt.gxTpr_Svvehinumero_vin = value;
			}
		}

		[DataMember(Name = @"SVvehiNumero_Motor", Order = 10)] 
		public string gxTpr_Svvehinumero_motor
		{
			get { 
				return sdt.gxTpr_Svvehinumero_motor;
			}
			set { 
				sdt.gxTpr_Svvehinumero_motor = value;
			}
		}

		[DataMember(Name = @"SVvehiPlaca_Patente", Order = 11)] 
		public string gxTpr_Svvehiplaca_patente
		{
			get { 
				return sdt.gxTpr_Svvehiplaca_patente;
			}
			set { 
				sdt.gxTpr_Svvehiplaca_patente = value;
			}
		}

		[DataMember(Name = @"SVvehiCodigo_Interno", Order = 12)] 
		public string gxTpr_Svvehicodigo_interno
		{
			get { 
				return sdt.gxTpr_Svvehicodigo_interno;
			}
			set { 
				sdt.gxTpr_Svvehicodigo_interno = value;
			}
		}

		[DataMember(Name = @"SVvehiColor", Order = 13)] 
		public string gxTpr_Svvehicolor
		{
			get { 
				return sdt.gxTpr_Svvehicolor;
			}
			set { 
				sdt.gxTpr_Svvehicolor = value;
			}
		}

		[DataMember(Name = @"SVvehiMarca", Order = 14)] 
		public string gxTpr_Svvehimarca
		{
			get { 
				return sdt.gxTpr_Svvehimarca;
			}
			set { 
				sdt.gxTpr_Svvehimarca = value;
			}
		}

		[DataMember(Name = @"SVvehiModelo", Order = 15)] 
		public string gxTpr_Svvehimodelo
		{
			get { 
				return sdt.gxTpr_Svvehimodelo;
			}
			set { 
				sdt.gxTpr_Svvehimodelo = value;
			}
		}

		[DataMember(Name = @"SVvehiVersion", Order = 16)] 
		public string gxTpr_Svvehiversion
		{
			get { 
				return sdt.gxTpr_Svvehiversion;
			}
			set { 
				sdt.gxTpr_Svvehiversion = value;
			}
		}

		[DataMember(Name = @"SVvehiAgno", Order = 17)] 
		public string gxTpr_Svvehiagno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Svvehiagno), 10, 0));
			}
			set { 
				sdt.gxTpr_Svvehiagno = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"SVvehiCosto_Compra", Order = 18)] 
		public string gxTpr_Svvehicosto_compra
		{
			get { 
				// Purchase cost is sent with no decimals, and a fractional input value is
				// truncated by the long cast on the way in.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Svvehicosto_compra), 10, 0));
			}
			set { 
				sdt.gxTpr_Svvehicosto_compra = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"SVvehiEstado", Order = 19)] 
		public string gxTpr_Svvehiestado
		{
			get { 
				return sdt.gxTpr_Svvehiestado;
			}
			set { 
				sdt.gxTpr_Svvehiestado = value;
			}
		}

		[DataMember(Name = @"SVvehiDocumento_Compra", Order = 20)] 
		public string gxTpr_Svvehidocumento_compra
		{
			get { 
				return sdt.gxTpr_Svvehidocumento_compra;
			}
			set { 
				sdt.gxTpr_Svvehidocumento_compra = value;
			}
		}

		[DataMember(Name = @"SVvehiNumero_Documento", Order = 21)] 
		public string gxTpr_Svvehinumero_documento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Svvehinumero_documento), 10, 0));
			}
			set { 
				sdt.gxTpr_Svvehinumero_documento = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"SVvehiFecha_Documento", Order = 22)] 
		public string gxTpr_Svvehifecha_documento
		{
			get { 
				// Converted to text with TToC2 and parsed back with CToT2. The same pair is used
				// for the other two date-time fields, so all three share one string format.
				return DateTimeUtil.TToC2( sdt.gxTpr_Svvehifecha_documento);
			}
			set { 
				sdt.gxTpr_Svvehifecha_documento = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = @"SVvehiFecha_Ingreso", Order = 23)] 
		public string gxTpr_Svvehifecha_ingreso
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Svvehifecha_ingreso);
			}
			set { 
				sdt.gxTpr_Svvehifecha_ingreso = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = @"SVvehiFechaProceso", Order = 24)] 
		public string gxTpr_Svvehifechaproceso
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Svvehifechaproceso);
			}
			set { 
				sdt.gxTpr_Svvehifechaproceso = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = @"SVvehiGastos", Order = 25)] 
		public string gxTpr_Svvehigastos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Svvehigastos), 10, 0));
			}
			set { 
				sdt.gxTpr_Svvehigastos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"SVvehiNumero_Serie", Order = 26)] 
		public string gxTpr_Svvehinumero_serie
		{
			get { 
				return sdt.gxTpr_Svvehinumero_serie;
			}
			set { 
				sdt.gxTpr_Svvehinumero_serie = value;
			}
		}


		/// <summary>
		/// Typed view of the item stored in the base class's Sdt; the getter casts it, and every
		/// forwarding property above goes through it.
		/// </summary>
		public SdtSIGA_Stock_Vehicle_DataItem sdt
		{
			get { 
				return (SdtSIGA_Stock_Vehicle_DataItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned. The data contract deserializer creates this object
		/// without calling a constructor, so without this hook sdt would be null and the first
		/// property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSIGA_Stock_Vehicle_DataItem() ;
			}
		}
	}
}
