/*
 * Translates between one-letter role codes and their descriptions. A code-keyed table is filled
 * once by the static constructor, and a reverse table is built on the first call to getValue.
 */
using System;
using GeneXus.Builtin;

using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomaintipo_rol
	{
		static Hashtable domain = new Hashtable();
		static Hashtable domainMap;
		static gxdomaintipo_rol ()
		{
			domain [ "J" ] = "Jefe";
			domain [ "C" ] = "Colaborador";
			domain [ "T" ] = "Trabajador";
			domain [ "N" ] = "Niguno";
		}

		public static String getDescription( IGxContext context ,
                                             String key )
		{
			String key1;
			String value;
			key1 = ( key == null ? "" : StringUtil.Trim( key));
			// The key is trimmed first, so " J " finds "Jefe". A null, blank or unknown code
			// returns an empty string.
			value = (String)(((domain[key1]==null) ? "" : domain[key1]));
			return value;
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList al = new ArrayList(domain.Keys);
			// Sorting returns the codes alphabetically as C, J, N, T, not in insertion order.
			al.Sort();
			foreach (String key in al)
			{
				value.Add(key);
			}
			return value;
		}

		public static String getValue( String key )
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["Jefe"] = "J";
				domainMap["Colaborador"] = "C";
				domainMap["Trabajador"] = "T";
				domainMap["Niguno"] = "N";
			}
			// A description with no match returns null, unlike getDescription.
			return (String)domainMap[key];
		}

	}

}
