/*
 * Pool identity codes 0 to 3 with descriptions, a sorted listing and a reverse lookup from names
 * built on first use under a lock. Here 0 is a real value, not an absent one.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainidentidadepool
   {
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomainidentidadepool ()
      {
         domain[(object)((short)0)] = "Local System" ;
         domain[(object)((short)1)] = "Local Service" ;
         domain[(object)((short)2)] = "Network Service" ;
         domain[(object)((short)3)] = "Specific User" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Because 0 maps to "Local System", a short left at its default of 0 reads as that
         // identity rather than as ""; 4 and above give "".
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList tempArray = new ArrayList(domain.Keys);
         // The sorted result is 0, 1, 2, 3.
         tempArray.Sort();
         foreach (short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable() ;
            domainMap[(object)("LocalSystem")] = (short)(0) ;
            domainMap[(object)("LocalService")] = (short)(1) ;
            domainMap[(object)("NetworkService")] = (short)(2) ;
            domainMap[(object)("SpecificUser")] = (short)(3) ;
         }
         // "NetworkService" gives 2; a name with a space such as "Network Service" is not a key,
         // and unboxing the null throws NullReferenceException.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
