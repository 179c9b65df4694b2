/*
 * Wraps one SDTImpFunDeduc9 item so a REST data contract can read and write its D9DocumNro through
 * the item held in the generic base.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = "SDTImpFunDeduc9Item", Namespace = "Gentexxxxgx16")]
	public class SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item_RESTInterface()
			: base()
		{
		}

		public SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item_RESTInterface(SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item psdt)
			: base(psdt)
		{
		}

		[DataMember(Name = "D9DocumNro", Order = 0)]
		public string gxTpr_D9documnro
		{
			get { 
				// Trailing spaces are dropped on output only; the setter stores the value as
				// received.
				return StringUtil.RTrim(sdt.gxTpr_D9documnro);
			}

			set { 
				sdt.gxTpr_D9documnro = value;
			}
		}

		public SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item sdt
		{
			get { 
				return (SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before deserialization fills members, if none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item() ;
			}
		}
	}
}
