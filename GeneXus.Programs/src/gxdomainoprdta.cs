/*
 * Uses the same lookup scheme for twelve three-letter codes. The static constructor fills the
 * table before first use, getDescription trims and resolves a code, and getValues returns the
 * codes themselves, not their texts.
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
	public class gxdomainoprdta
	{
		static private Hashtable domain = new Hashtable();
		static gxdomainoprdta()
		{
			domain["MAD"] = "* Mês Atual Até dia de Hoje";
			domain["MAT"] = "M - Mês Atual Total";
			domain["MAN"] = "2 - Mês Anterior";
			domain["DAT"] = "D - Dia Atual";
			domain["DAN"] = "3 - Dia Anterior";
			domain["AAH"] = "A - Ano Atual Até Data Hoje";
			domain["AAT"] = "G - Ano Atual Total";
			domain["AA1"] = "1 - Ano Anterior Todo";
			domain["XXX"] = "P - Vem pelo Parâmetro";
			domain["TPP"] = "X - Todo Período Possível";
			domain["TPH"] = "H - Até Hoje";
			domain["INF"] = "I - Informar Manualmente";
		}

		public static  string getDescription(IGxContext context, string key)
		{
			string keyValue = StringUtil.Trim( key);
			// Trimming makes " MAT " resolve like "MAT", and unknown codes return null.
			return (string)(domain[keyValue]);
		}


		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray=new System.Collections.ArrayList(domain.Keys);
			// Hashtable enumeration order is unspecified, so sorting gives a stable order, such as
			// AA1, AAH, AAT and DAN before INF.
			tempArray.Sort();
			foreach (string itemValue in tempArray) 
				value.Add(itemValue);

			return value;
		}

	}

}
