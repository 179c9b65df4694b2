/*
 * Exposes a wrapped SdtWorkWithDevicesCustomer_Customer_DetailSdt as a data contract with one
 * Gxdynprop member. That member is returned with trailing spaces removed and written through
 * unchanged.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract (Name="WorkWithDevicesCustomer_Customer_DetailSdt", Namespace="http://tempuri.org/")]
	public  class SdtWorkWithDevicesCustomer_Customer_DetailSdt_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtWorkWithDevicesCustomer_Customer_DetailSdt>
	{	
		 public SdtWorkWithDevicesCustomer_Customer_DetailSdt_RESTInterface() : base()
		{	
		}

		 public SdtWorkWithDevicesCustomer_Customer_DetailSdt_RESTInterface( SdtWorkWithDevicesCustomer_Customer_DetailSdt psdt ) : base(psdt)
		{	
		}
	
		#region Rest Properties
		[DataMember(Name="Gxdynprop", Order=0)]
		public  string gxTpr_Gxdynprop
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Gxdynprop) ;
			}
			set {
				sdt.gxTpr_Gxdynprop = value;
			}
		}
		#endregion
		
		#region Sdt

		/// <summary>
		/// Casts the base item, so an item of another type throws InvalidCastException.
		/// </summary>
		public SdtWorkWithDevicesCustomer_Customer_DetailSdt sdt
		{
			get { 
				return (SdtWorkWithDevicesCustomer_Customer_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Fills a null wrapped item before members are read, since DataContractSerializer skips
		/// constructors.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWorkWithDevicesCustomer_Customer_DetailSdt() ;
			}
		}
		#endregion
	}
}
