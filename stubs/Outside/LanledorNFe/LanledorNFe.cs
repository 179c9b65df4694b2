// Replacement for the LanledorNFe electronic-invoice library, written from the callers in this
// repository (the SdtLanledorNFe* wrappers). The local work is real: the certificate list and expiry,
// the XML signature (System.Security.Cryptography.Xml), schema validation, XML clean-up, SHA-1/hex
// text, the NFC-e QR code image (QRCoder) and the schema download.
// The tax authority's web services (NF-e, NFC-e, CT-e, MDF-e: send, batch return, status, events,
// cancel, voiding, queries, downloads) cannot be reached from here: those calls, at the end of this
// file, answer like a device stand-in (false, the answer left empty), as do the receipt printers.
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace LanledorNFe
{
	/// Loads the certificate the calls name: xtipoCert "A1" (or a non-empty CertificadoPath) reads
	/// the .pfx file at CertificadoPath with CertificadoSenha; otherwise the certificate is looked
	/// up in the current user's personal store by CertficadoApelido (subject, friendly name or
	/// thumbprint, case-insensitive). Null when none is found.
	internal static class Certificates
	{
		internal static X509Certificate2 Load(string xtipoCert, string apelido, string path, string senha)
		{
			try
			{
				if (!string.IsNullOrEmpty(path) && path.Trim().Length > 0 && File.Exists(path.Trim()))
				{
					return new X509Certificate2(path.Trim(), senha ?? "", X509KeyStorageFlags.Exportable | X509KeyStorageFlags.MachineKeySet);
				}
				string key = (apelido ?? "").Trim();
				if (key.Length == 0)
				{
					return null;
				}
				X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
				store.Open(OpenFlags.ReadOnly);
				try
				{
					foreach (X509Certificate2 c in store.Certificates)
					{
						if (c.Subject.IndexOf(key, StringComparison.OrdinalIgnoreCase) >= 0 || string.Equals(c.FriendlyName, key, StringComparison.OrdinalIgnoreCase) || string.Equals(c.Thumbprint, key, StringComparison.OrdinalIgnoreCase))
						{
							return c;
						}
					}
				}
				finally
				{
					store.Close();
				}
			}
			catch (Exception)
			{
			}
			return null;
		}
	}
}
namespace LanledorNFe
{
	/// Lists the certificates of the current user's personal store, one a line:
	/// "subject|thumbprint|valid-until (yyyy-MM-dd)".
	public class ListaCertificado
	{
		public string Lista()
		{
			StringBuilder sb = new StringBuilder();
			try
			{
				X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
				store.Open(OpenFlags.ReadOnly);
				foreach (X509Certificate2 c in store.Certificates)
				{
					sb.Append(c.Subject).Append('|').Append(c.Thumbprint).Append('|').Append(c.NotAfter.ToString("yyyy-MM-dd")).Append("\n");
				}
				store.Close();
			}
			catch (Exception)
			{
			}
			return sb.ToString();
		}
	}
}
namespace LanledorNFe
{
	/// Signs an invoice XML with an enveloped XML-DSig signature (RSA-SHA1, SHA1 digest, C14N,
	/// enveloped-signature transform, X509 certificate in KeyInfo), the signature placed as the
	/// next sibling of the element whose Id is URI (a leading '#' is allowed; empty URI signs the
	/// whole document). XMLAssinado gets the signed XML. False when the certificate or element is
	/// missing or the XML does not parse.
	public class AssinaXML
	{
		public bool Assinatura(ref string xmlNaoAssinado, ref string URI, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string XMLAssinado)
		{
			XMLAssinado = "";
			try
			{
				X509Certificate2 cert = Certificates.Load(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);
				if (cert == null || !cert.HasPrivateKey)
				{
					return false;
				}
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = false;
				doc.LoadXml(xmlNaoAssinado);
				string id = (URI ?? "").Trim().TrimStart('#');
				XmlElement target = doc.DocumentElement;
				if (id.Length > 0)
				{
					target = doc.SelectSingleNode("//*[@Id='" + id + "']") as XmlElement;
					if (target == null)
					{
						return false;
					}
				}
				SignedXml signed = new SignedXml(doc);
				signed.SigningKey = cert.PrivateKey;
				signed.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA1Url;
				signed.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigC14NTransformUrl;
				Reference reference = new Reference(id.Length > 0 ? "#" + id : "");
				reference.DigestMethod = SignedXml.XmlDsigSHA1Url;
				reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
				reference.AddTransform(new XmlDsigC14NTransform());
				signed.AddReference(reference);
				KeyInfo keyInfo = new KeyInfo();
				keyInfo.AddClause(new KeyInfoX509Data(cert));
				signed.KeyInfo = keyInfo;
				signed.ComputeSignature();
				XmlElement sig = doc.ImportNode(signed.GetXml(), true) as XmlElement;
				if (target == doc.DocumentElement)
				{
					doc.DocumentElement.AppendChild(sig);
				}
				else
				{
					target.ParentNode.InsertAfter(sig, target);
				}
				XMLAssinado = doc.OuterXml;
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
namespace LanledorNFe
{
	/// DataValidade gets the named certificate's expiry (NotAfter); false when it cannot be loaded.
	public class ValidadeCertificado
	{
		public bool Validade(ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref DateTime DataValidade)
		{
			X509Certificate2 cert = Certificates.Load(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);
			if (cert == null)
			{
				return false;
			}
			DataValidade = cert.NotAfter;
			return true;
		}
	}
}
namespace LanledorNFe
{
	/// Text helpers of the NFC-e QR code: CaracterEmHexa writes each UTF-8 byte of Texto as two
	/// lower-case hex digits; GerarSha1 writes the SHA-1 of Texto's UTF-8 bytes as 40 lower-case hex
	/// digits.
	public class Converter
	{
		static string Hex(byte[] bytes)
		{
			StringBuilder sb = new StringBuilder(bytes.Length * 2);
			foreach (byte b in bytes)
			{
				sb.Append(b.ToString("x2"));
			}
			return sb.ToString();
		}
		public bool CaracterEmHexa(ref String Texto, ref String TextoConvertido)
		{
			TextoConvertido = Hex(Encoding.UTF8.GetBytes(Texto ?? ""));
			return true;
		}
		public bool GerarSha1(ref String Texto, ref String TextoConvertido)
		{
			using (SHA1 sha = SHA1.Create())
			{
				TextoConvertido = Hex(sha.ComputeHash(Encoding.UTF8.GetBytes(Texto ?? "")));
			}
			return true;
		}
	}
}
namespace LanledorNFe
{
	/// NFC-e receipt printing. GerarQRCode really draws the QR code of Texto (through QRCoder) and
	/// saves it as a PNG at Caminho, answering 1 on success and 0 on failure. The Bematech and
	/// Daruma printer calls are device stand-ins: no printer is attached, they answer 0.
	public class NFCe
	{
		public int BematechAbrePorta(ref String Porta)
		{
			return 0;
		}
		public int BematechAcionarGuilhotina()
		{
			return 0;
		}
		public int BematechFechaPorta()
		{
			return 0;
		}
		public int BematechImprimeBmpEspecial(ref String arq, ref int EscalaX, ref int EscalaY, ref int rotacao)
		{
			return 0;
		}
		public int BematechImprimirQrcode(ref short nivelCorrecao, ref short tamanhoModulo, ref short Tipo, ref short QrcodeVersao, ref short QrcodeFormato, ref String Texto)
		{
			return 0;
		}
		public int BematechImprimirTexto(ref String Texto, ref short tLetra, ref short italico, ref short sublinhado, ref short expandido, ref short negrito)
		{
			return 0;
		}
		public int BematechSaltarLinha()
		{
			return 0;
		}
		public int DarumaAbrePorta(ref String Porta)
		{
			return 0;
		}
		public int DarumaEnviarBMP(ref String arqBMP)
		{
			return 0;
		}
		public int DarumaImprimirTexto(ref String Texto)
		{
			return 0;
		}
		public int DarumaStatusImpressora()
		{
			return 0;
		}
		public int GerarQRCode(ref String Caminho, ref String Texto)
		{
			try
			{
				using (QRCoder.QRCodeGenerator gen = new QRCoder.QRCodeGenerator())
				using (QRCoder.QRCodeData data = gen.CreateQrCode(Texto ?? "", QRCoder.QRCodeGenerator.ECCLevel.M))
				{
					byte[] png = new QRCoder.PngByteQRCode(data).GetGraphic(4);
					File.WriteAllBytes(Caminho.Trim(), png);
				}
				return 1;
			}
			catch (Exception)
			{
				return 0;
			}
		}
	}
}
namespace LanledorNFe
{
	/// Validates XMLAssinado against the XSD file Schema (its includes resolved beside it).
	/// resposta gets the validation messages, one a line (empty when valid); true when valid.
	public class Schema
	{
		public bool ValidaSchema(ref String XMLAssinado, ref String Schema, ref String resposta)
		{
			StringBuilder errors = new StringBuilder();
			try
			{
				XmlReaderSettings settings = new XmlReaderSettings();
				settings.ValidationType = ValidationType.Schema;
				settings.Schemas.Add(null, Schema.Trim());
				settings.ValidationEventHandler += (s, e) => errors.Append(e.Message).Append("\n");
				using (XmlReader r = XmlReader.Create(new StringReader(XMLAssinado ?? ""), settings))
				{
					while (r.Read())
					{
					}
				}
			}
			catch (Exception e)
			{
				errors.Append(e.Message).Append("\n");
			}
			resposta = errors.ToString();
			return errors.Length == 0;
		}
	}
}
namespace LanledorNFe
{
	/// Removes what the tax authority's schema rejects before signing: line breaks, tabs, white space
	/// between tags and leading/trailing spaces of text. XMLAssinado gets the result.
	public class LimpaXML
	{
		public bool Limpa(ref String xmlNaoAssinado, ref String XMLAssinado)
		{
			string s = (xmlNaoAssinado ?? "").Replace("\r", "").Replace("\n", "").Replace("\t", "");
			s = Regex.Replace(s, @">\s+<", "><");
			s = Regex.Replace(s, @">\s+([^<])", ">$1");
			s = Regex.Replace(s, @"([^>])\s+<", "$1<");
			XMLAssinado = s.Trim();
			return true;
		}
	}
}
namespace LanledorNFe
{
	/// Fetches the schema file Origem (an http(s)/ftp URL, or a local path) to the file Destino.
	public class DownloadSchema
	{
		public bool Download(ref string Origem, ref string Destino)
		{
			try
			{
				string src = (Origem ?? "").Trim();
				string dst = (Destino ?? "").Trim();
				string dir = Path.GetDirectoryName(Path.GetFullPath(dst));
				if (!string.IsNullOrEmpty(dir))
				{
					Directory.CreateDirectory(dir);
				}
				if (src.Contains("://"))
				{
					using (WebClient wc = new WebClient())
					{
						wc.DownloadFile(src, dst);
					}
				}
				else
				{
					File.Copy(src, dst, true);
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}

// Tax-authority web-service stand-ins (no service is reachable here): each answers false.
namespace LanledorNFe
{
	public class RegistroEventoManifestacao
	{
		public bool Registra(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class RegistroEvento
	{
		public bool Registra(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta, ref string Modelo)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class MDFeRegistraEvento
	{
		public bool Registra(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class CTeEnvio
	{
		public bool Envio(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class CTeRegistroEvento
	{
		public bool Registra(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class CTeRetornoLote
	{
		public bool Retorno(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class CTeStatus
	{
		public bool Status(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class EnvioLote
	{
		public bool Envio(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta, ref string Modelo)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class Inutilizacao
	{
		public bool Inutiliza(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta, ref string Modelo)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class Cancelamento
	{
		public bool Cancela(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class ConsultaNFe
	{
		public bool Consulta(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta, ref string Modelo)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class DownloadNF
	{
		public bool Download(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class MDFeRetornoLote
	{
		public bool Retorno(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class MDFeStatus
	{
		public bool Status(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class EnvioLoteAutorizacao
	{
		public bool Envio(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta, ref String Modelo)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class RetornoLoteAutorizacao
	{
		public bool Retorno(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta, ref String Modelo)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class EPEC
	{
		public bool Envio(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class Status
	{
		public bool nfeStatus(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta, ref short versao, ref string Modelo)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class RetornoLote
	{
		public bool Retorno(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta, ref short versao, ref string Modelo)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class MDFeEnvio
	{
		public bool Envio(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			return false;
		}
	}
}
namespace LanledorNFe
{
	public class ConsultaNFDest
	{
		public bool Consulta(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
		{
			return false;
		}
	}
}
