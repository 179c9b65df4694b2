/*
 * Codes five update timing choices as short keys with labels, and converts between key, label and
 * symbolic name. The label table is set at type initialization, and the name table is built on the
 * first getValue call under the type lock.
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
	public class gxdomaintipoactualizacionconector
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoactualizacionconector ()
		{
			domain[(object)((short)(1))] = (object)("Con la actualización de DorraVia");
			domain[(object)((short)(2))] = (object)("1 día después (Evitar viernes, sabado y domingo)");
			// Keys do not follow the delay: key 5 is the 2-day option while keys 3 and 4 are the
			// 5-day and 10-day ones, so the numeric value can't be read as a day count or used to
			// order by delay.
			domain[(object)((short)(5))] = (object)("2 días después (Evitar viernes, sabado y domingo)");
			domain[(object)((short)(3))] = (object)("5 días después (Evitar viernes, sabado y domingo)");
			domain[(object)((short)(4))] = (object)("10 días después (Evitar viernes, sabado y domingo)");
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
			// Sorting the keys gives 1, 2, 3, 4, 5, so a list built from them shows the 2-day
			// option last, after the 10-day one.
			keys.Sort();
			foreach(short aux in  keys)
			{
				itemValue = (short)(aux);
				value.Add(itemValue);
			}
			return value ;
		}

		/// <summary>
		/// For example, "DosDiasDespues" returns 5 and "CincoDiasDespues" returns 3; unknown names
		/// throw on the null unboxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["ConLaActualizacionDeDorraVia"] = (short)(1);
				domainMap["UmDiaDespues"] = (short)(2);
				domainMap["DosDiasDespues"] = (short)(5);
				domainMap["CincoDiasDespues"] = (short)(3);
				domainMap["DiezDiasDespues"] = (short)(4);
			}
			return (short)domainMap[key] ;
		}

	}

}
