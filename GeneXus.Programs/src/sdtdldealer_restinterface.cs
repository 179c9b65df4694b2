/*
 * Exposes the dealer root to REST clients: schemaID as a right-trimmed string and Head through its
 * REST wrapper. Head is omitted from output when the root holds no Head object. On input, a
 * non-null Head replaces the root's Head with the Head the wrapper deserialized.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"Dealer", Namespace = "http://www.logistics.example/logistik")]
	[GxUnWrappedJson()]
	public class SdtDLDealer_RESTInterface : GxGenericCollectionItem<SdtDLDealer>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDLDealer_RESTInterface() :  base()
		{
		}

		public SdtDLDealer_RESTInterface(SdtDLDealer psdt ) : base(psdt)
		{
		}
		[DataMember(Name="schemaID", Order=0)]

		public  string gxTpr_Schemaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schemaid);
			}
			set { 
				sdt.gxTpr_Schemaid = value;
			}
		}

		[DataMember(Name="Head", Order=1, EmitDefaultValue=false)]

		public  SdtDLDealer_Head_RESTInterface gxTpr_Head
		{
			get { 
				// Tests the field, not the getter, so an unset Head is not created; the null
				// return together with EmitDefaultValue false leaves Head out of the output.
				if (sdt.ShouldSerializegxTpr_Head_Json()) return new SdtDLDealer_Head_RESTInterface(sdt.gxTpr_Head) ;
				return null;

			}
			set { 
				// A null Head in the payload is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}

		public SdtDLDealer sdt
		{
			get { 
				return (SdtDLDealer)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// Gives the deserializer an empty root to fill, since constructors are skipped.
			if ( sdt == null )
			{
				sdt = new SdtDLDealer() ;
			}
		}
	}
}
