/*
 * Wraps a Migrate.Util.FilesCompression object so its file name and Base64 content can be read and
 * written as typed properties. The wrapped object is created on the first access through any
 * property or ExternalInstance, and each property setter records the changed field name through
 * SetDirty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtMigrateFilesCompression : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static and created empty on the first JsonMap call; no entries are added to it in this
		/// class.
		/// </summary>
		static System.Collections.Hashtable mapper;
		protected Migrate.Util.FilesCompression MigrateFilesCompression_externalReference=null;
		public SdtMigrateFilesCompression( )
		{

		}

		public SdtMigrateFilesCompression( IGxContext context )
		{
			this.context = context;
			initialize();
		}

        [XmlIgnore, SoapIgnore]
        private static GXTypeInfo _typeProps;

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable returns null for a key it does not hold, so any name looked up here yields
			// null.
			return (string)mapper[value];
		}

		public string gxTpr_Filename
		{
			get {
				if (MigrateFilesCompression_externalReference == null)
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				return MigrateFilesCompression_externalReference.fileName;
			}
			set {
				if (MigrateFilesCompression_externalReference == null)
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				MigrateFilesCompression_externalReference.fileName = value;
				SetDirty("Filename");
			}
		}



		public string gxTpr_Filebase64
		{
			get {
				if (MigrateFilesCompression_externalReference == null)
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				return MigrateFilesCompression_externalReference.fileBase64;
			}
			set {
				if (MigrateFilesCompression_externalReference == null)
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				MigrateFilesCompression_externalReference.fileBase64 = value;
				SetDirty("Filebase64");
			}
		}



		public Object ExternalInstance
		{
			get {
				if (MigrateFilesCompression_externalReference == null)
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				return MigrateFilesCompression_externalReference;
			}
			set{
				// The cast throws InvalidCastException for an object of another type; assigning
				// null makes the next access create a fresh instance.
				MigrateFilesCompression_externalReference = (Migrate.Util.FilesCompression)(value);
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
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
