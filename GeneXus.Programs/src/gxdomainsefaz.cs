/*
 * Converts the single-character authentication statuses 0, A, N and D to readable labels and back.
 * The static constructor fills domain, and getValue builds the reverse domainMap lazily under the
 * method lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  public class gxdomainsefaz
  {
    private static Hashtable domain = new Hashtable();
    private static Hashtable domainMap;
    static gxdomainsefaz(  )
    {
      domain["0"] = "Nao Se Aplica";
      domain["A"] = "Autenticado";
      domain["N"] = "Nao Autenticado";
      domain["D"] = "Duvida";
    }

    public static string getDescription( IGxContext context ,
                                         string key )
    {
      // Null becomes empty and spaces are trimmed, so " A " maps to "Autenticado".
      key = (key == null) ? "" : StringUtil.Trim(key);
      String gxOutString = (String)(domain[key]==null?"":domain[key]);
      return gxOutString ;
    }

    public static GxSimpleCollection<string> getValues( )
    {
      GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
      ArrayList tempArray = new ArrayList(domain.Keys) ;
      // Sorting lists the digit before the letters, giving 0, A, D, N.
      tempArray.Sort() ;
      foreach (String item in tempArray)
      {
        value.Add(item);
      }
      return value ;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static string getValue( string key )
    {
      if ( domainMap == null)
      {
        domainMap = new Hashtable();
        // The reverse keys are names without spaces, so "NaoAutenticado" returns "N" while the
        // label "Nao Autenticado" returns null.
        domainMap["NaoSeAplica"] = "0";
        domainMap["Autenticado"] = "A";
        domainMap["NaoAutenticado"] = "N";
        domainMap["Duvida"] = "D";
      }
      return (string)domainMap[key];
    }

  }

}
