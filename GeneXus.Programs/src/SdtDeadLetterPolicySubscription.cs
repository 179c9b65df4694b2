/*
 * Holds a dead-letter policy as a topic name and a maximum number of delivery attempts. It maps
 * them to XML/SOAP elements and, through ToJSON, to JSON under "deadLetterTopic" and
 * "maxDeliveryAttempts". Unlike the dashboard types, it has no REST wrapper and no nested or
 * nullable members.
 */
using System;
using System.Collections;
using System.IO.Compression;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.H2O;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtDeadLetterPolicySubscription
	/// </summary>
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="DeadLetterPolicySubscription" )]
	[XmlType(TypeName =  "DeadLetterPolicySubscription" , Namespace =  "" )]
	[Serializable]
	public class SdtDeadLetterPolicySubscription : GxUserType
	{
		/// <summary>
		/// Sets the topic to an empty string so serializers do not meet null there; the attempt
		/// count stays at the short default of 0.
		/// </summary>
		public SdtDeadLetterPolicySubscription( )
		{
			/* Constructor for serialization */
			gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic = "";

		}

		public SdtDeadLetterPolicySubscription(IGxContext context)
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
		/// Both members are always written, so an unset policy goes out with an empty topic and 0
		/// attempts.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("deadLetterTopic", gxTpr_Deadlettertopic, false);


			AddObjectProperty("maxDeliveryAttempts", gxTpr_Maxdeliveryattempts, false);
			return;
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "deadLetterTopic"  )]
		[  SoapElement( ElementName = "deadLetterTopic" )]
		public string gxTpr_Deadlettertopic
		{
			get {
				return gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic;
			}
			set {
				gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic = value;
				SetDirty("Deadlettertopic");
			}
		}

		/// <summary>
		/// Stored as a short, so values range from -32768 to 32767. The XML element binds this
		/// property directly, with no string twin like the decimal members in the dashboard types
		/// use.
		/// </summary>
		[  XmlElement(ElementName="maxDeliveryAttempts"  )]
		[  SoapElement( ElementName = "maxDeliveryAttempts" )]
		public short gxTpr_Maxdeliveryattempts
		{
			get {
				return gxTv_SdtDeadLetterPolicySubscription_Maxdeliveryattempts;
			}
			set {
				gxTv_SdtDeadLetterPolicySubscription_Maxdeliveryattempts = value;
				SetDirty("Maxdeliveryattempts");
			}
		}
public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic;
		 
		protected short gxTv_SdtDeadLetterPolicySubscription_Maxdeliveryattempts;


		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion

	}
}
