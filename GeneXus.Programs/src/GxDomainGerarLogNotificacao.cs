/*
 * Translates option codes 1 to 4 to descriptions, and enumerated names back to codes.
 * getDescription and getValues read the table built by the static constructor, while getValue
 * reads a second table created lazily under a lock.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public class gxdomaingerarlognotificacao
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaingerarlognotificacao ()
		{
			domain[(short)1] = "Sim";
			domain[(short)2] = "Não";
			domain[(short)3] = "Somente Log";
			domain[(short)4] = "Somente Notificação";
		}
		public static string getDescription( IGxContext context ,short key )
		{
			string description;
			// Key 3 returns "Somente Log"; 0 or 5 return an empty string.
			description = (string)(domain[key] ?? "");
			return description  ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}

			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["Sim"] = (short)1;
				domainMap["Nao"] = (short)2;
				domainMap["SomenteLog"] = (short)3;
				domainMap["SomenteNotificacao"] = (short)4;
			}
			// An unknown name leaves the lookup null, and the cast to short then throws
			// NullReferenceException.
			return (short)domainMap[key];
		}

	}

} // end of class
