/*
 * Holds a single entry, code 8 with description Size, so getDescription returns text only for 8
 * and getValues returns one item.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public  class gxdomainrecentlinksoptions
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainrecentlinksoptions ()
		{
			// The short cast is what lets the short key passed to getDescription find this entry.
			domain[(short)8] = "Size";
		}

		public static string getDescription( IGxContext context ,
		                                    short key )
		{
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
