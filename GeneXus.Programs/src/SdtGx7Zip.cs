/*
 * Exposes a zip helper to generated code by wrapping one Gx7Zip object and forwarding each method
 * and property to it. The wrapped object is created lazily by whichever member runs first. After
 * that, every member works on that same object, so values written through gxTpr_Exepath,
 * gxTpr_Operationtimeoutms or gxTpr_Overwritemode are held on the object that later extractall and
 * zipfiles calls use. The read-only gxTpr_ properties relay values from that object.
 * ExternalInstance lets the runtime read or swap the wrapped object directly.
 */
using System;
using System.Collections;
using Migrate.Util;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGx7Zip : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static, so one table is shared by every instance of this class. Nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Stays null until a member needs it. Every member checks for null and creates it, so no
      /// setup call has to run first.
      /// </summary>
      protected Gx7Zip Gx7Zip_externalReference = null;
      public SdtGx7Zip()
      {
         // initialize has an empty body, so construction does not create the wrapped Gx7Zip.
         initialize();
      }

      public SdtGx7Zip(IGxContext context)
      {
         // context is inherited from GxUserType, and only this overload assigns it.
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         // Created on the first call only. Because nothing here fills the table, the Hashtable
         // indexer returns null for any value passed in.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public bool issupported( String gxTp_extension )
      {
         if (Gx7Zip_externalReference == null)
         {
            Gx7Zip_externalReference = new Gx7Zip();
         }
         bool returnissupported ;
         // The bool comes straight from the wrapped object. No check on the extension string
         // happens in this wrapper.
         returnissupported = Gx7Zip_externalReference.IsSupported(gxTp_extension);
         return returnissupported ;
      }

      public bool isfilesupported( String gxTp_filename )
      {
         if (Gx7Zip_externalReference == null)
         {
            Gx7Zip_externalReference = new Gx7Zip();
         }
         bool returnisfilesupported ;
         returnisfilesupported = Gx7Zip_externalReference.IsFileSupported(gxTp_filename);
         return returnisfilesupported ;
      }

      public bool extractall( String gxTp_zipFilename ,
                              String gxTp_folder ,
                              bool gxTp_keepFolderStructure ,
                              bool gxTp_deleteZip )
      {
         if (Gx7Zip_externalReference == null)
         {
            Gx7Zip_externalReference = new Gx7Zip();
         }
         bool returnextractall ;
         // All four arguments are passed unchanged, and the result is whatever ExtractAll returns,
         // with no exception handling in between.
         returnextractall = Gx7Zip_externalReference.ExtractAll(gxTp_zipFilename,gxTp_folder,gxTp_keepFolderStructure,gxTp_deleteZip);
         return returnextractall ;
      }

      public bool zipfiles( String gxTp_zipFilename ,
                            GeneXus.Utils.IGxCollection gxTp_files ,
                            bool gxTp_deleteOriginals )
      {
         if (Gx7Zip_externalReference == null)
         {
            Gx7Zip_externalReference = new Gx7Zip();
         }
         bool returnzipfiles ;
         List<String> gxTp_files_externalparm0 ;
         // Reads the collection's ExternalInstance directly, so gxTp_files must not be null. The
         // converted object is cast to List<String>, and a result of another type throws
         // InvalidCastException before ZipFiles runs.
         gxTp_files_externalparm0 = (List<String>)(GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<String>), gxTp_files.ExternalInstance));
         returnzipfiles = Gx7Zip_externalReference.ZipFiles(gxTp_zipFilename,gxTp_files_externalparm0,gxTp_deleteOriginals);
         return returnzipfiles ;
      }

      public String gxTpr_Exepath
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference.ExePath ;
         }

         set {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            // Written on the shared wrapped object, so the value stays in place for every later
            // call through this wrapper until it is set again.
            Gx7Zip_externalReference.ExePath = value;
         }

      }

      public int gxTpr_Operationtimeoutms
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference.OperationTimeoutMs ;
         }

         set {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            // value is already an int, so the cast leaves it unchanged.
            Gx7Zip_externalReference.OperationTimeoutMs = (int)(value);
         }

      }

      public int gxTpr_Processstatus
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            // No setter, so callers can only observe this value and never change it through the
            // wrapper.
            return Gx7Zip_externalReference.ProcessStatus ;
         }

      }

      public int gxTpr_Retexitcode
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference.RetExitCode ;
         }

      }

      public String gxTpr_Retstdout
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference.RetStdOut ;
         }

      }

      public String gxTpr_Retstderr
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference.RetStdErr ;
         }

      }

      public long gxTpr_Executionms
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference.ExecutionMs ;
         }

      }

      public long gxTpr_Currentmemory
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference.CurrentMemory ;
         }

      }

      public long gxTpr_Maxusedmemory
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference.MaxUsedMemory ;
         }

      }

      public String gxTpr_Overwritemode
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference.OverwriteMode ;
         }

         set {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            Gx7Zip_externalReference.OverwriteMode = value;
         }

      }

      public Object ExternalInstance
      {
         get {
            if (Gx7Zip_externalReference == null)
            {
               Gx7Zip_externalReference = new Gx7Zip();
            }
            return Gx7Zip_externalReference ;
         }

         set {
            // Replaces the wrapped object outright. A value of another type throws
            // InvalidCastException, and assigning null makes the next member access create a new
            // Gx7Zip.
            Gx7Zip_externalReference = (Gx7Zip)(value);
         }

      }

      public void initialize( )
      {
      }

   }
}
