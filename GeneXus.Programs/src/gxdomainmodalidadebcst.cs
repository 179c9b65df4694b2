/*
 * Maps the short codes 1 to 5 to display labels and back. The label table is fixed in the static
 * constructor, and the reverse table is built on the first getValue call under a type-wide lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
namespace GeneXus.Programs
{
	public class gxdomainmodalidadebcst
	{

		public static string getDescription(IGxContext context,short key)
		{
			// There is no code 0, so 0 or any value above 5 yields an empty string.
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
		static gxdomainmodalidadebcst()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)1]="Lista Negativa";
			domain[(short)2]="Lista Positiva";
			domain[(short)3]="Lista Neutra";
			domain[(short)4]="MVA";
			domain[(short)5]="Pauta";
		}

		[MethodImpl(MethodImplOptions.Synchronized)]public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				// The reverse keys drop the spaces of the labels: "ListaNegativa" gives 1. "Lista
				// Negativa" is not a key, and the unboxing below throws NullReferenceException for
				// it.
				domainMap[("ListaNegativa")]=(short)1;
				domainMap[("ListaPositiva")]=(short)2;
				domainMap[("ListaNeutra")]=(short)3;
				domainMap[("MVA")]=(short)4;
				domainMap[("Pauta")]=(short)5;
			}
			return (short)domainMap[key];
		}


	}

}
