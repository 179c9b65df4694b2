// Replacement for the Microsia utility library, written from the callers in this repository (the
// SdtMicrosia* wrappers): zip and unzip through System.IO.Compression, the MD5 of a file through
// System.Security.Cryptography, variables shared by name across the process (in memory), whether a
// program is running, and barcode-font text (Code 128 set C, Interleaved 2 of 5).
// b20, b202 and apcom talk to serial devices and stay plain stand-ins at the end of the file.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;

namespace Microsia
{
	/// The MD5 of the file's bytes as 32 lower-case hex digits; empty when the file cannot be read.
	public class geramd5file
	{
		public string execute(string arquivo)
		{
			try
			{
				using (MD5 md5 = MD5.Create())
				using (FileStream f = File.OpenRead(arquivo))
				{
					byte[] hash = md5.ComputeHash(f);
					StringBuilder sb = new StringBuilder(32);
					foreach (byte b in hash)
					{
						sb.Append(b.ToString("x2"));
					}
					return sb.ToString();
				}
			}
			catch (Exception)
			{
				return "";
			}
		}
	}
}
namespace Microsia
{
	/// par1 is a program name (with or without ".exe"); par2 gets 1 when a process of that name is
	/// running, 0 otherwise.
	public class appisrunning
	{
		public void execute(ref string par1, ref int par2)
		{
			string name = (par1 ?? "").Trim();
			name = Path.GetFileName(name);
			if (name.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
			{
				name = name.Substring(0, name.Length - 4);
			}
			if (name.Length == 0)
			{
				par2 = 0;
				return;
			}
			Process[] found = Process.GetProcessesByName(name);
			par2 = found.Length > 0 ? 1 : 0;
			foreach (Process p in found)
			{
				p.Dispose();
			}
		}
	}
}
namespace Microsia
{
	/// compacta packs a file (or a whole directory) into the zip arquivoDestino, replacing it;
	/// descompacta unpacks a zip into diretorioDestino, overwriting files there. True on success.
	public class Zip
	{
		public bool compacta(string arquivoOrigem, string arquivoDestino)
		{
			try
			{
				if (Directory.Exists(arquivoOrigem))
				{
					ZipUtil.ZipUtil.ZipFolder(arquivoOrigem, arquivoDestino);
					return true;
				}
				if (File.Exists(arquivoDestino))
				{
					File.Delete(arquivoDestino);
				}
				using (ZipArchive zip = ZipFile.Open(arquivoDestino, ZipArchiveMode.Create))
				{
					zip.CreateEntryFromFile(arquivoOrigem, Path.GetFileName(arquivoOrigem));
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
		public bool descompacta(string arquivoOrigem, string diretorioDestino)
		{
			try
			{
				ZipUtil.ZipUtil.Extract(arquivoOrigem, diretorioDestino, true, null);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
namespace Microsia
{
	/// The store behind Varput and Varget: values by name (case-insensitive), kept for the process.
	internal static class SharedVariables
	{
		internal static readonly ConcurrentDictionary<string, string> Values = new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
	}
	/// Stores the value parm2 under the name parm1.
	public class Varput
	{
		public void execute(ref string parm1, ref string parm2)
		{
			SharedVariables.Values[(parm1 ?? "").Trim()] = parm2 ?? "";
		}
	}
	/// Reads into parm2 the value stored under the name parm1 (empty when none was stored).
	public class Varget
	{
		public void execute(ref string parm1, ref string parm2)
		{
			string v;
			parm2 = SharedVariables.Values.TryGetValue((parm1 ?? "").Trim(), out v) ? v : "";
		}
	}
}
namespace Microsia
{
	/// Code 128 set C text for a barcode font: parm1 holds the digits (an odd count gets a leading
	/// 0, other characters are dropped); parm2 gets start C, one character per pair of digits, the
	/// check character and stop. A symbol value v is written as the character v + 32 when v < 95
	/// (the space, value 0, as character 194) and v + 100 otherwise, the usual layout of Code 128
	/// fonts. compara gives the character of one pair of digits.
	public class geracb128c
	{
		internal static char Symbol(int v)
		{
			if (v == 0)
			{
				return (char)194;
			}
			return (char)(v < 95 ? v + 32 : v + 100);
		}
		public string compara(string var2x)
		{
			string d = Digits(var2x);
			if (d.Length == 0)
			{
				return "";
			}
			if (d.Length == 1)
			{
				d = "0" + d;
			}
			return Symbol(int.Parse(d.Substring(0, 2))).ToString();
		}
		public void execute(ref string parm1, ref string parm2)
		{
			string d = Digits(parm1);
			if (d.Length % 2 == 1)
			{
				d = "0" + d;
			}
			StringBuilder sb = new StringBuilder();
			int check = 105;
			sb.Append(Symbol(105));
			for (int i = 0; i < d.Length; i += 2)
			{
				int v = (d[i] - '0') * 10 + (d[i + 1] - '0');
				check += v * (i / 2 + 1);
				sb.Append(Symbol(v));
			}
			sb.Append(Symbol(check % 103));
			sb.Append(Symbol(106));
			parm2 = sb.ToString();
		}
		internal static string Digits(string s)
		{
			StringBuilder sb = new StringBuilder();
			foreach (char c in s ?? "")
			{
				if (c >= '0' && c <= '9')
				{
					sb.Append(c);
				}
			}
			return sb.ToString();
		}
	}
}
namespace Microsia
{
	/// Interleaved 2 of 5 text for a barcode font (the bank-slip barcode): par1 holds the digits (an
	/// odd count gets a leading 0); par2 gets the start character (201), one character per pair of
	/// digits (value v as v + 48 when v < 50, v + 142 otherwise) and the stop character (202).
	public class geracb
	{
		public void execute(ref string par1, ref string par2)
		{
			string d = geracb128c.Digits(par1);
			if (d.Length % 2 == 1)
			{
				d = "0" + d;
			}
			StringBuilder sb = new StringBuilder();
			sb.Append((char)201);
			for (int i = 0; i < d.Length; i += 2)
			{
				int v = (d[i] - '0') * 10 + (d[i + 1] - '0');
				sb.Append((char)(v < 50 ? v + 48 : v + 142));
			}
			sb.Append((char)202);
			par2 = sb.ToString();
		}
	}
}

// Serial-device stand-ins: no device is attached here; each call leaves its arguments as they are.
namespace Microsia
{
	public class b202
	{
		public void execute(ref string par1, ref string par2, ref string par3, ref string par4)
		{
		}
	}
}
namespace Microsia
{
	public class b20
	{
		public void execute(ref string par1, ref string par2, ref string par3, ref string par4)
		{
		}
		public void execute2(ref string par1, ref string par2, ref int par3, ref int par4, ref int par5, ref int par6, ref string par7)
		{
		}
	}
}
namespace Microsia
{
	public class apcom
	{
		public void execute(ref string par1, ref string par2, ref string par3, ref short par4)
		{
		}
	}
}
