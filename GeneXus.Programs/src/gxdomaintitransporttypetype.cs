/*
 * Maps the transport type codes B, L, E and H to descriptions that equal the codes themselves, and
 * offers lookup by code, a sorted list of codes and reverse lookup by description. The forward
 * table is built when the type loads; the reverse table is built on the first getValue call.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;

namespace GeneXus.Programs {
	public class gxdomaintitransporttypetype
 {
		static System.Collections.Hashtable domain = new System.Collections.Hashtable()
		{
		{"B", @"B"},
		{"L", @"L"},
		{"E", @"E"},
		{"H", @"H"}
		};

		public static string getDescription( IGxContext context ,
													string key )
		{
			// The context parameter is not used. A null key becomes "" and other keys are trimmed,
			// so " E " finds "E", while lowercase "e" yields "" because the hashtable compares
			// case-sensitively.
			string key_aux = key==null ? "" : StringUtil.Trim(key);
			string value = (string)(domain[key_aux]==null?"":domain[key_aux]);
			return (value) ;
		}

		public static GxSimpleCollection<String> getValues( )
 {

			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorting returns B, E, H, L, which is not the order the codes are declared in.
			keys.Sort();
			foreach (string gxColValue in keys)
			{
				value.Add(gxColValue);
			}
			return value;
		}

		private static System.Collections.Hashtable domainMap;
		/// <summary>
		/// Synchronized locks on the type, so the one-time build cannot run twice at once. Because
		/// each description equals its code, getValue returns its argument for the four codes and
		/// null for any other string.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap.Add(@"B", @"B");
				domainMap.Add(@"L", @"L");
				domainMap.Add(@"E", @"E");
				domainMap.Add(@"H", @"H");
			}
			return (string)domainMap[key];
		}

	}

}
