/*
 * Wraps a GxAnexosPOP object so that its IdAnexo and NomeArquivo values can be read and written as
 * properties. Every member first builds the wrapped object on demand with one fixed constructor
 * call, then works on that single instance. A property read before any write returns whatever the
 * freshly built object holds.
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
   public class SdtGxAnexosPOP : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      public SdtGxAnexosPOP( )
      {
      }

      public SdtGxAnexosPOP( IGxContext context ) :base()
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is built once and shared by all instances. It never receives entries here, so
         // every lookup returns null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public int gxTpr_Idanexo
      {
         get {
            if ( GxAnexosPOP_externalReference == null )
            {
               GxAnexosPOP_externalReference = new Migrate.Library.GeneXus.Mail.GxAnexosPOP(0, "");
            }
            // Reading can itself create the wrapped object, so this getter never sees a null
            // reference.
            return GxAnexosPOP_externalReference.IdAnexo ;
         }

         set {
            if ( GxAnexosPOP_externalReference == null )
            {
               GxAnexosPOP_externalReference = new Migrate.Library.GeneXus.Mail.GxAnexosPOP(0, "");
            }
            GxAnexosPOP_externalReference.IdAnexo = value;
            // The property name is marked as changed only after the wrapped object holds the new
            // value. Reads never mark anything.
            SetDirty("Idanexo");
         }

      }

      public string gxTpr_Nomearquivo
      {
         get {
            if ( GxAnexosPOP_externalReference == null )
            {
               GxAnexosPOP_externalReference = new Migrate.Library.GeneXus.Mail.GxAnexosPOP(0, "");
            }
            return GxAnexosPOP_externalReference.NomeArquivo ;
         }

         set {
            if ( GxAnexosPOP_externalReference == null )
            {
               GxAnexosPOP_externalReference = new Migrate.Library.GeneXus.Mail.GxAnexosPOP(0, "");
            }
            GxAnexosPOP_externalReference.NomeArquivo = value;
            // Marks Nomearquivo as changed in the same way as Idanexo, after the store.
            SetDirty("Nomearquivo");
         }

      }

      public Object ExternalInstance
      {
         get {
            if ( GxAnexosPOP_externalReference == null )
            {
               GxAnexosPOP_externalReference = new Migrate.Library.GeneXus.Mail.GxAnexosPOP(0, "");
            }
            return GxAnexosPOP_externalReference ;
         }

         // Swaps in another object. It must be a GxAnexosPOP or the cast throws, and null makes
         // the next property access build a new one.
         set {
            GxAnexosPOP_externalReference = (Migrate.Library.GeneXus.Mail.GxAnexosPOP)(value);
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
      protected Migrate.Library.GeneXus.Mail.GxAnexosPOP GxAnexosPOP_externalReference=null ;
      public void initialize( )
      {
      }

   }

}
