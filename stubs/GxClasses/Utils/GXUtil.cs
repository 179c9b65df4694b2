// Replacement for the runtime's general helpers (GeneXus.Utils.GXUtil, and GXutil, the same text helpers
// under another name), written from the callers in this repository.
using System;
using System.Threading;

namespace GeneXus.Utils
{
	/// <summary>
	/// Miscellaneous helpers: URL encoding of link parameters, error logging and sleeping.
	/// </summary>
	public static class GXUtil
	{
		/// <summary>
		/// Percent-encodes text for use as a URL parameter (RFC 3986: letters, digits and "-._~"
		/// stay, a space becomes "%20", other characters are UTF-8 bytes as %XX). Null gives "".
		/// </summary>
		public static string UrlEncode(string s)
		{
			if (string.IsNullOrEmpty(s))
			{
				return "";
			}
			return Uri.EscapeDataString(s);
		}

		/// <summary>
		/// Logs an exception under the given source name. Written to standard error as
		/// "[source] " followed by the exception's full text.
		/// </summary>
		public static void SaveToEventLog(string source, Exception e)
		{
			try
			{
				Console.Error.WriteLine("[" + source + "] " + (e == null ? "(no exception)" : e.ToString()));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>Waits the given number of seconds (nothing for 0 or less) and returns 0.</summary>
		public static int Sleep(int seconds)
		{
			if (seconds > 0)
			{
				Thread.Sleep(TimeSpan.FromSeconds(seconds));
			}
			return 0;
		}
	}

	/// <summary>
	/// The same text helpers under the name some generated readers use (GXutil.StrCmp,
	/// GXutil.StrCmp2, GXutil.NewLine): each is StringUtil's.
	/// </summary>
	public static class GXutil
	{
		public static int StrCmp(string a, string b)
		{
			return StringUtil.StrCmp(a, b);
		}

		public static bool StrCmp2(string a, string b)
		{
			return StringUtil.StrCmp2(a, b);
		}

		public static string NewLine()
		{
			return StringUtil.NewLine();
		}
	}
}
