/*
 * Exposes a BufferMessages record to data-contract serialization. Limit and then Amount are passed
 * straight through to the wrapped record with no conversion, unlike the Email wrapper's string
 * Limit.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	[DataContract(Name = @"SDTParametrosDorraViaMail.Queue.BufferMessages", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail_Queue_BufferMessages>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface()
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface(SdtSDTParametrosDorraViaMail_Queue_BufferMessages psdt) : base(psdt)
		{
		}

		[DataMember(Name = @"Limit", Order = 0)]
		public  int gxTpr_Limit
		{
			get { 
				return sdt.gxTpr_Limit;
			}
			set { 
				// Goes through the record's setter, so the change is marked dirty there.
				sdt.gxTpr_Limit =value;
			}
		}
		[DataMember(Name = @"Amount", Order = 1)]
		public  short gxTpr_Amount
		{
			get { 
				return sdt.gxTpr_Amount;
			}
			set { 
				sdt.gxTpr_Amount =value;
			}
		}

		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages sdt
		{
			get {
				return (SdtSDTParametrosDorraViaMail_Queue_BufferMessages)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record before the serializer fills any members, since the data-contract
		/// serializer bypasses constructors; without it the setters above would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTParametrosDorraViaMail_Queue_BufferMessages() ;
			}
		}
	}
}
