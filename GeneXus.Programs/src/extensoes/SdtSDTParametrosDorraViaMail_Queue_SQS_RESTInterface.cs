/*
 * Exposes an SQS record to data-contract serialization, passing MaxNumberOfMessages and then
 * VisibilityTimeout unchanged to the wrapped record.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	[DataContract(Name = @"SDTParametrosDorraViaMail.Queue.SQS", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail_Queue_SQS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface()
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface(SdtSDTParametrosDorraViaMail_Queue_SQS psdt) : base(psdt)
		{
		}

		[DataMember(Name = @"MaxNumberOfMessages", Order = 0)]
		public  int gxTpr_Maxnumberofmessages
		{
			get { 
				return sdt.gxTpr_Maxnumberofmessages;
			}
			set { 
				// Writes through the record's setter, which marks the property dirty.
				sdt.gxTpr_Maxnumberofmessages =value;
			}
		}
		[DataMember(Name = @"VisibilityTimeout", Order = 1)]
		public  int gxTpr_Visibilitytimeout
		{
			get { 
				return sdt.gxTpr_Visibilitytimeout;
			}
			set { 
				sdt.gxTpr_Visibilitytimeout =value;
			}
		}

		public SdtSDTParametrosDorraViaMail_Queue_SQS sdt
		{
			get {
				return (SdtSDTParametrosDorraViaMail_Queue_SQS)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer bypasses constructors, so this supplies an empty record for the setters
		/// to write into; without it they would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTParametrosDorraViaMail_Queue_SQS() ;
			}
		}
	}
}
