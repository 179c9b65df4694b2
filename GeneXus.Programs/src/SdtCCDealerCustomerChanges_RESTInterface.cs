/*
 * REST data-contract wrapper for a change message with a schemaID string and an optional Head,
 * both read and written through the wrapped object sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"DealerCustomerChanges", Namespace = "http://www.jalmero.at/carlos/logistik")]
	[GxUnWrappedJson()]
	public class SdtCCDealerCustomerChanges_RESTInterface : GxGenericCollectionItem<SdtCCDealerCustomerChanges>, IRequiresSessionState
	{
		public SdtCCDealerCustomerChanges_RESTInterface()
		{
		}
		public SdtCCDealerCustomerChanges_RESTInterface( SdtCCDealerCustomerChanges psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "schemaID", Order = 0)]
		public string gxTpr_Schemaid
		{
			// Trailing spaces are removed on output only; the setter stores the value as received.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
			}

			set {
				 sdt.gxTpr_Schemaid = value;
			}
		}

		[DataMember(Name = "Head", Order = 1, EmitDefaultValue = false)]
		public SdtCCDealerCustomerChanges_Head_RESTInterface gxTpr_Head
		{
			// When the wrapped object reports that Head should not be serialized, null is returned
			// and EmitDefaultValue false drops the member; otherwise a fresh head wrapper over the
			// same head object is returned.
			get {
				if (sdt.ShouldSerializegxTpr_Head_Json())  
					return new SdtCCDealerCustomerChanges_Head_RESTInterface(sdt.gxTpr_Head) ;
				else 
					return null ;
			}

			set {
				 // A null Head in the payload is ignored here, as an absent Head is.
				 if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}

		public SdtCCDealerCustomerChanges sdt
		{
			get { 
				return (SdtCCDealerCustomerChanges)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before any member is assigned, since data-contract
		/// deserialization does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCCDealerCustomerChanges() ;
			}
		}
	}
}
