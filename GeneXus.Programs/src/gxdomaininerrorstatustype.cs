/*
 * Holds a fixed lookup from error status codes to descriptions and answers three queries: the
 * description for a code, all codes in sorted order, and the code for a description. The forward
 * table is built when the type loads; the reverse table is built on the first getValue call, under
 * a type-wide lock.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;

namespace GeneXus.Programs {
	public class gxdomaininerrorstatustype
 {
		static System.Collections.Hashtable domain = new System.Collections.Hashtable()
		{
		{"OK", @"OK"},
		{"ER", @"ER"},
		{"00", @"Value_00"}
		};

		public static string getDescription( IGxContext context ,
													string key )
		{
			// The context parameter is not used. A null key becomes "" and other keys are trimmed,
			// so " 00 " finds "Value_00"; an unknown code also yields "".
			string key_aux = key==null ? "" : StringUtil.Trim(key);
			string value = (string)(domain[key_aux]==null?"":domain[key_aux]);
			return (value) ;
		}

		public static GxSimpleCollection<String> getValues( )
 {

			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The default string sort places "00" before "ER" and "OK", whatever order the
			// hashtable yields.
			keys.Sort();
			foreach (string gxColValue in keys)
			{
				value.Add(gxColValue);
			}
			return value;
		}

		private static System.Collections.Hashtable domainMap;
		/// <summary>
		/// For a static method, Synchronized locks on the type, so the one-time build cannot run
		/// twice at once. The map is keyed by description: getValue("Value_00") returns "00",
		/// getValue("00") returns null, and a null key throws ArgumentNullException.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap.Add(@"OK", @"OK");
				domainMap.Add(@"ER", @"ER");
				domainMap.Add("Value_00", @"00");
			}
			return (string)domainMap[key];
		}

	}

}
