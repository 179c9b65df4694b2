/*
 * Relates six user-attribute codes to readable descriptions and to compact names. The static
 * constructor fills domain, which getDescription reads by trimmed code and getValues lists in
 * sorted order. getValue fills domainMap on its first call while holding a lock on the type, and
 * after that it only looks names up. Each name is its description with the spaces and accents
 * removed.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainatributousuariokute
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainatributousuariokute( )
      {
         // Every code is a ten-character uppercase token, except NINGUNO, which has seven
         // characters.
         domain[(Object)("NINGUNO")] = (Object)("Ninguno");
         domain[(Object)("AUTOAVISOS")] = (Object)("Permite Autorizar Avisos");
         domain[(Object)("AUTOOBLIGA")] = (Object)("Permite Autorizar Obligaciones");
         domain[(Object)("AUTOTRAMIT")] = (Object)("Permite Autorizar Trámites");
         domain[(Object)("AUTODOCUME")] = (Object)("Permite Autorizar Documentos");
         domain[(Object)("MODIAVISOS")] = (Object)("Permite Modificar Avisos");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         // A null key becomes "", and blanks at the ends are removed. The match is case-sensitive,
         // so "ninguno" yields "".
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // The sorted list is AUTOAVISOS, AUTODOCUME, AUTOOBLIGA, AUTOTRAMIT, MODIAVISOS, NINGUNO,
         // so NINGUNO comes last.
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
      /// Expects the compact name, for example "PermiteAutorizarTramites", which returns
      /// AUTOTRAMIT. A spaced description such as "Permite Autorizar Trámites" returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Ninguno")] = (Object)("NINGUNO");
            domainMap[(Object)("PermiteAutorizarAvisos")] = (Object)("AUTOAVISOS");
            domainMap[(Object)("PermiteAutorizarObligaciones")] = (Object)("AUTOOBLIGA");
            domainMap[(Object)("PermiteAutorizarTramites")] = (Object)("AUTOTRAMIT");
            domainMap[(Object)("PermiteAutorizarDocumentos")] = (Object)("AUTODOCUME");
            domainMap[(Object)("PermiteModificarAvisos")] = (Object)("MODIAVISOS");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
