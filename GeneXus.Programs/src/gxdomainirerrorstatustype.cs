/*
 * Maps a fixed set of status codes to their descriptions, and descriptions back to codes. The
 * static constructor fills `domain` with code-to-description pairs. `getDescription` and
 * `getValues` read `domain`. `getValue` does the reverse lookup through `domainMap`, which it
 * builds itself on its first call.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Collections;
   using System.Runtime.CompilerServices;
   using GeneXus.Application;	
   using GeneXus.Utils;

   public class gxdomainirerrorstatustype
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
      static gxdomainirerrorstatustype()
      {
         domain[(object)("OK")] = "OK";
         domain[(object)("ER")] = "ER";
         domain[(object)("00")] = "Value_00";
      }

      public static string getDescription( IGxContext context ,
                                              String key )
      {
         string trimmedKey;
         // A null key is treated as empty, and an unknown key returns "" rather than null; for
         // example " 00 " trims to "00" and yields "Value_00".
         trimmedKey = ( (key == null) ? "" : StringUtil.Trim( (string)key));
         string value = (string)(((domain[(Object)trimmedKey] == null)) ? "" : domain[(Object)trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value =  new GxSimpleCollection<String>() ;
         ArrayList keys = new ArrayList( domain.Keys );
         // Hashtable key order is unspecified, so the keys are sorted to give callers a fixed
         // order, here 00, ER, OK.
         keys.Sort();
         foreach(string key in keys)
         {
            value.Add((String)key);
         }
         return value;
      }

	  /// <summary>
	  /// Synchronized so concurrent first calls build `domainMap` only once. The key is not
	  /// trimmed, and an unknown description returns null.
	  /// </summary>
	  [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(object)("OK")] = "OK";
            domainMap[(object)("ER")] = "ER";
            domainMap[(object)("Value_00")] = "00";
         }
         return (String)domainMap[(Object)key];
      }
   }

}
