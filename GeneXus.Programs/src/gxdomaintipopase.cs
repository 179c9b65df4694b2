/*
 * Maps five one-letter report-type codes to display names and back. getDescription trims its key
 * and returns "" for a null or unknown code. getValues returns the codes in default sort order: A,
 * C, D, S, T.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs {
public  class gxdomaintipopase
 {
  private static Hashtable domain = new Hashtable(){{"D", "Detallado"}, {"C", "Concentrado"}, {"A", "Anual"}, {"T", "Ticket"}, {"S", "Ticket reducido"}};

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
  /// Uses its own name-to-code table, built on each call; only names written exactly as listed
  /// there return a code, and others return null.
  /// </summary>
  [MethodImpl(MethodImplOptions.Synchronized)]
  public static String getValue( String key )
  {
     Hashtable domainMap = new Hashtable(){{"Detallado", "D"}, {"Concentrado", "C"}, {"Anual", "A"}, {"Ticket", "T"}, {"STicket", "S"}};

     return (String)domainMap[key];
  }
 }
} // end of namespace GeneXus.Programs
