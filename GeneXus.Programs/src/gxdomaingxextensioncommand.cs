/*
 * Maps extension command names to the number strings "1" to "4". getDescription trims a name and
 * returns its number through the context's message lookup. getValues returns the names, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxextensioncommand
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxextensioncommand ()
      {
         domain["OpenGXquery"] = "1" ;
         domain["CreateGXqueryMetadata"] = "2" ;
         domain["UpdateGXqueryMetadata"] = "3" ;
		 domain["OpenInGXquery"] = "4" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The sorted names are CreateGXqueryMetadata, OpenGXquery, OpenInGXquery,
         // UpdateGXqueryMetadata. "OpenGXquery" comes before "OpenInGXquery" because G sorts
         // before I.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
