/*
 * Lists the hash algorithm names MD5, SHA1, SHA256, SHA384 and SHA512 in a static table where each
 * key is also its description; getDescription looks up a trimmed key and getValues returns every
 * key in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaincryptohashalgorithm
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincryptohashalgorithm ()
		{
			domain["MD5"] = "MD5";
			domain["SHA1"] = "SHA1";
			domain["SHA256"] = "SHA256";
			domain["SHA384"] = "SHA384";
			domain["SHA512"] = "SHA512";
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
			// String sorting compares character by character, so "SHA1" comes before "SHA256"
			// because '1' precedes '2', which leaves the five keys in the order they were
			// inserted.
			list.Sort();
			foreach (string item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
