/*
 * Wraps an IgImageEditor instance so that GeneXus code can call it as an external object. Each
 * operation and property first creates the wrapped instance if none exists, then forwards its
 * arguments unchanged. The only state is that one instance, shared by every call on the same
 * wrapper. As a result, open and every later operation reach the same object. ExternalInstance
 * lets callers read the instance directly or replace it.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtIgImageEditor : GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Static, so it is shared by all wrappers. Nothing here ever adds an entry, so it stays
      /// empty.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Null until the first member touches it, or after ExternalInstance is assigned null. In
      /// both cases the next member call builds a fresh instance.
      /// </summary>
      protected IgImageEditor.IgImageEditor IgImageEditor_externalReference = null ;
      public SdtIgImageEditor( )
      {
      }

      /// <summary>
      /// Stores the context before initialize, which has no work here. The parameterless
      /// constructor leaves context unset.
      /// </summary>
      public SdtIgImageEditor( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created empty on first use and never filled, so the Hashtable indexer returns
      /// null for every key and the method returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #region ExternalReference
      public  void open(  string gxTp_path )
      {
         // Same lazy creation as every member below. On a fresh wrapper, the first call builds the
         // instance that all later calls will keep using.
         if ( IgImageEditor_externalReference == null )
         {
            IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
         }
         IgImageEditor_externalReference.Open(gxTp_path) ;
         return  ;
      }

      public  void close( )
      {
         // On a wrapper that was never used, this builds a brand-new instance only to call Close
         // on it.
         if ( IgImageEditor_externalReference == null )
         {
            IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
         }
         IgImageEditor_externalReference.Close() ;
         return  ;
      }

      /// <summary>
      /// Height comes before width in both this signature and the forwarded call, so callers must
      /// keep that order.
      /// </summary>
      public  void resize(  int gxTp_height,  int gxTp_width,  string gxTp_outputFile )
      {
         if ( IgImageEditor_externalReference == null )
         {
            IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
         }
         IgImageEditor_externalReference.Resize(gxTp_height, gxTp_width, gxTp_outputFile) ;
         return  ;
      }

      /// <summary>
      /// The origin x, y comes first, then height before width, the same order as resize.
      /// </summary>
      public  void crop(  int gxTp_x,  int gxTp_y,  int gxTp_height,  int gxTp_width,  string gxTp_outputFile )
      {
         if ( IgImageEditor_externalReference == null )
         {
            IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
         }
         IgImageEditor_externalReference.Crop(gxTp_x, gxTp_y, gxTp_height, gxTp_width, gxTp_outputFile) ;
         return  ;
      }

      public  void rotateflip(  int gxTp_angle,  bool gxTp_flipX,  bool gxTp_flipY,  string gxTp_outputFile )
      {
         if ( IgImageEditor_externalReference == null )
         {
            IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
         }
         IgImageEditor_externalReference.RotateFlip(gxTp_angle, gxTp_flipX, gxTp_flipY, gxTp_outputFile) ;
         return  ;
      }

      public  void roundedcorner(  int gxTp_radius,  string gxTp_backgroundHexColor,  string gxTp_outputFile )
      {
         if ( IgImageEditor_externalReference == null )
         {
            IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
         }
         IgImageEditor_externalReference.RoundedCorner(gxTp_radius, gxTp_backgroundHexColor, gxTp_outputFile) ;
         return  ;
      }

      public  void format(  string gxTp_format,  long gxTp_quality,  string gxTp_outputFile )
      {
         if ( IgImageEditor_externalReference == null )
         {
            IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
         }
         IgImageEditor_externalReference.Format(gxTp_format, gxTp_quality, gxTp_outputFile) ;
         return  ;
      }

      public  void merge(  int gxTp_height,  int gxTp_width,  string gxTp_backgroundHexColor,  string gxTp_images,  string gxTp_outputFile )
      {
         if ( IgImageEditor_externalReference == null )
         {
            IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
         }
         IgImageEditor_externalReference.Merge(gxTp_height, gxTp_width, gxTp_backgroundHexColor, gxTp_images, gxTp_outputFile) ;
         return  ;
      }

      public bool gxTpr_Isopen
      {
         // Reading any property on a fresh wrapper also constructs the instance. A check made
         // before open therefore reads a new object rather than returning a default.
         get {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            return IgImageEditor_externalReference.isOpen ;
         }

      }

      public int gxTpr_Getheight
      {
         get {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            return IgImageEditor_externalReference.GetHeight ;
         }

      }

      public int gxTpr_Getwidth
      {
         get {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            return IgImageEditor_externalReference.GetWidth ;
         }

      }

      public string gxTpr_Getformat
      {
         get {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            return IgImageEditor_externalReference.GetFormat ;
         }

      }

      public string gxTpr_Getcolor
      {
         get {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            return IgImageEditor_externalReference.GetColor ;
         }

      }

      public long gxTpr_Getsize
      {
         get {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            return IgImageEditor_externalReference.GetSize ;
         }

      }

      /// <summary>
      /// The only read-write property. The setter forwards the value and then marks "Quality"
      /// dirty; none of the read-only properties do.
      /// </summary>
      public long gxTpr_Quality
      {
         get {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            return IgImageEditor_externalReference.Quality ;
         }

         set {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            IgImageEditor_externalReference.Quality = value;
            SetDirty("Quality");
         }

      }

      public string gxTpr_Lasterrordescription
      {
         get {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            return IgImageEditor_externalReference.LastErrorDescription ;
         }

      }

      /// <summary>
      /// The getter creates the instance when needed, so it never returns null. The setter casts,
      /// so an object of another type throws InvalidCastException. A null value is accepted and is
      /// replaced by a new instance on the next call.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( IgImageEditor_externalReference == null )
            {
               IgImageEditor_externalReference = new IgImageEditor.IgImageEditor();
            }
            return IgImageEditor_externalReference;
         }

         set {
            IgImageEditor_externalReference = (IgImageEditor.IgImageEditor)(value);
         }

      }

      #endregion
      /// <summary>
      /// No work to do here. The context constructor still calls it.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }
}
