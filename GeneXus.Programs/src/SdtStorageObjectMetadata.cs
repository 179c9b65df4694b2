/*
 * Wraps a single StorageObjectMetadata key/value pair so generated code can read and set it
 * through gxTpr_Key and gxTpr_Value. Both accessors create the model on first use, and each setter
 * marks its property dirty after writing through. SdtStorageObject converts lists of these models
 * whenever its metadata collection is read or written.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using Migrate.GCP.Genexus.Models;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtStorageObjectMetadata : GxUserType, IGxExternalObject
	{
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// A key missing from the lazily created static table gives null.
			return (string)mapper[value]; ;
		}

		public SdtStorageObjectMetadata()
		{
		}

		public SdtStorageObjectMetadata(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Null until first access; Key and Value are stored exactly as given, with no check here
		/// for null, empty or duplicate keys.
		/// </summary>
		protected StorageObjectMetadata StorageObjectMetadata_externalReference = null;

		public string gxTpr_Key
		{
			get
			{
				if (StorageObjectMetadata_externalReference == null)
				{
					StorageObjectMetadata_externalReference = new StorageObjectMetadata();
				}
				return StorageObjectMetadata_externalReference.Key;
			}
			set
			{
				if (StorageObjectMetadata_externalReference == null)
				{
					StorageObjectMetadata_externalReference = new StorageObjectMetadata();
				}
				StorageObjectMetadata_externalReference.Key = value;
				SetDirty("Key");
			}
		}
		public string gxTpr_Value
		{
			get
			{
				if (StorageObjectMetadata_externalReference == null)
				{
					StorageObjectMetadata_externalReference = new StorageObjectMetadata();
				}
				return StorageObjectMetadata_externalReference.Value;
			}
			set
			{
				if (StorageObjectMetadata_externalReference == null)
				{
					StorageObjectMetadata_externalReference = new StorageObjectMetadata();
				}
				StorageObjectMetadata_externalReference.Value = value;
				// SetDirty runs only after the model is updated, so an assignment that throws
				// leaves no dirty mark.
				SetDirty("Value");
			}
		}

		public Object ExternalInstance
		{
			get
			{
				if (StorageObjectMetadata_externalReference == null)
				{
					StorageObjectMetadata_externalReference = new StorageObjectMetadata();
				}
				return StorageObjectMetadata_externalReference;
			}

			set
			{
				// Replacing the model this way does not call SetDirty, and a value of another type
				// throws InvalidCastException.
				StorageObjectMetadata_externalReference = (StorageObjectMetadata)value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Static backing, so one TypeInfo serves every instance.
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
