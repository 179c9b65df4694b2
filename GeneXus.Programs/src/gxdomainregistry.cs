/*
 * Names six registry roots as string codes with spaced display labels. The codes and the getValue
 * names are identical, so getValue("CurrentUser") returns "CurrentUser" and getDescription of that
 * returns "Current User".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
	using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomainregistry
	{
		private static Hashtable domain = new Hashtable();

		static gxdomainregistry()
		{
			domain["LocalMachine"] = "Local Machine";
			domain["CurrentUser"] = "Current User";
			domain["CurrentConfig"] = "Current Config";
			domain["Users"] = "Users";
			domain["ClassesRoot"] = "Classes Root";
			domain["DynData"] = "Dyn Data";
		}

		public static string getDescription( IGxContext context,string key )
		{
			string keyAux;
			// The input is trimmed before lookup, but Hashtable string keys compare
			// case-sensitively, so "currentuser" matches nothing and yields "".
			keyAux=(key==null) ? "" : StringUtil.Trim(key);
			string value;
			value=(string) domain[keyAux];
			return ((value == null) ? "" : value) ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			// Built once on the first call while the type-wide lock is held, then reused by later
			// calls.
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["LocalMachine"] = "LocalMachine";
				domainMap["CurrentUser"] = "CurrentUser";
				domainMap["CurrentConfig"] = "CurrentConfig";
				domainMap["Users"] = "Users";
				domainMap["ClassesRoot"] = "ClassesRoot";
				domainMap["DynData"] = "DynData";
			}
			// An unknown or untrimmed name returns null, while a null key makes the Hashtable
			// throw ArgumentNullException.
			return ((string) domainMap[key]) ;
		}
	}

	} // end of namespace
