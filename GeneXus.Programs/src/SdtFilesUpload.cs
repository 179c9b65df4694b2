/*
 * Exposes the filename and path of a wrapped FilesUpload helper as read-only properties. Each
 * accessor creates the helper on first use, so a default-constructed wrapper reports whatever a
 * fresh helper holds. A helper assigned through ExternalInstance supplies its own values instead.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [System.Serializable]
   public class SdtFilesUpload : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected Artech.Genexus.WebIdeProxy.Helpers.FilesUpload FilesUpload_externalReference=null ;
      public SdtFilesUpload(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFilesUpload( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// There is no setter, so the value can only change through the helper obtained from
      /// ExternalInstance.
      /// </summary>
      public string gxTpr_Filename
      {
         get {
            if ( FilesUpload_externalReference == null )
            {
               FilesUpload_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.FilesUpload();
            }
            return FilesUpload_externalReference.filename ;
         }

      }

      public string gxTpr_Path
      {
         get {
            if ( FilesUpload_externalReference == null )
            {
               FilesUpload_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.FilesUpload();
            }
            return FilesUpload_externalReference.path ;
         }

      }

      public override Object ExternalInstance
      {
         get {
            if ( FilesUpload_externalReference == null )
            {
               FilesUpload_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.FilesUpload();
            }
            return FilesUpload_externalReference ;
         }

         // Casting throws for any other type. Assigning null lets the next read create a new
         // helper.
         set {
            FilesUpload_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.FilesUpload)(value);
         }

      }

      public  void initialize( )
      {
      }

   }

}
