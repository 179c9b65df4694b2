/*
 * Holds the bounce part of a queue message: a bounce type string and a collection of
 * bounced-recipient items, in XML/SOAP, GeneXus JSON and REST forms. The recipient collection is
 * created on first read. ToJSON writes it whenever it exists, while the REST wrapper exposes it
 * only when it holds at least one item. REST writes load the incoming list into the collection
 * returned by the getter.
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
	[XmlRoot(ElementName="SQSMessageBlackList.bounce")]
	[XmlType(TypeName="SQSMessageBlackList.bounce" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSQSMessageBlackList_bounce : GxUserType
	{
		/// <summary>
		/// Sets only the bounce type; the recipient collection stays null until its first read.
		/// </summary>
		public SdtSQSMessageBlackList_bounce( )
		{
			gxTv_SdtSQSMessageBlackList_bounce_Bouncetype = "";
		}

		public SdtSQSMessageBlackList_bounce(IGxContext context)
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
		/// bounceType is always written, even when empty. bouncedRecipients is written whenever the
		/// collection exists, even with no items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("bounceType", gxTpr_Bouncetype, false);


			if (gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients != null)
			{
				AddObjectProperty("bouncedRecipients", gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients, false);
			}
		}
		#endregion

		#region Properties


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
		[XmlArrayItemAttribute(ElementName="bouncedRecipients" , IsNullable=false )]
		public GXBaseCollection<SdtSQSMessageBlackList_bounce_bouncedRecipients> gxTpr_Bouncedrecipients
		{
			// Creates an empty collection bound to the context under the
			// "SQSMessageBlackList.bounce.bouncedRecipients" type name. Unlike the setter, this
			// path leaves the _N flag unchanged, though it still marks the member dirty.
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

		/// <summary>
		/// Clears the reference, so the next read of gxTpr_Bouncedrecipients creates a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_SetNull()
		{
			gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_N = true;
			gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients = null;
		}

		/// <summary>
		/// Tests the reference only; _N is not consulted.
		/// </summary>
		public bool gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_IsNull()
		{
			return gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients == null;
		}
		/// <summary>
		/// Requires a non-null collection with Count above zero; this is the test the REST getter
		/// uses.
		/// </summary>
		public bool ShouldSerializegxTpr_Bouncedrecipients_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients != null) && (gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients.Count > 0);
		}
		#endregion

		#region Serialize

		/// <summary>
		/// Always true, so SdtSQSMessageBlackList serializes its bounce whenever one is present.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps; } set{ _typeProps = value;} }

		[SoapIgnore]
		[XmlIgnore]
		private	static GeneXus.Utils.GXTypeInfo _typeProps ;

		/// <summary>
		/// Empties the bounce type and sets the null flag; the collection reference stays null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSQSMessageBlackList_bounce_Bouncetype = "";
			gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_N = true;
			return  ;
		}
		#endregion
		protected string gxTv_SdtSQSMessageBlackList_bounce_Bouncetype ;

		protected bool gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients_N ;

		protected GXBaseCollection<SdtSQSMessageBlackList_bounce_bouncedRecipients> gxTv_SdtSQSMessageBlackList_bounce_Bouncedrecipients = null;
	}
	#region Rest interface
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

		#region Rest Properties
		[DataMember(Name="bounceType", Order=0)]
		public  string gxTpr_Bouncetype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bouncetype) ; 
			}
			set {
				sdt.gxTpr_Bouncetype = value;;
			}
		}

		[DataMember(Name="bouncedRecipients", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface> gxTpr_Bouncedrecipients
		{
			get {
                                // Returns a new REST collection over the same items. A null result
                                // is omitted because EmitDefaultValue is false.
                                if (sdt.ShouldSerializegxTpr_Bouncedrecipients_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface>(sdt.gxTpr_Bouncedrecipients);
                                return null;
			}
			set {
				// Loads the request's items into the wrapped bounce's collection, which the getter
				// creates first if it is still null.
				value.LoadCollection(sdt.gxTpr_Bouncedrecipients);
			}
		}


		#endregion

		#region Rest Properties Wrappers
		#endregion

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
		/// Gives the DataContract serializer a bounce to write into before bounceType and
		/// bouncedRecipients are set.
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
	#endregion
}
