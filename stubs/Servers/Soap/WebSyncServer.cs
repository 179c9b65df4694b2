// Stand-in for the web synchronization service of the electronic invoices (namespace Gx, operation
// WS_WebSincronizar.Execute, called by SdtaWS_WebSincronizar, a client that writes and reads its
// SOAP messages itself): Xmlsincronizar carries an SDTWebSincronizar document, Xmlretorno answers
// an SDTWebSincronizarRetorno document.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Text;
using System.Xml;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps what each company (EmpRuc of the Encabezado) synchronized: its branches (Datos/Empresa
	/// items, by EmpCodigo) and its documents (Datos/CFE items, by WebCFETipo, WebCFESerie and
	/// WebCFENumero). A branch gets its web number (EmpWebCodigo, one more than the highest given so
	/// far) on its first synchronization and keeps it; a document is kept, or replaced when sent
	/// again. Each item is answered in the Datos of the return with ErrorCode 0, or 1 and the reason
	/// in ErrorDsc (an EmpCodigo that is not a positive number, a branch or document of another
	/// EmpRuc, a document without its type or number). A document that is not XML, or has no
	/// EmpRuc, is answered with ErrorCode 1 in the Encabezado of the return and no Datos.
	/// </summary>
	public class WebSyncServer : SoapStandIn
	{
		const string Ns = "Gx";
		const string ReturnNs = "KB_Factura";

		readonly Dictionary<string, long> branches = new Dictionary<string, long>(StringComparer.Ordinal);
		readonly Dictionary<string, Dictionary<string, string>> documents = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);
		long lastWebCode;

		/// <summary>The web number given to a branch of a company, or 0.</summary>
		public long WebCode(string ruc, long branch)
		{
			lock (branches)
			{
				long code;
				return branches.TryGetValue(ruc + "/" + branch.ToString(CultureInfo.InvariantCulture), out code) ? code : 0;
			}
		}

		/// <summary>A field of a document kept for a company, or null.</summary>
		public string DocumentField(string ruc, int type, string series, long number, string name)
		{
			lock (branches)
			{
				Dictionary<string, string> fields;
				string v;
				return documents.TryGetValue(DocumentKey(ruc, type.ToString(CultureInfo.InvariantCulture), series, number.ToString(CultureInfo.InvariantCulture)), out fields) && fields.TryGetValue(name, out v) ? v : null;
			}
		}

		static string DocumentKey(string ruc, string type, string series, string number)
		{
			return ruc.Trim() + "/" + type.Trim() + "/" + series.Trim() + "/" + number.Trim();
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns || call.Operation != "WS_WebSincronizar.Execute")
			{
				return null;
			}
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.LoadXml(call.Value("Xmlsincronizar"));
			}
			catch (XmlException e)
			{
				return Outputs("Xmlretorno", Return("", "1", "Xmlsincronizar no es un XML valido: " + e.Message, null));
			}
			XmlElement header = Child(doc.DocumentElement, "Encabezado");
			string ruc = ChildText(header, "EmpRuc").Trim();
			if (ruc.Length == 0)
			{
				return Outputs("Xmlretorno", Return("", "1", "Falta EmpRuc en el Encabezado", null));
			}
			XmlElement data = Child(doc.DocumentElement, "Datos");
			StringBuilder datos = new StringBuilder();
			lock (branches)
			{
				datos.Append("<Empresa>");
				foreach (XmlElement item in Items(Child(data, "Empresa")))
				{
					datos.Append(SyncBranch(ruc, item));
				}
				datos.Append("</Empresa><CFE>");
				foreach (XmlElement item in Items(Child(data, "CFE")))
				{
					datos.Append(SyncDocument(ruc, item));
				}
				datos.Append("</CFE>");
			}
			return Outputs("Xmlretorno", Return(ruc, "0", "", datos.ToString()));
		}

		string SyncBranch(string ruc, XmlElement item)
		{
			string branch = ChildText(item, "EmpCodigo").Trim();
			string itemRuc = ChildText(item, "EmpRuc").Trim();
			long number = ParseLong(branch);
			string error = "";
			long webCode = 0;
			if (number <= 0)
			{
				error = "EmpCodigo debe ser un numero positivo";
			}
			else if (itemRuc.Length > 0 && itemRuc != ruc)
			{
				error = "La empresa " + branch + " es del RUC " + itemRuc + ", no de " + ruc;
			}
			else
			{
				string key = ruc + "/" + number.ToString(CultureInfo.InvariantCulture);
				if (!branches.TryGetValue(key, out webCode))
				{
					webCode = ++lastWebCode;
					branches[key] = webCode;
				}
			}
			return "<EmpresaItem>" + Element("EmpCodigo", branch) + Element("EmpWebCodigo", webCode.ToString(CultureInfo.InvariantCulture))
				+ Element("ErrorCode", error.Length == 0 ? "0" : "1") + Element("ErrorDsc", error) + "</EmpresaItem>";
		}

		string SyncDocument(string ruc, XmlElement item)
		{
			string itemRuc = ChildText(item, "WebEmpRuc").Trim();
			string type = ChildText(item, "WebCFETipo").Trim();
			string series = ChildText(item, "WebCFESerie").Trim();
			string number = ChildText(item, "WebCFENumero").Trim();
			string error = "";
			if (itemRuc.Length > 0 && itemRuc != ruc)
			{
				error = "El CFE es del RUC " + itemRuc + ", no de " + ruc;
			}
			else if (type.Length == 0 || number.Length == 0)
			{
				error = "Faltan WebCFETipo o WebCFENumero";
			}
			else
			{
				documents[DocumentKey(ruc, type, series, number)] = Fields(item, StringComparer.Ordinal);
			}
			return "<CFEItem>" + Element("EmpRuc", ruc) + Element("CFETipo", type) + Element("CFESerie", series) + Element("CFENumero", number)
				+ Element("ErrorCode", error.Length == 0 ? "0" : "1") + Element("ErrorDsc", error) + "</CFEItem>";
		}

		/// <summary>The SDTWebSincronizarRetorno document: its Encabezado, then the Datos when given.</summary>
		static string Return(string ruc, string errorCode, string errorText, string datos)
		{
			return "<SDTWebSincronizarRetorno xmlns=\"" + ReturnNs + "\"><Encabezado>" + Element("EmpRuc", ruc) + Element("ErrorCode", errorCode) + Element("ErrorDsc", errorText)
				+ "</Encabezado>" + (datos == null ? "" : "<Datos>" + datos + "</Datos>") + "</SDTWebSincronizarRetorno>";
		}
	}
}
