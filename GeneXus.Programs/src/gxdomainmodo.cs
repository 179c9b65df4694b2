/*
 * Maps the string codes INS, UPD, DLT and DSP to English labels. Unlike the numeric tables, this
 * table is keyed by string, and lookups trim their input first.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public class gxdomainmodo {
		private static Hashtable domain = new Hashtable();
		static gxdomainmodo ()
		{
			domain["INS"] = "Insert";
			domain["UPD"] = "Update";
			domain["DLT"] = "Delete";
			domain["DSP"] = "Display";
		}

		public static string getDescription(IGxContext context, string key)
		{
			string value = "";
			// The key is trimmed before lookup, so a padded value such as "UPD  " still finds
			// Update. An unknown code replaces the empty initial value with null.
			value = (string)(domain[StringUtil.Trim( key)]);
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// The strings sort with the default comparer, which returns DLT, DSP, INS, UPD rather
			// than the insertion order.
			key_list.Sort();
			foreach (string key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
