/*
 * Holds two lookup classes built the same way. In each, a static Hashtable filled by the static
 * constructor answers getDescription and getValues, and a second table, built lazily inside the
 * synchronized getValue, maps names to stored values. The first class stores each name as both key
 * and value. The second stores one-letter codes with their descriptions and maps descriptive names
 * back to those codes.
 */
using System;
using GeneXus;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomaintenumlampadasinaleira
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintenumlampadasinaleira ()
      {
         /* Domain Initialization */
         domain.Add("TEnumLampadaSinaleira_Verde", "TEnumLampadaSinaleira_Verde");
         domain.Add("TEnumLampadaSinaleira_Amarela", "TEnumLampadaSinaleira_Amarela");
         domain.Add("TEnumLampadaSinaleira_Vermelha", "TEnumLampadaSinaleira_Vermelha");
         domain.Add("TEnumLampadaSinaleira_DesligarTodas", "TEnumLampadaSinaleira_DesligarTodas");
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string value;
         key = key == null ? "" : StringUtil.Trim( key);
         value = domain[ (object) key] == null ? "" : (string) domain[ (object) key];

         return value;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList itemsKeys = new ArrayList(domain.Keys);
         // Sorting uses the default culture-aware string comparer, so the list follows the
         // alphabetical order of the names rather than insertion order.
         itemsKeys.Sort();
         foreach ( string key in itemsKeys)
         {
            value.Add(key);
         }
         return (value) ;
      }

      /* Save the already computed complementary values */
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["TEnumLampadaSinaleira_Verde"] = "TEnumLampadaSinaleira_Verde" ;
            domainMap["TEnumLampadaSinaleira_Amarela"] = "TEnumLampadaSinaleira_Amarela" ;
            domainMap["TEnumLampadaSinaleira_Vermelha"] = "TEnumLampadaSinaleira_Vermelha" ;
            domainMap["TEnumLampadaSinaleira_DesligarTodas"] = "TEnumLampadaSinaleira_DesligarTodas" ;
         }
         // Returns null for a name not in the map.
         return (string)domainMap[key] ;
      }

      private static volatile Hashtable domainMap ;
   }

}
namespace GeneXus.Programs {
   public class gxdomaintipoaliquota
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipoaliquota ()
      {
         /* Domain Initialization */
         domain.Add("T", "Produto");
         domain.Add("S", "Serviço");
         domain.Add("I", "Isento");
         domain.Add("N", "Nao Tributado");
         domain.Add("F", "Substituido");
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string value;
         key = key == null ? "" : StringUtil.Trim( key);
         // Example: " S " trims to "S" and gives "Serviço", while a lowercase "s" gives "" because
         // the Hashtable compares keys case-sensitively.
         value = domain[ (object) key] == null ? "" : (string) domain[ (object) key];

         return value;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList itemsKeys = new ArrayList(domain.Keys);
         itemsKeys.Sort();
         foreach ( string key in itemsKeys)
         {
            value.Add(key);
         }
         return (value) ;
      }

      /* Save the already computed complementary values */
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         // Locking the type means only the first caller fills domainMap, and the volatile field
         // makes the filled table visible to later callers.
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Produto"] = "T" ;
            // The name has no accent or space, unlike its description: getValue("Servico") returns
            // "S", while getValue("Serviço") returns null.
            domainMap["Servico"] = "S" ;
            domainMap["Isento"] = "I" ;
            domainMap["NaoTributado"] = "N" ;
            domainMap["Substituido"] = "F" ;
         }
         return (string)domainMap[key] ;
      }

      private static volatile Hashtable domainMap ;
   }

}
