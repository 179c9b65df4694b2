/*
 * Maps four log file names to the codes "1" to "4". getDescription passes the code of a trimmed
 * file name to context.GetMessage, and getValues returns the file names.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainlogtype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainlogtype ()
		{
			domain[(object)("ImportMetadata.log")] = (object)("1");
			domain[(object)("ImportQueries.log")] = (object)("2");
			domain[(object)("ExportMetadata.log")] = (object)("3");
			domain[(object)("ExportQueries.log")] = (object)("4");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			 string sKey ;
			 sKey = StringUtil.Trim( key) ;
			 // The ".log" suffix is part of the key, so "ImportMetadata" alone gets null from the
			 // table.
			 return context.GetMessage( (string)domain[sKey] , "") ;
		}

		public static GxSimpleCollection getValues( )
		{
			GxSimpleCollection value ;
			value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// The sorted order is ExportMetadata.log, ExportQueries.log, ImportMetadata.log,
			// ImportQueries.log.
			keys.Sort();
			string key ;
			foreach (object sKey in keys)
			{
				key = (string)sKey;
				value.Add(key);
			}
			return value ;
		}

	}

}
