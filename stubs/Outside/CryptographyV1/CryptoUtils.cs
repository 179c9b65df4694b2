// Replacement for the first Cryptography library (CryptoUtils and Standards.XMLKeyInfo), written from
// its callers in this repository (SdtCryptoUtils, SdtXMLKeyInfo). The callers name it as
// Cryptography.CryptoUtils from inside GeneXus.Programs, which binds to GeneXus.Cryptography, so it
// lives there. Its members are those of the second version (CryptographyV2.CryptoUtilsv2, same
// names and forms), which does the work; ErrMsg is the one shared with it. IncludeBase64Cert tells
// KeyInfo whether to give the certificate itself (Base64 DER) besides its issuer and serial number.
using System;
using System.Security.Cryptography.X509Certificates;
using CryptographyV2;

namespace GeneXus.Cryptography
{
	public class CryptoUtils
	{
		public static bool IncludeBase64Cert = true;

		public static string ErrMsg
		{
			get { return CryptoUtilsv2.ErrMsg; }
			set { CryptoUtilsv2.ErrMsg = value; }
		}

		public static X509Certificate2 GetCertificateFromFile(string fileName)
		{
			return CryptoUtilsv2.GetCertificateFromFile(fileName);
		}

		public static X509Certificate2 GetCertificateFromFile(string fileName, string password)
		{
			return CryptoUtilsv2.GetCertificateFromFile(fileName, password);
		}

		public static X509Certificate2 FindCertificate(string subjectName)
		{
			return CryptoUtilsv2.FindCertificate(subjectName);
		}

		public static X509Certificate2 FindCertificate(string subjectName, string storeName, string storeLocation, bool validOnly)
		{
			return CryptoUtilsv2.FindCertificate(subjectName, storeName, storeLocation, validOnly);
		}

		public static bool VerifyCertificate(X509Certificate2 certificate)
		{
			return CryptoUtilsv2.VerifyCertificate(certificate);
		}

		public static string GetDigestValue(string text, string hashAlgorithm)
		{
			return CryptoUtilsv2.GetDigestValue(text, hashAlgorithm);
		}

		public static string SignXML(string text, X509Certificate2 certificate, bool detached)
		{
			return CryptoUtilsv2.SignXML(text, certificate, detached);
		}

		public static string SignXML(string text, string tagName, X509Certificate2 certificate, bool detached)
		{
			return CryptoUtilsv2.SignXML(text, tagName, certificate, detached);
		}

		public static Standards.XMLKeyInfo KeyInfo(X509Certificate2 certificate)
		{
			Standards.XMLKeyInfo keyInfo = new Standards.XMLKeyInfo();
			if (certificate == null)
			{
				ErrMsg = "No certificate";
				return keyInfo;
			}
			if (IncludeBase64Cert)
				keyInfo.X509Certificate = Convert.ToBase64String(certificate.RawData);
			keyInfo.X509IssuerName = certificate.Issuer;
			keyInfo.X509SerialNumber = certificate.SerialNumber;
			return keyInfo;
		}

		public static string Sign(string text, X509Certificate2 certificate, string format, bool detached)
		{
			return CryptoUtilsv2.Sign(text, certificate, format, detached);
		}

		public static bool VerifySignature(string signature, string text, X509Certificate2 certificate, string format, bool detached)
		{
			return CryptoUtilsv2.VerifySignature(signature, text, certificate, format, detached);
		}
	}
}

namespace GeneXus.Cryptography.Standards
{
	public class XMLKeyInfo
	{
		public string X509Certificate { get; set; } = "";
		public string X509IssuerName { get; set; } = "";
		public string X509SerialNumber { get; set; } = "";
	}
}
