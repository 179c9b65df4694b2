/*
 * Maps the short codes 1 to 3 to the environment labels Testing, Homologación and Producción. The
 * labels sit in a static table filled once by the static constructor and are read through
 * getDescription and getValues.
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
	public class gxdomainambientelicenca {
		private static Hashtable domain = new Hashtable();
		static gxdomainambientelicenca ()
		{
			// Keys are cast to short so that they equal the boxed short parameter of
			// getDescription. A boxed int 1 would never match.
			domain[(short)1] = "Testing";
			domain[(short)2] = "Homologación";
			domain[(short)3] = "Producción";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Any code other than 1, 2 or 3 returns null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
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
