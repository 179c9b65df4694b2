// Replacement for the AES128encryption library (AESCrypto), written from the callers in this
// repository (SdtAESCrypto, SdtAESEncriptacionAESCrypto), over System.Security.Cryptography.
// The key is the UTF-8 bytes of the key text, cut or zero-padded to 16 bytes (AES-128); the text is
// UTF-8, the cipher text Base64, padding PKCS7.
// encriptAESNormal: ECB mode. encryptAES128/decryptAES128: CBC mode with the key bytes as the IV.
using System;
using System.Security.Cryptography;
using System.Text;

namespace AES128encryption
{
	public class AESCrypto
	{
		public string encriptAESNormal(string strToEncrypt, string strKey)
		{
			using (Aes aes = Create(strKey, CipherMode.ECB))
			{
				return Encrypt(aes, strToEncrypt);
			}
		}

		public string encryptAES128(string strToEncrypt, string strKey)
		{
			using (Aes aes = Create(strKey, CipherMode.CBC))
			{
				return Encrypt(aes, strToEncrypt);
			}
		}

		/// The key comes first, as the callers pass it.
		public string decryptAES128(string strKey, string strToDecrypt)
		{
			using (Aes aes = Create(strKey, CipherMode.CBC))
			using (ICryptoTransform t = aes.CreateDecryptor())
			{
				byte[] input = Convert.FromBase64String(strToDecrypt ?? "");
				byte[] output = t.TransformFinalBlock(input, 0, input.Length);
				return Encoding.UTF8.GetString(output);
			}
		}

		static Aes Create(string key, CipherMode mode)
		{
			byte[] k = new byte[16];
			byte[] given = Encoding.UTF8.GetBytes(key ?? "");
			Array.Copy(given, k, Math.Min(given.Length, k.Length));
			Aes aes = Aes.Create();
			aes.KeySize = 128;
			aes.Mode = mode;
			aes.Padding = PaddingMode.PKCS7;
			aes.Key = k;
			aes.IV = (byte[])k.Clone();
			return aes;
		}

		static string Encrypt(Aes aes, string text)
		{
			using (ICryptoTransform t = aes.CreateEncryptor())
			{
				byte[] input = Encoding.UTF8.GetBytes(text ?? "");
				return Convert.ToBase64String(t.TransformFinalBlock(input, 0, input.Length));
			}
		}
	}
}
