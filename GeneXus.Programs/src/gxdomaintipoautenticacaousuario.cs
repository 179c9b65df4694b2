/*
 * Maps codes 0 and 1 to the texts Sistema and LDAP, and maps the same two names back to the codes.
 * getValues returns 0 then 1 in a new collection on each call. getValue builds its table on first
 * call under the Synchronized lock; any other name, for example lower-case ldap, has no entry, and
 * unboxing the missing result throws NullReferenceException.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaintipoautenticacaousuario
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoautenticacaousuario ()
		{
			domain[(short)0] = "Sistema";
			domain[(short)1] = "LDAP";
		}

		public static string getDescription(IGxContext context, short key)
		{
			string value;
			value = (string) domain[key] == null ? "" : (string) domain[key];
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value;
			value = new GxSimpleCollection<short>();
			ArrayList sortedKeys;
			sortedKeys = new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (short key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Sistema"] = (short)0;
				domainMap["LDAP"] = (short)1;
			}
			return(short)domainMap[key];
		}

	} 

} 
