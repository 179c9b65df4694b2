/*
 * Keeps five interval keys in ISO 8601 duration form, such as "PT5M", each with a readable label.
 * getValue maps short names such as "M5" to those duration keys. The static constructor fills
 * domain, and domainMap is created on the first getValue call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintmpexeenvio
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintmpexeenvio ()
		{
			domain = new Hashtable();
			domain[(object) ("PT5M")] = (object) ("5 minutos");
			domain[(object) ("PT10M")] = (object) ("10 minutos");
			domain[(object) ("PT15M")] = (object) ("15 minutos");
			domain[(object) ("PT30M")] = (object) ("30 minutos");
			domain[(object) ("PT1H")] = (object) ("1 hora");
		}

		public static string getDescription( IGxContext context ,
                                           string key )
		{
			string value;
			string trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key ) ;
			// " PT1H " matches after trimming and returns "1 hora". "pt1h" does not match, because
			// keys are case-sensitive.
			value = (string)(domain[(Object)(trimmedKey)]==null?"":domain[(Object)(trimmedKey)]) ;
			return value;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			// The sort compares text, not durations, so the order is PT10M, PT15M, PT1H, PT30M,
			// PT5M.
			tempHS.Sort();
			string key;
			foreach(Object __gxTemp_k in tempHS )
			{
				key = (string)__gxTemp_k;
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
 		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object) ("M5")] = (object) ("PT5M");
				domainMap[(object) ("M10")] = (object) ("PT10M");
				domainMap[(object) ("M15")] = (object) ("PT15M");
				domainMap[(object) ("M30")] = (object) ("PT30M");
				domainMap[(object) ("H1")] = (object) ("PT1H");
			}
			// getValue("M30") gives "PT30M", and an unknown name returns null.
			return(string)(domainMap[(Object)(key)]) ;
		}

	}

}
