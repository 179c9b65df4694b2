/*
 * Wraps one SDTImpFunRefAuxiliar item for REST data-contract serialization, forwarding RefAuxId
 * then RefAuxDesc to the item held in the generic base.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = "SDTImpFunRefAuxiliarItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem_RESTInterface(SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem psdt)
			: base(psdt)
		{
		}

		[DataMember(Name = "RefAuxId", Order = 0)]
		public string gxTpr_Refauxid
		{
			get { 
				// Both members are strings, so both getters right-trim; a stored id of "A1  " is
				// sent as "A1".
				return StringUtil.RTrim(sdt.gxTpr_Refauxid);
			}

			set { 
				// Stored untrimmed through the item's setter, which marks it dirty.
				sdt.gxTpr_Refauxid = value;
			}
		}

		[DataMember(Name = "RefAuxDesc", Order = 1)]
		public string gxTpr_Refauxdesc
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Refauxdesc);
			}

			set { 
				sdt.gxTpr_Refauxdesc = value;
			}
		}

		public SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem sdt
		{
			get { 
				return (SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned and creates the item when none is held, so neither
		/// setter hits null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTImpFunRefAuxiliar_SDTImpFunRefAuxiliarItem() ;
			}
		}
	}
}
