/*
 * Maps the short codes 0 and 1 to their labels, and getValue builds the name-to-code table lazily
 * on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
namespace GeneXus.Programs
{
	public class gxdomaingaveta
	{

		public static string getDescription(IGxContext context,short key)
		{
			// Any code other than 0 and 1 gives an empty string.
			return (string)(domain[key]==null?"":domain[key]);
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach (short o in keys)
			{
				value.Add(o);
			}
			return value;
		}

		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomaingaveta()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)0]="Nenhuma";
			domain[(short)1]="Padrão";
		}

		/// <summary>
		/// Synchronized locks on the type, so two first callers cannot both build domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[("Nenhuma")]=(short)0;
				// The key is "Padrao" without the accent, so getValue("Padrao") yields 1. Any name
				// not keyed here, "Padrão" included, makes the unboxing below throw.
				domainMap[("Padrao")]=(short)1;
			}
			return (short)domainMap[key];
		}


	}

}
