/*
 * Maps the short status codes 1, 2 and 3 to "Pending", "Sent" and "Error", and resolves those
 * names back to codes through a reverse table built on the first getValue call under a type-wide
 * lock.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

#pragma warning disable CS0219 
namespace GeneXus.Programs.wwpbaseobjects.notifications.web
{
	public class gxdomainwwp_statuswebnotification
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwwp_statuswebnotification ()
		{
			domain[(short)1] = "Pending";
			domain[(short)2] = "Sent";
			domain[(short)3] = "Error";
		}

		public static string getDescription( IGxContext context ,short key )
		{
			// An unknown code returns "" rather than null.
			string value = (string)(domain[key]==null?"":domain[key]);
			return(value);
		}

		public static GxSimpleCollection<short> getValues()
		{
		   	GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList list = new ArrayList(domain.Keys);
			// Keys sort numerically, so getValues yields 1, 2, 3.
			list.Sort();
			foreach (short item in list)
			{
				value.Add(item);
			}
			return(value);
		}
		static System.Collections.Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)] 
		public static short getValue(string key)
		{
         if (domainMap == null)
         {
			domainMap = new System.Collections.Hashtable();
			domainMap["Pending"] = (short)1;
			domainMap["Sent"] = (short)2;
			domainMap["Error"] = (short)3;
		 }
		 // The lookup is exact and case-sensitive: getValue("Sent") returns 2, while "sent" has no
		 // entry and the unboxing cast throws.
		 return (short)domainMap[key];
		}
	}
}
