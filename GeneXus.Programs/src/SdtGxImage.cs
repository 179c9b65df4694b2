/*
 * Gives generated code an image object by forwarding loading, resizing, canvas changes, saving,
 * conversion to base64 or HTML, and property reads to one lazily created GxImage. All members
 * share that instance, so the order of calls matters: the object a load call was made on is the
 * one that later resize, save or tobase64 calls reach. dispose also acts on that shared object,
 * and the field keeps it afterwards, so gxTpr_Isdisposed and other members still reach the
 * disposed instance. gxTpr_Ratio is the one member that reshapes a value, turning it into a
 * decimal.
 */
using System;
using System.Collections;
using Migrate.Util;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxImage : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      /// <summary>
      /// Null until first use. Any member creates it with the parameterless constructor, so even a
      /// getter such as gxTpr_Width called before any load runs against a newly created GxImage.
      /// </summary>
      protected GxImage GxImage_externalReference = null;
      public SdtGxImage()
      {
         initialize();
      }

      public SdtGxImage(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public bool loadfile( String gxTp_filename )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         bool returnloadfile ;
         // The bool from LoadFile is returned unchanged, and this wrapper adds no check on the
         // file name.
         returnloadfile = GxImage_externalReference.LoadFile(gxTp_filename);
         return returnloadfile ;
      }

      public bool loadbase64( String gxTp_base64 )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         bool returnloadbase64 ;
         returnloadbase64 = GxImage_externalReference.LoadBase64(gxTp_base64);
         return returnloadbase64 ;
      }

      public String tobase64( )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         String returntobase64 ;
         returntobase64 = GxImage_externalReference.ToBase64();
         return returntobase64 ;
      }

      public String tohtml( )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         String returntohtml ;
         returntohtml = GxImage_externalReference.ToHtml();
         return returntohtml ;
      }

      public  void save( String gxTp_filename )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         // Returns nothing here. resizeandsave and canvassizeandsave return a bool instead.
         GxImage_externalReference.Save(gxTp_filename);
         return  ;
      }

      public bool resize( int gxTp_width ,
                          int gxTp_height ,
                          int gxTp_resizeType )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         bool returnresize ;
         // Width, height and resize type are forwarded as ints with no range check in this
         // wrapper.
         returnresize = GxImage_externalReference.Resize(gxTp_width,gxTp_height,gxTp_resizeType);
         return returnresize ;
      }

      public bool resizeandsave( int gxTp_width ,
                                 int gxTp_height ,
                                 int gxTp_resizeType ,
                                 String gxTp_filename )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         bool returnresizeandsave ;
         // A single call to ResizeAndSave rather than resize followed by save, so the returned
         // bool covers the combined step.
         returnresizeandsave = GxImage_externalReference.ResizeAndSave(gxTp_width,gxTp_height,gxTp_resizeType,gxTp_filename);
         return returnresizeandsave ;
      }

      public bool canvassize( int gxTp_width ,
                              int gxTp_height ,
                              int gxTp_pivotPosition )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         bool returncanvassize ;
         // gxTp_pivotPosition is forwarded as an int without any check here.
         returncanvassize = GxImage_externalReference.CanvasSize(gxTp_width,gxTp_height,gxTp_pivotPosition);
         return returncanvassize ;
      }

      public bool canvassizeandsave( int gxTp_width ,
                                     int gxTp_height ,
                                     int gxTp_pivotPosition ,
                                     String gxTp_filename )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         bool returncanvassizeandsave ;
         returncanvassizeandsave = GxImage_externalReference.CanvasSizeAndSave(gxTp_width,gxTp_height,gxTp_pivotPosition,gxTp_filename);
         return returncanvassizeandsave ;
      }

      public  void dispose( )
      {
         if (GxImage_externalReference == null)
         {
            GxImage_externalReference = new GxImage();
         }
         // If no image exists yet, one is created here just to be disposed. The field is not reset
         // afterwards, so later calls reach that same disposed object rather than a new one.
         GxImage_externalReference.Dispose();
         return  ;
      }

      public bool gxTpr_Isdisposed
      {
         get {
            if (GxImage_externalReference == null)
            {
               GxImage_externalReference = new GxImage();
            }
            return GxImage_externalReference.IsDisposed ;
         }

      }

      public int gxTpr_Width
      {
         get {
            if (GxImage_externalReference == null)
            {
               GxImage_externalReference = new GxImage();
            }
            return GxImage_externalReference.Width ;
         }

      }

      public int gxTpr_Height
      {
         get {
            if (GxImage_externalReference == null)
            {
               GxImage_externalReference = new GxImage();
            }
            return GxImage_externalReference.Height ;
         }

      }

      public decimal gxTpr_Ratio
      {
         get {
            if (GxImage_externalReference == null)
            {
               GxImage_externalReference = new GxImage();
            }
            decimal value ;
            value = (decimal)(0);
            double intValue ;
            // Ratio is cast to double and then passed to Convert.ToDecimal, which throws
            // OverflowException for NaN or a double outside decimal's range. For a Ratio of 1.5,
            // the getter returns 1.5m.
            intValue = (double)(GxImage_externalReference.Ratio);
            value = Convert.ToDecimal(intValue);
            return value ;
         }

      }

      public int gxTpr_Leading
      {
         get {
            if (GxImage_externalReference == null)
            {
               GxImage_externalReference = new GxImage();
            }
            return GxImage_externalReference.Leading ;
         }

      }

      public String gxTpr_Extension
      {
         get {
            if (GxImage_externalReference == null)
            {
               GxImage_externalReference = new GxImage();
            }
            return GxImage_externalReference.Extension ;
         }

      }

      public String gxTpr_Mimetype
      {
         get {
            if (GxImage_externalReference == null)
            {
               GxImage_externalReference = new GxImage();
            }
            return GxImage_externalReference.MimeType ;
         }

      }

      public Object ExternalInstance
      {
         get {
            if (GxImage_externalReference == null)
            {
               GxImage_externalReference = new GxImage();
            }
            return GxImage_externalReference ;
         }

         set {
            // Assigning null lets the next access create a new GxImage. A value of another type
            // throws InvalidCastException.
            GxImage_externalReference = (GxImage)(value);
         }

      }

      public void initialize( )
      {
      }

   }
}
