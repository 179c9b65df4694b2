/*
 * Exposes the top-level parameters record to data-contract serialization by wrapping each of its
 * three sections in the matching REST wrapper. Each getter asks the record whether that section
 * should be serialized and returns null otherwise, which EmitDefaultValue = false turns into an
 * absent member. Each setter unwraps the incoming wrapper and assigns its record to the section
 * directly.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	/// <summary>
	/// REST view of SdtSDTParametrosDorraViaMail. Sections go out in the Order given, as Email,
	/// Queue and then Tarefa, and the XML names must stay as they are for existing callers.
	/// </summary>
	[DataContract(Name = @"SDTParametrosDorraViaMail", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParametrosDorraViaMail_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_RESTInterface()
		{
		}

		public SdtSDTParametrosDorraViaMail_RESTInterface(SdtSDTParametrosDorraViaMail psdt) : base(psdt)
		{
		}

		[DataMember(Name = @"Email", Order = 0, EmitDefaultValue = false)]
		public SdtSDTParametrosDorraViaMail_Email_RESTInterface gxTpr_Email
		{
			get
			{
				// A new wrapper object is built on every read.
				if (sdt.ShouldSerializegxTpr_Email_Json())
					return new SdtSDTParametrosDorraViaMail_Email_RESTInterface(sdt.gxTpr_Email);
				else
					return null;
			}

			set
			{
				// Replaces the whole Email section with the record carried by the incoming
				// wrapper.
				sdt.gxTpr_Email = value.sdt;
			}
		}

		[DataMember(Name = @"Queue", Order = 1, EmitDefaultValue = false)]
		public SdtSDTParametrosDorraViaMail_Queue_RESTInterface gxTpr_Queue
		{
			get
			{
				if (sdt.ShouldSerializegxTpr_Queue_Json())
					return new SdtSDTParametrosDorraViaMail_Queue_RESTInterface(sdt.gxTpr_Queue);
				else
					return null;
			}

			set
			{
				// Replaces the whole Queue section with the incoming wrapper's record.
				sdt.gxTpr_Queue = value.sdt;
			}
		}

		[DataMember(Name = @"Tarefa", Order = 2, EmitDefaultValue = false)]
		public SdtSDTParametrosDorraViaMail_Tarefa_RESTInterface gxTpr_Tarefa
		{
			get
			{
				if (sdt.ShouldSerializegxTpr_Tarefa_Json())
					return new SdtSDTParametrosDorraViaMail_Tarefa_RESTInterface(sdt.gxTpr_Tarefa);
				else
					return null;
			}

			set
			{
				// Replaces the whole Tarefa section with the incoming wrapper's record.
				sdt.gxTpr_Tarefa = value.sdt;
			}
		}

		public SdtSDTParametrosDorraViaMail sdt
		{
			get
			{
				return (SdtSDTParametrosDorraViaMail)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter, giving those setters a record to assign into, since the
		/// serializer bypasses constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTParametrosDorraViaMail();
			}
		}
	}
}
