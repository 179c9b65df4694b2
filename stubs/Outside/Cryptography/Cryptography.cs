// Replacement for the Cryptography library's CryptographicHash and SymmetricEncryption, written from
// their callers in this repository (SdtCryptographicHash, SdtSymmetricEncryption), over
// System.Security.Cryptography. The callers name them as Cryptography.X from inside GeneXus.Programs,
// which binds to GeneXus.Cryptography, so they live there (beside CryptographyV1's CryptoUtils).
// CryptographicHash: algorithm "MD5", "SHA1", "SHA256", "SHA384" or "SHA512" (case and "-" ignored),
// "" is SHA256. ComputeHash gives the hash of the UTF-8 text as Base64 (as CryptoUtils'
// GetDigestValue); an unknown algorithm gives "".
// SymmetricEncryption: algorithm "AES", "Rijndael", "DES", "TripleDES" (or "3DES") or "RC2" (case and
// "-" ignored), "" is AES; CBC mode, PKCS7 padding. Key and IV are Base64; when not set they are
// generated (and setting KeySize or BlockSize makes a new key or IV). Strings are UTF-8, cipher text
// Base64. Files are read and written whole from the names given. LegalKeySizes/LegalBlockSizes give
// every size in bits the algorithm allows. Errors do not throw: ErrorCode and ErrorDescription are
// 0 and "" after an operation that succeeds, else 1 unknown algorithm, 2 bad key, IV or size,
// 3 encryption or decryption failed (bad data or wrong key), 4 file not read or written; a failed
// string operation returns "". Setting Key, IV, KeySize or BlockSize counts as an operation.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Cryptography
{
	public class CryptographicHash
	{
		private string algorithm;

		public CryptographicHash(string algorithm)
		{
			this.algorithm = algorithm;
		}

		public static CryptographicHash Create(string algorithm)
		{
			return new CryptographicHash(algorithm);
		}

		public string ComputeHash(string data)
		{
			using (HashAlgorithm hash = CreateAlgorithm(algorithm))
			{
				if (hash == null)
				{
					return "";
				}
				return Convert.ToBase64String(hash.ComputeHash(Encoding.UTF8.GetBytes(data ?? "")));
			}
		}

		private static HashAlgorithm CreateAlgorithm(string name)
		{
			switch ((name ?? "").Replace("-", "").Trim().ToUpperInvariant())
			{
				case "":
				case "SHA256":
					return SHA256.Create();
				case "MD5":
					return MD5.Create();
				case "SHA1":
					return SHA1.Create();
				case "SHA384":
					return SHA384.Create();
				case "SHA512":
					return SHA512.Create();
				default:
					return null;
			}
		}
	}

	public class SymmetricEncryption
	{
		private SymmetricAlgorithm algorithm;

		public int ErrorCode { get; private set; }

		public string ErrorDescription { get; private set; } = "";

		public SymmetricEncryption(string algorithm)
		{
			switch ((algorithm ?? "").Replace("-", "").Trim().ToUpperInvariant())
			{
				case "":
				case "AES":
					this.algorithm = Aes.Create();
					break;
				case "RIJNDAEL":
					this.algorithm = Rijndael.Create();
					break;
				case "DES":
					this.algorithm = DES.Create();
					break;
				case "TRIPLEDES":
				case "3DES":
					this.algorithm = TripleDES.Create();
					break;
				case "RC2":
					this.algorithm = RC2.Create();
					break;
				default:
					SetError(1, "Unknown algorithm: " + algorithm);
					return;
			}
			this.algorithm.Mode = CipherMode.CBC;
			this.algorithm.Padding = PaddingMode.PKCS7;
		}

		public static SymmetricEncryption Create(string algorithm)
		{
			return new SymmetricEncryption(algorithm);
		}

		public string Key
		{
			get { return algorithm == null ? "" : Convert.ToBase64String(algorithm.Key); }
			set { Apply(2, delegate { algorithm.Key = Convert.FromBase64String(value ?? ""); }); }
		}

		public string IV
		{
			get { return algorithm == null ? "" : Convert.ToBase64String(algorithm.IV); }
			set { Apply(2, delegate { algorithm.IV = Convert.FromBase64String(value ?? ""); }); }
		}

		public int KeySize
		{
			get { return algorithm == null ? 0 : algorithm.KeySize; }
			set { Apply(2, delegate { algorithm.KeySize = value; }); }
		}

		public int BlockSize
		{
			get { return algorithm == null ? 0 : algorithm.BlockSize; }
			set { Apply(2, delegate { algorithm.BlockSize = value; }); }
		}

		public List<string> LegalKeySizes
		{
			get { return algorithm == null ? new List<string>() : Sizes(algorithm.LegalKeySizes); }
		}

		public List<string> LegalBlockSizes
		{
			get { return algorithm == null ? new List<string>() : Sizes(algorithm.LegalBlockSizes); }
		}

		public string EncryptString(string inStr)
		{
			string result = "";
			Apply(3, delegate
			{
				result = Convert.ToBase64String(Transform(algorithm.CreateEncryptor(), Encoding.UTF8.GetBytes(inStr ?? "")));
			});
			return result;
		}

		public string DecryptString(string inStr)
		{
			string result = "";
			Apply(3, delegate
			{
				result = Encoding.UTF8.GetString(Transform(algorithm.CreateDecryptor(), Convert.FromBase64String(inStr ?? "")));
			});
			return result;
		}

		public void EncryptFile(string inName, string outName)
		{
			TransformFile(true, inName, outName);
		}

		public void DecryptFile(string inName, string outName)
		{
			TransformFile(false, inName, outName);
		}

		private void TransformFile(bool encrypt, string inName, string outName)
		{
			byte[] data = null;
			if (!Apply(4, delegate { data = File.ReadAllBytes(inName); }))
			{
				return;
			}
			byte[] result = null;
			if (!Apply(3, delegate { result = Transform(encrypt ? algorithm.CreateEncryptor() : algorithm.CreateDecryptor(), data); }))
			{
				return;
			}
			Apply(4, delegate { File.WriteAllBytes(outName, result); });
		}

		private static byte[] Transform(ICryptoTransform transform, byte[] data)
		{
			using (transform)
			using (MemoryStream output = new MemoryStream())
			{
				using (CryptoStream stream = new CryptoStream(output, transform, CryptoStreamMode.Write))
				{
					stream.Write(data, 0, data.Length);
					stream.FlushFinalBlock();
				}
				return output.ToArray();
			}
		}

		private static List<string> Sizes(KeySizes[] legalSizes)
		{
			List<string> sizes = new List<string>();
			foreach (KeySizes range in legalSizes)
			{
				for (int size = range.MinSize; size <= range.MaxSize; size += range.SkipSize)
				{
					sizes.Add(size.ToString());
					if (range.SkipSize == 0)
					{
						break;
					}
				}
			}
			return sizes;
		}

		/// Runs one operation: clears the error, or sets code and the exception's message when it fails.
		private bool Apply(int code, Action operation)
		{
			if (algorithm == null)
			{
				return false;
			}
			SetError(0, "");
			try
			{
				operation();
				return true;
			}
			catch (Exception e)
			{
				SetError(code, e.Message);
				return false;
			}
		}

		private void SetError(int code, string description)
		{
			ErrorCode = code;
			ErrorDescription = description;
		}
	}
}
