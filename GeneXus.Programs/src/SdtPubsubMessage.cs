/*
 * Exposes the Data, MessageId and PublishTime of a Migrate.GCP.Genexus.Models.PubsubMessage as
 * gxTpr_ properties for generated code. Every getter and setter creates the wrapped object if it
 * is missing and then reads or writes the matching member on it, and each setter also calls
 * SetDirty with the property name. ExternalInstance exposes or replaces the wrapped object, which
 * lets SdtPubsubReceived hand the same message object to this wrapper.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtPubsubMessage : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo  _typeProps;

		/// <summary>
		/// Reading on a fresh wrapper creates an empty wrapped message first, so it returns that
		/// object's default Data instead of failing.
		/// </summary>
		public string gxTpr_Data
		{
			get {
				if (PubsubMessage_externalReference == null)
				{
					PubsubMessage_externalReference = new Migrate.GCP.Genexus.Models.PubsubMessage();
				}
				return PubsubMessage_externalReference.Data; 
			}
			set { 
				if (PubsubMessage_externalReference == null)
				{
					PubsubMessage_externalReference = new Migrate.GCP.Genexus.Models.PubsubMessage();
				}
				PubsubMessage_externalReference.Data = value;
				SetDirty("Data");
			}
		}

		public string gxTpr_Messageid
		{
			get {
				if (PubsubMessage_externalReference == null)
				{
					PubsubMessage_externalReference = new Migrate.GCP.Genexus.Models.PubsubMessage();
				}
				return PubsubMessage_externalReference.MessageId; 
			}
			set { 
				if (PubsubMessage_externalReference == null)
				{
					PubsubMessage_externalReference = new Migrate.GCP.Genexus.Models.PubsubMessage();
				}
				PubsubMessage_externalReference.MessageId = value;
				// The dirty name is Messageid, the property's spelling, while the wrapped member
				// is MessageId.
				SetDirty("Messageid");
			}
		}

		public string gxTpr_Publishtime
		{
			get {
				if (PubsubMessage_externalReference == null)
				{
					PubsubMessage_externalReference = new Migrate.GCP.Genexus.Models.PubsubMessage();
				}
				return PubsubMessage_externalReference.PublishTime; 
			}
			set { 
				if (PubsubMessage_externalReference == null)
				{
					PubsubMessage_externalReference = new Migrate.GCP.Genexus.Models.PubsubMessage();
				}
				PubsubMessage_externalReference.PublishTime = value;
				SetDirty("Publishtime");
			}
		}



		public SdtPubsubMessage( )
		{
		}

		public SdtPubsubMessage(IGxContext context )
		{
			this.context = context;
			initialize();
		}
		
		/// <summary>
		/// Empty static map, so every lookup returns null; a null key throws ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		protected Migrate.GCP.Genexus.Models.PubsubMessage PubsubMessage_externalReference = null ;
		public void initialize( )
		{
			return  ;
		}

		public object ExternalInstance
		{
			get{
				if (PubsubMessage_externalReference == null)
				{
					PubsubMessage_externalReference = new Migrate.GCP.Genexus.Models.PubsubMessage();
				}
				return PubsubMessage_externalReference;
			}

			// Replacing the instance also changes what Data, Messageid and Publishtime read and
			// write; a value that is not a PubsubMessage throws InvalidCastException.
			set{
				PubsubMessage_externalReference = ( Migrate.GCP.Genexus.Models.PubsubMessage)(value);
			}

		}

		/// <summary>
		/// Static backing field shared by all instances of this class.
		/// </summary>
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
