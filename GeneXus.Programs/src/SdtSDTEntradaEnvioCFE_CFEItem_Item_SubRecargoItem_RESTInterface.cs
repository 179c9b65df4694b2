/*
 * Wraps one SubRecargoItem record, an element of the Item wrapper's SubRecargo list, for
 * data-contract serialization. Its two string members, SubRecaRecargoTipo at Order 0 and
 * SubRecaRecargoVal at Order 1, forward to the record through sdt and hold no state of their own.
 */
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
			
namespace GeneXus.Programs{
	[DataContract(Name="SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem", Namespace="" )]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem psdt ): base(psdt)
		{	
		}

		#region Rule based constructor
		 
		 
		#endregion
		#region Rules
		#endregion

		[DataMember( Name="SubRecaRecargoTipo" , Order=0 )]
		public  string gxTpr_Subrecarecargotipo
		{
			get { 
				return sdt.gxTpr_Subrecarecargotipo; 
			}
			set { 
				sdt.gxTpr_Subrecarecargotipo = value;
			}
		
		}

		[DataMember( Name="SubRecaRecargoVal" , Order=1 )]
		public  string gxTpr_Subrecarecargoval
		{
			get { 
				return sdt.gxTpr_Subrecarecargoval; 
			}
			set { 
				sdt.gxTpr_Subrecarecargoval = value;
			}
		
		}


		public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Deserialization creates this object without a constructor, leaving sdt null. The
		/// callback supplies an empty record so the two setters have a target, and keeps any record
		/// already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem();
			}
		}
	}
}
