/*
 * Translates the short codes that choose which files go out by e-mail into Spanish display texts,
 * and code names back into codes. The static constructor fills the text table once; getDescription
 * and getValues only read it, while getValue builds a separate name-keyed table on its first call.
 * The names getValue accepts are not the display texts.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainarquivosemail
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainarquivosemail()
		{
			domain[(object)((short)1)] = "Buscar de la configuración del DorraVia";
			domain[(object)((short)2)] = "XML Entre Empresas";
			domain[(object)((short)3)] = "XML Entre Empresas y Representación Impresa";
			domain[(object)((short)5)] = "Representación Impresa";
			domain[(object)((short)4)] = "No enviar e-mail";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// The key is boxed as short to match the stored keys; a boxed int 1 would not equal a
			// boxed short 1 and would miss.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Hashtable order is unspecified, so keys are sorted: inserted as 1, 2, 3, 5, 4, they
			// come back as 1, 2, 3, 4, 5.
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
				domainMap["BuscarConfiguracao"] = (short)1;
				domainMap["XMLEE"] = (short)2;
				domainMap["XMLEEeRepImpressa"] = (short)3;
				domainMap["RepImpressa"] = (short)5;
				domainMap["Nada"] = (short)4;
			}
			// An unknown name finds null, and the unboxing cast to short then throws.
			return (short)(domainMap[key]);
		}
	}

}
