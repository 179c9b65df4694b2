/*
 * Numbers seven steps from 1 to 7 and gives each a display label, with lookups by key, by symbolic
 * name, and a sorted key list. The label table is filled in the static constructor, and the name
 * table is built on the first getValue call while the type lock is held. Labels and names differ
 * in language and spelling: the name "Selecao" gives 1, whose label is "Selección", so a label
 * can't be fed back into getValue.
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
	public class gxdomainpassoslicenciamento
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainpassoslicenciamento ()
		{
			domain[(object)((short)(1))] = (object)("Selección");
			domain[(object)((short)(2))] = (object)("Ambiente");
			domain[(object)((short)(3))] = (object)("Datos de la Solicitación");
			domain[(object)((short)(4))] = (object)("Modelo Comercial");
			domain[(object)((short)(5))] = (object)("Resolución Autorizadora");
			domain[(object)((short)(6))] = (object)("Limpiar Datos");
			domain[(object)((short)(7))] = (object)("Final");
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			string value ;
			// Keys outside 1 to 7, including 0, return "".
			value = ((string)domain[(object)(key)]==null?"":(string)domain[(object)(key)]);
			return value ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList( domain.Keys);
			short itemValue;
			// Sorting makes the list come back as 1 through 7 in step order, whatever order the
			// Hashtable enumerates.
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
				domainMap["Selecao"] = (short)(1);
				domainMap["Ambiente"] = (short)(2);
				domainMap["DadosSolicitacao"] = (short)(3);
				domainMap["ModeloComercial"] = (short)(4);
				domainMap["ResolucaoAutorizadora"] = (short)(5);
				domainMap["LimparDados"] = (short)(6);
				domainMap["Final"] = (short)(7);
			}
			// A name missing from the map, such as "Selección", unboxes null and throws.
			return (short)domainMap[key] ;
		}

	}

}
