/*
 * Maps the short values 0 through 5 to control-level labels, running from not identified to
 * special. The keys form a contiguous range filled by the static constructor.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gxdomainnivelescontrollicencias
{
   static private Hashtable domain = new Hashtable();
   static gxdomainnivelescontrollicencias ()
   {
      domain[(short)0] = "No identificado" ;
      domain[(short)1] = "Sin control" ;
      domain[(short)2] = "Nivel de control bajo" ;
      domain[(short)3] = "Nivel de control medio" ;
      domain[(short)4] = "Nivel de control alto" ;
      domain[(short)5] = "Nivel de control especial" ;
   }

   public static string getDescription( short key )
   {
      // A short outside 0 to 5 returns null, so there is no label for values beyond that range.
      return (string)domain[key];
   }

   public static GeneXus.Utils.GxSimpleCollection getValues()
   {
      GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
      ArrayList keys = new ArrayList(domain.Keys);
      // Produces 0, 1, 2, 3, 4, 5 as shorts; only the codes are returned, never the labels.
      keys.Sort();
      foreach (short key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

}

}
