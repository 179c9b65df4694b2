/*
 * Maps the bool values to the labels "Sí" and "No", and the names "Sim" and "Nao" back to bool.
 * The labels are loaded once by the static constructor. getValues sorts the Hashtable keys, so
 * false comes before true.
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
   public class gxdomainsimnaobooleano
   {
      static Hashtable domain;

      static gxdomainsimnaobooleano()
      {
         domain = new Hashtable();
         domain[(bool)(true)] = "Sí";
         domain[(bool)(false)] = "No";
      }

      public static string getDescription( IGxContext context ,
                                           bool key )
      {
         String value = (String)(domain[(object)key]==null?(object)"":domain[(object)key]);
         return value;
      }

      public static GxSimpleCollection<bool> getValues( )
      {
         GxSimpleCollection<bool> value = new GxSimpleCollection<bool>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (bool item in list)
         {
            value.Add((bool)item);
         }

         return value;
      }

      /// <summary>
      /// Synchronized locks on the type, so two first callers cannot both build domainMap. Any name
      /// other than "Sim" or "Nao", such as "Sí", throws when null is unboxed to bool.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)] static public bool getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Sim"] = (bool)(true);
            domainMap["Nao"] = (bool)(false);
         }
         return (bool)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

}
