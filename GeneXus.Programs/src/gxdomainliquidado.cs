/*
 * Converts the yes/no codes S and N to and from the texts Si and No. Both directions work the same
 * way: getDescription and getValues read a table filled in the static constructor, and getValue
 * fills its reverse table on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public  class gxdomainliquidado
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainliquidado ()
      {
         domain[(Object)("S")] = (Object)("Si");
         domain[(Object)("N")] = (Object)("No");
      }
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String value ;
         // A null or padded key is normalised first. A code with no entry, such as "X", yields ""
         // instead of null.
         key = (String)((key==null) ? "" : StringUtil.Trim( key));
         value = (String)(domain[(Object)(key)]==null ? "" : domain[(Object)(key)]);
         return value  ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         String gxdomain;
         ArrayList auxArray = new ArrayList(domain.Keys);
         // The result is sorted keys, N before S, not descriptions. Callers needing the texts must
         // pass each key through getDescription.
         auxArray.Sort();
         IEnumerator iterator = auxArray.GetEnumerator();
         try
         {
            while (iterator.MoveNext())
            {
               gxdomain = (String)iterator.Current;
               value.Add((string)(gxdomain));
            }
         }
         finally
         {
            IDisposable disposable = iterator as IDisposable;
            if (disposable != null)
               disposable.Dispose();
         }
         return value ;
      }

      private static Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         // Built lazily inside the lock. Keys must match "Si" or "No" exactly, otherwise the cast
         // of the missing entry returns null.
         if( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Si")] = (Object)("S");
            domainMap[(Object)("No")] = (Object)("N");
         }
         return (String)domainMap[(Object)key] ;
      }

   }

}
