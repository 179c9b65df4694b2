/*
 * Maps the results OK and Failed to the codes "1" and "2". getDescription resolves a trimmed
 * result name through context.GetMessage, and getValues returns the names.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainimportresult
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainimportresult ()
		{
			domain[(object)("OK")] = (object)("1");
			domain[(object)("Failed")] = (object)("2");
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
			// Sorted order puts Failed before OK, the reverse of their codes.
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
