/*
 * Lists the allowed page sizes 50, 100, 250 and 500, and each description is just the number as
 * text. getValues returns the sizes in ascending order, and getValue resolves the names n50 to
 * n500 to the same numbers.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainregistrosporpaginagrids2
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainregistrosporpaginagrids2 ()
      {
         domain[(object)((short)50)] = (string)("50");
         domain[(object)((short)100)] = (string)("100");
         domain[(object)((short)250)] = (string)("250");
         domain[(object)((short)500)] = (string)("500");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A size that is not listed, such as 200, returns an empty string.
         string value = (string)(domain[(object)key] == null ? "" : (string)(domain[(object)key]));
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value =  new GxSimpleCollection<short>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
         // Sorting is numeric on the boxed shorts, giving 50, 100, 250, 500; sorting the texts
         // would put "100" before "50".
         tempArray.Sort();
         foreach(short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }
      private static System.Collections.Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap =  new System.Collections.Hashtable();
           domainMap["n50"] = (short)(50);
           domainMap["n100"] = (short)(100);
           domainMap["n250"] = (short)(250);
           domainMap["n500"] = (short)(500);
         }
         // getValue("n250") returns 250; a name without the "n" prefix, such as "250", is not
         // found and the unbox of null throws.
         return (short)(domainMap[key]);
      }

   }

}
