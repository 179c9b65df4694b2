/*
 * Exposes a Migrate.GCP.Genexus.Models.PubsubReceived through gxTpr_ properties, creating the
 * wrapped object on first access. Ackid and Subscription pass strings straight through, while
 * Message converts between the wrapped PubsubMessage and an SdtPubsubMessage by handing the same
 * underlying object across ExternalInstance. Each setter calls SetDirty with its property name.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtPubsubReceived : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo  _typeProps;

		public string gxTpr_Ackid
		{
			get {
				if (PubsubReceived_externalReference == null)
				{
					PubsubReceived_externalReference = new Migrate.GCP.Genexus.Models.PubsubReceived();
				}
				return PubsubReceived_externalReference.AckId; 
			}
			set { 
				if (PubsubReceived_externalReference == null)
				{
					PubsubReceived_externalReference = new Migrate.GCP.Genexus.Models.PubsubReceived();
				}
				PubsubReceived_externalReference.AckId = value;
				SetDirty("Ackid");
			}
		}

		public string gxTpr_Subscription
		{
			get {
				if (PubsubReceived_externalReference == null)
				{
					PubsubReceived_externalReference = new Migrate.GCP.Genexus.Models.PubsubReceived();
				}
				return PubsubReceived_externalReference.Subscription; 
			}
			set { 
				if (PubsubReceived_externalReference == null)
				{
					PubsubReceived_externalReference = new Migrate.GCP.Genexus.Models.PubsubReceived();
				}
				PubsubReceived_externalReference.Subscription = value;
				SetDirty("Subscription");
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around the current underlying message, so edits made
		/// through it change this object's message; two reads give different wrappers over the same
		/// object.
		/// </summary>
		public SdtPubsubMessage gxTpr_Message
		{
			get {
				if (PubsubReceived_externalReference == null)
				{
					PubsubReceived_externalReference = new Migrate.GCP.Genexus.Models.PubsubReceived();
				}
				SdtPubsubMessage intValue;
				intValue = new SdtPubsubMessage(context);
				Migrate.GCP.Genexus.Models.PubsubMessage externalParm0;
				externalParm0 = PubsubReceived_externalReference.Message;
				// If Message is null this sets null, and the wrapper later creates its own message
				// that is not attached here.
				intValue.ExternalInstance = externalParm0;
				return intValue;
			}
			set { 
				if (PubsubReceived_externalReference == null)
				{
					PubsubReceived_externalReference = new Migrate.GCP.Genexus.Models.PubsubReceived();
				}
				SdtPubsubMessage intValue;
				intValue = value;
				Migrate.GCP.Genexus.Models.PubsubMessage externalParm1;
				// A null value throws NullReferenceException here; a wrapper whose reference is
				// still null yields a freshly created message, which is then stored.
				externalParm1 = (Migrate.GCP.Genexus.Models.PubsubMessage)intValue.ExternalInstance;
				PubsubReceived_externalReference.Message = externalParm1;
				SetDirty("Message");
			}
		}



		public SdtPubsubReceived( )
		{
		}

		public SdtPubsubReceived(IGxContext context )
		{
			this.context = context;
			initialize();
		}
		
		/// <summary>
		/// Empty static map, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		protected Migrate.GCP.Genexus.Models.PubsubReceived PubsubReceived_externalReference = null ;
		public void initialize( )
		{
			return  ;
		}

		public object ExternalInstance
		{
			get{
				if (PubsubReceived_externalReference == null)
				{
					PubsubReceived_externalReference = new Migrate.GCP.Genexus.Models.PubsubReceived();
				}
				return PubsubReceived_externalReference;
			}

			// A value of another type throws InvalidCastException; the Message getter reads from
			// whatever instance is set here.
			set{
				PubsubReceived_externalReference = ( Migrate.GCP.Genexus.Models.PubsubReceived)(value);
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

	}

}
