/*
 * Wraps a CFE query item so data-contract (REST) serialization can read and write it. Each member
 * forwards to the wrapped item, which the base class holds and the typed sdt property exposes.
 * Numbers and the timestamp travel as strings: getters format the stored value and setters parse
 * incoming text back into it. Before deserialization fills any member, the OnDeserializing hook
 * makes sure a wrapped instance exists for the setters to write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name ="WS_eFactura_ConsultasDatosCFE.WS_eFactura_ConsultasDatosCFEItem", Namespace ="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem>, IRequiresSessionState
	{
		public SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_RESTInterface(): base()
		{
		}

		public SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_RESTInterface( SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem psdt ): base(psdt)
		{
		}

		[DataMember(Name="TipoCFE", Order=0)]
		public Nullable<short> gxTpr_Tipocfe
		{
			get{
					return sdt.gxTpr_Tipocfe;
				}
			set{
					// A missing TipoCFE arrives as null and is stored as 0, so an absent value and
					// an explicit zero cannot be told apart once stored.
					sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0);
				}
		}

		[DataMember(Name="Serie", Order=1)]
		public string gxTpr_Serie
		{
			get{
					return sdt.gxTpr_Serie;
				}
			set{
					sdt.gxTpr_Serie = value;
				}
		}

		[DataMember(Name="Nro", Order=2)]
		public string gxTpr_Nro
		{
			get{
					// Formats the number as a whole number of up to 18 digits and trims the
					// leading padding, so 1234 is sent as "1234".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 18, 0));
				}
			set{
					// Parses with "." as the decimal separator, and the cast to long drops any
					// fractional part of the incoming text.
					sdt.gxTpr_Nro = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="Estado", Order=3)]
		public string gxTpr_Estado
		{
			get{
					return sdt.gxTpr_Estado;
				}
			set{
					sdt.gxTpr_Estado = value;
				}
		}

		[DataMember(Name="FechaHora", Order=4)]
		public string gxTpr_Fechahora
		{
			get{
					return DateTimeUtil.TToC2( sdt.gxTpr_Fechahora);
				}
			set{
					sdt.gxTpr_Fechahora = DateTimeUtil.CToT2( value);
				}
		}

		[DataMember(Name="RucEmisor", Order=5)]
		public string gxTpr_Rucemisor
		{
			get{
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rucemisor), 12, 0));
				}
			set{
					sdt.gxTpr_Rucemisor = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="Moneda", Order=6)]
		public string gxTpr_Moneda
		{
			get{
					return sdt.gxTpr_Moneda;
				}
			set{
					sdt.gxTpr_Moneda = value;
				}
		}

		[DataMember(Name="TotalNeto", Order=7)]
		public string gxTpr_Totalneto
		{
			get{
					// Fixed two decimals, with the leading padding trimmed, so 1500.5 is sent as
					// "1500.50"; the other amount members below follow the same rule.
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalneto, 18, 2));
				}
			set{
					sdt.gxTpr_Totalneto =  (decimal) NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name="TotalIVA", Order=8)]
		public string gxTpr_Totaliva
		{
			get{
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totaliva, 18, 2));
				}
			set{
					sdt.gxTpr_Totaliva =  (decimal) NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name="MontoTotal", Order=9)]
		public string gxTpr_Montototal
		{
			get{
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montototal, 18, 2));
				}
			set{
					sdt.gxTpr_Montototal =  (decimal) NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name="TotalRetenido", Order=10)]
		public string gxTpr_Totalretenido
		{
			get{
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalretenido, 18, 2));
				}
			set{
					sdt.gxTpr_Totalretenido =  (decimal) NumberUtil.Val( value, ".");
				}
		}

		/// <summary>
		/// Typed view over the base class's Sdt object; every member above reads and writes through
		/// it.
		/// </summary>
		public SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem sdt
		{
			get { 
				return (SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the first member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem() ;
			}
		}
	}
}
