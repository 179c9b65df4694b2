/*
 * Maps one-letter type codes to type names and back. getDescription turns a code such as "D" into
 * "Date", getValues lists the eight codes, and getValue turns a name such as "Date" back into "D",
 * using a table filled on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaingxpl_gxtype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaingxpl_gxtype ()
		{
			domain[(object)"I"] = (object)("Integer");
			domain[(object)"R"] = (object)("Real");
			domain[(object)"C"] = (object)("Character");
			domain[(object)"D"] = (object)("Date");
			domain[(object)"T"] = (object)("Datetime");
			domain[(object)"B"] = (object)("Boolean");
			domain[(object)"G"] = (object)("Guid");
			domain[(object)"S"] = (object)("SDT");
		}

		public static String getDescription( IGxContext context ,  String key )
		{
			// Trimming lets " T " find "Datetime". Lookups are case-sensitive, so "t" returns "".
			String value = (String)(domain[(object)((key==null) ? "" : StringUtil.Trim(key))] ?? "");
			return value;
		}

		public static GxSimpleCollection<String> getValues ()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The sorted codes come back as B, C, D, G, I, R, S, T.
			keys.Sort();
			foreach(String k in keys)
			value.Add(k);
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Integer","I");
				domainMap.Add("Real","R");
				domainMap.Add("Character","C");
				domainMap.Add("Date","D");
				domainMap.Add("Datetime","T");
				domainMap.Add("Boolean","B");
				domainMap.Add("Guid","G");
				domainMap.Add("SDT","S");
			}
			// The keys here are the labels, not the codes, so getValue(getDescription(ctx, "S"))
			// gives "S" back.
			return (String)(domainMap[key]);
		}
	}

}
