/*
 * Maps the notification provider type codes 1 and 2 to display descriptions and to names without
 * spaces. getDescription returns "" for an unknown code, getValues returns the codes in ascending
 * order, and getValue builds its name table on first use.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Security.Principal;
using GeneXus.Metadata;
namespace GeneXus.Core.genexus.common.notifications
{
   public class gxdomainprovidertype
   {
		private static Hashtable domain = new Hashtable() {{(short)1,@"Remote Notifications"},{(short)2,@"One Signal"}};
		public static string getDescription(IGxContext context,short key)
		{
			return (string)(domain[key]??"");
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

		public static short getValue(string key)
		{
			if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[@"RemoteNotifications"] = (short)1;
            domainMap[@"OneSignal"] = (short)2;
         }
			// An unknown name yields null, and unboxing null to short throws
			// NullReferenceException.
			return (short)domainMap[key];
		}

	}

}
