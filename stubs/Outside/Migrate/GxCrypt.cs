// Stand-in for the Migrate utility library's GxCrypt, written from its caller in this repository
// (SdtMigrateGxCrypt). It does not follow the library's own scheme, so it reads nothing ciphered by
// the real library: its cipher is its own. The key text's SHA-512 gives an AES-256 key (first half)
// and an HMAC-SHA256 key (second half); cipher text is Base64 of a random IV, the AES-CBC block and
// the HMAC of both. A wrong key, or text that is not cipher text, gives "" instead of throwing.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Migrate
{
	public class GxCrypt
	{
		public string GxEncryptStringToBase64String(string msg, string key)
		{
			return Convert.ToBase64String(Cipher(Encoding.UTF8.GetBytes(msg ?? ""), Encoding.UTF8.GetBytes(key ?? "")));
		}

		public string GxDecryptBase64ToStringContent(string msg, string key)
		{
			byte[] plain = Decipher(msg, key);
			return plain == null ? "" : Encoding.UTF8.GetString(plain);
		}

		public string GxDecryptCryptoBase64ToPlainBase64(string msg, string key)
		{
			byte[] plain = Decipher(msg, key);
			return plain == null ? "" : Convert.ToBase64String(plain);
		}

		static byte[] Decipher(string msg, string key)
		{
			try
			{
				return Decipher(Convert.FromBase64String(msg ?? ""), Encoding.UTF8.GetBytes(key ?? ""));
			}
			catch (FormatException)
			{
				return null;
			}
		}

		/// <summary>IV, AES-CBC cipher text and HMAC-SHA256 tag, with keys drawn from the key bytes.</summary>
		internal static byte[] Cipher(byte[] plain, byte[] key)
		{
			byte[] keys = SHA512Keys(key);
			using (Aes aes = Aes.Create())
			{
				aes.Key = Half(keys, 0);
				aes.GenerateIV();
				using (MemoryStream output = new MemoryStream())
				{
					output.Write(aes.IV, 0, aes.IV.Length);
					using (ICryptoTransform encryptor = aes.CreateEncryptor())
					{
						byte[] block = encryptor.TransformFinalBlock(plain, 0, plain.Length);
						output.Write(block, 0, block.Length);
					}
					byte[] tag = Tag(keys, output.ToArray(), (int)output.Length);
					output.Write(tag, 0, tag.Length);
					return output.ToArray();
				}
			}
		}

		/// <summary>The plain bytes, or null when the tag does not match (wrong key or not cipher text).</summary>
		internal static byte[] Decipher(byte[] data, byte[] key)
		{
			const int ivLength = 16, tagLength = 32;
			if (data.Length < ivLength + 16 + tagLength)
				return null;
			byte[] keys = SHA512Keys(key);
			int body = data.Length - tagLength;
			byte[] tag = Tag(keys, data, body);
			int diff = 0;
			for (int i = 0; i < tagLength; i++)
				diff |= tag[i] ^ data[body + i];
			if (diff != 0)
				return null;
			using (Aes aes = Aes.Create())
			{
				aes.Key = Half(keys, 0);
				byte[] iv = new byte[ivLength];
				Array.Copy(data, iv, ivLength);
				aes.IV = iv;
				using (ICryptoTransform decryptor = aes.CreateDecryptor())
				{
					return decryptor.TransformFinalBlock(data, ivLength, body - ivLength);
				}
			}
		}

		static byte[] SHA512Keys(byte[] key)
		{
			using (SHA512 sha = SHA512.Create())
			{
				return sha.ComputeHash(key);
			}
		}

		static byte[] Half(byte[] keys, int start)
		{
			byte[] half = new byte[32];
			Array.Copy(keys, start, half, 0, 32);
			return half;
		}

		static byte[] Tag(byte[] keys, byte[] data, int length)
		{
			using (HMACSHA256 hmac = new HMACSHA256(Half(keys, 32)))
			{
				return hmac.ComputeHash(data, 0, length);
			}
		}
	}
}
