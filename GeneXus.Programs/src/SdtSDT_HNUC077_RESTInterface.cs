/*
 * Wraps an SdtSDT_HNUC077 as a data contract whose only member, Itens, presents the inner list as
 * SdtSDT_HNUC077_Item_RESTInterface wrappers, so each element serializes through the item
 * contract.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_HNUC077", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_HNUC077_RESTInterface : GxGenericCollectionItem<SdtSDT_HNUC077>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_HNUC077_RESTInterface( ) : base()
		{
		}        

		public SdtSDT_HNUC077_RESTInterface( SdtSDT_HNUC077 psdt ) : base(psdt)
		{
		}        
  

		[DataMember(Name = @"Itens", Order = 0)]
		public GxGenericCollection<SdtSDT_HNUC077_Item_RESTInterface> gxTpr_Itens
		{
			// Builds a new wrapping collection on every read instead of caching one.
			get {
				return new GxGenericCollection<SdtSDT_HNUC077_Item_RESTInterface>(sdt.gxTpr_Itens) ;
			}
			set {
				// A null value leaves the inner list untouched; otherwise the incoming collection
				// is given the inner list through LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
			}
		}

		public SdtSDT_HNUC077 sdt
		{
			get { 
				return (SdtSDT_HNUC077)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        
		/// <summary>
		/// Ensures the Itens setter has an inner list to load into during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_HNUC077() ;
			}
		}
	}
}
