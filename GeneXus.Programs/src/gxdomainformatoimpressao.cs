/*
 * Translates the paper and roll format codes 0 to 7 into display texts, and converts symbolic
 * names such as Rolo or FolhaA5 into those codes. domain is filled once by the static constructor
 * and serves getDescription and getValues; getValue lazily builds domainMap under the Synchronized
 * lock. Code 0 is a real entry, so getDescription(0) returns its text, not the empty string that
 * stands for a missing code.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainformatoimpressao
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainformatoimpressao ()
		{
			// Keys are stored as boxed short and lookups pass a short; a boxed int with the same
			// number would not match them.
			domain[(short)0] = "No especificado";
			domain[(short)1] = "Rollo 80mm";
			domain[(short)2] = "Hoja A4";
			domain[(short)3] = "Socio";
			domain[(short)4] = "Hoja A4 Inglés";
			domain[(short)5] = "Rollo 110mm";
			domain[(short)6] = "Hoja A5";
			domain[(short)7] = "Rollo 70mm";
		}

		public static string getDescription(IGxContext context, short key)
		{
			string value;
			value = (string) domain[key] == null ? "" : (string) domain[key];
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value;
			value = new GxSimpleCollection<short>();
			ArrayList sortedKeys;
			sortedKeys = new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (short key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["NaoEspecificado"] = (short)0;
				domainMap["Rolo"] = (short)1;
				domainMap["Folha"] = (short)2;
				domainMap["Parceiro"] = (short)3;
				domainMap["FolhaIngles"] = (short)4;
				domainMap["Rolo_110"] = (short)5;
				domainMap["FolhaA5"] = (short)6;
				domainMap["Rolo_70"] = (short)7;
			}
			return(short)domainMap[key];
		}

	} 

} 
