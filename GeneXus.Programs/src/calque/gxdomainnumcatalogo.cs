/*
 * Translates the integer catalog numbers 1 to 13 to display texts and back. Unlike the
 * string-keyed domains, getDescription takes an int and does no trimming. getValues returns the
 * numbers sorted numerically. getValue maps a one-word name to its number through domainMap, which
 * it builds on its first call under the type's lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public class gxdomainnumcatalogo
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainnumcatalogo ()
      {
         domain[(Object)(1)] = (Object)("Formatos de Presentación");
         domain[(Object)(2)] = (Object)("Tipos de Documentos");
         domain[(Object)(3)] = (Object)("Requisitos");
         domain[(Object)(4)] = (Object)("Participación en Obra");
         domain[(Object)(5)] = (Object)("Niveles de Edififcación");
         domain[(Object)(6)] = (Object)("Directores y Corresponsables de Obra");
         domain[(Object)(7)] = (Object)("Profesiones");
         domain[(Object)(8)] = (Object)("Trámites - Variantes");
         domain[(Object)(9)] = (Object)("Versiones de Trámite");
         domain[(Object)(10)] = (Object)("Entidades");
         domain[(Object)(11)] = (Object)("Autorizaciones de Trámites");
         domain[(Object)(12)] = (Object)("Vinculación en Obras");
         domain[(Object)(13)] = (Object)("Unidades");
      }

      public static String getDescription( IGxContext context ,
                                           int key )
      {
         String description;
         // The int is boxed for the lookup; any number outside 1 to 13, including 0 or a negative,
         // has no entry and gives empty text.
         description =  (String)(domain[(Object)(key)]==null?"":domain[(Object)(key)]);
         return description  ;
      }

      public static GxSimpleCollection<int> getValues( )
      {
         GxSimpleCollection<int> value = new GxSimpleCollection<int>();
         ArrayList temp = new ArrayList(domain.Keys);
         // Boxed ints compare numerically, so 10 follows 9 rather than following 1 as it would if
         // the keys were text.
         temp.Sort();
         foreach (int item in temp)
               value.Add(item);
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static int getValue( String key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Formatos"] = 1;
            domainMap["Documentos"] = 2;
            domainMap["Requisitos"] = 3;
            domainMap["Participacion"] = 4;
            domainMap["Niveles"] = 5;
            domainMap["Directores"] = 6;
            domainMap["Profesiones"] = 7;
            domainMap["Tramites"] = 8;
            domainMap["Versiones"] = 9;
            domainMap["Entidades"] = 10;
            domainMap["Autorizaciones"] = 11;
            domainMap["Vinculacion"] = 12;
            domainMap["Unidades"] = 13;
         }
         // A name that is missing from the table finds null, and unboxing null to int throws
         // NullReferenceException, so callers must pass one of the thirteen names above; for
         // example, "Tramites" gives 8.
         return (int)(domainMap[key]) ;
      }

   }

}
