/*
 * Represents a queue message that carries one bounce object, in XML/SOAP, GeneXus JSON and REST
 * forms. The bounce is created on first read. Both JSON paths leave it out while it is null, so a
 * message whose bounce was never touched, or was set to null, produces no bounce member.
 */
using System;
using System.Xml;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Builtin;
namespace GeneXus.Programs.blacklistemails
{
	[XmlRoot(ElementName="SQSMessageBlackList")]
	[XmlType(TypeName="SQSMessageBlackList" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSQSMessageBlackList : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so the null flag keeps its false default.
		/// </summary>
		public SdtSQSMessageBlackList( )
		{
		}

		public SdtSQSMessageBlackList(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSQSMessageBlackList_Bounce != null)
			{
				AddObjectProperty("bounce", gxTv_SdtSQSMessageBlackList_Bounce, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="bounce" )]
		[XmlElement(ElementName="bounce"  )]
		public SdtSQSMessageBlackList_bounce gxTpr_Bounce
		{
			// A plain read creates the bounce when it is null and marks it non-null and dirty.
			// After that, ToJSON and ShouldSerializeSdtJson treat the bounce as present.
			get {
				if ( gxTv_SdtSQSMessageBlackList_Bounce == null )
				{
					gxTv_SdtSQSMessageBlackList_Bounce = new SdtSQSMessageBlackList_bounce(context);
				}
				gxTv_SdtSQSMessageBlackList_Bounce_N = false;
				SetDirty("Bounce");
				return gxTv_SdtSQSMessageBlackList_Bounce; 
			}
			set {
				gxTv_SdtSQSMessageBlackList_Bounce_N = false;
				gxTv_SdtSQSMessageBlackList_Bounce = value;
				SetDirty("Bounce");
			}
		}

		public void gxTv_SdtSQSMessageBlackList_Bounce_SetNull()
		{
			gxTv_SdtSQSMessageBlackList_Bounce_N = true;
			gxTv_SdtSQSMessageBlackList_Bounce = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSQSMessageBlackList_Bounce_IsNull()
		{
			return gxTv_SdtSQSMessageBlackList_Bounce == null;
		}
		public bool ShouldSerializegxTpr_Bounce_Json()
		{
			return (gxTv_SdtSQSMessageBlackList_Bounce != null) && (gxTv_SdtSQSMessageBlackList_Bounce.ShouldSerializeSdtJson());
		}
		#endregion

		#region Serialize

		/// <summary>
		/// The bounce type's own ShouldSerializeSdtJson returns true, so this is true exactly when
		/// a bounce object is present.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Bounce_Json();
		}
		#endregion

		#region Initialization

		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps; } set{ _typeProps = value;} }

		[SoapIgnore]
		[XmlIgnore]
		private	static GeneXus.Utils.GXTypeInfo _typeProps ;

		public void initialize( )
		{
			gxTv_SdtSQSMessageBlackList_Bounce_N = true;
			return  ;
		}
		#endregion
		protected bool gxTv_SdtSQSMessageBlackList_Bounce_N ;

		protected SdtSQSMessageBlackList_bounce gxTv_SdtSQSMessageBlackList_Bounce = null;
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SQSMessageBlackList", Namespace="")]
	public class SdtSQSMessageBlackList_RESTInterface : GxGenericCollectionItem<SdtSQSMessageBlackList>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSQSMessageBlackList_RESTInterface( ) : base()
		{	
		}

		public SdtSQSMessageBlackList_RESTInterface( SdtSQSMessageBlackList psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="bounce", Order=0, EmitDefaultValue=false)]
		public  SdtSQSMessageBlackList_bounce_RESTInterface gxTpr_Bounce
		{
			get { 
				// Checks before reading, so this getter never creates a bounce; a null result is
				// omitted because EmitDefaultValue is false.
				return (sdt.ShouldSerializegxTpr_Bounce_Json())? new SdtSQSMessageBlackList_bounce_RESTInterface(sdt.gxTpr_Bounce):null;
			}
			set { 
				sdt.gxTpr_Bounce = value.sdt;
			}
		}
		#endregion
		#region Rest Properties Wrappers
		#endregion

		public SdtSQSMessageBlackList sdt
		{
			get { 
				return (SdtSQSMessageBlackList)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Gives the DataContract serializer a message to write into before the bounce member is
		/// set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSQSMessageBlackList() ;
			}
		}
	}
	#endregion
}
