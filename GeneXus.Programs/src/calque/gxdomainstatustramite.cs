/*
 * Maps the two-letter status codes to display names and back. getDescription trims its key and
 * returns "" for a null or unknown code. getValues returns all four codes in default sort order:
 * AC, BA, IH, SU.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.calque {
public  class gxdomainstatustramite
 {
  private static Hashtable domain = new Hashtable(){{"AC", "Activo"}, {"IH", "Inhabilitado"}, {"BA", "Baja"}, {"SU", "Suspendido"}};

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
  /// Builds a new name-to-code table on every call and returns null for any name not listed
  /// exactly, including other case or spacing; the attribute serializes calls on the type.
  /// </summary>
  [MethodImpl(MethodImplOptions.Synchronized)]
  public static String getValue( String key )
  {
     Hashtable domainMap = new Hashtable(){{"Activo", "AC"}, {"Inhabilitado", "IH"}, {"Baja", "BA"}, {"Suspendido", "SU"}};

     return (String)domainMap[key];
  }
 }
} // end of namespace GeneXus.Programs.calque
