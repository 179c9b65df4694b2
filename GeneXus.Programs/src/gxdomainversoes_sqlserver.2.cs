/*
 * Translates version-number strings into release names and lists the version strings in sorted
 * text order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainversoes_sqlserver
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainversoes_sqlserver ()
		{
			// Keys are text, so only the exact string matches: "9.0" or "9" returns null for this
			// entry.
			domain["9.00"] = "SQL Server 2005" ;
			domain["10.0"] = "SQL Server 2008" ;
			domain["10.5"] = "SQL Server 2008 R2" ;
			domain["11.0"] = "SQL Server 2012" ;
			domain["12.0"] = "SQL Server 2014" ;
			domain["13.0"] = "SQL Server 2016" ;
			domain["14.0"] = "SQL Server 2017" ;
			domain["15.0"] = "SQL Server 2019" ;
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string sKey = StringUtil.Trim( key ) ;
			return (string)domain[ sKey ];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// Sorting compares text, not numbers, so "9.00" comes last, after "15.0".
 			_values.Sort();

			foreach ( string k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
