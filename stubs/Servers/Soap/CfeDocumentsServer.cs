// Stand-in for the electronic-invoice (CFE) document service (namespace
// cfe.facturacionElectronica.com.uy): WSSubirDocumentoExterno.Execute (SdtO_WSSubirDocumentoExterno*),
// WSConsultarDatosComprobanteExternos.Execute (SdtO_WSConsultarDatosComprobanteExternos*) and
// ExisteFactura.Execute (SdtWSExisteFactura).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps the documents uploaded for each company (RUT). An upload (Empresaruc, Xmlentrada) must
	/// be well-formed XML: its id is the text of its first element named Id or IdUnico (any case),
	/// else the first 12 hex digits of its SHA-1; Outxml answers
	/// &lt;Respuesta&gt;&lt;Empresaruc/&gt;&lt;Id/&gt;&lt;Elementos/&gt;&lt;Sha1/&gt;&lt;/Respuesta&gt;. Bad XML answers
	/// Error true with the parser's message; a RUT of 0 or less is a Client fault. A query by
	/// Colfefacturaidunicoxml returns the document kept under that id (Error 1 when there is none);
	/// ExisteFactura tells whether a company (Empresaid) has a document of that id.
	/// </summary>
	public class CfeDocumentsServer : SoapStandIn
	{
		const string Ns = "cfe.facturacionElectronica.com.uy";
		readonly Dictionary<string, string> documents = new Dictionary<string, string>(StringComparer.Ordinal);

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns)
			{
				return null;
			}
			switch (call.Operation)
			{
				case "WSSubirDocumentoExterno.Execute":
					return Upload(call);
				case "WSConsultarDatosComprobanteExternos.Execute":
					return Query(call);
				case "ExisteFactura.Execute":
					return Exists(call);
				default:
					return null;
			}
		}

		static void CheckRuc(long ruc)
		{
			if (ruc <= 0)
			{
				throw new SoapFaultException(true, "Empresaruc must be a positive number.");
			}
		}

		List<KeyValuePair<string, string>> Upload(SoapCall call)
		{
			long ruc = call.Long("Empresaruc");
			CheckRuc(ruc);
			string xml = call.Value("Xmlentrada");
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.LoadXml(xml);
			}
			catch (XmlException e)
			{
				return Outputs("Outxml", "", "Errormsg", "Invalid XML: " + e.Message, "Error", "true");
			}
			string sha1;
			using (SHA1 h = SHA1.Create())
			{
				StringBuilder sb = new StringBuilder();
				foreach (byte b in h.ComputeHash(Encoding.UTF8.GetBytes(xml)))
				{
					sb.Append(b.ToString("x2", CultureInfo.InvariantCulture));
				}
				sha1 = sb.ToString();
			}
			string id = null;
			int elements = 0;
			foreach (XmlNode n in doc.SelectNodes("//*"))
			{
				elements++;
				string name = n.LocalName.ToLowerInvariant();
				if (id == null && (name == "id" || name == "idunico"))
				{
					id = n.InnerText.Trim();
				}
			}
			if (string.IsNullOrEmpty(id))
			{
				id = sha1.Substring(0, 12);
			}
			lock (documents)
			{
				documents[ruc.ToString(CultureInfo.InvariantCulture) + "/" + id] = xml;
			}
			string outxml = "<Respuesta><Empresaruc>" + ruc.ToString(CultureInfo.InvariantCulture) + "</Empresaruc><Id>" + SecurityElement.Escape(id)
				+ "</Id><Elementos>" + elements.ToString(CultureInfo.InvariantCulture) + "</Elementos><Sha1>" + sha1 + "</Sha1></Respuesta>";
			return Outputs("Outxml", outxml, "Errormsg", "", "Error", "false");
		}

		List<KeyValuePair<string, string>> Query(SoapCall call)
		{
			long ruc = call.Long("Empresaruc");
			CheckRuc(ruc);
			string id = call.Value("Colfefacturaidunicoxml").Trim();
			string xml;
			lock (documents)
			{
				documents.TryGetValue(ruc.ToString(CultureInfo.InvariantCulture) + "/" + id, out xml);
			}
			return Outputs("Empresaruc", ruc.ToString(CultureInfo.InvariantCulture), "Colfefacturaidunicoxml", id, "Outxml", xml ?? "",
				"Error", xml == null ? "1" : "0", "Errormsg", xml == null ? "No document " + id + " for " + ruc.ToString(CultureInfo.InvariantCulture) : "");
		}

		List<KeyValuePair<string, string>> Exists(SoapCall call)
		{
			long ruc = call.Long("Empresaid");
			CheckRuc(ruc);
			string id = call.Value("Fefacturaidunico").Trim();
			bool found;
			lock (documents)
			{
				found = documents.ContainsKey(ruc.ToString(CultureInfo.InvariantCulture) + "/" + id);
			}
			return Outputs("Message", found ? "Document " + id + " exists" : "Document " + id + " not found", "Existe", found ? "true" : "false");
		}
	}
}
