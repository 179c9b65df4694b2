// Replacement for the CryptographyV2 library (CryptoUtilsv2), written from its caller in this
// repository (SdtdsCryptoUtilsv2), over System.Security.Cryptography: certificates from Base64/PEM
// text, from a file, or from a certificate store by subject; certificate chain check; hash digest
// (Base64); XML-DSig signing (SignedXml); CMS/PKCS#7 (SignedCms) or PKCS#1 (RSA, SHA-256) signatures
// and their check. A failure sets ErrMsg (shared, as the caller reads it) and gives null/""/false.
// SignXML: detached false gives the document with an enveloped signature (under the element named
// tagName when given, referenced by its Id attribute, else under the root); detached true gives only
// the Signature element. Sign/VerifySignature: format "CMS", "PKCS7" or "" is CMS (detached or with
// the content inside), "PKCS1" an RSA signature of the UTF-8 text; signatures are Base64.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace CryptographyV2
{
	public class CryptoUtilsv2
	{
		public static string ErrMsg = "";

		public static X509Certificate2 GetCertificateFromString(string cert)
		{
			return Try(delegate
			{
				string text = (cert ?? "").Trim();
				if (text.StartsWith("-----"))
				{
					StringBuilder sb = new StringBuilder();
					foreach (string line in text.Split('\n'))
					{
						if (!line.StartsWith("-----"))
						{
							sb.Append(line.Trim());
						}
					}
					text = sb.ToString();
				}
				return new X509Certificate2(Convert.FromBase64String(text));
			});
		}

		public static string GetSubjectFromCertificate(X509Certificate2 x509)
		{
			return x509 == null ? "" : x509.Subject;
		}

		public static X509Certificate2 GetCertificateFromFile(string fileName)
		{
			return Try(delegate { return new X509Certificate2(fileName); });
		}

		public static X509Certificate2 GetCertificateFromFile(string fileName, string password)
		{
			return Try(delegate { return new X509Certificate2(fileName, password, X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet); });
		}

		public static X509Certificate2 FindCertificate(string subjectName)
		{
			return FindCertificate(subjectName, "My", "CurrentUser", false);
		}

		public static X509Certificate2 FindCertificate(string subjectName, string storeName, string storeLocation, bool validOnly)
		{
			return Try(delegate
			{
				StoreName name = String.IsNullOrEmpty(storeName) ? StoreName.My : (StoreName)Enum.Parse(typeof(StoreName), storeName, true);
				StoreLocation location = String.IsNullOrEmpty(storeLocation) ? StoreLocation.CurrentUser : (StoreLocation)Enum.Parse(typeof(StoreLocation), storeLocation, true);
				return FromStore(name, location, X509FindType.FindBySubjectName, subjectName, validOnly, "Certificate not found: " + subjectName);
			});
		}

		/// The first certificate that the find gives in the store; a CryptographicException with the text
		/// notFound when there is none (also used by Migrate's XMLSigned and ValidaCertificado).
		internal static X509Certificate2 FromStore(StoreName name, StoreLocation location, X509FindType findType, string findValue, bool validOnly, string notFound)
		{
			X509Store store = new X509Store(name, location);
			store.Open(OpenFlags.ReadOnly);
			try
			{
				X509Certificate2Collection found = store.Certificates.Find(findType, findValue, validOnly);
				if (found.Count == 0)
				{
					throw new CryptographicException(notFound);
				}
				return found[0];
			}
			finally
			{
				store.Close();
			}
		}

		public static bool VerifyCertificate(X509Certificate2 certificate)
		{
			ErrMsg = "";
			try
			{
				return certificate != null && certificate.Verify();
			}
			catch (Exception e)
			{
				ErrMsg = e.Message;
				return false;
			}
		}

		public static string GetDigestValue(string text, string hashAlgorithm)
		{
			ErrMsg = "";
			try
			{
				using (HashAlgorithm hash = HashAlgorithm.Create(String.IsNullOrEmpty(hashAlgorithm) ? "SHA1" : hashAlgorithm.Replace("-", "").ToUpperInvariant()))
				{
					if (hash == null)
					{
						throw new CryptographicException("Unknown hash algorithm: " + hashAlgorithm);
					}
					return Convert.ToBase64String(hash.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")));
				}
			}
			catch (Exception e)
			{
				ErrMsg = e.Message;
				return "";
			}
		}

		public static string SignXML(string text, X509Certificate2 certificate, bool detached)
		{
			return SignXML(text, "", certificate, detached);
		}

		public static string SignXML(string text, string tagName, X509Certificate2 certificate, bool detached)
		{
			ErrMsg = "";
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.LoadXml(text);
				XmlElement target = doc.DocumentElement;
				string uri = "";
				if (!String.IsNullOrEmpty(tagName))
				{
					XmlNodeList nodes = doc.GetElementsByTagName(tagName);
					if (nodes.Count == 0)
					{
						throw new CryptographicException("Element not found: " + tagName);
					}
					target = (XmlElement)nodes[0];
					string id = target.GetAttribute("Id");
					if (id.Length == 0)
					{
						id = target.GetAttribute("id");
					}
					if (id.Length > 0)
					{
						uri = "#" + id;
					}
				}
				SignedXml signed = new SignedXml(doc);
				signed.SigningKey = certificate.PrivateKey;
				Reference reference = new Reference(uri);
				reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
				reference.AddTransform(new XmlDsigC14NTransform());
				signed.AddReference(reference);
				KeyInfo keyInfo = new KeyInfo();
				keyInfo.AddClause(new KeyInfoX509Data(certificate));
				signed.KeyInfo = keyInfo;
				signed.ComputeSignature();
				XmlElement signature = signed.GetXml();
				if (detached)
				{
					return signature.OuterXml;
				}
				XmlNode parent = uri.Length > 0 ? target.ParentNode : target;
				parent.AppendChild(doc.ImportNode(signature, true));
				return doc.OuterXml;
			}
			catch (Exception e)
			{
				ErrMsg = e.Message;
				return "";
			}
		}

		public static string Sign(string text, X509Certificate2 certificate, string format, bool detached)
		{
			ErrMsg = "";
			try
			{
				byte[] data = Encoding.UTF8.GetBytes(text ?? "");
				if (IsPkcs1(format))
				{
					using (RSA rsa = certificate.GetRSAPrivateKey())
					{
						return Convert.ToBase64String(rsa.SignData(data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
					}
				}
				CheckCms(format);
				SignedCms cms = new SignedCms(new ContentInfo(data), detached);
				cms.ComputeSignature(new CmsSigner(certificate));
				return Convert.ToBase64String(cms.Encode());
			}
			catch (Exception e)
			{
				ErrMsg = e.Message;
				return "";
			}
		}

		public static bool VerifySignature(string signature, string text, X509Certificate2 certificate, string format, bool detached)
		{
			ErrMsg = "";
			try
			{
				byte[] data = Encoding.UTF8.GetBytes(text ?? "");
				byte[] sig = Convert.FromBase64String(signature ?? "");
				if (IsPkcs1(format))
				{
					using (RSA rsa = certificate.GetRSAPublicKey())
					{
						return rsa.VerifyData(data, sig, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
					}
				}
				CheckCms(format);
				SignedCms cms = detached ? new SignedCms(new ContentInfo(data), true) : new SignedCms();
				cms.Decode(sig);
				if (certificate != null)
				{
					cms.CheckSignature(new X509Certificate2Collection(certificate), true);
				}
				else
				{
					cms.CheckSignature(true);
				}
				if (!detached && Encoding.UTF8.GetString(cms.ContentInfo.Content) != (text ?? ""))
				{
					ErrMsg = "The signed content differs from the text.";
					return false;
				}
				return true;
			}
			catch (Exception e)
			{
				ErrMsg = e.Message;
				return false;
			}
		}

		static bool IsPkcs1(string format)
		{
			return String.Equals((format ?? "").Trim(), "PKCS1", StringComparison.OrdinalIgnoreCase);
		}

		static void CheckCms(string format)
		{
			string f = (format ?? "").Trim().ToUpperInvariant();
			if (f.Length > 0 && f != "CMS" && f != "PKCS7")
			{
				throw new CryptographicException("Unknown signature format: " + format);
			}
		}

		static X509Certificate2 Try(Func<X509Certificate2> get)
		{
			ErrMsg = "";
			try
			{
				return get();
			}
			catch (Exception e)
			{
				ErrMsg = e.Message;
				return null;
			}
		}
	}
}
