// Replacement for the Migrate utility library's XML signature check (Migrate.Util.ValidaAssinatura),
// written from its caller in this repository (SdtValidaAssinatura), over
// System.Security.Cryptography.Xml: every XML-DSig signature (under the first element named tagRaiz
// when one is given) must check against the certificate in its KeyInfo, or against the given
// certificate (Base64 DER) in validarXMLX509. A document without a signature does not pass.
// ErrorCode 0 and ErrorDescription "" when it passes; 1 and the reason otherwise.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Migrate.Util
{
	public class ValidaAssinatura
	{
		public int ErrorCode;
		public string ErrorDescription = "";

		public bool validar(string tagRaiz, string fileName)
		{
			return Check(delegate
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.Load(fileName);
				return doc;
			}, tagRaiz, null);
		}

		public bool validarXML(string tagRaiz, string xml)
		{
			return Check(delegate { return Parse(xml); }, tagRaiz, null);
		}

		public bool validarXML(string xml)
		{
			return Check(delegate { return Parse(xml); }, "", null);
		}

		public bool validarXMLX509(string xml, string X509)
		{
			return Check(delegate { return Parse(xml); }, "", X509);
		}

		static XmlDocument Parse(string xml)
		{
			XmlDocument doc = new XmlDocument();
			doc.PreserveWhitespace = true;
			doc.LoadXml(xml);
			return doc;
		}

		bool Check(Func<XmlDocument> load, string tagRaiz, string x509)
		{
			ErrorCode = 0;
			ErrorDescription = "";
			try
			{
				XmlDocument doc = load();
				XmlNode scope = doc;
				if (!String.IsNullOrEmpty(tagRaiz))
				{
					XmlNodeList roots = doc.GetElementsByTagName(tagRaiz);
					if (roots.Count == 0)
					{
						return Fail("Tag não encontrada: " + tagRaiz);
					}
					scope = roots[0];
				}
				XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
				ns.AddNamespace("ds", SignedXml.XmlDsigNamespaceUrl);
				XmlNodeList signatures = scope.SelectNodes(".//ds:Signature", ns);
				if (signatures.Count == 0)
				{
					return Fail("Assinatura não encontrada.");
				}
				X509Certificate2 given = String.IsNullOrEmpty(x509) ? null : new X509Certificate2(Convert.FromBase64String(x509));
				if (!Migrate.Library.Siganture.Signature.CheckAll(doc, signatures, given))
				{
					return Fail("Assinatura inválida.");
				}
				return true;
			}
			catch (Exception e)
			{
				return Fail(e.Message);
			}
		}

		bool Fail(string text)
		{
			ErrorCode = 1;
			ErrorDescription = text;
			return false;
		}
	}
}
