/*
 * A seven-code status table built like the others. The static constructor fills a shared
 * Hashtable, getDescription returns the text for a trimmed code, and getValues returns the codes
 * sorted.
 */
using System;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainstsmvc
	{
		static private Hashtable domain = new Hashtable();
		static gxdomainstsmvc()
		{
			domain["A"] = "Aberto";
			domain["F"] = "Fechado";
			domain["C"] = "Cancelado Outro Caixa";
			domain["I"] = "Ignorar";
			domain["D"] = "Digitacao";
			domain["E"] = "Erro";
			domain["X"] = "Eliminado ( Mesmo Caixa )";
		}

		public static  string getDescription(IGxContext context, string key)
		{
			string keyValue = StringUtil.Trim( key);
			// The Hashtable returns null rather than throwing for an absent code such as "Z".
			return (string)(domain[keyValue]);
		}


		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray=new System.Collections.ArrayList(domain.Keys);
			// The resulting order is A, C, D, E, F, I, X.
			tempArray.Sort();
			foreach (string itemValue in tempArray) 
				value.Add(itemValue);

			return value;
		}

	}

}
