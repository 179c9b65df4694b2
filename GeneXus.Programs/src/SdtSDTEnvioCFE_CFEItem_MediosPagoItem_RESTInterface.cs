/*
 * Exposes a payment-method item to data-contract (REST) serialization by wrapping an
 * SdtSDTEnvioCFE_CFEItem_MediosPagoItem and forwarding each data member to the wrapped object's
 * property. The nullable numeric members store 0 when given null, and the payment value travels as
 * text. checkSdt must run before any member is assigned so that the setters have an object to
 * write to.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.MediosPagoItem", Namespace="")]
	public class SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_MediosPagoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_MediosPagoItem psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="MedPagNroLinMP", Order=0)]
		public  System.Nullable<short> gxTpr_Medpagnrolinmp
		{
			get { 
				return sdt.gxTpr_Medpagnrolinmp;
			}
			set { 
				// A null from the client is stored as 0, so reading the member back returns 0
				// rather than null.
				sdt.gxTpr_Medpagnrolinmp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MedPagCodMP", Order=1)]
		public  System.Nullable<short> gxTpr_Medpagcodmp
		{
			get { 
				return sdt.gxTpr_Medpagcodmp;
			}
			set { 
				sdt.gxTpr_Medpagcodmp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MedPagGlosaMP", Order=2)]
		public  string gxTpr_Medpagglosamp
		{
			get { 
				return sdt.gxTpr_Medpagglosamp;
			}
			set { 
				 sdt.gxTpr_Medpagglosamp = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MedPagOrdenMP", Order=3)]
		public  System.Nullable<short> gxTpr_Medpagordenmp
		{
			get { 
				return sdt.gxTpr_Medpagordenmp;
			}
			set { 
				sdt.gxTpr_Medpagordenmp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MedPagValorPago", Order=4)]
		public  string gxTpr_Medpagvalorpago
		{
			get { 
				// Formats the amount with length 18 and 2 decimals, then left-trims the padding,
				// so 1500.5 reads back as "1500.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Medpagvalorpago, 18, 2));
			}
			set { 
				// Parses the text with '.' as the decimal separator.
				sdt.gxTpr_Medpagvalorpago =  NumberUtil.Val( value, ".");
			}
		}


		#endregion

		public SdtSDTEnvioCFE_CFEItem_MediosPagoItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_MediosPagoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// object before any member setter dereferences sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_MediosPagoItem() ;
			}
		}
	}
}
