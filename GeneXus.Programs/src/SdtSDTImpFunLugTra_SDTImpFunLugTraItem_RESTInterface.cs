/*
 * Exposes one SDTImpFunLugTra item to REST data-contract serialization, passing TraId and TraDesc
 * through to the item held by the generic base.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = "SDTImpFunLugTraItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTImpFunLugTra_SDTImpFunLugTraItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunLugTra_SDTImpFunLugTraItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunLugTra_SDTImpFunLugTraItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTImpFunLugTra_SDTImpFunLugTraItem_RESTInterface(SdtSDTImpFunLugTra_SDTImpFunLugTraItem psdt)
			: base(psdt)
		{
		}

		[DataMember(Name = "TraId", Order = 0)]
		public short gxTpr_Traid
		{
			get { 
				// Numeric member, so no trimming is applied.
				return sdt.gxTpr_Traid;
			}

			set { 
				sdt.gxTpr_Traid = value;
			}
		}

		[DataMember(Name = "TraDesc", Order = 1)]
		public string gxTpr_Tradesc
		{
			get { 
				// Right-trims for output only; what the setter stores is not trimmed.
				return StringUtil.RTrim(sdt.gxTpr_Tradesc);
			}

			set { 
				sdt.gxTpr_Tradesc = value;
			}
		}

		/// <summary>
		/// Casts the base's Sdt to the concrete item type.
		/// </summary>
		public SdtSDTImpFunLugTra_SDTImpFunLugTraItem sdt
		{
			get { 
				return (SdtSDTImpFunLugTra_SDTImpFunLugTraItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures an item exists before deserialization assigns members through the setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTImpFunLugTra_SDTImpFunLugTraItem() ;
			}
		}
	}
}
