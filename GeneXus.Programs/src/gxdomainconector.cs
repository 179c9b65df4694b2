/*
 * Pairs the two short codes 1 and 2 with descriptions, and pairs the short names "XML" and "CBD"
 * with the same codes. getDescription and getValues read the table built in the static
 * constructor, and getValue fills its own map on its first call.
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
	public class gxdomainconector
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomainconector ()
		{
			domain = new Hashtable();
			domain[(object) ((short)(1))] = (object) ("Web Service");
			domain[(object) ((short)(2))] = (object) ("Banco de Dados");
		}

		public static string getDescription( IGxContext context ,
                                           short key )
		{
			string value;
			value = (string)(domain[(Object)(key)]==null?"":domain[(Object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			tempHS.Sort();
			short key;
			foreach(Object __gxTemp_k in tempHS )
			{
				key = (short)__gxTemp_k;
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
 		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// getValue("XML") gives 1, even though getDescription(context, 1) returns "Web
				// Service", so the two directions use different strings.
				domainMap[(object) ("XML")] = (object) ((short)(1));
				domainMap[(object) ("CBD")] = (object) ((short)(2));
			}
			// Any name other than the two above ends in an exception when the missing entry is
			// unboxed to short.
			return(short)(domainMap[(Object)(key)]) ;
		}

	}

}
