/*
 * Maps one-letter status codes to Spanish labels, and longer symbolic names to those codes.
 * getValue("Erro") returns "R", and getDescription of "R" returns "Error". The two tables share no
 * keys, so names must go through getValue first.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
	using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomainstatustarefa
	{
		private static Hashtable domain = new Hashtable();

		static gxdomainstatustarefa()
		{
			domain["N"] = "No procesado";
			domain["E"] = "En proceso";
			domain["C"] = "Completado";
			domain["R"] = "Error";
			domain["X"] = "Expirado";
		}

		public static string getDescription( IGxContext context,string key )
		{
			string keyAux;
			// Trimming lets " C " match "C" and return "Completado".
			keyAux=(key==null) ? "" : StringUtil.Trim(key);
			string value;
			value=(string) domain[keyAux];
			return ((value == null) ? "" : value) ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["NaoProcessado"] = "N";
				domainMap["EmProcessamento"] = "E";
				domainMap["Concluido"] = "C";
				domainMap["Erro"] = "R";
				domainMap["Expirado"] = "X";
			}
			// An unknown name returns null, which getDescription turns into "" if it is passed on.
			return ((string) domainMap[key]) ;
		}
	}

	} // end of namespace
