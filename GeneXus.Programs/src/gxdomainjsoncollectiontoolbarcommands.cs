/*
 * Maps the commands Insert and Delete to text equal to their names. getDescription passes that
 * text to context.GetMessage for a trimmed key, and getValues returns the keys.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainjsoncollectiontoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainjsoncollectiontoolbarcommands ()
		{
			domain[(object)("Insert")] = (object)("Insert");
			domain[(object)("Delete")] = (object)("Delete");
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
			// Sorting gives Delete then Insert, not the order in which the constructor adds them.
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
