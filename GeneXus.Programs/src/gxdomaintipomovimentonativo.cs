/*
 * Maps movement-type codes, stored as short, to descriptions, and names back to codes.
 * getDescription returns "" for an unknown code, getValues lists 1 and 2 in order, and getValue
 * builds its name-to-code table on first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    public class gxdomaintipomovimentonativo
    {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipomovimentonativo ()
      {
            // Keys are boxed as short, so only a short key matches; getDescription takes short for
            // that reason.
            domain[(object)((short)(1))] = (object)("Pedido");
            domain[(object)((short)(2))] = (object)("Compra");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)(domain[(object)(key)]==null?"":domain[(object)(key)]) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new  GxSimpleCollection<short>();
         ArrayList tempList = new ArrayList(domain.Keys);
         tempList.Sort();
         foreach(short k in tempList)
         {
            value.Add(k);
         }
         return value ;
      }

      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Pedido"] = (short)(1);
            domainMap["Compra"] = (short)(2);
         }
         // A name missing from the map gives null, and the unboxing cast then throws
         // NullReferenceException.
         return (short) domainMap[key];
      }
   }

}
