/*
 * Maps the numeric operator types 1 to 8 to names and back. Keys are boxed shorts, so
 * getDescription finds them from its short parameter and returns "" for any other number, such as
 * 9. getValues yields 1 through 8 in numeric order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs {
public  class gxdomaintipooperador
 {
  private static Hashtable domain = new Hashtable(){{(short)1, "Constante"}, {(short)2, "Percepcion"}, {(short)3, "Deduccion"}, {(short)4, "Impuesto"}, {(short)5, "Tabla"}, {(short)6, "Calificativo"}, {(short)7, "Fijo"}, {(short)8, "Incidencia"}};

  //Returns the string description corresponding to the enumerated member name in the id 
  public static String getDescription( GeneXus.Application.IGxContext context ,
                                       short key )
  {
     String value = (String)(domain[key]==null?"":domain[key]);

     return value;
  }

  public static GeneXus.Utils.GxSimpleCollection<short>  getValues()
  {
     GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
     ArrayList keys = new ArrayList(domain.Keys);
     keys.Sort();
     foreach(short k in keys) value.Add(k);
     return value;
  }

  /// <summary>
  /// The lookup result is unboxed to short, so a name missing from this table yields null and the
  /// cast throws instead of returning a default.
  /// </summary>
  [MethodImpl(MethodImplOptions.Synchronized)]
  public static short getValue( String key )
  {
     Hashtable domainMap = new Hashtable(){{"Constante", (short)1}, {"Percepcion", (short)2}, {"Deduccion", (short)3}, {"Impuesto", (short)4}, {"Tabla", (short)5}, {"Calificativo", (short)6}, {"Fijo", (short)7}, {"Incidencia", (short)8}};

     return (short)domainMap[key];
  }

 }
} // end of namespace GeneXus.Programs
