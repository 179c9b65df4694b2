/*
 * Maps fixed strings to number strings through a static table. getDescription returns, through the
 * context, the number for a trimmed key. getValues returns the distinct keys, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxqueryapplication
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxqueryapplication ()
      {
         domain["46b0343c-e4f6-4cf8-a1f0-aa707d626af2"] = "1" ;
         domain["GXquery"] = "2" ;
         // Assigning "GXquery" again replaces the value set on the line above. The table therefore
         // ends with five keys, and "GXquery" maps to "3".
         domain["GXquery"] = "3" ;
         domain["4.0"] = "4" ;
         domain["Artech"] = "5" ;
         domain["Copyright 2001-2014"] = "6" ;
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
         // Five keys are sorted with culture-aware comparison, so the string that starts with a
         // digit comes ahead of those starting with letters.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
