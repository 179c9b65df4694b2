/*
 * Pairs the one-letter codes "I" and "N" with their descriptions, and the names Integrado and
 * Nativo with those codes. getDescription trims its key and reads the table set in the static
 * constructor. getValue lazily builds the reverse name table.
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
	public class gxdomainleitorpdf
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainleitorpdf()
		{
			domain["I"] = "Software Integrado";
			domain["N"] = "Software Nativo";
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
			// The keys are copied and sorted with the default comparer, so "I" comes before "N"
			// whatever the hash order.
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
				domainMap["Integrado"] = "I";
				domainMap["Nativo"] = "N";
			}
			// An unknown name returns null rather than throwing, since the result is a string.
			return ((string)(domainMap[key]));
		}

	}
}
