// Replacement for the runtime's environment access (GX.GXRuntime) and server API (GX.SDServerAPI),
// written from the callers in this repository: environment variables of the process, the kind of
// environment the code runs in (1 = Server, as the RuntimeEnvironment domain numbers it) and the
// process exit code.
using System;
using System.Collections;
using GeneXus.Utils;

namespace GX
{
	public class GXRuntime
	{
		// The code runs in the server host (RuntimeEnvironment domain: 1 Server, 2 Device, 3 Browser).
		const short ServerEnvironment = 1;

		public GXRuntime()
		{
		}

		public static short Environment
		{
			get { return ServerEnvironment; }
		}

		public static int ExitCode
		{
			get { return System.Environment.ExitCode; }
			set { System.Environment.ExitCode = value; }
		}

		/// <summary>The variable's value, or "" when it is not set.</summary>
		public static string GetEnvironmentVariable(string name)
		{
			return System.Environment.GetEnvironmentVariable(name ?? "") ?? "";
		}

		public static bool HasEnvironmentVariable(string name)
		{
			return !string.IsNullOrEmpty(name) && System.Environment.GetEnvironmentVariable(name) != null;
		}

		public static GXProperties GetEnvironmentVariables()
		{
			GXProperties props = new GXProperties();
			foreach (DictionaryEntry e in System.Environment.GetEnvironmentVariables())
			{
				props.Set((string)e.Key, (string)e.Value);
			}
			return props;
		}
	}

	/// <summary>
	/// The server API of the host. This replacement keeps no server-side cache of its own, so
	/// invalidating only records when it was last asked for.
	/// </summary>
	public class SDServerAPI
	{
		static DateTime lastInvalidation = DateTime.MinValue;

		public SDServerAPI()
		{
		}

		public static DateTime LastInvalidation
		{
			get { return lastInvalidation; }
		}

		public static void InvalidateCache()
		{
			lastInvalidation = DateTime.UtcNow;
		}
	}
}
