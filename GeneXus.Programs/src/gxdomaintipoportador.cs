/*
 * Maps one-letter codes to descriptions and maps spelled-out names back to those letters.
 * getDescription trims its key and returns "" when nothing matches. getValue uses a lock-protected
 * table built on its first call and returns null for an unknown name.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public  class gxdomaintipoportador
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoportador ()
		{
			domain["B"] = "Banco";
			domain["C"] = "Cartão de Crédito";
			domain["E"] = "ECF";
			domain["L"] = "Limite de C/C";
			domain["P"] = "Portador";
			domain["O"] = "Outro";
			domain["V"] = "Vale Funcionario";
		}

		public static string getDescription( IGxContext context ,string key )
		{
			string value = (string)(domain[key==null?"":StringUtil.Trim(key)]==null?"":domain[key==null?"":StringUtil.Trim(key)]);
			return(value);
		}

		public static GxSimpleCollection<string> getValues()
		{
		   	GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList list = new ArrayList(domain.Keys);
			// Sorting changes the order: "O" is added after "P" but comes before it, giving B, C,
			// E, L, O, P, V.
			list.Sort();
			foreach (string item in list)
			{
				value.Add(item);
			}
			return(value);
		}
		static System.Collections.Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)] 
		public static string getValue(string key)
		{
         if (domainMap == null)
         {
			domainMap = new System.Collections.Hashtable();
			domainMap["Banco"] = "B";
			domainMap["CartaoCredito"] = "C";
			domainMap["ECF"] = "E";
			domainMap["LimiteCC"] = "L";
			domainMap["Portador"] = "P";
			domainMap["Outro"] = "O";
			domainMap["ValeFuncionario"] = "V";
		 }
		 // For example, getValue("CartaoCredito") returns "C", and that letter can then be passed
		 // to getDescription.
		 return (string)domainMap[key];
		}
	}
}
