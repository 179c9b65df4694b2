/*
 * Exposes an external queue message model, holding a receipt handle and a body, as a GeneXus user
 * type. Both properties and ExternalInstance forward to one Migrate.AWS.Genexus.Models.QueueObject
 * held in AmazonAWS_QueueObject_externalReference, which each member creates on first use if it is
 * null. Setters write to that object and then record the property name with SetDirty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using System;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using System.Reflection;
namespace GeneXus.Programs.amazonaws
{
   [Serializable]
	public class SdtQueueObject : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Private, static and never filled here, so JsonMap maps any non-null key to null, and a
		/// null key makes the Hashtable throw ArgumentNullException.
		/// </summary>
		private static System.Collections.Hashtable  mapper ;
		protected Migrate.AWS.Genexus.Models.QueueObject AmazonAWS_QueueObject_externalReference=null;
		public SdtQueueObject( )
		{
		}

		public SdtQueueObject(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String) mapper[value];
		}

		 public  string gxTpr_Receipthandle
		{
			get {
				if (AmazonAWS_QueueObject_externalReference == null)
				{
					AmazonAWS_QueueObject_externalReference = new Migrate.AWS.Genexus.Models.QueueObject();
				}
				// Reading a property on an empty wrapper creates a blank QueueObject and returns
				// that object's field value.
				return AmazonAWS_QueueObject_externalReference.ReceiptHandle ;
			}

			set {
				if (AmazonAWS_QueueObject_externalReference == null)
				{
					AmazonAWS_QueueObject_externalReference = new Migrate.AWS.Genexus.Models.QueueObject();
				}
				AmazonAWS_QueueObject_externalReference.ReceiptHandle = (string)(value);
				// The dirty mark comes after the write and uses the name without the gxTpr_
				// prefix.
				SetDirty("Receipthandle");
			}
		}

		 public  string gxTpr_Body
		{
			get {
				if (AmazonAWS_QueueObject_externalReference == null)
				{
					AmazonAWS_QueueObject_externalReference = new Migrate.AWS.Genexus.Models.QueueObject();
				}
				return AmazonAWS_QueueObject_externalReference.Body ;
			}

			set {
				if (AmazonAWS_QueueObject_externalReference == null)
				{
					AmazonAWS_QueueObject_externalReference = new Migrate.AWS.Genexus.Models.QueueObject();
				}
				AmazonAWS_QueueObject_externalReference.Body = (string)(value);
				SetDirty("Body");
			}
		}

		public  Object ExternalInstance
		{
			get {
				if (AmazonAWS_QueueObject_externalReference == null)
				{
					AmazonAWS_QueueObject_externalReference = new Migrate.AWS.Genexus.Models.QueueObject();
				}
				return AmazonAWS_QueueObject_externalReference;
			}
			// Assigning null clears the wrapped object, which the next access recreates empty. Any
			// other type throws InvalidCastException.
			set { AmazonAWS_QueueObject_externalReference = (Migrate.AWS.Genexus.Models.QueueObject) value; }
		}

		protected override GXTypeInfo TypeInfo
		{
			// Backed by the static _typeProps, so every SdtQueueObject instance shares the same
			// type info.
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
	}
}
