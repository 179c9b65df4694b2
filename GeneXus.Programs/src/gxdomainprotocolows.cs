/*
 * Codes the two web-service protocols as short 0 and 1 with their labels, and converts between
 * code, label and symbolic name. The code table is set at type initialization, and the name map is
 * filled lazily on the first getValue call.
 */
using System;
using System.Collections;
using System.Web;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.Cryptography;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class gxdomainprotocolows
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainprotocolows ()
		{
			domain[(object)((short)(0))] = (object)("HTTP");
			domain[(object)((short)(1))] = (object)("HTTPS");
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			string value ;
			// Because 0 is a valid key, an uninitialized short reads as "HTTP" rather than "";
			// keys other than 0 and 1 give "".
			value = ((string)domain[(object)(key)]==null?"":(string)domain[(object)(key)]);
			return value ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList( domain.Keys);
			short itemValue;
			keys.Sort();
			foreach(short aux in  keys)
			{
				itemValue = (short)(aux);
				value.Add(itemValue);
			}
			return value ;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["HTTP"] = (short)(0);
				domainMap["HTTPS"] = (short)(1);
			}
			// Names match the labels exactly and case-sensitively: "HTTPS" gives 1, while "https"
			// is not found and the cast of null to short throws.
			return (short)domainMap[key] ;
		}

	}

}
