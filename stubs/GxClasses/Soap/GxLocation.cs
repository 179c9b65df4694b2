// Replacement for the runtime's service locations (GeneXus.Utils.GxLocation, GeneXus.Utils.SoapParm
// and its other name GeneXus.ws.client.SoapParm), written from the callers in this repository.
// A location is named by the service client ("BCU", "WS_eFactura_Consultas", ...); its settings
// come from the environment or the appSettings under the key Location:<name>:<property> (in the
// environment also Location__<name>__<property>): Host, Port, BaseURL, Secure, Timeout,
// ResourceName, CancelOnError, ProxyServerHost, ProxyServerPort. A property that is not set keeps
// the default that the client wrote in its code. A WCF client's location also has the
// WSAddressing* settings (see GxHelpers.cs).
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Http.Client;

namespace GeneXus.Utils
{
	/// <summary>
	/// The settings of one service location. CancelOnError tells what a failed call does: 0 and 1
	/// make the client throw, any other value leaves the error in context.nSOAPErr and
	/// context.sSOAPErrMsg.
	/// </summary>
	public class GxLocation
	{
		public GxLocation()
		{
			Name = "";
			Host = "";
			BaseURL = "";
			ResourceName = "";
			ProxyServerHost = "";
		}

		public string Name { get; set; }
		public string Host { get; set; }
		public int Port { get; set; }
		public string BaseURL { get; set; }
		public short Secure { get; set; }
		public int Timeout { get; set; }
		public string ResourceName { get; set; }
		public short CancelOnError { get; set; }
		public string ProxyServerHost { get; set; }
		public int ProxyServerPort { get; set; }
		/// <summary>The WS-Addressing headers set for a WCF client's location (GxHelpers.GetLocation), null when none is set.</summary>
		public GxWSAddressing WSAddressing { get; set; }
	}

	public static class SoapParm
	{
		/// <summary>The setting of a location's property, or null when it is not set.</summary>
		public static string LocationSetting(string location, string property)
		{
			string key = "Location:" + location + ":" + property;
			string value = Environment.GetEnvironmentVariable(key);
			if (value == null)
			{
				value = Environment.GetEnvironmentVariable("Location__" + location + "__" + property);
			}
			if (value == null)
			{
				value = System.Configuration.ConfigurationManager.AppSettings[key];
			}
			return value;
		}

		static bool TryInt(string location, string property, out int value)
		{
			value = 0;
			string text = LocationSetting(location, property);
			return text != null && int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
		}

		/// <summary>The location's settings; what is not set is empty (CancelOnError 0: a failed call throws).</summary>
		public static GxLocation getlocation(IGxContext context, string location)
		{
			GxLocation loc = new GxLocation();
			loc.Name = location ?? "";
			int n;
			loc.Host = LocationSetting(loc.Name, "Host") ?? "";
			loc.BaseURL = LocationSetting(loc.Name, "BaseURL") ?? "";
			loc.ResourceName = LocationSetting(loc.Name, "ResourceName") ?? "";
			loc.ProxyServerHost = LocationSetting(loc.Name, "ProxyServerHost") ?? "";
			if (TryInt(loc.Name, "Port", out n))
			{
				loc.Port = n;
			}
			if (TryInt(loc.Name, "Secure", out n))
			{
				loc.Secure = (short)n;
			}
			if (TryInt(loc.Name, "Timeout", out n))
			{
				loc.Timeout = n;
			}
			if (TryInt(loc.Name, "CancelOnError", out n))
			{
				loc.CancelOnError = (short)n;
			}
			if (TryInt(loc.Name, "ProxyServerPort", out n))
			{
				loc.ProxyServerPort = n;
			}
			return loc;
		}

		/// <summary>The resource (the last part of the address) set for the location, "" when none is set.</summary>
		public static string GetResourceName(IGxContext context, string location)
		{
			return LocationSetting(location ?? "", "ResourceName") ?? "";
		}

		/// <summary>
		/// Puts the location's settings over the client's host, port, base URL, secure flag,
		/// timeout and proxy; each one that is not set keeps the client's value.
		/// </summary>
		public static void AssignLocationProperties(IGxContext context, string location, GxHttpClient client)
		{
			if (client == null)
			{
				return;
			}
			string name = location ?? "";
			string text = LocationSetting(name, "Host");
			if (!string.IsNullOrEmpty(text))
			{
				client.Host = text.Trim();
			}
			text = LocationSetting(name, "BaseURL");
			if (text != null)
			{
				client.BaseURL = text.Trim();
			}
			text = LocationSetting(name, "ProxyServerHost");
			if (text != null)
			{
				client.ProxyServerHost = text.Trim();
			}
			int n;
			if (TryInt(name, "Port", out n))
			{
				client.Port = n;
			}
			if (TryInt(name, "Secure", out n))
			{
				client.Secure = (short)n;
			}
			if (TryInt(name, "Timeout", out n))
			{
				client.Timeout = n;
			}
			if (TryInt(name, "ProxyServerPort", out n))
			{
				client.ProxyServerPort = n;
			}
		}
	}
}

namespace GeneXus.ws.client
{
	/// <summary>The same location helper under the name some clients call it by.</summary>
	public static class SoapParm
	{
		public static GeneXus.Utils.GxLocation getlocation(IGxContext context, string location)
		{
			return GeneXus.Utils.SoapParm.getlocation(context, location);
		}

		public static string GetResourceName(IGxContext context, string location)
		{
			return GeneXus.Utils.SoapParm.GetResourceName(context, location);
		}

		public static void AssignLocationProperties(IGxContext context, string location, GxHttpClient client)
		{
			GeneXus.Utils.SoapParm.AssignLocationProperties(context, location, client);
		}
	}
}

namespace GeneXus.Programs
{
	/// <summary>The same location helper under the name other clients call it by (GeneXus.Programs.SoapParm).</summary>
	public static class SoapParm
	{
		public static GeneXus.Utils.GxLocation getlocation(IGxContext context, string location)
		{
			return GeneXus.Utils.SoapParm.getlocation(context, location);
		}

		public static string GetResourceName(IGxContext context, string location)
		{
			return GeneXus.Utils.SoapParm.GetResourceName(context, location);
		}

		public static void AssignLocationProperties(IGxContext context, string location, GxHttpClient client)
		{
			GeneXus.Utils.SoapParm.AssignLocationProperties(context, location, client);
		}
	}
}
