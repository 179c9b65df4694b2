/*
 * Maps three fill options to message codes. getDescription passes the code for a trimmed option to
 * context.GetMessage, so the returned text is whatever GetMessage yields for that code, and
 * getValues returns the option names.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Collections ;
namespace GeneXus.Programs
{
	public class gxdomainleftfill
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainleftfill ()
		{
			domain[(object)("Blank")] = (object)("GXQUERY_MSG_Blank");
			domain[(object)("Zero")] = (object)("GXQUERY_MSG_Zero");
			domain[(object)("BlankWhenZero")] = (object)("GXQUERY_MSG_BlankWhenZero");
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
			// The sorted order is Blank, BlankWhenZero, Zero.
			ArrayList keys = new ArrayList(domain.Keys);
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
