// Replacement for the Migrate utility library's Gx7Zip, written from its caller in this repository
// (SdtGx7Zip): it runs the 7-Zip command-line program (ExePath, default "7z" on the PATH) with
// System.Diagnostics.Process and records its status, exit code, output, run time and memory.
// ProcessStatus: 0 not run, 1 ended with exit code 0, 2 ended with another exit code, 3 timed out
// (killed), 4 could not start. OverwriteMode is 7-Zip's -ao switch value ("a" overwrite all, "s"
// skip, "u" rename new, "t" rename old; default "a").
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Migrate.Util
{
	/// <summary>
	/// Run clears every result and polls the process every 100 ms until it ends or
	/// OperationTimeoutMs passes, sampling its memory meanwhile and killing it at the timeout.
	/// ExtractAll ("x" keeps folders, "e" flattens them) and ZipFiles ("a") build the command line
	/// with quoted paths and -y. They delete the archive or the originals only when Run returns
	/// true, that is status 1. IsSupported matches an extension against a fixed list, ignoring a
	/// leading dot and case.
	/// </summary>
	public class Gx7Zip
	{
		static readonly string[] Formats = { "7z", "xz", "bz2", "bzip2", "gz", "gzip", "tar", "zip", "wim", "ar", "arj", "cab", "chm", "cpio", "cramfs", "dmg", "ext", "fat", "gpt", "hfs", "ihex", "iso", "lzh", "lha", "lzma", "mbr", "msi", "nsis", "ntfs", "qcow2", "rar", "rpm", "squashfs", "udf", "uefi", "vdi", "vhd", "vmdk", "xar", "z", "tgz", "tbz", "tbz2", "txz", "jar", "apk" };

		public String ExePath = "7z";
		public int OperationTimeoutMs = 600000;
		public String OverwriteMode = "a";
		int processStatus;
		int retExitCode;
		String retStdOut = "";
		String retStdErr = "";
		long executionMs;
		long currentMemory;
		long maxUsedMemory;

		public int ProcessStatus { get { return processStatus; } }
		public int RetExitCode { get { return retExitCode; } }
		public String RetStdOut { get { return retStdOut; } }
		public String RetStdErr { get { return retStdErr; } }
		public long ExecutionMs { get { return executionMs; } }
		public long CurrentMemory { get { return currentMemory; } }
		public long MaxUsedMemory { get { return maxUsedMemory; } }

		public bool IsSupported(String extension)
		{
			String e = (extension ?? "").Trim().TrimStart('.').ToLowerInvariant();
			return Array.IndexOf(Formats, e) >= 0;
		}

		public bool IsFileSupported(String filename)
		{
			return IsSupported(Path.GetExtension(filename ?? ""));
		}

		public bool ExtractAll(String zipFilename, String folder, bool keepFolderStructure, bool deleteZip)
		{
			Directory.CreateDirectory(folder);
			bool ok = Run((keepFolderStructure ? "x" : "e") + " " + Quote(zipFilename) + " -o" + Quote(folder) + " -y -ao" + OverwriteMode);
			if (ok && deleteZip)
			{
				File.Delete(zipFilename);
			}
			return ok;
		}

		public bool ZipFiles(String zipFilename, List<String> files, bool deleteOriginals)
		{
			StringBuilder args = new StringBuilder("a " + Quote(zipFilename) + " -y");
			foreach (String f in files)
			{
				args.Append(' ').Append(Quote(f));
			}
			bool ok = Run(args.ToString());
			if (ok && deleteOriginals)
			{
				foreach (String f in files)
				{
					if (File.Exists(f))
					{
						File.Delete(f);
					}
				}
			}
			return ok;
		}

		static String Quote(String s)
		{
			return "\"" + (s ?? "").Replace("\"", "\\\"") + "\"";
		}

		bool Run(String arguments)
		{
			processStatus = 0;
			retExitCode = 0;
			retStdOut = "";
			retStdErr = "";
			executionMs = 0;
			currentMemory = 0;
			maxUsedMemory = 0;
			ProcessStartInfo info = new ProcessStartInfo(ExePath, arguments);
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			info.RedirectStandardError = true;
			info.CreateNoWindow = true;
			Stopwatch watch = Stopwatch.StartNew();
			Process p;
			try
			{
				p = Process.Start(info);
			}
			catch (Exception e)
			{
				processStatus = 4;
				retStdErr = e.Message;
				return false;
			}
			using (p)
			{
				StringBuilder output = new StringBuilder();
				StringBuilder error = new StringBuilder();
				p.OutputDataReceived += delegate(object s, DataReceivedEventArgs e) { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
				p.ErrorDataReceived += delegate(object s, DataReceivedEventArgs e) { if (e.Data != null) lock (error) error.AppendLine(e.Data); };
				p.BeginOutputReadLine();
				p.BeginErrorReadLine();
				bool ended = false;
				while (!ended && watch.ElapsedMilliseconds < OperationTimeoutMs)
				{
					ended = p.WaitForExit(100);
					if (!ended)
					{
						try
						{
							p.Refresh();
							currentMemory = p.WorkingSet64;
							maxUsedMemory = Math.Max(maxUsedMemory, p.PeakWorkingSet64);
						}
						catch (InvalidOperationException)
						{
						}
					}
				}
				if (!ended)
				{
					try
					{
						p.Kill();
					}
					catch (InvalidOperationException)
					{
					}
					p.WaitForExit();
					processStatus = 3;
				}
				else
				{
					p.WaitForExit();
					retExitCode = p.ExitCode;
					processStatus = retExitCode == 0 ? 1 : 2;
				}
				executionMs = watch.ElapsedMilliseconds;
				retStdOut = output.ToString();
				retStdErr = error.ToString();
				return processStatus == 1;
			}
		}
	}
}
