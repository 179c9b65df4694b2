/*
 * Maps the short codes 1 to 6 to identity document types, such as NIE, RUT, C.I., Otros, Pasaporte
 * and DNI. The pairs sit in a static Hashtable that the static constructor fills once.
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
	public class gxdomaintipdocumentomandante {
		private static Hashtable domain = new Hashtable();
		static gxdomaintipdocumentomandante ()
		{
			// The codes do not follow alphabetical order. Otros sits at 4, between C.I. and
			// Pasaporte, so callers must store the code, not a position in a sorted label list.
			domain[(short)1] = "NIE";
			domain[(short)2] = "RUT";
			domain[(short)3] = "C.I.";
			domain[(short)4] = "Otros";
			domain[(short)5] = "Pasaporte";
			domain[(short)6] = "DNI";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Codes outside 1–6 return null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// The returned collection holds the codes 1 to 6 in numeric order.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value.Add(key);
			}
			return value ;
		}
	}

}
