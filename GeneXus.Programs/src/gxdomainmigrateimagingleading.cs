/*
 * Maps the short codes 1 to 3 to the labels Horizontal, Vertical and Square. The table is filled
 * once, when the class is first touched.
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
	public class gxdomainmigrateimagingleading {
		private static Hashtable domain = new Hashtable();
		static gxdomainmigrateimagingleading ()
		{
			// There is no code 0, so a zero value passed to getDescription returns null.
			domain[(short)1] = "Horizontal";
			domain[(short)2] = "Vertical";
			domain[(short)3] = "Square";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			key_list.Sort();
			foreach (short key in key_list)
			{
				// The foreach unboxes each key as short. This works only because every key was
				// inserted with a (short) cast; a boxed int key would throw here.
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
