/*
 * Maps short store-platform codes 1 to 3 to description strings, and maps symbolic names back to
 * the codes.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Collections;


namespace GeneXus.Core.genexus.sd.store
{
	public class gxdomainstorepurchaseplatform
	{
		private static Hashtable domain = new Hashtable()
			{
				{(short)1, "Google Play"},
				{(short)2, "iTunes"},
				{(short)3, "Huawei AppGallery"}
			};
		public static string getDescription( IGxContext context,
													short key)
		{
				// An unknown code gives an empty string instead of null.
				return (string)(domain[key] ?? "");
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value;
			value = new GxSimpleCollection<short>();
			// The keys are copied and sorted, so the result is always 1, 2, 3, whatever order the
			// hash table holds them in.
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(short keyValue in keys)
			{
			  value.Add(keyValue);
			}
			return value;
		}

		private static Hashtable domainMap;
		/// <summary>
		/// Takes the symbolic names, which partly differ from the descriptions. A name that is not
		/// in the table yields null, and the unboxing cast then throws. The table is built on the
		/// first call.
		/// </summary>
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["GooglePlay"] = (short)1;
				domainMap["iTunes"] = (short)2;
				domainMap["AppGallery"] = (short)3;
			}
			return (short)domainMap[key];
		}

	}

}
