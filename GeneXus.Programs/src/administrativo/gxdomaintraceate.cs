/*
 * Looks up between the short codes 0, 1, 2, 3, 4, 6, 12 and 24 and their labels "H0" to "H24". The
 * static constructor fills the code-to-label table, and getValue builds the reverse table on first
 * use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
namespace GeneXus.Programs.administrativo
{
	public class gxdomaintraceate
	{

		public static string getDescription(IGxContext context,short key)
		{
			// Codes outside the table, such as 5, give an empty string.
			return (string)(domain[key]==null?"":domain[key]);
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			// The keys come out in ascending order: 0, 1, 2, 3, 4, 6, 12, 24.
			foreach (short o in keys)
			{
				value.Add(o);
			}
			return value;
		}

		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomaintraceate()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)0]="H0";
			domain[(short)1]="H1";
			domain[(short)2]="H2";
			domain[(short)3]="H3";
			domain[(short)4]="H4";
			domain[(short)6]="H6";
			domain[(short)12]="H12";
			domain[(short)24]="H24";
		}

		[MethodImpl(MethodImplOptions.Synchronized)]public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[("H0")]=(short)0;
				domainMap[("H1")]=(short)1;
				domainMap[("H2")]=(short)2;
				domainMap[("H3")]=(short)3;
				domainMap[("H4")]=(short)4;
				domainMap[("H6")]=(short)6;
				domainMap[("H12")]=(short)12;
				domainMap[("H24")]=(short)24;
			}
			// For a label not in the map the indexer returns null, and unboxing null to short
			// throws NullReferenceException.
			return (short)domainMap[key];
		}


	}

}
