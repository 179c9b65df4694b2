/*
 * Defines the Queue part of the parameters, which groups an SQS child and a BufferMessages child,
 * plus a REST wrapper that nests their wrappers. Each child stays null until it is read or set.
 * The getter creates it with this object's context, clears its _N flag and marks it dirty, so a
 * read alone makes the child present. Both child types always report ShouldSerializeSdtJson as
 * true, so a child is serialized exactly when it exists. The Queue itself counts as serializable
 * when at least one child exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
	[XmlType(TypeName =  "SDTParametrosDorraViaMail.Queue" , Namespace = ""), XmlRoot(ElementName = "SDTParametrosDorraViaMail.Queue")]
	[XmlSerializerFormat]
	[Serializable]
	public  class SdtSDTParametrosDorraViaMail_Queue : GxUserType
	{
		public SdtSDTParametrosDorraViaMail_Queue( )
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue(IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			return;
		}

		/// <summary>
		/// Each child is written only if it exists, so a Queue with neither child adds no members
		/// here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs != null)
			{
				AddObjectProperty("SQS", gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs, false);
			}
			if (gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages != null)
			{
				AddObjectProperty("BufferMessages", gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages, false);
			}
			return;
		}
		#endregion

		#region Properties
		[  SoapElement(ElementName = "SQS" )]
		[  XmlElement(ElementName = "SQS"   )]
		public SdtSDTParametrosDorraViaMail_Queue_SQS gxTpr_Sqs
		{
			// Any read, even one that only checks a value, creates the child and makes
			// ShouldSerializegxTpr_Sqs_Json true from then on, so SQS will appear in JSON output.
			get {
				if ( gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs == null )
				{
					// Built with this object's context, which also runs the child's initialize.
					gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs = new SdtSDTParametrosDorraViaMail_Queue_SQS(context);
				}
				gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_N = false;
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
		/// Sets _N and drops the child; a later read of gxTpr_Sqs recreates an empty one.
		/// </summary>
		public void gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_SetNull()
		{
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_N = true;
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs = null;
		}

		public bool gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_IsNull()
		{
			return gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs == null;
		}
		/// <summary>
		/// Also asks the child, but SQS always answers true, so in practice this tests existence.
		/// </summary>
		public bool ShouldSerializegxTpr_Sqs_Json()
		{
			return gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs != null && gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs.ShouldSerializeSdtJson();
		}

		[  SoapElement(ElementName = "BufferMessages" )]
		[  XmlElement(ElementName = "BufferMessages"   )]
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages gxTpr_Buffermessages
		{
			get {
				if ( gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages == null )
				{
					gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages = new SdtSDTParametrosDorraViaMail_Queue_BufferMessages(context);
				}
				gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_N = false;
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
		/// Same handling as the SQS child: flag set, child dropped, recreated empty on the next
		/// read.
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
			return gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages != null && gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages.ShouldSerializeSdtJson();
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Example: after only gxTpr_Buffermessages has been read, the SQS test fails, the
		/// BufferMessages test passes, and the result is true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Sqs_Json() || ShouldSerializegxTpr_Buffermessages_Json();;
		}
		#endregion

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			// Both children start null-flagged; only the context constructor runs this.
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_N = true;
			gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_N = true;
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		protected bool gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs_N ;
		protected bool gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages_N ;
		protected SdtSDTParametrosDorraViaMail_Queue_SQS gxTv_SdtSDTParametrosDorraViaMail_Queue_Sqs=null ;
		protected SdtSDTParametrosDorraViaMail_Queue_BufferMessages gxTv_SdtSDTParametrosDorraViaMail_Queue_Buffermessages=null ;
		#endregion
	}
	[DataContract(Name = @"SDTParametrosDorraViaMail.Queue", Namespace = "")]
	[GxJsonSerialization("default")]
	public  class SdtSDTParametrosDorraViaMail_Queue_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail_Queue>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_Queue_RESTInterface( ) : base()
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue_RESTInterface( SdtSDTParametrosDorraViaMail_Queue psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="SQS", Order=0, EmitDefaultValue=false)]
		public SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface gxTpr_Sqs
		{
			get {
				// Checking first means an absent child yields null and is omitted, instead of
				// being created through the tracked getter.
				if (sdt.ShouldSerializegxTpr_Sqs_Json())
					return new SdtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface(sdt.gxTpr_Sqs) ;
				else
					return null;
			}
			set {
				// Replaces the whole SQS child with the one inside the incoming wrapper, through
				// the tracked setter, so _N is cleared and the change is marked dirty.
				sdt.gxTpr_Sqs = value.sdt;
			}
		}

		[DataMember(Name="BufferMessages", Order=1, EmitDefaultValue=false)]
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface gxTpr_Buffermessages
		{
			get {
				if (sdt.ShouldSerializegxTpr_Buffermessages_Json())
					return new SdtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface(sdt.gxTpr_Buffermessages) ;
				else
					return null;
			}
			set {
				sdt.gxTpr_Buffermessages = value.sdt;
			}
		}

		#endregion

		#region Properties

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
		/// Supplies an empty Queue before SQS or BufferMessages are assigned, since data-contract
		/// deserialization does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosDorraViaMail_Queue() ;
			}
		}
		#endregion
	}
}
