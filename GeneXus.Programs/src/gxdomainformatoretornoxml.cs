/*
 * Labels the one-letter codes L, B and D for how a returned XML is delivered, and maps names back
 * to those letters. The static constructor fills the label table once. getValue builds its name
 * map on its first call while holding the type lock.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainformatoretornoxml
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainformatoretornoxml()
		{
			domain[(object)("L")] = "Link";
			domain[(object)("B")] = "Base64";
			domain[(object)("D")] = "Generar en directorio";
		}

		public static string getDescription(IGxContext context, String key)
		{
			// A null key turns into an empty one, which finds nothing; trimming lets a padded "L "
			// match.
			String trimmedKey=(String)key==null ? "" : StringUtil.Trim((String)key);
			return (string)(domain[(object)(trimmedKey)]==null ? "" : domain[(object)(trimmedKey)]);
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<String> value = new GeneXus.Utils.GxSimpleCollection<String>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The keys come back as B, D, L.
			keys.Sort();
			foreach (String item in keys)
			{
				value.Add(item);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Link"] = "L";
				domainMap["Base64"] = "B";
				// The name for D is "Diretorio", which is not its description; an unknown name
				// returns null.
				domainMap["Diretorio"] = "D";
			}
			return (String)(domainMap[key]);
		}
	}

}
