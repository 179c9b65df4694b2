/*
 * Translates one-letter string codes to device-type descriptions, and translates names back to
 * codes. The static constructor fills the description table. getValues lists that table's codes in
 * sorted order. getValue translates a name into its code from a second table, built on the first
 * call under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomaintipompb
{
   private static Hashtable domain;
   private static Hashtable domainMap;
   static gxdomaintipompb ()
   {
      domain = new Hashtable();
      domain[(object)("U")] = "CPU" ;
      domain[(object)("T")] = "Tablet" ;
      domain[(object)("S")] = "Smart Phone" ;
      domain[(object)("R")] = "Roteador" ;
      domain[(object)("O")] = "Mouse" ;
      domain[(object)("N")] = "Notebook" ;
      domain[(object)("M")] = "Monitor" ;
      domain[(object)("E")] = "Teclado" ;
      domain[(object)("D")] = "Modem" ;
      domain[(object)("C")] = "Conjunto (CPU, Monitor e Mouse)" ;
      domain[(object)("A")] = "All In One" ;
   }

   public static string getDescription( IGxContext context ,
                                        string key )
   {
      string description;
      // Trimming lets padded codes match, so " M " yields "Monitor". A null key becomes "" and
      // yields "".
      key = (key==null) ? "" : StringUtil.Trim( key);
      description = (string)(domain[(object)(key)]==null ? "" : domain[(object)(key)]);
      return description ;
   }

   public static GxSimpleCollection<string> getValues( )
   {
      GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
      ArrayList sortedKeys = new ArrayList(domain.Keys);
      // Sorting gives the codes as A, C, D, E, M, N, O, R, S, T, U rather than in hashtable order.
      sortedKeys.Sort();
      foreach (string key in sortedKeys)
      {
         value.Add(key);
      }
      return value ;
   }

   [MethodImpl(MethodImplOptions.Synchronized)]
   public static string getValue( string key )
   {
      if ( domainMap == null)
      {
         domainMap = new Hashtable();
         domainMap["CPU"] = "U";
         domainMap["Tablet"] = "T";
         // Names are bare identifiers with no spaces: "SmartPhone", not "Smart Phone". "Conjunto"
         // alone stands for the combined-set entry.
         domainMap["SmartPhone"] = "S";
         domainMap["Roteador"] = "R";
         domainMap["Mouse"] = "O";
         domainMap["Notebook"] = "N";
         domainMap["Monitor"] = "M";
         domainMap["Teclado"] = "E";
         domainMap["Modem"] = "D";
         domainMap["Conjunto"] = "C";
         domainMap["AllInOne"] = "A";
      }
      // The key is not trimmed here. An unknown or padded name returns null.
      return (string)domainMap[key] ;
   }

}

}
