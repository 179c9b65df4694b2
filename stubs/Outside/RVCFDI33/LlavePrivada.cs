// Replacement for the private-key part of the RVCFDI33 library (RVCFDI33.RVCertificados.LlavePrivada),
// written from its caller in this repository (SdtRVCFDILlavePrivada), over BouncyCastle: it loads the
// password-protected private key file of an e-invoice signing certificate (DER PKCS#8
// EncryptedPrivateKeyInfo, the form the tax authority hands out; decrypted by BouncyCastle), from a path,
// bytes or Base64, and signs an original chain with RSA and SHA-1/256/512 (PKCS#1 v1.5, the signature in
// Base64). exportarPem writes LlavePrivadaRSA as PKCS#1 PEM (BouncyCastle's PemWriter, "\n" line ends),
// exportarXml gives it as RSA key XML. TipoCertificado is "RSA" and Modulus the modulus in Base64 once
// a key is loaded. Errors: CodigoDeError 1 and MensajeDeError (0 and "" when it went well); a signing
// call without a key gives "".
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;

namespace RVCFDI33.RVCertificados
{
	public class LlavePrivada
	{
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
				AsymmetricKeyParameter key = DotNetUtilities.GetRsaKeyPair(LlavePrivadaRSA).Private;
				using (StreamWriter pem = new StreamWriter(ruta_archivo_pem, false, Encoding.ASCII))
				{
					pem.NewLine = "\n";
					new PemWriter(pem).WriteObject(key);
				}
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

		/// The private key in an encrypted PKCS#8 DER (also used by SW.Tools.Sign).
		internal static AsymmetricKeyParameter Decrypt(byte[] der, string password)
		{
			// BouncyCastle takes each char's low byte as the PBES2 password: the password's UTF-8 bytes, one a char.
			char[] secret = Array.ConvertAll(Encoding.UTF8.GetBytes(password ?? ""), b => (char)b);
			return PrivateKeyFactory.CreateKey(PrivateKeyInfoFactory.CreatePrivateKeyInfo(secret, EncryptedPrivateKeyInfo.GetInstance(der)));
		}

		void Load(byte[] der, string password)
		{
			RsaPrivateCrtKeyParameters rsa = Decrypt(der, password) as RsaPrivateCrtKeyParameters;
			if (rsa == null)
			{
				throw new CryptographicException("The key is not an RSA key.");
			}
			RSAParameters p = DotNetUtilities.ToRSAParameters(rsa);
			RSACryptoServiceProvider key = new RSACryptoServiceProvider();
			key.ImportParameters(p);
			LlavePrivadaRSA = key;
			TipoCertificado = "RSA";
			Modulus = Convert.ToBase64String(p.Modulus);
		}
	}
}
