using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public class gxdomainfuncaopde
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainfuncaopde ()
		{
			domain["E"] = "Emisión";
			domain["I"] = "Impresión";
			domain["EI"] = "Emisión y Impresión";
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
			// Sorting compares whole strings, so the list is E, EI, I: E orders before its
			// extension EI, which orders before I.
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
				domainMap["Emissao"] = "E";
				domainMap["Impressao"] = "I";
				domainMap["EmissaoImpressao"] = "EI";
			}
			// Names are matched exactly and untrimmed; anything unmatched returns null.
			return (string)domainMap[key];
		}

	}

} // end of class
