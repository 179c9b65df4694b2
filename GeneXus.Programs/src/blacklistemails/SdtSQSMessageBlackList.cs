/*
 * Wraps a single optional bounce object for XML, SOAP, JSON and REST serialization. The bounce is
 * created on demand: reading gxTpr_Bounce builds an empty one, clears the null flag and marks the
 * field dirty, so even a read changes state. Null checks and the JSON decision look at the
 * reference itself, so a bounce that was never read, or was set null, produces no output.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Links;
using System.Runtime.Serialization;
namespace GeneXus.Programs.blacklistemails
{
	[XmlRoot(ElementName="SQSMessageBlackList")]
	[XmlType(TypeName="SQSMessageBlackList", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSQSMessageBlackList : GxUserType
	{
		public SdtSQSMessageBlackList( )
		{
			/* Constructor for serialization */
		}

		public SdtSQSMessageBlackList(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			 get { return _typeProps ;}
			 set { _typeProps = value;}
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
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
			return  ;
		}

		/// <summary>
		/// Reads the field directly; going through gxTpr_Bounce here would create an empty bounce.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 if (gxTv_SdtSQSMessageBlackList_Bounce != null) 
			{
				AddObjectProperty("bounce", gxTv_SdtSQSMessageBlackList_Bounce, false);
			}
		}





		[SoapElement(ElementName="bounce")]
		[XmlElement(ElementName="bounce")]
		public SdtSQSMessageBlackList_bounce gxTpr_Bounce
		{
			// Lazy creation passes this instance's context to the new bounce.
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

		/// <summary>
		/// Clears both the flag and the reference, so IsNull and the JSON checks then report
		/// nothing to write.
		/// </summary>
		public void gxTv_SdtSQSMessageBlackList_Bounce_SetNull()
		{
			gxTv_SdtSQSMessageBlackList_Bounce_N = true;
			gxTv_SdtSQSMessageBlackList_Bounce = null;
		}

		public bool gxTv_SdtSQSMessageBlackList_Bounce_IsNull()
		{
			return gxTv_SdtSQSMessageBlackList_Bounce==null ? true : false;
		}
		 /// <summary>
		 /// False for a missing bounce. Otherwise it defers to the bounce, whose
		 /// ShouldSerializeSdtJson returns true, so in practice this only tests whether the
		 /// reference is set.
		 /// </summary>
		 public bool ShouldSerializegxTpr_Bounce_Json()
		{
			 if ( gxTv_SdtSQSMessageBlackList_Bounce == null)
				{
				return false;
				}
			 return gxTv_SdtSQSMessageBlackList_Bounce.ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Bounce_Json();
		}



		/// <summary>
		/// Marks the bounce as null without touching the reference, which already starts null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSQSMessageBlackList_Bounce_N = true;
		}



		protected bool gxTv_SdtSQSMessageBlackList_Bounce_N;

		protected SdtSQSMessageBlackList_bounce gxTv_SdtSQSMessageBlackList_Bounce=null ;
	}
	[DataContract(Name=@"SQSMessageBlackList", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSQSMessageBlackList_RESTInterface : GxGenericCollectionItem<SdtSQSMessageBlackList>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSQSMessageBlackList_RESTInterface( ) : base()
		{	
		}

		public SdtSQSMessageBlackList_RESTInterface( SdtSQSMessageBlackList psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="bounce", Order=0, EmitDefaultValue=false)]
		public SdtSQSMessageBlackList_bounce_RESTInterface gxTpr_Bounce
		{
			// Checks before touching sdt.gxTpr_Bounce, because that getter would otherwise create
			// an empty bounce. Returning null lets EmitDefaultValue=false drop the member.
			get { 
				if (sdt.ShouldSerializegxTpr_Bounce_Json())
				return new SdtSQSMessageBlackList_bounce_RESTInterface(sdt.gxTpr_Bounce) ;

				return null;
			}
			// Ignores a null incoming value.
			set {
				if ( value != null ) sdt.gxTpr_Bounce = value.sdt;
			}
		}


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
		/// Creates the wrapped message with the parameterless constructor when deserialization
		/// starts, since constructors are not run then.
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
}
