// Replacement for the runtime's text form of date-times in XML (GeneXus.Utils.GxDatetimeString)
// and its path helpers for uploaded files (GeneXus.Utils.PathUtil), written from the callers in
// this repository. A date-time travels as "yyyy-MM-ddTHH:mm:ss" (".fff" added when it has
// milliseconds); NullValue is the text of the empty date-time.
using System;
using System.Globalization;
using System.IO;

namespace GeneXus.Utils
{
	public class GxDatetimeString
	{
		public const string NullValue = "0000-00-00T00:00:00";

		public GxDatetimeString(DateTime dt)
		{
			if (dt == DateTime.MinValue)
			{
				value = NullValue;
			}
			else
			{
				value = dt.ToString(dt.Millisecond != 0 ? "yyyy-MM-ddTHH:mm:ss.fff" : "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// The date-time with its offset from UTC (minutes) written after it when withOffset is true,
		/// e.g. "2024-05-01T10:30:00-03:00"; the empty date-time stays NullValue.
		/// </summary>
		public GxDatetimeString(DateTime dt, int offsetMinutes, bool withOffset) : this(dt)
		{
			if (withOffset && dt != DateTime.MinValue)
			{
				int minutes = Math.Abs(offsetMinutes);
				value += (offsetMinutes < 0 ? "-" : "+") + (minutes / 60).ToString("00", CultureInfo.InvariantCulture) + ":" + (minutes % 60).ToString("00", CultureInfo.InvariantCulture);
			}
		}

		public string value;
	}

	public static class PathUtil
	{
		/// <summary>
		/// A file below the application's folder as a path relative to it; URLs and other paths are
		/// returned as they are (trailing blanks removed).
		/// </summary>
		public static string RelativePath(string path)
		{
			if (string.IsNullOrEmpty(path))
			{
				return "";
			}
			string p = path.TrimEnd();
			if (IsUrl(p) || !Path.IsPathRooted(p))
			{
				return p;
			}
			string root = AppDomain.CurrentDomain.BaseDirectory;
			if (!string.IsNullOrEmpty(root) && p.StartsWith(root, StringComparison.Ordinal))
			{
				return p.Substring(root.Length).TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
			}
			return p;
		}

		/// <summary>The relative path written with "/" separators, as a URL; URLs are returned as they are.</summary>
		public static string RelativeURL(string path)
		{
			string p = RelativePath(path);
			return IsUrl(p) ? p : p.Replace('\\', '/');
		}

		static bool IsUrl(string p)
		{
			Uri uri;
			return Uri.TryCreate(p, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeFtp || uri.Scheme == "data");
		}
	}
}
