/*
 * Lists the encryption algorithm names Rijndael, DES and TripleDES with their display descriptions
 * in a static table; getDescription finds the description of a trimmed key and getValues returns
 * the keys, sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaincryptoencryptalgorithm
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincryptoencryptalgorithm ()
		{
			domain["Rijndael"] = "Rijndael";
			domain["DES"] = "DES";
			// The key has no space but the description does, so getDescription("TripleDES")
			// returns "Triple DES", while "Triple DES" passed as a key finds nothing, because
			// trimming removes only outer whitespace.
			domain["TripleDES"] = "Triple DES";
		}
		public static string getDescription (IGxContext context, string key)
		{
			string result;
			string trimmedKey;
			trimmedKey = StringUtil.Trim(key);
			result =  (string)domain[trimmedKey];
			return result ;
		}

		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList list = new ArrayList(domain.Keys);
			list.Sort();
			foreach (string item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
