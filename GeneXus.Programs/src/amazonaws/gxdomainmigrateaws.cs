/*
 * Translates the short codes 1 to 3 to display labels and back: getDescription gives a code's
 * label, getValues lists the codes in ascending order, and getValue maps a compact name to its
 * code.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.amazonaws
{
	public class gxdomainmigrateaws
	{
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Keys are boxed as short here, so lookups with a short argument match; a key stored as a
		/// boxed int would never be found by getDescription.
		/// </summary>
		static gxdomainmigrateaws ()
		{
			domain[(short)1] = "DorraVia Mail SQS";
			domain[(short)2] = "DorraVia Mail S3";
			domain[(short)3] = "Black List SQS";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string descriptionRetorno;
			// An absent code such as 0 finds no entry, and the null is replaced by an empty
			// string.
			descriptionRetorno = (string)(domain[key] ?? "");
			return descriptionRetorno ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["DorraViaMailSQS"] = (short)1;
				domainMap["DorraViaMailS3"] = (short)2;
				domainMap["BlackListSQS"] = (short)3;
			}
			// Passing a label with spaces, such as "DorraVia Mail SQS", finds nothing and throws on
			// the unbox to short.
			return (short)domainMap[key];
		}

	} 
}
