/*
 * Maps short codes 1 to 4 for kinds of CFE XML to Spanish labels, and maps names to codes. The
 * labels and names match those of gxdomainxmltipo, but here the codes are numbers rather than
 * strings. The label table is filled once by the static constructor. The name table is built
 * lazily by getValue under a type-wide lock.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintipoxmlcfe
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoxmlcfe()
		{
			domain[(object)((short)1)] = "CFE Entre Empresas";
			domain[(object)((short)2)] = "Acuse de Recibo";
			domain[(object)((short)3)] = "Aceptación";
			domain[(object)((short)4)] = "Anulación";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Codes outside 1 to 4 give an empty string.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The result is 1, 2, 3, 4.
			keys.Sort();
			foreach (short item in keys)
			{
				value.Add(item);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["EntreEmpresas"] = (short)1;
				domainMap["AcuseRecibo"] = (short)2;
				// The names are unaccented ("Aceitacao"), while the labels carry accents.
				domainMap["Aceitacao"] = (short)3;
				domainMap["Anulacao"] = (short)4;
			}
			// An unknown name finds null, and the cast to short throws.
			return (short)(domainMap[key]);
		}
	}

}
