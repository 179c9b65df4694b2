// Replacement for the CommandLineProcess library, written from its caller in this repository
// (SdtCommandLineArgumentsProcess): the command lines of the running processes of a name (on Unix
// read from /proc/<pid>/cmdline; elsewhere the program file, without arguments, which is all that
// System.Diagnostics gives), and whether the current process runs as an administrator (on Unix
// effective uid 0, read from /proc/self/status, or the user name root where there is no /proc; the
// Administrators role on Windows).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.Principal;

namespace CommandLineProcess
{
	public class CommandLineArgumentsProcess
	{
		public static List<string> GetCommandLineProcess(string processName)
		{
			List<string> lines = new List<string>();
			string name = processName ?? "";
			if (name.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
			{
				name = name.Substring(0, name.Length - 4);
			}
			foreach (Process p in Process.GetProcessesByName(name))
			{
				using (p)
				{
					try
					{
						string proc = "/proc/" + p.Id + "/cmdline";
						if (File.Exists(proc))
						{
							lines.Add(File.ReadAllText(proc).TrimEnd('\0').Replace('\0', ' '));
						}
						else
						{
							lines.Add(p.MainModule.FileName);
						}
					}
					catch (Exception)
					{
					}
				}
			}
			return lines;
		}

		public static bool IsAdministrator()
		{
			if (Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX)
			{
				const string status = "/proc/self/status";
				if (!File.Exists(status))
				{
					return Environment.UserName == "root";
				}
				foreach (string line in File.ReadAllLines(status))
				{
					if (line.StartsWith("Uid:"))
					{
						// Uid: real, effective, saved and file-system uid.
						return line.Split(new[] { '\t', ' ' }, StringSplitOptions.RemoveEmptyEntries)[2] == "0";
					}
				}
				return false;
			}
			using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
			{
				return new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
			}
		}
	}
}
