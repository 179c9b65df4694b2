/*
 * Converts the contract codes D, T and P to labels and maps symbolic names back to codes.
 * getDescription and getValues read the table filled once by the static constructor, and getValue
 * fills and reads its own name table under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.integraciones
{
	public class gxdomainfuncionariotipocontrato
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainfuncionariotipocontrato ()
		{
			domain[(object)"D"] = (object)("Dependiente");
			domain[(object)"T"] = (object)("Tercerizado");
			domain[(object)"P"] = (object)("Medico Pool");
		}

		public static String getDescription( IGxContext context ,  String key )
		{
			String value = (String)(domain[(object)((key==null) ? "" : StringUtil.Trim(key))] ?? "");
			return value;
		}

		public static GxSimpleCollection<String> getValues ()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			// The codes come back sorted as D, P, T.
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
				domainMap.Add("Dependiente","D");
				domainMap.Add("Tercerizado","T");
				// The name has an underscore where the label "Medico Pool" has a space.
				domainMap.Add("Medico_Pool","P");
			}
			return (String)(domainMap[key]);
		}
	}

}
