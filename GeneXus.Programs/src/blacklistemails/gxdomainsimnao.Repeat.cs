/*
 * Translates between the one-letter codes S and N, their Sí/No labels, and the names Sim and Nao.
 * The static constructor fills domain once, and getDescription and getValues read it. getValue
 * fills a second map, domainMap, on its first call under a lock on the type. The two maps chain
 * together: getValue("Sim") gives "S", and getDescription then turns "S" into "Sí".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs.blacklistemails
{
	/// <summary>
	/// GeneXus.Programs.blacklistemails.gxdomainsimnao
	/// </summary>
	public class gxdomainsimnao
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomainsimnao()
		{
			domain = new Hashtable();
			domain["S"] = (string)("Sí");
			domain["N"] = (string)("No");
		}
		public static string getDescription(IGxContext context,string key)
		{
			string value;
			// A null key is replaced before the lookup because Hashtable throws on a null key. No
			// entry has that key, so the method returns an empty string.
			string trimmedKey = (key == null ? "" : GeneXus.Utils.StringUtil.Trim(key));
			value = (string)(domain[trimmedKey] == null ? "" : domain[trimmedKey]);
			return value ;
		}
		public static GeneXus.Utils.GxSimpleCollection<string> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();
			ArrayList auxList = new ArrayList(domain.Keys);
			auxList.Sort();
			foreach (string val in auxList)
				value.Add(val);
			return value ;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		static public string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Sim"] = "S";
				domainMap["Nao"] = "N";
			}
			// The match is case-sensitive. An unknown name such as "sim" returns null.
			return (string)domainMap[key];
		}
	}

}
