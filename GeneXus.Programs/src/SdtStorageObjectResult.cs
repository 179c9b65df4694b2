/*
 * Wraps a StorageObjectResult model, an integer code and a string content, behind gxTpr_
 * properties for generated code. Accessors create the model on first use, setters write through
 * and mark the property dirty, and ExternalInstance exposes or replaces the model itself.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using Migrate.GCP.Genexus.Models;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtStorageObjectResult : GxUserType, IGxExternalObject
	{
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The table is static and built on first use; an unknown key gives null.
			return (string)mapper[value]; ;
		}

		public SdtStorageObjectResult()
		{
		}

		public SdtStorageObjectResult(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Both properties share this field, so replacing it through ExternalInstance changes what
		/// Code and Content return.
		/// </summary>
		protected StorageObjectResult StorageObjectResult_externalReference = null;

		public int gxTpr_Code
		{
			get
			{
				if (StorageObjectResult_externalReference == null)
				{
					StorageObjectResult_externalReference = new StorageObjectResult();
				}
				// Before any write, this returns the code held by a newly constructed
				// StorageObjectResult.
				return StorageObjectResult_externalReference.Code;
			}
			set
			{
				if (StorageObjectResult_externalReference == null)
				{
					StorageObjectResult_externalReference = new StorageObjectResult();
				}
				StorageObjectResult_externalReference.Code = value;
				SetDirty("Code");
			}
		}
		public string gxTpr_Content
		{
			get
			{
				if (StorageObjectResult_externalReference == null)
				{
					StorageObjectResult_externalReference = new StorageObjectResult();
				}
				return StorageObjectResult_externalReference.Content;
			}
			set
			{
				if (StorageObjectResult_externalReference == null)
				{
					StorageObjectResult_externalReference = new StorageObjectResult();
				}
				StorageObjectResult_externalReference.Content = value;
				SetDirty("Content");
			}
		}

		public Object ExternalInstance
		{
			get
			{
				if (StorageObjectResult_externalReference == null)
				{
					StorageObjectResult_externalReference = new StorageObjectResult();
				}
				return StorageObjectResult_externalReference;
			}

			set
			{
				// No null check is made here: null resets to lazy creation on the next access, and
				// any other type throws InvalidCastException.
				StorageObjectResult_externalReference = (StorageObjectResult)value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Static, so all instances read the same TypeInfo.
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
