/*
 * Translates the short codes 1 to 3 into labels such as "NSU", and names into codes. The static
 * constructor loads the labels once, and getDescription returns "" for an unknown code. getValues
 * lists the codes sorted as 1, 2, 3. getValue turns a name such as "EntFchEmis" into 2 through a
 * map it builds on its first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.HTTP;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using System.Runtime.CompilerServices;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class gxdomaincferecebidoordenacao
   {
      static Hashtable domain;

      static gxdomaincferecebidoordenacao()
      {
         domain = new Hashtable();
         domain[(short)(1)] = "NSU";
         domain[(short)(2)] = "Fecha Emisión";
         domain[(short)(3)] = "Fecha Importación";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (short item in list)
         {
            value.Add((short)item);
         }

         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)] static public short getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["EntNSU"] = (short)1;
            domainMap["EntFchEmis"] = (short)2;
            domainMap["EntDtaHraImportacao"] = (short)3;
         }
         // An unknown name leaves the lookup null, and unboxing null to short throws
         // NullReferenceException rather than returning 0.
         return (short)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

}
