/*
 * Holds four one-letter status codes and their texts in a static Hashtable that the type
 * initializer sets up. Lookups trim the key first, and the value list is the sorted set of codes.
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
	public class gxdomainsts
	{
		static private Hashtable domain = new Hashtable();
		static gxdomainsts()
		{
			domain["A"] = "Aberto";
			domain["F"] = "Fechado";
			domain["C"] = "Cancelado (Caixas Diferentes)";
			domain["X"] = "Eliminado (Mesmo Caixa)";
		}

		public static  string getDescription(IGxContext context, string key)
		{
			string keyValue = StringUtil.Trim( key);
			return (string)(domain[keyValue]);
		}


		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray=new System.Collections.ArrayList(domain.Keys);
			// Sorting yields A, C, F, X whatever the insertion order.
			tempArray.Sort();
			foreach (string itemValue in tempArray) 
				value.Add(itemValue);

			return value;
		}

	}

}
