/*
 * Maps the commands Insert, Delete and Update to the codes "1" to "3". getDescription passes the
 * code for a trimmed command to context.GetMessage, and getValues returns the command names.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainmetadatarestrictionstoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmetadatarestrictionstoolbarcommands ()
		{
			domain[(object)("Insert")] = (object)("1");
			domain[(object)("Delete")] = (object)("2");
			domain[(object)("Update")] = (object)("3");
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
			// The sorted result is Delete, Insert, Update, so a name's position in the collection
			// does not match its code.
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
