/*
 * Wraps one Migrate.Util.GxImage so generated code can use it as a GxUserType and an
 * IGxExternalObject. If the field is still null, each method and property first creates a default
 * GxImage. It then forwards the call and returns the wrapped member's result unchanged. The field
 * is the only per-instance state: ExternalInstance can read it or swap in another GxImage, and
 * after a swap every call reaches that object. The JsonMap table and the type info are static, so
 * all SdtGxImage instances share them.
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
   public class SdtGxImage : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by every instance. Because it is private and only read by JsonMap, it never holds
      /// entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Null until the first member runs or ExternalInstance assigns it; nothing here resets it to
      /// null afterwards.
      /// </summary>
      protected Migrate.Util.GxImage GxImage_externalReference=null;
      public SdtGxImage( )
      {
      }

      /// <summary>
      /// Stores the context before calling initialize, which has no body, so the wrapped image is
      /// still created lazily on first use. The parameterless constructor leaves the context unset.
      /// </summary>
      public SdtGxImage( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The Hashtable indexer returns null for a missing key, so any name yields null from the
      /// empty table. A null value makes it throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public bool loadfile( string gxTp_filename )
      {
         // This null check recurs in every member, so the first call on a fresh wrapper acts on a
         // newly built default GxImage.
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         bool returnloadFile ;
         returnloadFile = GxImage_externalReference.LoadFile(gxTp_filename);
         return returnloadFile ;
      }

      public bool loadbase64( string gxTp_base64 )
      {
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         bool returnloadBase64 ;
         returnloadBase64 = GxImage_externalReference.LoadBase64(gxTp_base64);
         return returnloadBase64 ;
      }

      public string tobase64( )
      {
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         string returntoBase64 ;
         returntoBase64 = GxImage_externalReference.ToBase64();
         return returntoBase64 ;
      }

      public string tohtml( )
      {
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         string returntoHtml ;
         returntoHtml = GxImage_externalReference.ToHtml();
         return returntoHtml ;
      }

      /// <summary>
      /// The call returns nothing, so any failure inside Save can reach the caller only as an
      /// exception.
      /// </summary>
      public  void save(string gxTp_filename)
      {
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         GxImage_externalReference.Save(gxTp_filename);
         return  ;
      }

      /// <summary>
      /// Width, height and resize type are passed through in that order with no range check here,
      /// and the bool comes straight from Resize.
      /// </summary>
      public bool resize( int gxTp_width ,
                          int gxTp_height ,
                          int gxTp_resizeType )
      {
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         bool returnresize ;
         returnresize = GxImage_externalReference.Resize(gxTp_width, gxTp_height, gxTp_resizeType);
         return returnresize ;
      }

      public bool resizeandsave( int gxTp_width ,
                                 int gxTp_height ,
                                 int gxTp_resizeType ,
                                 string gxTp_filename )
      {
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         bool returnresizeAndSave ;
         returnresizeAndSave = GxImage_externalReference.ResizeAndSave(gxTp_width, gxTp_height, gxTp_resizeType, gxTp_filename);
         return returnresizeAndSave ;
      }

      /// <summary>
      /// The pivot is a plain int, so the int values exposed by SdtGxImagePosition fit this
      /// parameter directly.
      /// </summary>
      public bool canvassize( int gxTp_width ,
                              int gxTp_height ,
                              int gxTp_pivotPosition )
      {
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         bool returncanvasSize ;
         returncanvasSize = GxImage_externalReference.CanvasSize(gxTp_width, gxTp_height, gxTp_pivotPosition);
         return returncanvasSize ;
      }

      public bool canvassizeandsave( int gxTp_width ,
                                     int gxTp_height ,
                                     int gxTp_pivotPosition ,
                                     string gxTp_filename )
      {
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         bool returncanvasSizeAndSave ;
         returncanvasSizeAndSave = GxImage_externalReference.CanvasSizeAndSave(gxTp_width, gxTp_height, gxTp_pivotPosition, gxTp_filename);
         return returncanvasSizeAndSave ;
      }

      /// <summary>
      /// Does not clear the field, so later calls reach the disposed image rather than a new one.
      /// On a wrapper never used before, it builds a default image only to dispose it.
      /// </summary>
      public  void dispose()
      {
         if (GxImage_externalReference == null) {
         GxImage_externalReference = new Migrate.Util.GxImage();
         }
         GxImage_externalReference.Dispose();
         return  ;
      }

      public bool gxTpr_Isdisposed
      {
         get {
            if (GxImage_externalReference == null) {
            GxImage_externalReference = new Migrate.Util.GxImage();
            }
            return GxImage_externalReference.IsDisposed ;
         }

      }

      /// <summary>
      /// These size and format properties have getters only, so their values change only through
      /// the methods above or by replacing ExternalInstance.
      /// </summary>
      public int gxTpr_Width
      {
         get {
            if (GxImage_externalReference == null) {
            GxImage_externalReference = new Migrate.Util.GxImage();
            }
            return GxImage_externalReference.Width ;
         }

      }

      public int gxTpr_Height
      {
         get {
            if (GxImage_externalReference == null) {
            GxImage_externalReference = new Migrate.Util.GxImage();
            }
            return GxImage_externalReference.Height ;
         }

      }

      /// <summary>
      /// Convert.ToDecimal turns the wrapped Ratio into a decimal and throws OverflowException for
      /// a value outside decimal's range.
      /// </summary>
      public decimal gxTpr_Ratio
      {
         get {
            if (GxImage_externalReference == null) {
            GxImage_externalReference = new Migrate.Util.GxImage();
            }
            decimal returnRatio ;
            returnRatio = Convert.ToDecimal( GxImage_externalReference.Ratio);
            return returnRatio ;
         }

      }

      public int gxTpr_Leading
      {
         get {
            if (GxImage_externalReference == null) {
            GxImage_externalReference = new Migrate.Util.GxImage();
            }
            return GxImage_externalReference.Leading ;
         }

      }

      public string gxTpr_Extension
      {
         get {
            if (GxImage_externalReference == null) {
            GxImage_externalReference = new Migrate.Util.GxImage();
            }
            return GxImage_externalReference.Extension ;
         }

      }

      public string gxTpr_Mimetype
      {
         get {
            if (GxImage_externalReference == null) {
            GxImage_externalReference = new Migrate.Util.GxImage();
            }
            return GxImage_externalReference.MimeType ;
         }

      }

      /// <summary>
      /// The getter never returns null. The setter's cast throws InvalidCastException for an object
      /// of another type; null is accepted, and the next call then builds a fresh default image.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if (GxImage_externalReference == null) {
            GxImage_externalReference = new Migrate.Util.GxImage();
            }
            return GxImage_externalReference ;
         }
         set { GxImage_externalReference = (Migrate.Util.GxImage)(value); }
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every SdtGxImage.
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
