/*
 * Wraps a MigrateMailAttachment so generated code can load and describe a mail attachment through
 * a user type. Each method and property creates the wrapped object on first use with its
 * parameterless constructor, then forwards to the matching member. The load methods differ only in
 * source (a file path or in-memory content) and in whether a MIME type is given. Property setters
 * record the changed name with SetDirty, and Attachment exposes the resulting
 * System.Net.Mail.Attachment as a plain object. The wrapped object is the only per-instance state.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.IO;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;
using Migrate.Util.Mail;
using System.Net.Mail;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtMigrateMailAttachment : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// This table is static and shared by all instances. It is created on the first JsonMap call
      /// and never filled by this class, so lookups of non-null values return null.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
     private static GXTypeInfo _typeProps ;
     /// <summary>
     /// The object every member forwards to. It is built on first use; the ExternalInstance setter
     /// can replace it or reset it to null, which causes a fresh instance to be built on the next
     /// call.
     /// </summary>
     protected MigrateMailAttachment MigrateMailAttachment_externalReference=null;
      public SdtMigrateMailAttachment( )
      {
      }

      public SdtMigrateMailAttachment(IGxContext context)
      {
         this.context = context;	
         // initialize is empty, so this constructor only stores the context.
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public void loadfile( string gxTp_filePath )
      {
         // The same null check opens every member, so a default attachment object always exists
         // before anything is forwarded.
         if ( MigrateMailAttachment_externalReference == null )
         {
            MigrateMailAttachment_externalReference = new MigrateMailAttachment();
         }
         MigrateMailAttachment_externalReference.LoadFile(gxTp_filePath);
         return  ;
      }

      public void loadfilemime( string gxTp_filePath ,
                                string gxTp_mimeType )
      {
         if ( MigrateMailAttachment_externalReference == null )
         {
            MigrateMailAttachment_externalReference = new MigrateMailAttachment();
         }
         // The path and the MIME type are forwarded unchanged; loadfile is the same call without a
         // MIME type.
         MigrateMailAttachment_externalReference.LoadFileMime(gxTp_filePath, gxTp_mimeType);
         return  ;
      }

      public void loadstring( string gxTp_fileContent ,
                              string gxTp_fileName )
      {
         if ( MigrateMailAttachment_externalReference == null )
         {
            MigrateMailAttachment_externalReference = new MigrateMailAttachment();
         }
         MigrateMailAttachment_externalReference.LoadString(gxTp_fileContent, gxTp_fileName);
         return  ;
      }

      public void loadstringmime( string gxTp_fileContent ,
                                  string gxTp_fileName ,
                                  string gxTp_mimeType )
      {
         if ( MigrateMailAttachment_externalReference == null )
         {
            MigrateMailAttachment_externalReference = new MigrateMailAttachment();
         }
         // The content is passed as a string with a file name and a MIME type; loadstring drops
         // only the MIME type.
         MigrateMailAttachment_externalReference.LoadStringMime(gxTp_fileContent, gxTp_fileName, gxTp_mimeType);
         return  ;
      }

      public void loadattachment( object gxTp_attachment )
      {
         if ( MigrateMailAttachment_externalReference == null )
         {
            MigrateMailAttachment_externalReference = new MigrateMailAttachment();
         }
         // An argument that is not a System.Net.Mail.Attachment throws InvalidCastException; null
         // passes through the cast.
         MigrateMailAttachment_externalReference.LoadAttachment((System.Net.Mail.Attachment)(System.Net.Mail.Attachment)(gxTp_attachment));
         return  ;
      }

      public void dispose( )
      {
         // If no other member has run yet, this builds a new instance only to dispose it at once.
         if ( MigrateMailAttachment_externalReference == null )
         {
            MigrateMailAttachment_externalReference = new MigrateMailAttachment();
         }
         // The reference is kept after disposing, so later calls on this wrapper reach the
         // disposed object rather than a new one.
         MigrateMailAttachment_externalReference.Dispose();
         return  ;
      }

      /// <summary>
      /// This property is read-only here; its value can only change through the wrapped object, for
      /// example through the load methods.
      /// </summary>
      public bool gxTpr_Loaded
      {
         get {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            return MigrateMailAttachment_externalReference.Loaded ;
         }

      }

      public bool gxTpr_Base64
      {
         get {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            return MigrateMailAttachment_externalReference.Base64 ;
         }

         set {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            MigrateMailAttachment_externalReference.Base64 = (bool)(value);
            // The change is recorded under "Base64", after the wrapped object already holds the
            // value. The other setters record their own property names in the same way.
            SetDirty("Base64");
         }

      }

      public string gxTpr_Encoding
      {
         get {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            return MigrateMailAttachment_externalReference.Encoding ;
         }

         set {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            MigrateMailAttachment_externalReference.Encoding = (string)(value);
            SetDirty("Encoding");
         }

      }

      public string gxTpr_Path
      {
         get {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            return MigrateMailAttachment_externalReference.Path ;
         }

         set {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            MigrateMailAttachment_externalReference.Path = (string)(value);
            SetDirty("Path");
         }

      }

      public string gxTpr_Mimetype
      {
         get {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            return MigrateMailAttachment_externalReference.MimeType ;
         }

         set {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            MigrateMailAttachment_externalReference.MimeType = (string)(value);
            // The dirty name "Mimetype" follows this property's name rather than the casing of the
            // wrapped MimeType.
            SetDirty("Mimetype");
         }

      }

      public string gxTpr_Filename
      {
         get {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            return MigrateMailAttachment_externalReference.FileName ;
         }

         set {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            MigrateMailAttachment_externalReference.FileName = (string)(value);
            SetDirty("Filename");
         }

      }

      /// <summary>
      /// This property is read-only and typed as object, so callers must cast the value back to
      /// System.Net.Mail.Attachment to use it.
      /// </summary>
      public object gxTpr_Attachment
      {
         get {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            object returngxTpr_Attachment=default(object);
             System.Net.Mail.Attachment GXt_Mail_Attachment1 ;
            // The value passes through a typed local, so the wrapped property must yield a
            // System.Net.Mail.Attachment.
            GXt_Mail_Attachment1 = MigrateMailAttachment_externalReference.Attachment;
            returngxTpr_Attachment = GXt_Mail_Attachment1;
            return returngxTpr_Attachment ;
         }

      }

      public  object ExternalInstance
      {
         get {
            if ( MigrateMailAttachment_externalReference == null )
            {
               MigrateMailAttachment_externalReference = new MigrateMailAttachment();
            }
            return MigrateMailAttachment_externalReference;
         }

         set {
            // A value of any other type throws InvalidCastException. Null is accepted and makes
            // the next call build a new default instance.
            MigrateMailAttachment_externalReference = (MigrateMailAttachment)(value);
         }

      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// This has no work to do; the context constructor calls it without effect.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
