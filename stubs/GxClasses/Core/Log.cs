// Replacement for the runtime's user log (GeneXus.Diagnostics.Log), written from the callers in
// this repository: each call writes one line "<time> <LEVEL> [<topic>] <message>" to the standard
// error stream. A plain stand-in for the host's logging.
using System;
using System.Globalization;

namespace GeneXus.Diagnostics
{
	public class Log
	{
		// Levels as the callers number them (the short level of write is widened to int).
		public const int LevelOff = 0;
		public const int LevelFatal = 1;
		public const int LevelError = 3;
		public const int LevelWarning = 5;
		public const int LevelInfo = 7;
		public const int LevelDebug = 15;

		static readonly object sync = new object();

		public Log()
		{
		}

		public static void Write(string message, string topic)
		{
			Write(message, topic, LevelDebug);
		}

		public static void Write(string message, string topic, int level)
		{
			Emit(LevelName(level), topic, message);
		}

		public static void Error(string message, string topic)
		{
			Emit("ERROR", topic, message);
		}

		public static void Warning(string message, string topic)
		{
			Emit("WARN", topic, message);
		}

		public static void Info(string message, string topic)
		{
			Emit("INFO", topic, message);
		}

		public static void Debug(string message, string topic)
		{
			Emit("DEBUG", topic, message);
		}

		public static void Fatal(string message, string topic)
		{
			Emit("FATAL", topic, message);
		}

		static string LevelName(int level)
		{
			if (level <= LevelOff)
			{
				return "OFF";
			}
			if (level <= LevelFatal)
			{
				return "FATAL";
			}
			if (level <= LevelError)
			{
				return "ERROR";
			}
			if (level <= LevelWarning)
			{
				return "WARN";
			}
			if (level <= LevelInfo)
			{
				return "INFO";
			}
			return "DEBUG";
		}

		static void Emit(string level, string topic, string message)
		{
			if (level == "OFF")
			{
				return;
			}
			string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + " " + level
				+ (string.IsNullOrEmpty(topic) ? "" : " [" + topic + "]") + " " + message;
			lock (sync)
			{
				Console.Error.WriteLine(line);
			}
		}
	}
}
