// Replacement for the MonitorDataProvider library, written from its caller in this repository
// (SdtMonitorDataProvider): facts for a monitoring page. The machine name and its first IPv4
// address; the processor use in percent (0 to 100, from /proc/stat over half a second on Unix,
// else the "% Processor Time" counter); a Redis server's INFO text (StackExchange.Redis); the
// current web request's scheme, host and port (0/"" outside a request); the database server and
// name from the first connection string of the configuration (LocalSqlServer left aside); an
// appSettings value; the host part of a Redis configuration text ("host:port,options").
// Each call that fails records the error: LastOperationHadErrors, LastError and the Exceptions list
// (emptied by ClearExceptionList) and gives ""/0.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web;
using StackExchange.Redis;

namespace MonitorDataProvider
{
	public class MonitorDataProvider
	{
		public List<string> Exceptions = new List<string>();
		public bool LastOperationHadErrors;
		public string LastError = "";

		public List<string> GetExceptions()
		{
			return new List<string>(Exceptions);
		}

		public void ClearExceptionList()
		{
			Exceptions.Clear();
		}

		public string GetMachineName()
		{
			return Run(delegate { return Environment.MachineName; }, "");
		}

		public string GetIp()
		{
			return Run(delegate
			{
				foreach (IPAddress a in Dns.GetHostAddresses(Dns.GetHostName()))
				{
					if (a.AddressFamily == AddressFamily.InterNetwork)
					{
						return a.ToString();
					}
				}
				return "";
			}, "");
		}

		public string RedisInfoAll(string host, int port)
		{
			return Run(delegate
			{
				ConfigurationOptions options = new ConfigurationOptions();
				options.EndPoints.Add(host, port);
				options.AllowAdmin = true;
				options.AbortOnConnectFail = true;
				using (ConnectionMultiplexer redis = ConnectionMultiplexer.Connect(options))
				{
					return redis.GetServer(host, port).InfoRaw("all");
				}
			}, "");
		}

		public decimal PorcentagemUsoProcessador()
		{
			return Run(delegate
			{
				if (File.Exists("/proc/stat"))
				{
					long[] a = CpuTimes();
					Thread.Sleep(500);
					long[] b = CpuTimes();
					long total = b[0] - a[0];
					long idle = b[1] - a[1];
					return total <= 0 ? 0m : Math.Round(100m * (total - idle) / total, 2);
				}
				using (PerformanceCounter counter = new PerformanceCounter("Processor", "% Processor Time", "_Total"))
				{
					counter.NextValue();
					Thread.Sleep(500);
					return Math.Round((decimal)counter.NextValue(), 2);
				}
			}, 0m);
		}

		public string GetProtocol()
		{
			return Run(delegate { return HttpContext.Current == null ? "" : HttpContext.Current.Request.Url.Scheme; }, "");
		}

		public int GetCurrentPort()
		{
			return Run(delegate { return HttpContext.Current == null ? 0 : HttpContext.Current.Request.Url.Port; }, 0);
		}

		public string GetCurrentAddress()
		{
			return Run(delegate { return HttpContext.Current == null ? "" : HttpContext.Current.Request.Url.Host; }, "");
		}

		public string GetDatabaseAddress()
		{
			return Run(delegate { return ConnectionValue("Data Source", "Server", "Host", "Address"); }, "");
		}

		public string GetDatabaseName()
		{
			return Run(delegate { return ConnectionValue("Initial Catalog", "Database"); }, "");
		}

		public string GetConfig(string str)
		{
			return Run(delegate { return ConfigurationManager.AppSettings[str] ?? ""; }, "");
		}

		public string GetRedisHost(string str)
		{
			return Run(delegate
			{
				string first = (str ?? "").Split(',')[0].Trim();
				int colon = first.LastIndexOf(':');
				return colon > 0 ? first.Substring(0, colon) : first;
			}, "");
		}

		static long[] CpuTimes()
		{
			foreach (string line in File.ReadAllLines("/proc/stat"))
			{
				if (line.StartsWith("cpu "))
				{
					string[] parts = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
					long total = 0;
					for (int i = 1; i < parts.Length; i++)
					{
						total += long.Parse(parts[i]);
					}
					long idle = long.Parse(parts[4]) + (parts.Length > 5 ? long.Parse(parts[5]) : 0);
					return new long[] { total, idle };
				}
			}
			throw new IOException("/proc/stat has no cpu line.");
		}

		static string ConnectionValue(params string[] keys)
		{
			foreach (ConnectionStringSettings settings in ConfigurationManager.ConnectionStrings)
			{
				if (settings.Name == "LocalSqlServer")
				{
					continue;
				}
				DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
				builder.ConnectionString = settings.ConnectionString;
				foreach (string key in keys)
				{
					object value;
					if (builder.TryGetValue(key, out value))
					{
						return Convert.ToString(value);
					}
				}
				return "";
			}
			return "";
		}

		T Run<T>(Func<T> action, T failed)
		{
			LastOperationHadErrors = false;
			LastError = "";
			try
			{
				return action();
			}
			catch (Exception e)
			{
				LastOperationHadErrors = true;
				LastError = e.Message;
				Exceptions.Add(e.Message);
				return failed;
			}
		}
	}
}
