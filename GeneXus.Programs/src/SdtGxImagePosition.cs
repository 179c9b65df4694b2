/*
 * Relays nine read-only int properties from a GxImagePosition instance to generated code. None of
 * them has a setter, so this class only reports what the wrapped object holds and cannot change
 * it. Each SdtGxImagePosition keeps one wrapped instance, created by whichever getter runs first
 * or by ExternalInstance. The wrapper adds no mapping, check or caching to the values it returns.
 */
using System;
using System.Collections;
using Migrate.Util;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxImagePosition : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      /// <summary>
      /// Null until a getter or ExternalInstance needs it. Each of them creates it with the
      /// parameterless constructor.
      /// </summary>
      protected GxImagePosition GxImagePosition_externalReference = null;
      public SdtGxImagePosition()
      {
         // initialize is empty, so no GxImagePosition exists right after construction.
         initialize();
      }

      public SdtGxImagePosition(IGxContext context)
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
         // The table starts empty and nothing here adds to it, so the Hashtable indexer returns
         // null for any name.
         return (String)mapper[value];
      }

      public int gxTpr_Middlecenter
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            // Reads the wrapped property on every access, so a replaced ExternalInstance is
            // reflected on the next read.
            return GxImagePosition_externalReference.MiddleCenter ;
         }

      }

      public int gxTpr_Middleleft
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            return GxImagePosition_externalReference.MiddleLeft ;
         }

      }

      public int gxTpr_Topleft
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            return GxImagePosition_externalReference.TopLeft ;
         }

      }

      public int gxTpr_Topcenter
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            return GxImagePosition_externalReference.TopCenter ;
         }

      }

      public int gxTpr_Topright
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            return GxImagePosition_externalReference.TopRight ;
         }

      }

      public int gxTpr_Middleright
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            return GxImagePosition_externalReference.MiddleRight ;
         }

      }

      public int gxTpr_Bottomright
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            return GxImagePosition_externalReference.BottomRight ;
         }

      }

      public int gxTpr_Bottomcenter
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            return GxImagePosition_externalReference.BottomCenter ;
         }

      }

      public int gxTpr_Bottomleft
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            return GxImagePosition_externalReference.BottomLeft ;
         }

      }

      public Object ExternalInstance
      {
         get {
            if (GxImagePosition_externalReference == null)
            {
               GxImagePosition_externalReference = new GxImagePosition();
            }
            return GxImagePosition_externalReference ;
         }

         set {
            // Replacing the instance changes what all nine getters return afterwards. A value of
            // another type throws InvalidCastException, and null makes the next read create a new
            // GxImagePosition.
            GxImagePosition_externalReference = (GxImagePosition)(value);
         }

      }

      public void initialize( )
      {
      }

   }
}
