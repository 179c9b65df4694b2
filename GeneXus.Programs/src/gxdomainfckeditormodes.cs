/*
 * Maps the editor mode codes 0 and 1 to the labels View and Edit, using a static Hashtable filled
 * once in the static constructor.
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
	public class gxdomainfckeditormodes {
		private static Hashtable domain = new Hashtable();
		static gxdomainfckeditormodes ()
		{
			// Code 0 is a real entry here, so getDescription(context, 0) returns View, not null.
			domain[(short)0] = "View";
			domain[(short)1] = "Edit";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			// Each call builds a new collection. It holds the codes 0 and 1 in ascending order and
			// none of their labels.
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
