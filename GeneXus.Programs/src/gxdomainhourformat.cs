/*
 * Maps three hour-format keys to readable text. getDescription trims the key and passes the
 * matching text to context.GetMessage, and getValues returns the keys, not the texts.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainhourformat
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainhourformat ()
		{
			domain[(object)("OnlyHours")] = (object)("Only hours");
			domain[(object)("HoursAndMinutes")] = (object)("Hours and minutes");
			domain[(object)("HoursMinutesAndSeconds")] = (object)("Hours, minutes and seconds");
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
			// Sorting is needed because Hashtable enumeration order is unspecified; here it yields
			// HoursAndMinutes, HoursMinutesAndSeconds, OnlyHours.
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
