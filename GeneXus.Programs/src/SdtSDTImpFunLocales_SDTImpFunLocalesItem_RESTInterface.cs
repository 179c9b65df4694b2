/*
 * Adapts one SDTImpFunLocales item to a REST data contract, mapping LocId and LocDesc, in that
 * order, onto the item stored in the generic base.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = "SDTImpFunLocalesItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTImpFunLocales_SDTImpFunLocalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunLocales_SDTImpFunLocalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunLocales_SDTImpFunLocalesItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTImpFunLocales_SDTImpFunLocalesItem_RESTInterface(SdtSDTImpFunLocales_SDTImpFunLocalesItem psdt)
			: base(psdt)
		{
		}

		[DataMember(Name = "LocId", Order = 0)]
		public short gxTpr_Locid
		{
			get { 
				return sdt.gxTpr_Locid;
			}

			set { 
				sdt.gxTpr_Locid = value;
			}
		}

		[DataMember(Name = "LocDesc", Order = 1)]
		public string gxTpr_Locdesc
		{
			get { 
				// Only the text member is right-trimmed on the way out; LocId is returned as
				// stored.
				return StringUtil.RTrim(sdt.gxTpr_Locdesc);
			}

			set { 
				sdt.gxTpr_Locdesc = value;
			}
		}

		/// <summary>
		/// Typed access to the base's Sdt, used by every forwarding property above.
		/// </summary>
		public SdtSDTImpFunLocales_SDTImpFunLocalesItem sdt
		{
			get { 
				return (SdtSDTImpFunLocales_SDTImpFunLocalesItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guards deserialization: members are assigned after this runs, so an item must exist
		/// first.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTImpFunLocales_SDTImpFunLocalesItem() ;
			}
		}
	}
}
