/*
 * Presents one SDTImpFunLugCobro item as a REST data contract, forwarding CobId and CobDesc to the
 * item held in the generic base.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = "SDTImpFunLugCobroItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem_RESTInterface(SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem psdt)
			: base(psdt)
		{
		}

		[DataMember(Name = "CobId", Order = 0)]
		public short gxTpr_Cobid
		{
			get { 
				return sdt.gxTpr_Cobid;
			}

			set { 
				sdt.gxTpr_Cobid = value;
			}
		}

		[DataMember(Name = "CobDesc", Order = 1)]
		public string gxTpr_Cobdesc
		{
			get { 
				// Strips trailing spaces for the response; the stored CobDesc is unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Cobdesc);
			}

			set { 
				// The value goes through the item's setter, which marks Cobdesc dirty.
				sdt.gxTpr_Cobdesc = value;
			}
		}

		public SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem sdt
		{
			get { 
				return (SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Before members are read in, creates the item if the base holds none, so the setters have
		/// a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTImpFunLugCobro_SDTImpFunLugCobroItem() ;
			}
		}
	}
}
