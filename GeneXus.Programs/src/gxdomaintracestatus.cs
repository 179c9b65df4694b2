/*
 * Maps the two trace status names Start and End to message codes. getDescription gets the text for
 * a trimmed status name from context.GetMessage, and getValues returns the names sorted.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using System.Collections;
using GeneXus.Procedure;
using System.Web;
using GeneXus.SE.Api;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
	public class gxdomaintracestatus
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintracestatus ()
		{
			domain[(Object)("Start")] = (Object)("1");
			domain[(Object)("End")] = (Object)("2");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			String keyValue = StringUtil.Trim(key);
			return context.GetMessage((string)domain[(Object)(keyValue)], "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = (ArrayList)(new ArrayList(domain.Keys));
			// The sort puts "End" before "Start", so the result does not follow the table's
			// insertion order.
			keys.Sort();
			foreach (String key in keys)
			{
				value.Add((Object)key);
			}
			return value;
		}
	}

}
