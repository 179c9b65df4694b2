/*
 * Codes three export kinds as short 1 to 3 with their labels. Callers can look up a label by key,
 * a key by symbolic name, and the sorted list of keys. The label table is set in the static
 * constructor, and the name table on the first getValue call.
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
	public class gxdomaintipoexparq
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoexparq ()
		{
			domain[(object)((short)(1))] = (object)("Recibidos");
			domain[(object)((short)(2))] = (object)("Reporte Diario");
			domain[(object)((short)(3))] = (object)("Sobre");
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			string value ;
			// Key 0 or any key above 3 gives "".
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
				domainMap["Recibidos"] = (short)(1);
				domainMap["ReporteDiario"] = (short)(2);
				domainMap["Sobre"] = (short)(3);
			}
			// Names match labels except for spacing: "ReporteDiario" gives 2, while the label
			// "Reporte Diario" is not found and the cast of the missing value throws.
			return (short)domainMap[key] ;
		}

	}

}
