// Replacement for the ZipUtil library, written from its caller in this repository (SdtZipUtil),
// over System.IO.Compression: ZipFiles zips a folder (with its subfolders) into a file; UnZipFiles
// extracts a zip into a folder, overwriting, and deletes the zip afterwards when asked.
// System.IO.Compression writes and reads no encrypted entries: a non-empty password throws
// NotSupportedException instead of giving an unprotected zip.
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
			if (File.Exists(outputPathAndFile))
			{
				File.Delete(outputPathAndFile);
			}
			ZipFile.CreateFromDirectory(inputFolderPath, outputPathAndFile, CompressionLevel.Optimal, false);
		}

		public void UnZipFiles(string zipPathAndFile, string outputFolder, string password, bool deleteZipFile)
		{
			CheckPassword(password);
			Directory.CreateDirectory(outputFolder);
			string root = Path.GetFullPath(outputFolder);
			using (ZipArchive zip = ZipFile.OpenRead(zipPathAndFile))
			{
				foreach (ZipArchiveEntry entry in zip.Entries)
				{
					string target = Path.GetFullPath(Path.Combine(root, entry.FullName));
					if (entry.FullName.EndsWith("/") || entry.FullName.EndsWith("\\"))
					{
						Directory.CreateDirectory(target);
						continue;
					}
					Directory.CreateDirectory(Path.GetDirectoryName(target));
					entry.ExtractToFile(target, true);
				}
			}
			if (deleteZipFile)
			{
				File.Delete(zipPathAndFile);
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
