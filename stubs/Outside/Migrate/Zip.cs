// Replacement for the Migrate utility library's zip classes, written from the callers in this
// repository (SdtZipUnzip, SdtGxZipUnzip, SdtCompactFiles, SdtGxCompactFiles,
// SdtMigrateFilesCompression), over System.IO.Compression.
// ZipUnzip: CompactarDiretorio zips a folder into a file; Compactar writes a zip file whose entries
// are the given files (name and Base64 content); the text methods give Base64 text: CompactartZip /
// DescompactarZip a zip holding one entry "texto.txt", CompactarGZip / DescompactarGZip (and the
// Dorravia pair, same format) GZip, CompactarPadrao / DescompactarPadrao raw Deflate; the text is
// UTF-8. A failure gives false or "" and leaves its text in ErrorDescription.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Migrate.Library.Zip
{
	public class CompactFiles
	{
		public string FileName { get; set; }
		public string Base64 { get; set; }
	}

	public class ZipUnzip
	{
		public string ErrorDescription { get; set; }

		public ZipUnzip()
		{
			ErrorDescription = "";
		}

		public bool CompactarDiretorio(string diretorio, string nomeZip)
		{
			return Run(delegate
			{
				ZipUtil.ZipUtil.ZipFolder(diretorio, nomeZip);
			});
		}

		public bool Compactar(List<CompactFiles> arquivos, string nomeZip)
		{
			return Run(delegate { WriteZip(arquivos, f => f.FileName, f => f.Base64, nomeZip); });
		}

		/// Writes the zip nomeZip (replacing it) whose entries are the files' names and Base64 contents
		/// (also used by Migrate.Util.Compression).
		internal static void WriteZip<T>(IEnumerable<T> arquivos, Func<T, string> nome, Func<T, string> base64, string nomeZip)
		{
			if (File.Exists(nomeZip))
			{
				File.Delete(nomeZip);
			}
			using (ZipArchive zip = ZipFile.Open(nomeZip, ZipArchiveMode.Create))
			{
				foreach (T f in arquivos)
				{
					byte[] data = Convert.FromBase64String(base64(f) ?? "");
					ZipArchiveEntry entry = zip.CreateEntry(nome(f), CompressionLevel.Optimal);
					using (Stream s = entry.Open())
					{
						s.Write(data, 0, data.Length);
					}
				}
			}
		}

		public string CompactartZip(string texto)
		{
			return Text(delegate
			{
				using (MemoryStream ms = new MemoryStream())
				{
					using (ZipArchive zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
					{
						byte[] data = Encoding.UTF8.GetBytes(texto ?? "");
						using (Stream s = zip.CreateEntry("texto.txt", CompressionLevel.Optimal).Open())
						{
							s.Write(data, 0, data.Length);
						}
					}
					return Convert.ToBase64String(ms.ToArray());
				}
			});
		}

		public string DescompactarZip(string texto)
		{
			return Text(delegate
			{
				using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(texto ?? "")))
				using (ZipArchive zip = new ZipArchive(ms, ZipArchiveMode.Read))
				{
					if (zip.Entries.Count == 0)
					{
						return "";
					}
					using (StreamReader r = new StreamReader(zip.Entries[0].Open(), Encoding.UTF8))
					{
						return r.ReadToEnd();
					}
				}
			});
		}

		public string CompactarGZipDorravia(string texto)
		{
			return CompactarGZip(texto);
		}

		public string DescompactarGZipDorravia(string texto)
		{
			return DescompactarGZip(texto);
		}

		public string CompactarGZip(string texto)
		{
			return Text(delegate { return Pack(texto, delegate(Stream s) { return new GZipStream(s, CompressionLevel.Optimal, true); }); });
		}

		public string DescompactarGZip(string texto)
		{
			return Text(delegate { return Unpack(texto, delegate(Stream s) { return new GZipStream(s, CompressionMode.Decompress); }); });
		}

		public string CompactarPadrao(string texto)
		{
			return Text(delegate { return Pack(texto, delegate(Stream s) { return new DeflateStream(s, CompressionLevel.Optimal, true); }); });
		}

		public string DescompactarPadrao(string texto)
		{
			return Text(delegate { return Unpack(texto, delegate(Stream s) { return new DeflateStream(s, CompressionMode.Decompress); }); });
		}

		static string Pack(string texto, Func<Stream, Stream> compressor)
		{
			byte[] data = Encoding.UTF8.GetBytes(texto ?? "");
			using (MemoryStream ms = new MemoryStream())
			{
				using (Stream z = compressor(ms))
				{
					z.Write(data, 0, data.Length);
				}
				return Convert.ToBase64String(ms.ToArray());
			}
		}

		static string Unpack(string texto, Func<Stream, Stream> decompressor)
		{
			using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(texto ?? "")))
			using (Stream z = decompressor(ms))
			using (StreamReader r = new StreamReader(z, Encoding.UTF8))
			{
				return r.ReadToEnd();
			}
		}

		bool Run(Action action)
		{
			ErrorDescription = "";
			try
			{
				action();
				return true;
			}
			catch (Exception e)
			{
				ErrorDescription = e.Message;
				return false;
			}
		}

		string Text(Func<string> action)
		{
			ErrorDescription = "";
			try
			{
				return action();
			}
			catch (Exception e)
			{
				ErrorDescription = e.Message;
				return "";
			}
		}
	}
}

namespace Migrate.Library.GeneXus.Zip
{
	public class GxCompactFiles
	{
		public string FileName { get; set; }
		public string Base64 { get; set; }
	}

	/// The same work as Migrate.Library.Zip.ZipUnzip, taking GxCompactFiles.
	public class GxZipUnzip : Migrate.Library.Zip.ZipUnzip
	{
		public bool Compactar(List<GxCompactFiles> arquivos, string nomeZip)
		{
			List<Migrate.Library.Zip.CompactFiles> files = new List<Migrate.Library.Zip.CompactFiles>();
			foreach (GxCompactFiles f in arquivos)
			{
				Migrate.Library.Zip.CompactFiles c = new Migrate.Library.Zip.CompactFiles();
				c.FileName = f.FileName;
				c.Base64 = f.Base64;
				files.Add(c);
			}
			return Compactar(files, nomeZip);
		}
	}
}

namespace Migrate.Util
{
	/// A file for compression: its name and its content in Base64.
	public class FilesCompression
	{
		public string fileName;
		public string fileBase64;
	}
}
