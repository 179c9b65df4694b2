/*
 * Maps the codes N and C to the labels Normal and Cancelado and back. getValue builds its reverse
 * table lazily under the method's type-wide lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
namespace GeneXus.Programs
{
	public class gxdomainsituacaofinanceiro
	{

		public static string getDescription(IGxContext context,string key)
		{
			String trimmedKey;
			// The key is trimmed first and null is read as "", so "N " yields "Normal" and null
			// yields an empty string.
			trimmedKey = (object)(key) == null ? "" :StringUtil.Trim( key);
			return (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			// Returns the codes in default sort order: C, then N.
			foreach (string o in keys)
			{
				value.Add(o);
			}
			return value;
		}

		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomainsituacaofinanceiro()
		{
			domain = new System.Collections.Hashtable();
			domain[("N")]="Normal";
			domain[("C")]="Cancelado";
		}

		[MethodImpl(MethodImplOptions.Synchronized)]public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[("Normal")]="N";
				domainMap[("Cancelado")]="C";
			}
			// Unknown names return null. Unlike in getDescription, the name is matched exactly
			// with no trimming.
			return (string)domainMap[key];
		}


	}

}
