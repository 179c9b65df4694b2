/*
 * Maps the short codes 1 to 3 to the resize labels Proporcional, Exact and Cut. The labels sit in
 * a static table that is filled once and only read afterwards.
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
	public class gxdomainmigrateimagingresizetype {
		private static Hashtable domain = new Hashtable();
		static gxdomainmigrateimagingresizetype ()
		{
			// Codes begin at 1, so getDescription returns null for 0 and for anything above 3.
			domain[(short)1] = "Proporcional";
			domain[(short)2] = "Exact";
			domain[(short)3] = "Cut";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// Sorting gives a stable ascending order, 1, 2, 3, despite the unspecified Hashtable
			// enumeration order.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
