/*
 * Exposes a CFE filter entry for JSON, translating between the inner object and wire-friendly
 * types: nullable shorts for codes, a string for the integer number, and a wrapped MotivosRechazo
 * collection of Motivo wrappers. Every member goes through sdt, which the deserialization hook
 * fills with a new object before members are set.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Runtime.Serialization;
	using System.Web.Services;
	using System.Web.SessionState;
	using GeneXus.Utils;
	using GeneXus.Programs;

	[DataContract(Name = @"SDTAceptacionRecibidos.Filtros.CFE", Namespace = "")]
	public class SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros_CFE>, IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface() : base()
		{	
		}

		public SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface(SdtSDTAceptacionRecibidos_Filtros_CFE psdt) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="EmiRUT", Order=0)]
		public  string gxTpr_Emirut
		{
			get { 
					// Trailing blanks are trimmed only when reading; a value that is set is stored
					// as given.
					return StringUtil.RTrim( sdt.gxTpr_Emirut);
				}
			set { 
					sdt.gxTpr_Emirut = value;
				}
		}
		[DataMember(Name="EmiCodDGISucursal", Order=1)]
		public Nullable<short> gxTpr_Emicoddgisucursal
		{
			get { 
					return sdt.gxTpr_Emicoddgisucursal;
				}
			set { 
					// A JSON null is stored as 0, so it reads back as 0 rather than null; the
					// other nullable short members behave the same way.
					sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
				}
		}
		[DataMember(Name="CFETipo", Order=2)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
					return sdt.gxTpr_Cfetipo;
				}
			set { 
					sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
				}
		}
		[DataMember(Name="CFESerie", Order=3)]
		public  string gxTpr_Cfeserie
		{
			get { 
					return sdt.gxTpr_Cfeserie;
				}
			set { 
					sdt.gxTpr_Cfeserie = value;
				}
		}
		[DataMember(Name="CFENumero", Order=4)]
		public string gxTpr_Cfenumero
		{
			get { 
					// The int is formatted with width 7 and no decimals, and LTrim drops the
					// leading padding, so 42 goes out as "42".
					return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));
				}
			set { 
					// Parses with "." as the decimal separator; the int cast drops any fraction,
					// so "42.9" becomes 42.
					sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val(value, "."));
				}
		}

		[DataMember(Name="EstadoRespuesta", Order=5)]
		public Nullable<short> gxTpr_Estadorespuesta
		{
			get { 
					return sdt.gxTpr_Estadorespuesta;
				}
			set { 
					sdt.gxTpr_Estadorespuesta = (short)(value.HasValue ? value.Value : 0);
				}
		}

		[DataMember(Name="MotivosRechazo", Order=6)]
		public GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{
			get {
					// Each get builds a new wrapper collection over the inner list; set hands the
					// inner list to LoadCollection on the incoming collection.
					return new GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo);
				}
			set { 
					value.LoadCollection(sdt.gxTpr_Motivosrechazo);
				}
		}


		#endregion

		public SdtSDTAceptacionRecibidos_Filtros_CFE sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos_Filtros_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTAceptacionRecibidos_Filtros_CFE();
			}
		}
	}
}
