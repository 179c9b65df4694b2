/*
 * Wraps one Ionic.Zip.ZipFile archive object so that GeneXus-generated code can create, read,
 * change, extract and save zip archives through plainly typed members. The archive lives in a
 * single field. Nearly every instance member first fills that field with a new empty archive when
 * it is null, so a fresh object behaves as an empty in-memory archive until ExternalInstance is
 * assigned. The read overloads open an existing archive from a stream or a path and return it in a
 * separate wrapper built with the same context, leaving the caller's wrapper unchanged. Library
 * enums, encodings, streams and delegates cross the boundary typed as Object and are cast back on
 * the way in, while entry lists are converted to and from GeneXus collections. Static checks such
 * as iszipfile, checkzip and checkzippassword work on a path or stream and never create the
 * wrapped archive.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable type that also implements IGxExternalObject. Its ExternalInstance property is
	/// how callers read or replace the underlying archive object.
	/// </summary>
	[Serializable]
	public  class SdtZipFile : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static table shared by every instance and consulted only by JsonMap. It starts null and
		/// is created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Parameterless constructor that does not assign context. Any wrapper later built by the
		/// read overloads, or any collection built by selectentries, receives whatever context this
		/// instance holds.
		/// </summary>
		public SdtZipFile( )
		{
			initialize();
		}
		/// <summary>
		/// Stores the caller's context before the no-argument initialize runs. The read overloads
		/// and the collection-returning methods pass this same context on to the objects they
		/// create.
		/// </summary>
		public SdtZipFile(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		/// <summary>
		/// Looks up a JSON name for the given key in the shared mapper. Nothing in this class adds
		/// entries, so with the table as created here the Hashtable indexer yields null for any
		/// key. A null key makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Opens an archive from a stream and returns it in a new wrapper. This instance's own
		/// archive is neither read nor replaced, so callers must keep the returned object. The
		/// argument must be a System.IO.Stream, or the cast throws InvalidCastException.
		/// </summary>
		public SdtZipFile read(Object gxTp_zipStream )
		{
		   SdtZipFile sdt = new SdtZipFile(context);
		   Ionic.Zip.ZipFile result;
		   result = Ionic.Zip.ZipFile.Read((System.IO.Stream)(gxTp_zipStream));
		   // Assigning ExternalInstance sets the new wrapper's field directly, so the new wrapper
		   // never creates an empty archive of its own.
		   sdt.ExternalInstance = result;
		   return sdt ;
		}

		/// <summary>
		/// Same as read, but a ReadOptions object is passed through as well. The second argument
		/// must be an Ionic.Zip.ReadOptions, or null, for the reference cast to succeed.
		/// </summary>
		public SdtZipFile read1(Object gxTp_zipStream, Object gxTp_options )
		{
		   SdtZipFile sdt = new SdtZipFile(context);
		   Ionic.Zip.ZipFile result;
		   result = Ionic.Zip.ZipFile.Read((System.IO.Stream)(gxTp_zipStream), (Ionic.Zip.ReadOptions)(gxTp_options));
		   sdt.ExternalInstance = result;
		   return sdt ;
		}

		/// <summary>
		/// Static check on a file path. It neither reads nor creates the wrapped archive, so it
		/// gives the same answer whichever instance it is called on.
		/// </summary>
		public bool iszipfile(string gxTp_fileName )
		{
		   bool gxTv_ExternalResult;
		   gxTv_ExternalResult = Ionic.Zip.ZipFile.IsZipFile(gxTp_fileName);
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Forwards gxTp_testExtract to the library unchanged, so the library can also try
		/// extraction rather than test only the file structure.
		/// </summary>
		public bool iszipfile1(string gxTp_fileName, bool gxTp_testExtract )
		{
		   bool gxTv_ExternalResult;
		   gxTv_ExternalResult = Ionic.Zip.ZipFile.IsZipFile(gxTp_fileName, gxTp_testExtract);
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Stream variant of the check. The Object argument is cast to System.IO.Stream, and, like
		/// the path variants, this leaves the wrapped archive alone.
		/// </summary>
		public bool iszipfile2(Object gxTp_stream, bool gxTp_testExtract )
		{
		   bool gxTv_ExternalResult;
		   gxTv_ExternalResult = Ionic.Zip.ZipFile.IsZipFile((System.IO.Stream)(gxTp_stream), gxTp_testExtract);
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// The one archive this wrapper stands for. It starts null. Almost every instance member
		/// below replaces a null value with a new empty Ionic.Zip.ZipFile before using it, and the
		/// ExternalInstance setter can store a different archive, or null, here at any time.
		/// </summary>
		protected Ionic.Zip.ZipFile ZipFile_externalReference = null;

		/// <summary>
		/// Writes the archive to the file name it already holds, such as one set by read2, read3,
		/// initialize(string) or the gxTpr_Name setter. save1 and save2 name the destination
		/// explicitly instead.
		/// </summary>
		public void save()
		{
		   // Lazy creation step repeated in each instance member. A fresh wrapper that was never
		   // read or assigned gets an empty archive here, so all later calls act on that same
		   // object.
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.Save();
		   return  ;
		}

		/// <summary>
		/// Saves to the given path. Because of the lazy step, a wrapper that was never read writes
		/// out only the entries added through this same object, which may be none.
		/// </summary>
		public void save1(string gxTp_fileName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.Save(gxTp_fileName);
		   return  ;
		}

		/// <summary>
		/// Writes the archive to a caller-supplied stream, so the argument must be a
		/// System.IO.Stream. This method contains no call that closes or disposes that stream.
		/// </summary>
		public void save2(Object gxTp_outputStream )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.Save((System.IO.Stream)(gxTp_outputStream));
		   return  ;
		}

		/// <summary>
		/// Passes a selection expression straight to AddSelectedFiles. The numbered variants differ
		/// only in adding a recursion flag, a source directory on disk and a target directory
		/// inside the archive, in the combinations the library offers.
		/// </summary>
		public void addselectedfiles(string gxTp_selectionCriteria )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.AddSelectedFiles(gxTp_selectionCriteria);
		   return  ;
		}

		/// <summary>
		/// Adds the recursion flag to the basic selection. With true, the library also searches
		/// subdirectories.
		/// </summary>
		public void addselectedfiles1(string gxTp_selectionCriteria, bool gxTp_recurseDirectories )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.AddSelectedFiles(gxTp_selectionCriteria, gxTp_recurseDirectories);
		   return  ;
		}

		/// <summary>
		/// Takes files from gxTp_directoryOnDisk instead of the current directory. Two strings and
		/// no bool select the library overload that treats the second string as the disk directory.
		/// </summary>
		public void addselectedfiles2(string gxTp_selectionCriteria, string gxTp_directoryOnDisk )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.AddSelectedFiles(gxTp_selectionCriteria, gxTp_directoryOnDisk);
		   return  ;
		}

		/// <summary>
		/// Disk directory plus recursion flag, with no target path inside the archive.
		/// </summary>
		public void addselectedfiles3(string gxTp_selectionCriteria, string gxTp_directoryOnDisk, bool gxTp_recurseDirectories )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.AddSelectedFiles(gxTp_selectionCriteria, gxTp_directoryOnDisk, gxTp_recurseDirectories);
		   return  ;
		}

		/// <summary>
		/// Both directory strings are passed, so matched files come from gxTp_directoryOnDisk and
		/// are placed under gxTp_directoryPathInArchive inside the archive.
		/// </summary>
		public void addselectedfiles4(string gxTp_selectionCriteria, string gxTp_directoryOnDisk, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.AddSelectedFiles(gxTp_selectionCriteria, gxTp_directoryOnDisk, gxTp_directoryPathInArchive);
		   return  ;
		}

		/// <summary>
		/// The fullest add variant: selection, source directory, target path in the archive and
		/// recursion, in that order.
		/// </summary>
		public void addselectedfiles5(string gxTp_selectionCriteria, string gxTp_directoryOnDisk, string gxTp_directoryPathInArchive, bool gxTp_recurseDirectories )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.AddSelectedFiles(gxTp_selectionCriteria, gxTp_directoryOnDisk, gxTp_directoryPathInArchive, gxTp_recurseDirectories);
		   return  ;
		}

		/// <summary>
		/// Takes the same four inputs as addselectedfiles5 but calls UpdateSelectedFiles, which
		/// replaces matching entries already in the archive instead of adding them a second time.
		/// </summary>
		public void updateselectedfiles(string gxTp_selectionCriteria, string gxTp_directoryOnDisk, string gxTp_directoryPathInArchive, bool gxTp_recurseDirectories )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.UpdateSelectedFiles(gxTp_selectionCriteria, gxTp_directoryOnDisk, gxTp_directoryPathInArchive, gxTp_recurseDirectories);
		   return  ;
		}

		/// <summary>
		/// Returns the entries that match the selection as a GeneXus collection. An empty
		/// GxExternalCollection of type "object" is built with this context, and its
		/// ExternalInstance is then set to the library's result after it passes through
		/// CollectionUtils.ConvertToInternal. The cast to IList throws if that conversion yields
		/// something that is not a list.
		/// </summary>
		public GeneXus.Utils.IGxCollection selectentries(string gxTp_selectionCriteria )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   GeneXus.Utils.IGxCollection gxTv_ExternalResult = (GeneXus.Utils.IGxCollection) new GxExternalCollection( context,"object", "GeneXus.Programs");
		   System.Collections.Generic.ICollection<Ionic.Zip.ZipEntry> gxTv_ExternalResult1 = ZipFile_externalReference.SelectEntries(gxTp_selectionCriteria);
		   gxTv_ExternalResult.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.ICollection<Ionic.Zip.ZipEntry>), (System.Object)(gxTv_ExternalResult1));
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Narrows the selection to entries under gxTp_directoryPathInArchive. The result is
		/// wrapped exactly as in selectentries.
		/// </summary>
		public GeneXus.Utils.IGxCollection selectentries1(string gxTp_selectionCriteria, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   GeneXus.Utils.IGxCollection gxTv_ExternalResult = (GeneXus.Utils.IGxCollection) new GxExternalCollection( context,"object", "GeneXus.Programs");
		   System.Collections.Generic.ICollection<Ionic.Zip.ZipEntry> gxTv_ExternalResult1 = ZipFile_externalReference.SelectEntries(gxTp_selectionCriteria, gxTp_directoryPathInArchive);
		   gxTv_ExternalResult.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.ICollection<Ionic.Zip.ZipEntry>), (System.Object)(gxTv_ExternalResult1));
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Returns the library's count of entries removed by the selection. On a fresh wrapper the
		/// lazy step leaves an empty archive, so the count is zero.
		/// </summary>
		public int removeselectedentries(string gxTp_selectionCriteria )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   int gxTv_ExternalResult;
		   gxTv_ExternalResult = ZipFile_externalReference.RemoveSelectedEntries(gxTp_selectionCriteria);
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Same as removeselectedentries, but only entries under gxTp_directoryPathInArchive are
		/// considered.
		/// </summary>
		public int removeselectedentries1(string gxTp_selectionCriteria, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   int gxTv_ExternalResult;
		   gxTv_ExternalResult = ZipFile_externalReference.RemoveSelectedEntries(gxTp_selectionCriteria, gxTp_directoryPathInArchive);
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Extracts the matched entries. The overloads that follow differ only in which of these
		/// they pass on: the directory inside the archive, the extraction target and the
		/// existing-file action.
		/// </summary>
		public void extractselectedentries(string gxTp_selectionCriteria )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.ExtractSelectedEntries(gxTp_selectionCriteria);
		   return  ;
		}

		/// <summary>
		/// The second argument is unboxed to Ionic.Zip.ExtractExistingFileAction, so it must carry
		/// a boxed value of that enum. A null argument fails on the unboxing with
		/// NullReferenceException.
		/// </summary>
		public void extractselectedentries1(string gxTp_selectionCriteria, Object gxTp_extractExistingFile )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.ExtractSelectedEntries(gxTp_selectionCriteria, (Ionic.Zip.ExtractExistingFileAction)(gxTp_extractExistingFile));
		   return  ;
		}

		/// <summary>
		/// Restricts matching to entries under gxTp_directoryPathInArchive and uses the library's
		/// default target and existing-file handling.
		/// </summary>
		public void extractselectedentries2(string gxTp_selectionCriteria, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.ExtractSelectedEntries(gxTp_selectionCriteria, gxTp_directoryPathInArchive);
		   return  ;
		}

		/// <summary>
		/// gxTp_directoryInArchive limits which entries match, and gxTp_extractDirectory is where
		/// they are written.
		/// </summary>
		public void extractselectedentries3(string gxTp_selectionCriteria, string gxTp_directoryInArchive, string gxTp_extractDirectory )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.ExtractSelectedEntries(gxTp_selectionCriteria, gxTp_directoryInArchive, gxTp_extractDirectory);
		   return  ;
		}

		/// <summary>
		/// Combines the archive directory, the target directory and the existing-file action. The
		/// last argument is unboxed in the same way as in extractselectedentries1.
		/// </summary>
		public void extractselectedentries4(string gxTp_selectionCriteria, string gxTp_directoryPathInArchive, string gxTp_extractDirectory, Object gxTp_extractExistingFile )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.ExtractSelectedEntries(gxTp_selectionCriteria, gxTp_directoryPathInArchive, gxTp_extractDirectory, (Ionic.Zip.ExtractExistingFileAction)(gxTp_extractExistingFile));
		   return  ;
		}

		/// <summary>
		/// Writes the archive as a self-extracting executable at gxTp_exeToGenerate. The second
		/// argument must be a boxed Ionic.Zip.SelfExtractorFlavor value.
		/// </summary>
		public void saveselfextractor(string gxTp_exeToGenerate, Object gxTp_flavor )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.SaveSelfExtractor(gxTp_exeToGenerate, (Ionic.Zip.SelfExtractorFlavor)(gxTp_flavor));
		   return  ;
		}

		/// <summary>
		/// Produces the same kind of output, configured by a SelfExtractorSaveOptions object. This
		/// is a reference cast, so null is passed through to the library.
		/// </summary>
		public void saveselfextractor1(string gxTp_exeToGenerate, Object gxTp_options )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.SaveSelfExtractor(gxTp_exeToGenerate, (Ionic.Zip.SelfExtractorSaveOptions)(gxTp_options));
		   return  ;
		}

		/// <summary>
		/// Wraps the archive's generic entry enumerator the same way selectentries wraps its entry
		/// list: through CollectionUtils.ConvertToInternal and an IList cast into a new
		/// GxExternalCollection built with this context.
		/// </summary>
		public GeneXus.Utils.IGxCollection getenumerator()
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   GeneXus.Utils.IGxCollection gxTv_ExternalResult = (GeneXus.Utils.IGxCollection) new GxExternalCollection( context,"object", "GeneXus.Programs");
		   System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry> gxTv_ExternalResult1 = ZipFile_externalReference.GetEnumerator();
		   gxTv_ExternalResult.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry>), (System.Object)(gxTv_ExternalResult1));
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Hands back the library's non-generic enumerator typed as Object, so callers can hold it
		/// without referring to Ionic types.
		/// </summary>
		public Object getnewenum()
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult = (Object)(new Object());
		   System.Collections.IEnumerator gxTv_ExternalResult1 = ZipFile_externalReference.GetNewEnum();
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Returns the wrapped archive's ToString text, not this wrapper's. The lowercase name
		/// keeps it separate from Object.ToString, which this class does not override.
		/// </summary>
		public string tostring()
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   string gxTv_ExternalResult;
		   gxTv_ExternalResult = ZipFile_externalReference.ToString();
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Unlike the parameterless initialize, which does nothing, this overload forwards to
		/// ZipFile.Initialize on the wrapped archive. It creates an empty archive first when the
		/// field is null.
		/// </summary>
		public void initialize(string gxTp_fileName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.Initialize(gxTp_fileName);
		   return  ;
		}

		/// <summary>
		/// Looks up an entry by position through the library's indexer and returns it typed as
		/// Object. An index outside the entry list is handled by that indexer, not here.
		/// </summary>
		public Object getitem(int gxTp_ix )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference[gxTp_ix];
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Looks up an entry by name through the library's string indexer. Whether case matters
		/// follows the archive's CaseSensitiveRetrieval setting, exposed as
		/// gxTpr_Casesensitiveretrieval.
		/// </summary>
		public Object getitem1(string gxTp_fileName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference[gxTp_fileName];
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Expects an Ionic.Zip.ZipEntry, such as one returned by getitem, addfile or addentry. Any
		/// other object type makes the cast throw InvalidCastException.
		/// </summary>
		public void removeentry(Object gxTp_entry )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.RemoveEntry((Ionic.Zip.ZipEntry)(gxTp_entry));
		   return  ;
		}

		/// <summary>
		/// Removes an entry by its name instead of by the entry object.
		/// </summary>
		public void removeentry1(string gxTp_fileName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.RemoveEntry(gxTp_fileName);
		   return  ;
		}

		/// <summary>
		/// Disposes the wrapped archive. The field still refers to that object afterwards, so later
		/// members on this wrapper keep using it rather than creating a new empty archive.
		/// </summary>
		public void dispose()
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.Dispose();
		   return  ;
		}

		/// <summary>
		/// Extracts every entry under gxTp_path, using the library's default handling for files
		/// that already exist there.
		/// </summary>
		public void extractall(string gxTp_path )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.ExtractAll(gxTp_path);
		   return  ;
		}

		/// <summary>
		/// Passes an explicit existing-file action, unboxed from the Object argument as in
		/// extractselectedentries1.
		/// </summary>
		public void extractall1(string gxTp_path, Object gxTp_extractExistingFile )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.ExtractAll(gxTp_path, (Ionic.Zip.ExtractExistingFileAction)(gxTp_extractExistingFile));
		   return  ;
		}

		/// <summary>
		/// Opens an archive from a file path into a new wrapper, exactly as read does for a stream.
		/// The current wrapper keeps its own archive.
		/// </summary>
		public SdtZipFile read2(string gxTp_fileName )
		{
		   SdtZipFile sdt = new SdtZipFile(context);
		   Ionic.Zip.ZipFile result;
		   result = Ionic.Zip.ZipFile.Read(gxTp_fileName);
		   sdt.ExternalInstance = result;
		   return sdt ;
		}

		/// <summary>
		/// Path plus ReadOptions variant. As with read1, the options object must be an
		/// Ionic.Zip.ReadOptions or null.
		/// </summary>
		public SdtZipFile read3(string gxTp_fileName, Object gxTp_options )
		{
		   SdtZipFile sdt = new SdtZipFile(context);
		   Ionic.Zip.ZipFile result;
		   result = Ionic.Zip.ZipFile.Read(gxTp_fileName, (Ionic.Zip.ReadOptions)(gxTp_options));
		   sdt.ExternalInstance = result;
		   return sdt ;
		}

		/// <summary>
		/// Adds a file or a directory by path and leaves it to the library to decide which. The new
		/// entry comes back as Object, so it can later be passed to removeentry.
		/// </summary>
		public Object additem(string gxTp_fileOrDirectoryName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddItem(gxTp_fileOrDirectoryName);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Places the item under gxTp_directoryPathInArchive instead of its own path.
		/// </summary>
		public Object additem1(string gxTp_fileOrDirectoryName, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddItem(gxTp_fileOrDirectoryName, gxTp_directoryPathInArchive);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Adds one file and returns its new entry typed as Object.
		/// </summary>
		public Object addfile(string gxTp_fileName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddFile(gxTp_fileName);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Adds one file under the given path inside the archive and returns its entry.
		/// </summary>
		public Object addfile1(string gxTp_fileName, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddFile(gxTp_fileName, gxTp_directoryPathInArchive);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Takes a GeneXus collection of entry objects and unwraps its ExternalInstance as an
		/// IList. CollectionUtils.ConvertToExternal then turns that list into
		/// ICollection&lt;ZipEntry&gt; before the entries are removed.
		/// </summary>
		public void removeentries(GeneXus.Utils.IGxCollection gxTp_entriesToRemove )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   System.Collections.Generic.ICollection<Ionic.Zip.ZipEntry> gxTv_ExternalParm1 = (System.Collections.Generic.ICollection<Ionic.Zip.ZipEntry>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.ICollection<Ionic.Zip.ZipEntry>), ( System.Collections.IList)(((IGxCollection)(gxTp_entriesToRemove)).ExternalInstance));
		   ZipFile_externalReference.RemoveEntries(gxTv_ExternalParm1);
		   return  ;
		}

		/// <summary>
		/// Name-based counterpart: the collection's items are converted to
		/// ICollection&lt;string&gt; and removed by name. Both overloads accept IGxCollection, so
		/// the caller picks the one that matches what the collection holds.
		/// </summary>
		public void removeentries1(GeneXus.Utils.IGxCollection gxTp_entriesToRemove )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   System.Collections.Generic.ICollection<string> gxTv_ExternalParm1 = (System.Collections.Generic.ICollection<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.ICollection<string>), ( System.Collections.IList)(((IGxCollection)(gxTp_entriesToRemove)).ExternalInstance));
		   ZipFile_externalReference.RemoveEntries(gxTv_ExternalParm1);
		   return  ;
		}

		/// <summary>
		/// Converts the collection to IEnumerable&lt;string&gt; file paths and adds each one as an
		/// entry. A null collection fails when its ExternalInstance is read.
		/// </summary>
		public void addfiles(GeneXus.Utils.IGxCollection gxTp_fileNames )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   System.Collections.Generic.IEnumerable<string> gxTv_ExternalParm1 = (System.Collections.Generic.IEnumerable<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.IEnumerable<string>), ( System.Collections.IList)(((IGxCollection)(gxTp_fileNames)).ExternalInstance));
		   ZipFile_externalReference.AddFiles(gxTv_ExternalParm1);
		   return  ;
		}

		/// <summary>
		/// Uses the same conversion as addfiles, but entries already present under the same name
		/// are replaced instead of added again.
		/// </summary>
		public void updatefiles(GeneXus.Utils.IGxCollection gxTp_fileNames )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   System.Collections.Generic.IEnumerable<string> gxTv_ExternalParm1 = (System.Collections.Generic.IEnumerable<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.IEnumerable<string>), ( System.Collections.IList)(((IGxCollection)(gxTp_fileNames)).ExternalInstance));
		   ZipFile_externalReference.UpdateFiles(gxTv_ExternalParm1);
		   return  ;
		}

		/// <summary>
		/// Places all the added files under gxTp_directoryPathInArchive.
		/// </summary>
		public void addfiles1(GeneXus.Utils.IGxCollection gxTp_fileNames, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   System.Collections.Generic.IEnumerable<string> gxTv_ExternalParm1 = (System.Collections.Generic.IEnumerable<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.IEnumerable<string>), ( System.Collections.IList)(((IGxCollection)(gxTp_fileNames)).ExternalInstance));
		   ZipFile_externalReference.AddFiles(gxTv_ExternalParm1, gxTp_directoryPathInArchive);
		   return  ;
		}

		/// <summary>
		/// Passes gxTp_preserveDirHierarchy between the list and the archive path, matching the
		/// library's parameter order. With true, the files keep their own directory structure below
		/// that path.
		/// </summary>
		public void addfiles2(GeneXus.Utils.IGxCollection gxTp_fileNames, bool gxTp_preserveDirHierarchy, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   System.Collections.Generic.IEnumerable<string> gxTv_ExternalParm1 = (System.Collections.Generic.IEnumerable<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.IEnumerable<string>), ( System.Collections.IList)(((IGxCollection)(gxTp_fileNames)).ExternalInstance));
		   ZipFile_externalReference.AddFiles(gxTv_ExternalParm1, gxTp_preserveDirHierarchy, gxTp_directoryPathInArchive);
		   return  ;
		}

		/// <summary>
		/// Update counterpart of addfiles1: same conversion and target path, with existing entries
		/// replaced.
		/// </summary>
		public void updatefiles1(GeneXus.Utils.IGxCollection gxTp_fileNames, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   System.Collections.Generic.IEnumerable<string> gxTv_ExternalParm1 = (System.Collections.Generic.IEnumerable<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.IEnumerable<string>), ( System.Collections.IList)(((IGxCollection)(gxTp_fileNames)).ExternalInstance));
		   ZipFile_externalReference.UpdateFiles(gxTv_ExternalParm1, gxTp_directoryPathInArchive);
		   return  ;
		}

		/// <summary>
		/// Adds the file, or replaces an entry of the same name, and returns the resulting entry.
		/// </summary>
		public Object updatefile(string gxTp_fileName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateFile(gxTp_fileName);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Same as updatefile, with the entry placed under gxTp_directoryPathInArchive.
		/// </summary>
		public Object updatefile1(string gxTp_fileName, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateFile(gxTp_fileName, gxTp_directoryPathInArchive);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Adds or refreshes a whole directory from disk and returns the entry the library reports
		/// for it.
		/// </summary>
		public Object updatedirectory(string gxTp_directoryName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateDirectory(gxTp_directoryName);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Directory update with an explicit target path inside the archive.
		/// </summary>
		public Object updatedirectory1(string gxTp_directoryName, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateDirectory(gxTp_directoryName, gxTp_directoryPathInArchive);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Updates a path that may be either a file or a directory. Unlike updatefile, it returns
		/// nothing.
		/// </summary>
		public void updateitem(string gxTp_itemName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.UpdateItem(gxTp_itemName);
		   return  ;
		}

		/// <summary>
		/// Same as updateitem, with the item placed under gxTp_directoryPathInArchive.
		/// </summary>
		public void updateitem1(string gxTp_itemName, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   ZipFile_externalReference.UpdateItem(gxTp_itemName, gxTp_directoryPathInArchive);
		   return  ;
		}

		/// <summary>
		/// Adds an entry whose content is the given string. The library encodes the text itself,
		/// while addentry1 lets the caller choose the System.Text.Encoding.
		/// </summary>
		public Object addentry(string gxTp_entryName, string gxTp_content )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddEntry(gxTp_entryName, gxTp_content);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// The third argument must be a System.Text.Encoding or null; any other type throws on the
		/// cast.
		/// </summary>
		public Object addentry1(string gxTp_entryName, string gxTp_content, Object gxTp_encoding )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddEntry(gxTp_entryName, gxTp_content, (System.Text.Encoding)(gxTp_encoding));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Takes the content from the caller's stream, which is handed over as is. The stream
		/// therefore has to stay usable until the archive is saved.
		/// </summary>
		public Object addentry2(string gxTp_entryName, Object gxTp_stream )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddEntry(gxTp_entryName, (System.IO.Stream)(gxTp_stream));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// The content is produced by an Ionic.Zip.WriteDelegate that the library calls while
		/// writing. The Object must be that exact delegate type.
		/// </summary>
		public Object addentry3(string gxTp_entryName, Object gxTp_writer )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddEntry(gxTp_entryName, (Ionic.Zip.WriteDelegate)(gxTp_writer));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Takes an OpenDelegate that supplies a stream and a CloseDelegate that releases it. Both
		/// are passed as Object and cast to the library's delegate types.
		/// </summary>
		public Object addentry4(string gxTp_entryName, Object gxTp_opener, Object gxTp_closer )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddEntry(gxTp_entryName, (Ionic.Zip.OpenDelegate)(gxTp_opener), (Ionic.Zip.CloseDelegate)(gxTp_closer));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Mirrors the addentry overloads one for one but calls UpdateEntry, which replaces an
		/// existing entry of the same name instead of adding a second one.
		/// </summary>
		public Object updateentry(string gxTp_entryName, string gxTp_content )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateEntry(gxTp_entryName, gxTp_content);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// String content with a caller-chosen encoding, replacing any entry of the same name.
		/// </summary>
		public Object updateentry1(string gxTp_entryName, string gxTp_content, Object gxTp_encoding )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateEntry(gxTp_entryName, gxTp_content, (System.Text.Encoding)(gxTp_encoding));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Delegate-written content that replaces an existing entry, with the same cast rule as
		/// addentry3.
		/// </summary>
		public Object updateentry2(string gxTp_entryName, Object gxTp_writer )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateEntry(gxTp_entryName, (Ionic.Zip.WriteDelegate)(gxTp_writer));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Open/close delegate pair, cast as in addentry4, replacing an existing entry.
		/// </summary>
		public Object updateentry3(string gxTp_entryName, Object gxTp_opener, Object gxTp_closer )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateEntry(gxTp_entryName, (Ionic.Zip.OpenDelegate)(gxTp_opener), (Ionic.Zip.CloseDelegate)(gxTp_closer));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Stream content that replaces an existing entry. The stream must be a System.IO.Stream.
		/// </summary>
		public Object updateentry4(string gxTp_entryName, Object gxTp_stream )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateEntry(gxTp_entryName, (System.IO.Stream)(gxTp_stream));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Byte-array content, so the Object must be a byte[]. updateentry5 is its replacing
		/// counterpart.
		/// </summary>
		public Object addentry5(string gxTp_entryName, Object gxTp_byteContent )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddEntry(gxTp_entryName, (byte[])(gxTp_byteContent));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		public Object updateentry5(string gxTp_entryName, Object gxTp_byteContent )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.UpdateEntry(gxTp_entryName, (byte[])(gxTp_byteContent));
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Adds a directory from disk together with its contents and returns the entry for it.
		/// </summary>
		public Object adddirectory(string gxTp_directoryName )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddDirectory(gxTp_directoryName);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Same as adddirectory, placed under gxTp_directoryPathInArchive.
		/// </summary>
		public Object adddirectory1(string gxTp_directoryName, string gxTp_directoryPathInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddDirectory(gxTp_directoryName, gxTp_directoryPathInArchive);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Creates a directory entry inside the archive by name alone; nothing is read from disk.
		/// </summary>
		public Object adddirectorybyname(string gxTp_directoryNameInArchive )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   Object gxTv_ExternalResult;
		   Ionic.Zip.ZipEntry gxTv_ExternalResult1 = ZipFile_externalReference.AddDirectoryByName(gxTp_directoryNameInArchive);
		   gxTv_ExternalResult = gxTv_ExternalResult1;
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Static integrity check by file path. Like iszipfile, it never touches the wrapped
		/// archive.
		/// </summary>
		public bool checkzip(string gxTp_zipFileName )
		{
		   bool gxTv_ExternalResult;
		   gxTv_ExternalResult = Ionic.Zip.ZipFile.CheckZip(gxTp_zipFileName);
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Forwards the bool to the library as its request to repair the archive when problems are
		/// found. The Object must be a System.IO.TextWriter, or null, and receives the library's
		/// messages.
		/// </summary>
		public bool checkzip1(string gxTp_zipFileName, bool gxTp_fixIfNecessary, Object gxTp_writer )
		{
		   bool gxTv_ExternalResult;
		   gxTv_ExternalResult = Ionic.Zip.ZipFile.CheckZip(gxTp_zipFileName, gxTp_fixIfNecessary, (System.IO.TextWriter)(gxTp_writer));
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Static operation on the named file; the wrapped archive is unaffected.
		/// </summary>
		public void fixzipdirectory(string gxTp_zipFileName )
		{
		   Ionic.Zip.ZipFile.FixZipDirectory(gxTp_zipFileName);
		   return  ;
		}

		/// <summary>
		/// Static test of a password against the named archive file. It returns the library's
		/// result without changing the wrapped archive.
		/// </summary>
		public bool checkzippassword(string gxTp_zipFileName, string gxTp_password )
		{
		   bool gxTv_ExternalResult;
		   gxTv_ExternalResult = Ionic.Zip.ZipFile.CheckZipPassword(gxTp_zipFileName, gxTp_password);
		   return gxTv_ExternalResult ;
		}

		/// <summary>
		/// Looks up an entry name in the wrapped archive. On a fresh wrapper this creates an empty
		/// archive first, so the answer is false.
		/// </summary>
		public bool containsentry(string gxTp_name )
		{
		   if (ZipFile_externalReference == null)
		   {
		      ZipFile_externalReference = new Ionic.Zip.ZipFile();
		   }
		   bool gxTv_ExternalResult;
		   gxTv_ExternalResult = ZipFile_externalReference.ContainsEntry(gxTp_name);
		   return gxTv_ExternalResult ;
		}

		 
		/// <summary>
		/// Read-only summary text from the library; the property has no setter.
		/// </summary>
		public string gxTpr_Info
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.Info;
		   }

		}

		/// <summary>
		/// From here on, each property reads or writes the matching property of the wrapped
		/// archive, creating an empty archive first when none exists. Even a read can therefore
		/// fill the field.
		/// </summary>
		public bool gxTpr_Fullscan
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.FullScan;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.FullScan = value;
		   }

		}

		/// <summary>
		/// Passed straight through; it decides whether entries are ordered before the archive is
		/// written.
		/// </summary>
		public bool gxTpr_Sortentriesbeforesaving
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.SortEntriesBeforeSaving;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.SortEntriesBeforeSaving = value;
		   }

		}

		/// <summary>
		/// Passed straight through; the setting is used when directories are added from disk.
		/// </summary>
		public bool gxTpr_Adddirectorywilltraversereparsepoints
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.AddDirectoryWillTraverseReparsePoints;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.AddDirectoryWillTraverseReparsePoints = value;
		   }

		}

		/// <summary>
		/// Buffer sizes are handed straight to the library with no range check here, so whatever
		/// the library accepts or rejects applies unchanged.
		/// </summary>
		public int gxTpr_Buffersize
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.BufferSize;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.BufferSize = value;
		   }

		}

		public int gxTpr_Codecbuffersize
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.CodecBufferSize;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.CodecBufferSize = value;
		   }

		}

		/// <summary>
		/// Passed straight through; the setting is used when entries are extracted.
		/// </summary>
		public bool gxTpr_Flattenfoldersonextract
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.FlattenFoldersOnExtract;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.FlattenFoldersOnExtract = value;
		   }

		}

		/// <summary>
		/// Enum-typed library settings are exposed as Object. The getter boxes the enum value and
		/// the setter unboxes it, so a set must pass a boxed Ionic.Zlib.CompressionStrategy, and
		/// null fails with NullReferenceException.
		/// </summary>
		public Object gxTpr_Strategy
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         Ionic.Zlib.CompressionStrategy gxTv_ExternalResult1 = ZipFile_externalReference.Strategy;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.Strategy = (Ionic.Zlib.CompressionStrategy)(value);
		   }

		}

		/// <summary>
		/// The file path the archive uses, which is also the target that save() writes to.
		/// </summary>
		public string gxTpr_Name
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.Name;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.Name = value;
		   }

		}

		/// <summary>
		/// Same boxing pattern as gxTpr_Strategy, here for Ionic.Zlib.CompressionLevel.
		/// </summary>
		public Object gxTpr_Compressionlevel
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         Ionic.Zlib.CompressionLevel gxTv_ExternalResult1 = ZipFile_externalReference.CompressionLevel;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.CompressionLevel = (Ionic.Zlib.CompressionLevel)(value);
		   }

		}

		/// <summary>
		/// Boxed Ionic.Zip.CompressionMethod. Setting it changes how entries are compressed when
		/// the archive is written.
		/// </summary>
		public Object gxTpr_Compressionmethod
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         Ionic.Zip.CompressionMethod gxTv_ExternalResult1 = ZipFile_externalReference.CompressionMethod;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.CompressionMethod = (Ionic.Zip.CompressionMethod)(value);
		   }

		}

		/// <summary>
		/// Archive-level comment text, passed through unchanged.
		/// </summary>
		public string gxTpr_Comment
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.Comment;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.Comment = value;
		   }

		}

		/// <summary>
		/// Save-time switch. This one and gxTpr_Emittimesinunixformatwhensaving choose which
		/// timestamp formats are written into entries when saving.
		/// </summary>
		public bool gxTpr_Emittimesinwindowsformatwhensaving
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.EmitTimesInWindowsFormatWhenSaving;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.EmitTimesInWindowsFormatWhenSaving = value;
		   }

		}

		public bool gxTpr_Emittimesinunixformatwhensaving
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.EmitTimesInUnixFormatWhenSaving;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.EmitTimesInUnixFormatWhenSaving = value;
		   }

		}

		/// <summary>
		/// Controls case matching for name lookups such as getitem1.
		/// </summary>
		public bool gxTpr_Casesensitiveretrieval
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.CaseSensitiveRetrieval;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.CaseSensitiveRetrieval = value;
		   }

		}

		/// <summary>
		/// Passed straight through; the setting is used when entry names are written.
		/// </summary>
		public bool gxTpr_Useunicodeasnecessary
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference.UseUnicodeAsNecessary;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.UseUnicodeAsNecessary = value;
		   }

		}

		/// <summary>
		/// Boxed Ionic.Zip.Zip64Option, unboxed on set like the other enum settings. It has to be
		/// set before saving to affect the written file.
		/// </summary>
		public Object gxTpr_Usezip64whensaving
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         Ionic.Zip.Zip64Option gxTv_ExternalResult1 = ZipFile_externalReference.UseZip64WhenSaving;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.UseZip64WhenSaving = (Ionic.Zip.Zip64Option)(value);
		   }

		}

		/// <summary>
		/// Read-only nullable flag. The getter boxes a bool?, and boxing a bool? with no value
		/// gives a null reference. If the library reports no value, the caller therefore gets null
		/// rather than a boxed false.
		/// </summary>
		public Object gxTpr_Requireszip64
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         bool? gxTv_ExternalResult1 = ZipFile_externalReference.RequiresZip64;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		}

		/// <summary>
		/// Gives the same null-or-boxed-bool result as gxTpr_Requireszip64, reported for the output
		/// written by the last save.
		/// </summary>
		public Object gxTpr_Outputusedzip64
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         bool? gxTv_ExternalResult1 = ZipFile_externalReference.OutputUsedZip64;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		}

		/// <summary>
		/// Same null-or-boxed-bool pattern, reported for the archive that was read.
		/// </summary>
		public Object gxTpr_Inputuseszip64
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         bool? gxTv_ExternalResult1 = ZipFile_externalReference.InputUsesZip64;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		}

		/// <summary>
		/// Encoding properties are passed as Object. The setter casts to System.Text.Encoding, so
		/// null passes through and any other type throws InvalidCastException.
		/// </summary>
		public Object gxTpr_Provisionalalternateencoding
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         System.Text.Encoding gxTv_ExternalResult1 = ZipFile_externalReference.ProvisionalAlternateEncoding;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.ProvisionalAlternateEncoding = (System.Text.Encoding)(value);
		   }

		}

		/// <summary>
		/// Same cast rules as gxTpr_Provisionalalternateencoding.
		/// </summary>
		public Object gxTpr_Alternateencoding
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         System.Text.Encoding gxTv_ExternalResult1 = ZipFile_externalReference.AlternateEncoding;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.AlternateEncoding = (System.Text.Encoding)(value);
		   }

		}

		/// <summary>
		/// Boxed Ionic.Zip.ZipOption that decides when AlternateEncoding is applied. It is unboxed
		/// on set like the other enum settings.
		/// </summary>
		public Object gxTpr_Alternateencodingusage
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				Object gxTv_ExternalResult = new Object();
		         Ionic.Zip.ZipOption gxTv_ExternalResult1 = ZipFile_externalReference.AlternateEncodingUsage;
		         gxTv_ExternalResult = gxTv_ExternalResult1;
				return gxTv_ExternalResult ;
		   }

		   set {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				ZipFile_externalReference.AlternateEncodingUsage = (Ionic.Zip.ZipOption)(value);
		   }

		}

		#region ExternalInstance
		/// <summary>
		/// The getter never returns null, because it creates an empty archive when the field is
		/// empty. The setter stores the value with a reference cast and no lazy step. Null is
		/// accepted and leads to a new empty archive on the next use, while a non-ZipFile object
		/// throws InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
		   get {
				if (ZipFile_externalReference == null)
				{
		            ZipFile_externalReference = new Ionic.Zip.ZipFile();
				}
				return ZipFile_externalReference;
		   }

		   set {
				ZipFile_externalReference = (Ionic.Zip.ZipFile)(value);
		   }

		}

		#endregion
		/// <summary>
		/// Does nothing. Both constructors call it, and the overload taking a file name is the one
		/// that reaches the archive.
		/// </summary>
		public void initialize()
		{
			return  ;
		}

	}
}
