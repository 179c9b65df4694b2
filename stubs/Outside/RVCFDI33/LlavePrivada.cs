// Replacement for the private-key part of the RVCFDI33 library (RVCFDI33.RVCertificados.LlavePrivada),
// written from its caller in this repository (SdtRVCFDILlavePrivada), over
// System.Security.Cryptography: it loads the password-protected private key file of an e-invoice
// signing certificate (DER PKCS#8 EncryptedPrivateKeyInfo, PBES2 with PBKDF2 and DES-EDE3-CBC or
// AES-CBC; the form the tax authority hands out), from a path, bytes or Base64, and signs an original
// chain with RSA and SHA-1/256/512 (PKCS#1 v1.5, the signature in Base64). exportarPem writes the key
// as PKCS#1 PEM, exportarXml gives it as RSA key XML. TipoCertificado is "RSA" and Modulus the
// modulus in Base64 once a key is loaded. Errors: CodigoDeError 1 and MensajeDeError (0 and "" when
// it went well); a signing call without a key gives "".
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RVCFDI33.RVCertificados
{
	public class LlavePrivada
	{
		byte[] pkcs1;
		RSAParameters parameters;

		public string MensajeDeError = "";
		public int CodigoDeError;
		public string TipoCertificado = "";
		public string Modulus = "";
		public RSACryptoServiceProvider LlavePrivadaRSA;

		public void cargarLlave(string ruta_llave, string contrasenia_llave)
		{
			Run(delegate { Load(File.ReadAllBytes(ruta_llave), contrasenia_llave); });
		}

		public void cargarLlave(byte[] keyblob, string contrasenia_llave)
		{
			Run(delegate { Load(keyblob, contrasenia_llave); });
		}

		public void cargarLlaveDeB64(string llave_privada_b64, string contrasenia_llave)
		{
			Run(delegate { Load(Convert.FromBase64String(llave_privada_b64 ?? ""), contrasenia_llave); });
		}

		public string sellarCadenaSha1(string cadena_original)
		{
			return Sign(cadena_original, "SHA1");
		}

		public string sellarCadenaSha256(string cadena_original)
		{
			return Sign(cadena_original, "SHA256");
		}

		public string sellarCadenaSha512(string cadena_original)
		{
			return Sign(cadena_original, "SHA512");
		}

		public void exportarPem(string ruta_archivo_pem)
		{
			Run(delegate
			{
				Need();
				StringBuilder pem = new StringBuilder("-----BEGIN RSA PRIVATE KEY-----\n");
				string b64 = Convert.ToBase64String(pkcs1);
				for (int i = 0; i < b64.Length; i += 64)
				{
					pem.Append(b64.Substring(i, Math.Min(64, b64.Length - i))).Append('\n');
				}
				pem.Append("-----END RSA PRIVATE KEY-----\n");
				File.WriteAllText(ruta_archivo_pem, pem.ToString(), Encoding.ASCII);
			});
		}

		public string exportarXml()
		{
			string xml = "";
			Run(delegate
			{
				Need();
				xml = LlavePrivadaRSA.ToXmlString(true);
			});
			return xml;
		}

		string Sign(string cadena, string hash)
		{
			string result = "";
			Run(delegate
			{
				Need();
				result = Convert.ToBase64String(LlavePrivadaRSA.SignData(Encoding.UTF8.GetBytes(cadena ?? ""), CryptoConfig.MapNameToOID(hash)));
			});
			return result;
		}

		void Need()
		{
			if (LlavePrivadaRSA == null)
			{
				throw new CryptographicException("No private key is loaded.");
			}
		}

		void Run(Action action)
		{
			CodigoDeError = 0;
			MensajeDeError = "";
			try
			{
				action();
			}
			catch (Exception e)
			{
				CodigoDeError = 1;
				MensajeDeError = e.Message;
			}
		}

		void Load(byte[] der, string password)
		{
			Der epki = new Der(der).Sequence();
			Der alg = epki.Sequence();
			string oid = alg.Oid();
			byte[] encrypted = epki.OctetString();
			if (oid != "1.2.840.113549.1.5.13")
			{
				throw new CryptographicException("Unsupported key encryption: " + oid);
			}
			Der pbes2 = alg.Sequence();
			Der kdf = pbes2.Sequence();
			if (kdf.Oid() != "1.2.840.113549.1.5.12")
			{
				throw new CryptographicException("Unsupported key derivation.");
			}
			Der pbkdf2 = kdf.Sequence();
			byte[] salt = pbkdf2.OctetString();
			int iterations = (int)new System.Numerics.BigInteger(Reverse(pbkdf2.Integer()));
			int keyLength = -1;
			HashAlgorithmName prf = HashAlgorithmName.SHA1;
			while (pbkdf2.More)
			{
				if (pbkdf2.PeekTag == 0x02)
				{
					keyLength = (int)new System.Numerics.BigInteger(Reverse(pbkdf2.Integer()));
				}
				else
				{
					string prfOid = pbkdf2.Sequence().Oid();
					prf = prfOid == "1.2.840.113549.2.9" ? HashAlgorithmName.SHA256 : prfOid == "1.2.840.113549.2.11" ? HashAlgorithmName.SHA512 : HashAlgorithmName.SHA1;
				}
			}
			Der scheme = pbes2.Sequence();
			string cipherOid = scheme.Oid();
			byte[] iv = scheme.OctetString();
			SymmetricAlgorithm cipher;
			int size;
			switch (cipherOid)
			{
				case "1.2.840.113549.3.7": cipher = TripleDES.Create(); size = 24; break;
				case "2.16.840.1.101.3.4.1.2": cipher = Aes.Create(); size = 16; break;
				case "2.16.840.1.101.3.4.1.22": cipher = Aes.Create(); size = 24; break;
				case "2.16.840.1.101.3.4.1.42": cipher = Aes.Create(); size = 32; break;
				default: throw new CryptographicException("Unsupported cipher: " + cipherOid);
			}
			byte[] plain;
			using (cipher)
			using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(password ?? ""), salt, iterations, prf))
			{
				cipher.Mode = CipherMode.CBC;
				cipher.Padding = PaddingMode.PKCS7;
				cipher.Key = derive.GetBytes(keyLength > 0 ? keyLength : size);
				cipher.IV = iv;
				using (ICryptoTransform t = cipher.CreateDecryptor())
				{
					plain = t.TransformFinalBlock(encrypted, 0, encrypted.Length);
				}
			}
			Der pki = new Der(plain).Sequence();
			pki.Integer();
			if (pki.Sequence().Oid() != "1.2.840.113549.1.1.1")
			{
				throw new CryptographicException("The key is not an RSA key.");
			}
			pkcs1 = pki.OctetString();
			Der rsa = new Der(pkcs1).Sequence();
			rsa.Integer();
			RSAParameters p = new RSAParameters();
			p.Modulus = Trim(rsa.Integer());
			p.Exponent = Trim(rsa.Integer());
			int n = p.Modulus.Length, half = (n + 1) / 2;
			p.D = Pad(rsa.Integer(), n);
			p.P = Pad(rsa.Integer(), half);
			p.Q = Pad(rsa.Integer(), half);
			p.DP = Pad(rsa.Integer(), half);
			p.DQ = Pad(rsa.Integer(), half);
			p.InverseQ = Pad(rsa.Integer(), half);
			parameters = p;
			RSACryptoServiceProvider key = new RSACryptoServiceProvider();
			key.ImportParameters(parameters);
			LlavePrivadaRSA = key;
			TipoCertificado = "RSA";
			Modulus = Convert.ToBase64String(p.Modulus);
		}

		static byte[] Trim(byte[] b)
		{
			int i = 0;
			while (i < b.Length - 1 && b[i] == 0)
			{
				i++;
			}
			byte[] r = new byte[b.Length - i];
			Array.Copy(b, i, r, 0, r.Length);
			return r;
		}

		static byte[] Pad(byte[] b, int length)
		{
			byte[] t = Trim(b);
			if (t.Length >= length)
			{
				return t;
			}
			byte[] r = new byte[length];
			Array.Copy(t, 0, r, length - t.Length, t.Length);
			return r;
		}

		static byte[] Reverse(byte[] bigEndian)
		{
			byte[] r = new byte[bigEndian.Length + 1];
			for (int i = 0; i < bigEndian.Length; i++)
			{
				r[i] = bigEndian[bigEndian.Length - 1 - i];
			}
			return r;
		}

		/// A reader of the DER elements the key file holds (sequences, integers, octet strings, object ids).
		class Der
		{
			readonly byte[] data;
			int pos;
			readonly int end;

			public Der(byte[] data) : this(data, 0, data.Length) { }

			Der(byte[] data, int start, int end)
			{
				this.data = data;
				pos = start;
				this.end = end;
			}

			public bool More { get { return pos < end; } }
			public int PeekTag { get { return data[pos]; } }

			public Der Sequence()
			{
				int len = Header(0x30);
				Der inner = new Der(data, pos, pos + len);
				pos += len;
				return inner;
			}

			public byte[] Integer() { return Take(0x02); }
			public byte[] OctetString() { return Take(0x04); }

			public string Oid()
			{
				byte[] b = Take(0x06);
				StringBuilder s = new StringBuilder();
				s.Append(b[0] / 40).Append('.').Append(b[0] % 40);
				long v = 0;
				for (int i = 1; i < b.Length; i++)
				{
					v = (v << 7) | (long)(b[i] & 0x7F);
					if ((b[i] & 0x80) == 0)
					{
						s.Append('.').Append(v);
						v = 0;
					}
				}
				return s.ToString();
			}

			byte[] Take(int tag)
			{
				int len = Header(tag);
				byte[] r = new byte[len];
				Array.Copy(data, pos, r, 0, len);
				pos += len;
				return r;
			}

			int Header(int tag)
			{
				if (pos >= end || data[pos] != tag)
				{
					throw new CryptographicException("The key file is not in the expected form.");
				}
				pos++;
				int len = data[pos++];
				if ((len & 0x80) != 0)
				{
					int count = len & 0x7F;
					len = 0;
					for (int i = 0; i < count; i++)
					{
						len = (len << 8) | data[pos++];
					}
				}
				if (pos + len > end)
				{
					throw new CryptographicException("The key file is not in the expected form.");
				}
				return len;
			}
		}
	}
}
