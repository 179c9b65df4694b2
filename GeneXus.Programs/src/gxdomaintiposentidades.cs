/*
 * Maps the three-letter INT and EXT codes to display names and back. getDescription trims its key
 * and returns "" for a null or unknown code. getValues returns EXT before INT under the default
 * sort.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs {
public  class gxdomaintiposentidades
 {
  private static Hashtable domain = new Hashtable(){{"INT", "Internas"}, {"EXT", "Externas"}};

  //Returns the string description corresponding to the enumerated member name in the id 
  public static String getDescription( GeneXus.Application.IGxContext context ,
                                       String key )
  {
     key = key!=null?GeneXus.Utils.StringUtil.Trim(key):"";

     String value = (String)(domain[key]==null?"":domain[key]);

     return value;
  }

  public static GeneXus.Utils.GxSimpleCollection<String>  getValues()
  {
     GeneXus.Utils.GxSimpleCollection<String> value = new GeneXus.Utils.GxSimpleCollection<String>();
     ArrayList keys = new ArrayList(domain.Keys);
     keys.Sort();
     foreach(String k in keys) value.Add(k);
     return value;
  }

  /// <summary>
  /// Builds a new name-to-code table per call and returns null for any name not matching exactly,
  /// case included.
  /// </summary>
  [MethodImpl(MethodImplOptions.Synchronized)]
  public static String getValue( String key )
  {
     Hashtable domainMap = new Hashtable(){{"Internas", "INT"}, {"Externas", "EXT"}};

     return (String)domainMap[key];
  }
 }
} // end of namespace GeneXus.Programs
