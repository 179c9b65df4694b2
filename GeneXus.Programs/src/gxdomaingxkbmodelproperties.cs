/*
 * Maps three model property identifiers to readable labels in a static table. getDescription trims
 * an identifier and resolves its label through the context. getValues returns the identifiers in
 * sorted order.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxkbmodelproperties
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxkbmodelproperties ()
      {
         domain["TranslationType"] = "Translation Type" ;
         domain["idTRANSLATE_TO_LANGUAGE"] = "Translate To Language" ;
         domain["StorageTimeZone"] = "Date Time Storage Timezone" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // Identifiers must match exactly after trimming, including their mixed letter case, for a
         // label to be found.
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The culture-aware comparison ranks letters before case, giving idTRANSLATE_TO_LANGUAGE,
         // StorageTimeZone, TranslationType.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
