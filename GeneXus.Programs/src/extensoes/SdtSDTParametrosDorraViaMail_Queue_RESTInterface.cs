/*
 * Exposes a Queue record to data-contract serialization. Each nested record is wrapped in its own
 * REST wrapper on read and unwrapped on write. A member whose child would not serialize comes back
 * null and is omitted from the output.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	[DataContract(Name = @"SDTParametrosDorraViaMail.Queue", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParametrosDorraViaMail_Queue_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail_Queue>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_Queue_RESTInterface()
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue_RESTInterface(SdtSDTParametrosDorraViaMail_Queue psdt) : base(psdt)
		{
		}
		[DataMember(Name = @"SQS", Order = 0, EmitDefaultValue = false)]
		public SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface gxTpr_Sqs
		{
			get{
				// Builds a fresh wrapper on each read; the preceding check guarantees that the
				// getter returns the existing child rather than creating one.
				if (sdt.ShouldSerializegxTpr_Sqs_Json())
					return new SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface(sdt.gxTpr_Sqs);
				else
					return null;
			}

			set{
				// A null or missing SQS in the input leaves the current child untouched.
				if ( value != null ) sdt.gxTpr_Sqs = value.sdt;
			}
		}

		[DataMember(Name = @"BufferMessages", Order = 1, EmitDefaultValue = false)]
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface gxTpr_Buffermessages
		{
			get{
				if (sdt.ShouldSerializegxTpr_Buffermessages_Json())
					return new SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface(sdt.gxTpr_Buffermessages);
				else
					return null;
			}

			set{
				// Same rule for BufferMessages: null input keeps the existing value.
				if ( value != null ) sdt.gxTpr_Buffermessages = value.sdt;
			}
		}

		public SdtSDTParametrosDorraViaMail_Queue sdt
		{
			get {
				return (SdtSDTParametrosDorraViaMail_Queue)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because deserialization bypasses constructors, and the setters above dereference
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTParametrosDorraViaMail_Queue() ;
			}
		}
	}
}
