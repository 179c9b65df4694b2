/*
 * Wraps a StorageObject model behind gxTpr_ properties so generated code can read and write its
 * bucket, name, content, content type and metadata. Every accessor creates the wrapped model on
 * first use, so a wrapper made by either constructor can be read at once. Every setter writes
 * through to that one model and then calls SetDirty with the property's name. The metadata list is
 * converted in both directions through CollectionUtils. ExternalInstance hands out or replaces the
 * wrapped model itself.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using Migrate.GCP.Genexus.Models;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtStorageObject : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static, so one table serves every SdtStorageObject instance; it is created on the first
		/// JsonMap call.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable's indexer yields null for a missing key, so a name with no entry returns
			// null rather than throwing.
			return (string)mapper[value]; ;
		}

		public SdtStorageObject()
		{
		}

		public SdtStorageObject(IGxContext context)
		{
			// The context is stored before initialize runs, so initialize can already use it.
			this.context = context;
			initialize();
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Starts null and is filled by whichever accessor runs first, so it is null only until
		/// first use or after ExternalInstance is set to null.
		/// </summary>
		protected StorageObject StorageObject_externalReference = null;

		public string gxTpr_Bucket
		{
			get
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				return StorageObject_externalReference.Bucket;
			}
			set
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				StorageObject_externalReference.Bucket = value;
				// The dirty mark comes after the write-through, so a write that throws leaves no
				// mark.
				SetDirty("Bucket");
			}
		}
		public string gxTpr_Name
		{
			get
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				return StorageObject_externalReference.Name;
			}
			set
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				StorageObject_externalReference.Name = value;
				SetDirty("Name");
			}
		}
		public string gxTpr_Content
		{
			get
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				return StorageObject_externalReference.Content;
			}
			set
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				StorageObject_externalReference.Content = value;
				SetDirty("Content");
			}
		}
		public string gxTpr_Contenttype
		{
			get
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				return StorageObject_externalReference.ContentType;
			}
			set
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				StorageObject_externalReference.ContentType = value;
				// The dirty name is Contenttype, matching gxTpr_Contenttype rather than the
				// model's ContentType.
				SetDirty("Contenttype");
			}
		}
		public GXExternalCollection<SdtStorageObjectMetadata> gxTpr_Metadata
		{
			get
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				// A new wrapper collection is built on every read, so two reads return two
				// different collection objects over what ConvertToInternal makes of the model's
				// list.
				GXExternalCollection<SdtStorageObjectMetadata> intValue = new GXExternalCollection<SdtStorageObjectMetadata>(this.context, "SdtStorageObjectMetadata", "GeneXus.Programs");
				System.Collections.Generic.List<Migrate.GCP.Genexus.Models.StorageObjectMetadata> externalValue = StorageObject_externalReference.Metadata;
				intValue.ExternalInstance = (System.Collections.IList)(GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.GCP.Genexus.Models.StorageObjectMetadata>), externalValue));
				return intValue;
			}
			set
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				GXExternalCollection<SdtStorageObjectMetadata> intValue = value;
				// value must be non-null, because its ExternalInstance is read here; the converted
				// list then replaces the model's Metadata as a whole.
				System.Collections.Generic.List<Migrate.GCP.Genexus.Models.StorageObjectMetadata> externalValue = (System.Collections.Generic.List<Migrate.GCP.Genexus.Models.StorageObjectMetadata>)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<Migrate.GCP.Genexus.Models.StorageObjectMetadata>), intValue.ExternalInstance));
				StorageObject_externalReference.Metadata = externalValue;
				SetDirty("Metadata");
			}
		}
		public Object ExternalInstance
		{
			get
			{
				if (StorageObject_externalReference == null)
				{
					StorageObject_externalReference = new StorageObject();
				}
				return StorageObject_externalReference;
			}

			set
			{
				// There is no lazy creation here: assigning null empties the reference until the
				// next accessor builds a default StorageObject, and an object of another type
				// fails the cast with InvalidCastException.
				StorageObject_externalReference = (StorageObject)value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Reads the static field, so the result is shared by every instance.
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}
		}

		public void initialize()
		{
		}
	}
}
