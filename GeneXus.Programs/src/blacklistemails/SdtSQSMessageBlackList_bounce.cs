/*
 * Holds a bounce type string and an optional collection of bounced recipients, and serializes them
 * for XML, SOAP, JSON and REST. The recipient list is created lazily by its getter, using the
 * instance context and a fixed type name, and every read marks it dirty; the REST setter relies on
 * this getter when loading incoming items. The two JSON paths treat an empty list differently.
 * ToJSON writes any non-null list, even an empty one, while the REST getter returns null for a
 * null or empty list so the member is left out.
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
	[XmlRoot(ElementName="SQSMessageBlackList.bounce")]
	[XmlType(TypeName="SQSMessageBlackList.bounce", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSQSMessageBlackList_bounce : GxUserType
	{
		public SdtSQSMessageBlackList_bounce( )
		{
			/* Constructor for serialization */
			gxTv_SdtSQSMessageBlackList_bounce_Bouncetype = "";

		}

		public SdtSQSMessageBlackList_bounce(IGxContext context)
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
		/// bounceType is always written, even when it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("bounceType", gxTpr_Bouncetype, false);

			 if (gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients != null)
			{
				AddObjectProperty("bouncedRecipients", gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients, false);
			}
		}



		[SoapElement(ElementName="bounceType")]
		[XmlElement(ElementName="bounceType")]
		public string gxTpr_Bouncetype
		{
			get {
				return gxTv_SdtSQSMessageBlackList_bounce_Bouncetype; 
			}
			set {
				gxTv_SdtSQSMessageBlackList_bounce_Bouncetype = value;
				SetDirty("Bouncetype");
			}
		}


		[SoapElement(ElementName="bouncedRecipients")]
		[XmlArray(ElementName="bouncedRecipients")]
		[XmlArrayItem(ElementName="bouncedRecipients" , IsNullable=false )]
		public GXBaseCollection<SdtSQSMessageBlackList_bounce_bouncedRecipients> gxTpr_Bouncedrecipients
		{
			// Unlike the setter, creating the list here leaves the _N flag true; IsNull and the
			// serialization checks use the reference, not the flag.
			get {
				if ( gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients == null )
				{
					gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients = new GXBaseCollection<SdtSQSMessageBlackList_bounce_bouncedRecipients>(context, "SQSMessageBlackList.bounce.bouncedRecipients", "");
				}
				SetDirty("Bouncedrecipients");
				return gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients; 
			}
			set {
				gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_N = false;
				gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients = value;
				SetDirty("Bouncedrecipients");
			}
		}

		public void gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_SetNull()
		{
			gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_N = true;
			gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients = null;
		}

		public bool gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_IsNull()
		{
			return gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients==null ? true : false;
		}
		 /// <summary>
		 /// Returns false for a null list and for one with 0 items. In that case the REST getter
		 /// returns null and the member is omitted.
		 /// </summary>
		 public bool ShouldSerializegxTpr_Bouncedrecipients_GxSimpleCollection_Json()
		{
			 if (gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients==null || gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients.Count == 0)
			{
			return false;
			}
			return true;
		}

		/// <summary>
		/// Always true, so the parent message's check depends only on whether a bounce exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Resets bounceType and flags the list as null; the list reference itself is not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSQSMessageBlackList_bounce_Bouncetype = "";
			gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_N = true;
		}



		protected string gxTv_SdtSQSMessageBlackList_bounce_Bouncetype;
		protected bool gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_N;
		protected GXBaseCollection<SdtSQSMessageBlackList_bounce_bouncedRecipients> gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients=null ;
	}
	[DataContract(Name=@"SQSMessageBlackList.bounce", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSQSMessageBlackList_bounce_RESTInterface : GxGenericCollectionItem<SdtSQSMessageBlackList_bounce>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSQSMessageBlackList_bounce_RESTInterface( ) : base()
		{	
		}

		public SdtSQSMessageBlackList_bounce_RESTInterface( SdtSQSMessageBlackList_bounce psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="bounceType", Order=0)]
		public  string gxTpr_Bouncetype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bouncetype);
			}
			set { 
				 sdt.gxTpr_Bouncetype = value;
			}
		}


		[DataMember(Name="bouncedRecipients", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface> gxTpr_Bouncedrecipients
		{
			get { 
				// Tests first so that serializing does not create an empty list through the
				// getter.
				if (sdt.ShouldSerializegxTpr_Bouncedrecipients_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface>(sdt.gxTpr_Bouncedrecipients) ;
				else
					return null;
			}
			// Loads the incoming items into the getter's list, creating that list first if needed.
			// Ignores a null incoming value.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Bouncedrecipients);
			}
		}


		public SdtSQSMessageBlackList_bounce sdt
		{
			get { 
				return (SdtSQSMessageBlackList_bounce)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped bounce with the parameterless constructor when deserialization
		/// starts, since constructors are not run then; bounceType then starts as an empty string.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSQSMessageBlackList_bounce() ;
			}
		}
	}
}
