/*
 * Lets DataContract serialization read and write a MediosPagoItem record under its dotted contract
 * name. It forwards five string properties, in the declared member order, to a wrapped instance
 * held in the base class's Sdt slot, and holds no data of its own.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	#region Rest interface
	[DataContract(Name=@"SDTEntradaEnvioCFE.CFEItem.MediosPagoItem", Namespace="")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Values pass through unchanged in both directions; no property here trims or converts.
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

		#region Rest Service Optimization

		/// <summary>
		/// Casts the base slot to the item type, so the slot is expected to hold one.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Called before members are filled during deserialization, which does not go through this
		/// class's constructors. Creating an empty item here gives the forwarding setters a target
		/// instead of a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem() ;
			}
		}
		#endregion
	}
	#endregion
}
