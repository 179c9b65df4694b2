// Stand-in for the document signing service of the electronic invoices (namespace KB_Factura,
// operation PFIR001.Execute, called by SdtWS_PFIR001, a client that writes and reads its SOAP
// messages itself): Sdtwsfirma carries CK and Dados (EmpCodigo, EmpRuc, MetodoFirma, SDTXML),
// Retorno answers the signed document or "ERROR: <reason>".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Signs the XML document of SDTXML for a company it knows (AddCompany: EmpCodigo, EmpRuc and
	/// its key CK) with a key pair of its own, made when the stand-in starts. MetodoFirma 1 signs
	/// with RSA-SHA1, 2 with RSA-SHA256. The document comes back with a Signature element
	/// (namespace xmldsig) appended to its root: the method, the digest of the root as it was sent
	/// (base64) and the signature value (base64); Verify checks it. An unknown company, a RUC or
	/// CK that is not the company's, another method or a document that is not XML answer
	/// "ERROR: &lt;reason&gt;".
	/// </summary>
	public class SigningServer : SoapStandIn
	{
		const string Ns = "KB_Factura";
		const string SignatureNs = "http://www.w3.org/2000/09/xmldsig#";

		class Company
		{
			public string Ruc;
			public string Key;
		}

		readonly Dictionary<long, Company> companies = new Dictionary<long, Company>();
		readonly RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048);

		public void AddCompany(long code, string ruc, string key)
		{
			lock (companies)
			{
				companies[code] = new Company { Ruc = ruc, Key = key };
			}
		}

		/// <summary>Whether a document signed here still holds the signature of its content.</summary>
		public bool Verify(string signedXml)
		{
			XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
			doc.LoadXml(signedXml);
			XmlElement signature = doc.DocumentElement.LastChild as XmlElement;
			if (signature == null || signature.LocalName != "Signature" || signature.NamespaceURI != SignatureNs)
			{
				return false;
			}
			string method = signature["SignedInfo", SignatureNs]["SignatureMethod", SignatureNs].GetAttribute("Algorithm");
			byte[] value = Convert.FromBase64String(signature["SignatureValue", SignatureNs].InnerText);
			doc.DocumentElement.RemoveChild(signature);
			byte[] content = Encoding.UTF8.GetBytes(doc.DocumentElement.OuterXml);
			HashAlgorithmName hash = method.EndsWith("rsa-sha256", StringComparison.Ordinal) ? HashAlgorithmName.SHA256 : HashAlgorithmName.SHA1;
			lock (rsa)
			{
				return rsa.VerifyData(content, value, hash, RSASignaturePadding.Pkcs1);
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns || call.Operation != "PFIR001.Execute")
			{
				return null;
			}
			return Outputs("Retorno", Sign(call));
		}

		string Sign(SoapCall call)
		{
			XmlElement sdt;
			if (!call.Elements.TryGetValue("Sdtwsfirma", out sdt))
			{
				return "ERROR: falta Sdtwsfirma";
			}
			string key = ChildText(sdt, "CK");
			XmlElement data = Child(sdt, "Dados");
			long code = ParseLong(ChildText(data, "EmpCodigo"));
			string ruc = ChildText(data, "EmpRuc").Trim();
			Company company;
			lock (companies)
			{
				if (!companies.TryGetValue(code, out company))
				{
					return "ERROR: la empresa " + code.ToString(CultureInfo.InvariantCulture) + " no existe";
				}
			}
			if (company.Ruc != ruc)
			{
				return "ERROR: el RUC " + ruc + " no es el de la empresa " + code.ToString(CultureInfo.InvariantCulture);
			}
			if (company.Key != key)
			{
				return "ERROR: CK no valida para la empresa " + code.ToString(CultureInfo.InvariantCulture);
			}
			string method = ChildText(data, "MetodoFirma").Trim();
			HashAlgorithmName hash;
			string algorithm;
			if (method == "1")
			{
				hash = HashAlgorithmName.SHA1;
				algorithm = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
			}
			else if (method == "2")
			{
				hash = HashAlgorithmName.SHA256;
				algorithm = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
			}
			else
			{
				return "ERROR: metodo de firma " + method + " no soportado";
			}
			XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
			try
			{
				doc.LoadXml(ChildText(data, "SDTXML"));
			}
			catch (XmlException e)
			{
				return "ERROR: SDTXML no es un XML valido: " + e.Message;
			}
			byte[] content = Encoding.UTF8.GetBytes(doc.DocumentElement.OuterXml);
			byte[] digest;
			byte[] value;
			using (HashAlgorithm h = hash == HashAlgorithmName.SHA1 ? SHA1.Create() : SHA256.Create())
			{
				digest = h.ComputeHash(content);
			}
			lock (rsa)
			{
				value = rsa.SignData(content, hash, RSASignaturePadding.Pkcs1);
			}
			XmlElement signature = doc.CreateElement("Signature", SignatureNs);
			XmlElement info = (XmlElement)signature.AppendChild(doc.CreateElement("SignedInfo", SignatureNs));
			((XmlElement)info.AppendChild(doc.CreateElement("SignatureMethod", SignatureNs))).SetAttribute("Algorithm", algorithm);
			info.AppendChild(doc.CreateElement("DigestValue", SignatureNs)).InnerText = Convert.ToBase64String(digest);
			signature.AppendChild(doc.CreateElement("SignatureValue", SignatureNs)).InnerText = Convert.ToBase64String(value);
			doc.DocumentElement.AppendChild(signature);
			return doc.DocumentElement.OuterXml;
		}
	}
}
