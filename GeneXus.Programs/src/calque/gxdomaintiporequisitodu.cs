/*
 * Maps the one-letter requirement-type codes to display names and back. getDescription trims its
 * key and returns "" for a null or unknown code. getValues returns the four codes in default sort
 * order: A, D, E, T.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.calque {
public  class gxdomaintiporequisitodu
 {
  private static Hashtable domain = new Hashtable(){{"D", "Documento"}, {"A", "Autorización"}, {"T", "Trámite"}, {"E", "Evento"}};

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
  /// Looks the name up in its own table, built on each call, by exact case-sensitive match; any
  /// name not listed there returns null.
  /// </summary>
  [MethodImpl(MethodImplOptions.Synchronized)]
  public static String getValue( String key )
  {
     Hashtable domainMap = new Hashtable(){{"Documento", "D"}, {"Autorizacion", "A"}, {"Tramite", "T"}, {"Evento", "E"}};

     return (String)domainMap[key];
  }
 }
} // end of namespace GeneXus.Programs.calque
