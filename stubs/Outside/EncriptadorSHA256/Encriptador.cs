// Replacement for the EncriptadorSHA256 library (Encriptador), written from its caller in this
// repository (SdtEncriptador): Encriptar(key, text) gives the HMAC-SHA256 of the UTF-8 text keyed by
// the UTF-8 key, as 64 lower-case hex digits (System.Security.Cryptography).
using System;
using System.Security.Cryptography;
using System.Text;

namespace EncriptadorSHA256
{
	public class Encriptador
	{
		public string Encriptar(string key, string texto)
		{
			using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key ?? "")))
			{
				byte[] hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(texto ?? ""));
				StringBuilder sb = new StringBuilder(64);
				foreach (byte b in hash)
				{
					sb.Append(b.ToString("x2"));
				}
				return sb.ToString();
			}
		}
	}
}
