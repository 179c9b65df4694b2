/*
 * Translates the responsibility indicator codes 0, A and R to descriptions, and enumerated names
 * back to codes. It uses a static description table and a name table built on the first getValue
 * call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public class gxdomainindagenteresp
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainindagenteresp ()
		{
			// Code 0 has an empty description, so getDescription cannot tell it apart from an
			// unknown key: both "0" and "X" return an empty string.
			domain["0"] = "";
			domain["A"] = "Responsable sobre un concepto asociado al producto o servicio vendido";
			domain["R"] = "Responsable sobre un producto o servicio vendido";
		}
		public static string getDescription( IGxContext context ,string key )
		{
			string key_aux = (key == null) ? "" : StringUtil.Trim(key);
			string description;
			description = (string)(domain[key_aux] ?? "");
			return description  ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted output is 0, A, R, since the digit orders before the letters.
			keys.Sort();
			foreach(string key in keys)
			{
				value.Add(key);
			}

			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["NoResponsable"] = "0";
				domainMap["RespAssociadoProdutoServico"] = "A";
				domainMap["RespProdutoServico"] = "R";
			}
			return (string)domainMap[key];
		}

	}

} // end of class
