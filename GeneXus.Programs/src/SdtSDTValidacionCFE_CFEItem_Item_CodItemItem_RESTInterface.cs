/*
 * Wraps one item-code entry, two string values, as a data contract for REST. Both properties
 * forward to a wrapped SdtSDTValidacionCFE_CFEItem_Item_CodItemItem, which an OnDeserializing hook
 * creates because constructors are skipped during deserialization. This class is the element type
 * of the CodItem collection on the item REST contract.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.Item.CodItemItem", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Item_CodItemItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_RESTInterface() : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_RESTInterface(SdtSDTValidacionCFE_CFEItem_Item_CodItemItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"IteCodiTpoCod", Order = 0)]
		public string gxTpr_Itecoditpocod
		{
			get { 
				return sdt.gxTpr_Itecoditpocod; 
			}
			set { 
				sdt.gxTpr_Itecoditpocod = value;
			}
		}

		[DataMember(Name = @"IteCodiCod", Order = 1)]
		public string gxTpr_Itecodicod
		{
			get { 
				return sdt.gxTpr_Itecodicod; 
			}
			set { 
				sdt.gxTpr_Itecodicod = value;
			}
		}

		#endregion

		public SdtSDTValidacionCFE_CFEItem_Item_CodItemItem sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_Item_CodItemItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Fills a null sdt before members are set, so that the two setters have an object to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Item_CodItemItem() ;
			}
		}
	}
}
