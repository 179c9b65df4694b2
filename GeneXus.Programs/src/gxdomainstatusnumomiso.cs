/*
 * Codes two usage states as short 1 and 2 with display labels. It converts from code to label and
 * from symbolic name to code, and lists the codes in order. The label table is filled at type
 * initialization, and the name table on the first getValue call.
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
	public class gxdomainstatusnumomiso
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainstatusnumomiso ()
		{
			domain[(object)((short)(1))] = (object)("Utilizado");
			domain[(object)((short)(2))] = (object)("No Utilizado");
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			string value ;
			// 0 and any key other than 1 or 2 return "".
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
				domainMap["Utilizado"] = (short)(1);
				domainMap["NoUtilizado"] = (short)(2);
			}
			// The name for 2 is "NoUtilizado", without the space its label "No Utilizado" has, so
			// passing the label here finds nothing and the null unboxing throws.
			return (short)domainMap[key] ;
		}

	}

}
