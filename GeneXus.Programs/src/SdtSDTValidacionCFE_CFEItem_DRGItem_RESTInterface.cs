/*
 * Wraps a data object for REST serialization, with each contract member a string property that
 * passes reads and writes to the wrapped object's property of the same name. The typed sdt view
 * casts what the base class stores, and a callback fills in an empty object before
 * deserialization.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// With an empty Namespace the contract adds no XML namespace, and Name replaces the class name
	/// in the serialized form.
	/// </summary>
	[DataContract(Name=@"SDTValidacionCFE.CFEItem.DRGItem", Namespace="")]
	public class SdtSDTValidacionCFE_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_DRGItem> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_DRGItem_RESTInterface() : base()
		{	
		}
	
		public SdtSDTValidacionCFE_CFEItem_DRGItem_RESTInterface(SdtSDTValidacionCFE_CFEItem_DRGItem psdt) : base(psdt)
		{	
		}
	
		#region Rest Properties
		/// <summary>
		/// The seven members take Order 0 to 6, which sets their sequence when serialized. Each
		/// accessor dereferences sdt directly.
		/// </summary>
		[DataMember(Name=@"DscRcgNroLinDR", Order=0)]
		public  string gxTpr_Dscrcgnrolindr
		{
			get { 
				return sdt.gxTpr_Dscrcgnrolindr;

			}
			set { 
				 sdt.gxTpr_Dscrcgnrolindr = value;
			}
		
		}

		[DataMember(Name=@"DscRcgTpoMovDR", Order=1)]
		public  string gxTpr_Dscrcgtpomovdr
		{
			get { 
				return sdt.gxTpr_Dscrcgtpomovdr;

			}
			set { 
				 sdt.gxTpr_Dscrcgtpomovdr = value;
			}
		
		}

		[DataMember(Name=@"DscRcgTpoDR", Order=2)]
		public  string gxTpr_Dscrcgtpodr
		{
			get { 
				return sdt.gxTpr_Dscrcgtpodr;

			}
			set { 
				 sdt.gxTpr_Dscrcgtpodr = value;
			}
		
		}

		[DataMember(Name=@"DscRcgCodDR", Order=3)]
		public  string gxTpr_Dscrcgcoddr
		{
			get { 
				return sdt.gxTpr_Dscrcgcoddr;

			}
			set { 
				 sdt.gxTpr_Dscrcgcoddr = value;
			}
		
		}

		[DataMember(Name=@"DscRcgGlosaDR", Order=4)]
		public  string gxTpr_Dscrcgglosadr
		{
			get { 
				return sdt.gxTpr_Dscrcgglosadr;

			}
			set { 
				 sdt.gxTpr_Dscrcgglosadr = value;
			}
		
		}

		[DataMember(Name=@"DscRcgValorDR", Order=5)]
		public  string gxTpr_Dscrcgvalordr
		{
			get { 
				return sdt.gxTpr_Dscrcgvalordr;

			}
			set { 
				 sdt.gxTpr_Dscrcgvalordr = value;
			}
		
		}

		[DataMember(Name=@"DscRcgIndFactDR", Order=6)]
		public  string gxTpr_Dscrcgindfactdr
		{
			get { 
				return sdt.gxTpr_Dscrcgindfactdr;

			}
			set { 
				 sdt.gxTpr_Dscrcgindfactdr = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Casts the base class's stored Sdt to the concrete type, so a null Sdt stays null.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_DRGItem sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_DRGItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer builds this object without calling a constructor, so sdt starts null.
		/// This creates it before the setters run, and leaves an existing object untouched.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_DRGItem() ;
			}
		}
	}
}
