/*
 * Maps single-character string codes to the text of each operation kind, and maps symbolic names
 * to those codes. getDescription reads the code table filled at type initialization, while
 * getValue builds its own name table on first use under a lock. The two tables use different keys:
 * the name "Sim_Legado" yields code "S", whose description is "Secreto Profesional (Legado)".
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
	public class gxdomainoperacionsecretoprofesional
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainoperacionsecretoprofesional ()
		{
			domain["0"] = (string)("No se Aplica");
			domain["1"] = (string)("Operación amparada por el secreto profesional");
			domain["2"] = (string)("Operación de venta por cuenta ajena amparada por el secreto profesional");
			domain["S"] = (string)("Secreto Profesional (Legado)");
			domain["N"] = (string)("Sem Secreto Profesional (Legado)");
		}

		public static string getDescription( IGxContext context ,
													string key )
		{
			string value ;
			// The key is passed through StringUtil.Trim before the lookup, and null is turned into
			// "", which is not a code, so null or an unknown code returns "".
			value = ((string)domain[(object)((key==null?"":StringUtil.Trim(key)))]==null?"":(string)domain[(object)((key==null?"":StringUtil.Trim(key)))]);
			return value ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList( domain.Keys);
			string itemValue;
			// The default comparer orders the string codes by the current culture, typically
			// giving "0", "1", "2", "N", "S".
			keys.Sort();
			foreach(string aux in  keys)
			{
				itemValue = ((string)(aux) ?? "");
				value.Add(itemValue);
			}
			return value ;
		}

		/// <summary>
		/// Unlike getDescription, the name is not trimmed and the lookup is case-sensitive; an
		/// unknown name returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["No_se_Aplica"] = (string)("0");
				domainMap["Operacion_Secreto_Profesional"] = (string)("1");
				domainMap["Operation_Venta_Cta_Ajena_Sec_Profesional"] = (string)("2");
				domainMap["Sim_Legado"] = (string)("S");
				domainMap["Nao_Legado"] = (string)("N");
			}
			return (string)domainMap[key] ;
		}

	}

}
