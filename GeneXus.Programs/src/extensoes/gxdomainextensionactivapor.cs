/*
 * Converts the short codes 1 to 3 to labels and back; the getValue names ("Socio", "Empresa",
 * "Sucursal") equal the labels, so getValue(getDescription(ctx, 2)) returns 2.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.extensoes
{
	public class gxdomainextensionactivapor
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainextensionactivapor ()
		{
			domain[(short)1] = "Socio";
			domain[(short)2] = "Empresa";
			domain[(short)3] = "Sucursal";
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
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		/// <summary>
		/// Built lazily inside the Synchronized getValue, which for a static method locks on the
		/// type, so only one thread fills it.
		/// </summary>
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Socio"] = (short)1;
				domainMap["Empresa"] = (short)2;
				domainMap["Sucursal"] = (short)3;
			}
			return (short)domainMap[key];
		}

	} 
}
