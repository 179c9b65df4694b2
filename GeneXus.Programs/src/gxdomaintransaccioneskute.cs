/*
 * Lists four transaction codes, each a joined word whose description is the same words separated
 * by spaces. The static constructor fills domain for getDescription and getValues. getValue builds
 * domainMap on its first call under a lock on the type. In that table every name maps to an
 * identical code, so the method returns its input when the input is one of the four codes and null
 * otherwise.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomaintransaccioneskute
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintransaccioneskute( )
      {
         // The code is the description without spaces, for example "RangoEdad" is described as
         // "Rango Edad".
         domain[(Object)("TipoObligacion")] = (Object)("Tipo Obligacion");
         domain[(Object)("TipoGralDocumento")] = (Object)("Tipo Gral Documento");
         domain[(Object)("RangoEdad")] = (Object)("Rango Edad");
         domain[(Object)("TemaInteres")] = (Object)("Tema Interes");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         // Trim removes only leading and trailing blanks. "TipoObligacion" matches, but "Tipo
         // Obligacion" returns "".
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // Alphabetical sorting gives RangoEdad, TemaInteres, TipoGralDocumento, TipoObligacion.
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
      /// Because every entry maps a string to itself, this works as a membership check that returns
      /// the code itself or null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("TipoObligacion")] = (Object)("TipoObligacion");
            domainMap[(Object)("TipoGralDocumento")] = (Object)("TipoGralDocumento");
            domainMap[(Object)("RangoEdad")] = (Object)("RangoEdad");
            domainMap[(Object)("TemaInteres")] = (Object)("TemaInteres");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
