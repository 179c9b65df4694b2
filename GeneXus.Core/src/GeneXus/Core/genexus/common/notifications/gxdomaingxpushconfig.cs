/*
 * Provides static lookups over a fixed set of push configuration keys. The domain table maps each
 * key code to a display description. getValue maps a description written without spaces back to
 * its code, using a second table built on first use.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;

namespace GeneXus.Core.genexus.common.notifications
{
	public class gxdomaingxpushconfig
	{
		private static Hashtable domain = new Hashtable ()
		{
			{"REST_API_KEY", "RestAPIKey"},
			{"PushProviderType", "Push Provider Type"},
			{"APP_ID", "Application Id"},
			{"ProxyHost", "Proxy Host"},
			{"ProxyPort", "Proxy Port"},
			{"Debug", "Debug"},
			{"GCMSenderId", "GCMSender Id"},
			{"RetryCount", "Retry Count"},
			{"RetryDelay", "Retry Delay"},
		};
		private static Hashtable domainMap;
		/// <summary>
		/// Trims the key and returns "" for a null key or one not found in domain. For example, "
		/// APP_ID " gives "Application Id".
		/// </summary>
		public static string getDescription(IGxContext context, string key)
		{
			String trimmedKey;
			trimmedKey=(key==null?"":StringUtil.Trim(key));
			string value;
			value=(string)(domain[trimmedKey]);
			return (value==null?"":value);
		}

		/// <summary>
		/// Returns the key codes of domain, not the descriptions, sorted with the default comparer
		/// of ArrayList.Sort. Each call builds a new collection.
		/// </summary>
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value=new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys) {
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Looks up the key exactly as given, case-sensitive and untrimmed, and returns null when
		/// it is absent. For example, "ApplicationId" gives "APP_ID", while "Application Id" gives
		/// null.
		/// </summary>
		public static string getValue(String key)
		{
			if (domainMap==null)
			{
				domainMap=new Hashtable()
				{
					{"RestAPIKey", "REST_API_KEY"},
					{"PushProviderType", "PushProviderType"},
					{"ApplicationId", "APP_ID"},
					{"ProxyHost", "ProxyHost"},
					{"ProxyPort", "ProxyPort"},
					{"Debug", "Debug"},
					{"GCMSenderId", "GCMSenderId"},
					{"RetryCount", "RetryCount"},
					{"RetryDelay", "RetryDelay"},
				};
			}
			return (String)domainMap[key];
		}


	}

}
