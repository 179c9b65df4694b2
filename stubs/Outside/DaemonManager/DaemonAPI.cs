// Replacement for the DaemonManager library (DaemonAPI), written from its caller in this repository
// (SdtGXtestDaemonAPI). The real one drives a test tool's daemon: a service that commands other
// machines to run tests. That host is not rebuilt here; this is a plain stand-in: the service status
// is kept in the process (started/stopped), starting and stopping write time-stamped log entries,
// and testRemoteExecutor tries a TCP connection to the address and port the caller passes.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace DaemonManager
{
	public class DaemonAPI
	{
		// Milliseconds testRemoteExecutor waits for the connection.
		const int ConnectTimeout = 3000;

		static readonly object sync = new object();
		static bool started;
		static readonly List<KeyValuePair<DateTime, string>> logs = new List<KeyValuePair<DateTime, string>>();

		static void Log(string text)
		{
			logs.Add(new KeyValuePair<DateTime, string>(DateTime.Now, text));
		}

		// "Started" or "Stopped".
		public static string GetServiceStatus()
		{
			lock (sync)
			{
				return started ? "Started" : "Stopped";
			}
		}

		public static void StartService()
		{
			lock (sync)
			{
				if (started)
				{
					Log("Service start requested: already started");
					return;
				}
				started = true;
				Log("Service started");
			}
		}

		public static void StopService()
		{
			lock (sync)
			{
				if (!started)
				{
					Log("Service stop requested: already stopped");
					return;
				}
				started = false;
				Log("Service stopped");
			}
		}

		// The last maxEntries entries, oldest first, one a line; each led by its time when showTime.
		public static string GetLogs(int maxEntries, bool showTime)
		{
			lock (sync)
			{
				StringBuilder sb = new StringBuilder();
				int first = Math.Max(0, logs.Count - Math.Max(0, maxEntries));
				for (int i = first; i < logs.Count; i++)
				{
					if (showTime)
					{
						sb.Append(logs[i].Key.ToString("yyyy-MM-dd HH:mm:ss")).Append(' ');
					}
					sb.Append(logs[i].Value).Append(Environment.NewLine);
				}
				return sb.ToString();
			}
		}

		// Tries a TCP connection to ip:port: "OK" when something answers, otherwise "ERROR: " and why.
		public static string testRemoteExecutor(string ip, string port)
		{
			int portNumber;
			if (!int.TryParse(port, out portNumber) || portNumber <= 0 || portNumber > IPEndPoint.MaxPort)
			{
				return "ERROR: invalid port " + port;
			}
			try
			{
				using (TcpClient tcp = new TcpClient())
				{
					IAsyncResult r = tcp.BeginConnect(ip, portNumber, null, null);
					if (!r.AsyncWaitHandle.WaitOne(ConnectTimeout))
					{
						return "ERROR: no answer from " + ip + ":" + port + " in " + ConnectTimeout + " ms";
					}
					tcp.EndConnect(r);
					return "OK";
				}
			}
			catch (Exception ex)
			{
				return "ERROR: " + ex.Message;
			}
		}
	}
}
