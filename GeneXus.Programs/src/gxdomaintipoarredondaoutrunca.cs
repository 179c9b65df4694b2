/*
 * Maps the one-letter rounding codes "T" and "A" to their display words and back. getValue turns
 * "Trunca" or "Arredonda" into the letter, using a table it builds on its first, locked call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Cryptography;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomaintipoarredondaoutrunca
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoarredondaoutrunca ()
		{
			domain["T"] = "Trunca";
			domain["A"] = "Arredonda";
		}

		public static string getDescription( IGxContext context ,
															string key )
															{
			 string returnValue = "";
			 // Lookup is trimmed but case-sensitive: " A " finds "Arredonda", while "a" returns
			 // the empty string.
			 string trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
			 returnValue = (string)(domain[trimmedKey] ?? "");
			return returnValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> gxVals = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting lists "A" before "T", regardless of the order the entries were added.
			keys.Sort();
			foreach (string value in keys)
			{
				gxVals.Add(value);
			}
			return gxVals;
		}
		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Trunca"] =  "T" ;
				domainMap["Arredonda"] =  "A" ;
			}
			return (string)domainMap[key] ;
		}

	}

}
