/*
 * Holds a queue settings record made of two nested records, SQS and BufferMessages, each created
 * lazily with the parent's context on first read. Reading or setting either property clears its _N
 * null flag and marks it dirty through SetDirty. A read alone therefore makes the child exist and
 * count for serialization. ToJSON writes a child only when its field is non-null.
 * ShouldSerializeSdtJson is true when at least one child would be serialized, and the REST wrapper
 * uses the per-child _Json checks to decide which members to emit.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	[XmlRoot(ElementName = "SDTParametrosDorraViaMail.Queue")]
	[XmlType(TypeName = "SDTParametrosDorraViaMail.Queue", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParametrosDorraViaMail_Queue : GxUserType
	{
		/// <summary>
		/// Static table shared by all instances, built on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTParametrosDorraViaMail_Queue()
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Any key gives null, because this class never adds entries to the mapper.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the fields directly so that serializing does not create empty children through
			// the getters.
			if (gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs != null)
			{
				AddObjectProperty("SQS", gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs, false);
			}
			if (gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages != null)
			{
				AddObjectProperty("BufferMessages", gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages, false);
			}
		
		}

		[SoapElement(ElementName = "SQS")]
		[XmlElement(ElementName = "SQS")]
		public SdtSDTParametrosDorraViaMail_Queue_SQS gxTpr_Sqs
		{
			get {
				if ( gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs == null )
				{
					// The child is built with this object's context, which also runs the child's
					// initialize.
					gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs = new SdtSDTParametrosDorraViaMail_Queue_SQS(context);
				}
				// A read alone clears the null flag and marks Sqs dirty.
				gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_N = false;;
				SetDirty("Sqs");
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_N = false;
				gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs = value;
				SetDirty("Sqs");
			}
		}

		/// <summary>
		/// Clears the reference and raises the flag; the next getter call then builds a new child
		/// with default values.
		/// </summary>
		public void gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_SetNull()
		{
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_N = true;
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs = null;
		}

		/// <summary>
		/// Tests the reference only, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_IsNull()
		{
			return gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs == null;
		}
	public bool ShouldSerializegxTpr_Sqs_Json()
	{
		// Both child types always return true from ShouldSerializeSdtJson, so this reduces to a
		// null check on the field.
		return (gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs != null) && (gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs.ShouldSerializeSdtJson());
	}

		[SoapElement(ElementName = "BufferMessages")]
		[XmlElement(ElementName = "BufferMessages")]
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages gxTpr_Buffermessages
		{
			get {
				if ( gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages == null )
				{
					// Same lazy creation as SQS: the first read builds a BufferMessages child with
					// default zero values.
					gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages = new SdtSDTParametrosDorraViaMail_Queue_BufferMessages(context);
				}
				gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_N = false;;
				SetDirty("Buffermessages");
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_N = false;
				gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages = value;
				SetDirty("Buffermessages");
			}
		}

		/// <summary>
		/// Mirrors the SQS reset: the flag is raised and the reference dropped.
		/// </summary>
		public void gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_SetNull()
		{
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_N = true;
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages = null;
		}

		public bool gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_IsNull()
		{
			return gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages == null;
		}
	public bool ShouldSerializegxTpr_Buffermessages_Json()
	{
		return (gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages != null) && (gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages.ShouldSerializeSdtJson());
	}


		public override bool ShouldSerializeSdtJson()
		{
			// Example: with SQS read or set and BufferMessages never touched, this returns true,
			// so a Queue holding only SQS still counts as having content.
			return ShouldSerializegxTpr_Sqs_Json() || ShouldSerializegxTpr_Buffermessages_Json();
		}


		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Static type descriptor shared across all instances of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected bool gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_N;
		protected bool gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_N;
		protected SdtSDTParametrosDorraViaMail_Queue_SQS gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs = null;
		protected SdtSDTParametrosDorraViaMail_Queue_BufferMessages gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages = null;

		public void initialize()
		{
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_N = true;
			// Both children start flagged as null; the parameterless constructor leaves both flags
			// false.
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_N = true;
		}
	}
}
