/*
 * Translates the tax-regime numbers 1 to 3 into labels and lists the numbers in ascending order.
 * It also maps symbolic names such as "Normal" back to numbers through a reverse table built on
 * first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  public class gxdomaincodigoregimetributario
  {
    private static Hashtable domain = new Hashtable();
    private static Hashtable domainMap;
    static gxdomaincodigoregimetributario(  )
    {
      domain[(short)1] = "Simples Nacional";
      domain[(short)2] = "Simples Nac - excesso de subli";
      domain[(short)3] = "Regime Normal";
    }

    public static string getDescription( IGxContext context ,
                                         short key )
    {
      // The short key boxes as a short and so matches the stored keys; numbers outside 1 to 3 give
      // an empty string.
      String gxOutString = (String)(domain[key]==null?"":domain[key]);
      return gxOutString ;
    }

    public static GxSimpleCollection<short> getValues( )
    {
      GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
      ArrayList tempArray = new ArrayList(domain.Keys) ;
      tempArray.Sort() ;
      foreach (short item in tempArray)
      {
        value.Add(item);
      }
      return value ;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static short getValue( string key )
    {
      if ( domainMap == null)
      {
        domainMap = new Hashtable();
        domainMap["SimplesNacional"] = (short)1;
        domainMap["SimplesExcesso"] = (short)2;
        domainMap["Normal"] = (short)3;
      }
      // Unboxing a missing entry throws, so an unknown name such as "Regime Normal" fails rather
      // than returning 0.
      return (short)domainMap[key];
    }

  }

}
