// Replacement for the Migrate library's configurable XML signer (Migrate.Library.GeneXus.Signature.
// GxSignature over Migrate.Library.Siganture.Signature, the library's own spelling), written from its
// caller in this repository (SdtGxSignature), over System.Security.Cryptography.Xml.
// Assinar signs the first element named tag (referenced by its Id attribute; the whole document when
// tag is empty or the element has no Id) with the PKCS#12 certificate given in Base64 and its
// password. The methods are SignatureMethod, DigestMethod and CanonicalizationMethod when set, else
// RSA-SHA1/SHA-1 or, when algorithm is "SHA256", RSA-SHA256/SHA-256, with inclusive C14N; Transforms
// lists the reference's transform URIs (default: enveloped signature and C14N). TypeKeyInfo is
// "X509Data" (default: the certificate), "X509IssuerSerial" or "KeyValue". The Signature element goes
// into the first element named tagResult when given; else, when final, at the end of the document
// element, otherwise right after the signed element. Assinar gives the signed XML ("" on error);
// DigestValue keeps the digest. CheckSignature checks every signature (against the given certificate
// when one is given). Errors: ErrorCode 1 and ErrorDescription (0 and "" when it went well).
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Migrate.Library.Siganture
{
	public class Signature
	{
		public string SignatureMethod = "";
		public string CanonicalizationMethod = "";
		public string DigestMethod = "";
		public string TypeKeyInfo = "X509Data";
		public List<string> Transforms = new List<string>();
		public int ErrorCode;
		public string ErrorDescription = "";
		public string DigestValue = "";

		public string Assinar(string xml, string certBase64, string senha, string tag, bool final, string algorithm)
		{
			return Assinar(xml, certBase64, senha, tag, final, algorithm, "");
		}

		public string Assinar(string xml, string certBase64, string senha, string tag, bool final, string algorithm, string tagResult)
		{
			ErrorCode = 0;
			ErrorDescription = "";
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.LoadXml(xml);
				X509Certificate2 cert = new X509Certificate2(Convert.FromBase64String(certBase64 ?? ""), senha, X509KeyStorageFlags.Exportable | X509KeyStorageFlags.MachineKeySet);
				bool sha256 = String.Equals((algorithm ?? "").Replace("-", "").Trim(), "SHA256", StringComparison.OrdinalIgnoreCase);
				XmlElement target = doc.DocumentElement;
				if (!String.IsNullOrEmpty(tag))
				{
					XmlNodeList nodes = doc.GetElementsByTagName(tag);
					if (nodes.Count == 0)
					{
						throw new XmlException("Tag not found: " + tag);
					}
					target = (XmlElement)nodes[0];
				}
				string id = target.GetAttribute("Id");
				SignedXml signed = new SignedXml(doc);
				signed.SigningKey = cert.GetRSAPrivateKey();
				signed.SignedInfo.SignatureMethod = !String.IsNullOrEmpty(SignatureMethod) ? SignatureMethod
					: (sha256 ? "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256" : SignedXml.XmlDsigRSASHA1Url);
				signed.SignedInfo.CanonicalizationMethod = String.IsNullOrEmpty(CanonicalizationMethod) ? SignedXml.XmlDsigC14NTransformUrl : CanonicalizationMethod;
				Reference reference = new Reference(id.Length > 0 ? "#" + id : "");
				reference.DigestMethod = !String.IsNullOrEmpty(DigestMethod) ? DigestMethod
					: (sha256 ? "http://www.w3.org/2001/04/xmlenc#sha256" : SignedXml.XmlDsigSHA1Url);
				if (Transforms == null || Transforms.Count == 0)
				{
					reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
					reference.AddTransform(new XmlDsigC14NTransform());
				}
				else
				{
					foreach (string uri in Transforms)
					{
						reference.AddTransform(TransformFor(uri));
					}
				}
				signed.AddReference(reference);
				KeyInfo keyInfo = new KeyInfo();
				string type = (TypeKeyInfo ?? "").Trim();
				if (type.Equals("KeyValue", StringComparison.OrdinalIgnoreCase))
				{
					keyInfo.AddClause(new RSAKeyValue(cert.GetRSAPublicKey()));
				}
				else if (type.Equals("X509IssuerSerial", StringComparison.OrdinalIgnoreCase))
				{
					KeyInfoX509Data data = new KeyInfoX509Data();
					data.AddIssuerSerial(cert.Issuer, cert.SerialNumber);
					keyInfo.AddClause(data);
				}
				else
				{
					keyInfo.AddClause(new KeyInfoX509Data(cert));
				}
				signed.KeyInfo = keyInfo;
				signed.ComputeSignature();
				DigestValue = Convert.ToBase64String(reference.DigestValue);
				XmlNode signature = doc.ImportNode(signed.GetXml(), true);
				if (!String.IsNullOrEmpty(tagResult))
				{
					XmlNodeList places = doc.GetElementsByTagName(tagResult);
					if (places.Count == 0)
					{
						throw new XmlException("Tag not found: " + tagResult);
					}
					places[0].AppendChild(signature);
				}
				else if (final || target == doc.DocumentElement)
				{
					doc.DocumentElement.AppendChild(signature);
				}
				else
				{
					target.ParentNode.InsertAfter(signature, target);
				}
				return doc.OuterXml;
			}
			catch (Exception e)
			{
				ErrorCode = 1;
				ErrorDescription = e.Message;
				return "";
			}
		}

		public bool CheckSignature(string xmlSigned)
		{
			return Check(xmlSigned, null);
		}

		public bool CheckSignature(string xmlSigned, string certBase64, string certPass)
		{
			ErrorCode = 0;
			ErrorDescription = "";
			X509Certificate2 cert;
			try
			{
				cert = new X509Certificate2(Convert.FromBase64String(certBase64 ?? ""), certPass, X509KeyStorageFlags.MachineKeySet);
			}
			catch (Exception e)
			{
				ErrorCode = 1;
				ErrorDescription = e.Message;
				return false;
			}
			return Check(xmlSigned, cert);
		}

		bool Check(string xmlSigned, X509Certificate2 cert)
		{
			ErrorCode = 0;
			ErrorDescription = "";
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.LoadXml(xmlSigned);
				XmlNodeList signatures = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
				if (signatures.Count == 0)
				{
					throw new CryptographicException("No signature found.");
				}
				if (!CheckAll(doc, signatures, cert))
				{
					throw new CryptographicException("Invalid signature.");
				}
				return true;
			}
			catch (Exception e)
			{
				ErrorCode = 1;
				ErrorDescription = e.Message;
				return false;
			}
		}

		// Whether each of the document's signature elements checks: against cert when one is given
		// (signature only), else against the key in its KeyInfo. Also used by Migrate.Util.ValidaAssinatura.
		internal static bool CheckAll(XmlDocument doc, XmlNodeList signatures, X509Certificate2 cert)
		{
			foreach (XmlElement s in signatures)
			{
				SignedXml signed = new SignedXml(doc);
				signed.LoadXml(s);
				if (!(cert != null ? signed.CheckSignature(cert, true) : signed.CheckSignature()))
				{
					return false;
				}
			}
			return true;
		}

		static Transform TransformFor(string uri)
		{
			switch (uri)
			{
				case SignedXml.XmlDsigEnvelopedSignatureTransformUrl: return new XmlDsigEnvelopedSignatureTransform();
				case SignedXml.XmlDsigC14NTransformUrl: return new XmlDsigC14NTransform();
				case SignedXml.XmlDsigC14NWithCommentsTransformUrl: return new XmlDsigC14NTransform(true);
				case SignedXml.XmlDsigExcC14NTransformUrl: return new XmlDsigExcC14NTransform();
				case SignedXml.XmlDsigExcC14NWithCommentsTransformUrl: return new XmlDsigExcC14NTransform(true);
				case SignedXml.XmlDsigBase64TransformUrl: return new XmlDsigBase64Transform();
				default: throw new CryptographicException("Unknown transform: " + uri);
			}
		}
	}
}

