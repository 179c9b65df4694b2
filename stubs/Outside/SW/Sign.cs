// Replacement for the signing tools of the SW SDK (SW.Tools.Sign), written from its caller in this
// repository (SdtSWToolsSign): CrearPFX joins a certificate (.cer, DER) and its password-protected
// private key (.key, encrypted PKCS#8 DER) into a PKCS#12 file under the same password (through
// BouncyCastle); CadenaOriginalCFDIv33 gives a CFDI 3.3's original chain by the tax authority's XSLT,
// which is not in this repository: its path is read from the appSetting SWCadenaOriginalXslt (without
// it the call fails and says so); SellarCFDIv33 sets NoCertificado and Certificado on the Comprobante
// from the PKCS#12's certificate and the Sello, the RSA-SHA256 signature of the original chain.
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace SW.Tools
{
	public class Sign
	{
		public static byte[] CrearPFX(byte[] bytesCER, byte[] bytesKEY, string password)
		{
			char[] secret = (password ?? "").ToCharArray();
			// The .key's password is taken as UTF-8 (as openssl does).
			AsymmetricKeyParameter key = RVCFDI33.RVCertificados.LlavePrivada.Decrypt(bytesKEY, password);
			Org.BouncyCastle.X509.X509Certificate certificate = new X509CertificateParser().ReadCertificate(bytesCER);
			Pkcs12Store store = new Pkcs12StoreBuilder().Build();
			string alias = certificate.SerialNumber.ToString(16);
			store.SetKeyEntry(alias, new AsymmetricKeyEntry(key), new X509CertificateEntry[] { new X509CertificateEntry(certificate) });
			using (MemoryStream stream = new MemoryStream())
			{
				store.Save(stream, secret, new SecureRandom());
				return stream.ToArray();
			}
		}

		public static string CadenaOriginalCFDIv33(string strXml)
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml(strXml);
			return CadenaOriginal(document);
		}

		public static string SellarCFDIv33(byte[] certificatePfx, string password, string xml)
		{
			X509Certificate2 certificate = new X509Certificate2(certificatePfx, password, X509KeyStorageFlags.Exportable);
			XmlDocument document = new XmlDocument();
			document.PreserveWhitespace = true;
			document.LoadXml(xml);
			XmlElement comprobante = document.DocumentElement;
			comprobante.SetAttribute("NoCertificado", NoCertificado(certificate));
			comprobante.SetAttribute("Certificado", Convert.ToBase64String(certificate.RawData));
			byte[] chain = Encoding.UTF8.GetBytes(CadenaOriginal(document));
			using (RSA rsa = certificate.GetRSAPrivateKey())
			{
				byte[] signature = rsa.SignData(chain, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
				comprobante.SetAttribute("Sello", Convert.ToBase64String(signature));
			}
			return document.OuterXml;
		}

		// The certificate number: the serial number's bytes read as ASCII digits.
		static string NoCertificado(X509Certificate2 certificate)
		{
			string hex = certificate.SerialNumber;
			StringBuilder number = new StringBuilder();
			for (int i = 0; i + 1 < hex.Length; i += 2)
			{
				number.Append((char)Convert.ToByte(hex.Substring(i, 2), 16));
			}
			return number.ToString();
		}

		static string CadenaOriginal(XmlDocument document)
		{
			string xslt = ConfigurationManager.AppSettings["SWCadenaOriginalXslt"];
			if (string.IsNullOrEmpty(xslt) || !File.Exists(xslt))
			{
				throw new InvalidOperationException("The original chain needs the tax authority's XSLT for CFDI 3.3: set the appSetting SWCadenaOriginalXslt to its path");
			}
			XslCompiledTransform transform = new XslCompiledTransform();
			transform.Load(xslt, new XsltSettings(true, false), new XmlUrlResolver());
			using (StringWriter writer = new StringWriter())
			{
				transform.Transform(document, null, writer);
				return writer.ToString();
			}
		}
	}
}
