/*
 * Maps the status letters N, E, C and R to descriptions, and maps names like Nao_Iniciado or Erro
 * back to those letters. getValues sorts the letters, giving C, E, N, R instead of insertion
 * order. getValue fills its reverse table once, under the type lock taken by the Synchronized
 * attribute.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainstatusanulacion
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainstatusanulacion ()
		{
			domain["N"] = "No Iniciado";
			domain["E"] = "En Proceso";
			domain["C"] = "Completado";
			domain["R"] = "Error";
		}

		public static string getDescription(IGxContext context, string key)
		{
			string value;
			value = (Object.Equals(key,null) ? "" : StringUtil.Trim((string)key));
			value = (string) domain[value] == null ? "" : (string) domain[value];
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value;
			value = new GxSimpleCollection<string>();
			ArrayList sortedKeys;
			sortedKeys = new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (string key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Nao_Iniciado"] = "N";
				domainMap["Em_Processamento"] = "E";
				domainMap["Concluido"] = "C";
				// The name Erro maps to R, not E; E is already taken by Em_Processamento.
				domainMap["Erro"] = "R";
			}
			return(string)domainMap[key];
		}

	} 

} 
