/*
 * Wraps a Migrate.Library.Models.GxEmailObject and exposes its sender, recipient, subject, body,
 * date and attachment list as gxTpr_ properties. Any accessor that runs first creates the wrapped
 * model. Scalar setters write straight through and pass the field name to SetDirty, and getters
 * read the model directly. The attachment list is the one field that needs translating. Its getter
 * wraps the model's list in a GXExternalCollection of SdtGxAttachmentEmailObject, and its setter
 * turns such a collection's ExternalInstance back into a List of model attachments with
 * CollectionUtils. SdtMailParser fills instances of this class by setting ExternalInstance to a
 * parsed model.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxEmailObject : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// This map is static and shared across instances. It is created empty on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The type metadata is static, so a TypeInfo assignment on one instance applies to all of
		/// them.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts as null. Every property getter and setter, and the ExternalInstance getter,
		/// create the model on first use.
		/// </summary>
		protected Migrate.Library.Models.GxEmailObject GxEmailObject_externalReference=null ;
		public SdtGxEmailObject( )
		{
		}

		public SdtGxEmailObject(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the mapped name for the given key. A key that is not in the shared map yields
		/// null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public  String gxTpr_Sendername
		{
			set {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				GxEmailObject_externalReference.SenderName = value;
				// The field name passed to SetDirty is the property name without gxTpr_, the same
				// pattern used by each setter in this class.
				SetDirty("Sendername");
			}

			get {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				return GxEmailObject_externalReference.SenderName ;
			}

		}

		public  String gxTpr_Senderaddress
		{
			set {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				GxEmailObject_externalReference.SenderAddress = value;
				SetDirty("Senderaddress");
			}

			get {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				return GxEmailObject_externalReference.SenderAddress ;
			}

		}

		public  String gxTpr_Senderip
		{
			set {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				GxEmailObject_externalReference.SenderIp = value;
				SetDirty("Senderip");
			}

			get {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				return GxEmailObject_externalReference.SenderIp ;
			}

		}

		public  String gxTpr_Recipientaddress
		{
			set {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				GxEmailObject_externalReference.RecipientAddress = value;
				SetDirty("Recipientaddress");
			}

			get {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				return GxEmailObject_externalReference.RecipientAddress ;
			}

		}

		public  String gxTpr_Subject
		{
			set {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				GxEmailObject_externalReference.Subject = value;
				SetDirty("Subject");
			}

			get {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				return GxEmailObject_externalReference.Subject ;
			}

		}

		public  String gxTpr_Body
		{
			set {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				GxEmailObject_externalReference.Body = value;
				SetDirty("Body");
			}

			get {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				return GxEmailObject_externalReference.Body ;
			}

		}

		public  DateTime gxTpr_Emaildate
		{
			set {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				GxEmailObject_externalReference.EmailDate = value;
				SetDirty("Emaildate");
			}

			get {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				return GxEmailObject_externalReference.EmailDate ;
			}

		}

		/// <summary>
		/// Unlike the string properties, this one converts between the wrapper collection type and
		/// the model's List of GxAttachmentEmailObject on every get and set.
		/// </summary>
		public GXExternalCollection<SdtGxAttachmentEmailObject> gxTpr_Attachments
		{
			set {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				System.Collections.Generic.List<Migrate.Library.Models.GxAttachmentEmailObject> gxTv_SdtGxEmailObject_Attachments;
				// value.ExternalInstance is dereferenced, so assigning null throws
				// NullReferenceException. By that point the model has already been created above.
				// The result is cast to the model's list type before it is stored.
				gxTv_SdtGxEmailObject_Attachments = (System.Collections.Generic.List<Migrate.Library.Models.GxAttachmentEmailObject>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<Migrate.Library.Models.GxAttachmentEmailObject>), value.ExternalInstance);
				GxEmailObject_externalReference.Attachments = gxTv_SdtGxEmailObject_Attachments;
				SetDirty("Attachments");
			}

			get {
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				// Each read builds a new wrapper collection, so two reads return two different
				// collection objects.
				GXExternalCollection<SdtGxAttachmentEmailObject> gxTv_SdtGxEmailObject_Attachments;
				System.Collections.Generic.List<Migrate.Library.Models.GxAttachmentEmailObject> gxTv_Externalparmother9;
				// The collection is bound to this wrapper's context and given
				// SdtGxAttachmentEmailObject and GeneXus.Programs as its item type name and
				// namespace.
				gxTv_SdtGxEmailObject_Attachments = new GXExternalCollection<SdtGxAttachmentEmailObject>( context, "SdtGxAttachmentEmailObject", "GeneXus.Programs");
				gxTv_Externalparmother9 = GxEmailObject_externalReference.Attachments;
				// ConvertToInternal receives the model list type and the model's current list. Its
				// result, cast to IList, becomes the list behind the returned collection.
				gxTv_SdtGxEmailObject_Attachments.ExternalInstance = (IList)CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Migrate.Library.Models.GxAttachmentEmailObject>), gxTv_Externalparmother9);
				return gxTv_SdtGxEmailObject_Attachments ;
			}

		}


		public Object ExternalInstance
		{
			get{
				if ( GxEmailObject_externalReference == null )
				{
					GxEmailObject_externalReference = new Migrate.Library.Models.GxEmailObject();
				}
				return GxEmailObject_externalReference;
			}

			set{
				// This is a direct cast. A value that is not a GxEmailObject throws
				// InvalidCastException, while null is stored and a new model is created on the
				// next access.
				GxEmailObject_externalReference = (Migrate.Library.Models.GxEmailObject)(value);
			}

		}

		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}

			set{
				_typeProps = value;
			}

		}

		/// <summary>
		/// Does nothing, but the context constructor calls it.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}

}
