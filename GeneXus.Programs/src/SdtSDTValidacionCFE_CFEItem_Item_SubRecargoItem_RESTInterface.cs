/*
 * Wraps one sub-surcharge entry, a type and a value as strings, as a data contract for REST. It
 * serves as the element type of the SubRecargo collection on the item contract. Both properties
 * forward to a wrapped SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem, which an OnDeserializing
 * hook creates because constructors are skipped during deserialization.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.Item.SubRecargoItem", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_RESTInterface(SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"SubRecaRecargoTipo", Order = 0)]
		public string gxTpr_Subrecarecargotipo
		{
			get { 
				return sdt.gxTpr_Subrecarecargotipo; 
			}
			set { 
				sdt.gxTpr_Subrecarecargotipo = value;
			}
		}

		[DataMember(Name = @"SubRecaRecargoVal", Order = 1)]
		public string gxTpr_Subrecarecargoval
		{
			get { 
				return sdt.gxTpr_Subrecarecargoval; 
			}
			set { 
				sdt.gxTpr_Subrecarecargoval = value;
			}
		}

		#endregion

		public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before members are assigned; without it, setting SubRecaRecargoTipo would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem() ;
			}
		}
	}
}
