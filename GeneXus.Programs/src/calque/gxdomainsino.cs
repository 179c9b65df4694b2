/*
 * Maps the one-letter yes/no codes to display text and back. getDescription trims its key and
 * returns "" for a null or unknown code. getValues lists the codes sorted with the default
 * comparer, giving N then S.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.calque {
public  class gxdomainsino
 {
  private static Hashtable domain = new Hashtable(){{"N", "No"}, {"S", "Sí"}};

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
  /// Builds its own name-to-code table on each call and returns null for any name not listed there
  /// exactly, with case-sensitive matching.
  /// </summary>
  [MethodImpl(MethodImplOptions.Synchronized)]
  public static String getValue( String key )
  {
     Hashtable domainMap = new Hashtable(){{"No", "N"}, {"Si", "S"}};

     return (String)domainMap[key];
  }
 }
} // end of namespace GeneXus.Programs.calque
