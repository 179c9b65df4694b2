/*
 * Exposes an Intervalo item to REST clients as a data contract whose four members read and write
 * through to the wrapped SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo held by the base
 * class. SegundosMinutos travels as text: the getter formats it with width 8 and no decimals, then
 * trims the leading padding, and the setter parses it back with "." as decimal separator. Text
 * members are right-trimmed on the way out, and TipoIntervalo passes through as a number.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	#region Rest interface
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"SDTAplicativosPCASaida.AplicativosItem.Intervalo", Namespace = "")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface : GxGenericCollectionItem<SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface( SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"TipoIntervalo", Order=0)]
		public  short gxTpr_Tipointervalo
		{
			get { 
				return sdt.gxTpr_Tipointervalo;
			}
			set { 
				sdt.gxTpr_Tipointervalo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"SegundosMinutos", Order=1)]
		public  string gxTpr_Segundosminutos
		{
			get { 
				// Example: 90 is formatted into a width-8 string padded on the left, and LTrim
				// leaves "90".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Segundosminutos), 8, 0));
			}
			set { 
				// The int cast truncates a fractional value, so "12.7" stores 12.
				sdt.gxTpr_Segundosminutos = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"HoraDoDia", Order=2)]
		public  string gxTpr_Horadodia
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Horadodia);
			}
			set { 
				sdt.gxTpr_Horadodia = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"DiasSemanasMes", Order=3)]
		public  string gxTpr_Diassemanasmes
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Diassemanasmes);
			}
			set { 
				sdt.gxTpr_Diassemanasmes = value;
			}
		}


		#endregion

		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo sdt
		{
			get { 
				return (SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook the
		/// property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo() ;
			}
		}

	}
	#endregion
}
