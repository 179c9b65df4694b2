/*
 * Maps short video-format codes to description strings, and maps symbolic names back to the same
 * codes.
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


namespace GeneXus.Core.genexus.sd.media
{
	public class gxdomainvideoformat
	{
		private static Hashtable domain = new Hashtable()
			{
				{(short)101, "MPEG-4"},
				{(short)102, "3GPP"},
				{(short)103, "3GPP2"},
				{(short)201, "QuickTime (iOS)"},
				{(short)202, "iTunes (iOS)"}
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
			// The keys are copied and sorted, so the result is always ascending: 101, 102, 103,
			// 201, 202, whatever order the hash table holds them in.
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
		/// Takes the symbolic names, not the descriptions: "MPEG4" gives 101, while "MPEG-4" finds
		/// nothing. A missing key yields null, and the unboxing cast then throws. The table is
		/// built on the first call.
		/// </summary>
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["MPEG4"] = (short)101;
				domainMap["ThirdGenPP"] = (short)102;
				domainMap["ThirdGenPP2"] = (short)103;
				domainMap["QuickTime"] = (short)201;
				domainMap["M4V"] = (short)202;
			}
			return (short)domainMap[key];
		}

	}

}
