/*
 * Maps eleven toolbar command names to the codes "1" to "11". getDescription passes the code of a
 * trimmed name to context.GetMessage, while getValues returns the names sorted, not in code order.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainmetadatastoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmetadatastoolbarcommands ()
		{
			domain[(object)("Insert")] = (object)("1");
			domain[(object)("Delete")] = (object)("2");
			domain[(object)("Update")] = (object)("3");
			domain[(object)("Start")] = (object)("4");
			domain[(object)("Stop")] = (object)("5");
			domain[(object)("Export")] = (object)("6");
			domain[(object)("MoreActions")] = (object)("7");
			domain[(object)("Restrictions")] = (object)("8");
			domain[(object)("Repair")] = (object)("9");
			// The key is spelled VewImportLog, and lookups must use that exact spelling to find
			// code "10".
			domain[(object)("VewImportLog")] = (object)("10");
			domain[(object)("ViewExportLog")] = (object)("11");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			 string sKey ;
			 sKey = StringUtil.Trim( key) ;
			 return context.GetMessage( (string)domain[sKey] , "") ;
		}

		public static GxSimpleCollection getValues( )
		{
			GxSimpleCollection value ;
			value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// VewImportLog sorts before ViewExportLog because e precedes i, so the list ends with
			// those two.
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
