/*
 * Relates four gas-supply codes, DO, EN, ES and OT, to their descriptions and to one-word names.
 * domain is filled by the static constructor and serves getDescription and getValues. domainMap is
 * created lazily by getValue under a lock on the type. Only getValue accepts names; the other two
 * methods work with codes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public class gxdomaintiposuministrogas
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintiposuministrogas( )
      {
         domain[(Object)("DO")] = (Object)("Domiciliario");
         domain[(Object)("EN")] = (Object)("Entubado");
         // The description for ES is two words, while its name in domainMap is only the first
         // word.
         domain[(Object)("ES")] = (Object)("Estacionario capacidad");
         domain[(Object)("OT")] = (Object)("Otros");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         // Trims the key and treats null as empty. An unknown code gives "".
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // The list comes out alphabetically as DO, EN, ES, OT.
         aKeys.Sort();
         String key;
         IEnumerator iterator = aKeys.GetEnumerator();
         while (iterator.MoveNext())
         {
            key = (String)(iterator.Current);
            value.Add(key);
         }
         if (iterator is IDisposable)
         {
            (iterator as IDisposable).Dispose();
         }
         return value ;
      }

      /// <summary>
      /// Keys here drop words from the descriptions, so "Estacionario" maps to ES although its
      /// description is "Estacionario capacidad". Any other input returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Domiciliario")] = (Object)("DO");
            domainMap[(Object)("Entubado")] = (Object)("EN");
            domainMap[(Object)("Estacionario")] = (Object)("ES");
            domainMap[(Object)("Otros")] = (Object)("OT");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
