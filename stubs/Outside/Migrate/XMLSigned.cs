// Replacement for the Migrate utility library's XML signing classes (Migrate.XMLSigned), written
// from the callers in this repository (SdtMigrateCertificacao, SdtGxWsSecurity,
// SdtCabecalhoWsSecurity, SdtDadosAssinatura), over System.Security.Cryptography.Xml.
// The certificate: from the personal store of the current user by serial number when UsaKeyStore is
// "S"/"1"/"true", else from the PKCS#12 file CaminhoCertificado or the Base64 PKCS#12 text
// CertificadoBase64, with SenhaCertificado.
// Certificacao.AssinarDocumento signs every element named NodoNome (its Id attribute is the
// reference; enveloped signature placed after the element, inside its parent), RSA with SHA-1 or,
// when TpAssinatura is "SHA256", SHA-256; FormatoArquivo true reads PathEntrada/NomeXML and writes
// PathSaida/ArquivoSaida (NomeXML when empty), false takes the XML text in NomeXML and leaves the
// signed text in ArquivoSaida; PathXSD, when given, validates the result. DigestValue keeps the
// last digest. encryptTag/decryptTag: XML Encryption (AES-256, the key wrapped with the
// certificate's RSA key, named EncryptKeyName) of the first element named tag, or of every one when
// EncryptIterate; decryptTag opens every encrypted element with the private key of the certificate.
// Errors: ErrorCode (0 when it went well, 1 otherwise) and ErrorDescription.
// WsSecurity.Gerar puts a WS-Security header (timestamp, binary security token, signature of the
// element whose wsu:Id or Id is referenceUri, else of the Body) into the SOAP envelope in XML and
// returns it; VerificarAssinatura checks the signature of a signed envelope.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace Migrate.XMLSigned
{
	public class DadosAssinatura
	{
		public bool assinaturaValida;
		public string certificadoBase64 = "";
	}

	/// The certificate settings and error fields shared by the signing classes.
	public abstract class CertificadoBase
	{
		public int ErrorCode;
		public string ErrorDescription = "";
		public string CaminhoCertificado = "";
		public string CertificadoBase64 = "";
		public string SenhaCertificado = "";
		public string UsaKeyStore = "";
		public string Serial = "";

		protected X509Certificate2 Certificado()
		{
			if (Migrate.Util.ValidaCertificado.IsYes(UsaKeyStore))
			{
				return Migrate.Util.ValidaCertificado.FromStore(Serial);
			}
			if (!String.IsNullOrEmpty(CaminhoCertificado))
			{
				return new X509Certificate2(CaminhoCertificado, SenhaCertificado, X509KeyStorageFlags.Exportable | X509KeyStorageFlags.MachineKeySet);
			}
			return new X509Certificate2(Convert.FromBase64String(CertificadoBase64 ?? ""), SenhaCertificado, X509KeyStorageFlags.Exportable | X509KeyStorageFlags.MachineKeySet);
		}

		protected bool Run(Action action)
		{
			ErrorCode = 0;
			ErrorDescription = "";
			try
			{
				action();
				return true;
			}
			catch (Exception e)
			{
				ErrorCode = 1;
				ErrorDescription = e.Message;
				return false;
			}
		}
	}

	/// SignedXml that also finds references by wsu:Id.
	class IdSignedXml : SignedXml
	{
		public IdSignedXml(XmlDocument doc) : base(doc) { }
		public IdSignedXml(XmlElement elem) : base(elem) { }

		public override XmlElement GetIdElement(XmlDocument document, string idValue)
		{
			XmlElement found = base.GetIdElement(document, idValue);
			if (found != null)
			{
				return found;
			}
			foreach (XmlElement e in document.SelectNodes("//*[@*[local-name()='Id']]"))
			{
				foreach (XmlAttribute a in e.Attributes)
				{
					if (a.LocalName == "Id" && a.Value == idValue)
					{
						return e;
					}
				}
			}
			return null;
		}
	}

	public class Certificacao : CertificadoBase
	{
		public int Ambiente;
		public string NomeXML = "";
		public string PathEntrada = "";
		public string PathSaida = "";
		public string PathXSD = "";
		public string NodoNome = "";
		public string TpAssinatura = "";
		public bool FormatoArquivo = true;
		public string ArquivoSaida = "";
		public string DigestValue = "";
		public string EncryptKeyName = "chave";
		public bool EncryptIterate;

		public void AssinarDocumento()
		{
			Run(delegate
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				if (FormatoArquivo)
				{
					doc.Load(Path.Combine(PathEntrada ?? "", NomeXML ?? ""));
				}
				else
				{
					doc.LoadXml(NomeXML);
				}
				X509Certificate2 cert = Certificado();
				bool sha256 = String.Equals((TpAssinatura ?? "").Replace("-", "").Trim(), "SHA256", StringComparison.OrdinalIgnoreCase);
				XmlNodeList nodes = doc.GetElementsByTagName(NodoNome);
				if (nodes.Count == 0)
				{
					throw new XmlException("Nó não encontrado: " + NodoNome);
				}
				XmlElement[] targets = new XmlElement[nodes.Count];
				for (int i = 0; i < targets.Length; i++)
				{
					targets[i] = (XmlElement)nodes[i];
				}
				foreach (XmlElement target in targets)
				{
					string id = target.GetAttribute("Id");
					SignedXml signed = new IdSignedXml(doc);
					signed.SigningKey = sha256 ? (AsymmetricAlgorithm)cert.GetRSAPrivateKey() : cert.PrivateKey;
					if (sha256)
					{
						signed.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
					}
					signed.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigC14NTransformUrl;
					Reference reference = new Reference(id.Length > 0 ? "#" + id : "");
					reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
					reference.AddTransform(new XmlDsigC14NTransform());
					if (sha256)
					{
						reference.DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256";
					}
					signed.AddReference(reference);
					KeyInfo keyInfo = new KeyInfo();
					keyInfo.AddClause(new KeyInfoX509Data(cert));
					signed.KeyInfo = keyInfo;
					signed.ComputeSignature();
					DigestValue = Convert.ToBase64String(reference.DigestValue);
					XmlNode signature = doc.ImportNode(signed.GetXml(), true);
					if (target.ParentNode != null && target != doc.DocumentElement)
					{
						target.ParentNode.InsertAfter(signature, target);
					}
					else
					{
						target.AppendChild(signature);
					}
				}
				if (!String.IsNullOrEmpty(PathXSD))
				{
					Validar(doc.OuterXml, PathXSD);
				}
				if (FormatoArquivo)
				{
					string saida = Path.Combine(PathSaida ?? "", String.IsNullOrEmpty(ArquivoSaida) ? NomeXML : ArquivoSaida);
					File.WriteAllText(saida, doc.OuterXml, new UTF8Encoding(false));
				}
				else
				{
					ArquivoSaida = doc.OuterXml;
				}
			});
		}

		public X509Certificate2 PesquisarCertificado(StoreLocation location, StoreName name, X509FindType findType, string findValue)
		{
			X509Certificate2 result = null;
			Run(delegate { result = CryptographyV2.CryptoUtilsv2.FromStore(name, location, findType, findValue, false, "Certificado não encontrado: " + findValue); });
			return result;
		}

		public string encryptTag(string xml, string tag, string caminho_x509)
		{
			return encryptTag(xml, tag, new X509Certificate2(caminho_x509));
		}

		public string encryptTag(string xml, string tag, byte[] x509)
		{
			return encryptTag(xml, tag, new X509Certificate2(x509));
		}

		public string encryptTag(string xml, string tag, X509Certificate2 x509)
		{
			string result = "";
			Run(delegate
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.LoadXml(xml);
				XmlNodeList nodes = doc.GetElementsByTagName(tag);
				if (nodes.Count == 0)
				{
					throw new XmlException("Tag não encontrada: " + tag);
				}
				XmlElement[] targets = new XmlElement[EncryptIterate ? nodes.Count : 1];
				for (int i = 0; i < targets.Length; i++)
				{
					targets[i] = (XmlElement)nodes[i];
				}
				RSA rsa = x509.GetRSAPublicKey();
				foreach (XmlElement target in targets)
				{
					using (Aes session = Aes.Create())
					{
						session.KeySize = 256;
						session.GenerateKey();
						EncryptedXml exml = new EncryptedXml();
						EncryptedData data = new EncryptedData();
						data.Type = EncryptedXml.XmlEncElementUrl;
						data.EncryptionMethod = new EncryptionMethod(EncryptedXml.XmlEncAES256Url);
						EncryptedKey key = new EncryptedKey();
						key.CipherData = new CipherData(EncryptedXml.EncryptKey(session.Key, rsa, false));
						key.EncryptionMethod = new EncryptionMethod(EncryptedXml.XmlEncRSA15Url);
						key.KeyInfo.AddClause(new KeyInfoName(EncryptKeyName));
						data.KeyInfo.AddClause(new KeyInfoEncryptedKey(key));
						data.CipherData.CipherValue = exml.EncryptData(target, session, false);
						EncryptedXml.ReplaceElement(target, data, false);
					}
				}
				result = doc.OuterXml;
			});
			return result;
		}

		public string decryptTag(string xml)
		{
			string result = "";
			Run(delegate
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.LoadXml(xml);
				RSA rsa = Certificado().GetRSAPrivateKey();
				EncryptedXml exml = new EncryptedXml(doc);
				XmlNodeList found = doc.GetElementsByTagName("EncryptedData", EncryptedXml.XmlEncNamespaceUrl);
				XmlElement[] items = new XmlElement[found.Count];
				for (int i = 0; i < items.Length; i++)
				{
					items[i] = (XmlElement)found[i];
				}
				foreach (XmlElement item in items)
				{
					EncryptedData data = new EncryptedData();
					data.LoadXml(item);
					EncryptedKey key = null;
					foreach (KeyInfoClause clause in data.KeyInfo)
					{
						KeyInfoEncryptedKey k = clause as KeyInfoEncryptedKey;
						if (k != null)
						{
							key = k.EncryptedKey;
						}
					}
					if (key == null)
					{
						throw new CryptographicException("Chave cifrada não encontrada.");
					}
					using (Aes session = Aes.Create())
					{
						session.Key = EncryptedXml.DecryptKey(key.CipherData.CipherValue, rsa, false);
						exml.ReplaceData(item, exml.DecryptData(data, session));
					}
				}
				result = doc.OuterXml;
			});
			return result;
		}

		static void Validar(string xml, string xsd)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.ValidationType = ValidationType.Schema;
			settings.Schemas.Add(null, xsd);
			StringBuilder errors = new StringBuilder();
			settings.ValidationEventHandler += delegate(object s, ValidationEventArgs e) { errors.AppendLine(e.Message); };
			using (XmlReader r = XmlReader.Create(new StringReader(xml), settings))
			{
				while (r.Read())
				{
				}
			}
			if (errors.Length > 0)
			{
				throw new XmlSchemaException(errors.ToString().Trim());
			}
		}
	}

	public class WsSecurity : CertificadoBase
	{
		const string Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
		const string Wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
		const string X509Token = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-x509-token-profile-1.0#X509v3";
		const string Base64Encoding = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary";

		public string XML = "";
		public String referenceUri = "";

		public string Gerar()
		{
			string result = "";
			Run(delegate
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.LoadXml(XML);
				XmlElement envelope = doc.DocumentElement;
				string soap = envelope.NamespaceURI;
				XmlElement header = FirstChild(envelope, "Header");
				if (header == null)
				{
					header = doc.CreateElement(envelope.Prefix, "Header", soap);
					envelope.InsertBefore(header, envelope.FirstChild);
				}
				string uri = (referenceUri ?? "").TrimStart('#');
				if (uri.Length == 0)
				{
					XmlElement body = FirstChild(envelope, "Body");
					uri = body.GetAttribute("Id", Wsu);
					if (uri.Length == 0)
					{
						uri = "Body";
						XmlAttribute id = doc.CreateAttribute("wsu", "Id", Wsu);
						id.Value = uri;
						body.Attributes.Append(id);
					}
				}
				X509Certificate2 cert = Certificado();
				XmlElement security = doc.CreateElement("wsse", "Security", Wsse);
				security.SetAttribute("xmlns:wsu", Wsu);
				header.AppendChild(security);
				XmlElement timestamp = doc.CreateElement("wsu", "Timestamp", Wsu);
				timestamp.SetAttribute("Id", Wsu, "TS-1");
				XmlElement created = doc.CreateElement("wsu", "Created", Wsu);
				created.InnerText = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
				XmlElement expires = doc.CreateElement("wsu", "Expires", Wsu);
				expires.InnerText = DateTime.UtcNow.AddMinutes(5).ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
				timestamp.AppendChild(created);
				timestamp.AppendChild(expires);
				security.AppendChild(timestamp);
				XmlElement token = doc.CreateElement("wsse", "BinarySecurityToken", Wsse);
				token.SetAttribute("EncodingType", Base64Encoding);
				token.SetAttribute("ValueType", X509Token);
				token.SetAttribute("Id", Wsu, "X509-1");
				token.InnerText = Convert.ToBase64String(cert.RawData);
				security.AppendChild(token);
				SignedXml signed = new IdSignedXml(doc);
				signed.SigningKey = cert.PrivateKey;
				signed.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
				Reference reference = new Reference("#" + uri);
				reference.AddTransform(new XmlDsigExcC14NTransform());
				signed.AddReference(reference);
				KeyInfo keyInfo = new KeyInfo();
				XmlElement str = doc.CreateElement("wsse", "SecurityTokenReference", Wsse);
				XmlElement strRef = doc.CreateElement("wsse", "Reference", Wsse);
				strRef.SetAttribute("URI", "#X509-1");
				strRef.SetAttribute("ValueType", X509Token);
				str.AppendChild(strRef);
				keyInfo.AddClause(new KeyInfoNode(str));
				signed.KeyInfo = keyInfo;
				signed.ComputeSignature();
				security.AppendChild(doc.ImportNode(signed.GetXml(), true));
				result = doc.OuterXml;
			});
			return result;
		}

		public DadosAssinatura VerificarAssinatura(string xmlSoap)
		{
			DadosAssinatura dados = new DadosAssinatura();
			Run(delegate
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.LoadXml(xmlSoap);
				XmlNodeList signatures = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
				if (signatures.Count == 0)
				{
					throw new CryptographicException("Assinatura não encontrada.");
				}
				SignedXml signed = new IdSignedXml(doc);
				signed.LoadXml((XmlElement)signatures[0]);
				X509Certificate2 cert = null;
				XmlNodeList tokens = doc.GetElementsByTagName("BinarySecurityToken", Wsse);
				if (tokens.Count > 0)
				{
					cert = new X509Certificate2(Convert.FromBase64String(tokens[0].InnerText.Trim()));
				}
				else
				{
					foreach (KeyInfoClause clause in signed.KeyInfo)
					{
						KeyInfoX509Data data = clause as KeyInfoX509Data;
						if (data != null && data.Certificates != null && data.Certificates.Count > 0)
						{
							cert = (X509Certificate2)data.Certificates[0];
						}
					}
				}
				if (cert == null)
				{
					throw new CryptographicException("Certificado da assinatura não encontrado.");
				}
				dados.certificadoBase64 = Convert.ToBase64String(cert.RawData);
				dados.assinaturaValida = signed.CheckSignature(cert, true);
			});
			return dados;
		}

		static XmlElement FirstChild(XmlElement parent, string localName)
		{
			foreach (XmlNode n in parent.ChildNodes)
			{
				if (n.NodeType == XmlNodeType.Element && n.LocalName == localName)
				{
					return (XmlElement)n;
				}
			}
			return null;
		}
	}
}
