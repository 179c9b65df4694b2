/*
 * Translates currency codes 1 and 2 to descriptions, and enumerated names back to codes. domain is
 * filled by the static constructor; domainMap is created lazily inside the synchronized getValue.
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
	public class gxdomaincodbarmoneda
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaincodbarmoneda ()
		{
			domain[(short)1] = "UYU (Peso uruguayo)";
			domain[(short)2] = "USD (Dólar estadounidense)";
		}
		public static string getDescription( IGxContext context ,short key )
		{
			string description;
			// Unknown numbers give an empty string rather than an error.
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
				domainMap["PesoUruguayo"] = (short)1;
				domainMap["DolarAmericano"] = (short)2;
			}
			// A name absent from domainMap makes the lookup null, and unboxing null to short
			// throws NullReferenceException instead of returning a code.
			return (short)domainMap[key];
		}

	}

} // end of class
