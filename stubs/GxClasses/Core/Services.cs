// Replacement for the runtime's configured services (GeneXus.Services.ServiceFactory, GXServices,
// GXService), written from the callers in this repository. A service of a given type (for
// example "Notifications") is read from the appSettings of the program's configuration file:
//   <type>:Name        the provider name (e.g. ONESIGNAL); the service exists when this is set
//   <type>:ClassName   the class that implements it
//   <type>:<PROPERTY>  any other key becomes one of its properties (e.g. Notifications:APP_ID)
// An environment variable of such a name (or with "__" for ":", e.g. Notifications__Name) gives
// the key too and wins over the appSettings (as GX_REDIRECT_<HOST> does for the HTTP client).
using System;
using System.Configuration;
using GeneXus.Utils;

namespace GeneXus.Services
{
	public class GXService
	{
		public GXService()
		{
			Name = "";
			Type = "";
			ClassName = "";
			Properties = new GXProperties();
		}

		public string Name { get; set; }
		public string Type { get; set; }
		public string ClassName { get; set; }
		public GXProperties Properties { get; set; }
	}

	public class GXServices
	{
		/// <summary>The service of the type as configured now, or null when none is configured.</summary>
		public GXService Get(string type)
		{
			if (string.IsNullOrEmpty(type))
			{
				return null;
			}
			string prefix = type + ":";
			GXService service = null;
			foreach (string key in System.Configuration.ConfigurationManager.AppSettings.AllKeys)
			{
				if (key == null || !key.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
				{
					continue;
				}
				if (service == null)
				{
					service = new GXService();
					service.Type = type;
				}
				string name = key.Substring(prefix.Length);
				string value = System.Configuration.ConfigurationManager.AppSettings[key] ?? "";
				if (string.Equals(name, "Name", StringComparison.OrdinalIgnoreCase))
				{
					service.Name = value;
				}
				else if (string.Equals(name, "ClassName", StringComparison.OrdinalIgnoreCase))
				{
					service.ClassName = value;
				}
				else
				{
					service.Properties.Set(name, value);
				}
			}
			// Environment variables "<type>:<key>" (or "<type>__<key>") come after the appSettings
			// and so win over a key of the same name there.
			foreach (System.Collections.DictionaryEntry e in Environment.GetEnvironmentVariables())
			{
				string key = e.Key as string;
				string name = null;
				if (key != null && key.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
				{
					name = key.Substring(prefix.Length);
				}
				else if (key != null && key.StartsWith(type + "__", StringComparison.OrdinalIgnoreCase))
				{
					name = key.Substring(type.Length + 2);
				}
				if (string.IsNullOrEmpty(name))
				{
					continue;
				}
				if (service == null)
				{
					service = new GXService();
					service.Type = type;
				}
				string value = e.Value as string ?? "";
				if (string.Equals(name, "Name", StringComparison.OrdinalIgnoreCase))
				{
					service.Name = value;
				}
				else if (string.Equals(name, "ClassName", StringComparison.OrdinalIgnoreCase))
				{
					service.ClassName = value;
				}
				else
				{
					service.Properties.Set(name, value);
				}
			}
			return service != null && service.Name.Length > 0 ? service : null;
		}
	}

	public static class ServiceFactory
	{
		static readonly GXServices services = new GXServices();

		public static GXServices GetGXServices()
		{
			return services;
		}
	}
}
