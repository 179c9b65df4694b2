/*
 * Translates short status codes 0, 1 and 2 into the descriptions "Erro", "Ok" and "Autorizar", and
 * translates those names back into codes. getDescription and getValues use the table built by the
 * static constructor. getValue fills its own table on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainstatusretorno
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomainstatusretorno ()
		{
			domain = new Hashtable ();
			domain[(short)(0)] = (object)("Erro");
			domain[(short)(1)] = (object)("Ok");
			domain[(short)(2)] = (object)("Autorizar");
		}

		public static string getDescription( IGxContext context ,
		                                     short key )
		{
			// The short key is boxed as a short, so it matches the stored keys. An int-boxed 1
			// would not match. Unknown codes return the empty string.
			string description = (String)(domain[key]==null?"":domain[key]);
			return description ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(short k in keys)
			{
				value.Add(k);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Erro")] = (object)((short)(0));
				domainMap[(object)("Ok")] = (object)((short)(1));
				domainMap[(object)("Autorizar")] = (object)((short)(2));
			}
			// An unknown name leaves null, and unboxing null to short throws
			// NullReferenceException instead of returning a default.
			return (short)domainMap[key];
		}
	}
}
