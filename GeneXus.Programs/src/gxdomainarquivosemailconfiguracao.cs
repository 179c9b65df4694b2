/*
 * Holds the same code-to-text and name-to-code pairs as gxdomainarquivosemail, except that code 1
 * and the name "BuscarConfiguracao" are absent, so only codes 2 to 5 are offered. The text table
 * is filled once by the static constructor, and the name map is built lazily inside getValue.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainarquivosemailconfiguracao
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainarquivosemailconfiguracao()
		{
			domain[(object)((short)2)] = "XML Entre Empresas";
			domain[(object)((short)3)] = "XML Entre Empresas y Representación Impresa";
			domain[(object)((short)5)] = "Representación Impresa";
			domain[(object)((short)4)] = "No enviar e-mail";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Code 1, which gxdomainarquivosemail accepts, has no entry here and yields an empty
			// string.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorted numerically: the result is 2, 3, 4, 5.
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
				domainMap["XMLEE"] = (short)2;
				domainMap["XMLEEeRepImpressa"] = (short)3;
				domainMap["RepImpressa"] = (short)5;
				domainMap["Nada"] = (short)4;
			}
			// Passing "BuscarConfiguracao" finds nothing here, so the cast to short throws.
			return (short)(domainMap[key]);
		}
	}

}
