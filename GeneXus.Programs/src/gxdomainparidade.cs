/*
 * Maps parity codes 0 to 4 to their display names and resolves names back to codes. The
 * description table is filled by the static constructor, and the name table is built on the first
 * getValue call under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainparidade
   {
      /// <summary>
      /// Keys are boxed shorts; the short parameter is boxed the same way, so lookups match.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainparidade ()
      {
         domain[(object)((short)0)] = (string)("Nenhum");
         domain[(object)((short)1)] = (string)("Odd");
         domain[(object)((short)2)] = (string)("Even");
         domain[(object)((short)3)] = (string)("Mark");
         domain[(object)((short)4)] = (string)("Space");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Codes outside 0 to 4 give an empty string.
         string tValue = (String) (domain[(object)(key)]==null?"":domain[(object)(key)]) ;
         return tValue ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting yields 0 through 4 regardless of hash order.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
            domainMap["Nenhum"] = (short)(0);
            domainMap["Odd"] = (short)(1);
            domainMap["Even"] = (short)(2);
            domainMap["Mark"] = (short)(3);
            domainMap["Space"] = (short)(4);
         }
         // Names match the descriptions here, so getValue("Even") returns 2. An unknown name
         // leaves null to unbox, which throws NullReferenceException.
         return  (short)domainMap[key] ;
      }

   }

}
