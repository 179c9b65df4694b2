/*
 * Exposes a payment-method item's five string fields to DataContract serialization for REST by
 * forwarding each property to a wrapped instance held in the base collection item. Deserialization
 * creates that instance first, so the forwarding setters have a target.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each member reads and writes the wrapped object directly, and Order fixes the serialized
	/// sequence from 0 to 4.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "MedPagNroLinMP", Order = 0)]
		public  string gxTpr_Medpagnrolinmp
		{
			get {
				return sdt.gxTpr_Medpagnrolinmp ;
			}
			set {
				sdt.gxTpr_Medpagnrolinmp = value;
			}
		}

		[DataMember(Name = "MedPagCodMP", Order = 1)]
		public  string gxTpr_Medpagcodmp
		{
			get {
				return sdt.gxTpr_Medpagcodmp ;
			}
			set {
				sdt.gxTpr_Medpagcodmp = value;
			}
		}

		[DataMember(Name = "MedPagGlosaMP", Order = 2)]
		public  string gxTpr_Medpagglosamp
		{
			get {
				return sdt.gxTpr_Medpagglosamp ;
			}
			set {
				sdt.gxTpr_Medpagglosamp = value;
			}
		}

		[DataMember(Name = "MedPagOrdenMP", Order = 3)]
		public  string gxTpr_Medpagordenmp
		{
			get {
				return sdt.gxTpr_Medpagordenmp ;
			}
			set {
				sdt.gxTpr_Medpagordenmp = value;
			}
		}

		[DataMember(Name = "MedPagValorPago", Order = 4)]
		public  string gxTpr_Medpagvalorpago
		{
			get {
				return sdt.gxTpr_Medpagvalorpago ;
			}
			set {
				sdt.gxTpr_Medpagvalorpago = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base item to the payment-method type; the getters and setters above all go
		/// through it.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem sdt
		{
			get {
				return (SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization sets any member. Because that process skips
		/// constructors, a new instance is created here, which keeps the property setters from
		/// writing through null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem() ;
			}
		}
	}
}
