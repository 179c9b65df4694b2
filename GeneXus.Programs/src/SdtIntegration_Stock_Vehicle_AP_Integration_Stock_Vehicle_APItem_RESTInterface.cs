/*
 * Exposes one vehicle stock item as a JSON data contract for REST calls by wrapping the item held
 * in the base class's Sdt and mapping each contract member onto one of its properties. Text fields
 * and the boolean pass through as they are. Numeric fields travel as trimmed strings and are
 * parsed back to long. Dates go through DateTimeUtil's DToC2 and CToD2. Before the serializer
 * assigns any member, checkSdt makes sure a wrapped item exists.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The DataContract name and namespace, not the class name, are what the serializer emits and
	/// expects. IRequiresSessionState is the ASP.NET marker interface that requests read-write
	/// session access for the handler.
	/// </summary>
	[DataContract(Name = @"Integration_Stock_Vehicle_APItem", Namespace = "IntegracionVELRANEX")]
	public class SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_RESTInterface : GxGenericCollectionItem<SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The DataContract serializers do not run this constructor when deserializing, so an empty
		/// wrapped item comes from checkSdt rather than from here.
		/// </summary>
		public SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_RESTInterface()
		{
		}

		/// <summary>
		/// Passes the item to the base class, and the sdt property reads it back from there, so
		/// every member below reads and writes that item.
		/// </summary>
		public SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_RESTInterface(SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem psdt) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Order values 0 to 26 fix the member sequence in the output. Str pads the number to width
		/// 12 with 0 decimals, and LTrim strips the padding, so 42 becomes "42". The setter parses
		/// with "." as the decimal separator and casts the result to long.
		/// </summary>
		[DataMember(Name = @"RecordId", Order = 0)]
		public string gxTpr_Recordid
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Recordid), 12, 0));
			}

			set
			{
				sdt.gxTpr_Recordid = (long)(NumberUtil.Val(value, "."));

			}
		}

		/// <summary>
		/// Same numeric round trip as RecordId, but with a width of 10 instead of 12.
		/// </summary>
		[DataMember(Name = @"vehiEmpresaId", Order = 1)]
		public string gxTpr_Vehiempresaid
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Vehiempresaid), 10, 0));
			}

			set
			{
				sdt.gxTpr_Vehiempresaid = (long)(NumberUtil.Val(value, "."));

			}
		}

		/// <summary>
		/// Text members return and store the wrapped value unchanged, with no trimming or
		/// conversion.
		/// </summary>
		[DataMember(Name = @"vehiEmpresa", Order = 2)]
		public string gxTpr_Vehiempresa
		{
			get
			{
				return sdt.gxTpr_Vehiempresa;

			}

			set
			{
				sdt.gxTpr_Vehiempresa = value;
			}
		}

		[DataMember(Name = @"vehiSucursalId", Order = 3)]
		public string gxTpr_Vehisucursalid
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Vehisucursalid), 10, 0));
			}

			set
			{
				sdt.gxTpr_Vehisucursalid = (long)(NumberUtil.Val(value, "."));

			}
		}

		[DataMember(Name = @"vehiSucursal", Order = 4)]
		public string gxTpr_Vehisucursal
		{
			get
			{
				return sdt.gxTpr_Vehisucursal;

			}

			set
			{
				sdt.gxTpr_Vehisucursal = value;
			}
		}

		[DataMember(Name = @"vehiSucursalComuna", Order = 5)]
		public string gxTpr_Vehisucursalcomuna
		{
			get
			{
				return sdt.gxTpr_Vehisucursalcomuna;

			}

			set
			{
				sdt.gxTpr_Vehisucursalcomuna = value;
			}
		}

		[DataMember(Name = @"vehiCondicionId", Order = 6)]
		public string gxTpr_Vehicondicionid
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Vehicondicionid), 10, 0));
			}

			set
			{
				sdt.gxTpr_Vehicondicionid = (long)(NumberUtil.Val(value, "."));

			}
		}

		[DataMember(Name = @"vehiCondicion", Order = 7)]
		public string gxTpr_Vehicondicion
		{
			get
			{
				return sdt.gxTpr_Vehicondicion;

			}

			set
			{
				sdt.gxTpr_Vehicondicion = value;
			}
		}

		/// <summary>
		/// Unlike the numeric members, this one is serialized as a JSON boolean rather than as a
		/// string.
		/// </summary>
		[DataMember(Name = @"vehiNuevo_Usado", Order = 8)]
		public bool gxTpr_Vehinuevo_usado
		{
			get
			{
				return sdt.gxTpr_Vehinuevo_usado;

			}

			set
			{
				sdt.gxTpr_Vehinuevo_usado = value;
			}
		}

		[DataMember(Name = @"vehiNumero_VIN", Order = 9)]
		public string gxTpr_Vehinumero_vin
		{
			get
			{
				return sdt.gxTpr_Vehinumero_vin;

			}

			set
			{
				sdt.gxTpr_Vehinumero_vin = value;
			}
		}

		[DataMember(Name = @"vehiNumero_Motor", Order = 10)]
		public string gxTpr_Vehinumero_motor
		{
			get
			{
				return sdt.gxTpr_Vehinumero_motor;

			}

			set
			{
				sdt.gxTpr_Vehinumero_motor = value;
			}
		}

		[DataMember(Name = @"vehiPlaca_Patente", Order = 11)]
		public string gxTpr_Vehiplaca_patente
		{
			get
			{
				return sdt.gxTpr_Vehiplaca_patente;

			}

			set
			{
				sdt.gxTpr_Vehiplaca_patente = value;
			}
		}

		[DataMember(Name = @"vehiCodigo_Interno", Order = 12)]
		public string gxTpr_Vehicodigo_interno
		{
			get
			{
				return sdt.gxTpr_Vehicodigo_interno;

			}

			set
			{
				sdt.gxTpr_Vehicodigo_interno = value;
			}
		}

		[DataMember(Name = @"vehiColor", Order = 13)]
		public string gxTpr_Vehicolor
		{
			get
			{
				return sdt.gxTpr_Vehicolor;

			}

			set
			{
				sdt.gxTpr_Vehicolor = value;
			}
		}

		[DataMember(Name = @"vehiMarca", Order = 14)]
		public string gxTpr_Vehimarca
		{
			get
			{
				return sdt.gxTpr_Vehimarca;

			}

			set
			{
				sdt.gxTpr_Vehimarca = value;
			}
		}

		[DataMember(Name = @"vehiModelo", Order = 15)]
		public string gxTpr_Vehimodelo
		{
			get
			{
				return sdt.gxTpr_Vehimodelo;

			}

			set
			{
				sdt.gxTpr_Vehimodelo = value;
			}
		}

		[DataMember(Name = @"vehiVersion", Order = 16)]
		public string gxTpr_Vehiversion
		{
			get
			{
				return sdt.gxTpr_Vehiversion;

			}

			set
			{
				sdt.gxTpr_Vehiversion = value;
			}
		}

		/// <summary>
		/// The JSON name contains "ñ" while the property uses "agno", so clients must send the
		/// exact contract name shown here.
		/// </summary>
		[DataMember(Name = @"vehiAño", Order = 17)]
		public string gxTpr_Vehiagno
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Vehiagno), 10, 0));
			}

			set
			{
				sdt.gxTpr_Vehiagno = (long)(NumberUtil.Val(value, "."));

			}
		}

		/// <summary>
		/// Formatted with 0 decimals like the ids, so the string carries only a whole number.
		/// </summary>
		[DataMember(Name = @"vehiCosto_Compra", Order = 18)]
		public string gxTpr_Vehicosto_compra
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Vehicosto_compra), 10, 0));
			}

			set
			{
				sdt.gxTpr_Vehicosto_compra = (long)(NumberUtil.Val(value, "."));

			}
		}

		[DataMember(Name = @"vehiEstado", Order = 19)]
		public string gxTpr_Vehiestado
		{
			get
			{
				return sdt.gxTpr_Vehiestado;

			}

			set
			{
				sdt.gxTpr_Vehiestado = value;
			}
		}

		[DataMember(Name = @"vehiDocumento_Compra", Order = 20)]
		public string gxTpr_Vehidocumento_compra
		{
			get
			{
				return sdt.gxTpr_Vehidocumento_compra;

			}

			set
			{
				sdt.gxTpr_Vehidocumento_compra = value;
			}
		}

		[DataMember(Name = @"vehiNumero_Documento", Order = 21)]
		public string gxTpr_Vehinumero_documento
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Vehinumero_documento), 10, 0));
			}

			set
			{
				sdt.gxTpr_Vehinumero_documento = (long)(NumberUtil.Val(value, "."));

			}
		}

		/// <summary>
		/// The date text format is whatever DToC2 produces. The setter must receive text that CToD2
		/// accepts for the date to round-trip.
		/// </summary>
		[DataMember(Name = @"vehiFecha_Documento", Order = 22)]
		public string gxTpr_Vehifecha_documento
		{
			get
			{
				return DateTimeUtil.DToC2(sdt.gxTpr_Vehifecha_documento);

			}

			set
			{
				sdt.gxTpr_Vehifecha_documento = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = @"vehiFecha_Ingreso", Order = 23)]
		public string gxTpr_Vehifecha_ingreso
		{
			get
			{
				return DateTimeUtil.DToC2(sdt.gxTpr_Vehifecha_ingreso);

			}

			set
			{
				sdt.gxTpr_Vehifecha_ingreso = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = @"vehiFechaProceso", Order = 24)]
		public string gxTpr_Vehifechaproceso
		{
			get
			{
				return DateTimeUtil.DToC2(sdt.gxTpr_Vehifechaproceso);

			}

			set
			{
				sdt.gxTpr_Vehifechaproceso = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Same long-to-string mapping as the other numeric members.
		/// </summary>
		[DataMember(Name = @"vehiGastos", Order = 25)]
		public string gxTpr_Vehigastos
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Vehigastos), 10, 0));
			}

			set
			{
				sdt.gxTpr_Vehigastos = (long)(NumberUtil.Val(value, "."));

			}
		}

		/// <summary>
		/// The last contract member (Order 26).
		/// </summary>
		[DataMember(Name = @"vehiNumero_Serie", Order = 26)]
		public string gxTpr_Vehinumero_serie
		{
			get
			{
				return sdt.gxTpr_Vehinumero_serie;

			}

			set
			{
				sdt.gxTpr_Vehinumero_serie = value;
			}
		}

		#endregion

		#region SDT vars
		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete item type, and stores new values back
		/// into Sdt, so the base and this wrapper always refer to the same object.
		/// </summary>
		public SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem sdt
		{
			get
			{
				return (SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// OnDeserializing runs before any member setter. Without it, the first setter would
		/// dereference a null sdt on an uninitialized instance. An item that already exists is
		/// kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem();
			}
		}
	}
}
