/*
 * Maps the two short codes of a financial movement origin to display text, and compact key names
 * back to codes. The description table is filled in the static constructor; the reverse table is
 * built on the first call to getValue. Unknown codes give an empty description.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainorigemmovimentofinanceiro
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainorigemmovimentofinanceiro()
		{
			gxdomainorigemmovimentofinanceiro.domain = new Hashtable();
			gxdomainorigemmovimentofinanceiro.domain[(object)((short)1)] = "Manual";
			gxdomainorigemmovimentofinanceiro.domain[(object)((short)2)] = "Documentos Financeiros";
		}

		public static string getDescription(IGxContext context, short key)
		{
			string result;
			result = (string)gxdomainorigemmovimentofinanceiro.domain[(object)(key)];
			return (result == null ? "" : result);
		}

		/// <summary>
		/// Returns the codes in ascending order, 1 then 2, since Hashtable itself keeps no order.
		/// </summary>
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value;
			ArrayList source;
			value = new GxSimpleCollection<short>();
			source = new ArrayList(gxdomainorigemmovimentofinanceiro.domain.Keys);
			source.Sort();
			foreach (short i in source)
			{
				value.Add(i);
			}
			return value;
		}

		/// <summary>
		/// Keys are compact names, not the descriptions: "DocumentoFinanceiro" gives 2, but
		/// "Documentos Financeiros" is not a key, and a missing key unboxes null to short, which
		/// throws NullReferenceException.
		/// </summary>
		public static short getValue(string key)
		{
			short result;
			if (gxdomainorigemmovimentofinanceiro.domainMap == null)
			{
				gxdomainorigemmovimentofinanceiro.domainMap = new Hashtable();
				gxdomainorigemmovimentofinanceiro.domainMap["Manual"] = (short)1;
				gxdomainorigemmovimentofinanceiro.domainMap["DocumentoFinanceiro"] = (short)2;
			}
			result = (short)gxdomainorigemmovimentofinanceiro.domainMap[(object)key];
			return result;
		}
	}
}
