/*
 * Translates the codes B and D to "Bloqueado" and "Desbloqueado", and lower-case names back to
 * those codes. The static constructor fills domain once for getDescription and getValues.
 * domainMap is built on the first getValue call while a lock on the type is held, so the null
 * check and the fill happen under one lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomainbloqueadodesbloqueado
	/// </summary>
	public class gxdomainbloqueadodesbloqueado
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomainbloqueadodesbloqueado()
		{
			domain = new Hashtable();
			domain["B"] = (string)("Bloqueado");
			domain["D"] = (string)("Desbloqueado");
		}
		public static string getDescription(IGxContext context,string key)
		{
			string value;
			// A null key is swapped out because Hashtable rejects null keys. A key with no entry
			// makes the method return an empty string.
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
				domainMap["bloqueado"] = "B";
				domainMap["desbloqueado"] = "D";
			}
			// The lookup is case-sensitive: "bloqueado" returns "B", but "Bloqueado" returns null.
			return (string)domainMap[key];
		}
	}

}
