/*
 * Relays four read-only int properties from a lazily created GxImageResizeTypes instance to
 * generated code, in the same way the position wrapper does. No member writes to the wrapped
 * object.
 */
using System;
using System.Collections;
using Migrate.Util;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxImageResizeTypes : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      /// <summary>
      /// Created on first use by any getter or by ExternalInstance, with the parameterless
      /// constructor.
      /// </summary>
      protected GxImageResizeTypes GxImageResizeTypes_externalReference = null;
      public SdtGxImageResizeTypes()
      {
         initialize();
      }

      public SdtGxImageResizeTypes(IGxContext context)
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

      public int gxTpr_Proportional
      {
         get {
            if (GxImageResizeTypes_externalReference == null)
            {
               GxImageResizeTypes_externalReference = new GxImageResizeTypes();
            }
            // The int is returned exactly as the wrapped object reports it, with no mapping or
            // check in this wrapper.
            return GxImageResizeTypes_externalReference.Proportional ;
         }

      }

      public int gxTpr_Stretch
      {
         get {
            if (GxImageResizeTypes_externalReference == null)
            {
               GxImageResizeTypes_externalReference = new GxImageResizeTypes();
            }
            return GxImageResizeTypes_externalReference.Stretch ;
         }

      }

      public int gxTpr_Cut
      {
         get {
            if (GxImageResizeTypes_externalReference == null)
            {
               GxImageResizeTypes_externalReference = new GxImageResizeTypes();
            }
            return GxImageResizeTypes_externalReference.Cut ;
         }

      }

      public int gxTpr_Blockcenter
      {
         get {
            if (GxImageResizeTypes_externalReference == null)
            {
               GxImageResizeTypes_externalReference = new GxImageResizeTypes();
            }
            return GxImageResizeTypes_externalReference.BlockCenter ;
         }

      }

      public Object ExternalInstance
      {
         get {
            if (GxImageResizeTypes_externalReference == null)
            {
               GxImageResizeTypes_externalReference = new GxImageResizeTypes();
            }
            return GxImageResizeTypes_externalReference ;
         }

         set {
            // Replacing the wrapped object changes what all four getters read. A value of another
            // type throws InvalidCastException, and null lets the next read create a new instance.
            GxImageResizeTypes_externalReference = (GxImageResizeTypes)(value);
         }

      }

      public void initialize( )
      {
      }

   }
}
