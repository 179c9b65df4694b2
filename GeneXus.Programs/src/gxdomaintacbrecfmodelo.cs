/*
 * Lists eighteen ECF model identifiers, each mapped to itself, so the description of a code is the
 * code. getDescription trims the key and looks it up in domain, and getValues returns the
 * identifiers sorted. getValue looks names up in a second, identical table built on first use
 * under the method lock. Entries added to only one table make getValue and getDescription
 * disagree.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  public class gxdomaintacbrecfmodelo
  {
    private static Hashtable domain = new Hashtable();
    private static Hashtable domainMap;
    static gxdomaintacbrecfmodelo(  )
    {
      domain["ecfNenhum"] = "ecfNenhum";
      domain["ecfNaoFiscal"] = "ecfNaoFiscal";
      domain["ecfBematech"] = "ecfBematech";
      domain["ecfSweda"] = "ecfSweda";
      domain["ecfDaruma"] = "ecfDaruma";
      domain["ecfSchalter"] = "ecfSchalter";
      domain["ecfMecaf"] = "ecfMecaf";
      domain["ecfYanco"] = "ecfYanco";
      domain["ecfDataRegis"] = "ecfDataRegis";
      domain["ecfUrano"] = "ecfUrano";
      domain["ecfICash"] = "ecfICash";
      domain["ecfQuattro"] = "ecfQuattro";
      domain["ecfFiscNET"] = "ecfFiscNET";
      domain["ecfEpson"] = "ecfEpson";
      domain["ecfNCR"] = "ecfNCR";
      domain["ecfSwedaSTX"] = "ecfSwedaSTX";
      domain["ecfEscECF"] = "ecfEscECF";
      domain["ecfECFVirtual"] = "ecfECFVirtual";
    }

    public static string getDescription( IGxContext context ,
                                         string key )
    {
      // Matching is case-sensitive: "ecfEpson" returns itself, while "ecfepson" returns an empty
      // string.
      key = (key==null) ? "" : StringUtil.Trim(key);
      String gxOutString = (String)(domain[key]==null?"":domain[key]);
      return gxOutString ;
    }

    public static GxSimpleCollection<string> getValues( )
    {
      GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
      ArrayList tempArray = new ArrayList(domain.Keys) ;
      // ArrayList.Sort uses Comparer.Default, which compares strings under the current culture
      // rather than ordinally.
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
      // Synchronized keeps two first callers from building domainMap at once; after that it is
      // only read.
      if ( domainMap == null)
      {
        domainMap = new Hashtable();
        domainMap["ecfNenhum"] = "ecfNenhum";
        domainMap["ecfNaoFiscal"] = "ecfNaoFiscal";
        domainMap["ecfBematech"] = "ecfBematech";
        domainMap["ecfSweda"] = "ecfSweda";
        domainMap["ecfDaruma"] = "ecfDaruma";
        domainMap["ecfSchalter"] = "ecfSchalter";
        domainMap["ecfMecaf"] = "ecfMecaf";
        domainMap["ecfYanco"] = "ecfYanco";
        domainMap["ecfDataRegis"] = "ecfDataRegis";
        domainMap["ecfUrano"] = "ecfUrano";
        domainMap["ecfICash"] = "ecfICash";
        domainMap["ecfQuattro"] = "ecfQuattro";
        domainMap["ecfFiscNET"] = "ecfFiscNET";
        domainMap["ecfEpson"] = "ecfEpson";
        domainMap["ecfNCR"] = "ecfNCR";
        domainMap["ecfSwedaSTX"] = "ecfSwedaSTX";
        domainMap["ecfEscECF"] = "ecfEscECF";
        domainMap["ecfECFVirtual"] = "ecfECFVirtual";
      }
      // Unlike getDescription, the key is not trimmed here, and an unknown or padded name returns
      // null.
      return (string)domainMap[key];
    }

  }

}
