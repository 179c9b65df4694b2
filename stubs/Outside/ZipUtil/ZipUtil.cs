// Replacement for the ZipUtil library, written from its caller in this repository (SdtZipUtil),
// over System.IO.Compression: ZipFiles zips a folder (with its subfolders) into a file; UnZipFiles
// extracts a zip into a folder, overwriting, and deletes the zip afterwards when asked.
// System.IO.Compression writes and reads no encrypted entries: a non-empty password throws
// NotSupportedException instead of giving an unprotected zip.
// Its internal ZipFolder and Extract are the zip-a-folder and unzip steps of GXzip, HugaoZipTools,
// Microsia and Migrate's ZipUnzip and Compression too.
using System;
using System.IO;
using System.IO.Compression;

namespace ZipUtil
{
	public class ZipUtil
	{
		public void ZipFiles(string inputFolderPath, string outputPathAndFile, string password)
		{
			CheckPassword(password);
			ZipFolder(inputFolderPath, outputPathAndFile);
		}

		public void UnZipFiles(string zipPathAndFile, string outputFolder, string password, bool deleteZipFile)
		{
			CheckPassword(password);
			Extract(zipPathAndFile, outputFolder, false, null);
			if (deleteZipFile)
			{
				File.Delete(zipPathAndFile);
			}
		}

		/// Zips the folder (its files and subfolders, not the folder itself) into zipFile, replacing it.
		internal static void ZipFolder(string folder, string zipFile)
		{
			if (File.Exists(zipFile))
			{
				File.Delete(zipFile);
			}
			ZipFile.CreateFromDirectory(folder, zipFile, CompressionLevel.Optimal, false);
		}

		/// Extracts the zip into the folder (made when missing), overwriting; insideOnly skips the entries
		/// that would land outside the folder; extracted, when given, is told each file written.
		internal static void Extract(string zipFile, string folder, bool insideOnly, Action<string> extracted)
		{
			Directory.CreateDirectory(folder);
			string root = Path.GetFullPath(folder);
			using (ZipArchive zip = ZipFile.OpenRead(zipFile))
			{
				foreach (ZipArchiveEntry entry in zip.Entries)
				{
					string target = Path.GetFullPath(Path.Combine(root, entry.FullName));
					if (insideOnly && !target.StartsWith(root, StringComparison.Ordinal))
					{
						continue;
					}
					if (entry.FullName.EndsWith("/") || entry.FullName.EndsWith("\\"))
					{
						Directory.CreateDirectory(target);
						continue;
					}
					Directory.CreateDirectory(Path.GetDirectoryName(target));
					entry.ExtractToFile(target, true);
					if (extracted != null)
					{
						extracted(target);
					}
				}
			}
		}

		static void CheckPassword(string password)
		{
			if (!String.IsNullOrEmpty(password))
			{
				throw new NotSupportedException("Password-protected zip files are not supported.");
			}
		}
	}
}
