/*
 * Exposes a payment-line item to data-contract serialization (REST) by wrapping a
 * SdtSDTValidacionCFE_CFEItem_MediosPagoItem and forwarding each of five string properties to it.
 * Reads and writes go straight through the typed sdt accessor to the wrapped object, so this
 * wrapper keeps no field values of its own.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	#region Rest interface
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.MediosPagoItem", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_MediosPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_MediosPagoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_MediosPagoItem_RESTInterface() : base()
		{
		}

		public SdtSDTValidacionCFE_CFEItem_MediosPagoItem_RESTInterface(SdtSDTValidacionCFE_CFEItem_MediosPagoItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The DataMember Name is the wire name and Order fixes element order 0 to 4; renaming the
		/// C# property does not change the payload.
		/// </summary>
		[DataMember(Name="MedPagNroLinMP", Order=0)]
		public  string gxTpr_Medpagnrolinmp
		{
			get { 
				return sdt.gxTpr_Medpagnrolinmp;

			}
			set { 
				 sdt.gxTpr_Medpagnrolinmp = value;
			}
		}

		[DataMember(Name="MedPagCodMP", Order=1)]
		public  string gxTpr_Medpagcodmp
		{
			get { 
				return sdt.gxTpr_Medpagcodmp;

			}
			set { 
				 sdt.gxTpr_Medpagcodmp = value;
			}
		}

		[DataMember(Name="MedPagGlosaMP", Order=2)]
		public  string gxTpr_Medpagglosamp
		{
			get { 
				return sdt.gxTpr_Medpagglosamp;

			}
			set { 
				 sdt.gxTpr_Medpagglosamp = value;
			}
		}

		[DataMember(Name="MedPagOrdenMP", Order=3)]
		public  string gxTpr_Medpagordenmp
		{
			get { 
				return sdt.gxTpr_Medpagordenmp;

			}
			set { 
				 sdt.gxTpr_Medpagordenmp = value;
			}
		}

		[DataMember(Name="MedPagValorPago", Order=4)]
		public  string gxTpr_Medpagvalorpago
		{
			get { 
				return sdt.gxTpr_Medpagvalorpago;

			}
			set { 
				 sdt.gxTpr_Medpagvalorpago = value;
			}
		}

		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the stored object is this item
		/// type.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_MediosPagoItem sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_MediosPagoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook creates an empty item
		/// before the setters write into it; otherwise they would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_MediosPagoItem() ;
			}
		}
	}
	#endregion
}
