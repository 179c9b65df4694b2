/*
 * Maps the lower-case placement values "left", "right" and "center" to capitalized labels and
 * back. getValue turns "Left" into "left", using a table built on its first, locked call.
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
	public class gxdomainwwpdaterangepickerlocation
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwwpdaterangepickerlocation ()
		{
			domain["left"] = "Left";
			domain["right"] = "Right";
			domain["center"] = "Center";
		}

		public static string getDescription( IGxContext context ,
															string key )
															{
			 string returnValue = "";
			 // Case matters: "Left" is not a key here and returns the empty string, while " left "
			 // is trimmed and found.
			 string trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
			 returnValue = (string)(domain[trimmedKey] ?? "");
			return returnValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> gxVals = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted output is center, left, right, not the order the entries were added.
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
				domainMap["Left"] =  "left" ;
				domainMap["Right"] =  "right" ;
				domainMap["Center"] =  "center" ;
			}
			return (string)domainMap[key] ;
		}

	}

}
