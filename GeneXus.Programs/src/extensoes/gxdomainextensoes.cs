/*
 * Maps the short codes 1 to 3 to their labels and back. getValue takes compact names rather than
 * labels: "DeclaracionProveedores" gives 2, while the label for 2 carries spaces and an accent and
 * is not a key there.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.extensoes
{
	public class gxdomainextensoes
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainextensoes ()
		{
			domain[(short)1] = "DorraVia Mail";
			domain[(short)2] = "Declaración de Proveedores";
			domain[(short)3] = "DorraVia Intercambio";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string descriptionRetorno;
			descriptionRetorno = (string)(domain[key] ?? "");
			return descriptionRetorno ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The keys are boxed shorts compared by their default comparer, so the result is 1, 2,
			// 3 whatever order the Hashtable holds them in.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["DorraViaMail"] = (short)1;
				domainMap["DeclaracionProveedores"] = (short)2;
				domainMap["DorraViaIntercambio"] = (short)3;
			}
			return (short)domainMap[key];
		}

	} 
}
