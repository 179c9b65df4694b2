// Stand-in for the Migrate utility library's DorraVia, written from its caller in this repository
// (SdtMigrateDorraVia). It does not follow the library's own scheme, so it reads nothing made by the
// real library. setChaveDeloitte reads the key from the file the caller names: the bytes at the two
// positions (0-based offsets) and lengths, joined, or the whole file. HMACSHA1Encode is HMAC-SHA1 of
// the text's UTF-8 bytes, in Base64, with the key given or the one read before. gerarPinDeloitte
// ciphers the PIN with the key by GxCrypt's own cipher (Base64) into pinCifrado. Errors set
// ErroCodigo and ErroMsg instead of throwing (1: the file can't be read, 2: a position or length
// outside the file, 3: no key); they are cleared at each call.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Migrate
{
	public class DorraVia
	{
		public int ErroCodigo;
		public string ErroMsg = "";
		public byte[] keyDeloitte;
		public string hmacXMLAuth = "";
		public string pinCifrado = "";

		/// <summary>Reads the key; returns ErroMsg ("" when it was read).</summary>
		public string setChaveDeloitte(string path, int posicao1, int posicao2, int largo1, int largo2)
		{
			byte[] file = Read(path);
			if (file == null)
				return ErroMsg;
			if (!Inside(file, posicao1, largo1) || !Inside(file, posicao2, largo2))
				return Error(2, "Position or length outside the key file: " + path);
			keyDeloitte = new byte[largo1 + largo2];
			Array.Copy(file, posicao1, keyDeloitte, 0, largo1);
			Array.Copy(file, posicao2, keyDeloitte, largo1, largo2);
			return ErroMsg;
		}

		public string setChaveDeloitte(string path)
		{
			byte[] file = Read(path);
			if (file != null)
				keyDeloitte = file;
			return ErroMsg;
		}

		public string gerarPinDeloitte(string pathChave, string pin)
		{
			setChaveDeloitte(pathChave);
			if (ErroCodigo != 0)
				return "";
			pinCifrado = Convert.ToBase64String(GxCrypt.Cipher(Encoding.UTF8.GetBytes(pin ?? ""), keyDeloitte));
			return pinCifrado;
		}

		public string HMACSHA1Encode(string pathChave, string texto)
		{
			setChaveDeloitte(pathChave);
			return ErroCodigo != 0 ? "" : HMACSHA1Encode(keyDeloitte, texto);
		}

		public string HMACSHA1Encode(string texto)
		{
			if (keyDeloitte == null)
			{
				Error(3, "No key was read");
				return "";
			}
			return HMACSHA1Encode(keyDeloitte, texto);
		}

		public string HMACSHA1Encode(byte[] chave, string texto)
		{
			return HMACSHA1Encode(chave, Encoding.UTF8.GetBytes(texto ?? ""));
		}

		public string HMACSHA1Encode(byte[] chave, byte[] texto)
		{
			ErroCodigo = 0;
			ErroMsg = "";
			using (HMACSHA1 hmac = new HMACSHA1(chave ?? new byte[0]))
			{
				return Convert.ToBase64String(hmac.ComputeHash(texto ?? new byte[0]));
			}
		}

		byte[] Read(string path)
		{
			ErroCodigo = 0;
			ErroMsg = "";
			try
			{
				return File.ReadAllBytes(path);
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
			{
				Error(1, "The key file can't be read: " + e.Message);
				return null;
			}
		}

		static bool Inside(byte[] file, int position, int length)
		{
			return position >= 0 && length >= 0 && position <= file.Length - length;
		}

		string Error(int code, string message)
		{
			ErroCodigo = code;
			ErroMsg = message;
			return message;
		}
	}
}
