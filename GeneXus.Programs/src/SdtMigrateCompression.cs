using System;
using System.Collections;
using System.Collections.Generic;
using Migrate.Util;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Messages;
namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps one Compression object and forwards every method and property to it. The object is
	/// created on first use by any member, so calling a compression method and then reading
	/// Errorcode or Errordescription reaches the same instance that ran the call.
	/// </summary>
	[Serializable]	
	public class SdtMigrateCompression : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances of this class and created empty on the first JsonMap call;
		/// nothing here adds entries.
		/// </summary>
		static Hashtable mapper;
		public SdtMigrateCompression()
		{
			initialize();
		}

		/// <summary>
		/// Stores the caller's context in the inherited field before the empty initialize runs.
		/// </summary>
		public SdtMigrateCompression( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A Hashtable indexer returns null for a missing key, and the map is never filled here, so
		/// every name yields null.
		/// </summary>
		override public String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public Boolean compressbase64files(GeneXus.Utils.IGxCollection gxTp_files ,
				String gxTp_zipFile )
		{
			// Each member repeats this lazy creation, so the wrapper works even when nothing was
			// assigned through ExternalInstance.
			if ( MigrateCompression_externalReference == null )
			{
				MigrateCompression_externalReference = new Compression();
			}
			Boolean returnresult = false;
			List<FilesCompression> externalParm0 ;
			// gxTp_files must not be null. Its underlying collection is converted into the
			// List<FilesCompression> that the library method takes.
			externalParm0 = (List<Migrate.Util.FilesCompression>)(GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(List<Migrate.Util.FilesCompression>), (Object)(Object)(gxTp_files.ExternalInstance))) ;
			returnresult = MigrateCompression_externalReference.compressBase64Files(externalParm0, gxTp_zipFile);
			return returnresult ;
		}

		public Boolean compressdirectory(String gxTp_directory ,
				String gxTp_zipFile )
		{
			if ( MigrateCompression_externalReference == null )
			{
				MigrateCompression_externalReference = new Compression();
			}
			Boolean returnresult = false;
			// The result comes straight from the library. Errorcode and Errordescription read
			// afterwards come from this same Compression object.
			returnresult = MigrateCompression_externalReference.compressDirectory(gxTp_directory, gxTp_zipFile);
			return returnresult ;
		}

		public Boolean decompress(String gxTp_zipFile ,
				String gxTp_directory )
		{
			if ( MigrateCompression_externalReference == null )
			{
				MigrateCompression_externalReference = new Compression();
			}
			Boolean returnresult = false;
			// As with the other methods, the boolean is passed through unchanged.
			returnresult = MigrateCompression_externalReference.decompress(gxTp_zipFile, gxTp_directory);
			return returnresult ;
		}

		/// <summary>
		/// Both accessors forward to the wrapped object, so reading before any call creates it and
		/// returns whatever a new Compression starts with.
		/// </summary>
		public Int32 gxTpr_Errorcode
		{
			get { 
				if ( MigrateCompression_externalReference == null )
				{
					MigrateCompression_externalReference = new Compression();
				}
				return MigrateCompression_externalReference.ErrorCode; 
			}
			set { 
				if ( MigrateCompression_externalReference == null )
				{
					MigrateCompression_externalReference = new Compression();
				}
				MigrateCompression_externalReference.ErrorCode = (int)(value);
			}
		}

		public String gxTpr_Errordescription
		{
			get { 
				if ( MigrateCompression_externalReference == null )
				{
					MigrateCompression_externalReference = new Compression();
				}
				return MigrateCompression_externalReference.ErrorDescription; 
			}
			set { 
				if ( MigrateCompression_externalReference == null )
				{
					MigrateCompression_externalReference = new Compression();
				}
				MigrateCompression_externalReference.ErrorDescription = value;
			}
		}

		/// <summary>
		/// Returns the wrapped Compression itself, creating it first if needed, so code outside the
		/// wrapper gets a live object.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( MigrateCompression_externalReference == null )
				{
					MigrateCompression_externalReference = new Compression();
				}
				return MigrateCompression_externalReference;
			}

			// The cast throws InvalidCastException for any value that is not a Compression.
			// Assigning null makes the next member access create a fresh one.
			set {
				MigrateCompression_externalReference = (Compression)value;
			}
		}

		/// <summary>
		/// Both constructors call this; it does nothing.
		/// </summary>
		public void  initialize( )
		{
		}

		/// <summary>
		/// Stays null until a member first touches it or ExternalInstance is set.
		/// </summary>
		protected Compression MigrateCompression_externalReference=null ;
	}

	/// <summary>
	/// The same lazy-wrapper pattern applied to one FilesCompression, exposing its fileName and
	/// fileBase64 string fields for reading and writing.
	/// </summary>
	[Serializable]	
	public class SdtMigrateFilesCompression : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		public SdtMigrateFilesCompression()
		{
			initialize();
		}

		public SdtMigrateFilesCompression( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shares the same behaviour as the other class: an empty static map, so every lookup
		/// returns null.
		/// </summary>
		override public String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public String gxTpr_Filename
		{
			get { 
				if ( MigrateFilesCompression_externalReference == null )
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				return MigrateFilesCompression_externalReference.fileName; 
			}
			set { 
				if ( MigrateFilesCompression_externalReference == null )
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				MigrateFilesCompression_externalReference.fileName = value;
			}
		}

		public String gxTpr_Filebase64
		{
			get { 
				if ( MigrateFilesCompression_externalReference == null )
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				return MigrateFilesCompression_externalReference.fileBase64; 
			}
			set { 
				if ( MigrateFilesCompression_externalReference == null )
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				MigrateFilesCompression_externalReference.fileBase64 = value;
			}
		}

		/// <summary>
		/// Hands out the wrapped FilesCompression, creating it first if needed, so a wrapper that
		/// was never filled still yields an object with unset fields.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( MigrateFilesCompression_externalReference == null )
				{
					MigrateFilesCompression_externalReference = new Migrate.Util.FilesCompression();
				}
				return MigrateFilesCompression_externalReference;
			}

			set {
				// Any value that is not a FilesCompression fails the cast; null resets the wrapper
				// until its next access.
				MigrateFilesCompression_externalReference = (FilesCompression)value;
			}
		}

		public void  initialize( )
		{
		}

		/// <summary>
		/// Created lazily by the first property or ExternalInstance read.
		/// </summary>
		protected FilesCompression MigrateFilesCompression_externalReference=null ;
	}

}
