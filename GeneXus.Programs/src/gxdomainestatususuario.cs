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
   public  class gxdomainestatususuario
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainestatususuario ()
      {
         domain[(Object)("A")] = (Object)("Activo");
         domain[(Object)("I")] = (Object)("Inactivo");
         domain[(Object)("B")] = (Object)("Bloqueado");
      }
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String value ;
         // Null becomes an empty key and blanks are trimmed, so " A " gives Activo. An unknown
         // code gives an empty string rather than null.
         key = (String)((key==null) ? "" : StringUtil.Trim( key));
         value = (String)(domain[(Object)(key)]==null ? "" : domain[(Object)(key)]);
         return value  ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         String gxdomain;
         ArrayList auxArray = new ArrayList(domain.Keys);
         // The default comparer sorts the Hashtable's unordered keys, giving A, B, I.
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
         // The synchronized attribute locks this static method, so only one first caller fills the
         // table. The lookup is exact, so untrimmed or unknown text returns null.
         if( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Activo")] = (Object)("A");
            domainMap[(Object)("Inactivo")] = (Object)("I");
            domainMap[(Object)("Bloqueado")] = (Object)("B");
         }
         return (String)domainMap[(Object)key] ;
      }

   }

}
