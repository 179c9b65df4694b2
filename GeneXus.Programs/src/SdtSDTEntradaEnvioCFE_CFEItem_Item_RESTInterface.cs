/*
 * Wraps one line item record for data-contract serialization. Scalar members forward strings to
 * and from the record. The four list members, CodItem, SubDescuento, SubRecargo and RetencPercep,
 * instead expose the record's inner lists as collections of the matching item wrappers. On read,
 * each list getter builds a new collection from the record's list; on write, the incoming
 * collection loads its elements into that list. checkSdt must run before deserialization sets any
 * member, since every accessor, the list ones included, dereferences sdt.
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
	[DataContract(Name="SDTEntradaEnvioCFE.CFEItem.Item", Namespace="" )]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_Item_RESTInterface(): base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_Item_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Item psdt ): base(psdt)
		{	
		}

		#region Rule based constructor
		 
		 
		#endregion
		#region Rules
		#endregion

		/// <summary>
		/// CodItem is the first member of the item (Order 0). Its elements serialize through the
		/// CodItemItem wrapper, so the wire names of the inner fields come from that class.
		/// </summary>
		[DataMember( Name="CodItem", Order=0 )]
		public  GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface> gxTpr_Coditem
		{
			get { 
				// Each read constructs a new GxGenericCollection from the record's list, so two
				// reads return different collection objects and comparing them by reference gives
				// false.
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface>(sdt.gxTpr_Coditem); 
			}
			set { 
				// The setter copies the incoming items into the record's existing list instead of
				// replacing the list. A null value, such as an explicit null in the payload,
				// is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Coditem);
			}
		
		}

		[DataMember( Name="IteIndFact" , Order=1 )]
		public  string gxTpr_Iteindfact
		{
			get { 
				return sdt.gxTpr_Iteindfact; 
			}
			set { 
				sdt.gxTpr_Iteindfact = value;
			}
		
		}

		[DataMember( Name="IteIndAgenteResp" , Order=2 )]
		public  string gxTpr_Iteindagenteresp
		{
			get { 
				return sdt.gxTpr_Iteindagenteresp; 
			}
			set { 
				sdt.gxTpr_Iteindagenteresp = value;
			}
		
		}

		[DataMember( Name="IteNomItem" , Order=3 )]
		public  string gxTpr_Itenomitem
		{
			get { 
				return sdt.gxTpr_Itenomitem; 
			}
			set { 
				sdt.gxTpr_Itenomitem = value;
			}
		
		}

		[DataMember( Name="IteDscItem" , Order=4 )]
		public  string gxTpr_Itedscitem
		{
			get { 
				return sdt.gxTpr_Itedscitem; 
			}
			set { 
				sdt.gxTpr_Itedscitem = value;
			}
		
		}

		[DataMember( Name="IteCantidad" , Order=5 )]
		public  string gxTpr_Itecantidad
		{
			get { 
				return sdt.gxTpr_Itecantidad; 
			}
			set { 
				sdt.gxTpr_Itecantidad = value;
			}
		
		}

		[DataMember( Name="IteUniMed" , Order=6 )]
		public  string gxTpr_Iteunimed
		{
			get { 
				return sdt.gxTpr_Iteunimed; 
			}
			set { 
				sdt.gxTpr_Iteunimed = value;
			}
		
		}

		[DataMember( Name="ItePrecioUnitario" , Order=7 )]
		public  string gxTpr_Itepreciounitario
		{
			get { 
				return sdt.gxTpr_Itepreciounitario; 
			}
			set { 
				sdt.gxTpr_Itepreciounitario = value;
			}
		
		}

		[DataMember( Name="IteDescuentoPct" , Order=8 )]
		public  string gxTpr_Itedescuentopct
		{
			get { 
				return sdt.gxTpr_Itedescuentopct; 
			}
			set { 
				sdt.gxTpr_Itedescuentopct = value;
			}
		
		}

		[DataMember( Name="IteDescuentoMonto" , Order=9 )]
		public  string gxTpr_Itedescuentomonto
		{
			get { 
				return sdt.gxTpr_Itedescuentomonto; 
			}
			set { 
				sdt.gxTpr_Itedescuentomonto = value;
			}
		
		}

		/// <summary>
		/// SubDescuento follows the same pattern as CodItem: a new wrapper collection on each read,
		/// and on write a load into the record's existing list, with null ignored.
		/// </summary>
		[DataMember( Name="SubDescuento", Order=10 )]
		public  GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface> gxTpr_Subdescuento
		{
			get { 
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface>(sdt.gxTpr_Subdescuento); 
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdescuento);
			}
		
		}

		[DataMember( Name="IteRecargoPct" , Order=11 )]
		public  string gxTpr_Iterecargopct
		{
			get { 
				return sdt.gxTpr_Iterecargopct; 
			}
			set { 
				sdt.gxTpr_Iterecargopct = value;
			}
		
		}

		[DataMember( Name="IteRecargoMnt" , Order=12 )]
		public  string gxTpr_Iterecargomnt
		{
			get { 
				return sdt.gxTpr_Iterecargomnt; 
			}
			set { 
				sdt.gxTpr_Iterecargomnt = value;
			}
		
		}

		[DataMember( Name="SubRecargo", Order=13 )]
		public  GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface> gxTpr_Subrecargo
		{
			get { 
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface>(sdt.gxTpr_Subrecargo); 
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subrecargo);
			}
		
		}

		/// <summary>
		/// RetencPercep sits at Order 14, between the SubRecargo list and IteMontoItem, so the
		/// output interleaves scalar and list members exactly as the Order values say.
		/// </summary>
		[DataMember( Name="RetencPercep", Order=14 )]
		public  GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
		{
			get { 
				return new GxGenericCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep); 
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencpercep);
			}
		
		}

		/// <summary>
		/// IteMontoItem is the last member at Order 15. Like the other scalars, it is passed
		/// through as a string with no check against the other members.
		/// </summary>
		[DataMember( Name="IteMontoItem" , Order=15 )]
		public  string gxTpr_Itemontoitem
		{
			get { 
				return sdt.gxTpr_Itemontoitem; 
			}
			set { 
				sdt.gxTpr_Itemontoitem = value;
			}
		
		}


		/// <summary>
		/// Typed access to the base class's Sdt. The cast fails with InvalidCastException if Sdt
		/// holds a different type and returns null when Sdt is unset.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Item sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is assigned. The serializer skips constructors, so without this
		/// the first setter, scalar or list, would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Item();
			}
		}
	}
}
