/*
 * Maps the short codes 0 to 2 to the authentication choices plain text, APOP and try both. The
 * labels sit in a static table filled once and read by both methods.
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
	public class gxdomainpopauthmethod {
		private static Hashtable domain = new Hashtable();
		static gxdomainpopauthmethod ()
		{
			// Code 0 is a valid entry, so a zero value resolves to Texto puro instead of null.
			domain[(short)0] = "Texto puro";
			domain[(short)1] = "APOP";
			domain[(short)2] = "Intentar Ambos";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// After sorting, the collection holds 0, 1, 2 in ascending order without their labels.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
