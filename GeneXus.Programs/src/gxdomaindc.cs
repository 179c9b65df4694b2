/*
 * Maps each one-letter code to a display text. The texts are held in a static table that the type
 * initializer fills once. getDescription looks a code up, and getValues lists the codes.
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
	public class gxdomaindc
	{
		static private Hashtable domain = new Hashtable();
		static gxdomaindc()
		{
			domain["D"] = "Débito";
			domain["C"] = "Crédito";
		}

		public static  string getDescription(IGxContext context, string key)
		{
			string keyValue = StringUtil.Trim( key);
			// A code that is not in the table yields null.
			return (string)(domain[keyValue]);
		}


		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList tempArray=new System.Collections.ArrayList(domain.Keys);
			tempArray.Sort();
			foreach (string itemValue in tempArray) 
				value.Add(itemValue);

			return value;
		}

	}

}
