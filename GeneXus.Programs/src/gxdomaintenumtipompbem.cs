/*
 * Holds a fixed list of twelve equipment-type codes and answers three static queries about it.
 * Each code is stored as its own description. The static constructor fills domain once, before
 * first use, and getDescription and getValues only read it. getValue keeps a separate name-to-code
 * table, domainMap, which stays null until getValue's first call and is then filled under the type
 * lock. The two tables must list the same codes, or getValue and getDescription will disagree
 * about which inputs are valid.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaintenumtipompbem
   {
      /// <summary>
      /// Code-to-description table. It is written only in the static constructor, so reads need no
      /// locking.
      /// </summary>
      static IDictionary domain ;
      /// <summary>
      /// Name-to-code table used only by getValue. It stays null until that method first runs.
      /// </summary>
      static IDictionary domainMap ;
      static gxdomaintenumtipompbem ()
      {
         domain = new Hashtable();
         domain["TEnumTipoMPBem_Vazio"] = "TEnumTipoMPBem_Vazio";
         domain["TEnumTipoMPBem_Conj_CPU_Monitor_Mouse"] = "TEnumTipoMPBem_Conj_CPU_Monitor_Mouse";
         domain["TEnumTipoMPBem_CPU"] = "TEnumTipoMPBem_CPU";
         domain["TEnumTipoMPBem_Modem"] = "TEnumTipoMPBem_Modem";
         domain["TEnumTipoMPBem_Monitor"] = "TEnumTipoMPBem_Monitor";
         domain["TEnumTipoMPBem_Mouse"] = "TEnumTipoMPBem_Mouse";
         domain["TEnumTipoMPBem_Notebooks"] = "TEnumTipoMPBem_Notebooks";
         domain["TEnumTipoMPBem_Roteadores"] = "TEnumTipoMPBem_Roteadores";
         domain["TEnumTipoMPBem_Smartphones"] = "TEnumTipoMPBem_Smartphones";
         domain["TEnumTipoMPBem_Tablet"] = "TEnumTipoMPBem_Tablet";
         domain["TEnumTipoMPBem_Teclado"] = "TEnumTipoMPBem_Teclado";
         domain["TEnumTipoMPBem_AllinOne"] = "TEnumTipoMPBem_AllinOne";
      }

      public static String getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         // A null key is turned into "", which matches nothing. Other keys are trimmed so that
         // surrounding blanks do not cause a miss.
         key = (key == null ) ? "" : StringUtil.Trim( key) ;
         // A missing entry gives "" instead of null. For example, "TEnumTipoMPBem_Impressora"
         // would return "".
         value = (String)(domain[key] == null ? "" : domain[key]) ;
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList list = new ArrayList(domain.Keys);
         // Sorting with the default comparer replaces Hashtable's unspecified key order, so
         // repeated calls return the codes in the same sequence.
         list.Sort();
         foreach (string key in list)
         {
            value.Add(key);
         }
         return value ;
      }

      /// <summary>
      /// The type-wide lock makes the null check and the table fill one step, so two first callers
      /// cannot both build the table.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
       public static String getValue( String key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["TEnumTipoMPBem_Vazio"] = "TEnumTipoMPBem_Vazio";
            domainMap["TEnumTipoMPBem_Conj_CPU_Monitor_Mouse"] = "TEnumTipoMPBem_Conj_CPU_Monitor_Mouse";
            domainMap["TEnumTipoMPBem_CPU"] = "TEnumTipoMPBem_CPU";
            domainMap["TEnumTipoMPBem_Modem"] = "TEnumTipoMPBem_Modem";
            domainMap["TEnumTipoMPBem_Monitor"] = "TEnumTipoMPBem_Monitor";
            domainMap["TEnumTipoMPBem_Mouse"] = "TEnumTipoMPBem_Mouse";
            domainMap["TEnumTipoMPBem_Notebooks"] = "TEnumTipoMPBem_Notebooks";
            domainMap["TEnumTipoMPBem_Roteadores"] = "TEnumTipoMPBem_Roteadores";
            domainMap["TEnumTipoMPBem_Smartphones"] = "TEnumTipoMPBem_Smartphones";
            domainMap["TEnumTipoMPBem_Tablet"] = "TEnumTipoMPBem_Tablet";
            domainMap["TEnumTipoMPBem_Teclado"] = "TEnumTipoMPBem_Teclado";
            domainMap["TEnumTipoMPBem_AllinOne"] = "TEnumTipoMPBem_AllinOne";
         }
         // Unlike getDescription, the key is neither trimmed nor null-checked. An unknown key
         // returns null, and a null key throws ArgumentNullException from Hashtable.
         return (String) domainMap[key] ;
      }

   }

}
