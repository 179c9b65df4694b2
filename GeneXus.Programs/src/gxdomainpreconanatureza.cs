/*
 * Maps the one-letter codes T, R and C to their labels and the labels back to codes, using string
 * keys rather than numeric ones.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
namespace GeneXus.Programs
{
	public class gxdomainpreconanatureza
	{

		public static string getDescription(IGxContext context,string key)
		{
			String trimmedKey;
			// Null becomes "" and other keys are trimmed, so " T " finds "Tabela". Null finds
			// nothing and gives an empty string.
			trimmedKey = (object)(key) == null ? "" :StringUtil.Trim( key);
			return (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorted by the default string comparer, so the result is C, R, T.
			keys.Sort();
			foreach (string o in keys)
			{
				value.Add(o);
			}
			return value;
		}

		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomainpreconanatureza()
		{
			domain = new System.Collections.Hashtable();
			domain[("T")]="Tabela";
			domain[("R")]="Reposicao";
			domain[("C")]="Compra";
		}

		[MethodImpl(MethodImplOptions.Synchronized)]public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[("Tabela")]="T";
				domainMap[("Reposicao")]="R";
				domainMap[("Compra")]="C";
			}
			// An unknown name returns null instead of throwing, because casting null to string is
			// allowed. Names are not trimmed here.
			return (string)domainMap[key];
		}


	}

}
