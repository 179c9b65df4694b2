/*
 * Wraps one SDTImpFunCodAnot item for REST data-contract serialization, forwarding FicCod and
 * FicDesc to the item held by the generic base. Reads strip trailing spaces, and writes pass the
 * value through unchanged.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = "SDTImpFunCodAnotItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTImpFunCodAnot_SDTImpFunCodAnotItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunCodAnot_SDTImpFunCodAnotItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunCodAnot_SDTImpFunCodAnotItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTImpFunCodAnot_SDTImpFunCodAnotItem_RESTInterface(SdtSDTImpFunCodAnot_SDTImpFunCodAnotItem psdt)
			: base(psdt)
		{
		}

		[DataMember(Name = "FicCod", Order = 0)]
		public string gxTpr_Ficcod
		{
			get { 
				// RTrim shapes only the outgoing value; the wrapped item keeps its stored text.
				return StringUtil.RTrim(sdt.gxTpr_Ficcod);
			}

			set { 
				sdt.gxTpr_Ficcod = value;
			}
		}

		[DataMember(Name = "FicDesc", Order = 1)]
		public string gxTpr_Ficdesc
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Ficdesc);
			}

			set { 
				sdt.gxTpr_Ficdesc = value;
			}
		}

		public SdtSDTImpFunCodAnot_SDTImpFunCodAnotItem sdt
		{
			get { 
				return (SdtSDTImpFunCodAnot_SDTImpFunCodAnotItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Called before members are read in, so the setters have an item to write to rather than a
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTImpFunCodAnot_SDTImpFunCodAnotItem() ;
			}
		}
	}
}
