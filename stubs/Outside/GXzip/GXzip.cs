// Replacement for the GXzip library, written from its caller in this repository (SdtGXzip), over
// System.IO.Compression. Uncompress extracts a zip into a folder (overwriting) and returns "" when it
// went well, else the error text. Compress zips the listed files (by file name, no folders) into a
// new zip; the compression level 0 stores, 1 to 3 is fastest, any other is optimal.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace GXzip
{
	public class GXzip
	{
		public static string Uncompress(string fileName, string writeDir)
		{
			try
			{
				ZipUtil.ZipUtil.Extract(fileName, writeDir, false, null);
				return "";
			}
			catch (Exception e)
			{
				return e.Message;
			}
		}

		public static void Compress(List<string> filesToCompress, string zipFileName, int compressionLevel)
		{
			CompressionLevel level = compressionLevel == 0 ? CompressionLevel.NoCompression
				: (compressionLevel <= 3 ? CompressionLevel.Fastest : CompressionLevel.Optimal);
			if (File.Exists(zipFileName))
			{
				File.Delete(zipFileName);
			}
			using (ZipArchive zip = ZipFile.Open(zipFileName, ZipArchiveMode.Create))
			{
				foreach (string file in filesToCompress)
				{
					zip.CreateEntryFromFile(file, Path.GetFileName(file), level);
				}
			}
		}
	}
}
