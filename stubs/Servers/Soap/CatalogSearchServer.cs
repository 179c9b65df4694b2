// Stand-in for the networked library catalogue search (namespace PesquisaEltaRix, operation
// IntegrarPesquisaRede.Execute, called by SdtIntegrarPesquisaWebServiceJAVA).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security;
using System.Text;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps catalogue records (AddRecord) and answers a search: Expressaoconsultachr80 is split
	/// into words and a record matches when every word occurs (ignoring case) in its title,
	/// subtitle or author; at most Qtdmaximaregistrospararetorno records (all when 0) come back in
	/// Sdtrolresultadoconsulta, numbered by NroItem, with their bibliographic reference
	/// "AUTHOR. Title: subtitle." A password other than the one set (SetPassword) is a Client
	/// fault, and so is an empty expression.
	/// </summary>
	public class CatalogSearchServer : SoapStandIn
	{
		const string Ns = "PesquisaEltaRix";
		const string ItemNs = "Eltarix";

		class Record
		{
			public int Number;
			public string Title;
			public string Subtitle;
			public string Author;
			public string CallNumber;
		}

		readonly List<Record> records = new List<Record>();
		string password = "";

		public void SetPassword(string value)
		{
			password = value ?? "";
		}

		/// <summary>Adds a record and returns its document number.</summary>
		public int AddRecord(string title, string subtitle, string author, string callNumber)
		{
			lock (records)
			{
				Record r = new Record { Number = records.Count + 1, Title = title, Subtitle = subtitle, Author = author, CallNumber = callNumber };
				records.Add(r);
				return r.Number;
			}
		}

		protected override bool IsXml(SoapCall call, string name)
		{
			return name == "Sdtrolresultadoconsulta";
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns || call.Operation != "IntegrarPesquisaRede.Execute")
			{
				return null;
			}
			if (call.Value("Senhaautenticacaochr20").Trim() != password)
			{
				throw new SoapFaultException(true, "Invalid password.");
			}
			string[] words = call.Value("Expressaoconsultachr80").Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
			{
				throw new SoapFaultException(true, "Expressaoconsultachr80 is required.");
			}
			long limit = call.Long("Qtdmaximaregistrospararetorno");
			List<Record> found;
			lock (records)
			{
				found = records.Where(r => words.All(w => Contains(r.Title, w) || Contains(r.Subtitle, w) || Contains(r.Author, w))).ToList();
			}
			if (limit > 0)
			{
				found = found.Take((int)limit).ToList();
			}
			StringBuilder sb = new StringBuilder();
			int item = 0;
			foreach (Record r in found)
			{
				item++;
				string reference = (r.Author ?? "").ToUpperInvariant() + ". " + r.Title + (string.IsNullOrEmpty(r.Subtitle) ? "" : ": " + r.Subtitle) + ".";
				sb.Append("<SdtResultadoConsultaIntegrarPesquisaRede xmlns=\"").Append(ItemNs).Append("\">")
					.Append(Element("NroDocumento", r.Number.ToString(CultureInfo.InvariantCulture)))
					.Append(Element("NroItem", item.ToString(CultureInfo.InvariantCulture)))
					.Append(Element("NroArtigo", "0"))
					.Append(Element("DscTitulo", r.Title))
					.Append(Element("DscSubtitulo", r.Subtitle ?? ""))
					.Append(Element("NomAutorPrincipal", r.Author ?? ""))
					.Append(Element("DscChamada", r.CallNumber ?? ""))
					.Append(Element("ValLinkDetalhe", "/detalhe?documento=" + r.Number.ToString(CultureInfo.InvariantCulture)))
					.Append(Element("DscReferenciaBibliografica", reference))
					.Append("</SdtResultadoConsultaIntegrarPesquisaRede>");
			}
			return Outputs("Sdtrolresultadoconsulta", sb.ToString());
		}

		static bool Contains(string text, string word)
		{
			return (text ?? "").IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0;
		}
	}
}
