/*
 * Codes six document types with short keys 2 to 7 and their labels, offering lookups by key, by
 * symbolic name, and a sorted key list. The label table is set in the static constructor, and the
 * name table on the first getValue call, under the type lock.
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
	public class gxdomaintipdocumentoproprietario
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipdocumentoproprietario ()
		{
			// Numbering starts at 2 and there is no entry for 1, so getDescription(context, 1)
			// returns "" and getValues returns 2, 3, 4, 5, 6, 7.
			domain[(object)((short)(2))] = (object)("RUT");
			domain[(object)((short)(3))] = (object)("C.I.");
			domain[(object)((short)(4))] = (object)("Otros");
			domain[(object)((short)(5))] = (object)("Pasaporte");
			domain[(object)((short)(6))] = (object)("DNI");
			domain[(object)((short)(7))] = (object)("NIFE");
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			string value ;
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
				// Names are not the labels: "RUC" gives 2, whose label is "RUT", and "CI" gives 3,
				// whose label is "C.I."; passing a label such as "RUT" finds no entry and the cast
				// throws.
				domainMap["RUC"] = (short)(2);
				domainMap["CI"] = (short)(3);
				domainMap["Outros"] = (short)(4);
				domainMap["Passaporte"] = (short)(5);
				domainMap["DNI"] = (short)(6);
				domainMap["NIFE"] = (short)(7);
			}
			return (short)domainMap[key] ;
		}

	}

}
