/*
 * Exposes the nine position values of Migrate.Util.GxImagePosition to generated code as read-only
 * int properties. Each getter creates a default GxImagePosition on first use and returns the
 * matching value from it, so the object needs no setup. Its only per-instance state is the wrapped
 * reference, which ExternalInstance can read or replace. The values are ints, so they fit the int
 * pivot parameter of SdtGxImage.canvassize and canvassizeandsave.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxImagePosition : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by all instances and only read by JsonMap, so it never holds entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Null until the first property read or an ExternalInstance assignment.
      /// </summary>
      protected Migrate.Util.GxImagePosition GxImagePosition_externalReference=null;
      public SdtGxImagePosition( )
      {
      }

      public SdtGxImagePosition( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Any lookup in the empty table returns null. A null key makes the Hashtable indexer throw
      /// ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// There are no setters, so every value comes from whichever GxImagePosition is wrapped.
      /// Replacing it through ExternalInstance changes what all nine properties report.
      /// </summary>
      public int gxTpr_Middlecenter
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference.MiddleCenter ;
         }

      }

      public int gxTpr_Middleleft
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference.MiddleLeft ;
         }

      }

      public int gxTpr_Topleft
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference.TopLeft ;
         }

      }

      public int gxTpr_Topcenter
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference.TopCenter ;
         }

      }

      public int gxTpr_Topright
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference.TopRight ;
         }

      }

      public int gxTpr_Middleright
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference.MiddleRight ;
         }

      }

      public int gxTpr_Bottomright
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference.BottomRight ;
         }

      }

      public int gxTpr_Bottomcenter
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference.BottomCenter ;
         }

      }

      public int gxTpr_Bottomleft
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference.BottomLeft ;
         }

      }

      /// <summary>
      /// The setter's cast throws InvalidCastException for an object that is not a GxImagePosition.
      /// Null is accepted and replaced by a fresh default on the next read.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if (GxImagePosition_externalReference == null) {
            GxImagePosition_externalReference = new Migrate.Util.GxImagePosition();
            }
            return GxImagePosition_externalReference ;
         }
         set { GxImagePosition_externalReference = (Migrate.Util.GxImagePosition)(value); }
      }

      /// <summary>
      /// Backed by a static field, so setting it on one instance affects every SdtGxImagePosition.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

   }

}
