/*
 * Codes three export destinations as short 1 to 3 with labels, converting key to label and
 * symbolic name to key, and listing the keys in ascending order. The label table is filled when
 * the type initializes, and the name table is filled on the first getValue call while the type
 * lock is held.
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
	public class gxdomaintipoexportacao
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoexportacao ()
		{
			domain[(object)((short)(1))] = (object)("Link");
			domain[(object)((short)(2))] = (object)("E-mail");
			domain[(object)((short)(3))] = (object)("Directorio");
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			string value ;
			// Keys outside 1 to 3 give "" rather than null.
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
				domainMap["Link"] = (short)(1);
				domainMap["Email"] = (short)(2);
				domainMap["Diretorio"] = (short)(3);
			}
			// Names differ from labels: "Email" gives 2 (label "E-mail") and "Diretorio" gives 3
			// (label "Directorio"); looking up a label throws, since the map returns null.
			return (short)domainMap[key] ;
		}

	}

}
