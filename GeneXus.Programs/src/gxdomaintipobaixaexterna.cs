/*
 * Translates short codes 0 to 2 into descriptions of where an external settlement happens: same
 * branch, other branch or other company. It also translates the symbolic names into those codes.
 * The static constructor fills the code table, and getValue builds the name table lazily under a
 * lock.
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
	public class gxdomaintipobaixaexterna
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintipobaixaexterna ()
		{
			domain = new Hashtable ();
			domain[(short)(0)] = (object)("Mesma Filial");
			domain[(short)(1)] = (object)("Outra Filial");
			domain[(short)(2)] = (object)("Outra Empresa");
		}

		public static string getDescription( IGxContext context ,
		                                     short key )
		{
			// The key must arrive as a short to match the boxed short keys. Unknown codes give the
			// empty string.
			string description = (String)(domain[key]==null?"":domain[key]);
			return description ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			// Boxed shorts compare numerically, so the result is 0, 1, 2.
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
				domainMap[(object)("MesmaFilial")] = (object)((short)(0));
				domainMap[(object)("OutraFilial")] = (object)((short)(1));
				domainMap[(object)("OutraEmpresa")] = (object)((short)(2));
			}
			// A name that is not in the table makes the unboxing cast throw.
			return (short)domainMap[key];
		}
	}
}
