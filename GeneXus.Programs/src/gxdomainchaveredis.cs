/*
 * Translates between three names and the string values stored for them, and from a stored value to
 * a display description. The static constructor fills the value-to-description table once.
 * getValue builds its name-to-value table on its first call, and getValues lists the stored values
 * in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Security;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainchaveredis
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainchaveredis()
		{
			domain["PDE:%1"] = "Dados do PDE";
			domain["ImpDist:Emp%1"] = "Impressão Distribuída";
			domain["FusoHorario"] = "Fuso Horário";
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string value;
			// A null key becomes "" and other keys are trimmed before lookup, so "PDE:%1 " still
			// finds "Dados do PDE". An unknown key gives "", never null.
			value = (domain[(object)(((key==null) ? "" : StringUtil.Trim( key )))]==null?"":(string)domain[(object)(((key==null) ? "" : StringUtil.Trim( key )))]) ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			var keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["DadosPDE"] = "PDE:%1";
				domainMap["ImpDist"] = "ImpDist:Emp%1";
				domainMap["FusoHorario"] = "FusoHorario";
			}
			// getValue("DadosPDE") returns "PDE:%1" with the %1 left untouched. An unknown name
			// returns null.
			return ((string)(domainMap[key]));
		}

	}
}
