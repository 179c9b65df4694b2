/*
 * Wraps one SubDescuentoItem record, an element of the Item wrapper's SubDescuento list, for
 * data-contract serialization. Its two string members, SubDescDescTipo at Order 0 and
 * SubDescDescVal at Order 1, read and write the record through sdt, which casts the base class's
 * Sdt.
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
	[DataContract(Name="SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem", Namespace="" )]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem psdt ): base(psdt)
		{	
		}

		#region Rule based constructor
		 
		 
		#endregion
		#region Rules
		#endregion

		[DataMember( Name="SubDescDescTipo" , Order=0 )]
		public  string gxTpr_Subdescdesctipo
		{
			get { 
				return sdt.gxTpr_Subdescdesctipo; 
			}
			set { 
				sdt.gxTpr_Subdescdesctipo = value;
			}
		
		}

		[DataMember( Name="SubDescDescVal" , Order=1 )]
		public  string gxTpr_Subdescdescval
		{
			get { 
				return sdt.gxTpr_Subdescdescval; 
			}
			set { 
				sdt.gxTpr_Subdescdescval = value;
			}
		
		}


		public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The serializer does not run constructors, so sdt starts out null. This callback creates
		/// an empty record first; otherwise setting SubDescDescTipo would throw
		/// NullReferenceException. A record already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem();
			}
		}
	}
}
