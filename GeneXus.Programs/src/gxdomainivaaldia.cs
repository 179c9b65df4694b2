/*
 * Maps the one-letter codes S, N, M and E to texts about whether the issuer and the principal are
 * up to date with IVA. It also maps the names Sim, Nao, Mandante and EmissorMandante back to those
 * letters. getDescription trims its key, so " M " gives "No IVA al día mandante". getValues
 * returns the letters sorted as E, M, N, S.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainivaaldia
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainivaaldia ()
		{
			domain["S"] = "Emisor con IVA al día";
			domain["N"] = "No IVA al día emisor";
			domain["M"] = "No IVA al día mandante";
			domain["E"] = "No IVA al día emisor y mandante";
		}

		public static string getDescription( IGxContext context ,
														 string key )
		{
			string sKey;
			string sValue;
			sKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			sValue = (string)((domain[sKey]==null) ? "" : domain[sKey]);
			return sValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			string key;
			keys.Sort();
			foreach (string tempIterator_Item in keys)
			{
				key = tempIterator_Item;
				value.Add(key);
			}
			return value ;
		}
		private static Hashtable domainMap = null;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Sim"] = "S";
				domainMap["Nao"] = "N";
				domainMap["Mandante"] = "M";
				domainMap["EmissorMandante"] = "E";
			}
			// The name must match exactly, so "sim" or "S" returns null rather than a letter.
			return (string)domainMap[key];
		}

	}

}
