/*
 * Wraps one sub-discount entry, a type and a value as strings, as a data contract for REST. It
 * serves as the element type of the SubDescuento collection on the item contract. Both properties
 * forward to a wrapped SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem, which an OnDeserializing
 * hook creates because constructors are skipped during deserialization.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.Item.SubDescuentoItem", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_RESTInterface(SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"SubDescDescTipo", Order = 0)]
		public string gxTpr_Subdescdesctipo
		{
			get { 
				return sdt.gxTpr_Subdescdesctipo; 
			}
			set { 
				sdt.gxTpr_Subdescdesctipo = value;
			}
		}

		[DataMember(Name = @"SubDescDescVal", Order = 1)]
		public string gxTpr_Subdescdescval
		{
			get { 
				return sdt.gxTpr_Subdescdescval; 
			}
			set { 
				sdt.gxTpr_Subdescdescval = value;
			}
		}

		#endregion

		public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before members are assigned; without it, setting SubDescDescTipo would dereference
		/// a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem() ;
			}
		}
	}
}
