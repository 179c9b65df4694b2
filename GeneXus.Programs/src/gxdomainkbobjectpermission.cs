/*
 * Maps the permissions View and Modify to the codes "1" and "2". getDescription passes the code
 * for a trimmed key to context.GetMessage, and getValues returns the keys sorted.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainkbobjectpermission
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainkbobjectpermission ()
		{
			domain[(object)("View")] = (object)("1");
			domain[(object)("Modify")] = (object)("2");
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
			// Sorting lists Modify before View; the returned collection holds names, never codes.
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
