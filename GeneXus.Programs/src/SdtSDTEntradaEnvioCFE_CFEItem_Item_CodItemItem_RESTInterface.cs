/*
 * Wraps a CodItemItem record for data-contract serialization, forwarding its two string members,
 * IteCodiTpoCod and IteCodiCod, to the record held in the base class's Sdt. Instances are the
 * elements of the Item wrapper's CodItem collection, and the wrapper stores no values itself.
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
	[DataContract(Name="SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem", Namespace="" )]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem psdt ): base(psdt)
		{	
		}

		#region Rule based constructor
		 
		 
		#endregion
		#region Rules
		#endregion

		[DataMember( Name="IteCodiTpoCod" , Order=0 )]
		public  string gxTpr_Itecoditpocod
		{
			get { 
				return sdt.gxTpr_Itecoditpocod; 
			}
			set { 
				sdt.gxTpr_Itecoditpocod = value;
			}
		
		}

		[DataMember( Name="IteCodiCod" , Order=1 )]
		public  string gxTpr_Itecodicod
		{
			get { 
				return sdt.gxTpr_Itecodicod; 
			}
			set { 
				sdt.gxTpr_Itecodicod = value;
			}
		
		}


		public SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Serializers build this object without a constructor, so an empty record is created here
		/// before the two setters run. An existing record is left alone.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem();
			}
		}
	}
}
