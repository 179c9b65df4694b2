/*
 * Wraps one SDTImpFunConceLiqui item for REST data-contract serialization, forwarding ConId and
 * ConDesc, in that member order, to the item held in the generic base.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = "SDTImpFunConceLiquiItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem_RESTInterface(SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem psdt)
			: base(psdt)
		{
		}

		[DataMember(Name = "ConId", Order = 0)]
		public short gxTpr_Conid
		{
			get { 
				// The short passes straight through; only the string member below is
				// right-trimmed.
				return sdt.gxTpr_Conid;
			}

			set { 
				sdt.gxTpr_Conid = value;
			}
		}

		[DataMember(Name = "ConDesc", Order = 1)]
		public string gxTpr_Condesc
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Condesc);
			}

			set { 
				sdt.gxTpr_Condesc = value;
			}
		}

		/// <summary>
		/// Typed view of the base's Sdt; the cast throws if the base holds an item of another type.
		/// </summary>
		public SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem sdt
		{
			get { 
				return (SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Before members are read in, supplies a fresh item when none exists so the forwarding
		/// setters do not dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTImpFunConceLiqui_SDTImpFunConceLiquiItem() ;
			}
		}
	}
}
