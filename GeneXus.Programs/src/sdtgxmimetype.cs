/*
 * Exposes the MimeTypeFromFile lookup of a GxMimeType object through mimetypefromfile. The wrapped
 * object is created on the first call and reused afterwards. ExternalInstance lets callers read
 * that object or replace it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Security;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtGxMimeType : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      public SdtGxMimeType( )
      {
      }

      public SdtGxMimeType( IGxContext context ) :base()
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            // The table is shared by all instances and never receives entries, so any lookup
            // returns null.
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public string mimetypefromfile( string gxTp_filePath )
      {
         if ( GxMimeType_externalReference == null )
         {
            GxMimeType_externalReference = new Migrate.Library.GeneXus.Files.GxMimeType();
         }
         string returnstring;
         // The file path is passed through unchanged, and the wrapped call's result is returned as
         // a string.
         returnstring = (string)(GxMimeType_externalReference.MimeTypeFromFile(gxTp_filePath));
         return returnstring ;
      }

      public Object ExternalInstance
      {
         get {
            if ( GxMimeType_externalReference == null )
            {
               GxMimeType_externalReference = new Migrate.Library.GeneXus.Files.GxMimeType();
            }
            return GxMimeType_externalReference ;
         }

         // Replaces the wrapped object. It must be a GxMimeType or the cast throws, and null makes
         // the next call create a new one.
         set {
            GxMimeType_externalReference = (Migrate.Library.GeneXus.Files.GxMimeType)(value);
         }

      }

      /// <summary>
      /// Backed by a static field, so it is shared by all instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected Migrate.Library.GeneXus.Files.GxMimeType GxMimeType_externalReference=null ;
      public void initialize( )
      {
      }

   }

}
