/*
 * Exposes date and time helpers to generated code by calling static members of GxDateTime, so
 * compare and the gxTpr_ properties need no wrapped instance.
 */
using System;
using System.Collections;
using Migrate.Util;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxDateTime : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      protected GxDateTime GxDateTime_externalReference = null;
      public SdtGxDateTime()
      {
         initialize();
      }

      public SdtGxDateTime(IGxContext context)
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

      public int compare( DateTime gxTp_from ,
                          DateTime gxTp_to )
      {
         int returncompare ;
         // Static call, so the result never depends on the object held for ExternalInstance.
         returncompare = GxDateTime.Compare(gxTp_from,gxTp_to);
         return returncompare ;
      }

      public DateTime gxTpr_Now
      {
         get {
            // Each read calls GxDateTime again, and nothing is cached in this wrapper.
            return GxDateTime.Now ;
         }

      }

      public DateTime gxTpr_Today
      {
         get {
            return GxDateTime.Today ;
         }

      }

      public DateTime gxTpr_Nowutc
      {
         get {
            return GxDateTime.NowUtc ;
         }

      }

      public long gxTpr_Timestamp
      {
         get {
            return GxDateTime.Timestamp ;
         }

      }

      public String gxTpr_Timezone
      {
         get {
            return GxDateTime.Timezone ;
         }

      }

      public Object ExternalInstance
      {
         get {
            // This is the only member that creates a GxDateTime instance. In the setter, a value
            // of another type throws InvalidCastException.
            if (GxDateTime_externalReference == null)
            {
               GxDateTime_externalReference = new GxDateTime();
            }
            return GxDateTime_externalReference ;
         }

         set {
            GxDateTime_externalReference = (GxDateTime)(value);
         }

      }

      public void initialize( )
      {
      }

   }
}
