// Replacement for the HugaoZipTools library (ZipTools), written from its caller in this repository
// (SdtZipTools), over System.IO.Compression. Each operation records an error code ("0" when it
// went well, "1" when it failed) and text, read with getZipErrCode/getZipErrText; getFileList gives
// the files that the last operation extracted or zipped, one a line.
// doZipListFiles takes the file names in one string, separated by ';' or line breaks.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace HugaoZipTools
{
	public class ZipTools
	{
		string errCode = "0";
		string errText = "";
		List<string> files = new List<string>();

		public string getFileList()
		{
			return String.Join(Environment.NewLine, files);
		}

		public string getZipErrText()
		{
			return errText;
		}

		public string getZipErrCode()
		{
			return errCode;
		}

		public void doUnzipFile(string zipFile, string outputFolder)
		{
			Run(delegate
			{
				ZipUtil.ZipUtil.Extract(zipFile, outputFolder, false, files.Add);
			});
		}

		public void doZipFolder(string inputFolder, string zipFile)
		{
			Run(delegate
			{
				ZipUtil.ZipUtil.ZipFolder(inputFolder, zipFile);
				files.AddRange(Directory.GetFiles(inputFolder, "*", SearchOption.AllDirectories));
			});
		}

		public void doZipListFiles(string listFilesStr, string zipFile)
		{
			Run(delegate
			{
				bool update = File.Exists(zipFile);
				using (ZipArchive zip = ZipFile.Open(zipFile, update ? ZipArchiveMode.Update : ZipArchiveMode.Create))
				{
					foreach (string name in (listFilesStr ?? "").Split(new char[] { ';', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
					{
						string file = name.Trim();
						if (file.Length == 0)
						{
							continue;
						}
						ZipArchiveEntry old = update ? zip.GetEntry(Path.GetFileName(file)) : null;
						if (old != null)
						{
							old.Delete();
						}
						zip.CreateEntryFromFile(file, Path.GetFileName(file), CompressionLevel.Optimal);
						files.Add(file);
					}
				}
			});
		}

		void Run(Action action)
		{
			errCode = "0";
			errText = "";
			files = new List<string>();
			try
			{
				action();
			}
			catch (Exception e)
			{
				errCode = "1";
				errText = e.Message;
			}
		}
	}
}
