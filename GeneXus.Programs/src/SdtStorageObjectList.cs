/*
 * Exposes the bucket, prefix, delimiter, trailing-delimiter flag, result limit and page token of a
 * StorageObjectList model through gxTpr_ properties for generated code. Each getter and setter
 * creates the wrapped model on first use, so a read before any write returns a new model's values.
 * Each setter writes through and then flags the property dirty by name. ExternalInstance hands out
 * or replaces the wrapped model, so the wrapper and its caller share one object.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using Migrate.GCP.Genexus.Models;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtStorageObjectList : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static table shared by all instances and created on the first JsonMap call; a key it
		/// lacks makes JsonMap return null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public SdtStorageObjectList()
		{
		}

		public SdtStorageObjectList(IGxContext context)
		{
			// The context is set before initialize is called, so initialize can rely on it.
			this.context = context;
			initialize();
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Every property below goes through this one field, so all of them read and write the same
		/// model.
		/// </summary>
		protected StorageObjectList StorageObjectList_externalReference = null;

		public string gxTpr_Bucket
		{
			get
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				return StorageObjectList_externalReference.Bucket;
			}
			set
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				StorageObjectList_externalReference.Bucket = value;
				SetDirty("Bucket");
			}
		}
		public string gxTpr_Prefix
		{
			get
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				return StorageObjectList_externalReference.Prefix;
			}
			set
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				StorageObjectList_externalReference.Prefix = value;
				SetDirty("Prefix");
			}
		}
		public string gxTpr_Delimiter
		{
			get
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				return StorageObjectList_externalReference.Delimiter;
			}
			set
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				StorageObjectList_externalReference.Delimiter = value;
				SetDirty("Delimiter");
			}
		}
		public bool gxTpr_Includetrailingdelimiter
		{
			get
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				// A read that creates the model returns that new model's flag value.
				return StorageObjectList_externalReference.IncludeTrailingDelimiter;
			}
			set
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				StorageObjectList_externalReference.IncludeTrailingDelimiter = value;
				// Dirty names use the wrapper's casing, such as Includetrailingdelimiter and,
				// below, Maxresults.
				SetDirty("Includetrailingdelimiter");
			}
		}
		/// <summary>
		/// No range is enforced here: zero and negative values reach the model as given.
		/// </summary>
		public int gxTpr_Maxresults
		{
			get
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				return StorageObjectList_externalReference.MaxResults;
			}
			set
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				StorageObjectList_externalReference.MaxResults = value;
				SetDirty("Maxresults");
			}
		}
		public string gxTpr_Pagetoken
		{
			get
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				return StorageObjectList_externalReference.PageToken;
			}
			set
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				// The token is stored as given; this setter does not treat null or empty
				// specially.
				StorageObjectList_externalReference.PageToken = value;
				SetDirty("Pagetoken");
			}
		}

		public Object ExternalInstance
		{
			get
			{
				if (StorageObjectList_externalReference == null)
				{
					StorageObjectList_externalReference = new StorageObjectList();
				}
				return StorageObjectList_externalReference;
			}

			set
			{
				// Assigning null resets to lazy creation on the next access; an object of any
				// other type throws InvalidCastException at this cast.
				StorageObjectList_externalReference = (StorageObjectList)value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Returns the static field, so every instance shares this value.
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
