/*
 * Maps the short codes 1 to 3 to labels and back; the getValue names match the labels exactly, so
 * getValue("Usuario") gives 3 and getDescription(ctx, 3) gives "Usuario".
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.funcionalidades
{
	public class gxdomainentidadefuncionalidade
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainentidadefuncionalidade ()
		{
			domain[(short)1] = "Empresa";
			domain[(short)2] = "Sucursal";
			domain[(short)3] = "Usuario";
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
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Empresa"] = (short)1;
				domainMap["Sucursal"] = (short)2;
				domainMap["Usuario"] = (short)3;
			}
			// The stored values are boxed as short, so this unbox succeeds for a known name; an
			// unknown name gets null from the table and the unbox throws NullReferenceException.
			return (short)domainMap[key];
		}

	} 
}
