/*
 * Translates between short stored codes for a user attribute setting, their display texts and
 * their enumeration names. A static table maps each code to its description and backs both
 * getDescription and getValues. A second table, built on the first call to getValue, maps names
 * back to codes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class gxdomainatributousuariocalque
   {
      /// <summary>
      /// The static constructor fills this once and nothing writes it afterwards, so the unlocked
      /// readers below always see a finished table.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      static gxdomainatributousuariocalque ()
      {
         domain["NINGUNO"] = (string)("Ninguno");
         domain["PERMODVERS"] = (string)("Permitir Modificar Versión de Variante");
         domain["PERCANLIBT"] = (string)("Permitir Cancelar Liberación de Trámite");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // Hashtable rejects null keys, so null becomes "" first. Trimming lets " NINGUNO " match,
         // but the lookup stays case-sensitive, so "ninguno" yields "".
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives a fixed order instead of hash order: NINGUNO, PERCANLIBT, PERMODVERS.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// The lock on the type keeps two first callers from building the name table at the same
      /// time. An unknown name returns null, and a null name throws from the Hashtable indexer.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Ninguno"] = (string)"NINGUNO";
            domainMap["PermiteModificarVersion"] = (string)"PERMODVERS";
            domainMap["PermiteCancelarLiberacion"] = (string)"PERCANLIBT";
         }

         return (string)domainMap[key];
      }

   }

}
