/*
 * Keeps a string domain whose keys, labels and reverse names are the same identifiers, so each
 * lookup returns its input when the input is known. getDescription and getValues read the table
 * built in the static constructor. getValue builds its own copy lazily under a lock on the type.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace  GeneXus.Programs {
	public class gxdomaintacbrbalmodelo
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintacbrbalmodelo ()
		{
			domain[(object)("balNenhum")] = "balNenhum";
			domain[(object)("balFilizola")] = "balFilizola";
			domain[(object)("balToledo")] = "balToledo";
			domain[(object)("balToledo2180")] = "balToledo2180";
			domain[(object)("balUrano")] = "balUrano";
			domain[(object)("balLucasTec")] = "balLucasTec";
			domain[(object)("balMagna")] = "balMagna";
			domain[(object)("balDigitron")] = "balDigitron";
			domain[(object)("balMagellan")] = "balMagellan";
			domain[(object)("balUranoPOP")] = "balUranoPOP";
			domain[(object)("balLider")] = "balLider";
		}

		public static string getDescription(IGxContext context,string key)
		{
			// A null key is replaced by an empty string because a Hashtable indexer throws on
			// null. Any other key is passed through StringUtil.Trim before the lookup.
			string tmpkey = (key==null)?"":StringUtil.Trim(key);
			string value = (string)(domain[(object)(tmpkey)] ?? "");
			return value;
		}
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList( domain.Keys);
			// Strings sort with the default comparer, which follows the current culture. The
			// relative order of entries such as "balToledo" and "balToledo2180" therefore comes
			// from that comparison, not from insertion.
			keys.Sort();
			foreach (string key in keys) 
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["balNenhum"] = "balNenhum";
				domainMap["balFilizola"] = "balFilizola";
				domainMap["balToledo"] = "balToledo";
				domainMap["balToledo2180"] = "balToledo2180";
				domainMap["balUrano"] = "balUrano";
				domainMap["balLucasTec"] = "balLucasTec";
				domainMap["balMagna"] = "balMagna";
				domainMap["balDigitron"] = "balDigitron";
				domainMap["balMagellan"] = "balMagellan";
				domainMap["balUranoPOP"] = "balUranoPOP";
				domainMap["balLider"] = "balLider";
			}
			// Unlike getDescription, this neither trims nor guards against null. A null key
			// throws, and an unknown key returns null.
			return (string)domainMap[key];
		}
	}

}
