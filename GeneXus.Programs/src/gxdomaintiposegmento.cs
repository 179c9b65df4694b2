/*
 * Maps short codes 1 to 9 and 99 to lowercase segment labels, and maps capitalised names to the
 * same codes. The static constructor fills the code-to-label table, and getValue builds the
 * name-to-code table on its first call, under the type's lock. Names and labels differ, so
 * getDescription's output cannot be passed back to getValue. For example, getDescription(8)
 * returns "eletronicos", while getValue expects "Eletronico".
 */
using System;
using GeneXus;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomaintiposegmento
   {
      private static System.Collections.Hashtable domain ;
      private static System.Collections.Hashtable domainMap ;
      public static string getDescription( GeneXus.Application.IGxContext context ,
                                          short key )
      {
         string value ;
         value = (string)(domain[key]==null?"":domain[key]);
         return value ;
      }

      public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
      {
         GeneXus.Utils.GxSimpleCollection<short> Values;
         System.Collections.ArrayList arrayList = new System.Collections.ArrayList(domain.Keys);
         arrayList.Sort();
         short key;
         Values = new GeneXus.Utils.GxSimpleCollection<short>();
         foreach (short aKey in arrayList)
         {
            key = aKey; 
            Values.Add(key);
         }
         return Values ;
      }

      static gxdomaintiposegmento( )
      {
         domain = new System.Collections.Hashtable();
         // Keys are boxed as short so they equal the short passed to getDescription. A boxed int 1
         // does not equal a boxed short 1, so int keys would make every lookup miss.
         domain[(short)1] = "auto" ;
         domain[(short)2] = "mercado" ;
         domain[(short)3] = "construcao" ;
         domain[(short)4] = "escolar" ;
         domain[(short)5] = "cama" ;
         domain[(short)6] = "moda" ;
         domain[(short)7] = "geral" ;
         domain[(short)8] = "eletronicos" ;
         domain[(short)9] = "moveiseeletro" ;
         domain[(short)99] = "Outros" ;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["Auto"] = (short)(1);
            domainMap["Mercado"] = (short)(2);
            domainMap["Construcao"] = (short)(3);
            domainMap["Escolar"] = (short)(4);
            domainMap["Cama"] = (short)(5);
            domainMap["Moda"] = (short)(6);
            domainMap["Geral"] = (short)(7);
            domainMap["Eletronico"] = (short)(8);
            domainMap["MoveisEletro"] = (short)(9);
            domainMap["Outros"] = (short)(99);
         }
         // An unknown or differently cased name, such as "auto", leaves the lookup null, and the
         // unboxing cast to short throws NullReferenceException.
         return (short)domainMap[key];
      }

   }

}
