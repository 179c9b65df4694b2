/*
 * Maps one-letter pending-status codes P, M, A, C and F to their descriptions and back. The static
 * constructor fills the code table, which getDescription and getValues read. getValue builds its
 * own name-to-code table on first use, with names written without spaces, such as
 * "AbortadaPeloUsuario".
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainsituacaopendencia
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;

		static gxdomainsituacaopendencia ()
		{
			domain["P"] = "Pendente";
			domain["M"] = "Resolvido Manualmente";
			domain["A"] = "Abortada pelo usuário";
			domain["C"] = "Cancelado";
			domain["F"] = "Finalizado";
		}

		public static string getDescription( IGxContext context ,
															string key )
		{
			string sValue;
			// A null key becomes "", and any other key is trimmed, so " P " finds "Pendente"; a
			// key with no entry yields "".
			sValue = (string)(domain[(key == null ? "" : StringUtil.Trim( key ))] ?? "");
			return sValue;
		}

		public static GxSimpleCollection<String> getValues ()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The keys are sorted as strings, giving A, C, F, M, P.
			keys.Sort();
			foreach (string aKey in keys)
			{
				value.Add(aKey);
			}
			return(value);
		}

		/// <summary>
		/// The type-wide lock means only the first caller builds domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Pendente"] = "P";
				domainMap["ResolvidoManualmente"] = "M";
				domainMap["AbortadaPeloUsuario"] = "A";
				domainMap["Cancelado"] = "C";
				domainMap["Finalizado"] = "F";
			}
			// Unlike the numeric domains, an unknown name returns null instead of throwing. Names
			// are matched exactly, with no trimming.
			return (string) domainMap[key] ;
		}

	}

}
