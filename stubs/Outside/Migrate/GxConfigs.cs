// Replacement for the Migrate library's configuration reader and text sanitizer
// (Migrate.Library.GeneXus.GxConfigs, GxSanitize), written from their callers in this repository
// (SdtGxConfigs, SdtGxSanitize). GetConfigs gives the appSettings value of the key ("" when it is
// missing); Setting, with a default, is the appSettings reader of the Redis and RabbitMQ stand-ins.
// GxSanitize drops (or replaces with the given text) the characters that a file name or a
// path may not hold, and drops from a text the characters that XML 1.0 does not allow.
using System;
using System.Configuration;
using System.IO;
using System.Text;
using GeneXus.XML;

namespace Migrate.Library.GeneXus
{
	public class GxConfigs
	{
		public string GetConfigs(string key)
		{
			return ConfigurationManager.AppSettings[key ?? ""] ?? "";
		}

		// The appSettings value of name; defaultValue when it is missing or empty, or when the
		// configuration can't be read. The Redis and RabbitMQ stand-ins read their settings with it.
		internal static string Setting(string name, string defaultValue)
		{
			string value = null;
			try
			{
				value = ConfigurationManager.AppSettings[name];
			}
			catch (ConfigurationErrorsException)
			{
			}
			return string.IsNullOrEmpty(value) ? defaultValue : value;
		}
	}

	public class GxSanitize
	{
		public static string FileName(string fileName)
		{
			return FileNameAndReplace(fileName, "");
		}

		public static string FileNameAndReplace(string fileName, string replacement)
		{
			return Replace(fileName, System.IO.Path.GetInvalidFileNameChars(), replacement);
		}

		public static string Path(string path)
		{
			return PathAndReplace(path, "");
		}

		public static string PathAndReplace(string path, string replacement)
		{
			return Replace(path, System.IO.Path.GetInvalidPathChars(), replacement);
		}

		public static string Xml(string xml)
		{
			return GXXMLWriter.RemoveInvalidChars(xml ?? "");
		}

		static string Replace(string text, char[] invalid, string replacement)
		{
			StringBuilder sb = new StringBuilder();
			foreach (char c in text ?? "")
			{
				if (Array.IndexOf(invalid, c) >= 0)
				{
					sb.Append(replacement ?? "");
				}
				else
				{
					sb.Append(c);
				}
			}
			return sb.ToString();
		}
	}
}
