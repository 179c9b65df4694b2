/*
 * Maps the single-letter codes S, N, P and B to descriptions, and the names Base64, Link, Parceiro
 * and Base64ELink to those letters. getDescription trims the key and returns "" when it is
 * missing. getValue builds the name table on its first call.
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
	public class gxdomainrepimpfrmresposta
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainrepimpfrmresposta()
		{
			domain["S"] = "Base64";
			domain["N"] = "Link";
			domain["P"] = "Generado por el Socio";
			domain["B"] = "Base64 e Link";
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string value;
			value = (domain[(object)(((key==null) ? "" : StringUtil.Trim( key )))]==null?"":(string)domain[(object)(((key==null) ? "" : StringUtil.Trim( key )))]) ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			var keys = new ArrayList(domain.Keys);
			// Sorting with the default comparer yields B, N, P, S, whatever order the constructor
			// added them in.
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
				domainMap["Base64"] = "S";
				domainMap["Link"] = "N";
				domainMap["Parceiro"] = "P";
				domainMap["Base64ELink"] = "B";
			}
			// getValue("Parceiro") returns "P", which is described as "Generado por el Socio". An
			// unknown name returns null.
			return ((string)(domainMap[key]));
		}

	}
}
