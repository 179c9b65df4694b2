/*
 * Exposes a Migrate.GCP.Genexus PubSub object to GeneXus code. Each method creates the wrapped
 * instance if it is missing, forwards its arguments unchanged and converts the answer into a
 * GeneXus type. Single ObjectResult answers go into a new SdtObjectResult that shares this
 * object's context. Lists of received messages become a GXExternalCollection of SdtPubsubReceived
 * through CollectionUtils.ConvertToInternal. Bool answers pass straight through. One wrapped
 * instance serves every method, so any state it keeps between calls is shared by all of them until
 * ExternalInstance replaces it.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Services;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	/// <summary>
	/// PubSub SDT Object
	/// </summary>
	[Serializable]
	public class SdtPubSub : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static and private, and nothing in this class adds entries, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps  ;
		/// <summary>
		/// Created lazily by whichever method runs first and reused afterwards; setting
		/// ExternalInstance to null makes the next call build a fresh one.
		/// </summary>
		protected Migrate.GCP.Genexus.PubSub PubSub_externalReference =null ;

		public SdtPubSub( )
		{
		}

		public SdtPubSub( IGxContext context )
		{
			this.context = context ;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable ();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Topic, message and timeout go to PublishMessage as given; no argument is checked here.
		/// </summary>
		public SdtObjectResult publishmessage( string gxTp_topic ,
												 string gxTp_message ,
												 int gxTp_timeout )
		{
			if ( PubSub_externalReference == null )
			{
				PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
			}
			// The wrapper is built before the call, so if PublishMessage throws, it is simply
			// dropped and the exception reaches the caller.
			SdtObjectResult gxTv_SdtObjectResult_result = new SdtObjectResult(context);
			Migrate.GCP.Genexus.Models.ObjectResult externalResult = PubSub_externalReference.PublishMessage( gxTp_topic,
					gxTp_message, gxTp_timeout);
			// From here the wrapper's Code and Content read this result; if the library returned
			// null, the first property read creates an empty ObjectResult instead.
			gxTv_SdtObjectResult_result.ExternalInstance = externalResult;
			return gxTv_SdtObjectResult_result ;
		}

		public GXExternalCollection<GeneXus.Programs.SdtPubsubReceived> pullmessage( string gxTp_subscriptionId ,
																					int gxTp_maxMessages )
		{
			if ( PubSub_externalReference == null )
			{
				PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
			}
			// The collection is created empty and named for SdtPubsubReceived items before the
			// library call fills its contents.
			GXExternalCollection<GeneXus.Programs.SdtPubsubReceived> gxTv_SdtPubsubReceived_result = new GXExternalCollection<GeneXus.Programs.SdtPubsubReceived>( context, "SdtPubsubReceived", "GeneXus.Programs") ;
			System.Collections.Generic.List<Migrate.GCP.Genexus.Models.PubsubReceived> externalResult = PubSub_externalReference.PullMessage( gxTp_subscriptionId,
					gxTp_maxMessages);
			// ConvertToInternal turns the library's List of PubsubReceived into the internal form,
			// which is cast to IList to fit ExternalInstance.
			gxTv_SdtPubsubReceived_result.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.GCP.Genexus.Models.PubsubReceived>),
					externalResult) ;
			return gxTv_SdtPubsubReceived_result ;
		}

		/// <summary>
		/// Sends one ack id per call and wraps the answer the same way publishmessage does.
		/// </summary>
		public SdtObjectResult ackmessage( string gxTp_subscription ,
											 string gxTp_ackId )
		{
			if ( PubSub_externalReference == null )
			{
				PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
			}
			SdtObjectResult gxTv_SdtObjectResult_result = new SdtObjectResult(context);
			Migrate.GCP.Genexus.Models.ObjectResult externalResult = PubSub_externalReference.AckMessage( gxTp_subscription,
					gxTp_ackId);
			gxTv_SdtObjectResult_result.ExternalInstance = externalResult;
			return gxTv_SdtObjectResult_result ;
		}

		public SdtObjectResult createtopicifnotexists( string gxTp_topic )
		{
			if ( PubSub_externalReference == null )
			{
				PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
			}
			SdtObjectResult gxTv_SdtObjectResult_result = new SdtObjectResult(context);
			Migrate.GCP.Genexus.Models.ObjectResult externalResult = PubSub_externalReference.CreateTopicIfNotExists( gxTp_topic);
			gxTv_SdtObjectResult_result.ExternalInstance = externalResult;
			return gxTv_SdtObjectResult_result ;
		}

		/// <summary>
		/// The BigQuery, expiration and dead-letter settings are plain strings passed through
		/// verbatim; their format is left to the library.
		/// </summary>
		public SdtObjectResult createsubscriptionifnotexists( string gxTp_subscription ,
																string gxTp_topic ,
																string gxTp_objectBigqueryConfig ,
																string gxTp_expirationPolicyTtl ,
																string gxTp_objectDeadLetterPolicy )
		{
			if ( PubSub_externalReference == null )
			{
				PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
			}
			SdtObjectResult gxTv_SdtObjectResult_result = new SdtObjectResult(context);
			Migrate.GCP.Genexus.Models.ObjectResult externalResult = PubSub_externalReference.CreateSubscriptionIfNotExists( gxTp_subscription,
					gxTp_topic,
					gxTp_objectBigqueryConfig,
					gxTp_expirationPolicyTtl,
					gxTp_objectDeadLetterPolicy);
			gxTv_SdtObjectResult_result.ExternalInstance = externalResult;
			return gxTv_SdtObjectResult_result ;
		}

		public bool topicexists( string gxTp_topicId )
		{
			if ( PubSub_externalReference == null )
			{
				PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
			}
			bool gxTv_SdtPubSub_result = false ;
			// The false preset is replaced by whatever TopicExists returns.
			gxTv_SdtPubSub_result = PubSub_externalReference.TopicExists( gxTp_topicId);
			return gxTv_SdtPubSub_result ;
		}

		public bool subscriptionexists( string gxTp_subscription ,
										  string gxTp_topic )
		{
			if ( PubSub_externalReference == null )
			{
				PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
			}
			bool gxTv_SdtPubSub_result = false ;
			gxTv_SdtPubSub_result = PubSub_externalReference.SubscriptionExists( gxTp_subscription,
					gxTp_topic);
			return gxTv_SdtPubSub_result ;
		}

		/// <summary>
		/// Returns nothing; messages gathered by the shared instance are read later through
		/// getbuffermessages.
		/// </summary>
		public void startmessagebufferingservice( string gxTp_subscription ,
													int gxTp_limit )
		{
			if ( PubSub_externalReference == null )
			{
				PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
			}
			PubSub_externalReference.StartMessageBufferingService( gxTp_subscription,
					gxTp_limit);
			return  ;
		}

		/// <summary>
		/// amount is forwarded as is, and the result is converted exactly as in pullmessage.
		/// </summary>
		public GXExternalCollection<GeneXus.Programs.SdtPubsubReceived> getbuffermessages( int gxTp_amount )
		{
			if ( PubSub_externalReference == null )
			{
				PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
			}
			GXExternalCollection<GeneXus.Programs.SdtPubsubReceived> gxTv_SdtPubsubReceived_result = new GXExternalCollection<GeneXus.Programs.SdtPubsubReceived>( context, "SdtPubsubReceived", "GeneXus.Programs") ;
			System.Collections.Generic.List<Migrate.GCP.Genexus.Models.PubsubReceived> externalResult = PubSub_externalReference.GetBufferMessages( gxTp_amount);
			gxTv_SdtPubsubReceived_result.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.GCP.Genexus.Models.PubsubReceived>),
					externalResult) ;
			return gxTv_SdtPubsubReceived_result ;
		}

		public  object ExternalInstance
		{
			get{
				if ( PubSub_externalReference == null )
				{
					PubSub_externalReference = new Migrate.GCP.Genexus.PubSub();
				}
				return PubSub_externalReference ;
			}

			set{
				// A value that is not a PubSub throws InvalidCastException here.
				PubSub_externalReference = (Migrate.GCP.Genexus.PubSub)(value);
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value ;
			}

		}

		public void initialize( )
		{
			// Empty; the context constructor calls it after storing the context.
			return  ;
		}

	}

}