namespace Migrate.Library.GeneXus.Signature
{
	/// The signer for the wrappers: the same settings and work, on the wrapped Signature (Base).
	public class GxSignature
	{
		public Migrate.Library.Siganture.Signature Base = new Migrate.Library.Siganture.Signature();

		public string SignatureMethod { get { return Base.SignatureMethod; } set { Base.SignatureMethod = value; } }
		public string CanonicalizationMethod { get { return Base.CanonicalizationMethod; } set { Base.CanonicalizationMethod = value; } }
		public string DigestMethod { get { return Base.DigestMethod; } set { Base.DigestMethod = value; } }
		public string TypeKeyInfo { get { return Base.TypeKeyInfo; } set { Base.TypeKeyInfo = value; } }
		public List<string> Transforms { get { return Base.Transforms; } set { Base.Transforms = value; } }
		public int ErrorCode { get { return Base.ErrorCode; } set { Base.ErrorCode = value; } }
		public string ErrorDescription { get { return Base.ErrorDescription; } set { Base.ErrorDescription = value; } }
		public string DigestValue { get { return Base.DigestValue; } set { Base.DigestValue = value; } }

		public string Assinar(string xml, string certBase64, string senha, string tag, bool final, string algorithm, string tagResult)
		{
			return Base.Assinar(xml, certBase64, senha, tag, final, algorithm, tagResult);
		}

		public string Assinar(string xml, string certBase64, string senha, string tag, bool final, string algorithm)
		{
			return Base.Assinar(xml, certBase64, senha, tag, final, algorithm);
		}

		public bool CheckSignature(string xmlSigned)
		{
			return Base.CheckSignature(xmlSigned);
		}

		public bool CheckSignature(string xmlSigned, string certBase64, string certPass)
		{
			return Base.CheckSignature(xmlSigned, certBase64, certPass);
		}
	}
}
