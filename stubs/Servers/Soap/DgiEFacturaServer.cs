// Stand-in for the tax office's electronic-invoice services (namespace http://dgi.gub.uy): the
// reception service WS_eFactura (EFACRECEPCIONSOBRE, EFACCONSULTARESTADOENVIO,
// EFACRECEPCIONREPORTE; called by SdtWS_eFactura) and its query service WS_eFactura_Consultas
// (EFACCONSULTARENVIOSSOBRE, EFACCONSULTARENVIOSCFE, EFACCONSULTARESTADOCFE,
// EFACCONSULTARCFERECIBIDOS, EFACCONSULTARENVIOSREPORTE, EFACCONSULTARRESPUESTAREPORTE,
// EFACCONSULTARRUCEMISORES; called by SdtWS_eFactura_Consultas). Both answer from one store, so
// what was sent through the one can be queried through the other.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;

namespace GeneXus.StandIns
{
	/// <summary>
	/// EFACRECEPCIONSOBRE takes an EnvioCFE (Datain/xmlData): well-formed, with a Caratula naming
	/// RUCEmisor and one CFE element per document (TipoCFE, Serie, Nro, TpoMoneda, MntTotal,
	/// MntIVATasa*, MntTotRetenido read by local name). It is kept under the next IdReceptor and
	/// answered with &lt;ACKSobre&gt; (Estado AS, IdReceptor, CantidadCFE, Token) or, when it is
	/// not such a document or CantCFE does not count its CFEs, Estado BS and a Motivo.
	/// EFACCONSULTARESTADOENVIO takes &lt;ConsultaEstado&gt; (IdReceptor, Token) and answers
	/// &lt;ACKCFE&gt; with one &lt;CFE&gt; per document (Estado AE), or Estado BE for an unknown
	/// envelope or a wrong token. EFACRECEPCIONREPORTE takes a &lt;Reporte&gt; (RUCEmisor,
	/// FechaResumen, SecEnvio): answered AR with its IdReceptor, or BR when that RUT, date and
	/// sequence were reported already. The queries select from what was received: envelopes by
	/// issuer, receiver id and time span; envelopes and state of one CFE (TipoCFE, Serie, Nro);
	/// documents by issuer, type, serie, number and span; reports by issuer, date and sequence; the
	/// answer kept for a report; the issuers registered with AddIssuer.
	/// </summary>
	public class DgiEFacturaServer : SoapStandIn
	{
		const string Ns = "http://dgi.gub.uy";

		class Document
		{
			public int Type;
			public string Serie;
			public long Number;
			public long Issuer;
			public string Currency;
			public decimal Total;
			public decimal Vat;
			public decimal Withheld;
		}

		class Envelope
		{
			public long Id;
			public long Issuer;
			public DateTime Received;
			public string Token;
			public List<Document> Documents = new List<Document>();
		}

		class Report
		{
			public long Id;
			public long Issuer;
			public DateTime Date;
			public int Sequence;
			public string Ack;
		}

		class Issuer
		{
			public string Ruc;
			public string Name;
			public string TradeName;
			public DateTime Start;
			public string Mail;
		}

		readonly List<Envelope> envelopes = new List<Envelope>();
		readonly List<Report> reports = new List<Report>();
		readonly List<Issuer> issuers = new List<Issuer>();
		long lastId;

		/// <summary>Registers an issuer that EFACCONSULTARRUCEMISORES lists.</summary>
		public void AddIssuer(string ruc, string name, string tradeName, DateTime start, string mail)
		{
			lock (envelopes)
			{
				issuers.Add(new Issuer { Ruc = ruc, Name = name, TradeName = tradeName, Start = start, Mail = mail });
			}
		}

		/// <summary>The number of documents kept from the envelopes of an issuer.</summary>
		public int DocumentCount(long issuer)
		{
			lock (envelopes)
			{
				return envelopes.Where(e => e.Issuer == issuer).Sum(e => e.Documents.Count);
			}
		}

		protected override bool IsXml(SoapCall call, string name)
		{
			return name != "Ackrepdiario";
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns)
			{
				return null;
			}
			lock (envelopes)
			{
				switch (call.Operation)
				{
					case "WS_eFactura.EFACRECEPCIONSOBRE":
						return Data(ReceiveEnvelope(Input(call)));
					case "WS_eFactura.EFACCONSULTARESTADOENVIO":
						return Data(EnvelopeState(Input(call)));
					case "WS_eFactura.EFACRECEPCIONREPORTE":
						return Data(ReceiveReport(Input(call)));
					case "WS_eFactura_Consultas.EFACCONSULTARENVIOSSOBRE":
						return QueryEnvelopes(call.Fields("Consultaenviossobre"));
					case "WS_eFactura_Consultas.EFACCONSULTARENVIOSCFE":
						return EnvelopesOf(call.Fields("Cfeid"));
					case "WS_eFactura_Consultas.EFACCONSULTARESTADOCFE":
						return DocumentState(call.Fields("Cfeid"));
					case "WS_eFactura_Consultas.EFACCONSULTARCFERECIBIDOS":
						return QueryDocuments(call.Fields("Consultacferecibidos"));
					case "WS_eFactura_Consultas.EFACCONSULTARENVIOSREPORTE":
						return QueryReports(call.Fields("Consultaenviosreporte"));
					case "WS_eFactura_Consultas.EFACCONSULTARRESPUESTAREPORTE":
						return ReportAnswer(call.Fields("Consultarespuestareporte"));
					case "WS_eFactura_Consultas.EFACCONSULTARRUCEMISORES":
						return ListIssuers();
					default:
						return null;
				}
			}
		}

		/// <summary>The XML document given in Datain/xmlData, or a Client fault when it is not well-formed.</summary>
		static XmlDocument Input(SoapCall call)
		{
			string text;
			if (!call.Fields("Datain").TryGetValue("xmlData", out text) || text.Trim().Length == 0)
			{
				throw new SoapFaultException(true, "Datain/xmlData is required.");
			}
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.LoadXml(text);
			}
			catch (XmlException e)
			{
				throw new SoapFaultException(true, "xmlData is not well-formed XML: " + e.Message);
			}
			return doc;
		}

		static List<KeyValuePair<string, string>> Data(string xml)
		{
			return Outputs("Dataout", Element("xmlData", xml));
		}

		static XmlNode First(XmlNode scope, string localName)
		{
			foreach (XmlNode n in scope.SelectNodes(".//*"))
			{
				if (n.LocalName == localName)
				{
					return n;
				}
			}
			return null;
		}

		static string Text(XmlNode scope, string localName)
		{
			XmlNode n = First(scope, localName);
			return n == null ? "" : n.InnerText.Trim();
		}

		static decimal Amount(string text)
		{
			decimal n;
			return decimal.TryParse(text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out n) ? n : 0m;
		}

		static DateTime Moment(string text)
		{
			DateTime d;
			return DateTime.TryParse(text.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
		}

		static string Number(decimal n)
		{
			return n.ToString(CultureInfo.InvariantCulture);
		}

		static string Rejected(string root, string state, string reason)
		{
			return "<" + root + ">" + Element("Estado", state) + Element("Motivo", reason) + "</" + root + ">";
		}

		string ReceiveEnvelope(XmlDocument doc)
		{
			XmlElement root = doc.DocumentElement;
			if (root.LocalName != "EnvioCFE")
			{
				return Rejected("ACKSobre", "BS", "The envelope's root is " + root.LocalName + ", not EnvioCFE.");
			}
			XmlNode cover = First(root, "Caratula");
			long issuer = cover == null ? 0 : ParseLong(Text(cover, "RUCEmisor"));
			if (issuer <= 0)
			{
				return Rejected("ACKSobre", "BS", "The Caratula names no RUCEmisor.");
			}
			Envelope envelope = new Envelope { Issuer = issuer, Received = DateTime.Now };
			foreach (XmlNode cfe in root.ChildNodes)
			{
				if (!(cfe is XmlElement) || cfe.LocalName != "CFE")
				{
					continue;
				}
				Document d = new Document();
				d.Type = (int)ParseLong(Text(cfe, "TipoCFE"));
				d.Serie = Text(cfe, "Serie");
				d.Number = ParseLong(Text(cfe, "Nro"));
				string own = Text(cfe, "RUCEmisor");
				d.Issuer = own.Length > 0 ? ParseLong(own) : issuer;
				d.Currency = Text(cfe, "TpoMoneda");
				d.Total = Amount(Text(cfe, "MntTotal"));
				d.Withheld = Amount(Text(cfe, "MntTotRetenido"));
				foreach (XmlNode n in cfe.SelectNodes(".//*"))
				{
					if (n.LocalName.StartsWith("MntIVATasa", StringComparison.Ordinal))
					{
						d.Vat += Amount(n.InnerText);
					}
				}
				envelope.Documents.Add(d);
			}
			string declared = Text(cover, "CantCFE");
			if (declared.Length > 0 && ParseLong(declared) != envelope.Documents.Count)
			{
				return Rejected("ACKSobre", "BS", "CantCFE is " + declared + " but the envelope holds " + envelope.Documents.Count.ToString(CultureInfo.InvariantCulture) + " CFE.");
			}
			if (envelope.Documents.Count == 0)
			{
				return Rejected("ACKSobre", "BS", "The envelope holds no CFE.");
			}
			envelope.Id = ++lastId;
			envelope.Token = Sha1Hex(envelope.Id.ToString(CultureInfo.InvariantCulture) + "/" + doc.OuterXml).Substring(0, 16);
			envelopes.Add(envelope);
			return "<ACKSobre>" + Element("Estado", "AS") + Element("RUCEmisor", issuer.ToString(CultureInfo.InvariantCulture))
				+ Element("IdReceptor", envelope.Id.ToString(CultureInfo.InvariantCulture)) + Element("CantidadCFE", envelope.Documents.Count.ToString(CultureInfo.InvariantCulture))
				+ Element("Token", envelope.Token) + Element("Fecha", XmlDate(envelope.Received)) + "</ACKSobre>";
		}

		string EnvelopeState(XmlDocument doc)
		{
			long id = ParseLong(Text(doc, "IdReceptor"));
			string token = Text(doc, "Token");
			Envelope envelope = envelopes.FirstOrDefault(e => e.Id == id);
			if (envelope == null)
			{
				return Rejected("ACKCFE", "BE", "No envelope " + id.ToString(CultureInfo.InvariantCulture) + ".");
			}
			if (envelope.Token != token)
			{
				return Rejected("ACKCFE", "BE", "The token does not belong to envelope " + id.ToString(CultureInfo.InvariantCulture) + ".");
			}
			StringBuilder sb = new StringBuilder("<ACKCFE>");
			sb.Append(Element("Estado", "AE")).Append(Element("IdReceptor", id.ToString(CultureInfo.InvariantCulture)));
			// Every CFE of a known envelope is answered with Estado AE here, while the real
			// service can also reject a single CFE with Estado BE and a Motivo.
			foreach (Document d in envelope.Documents)
			{
				sb.Append("<CFE>").Append(Element("TipoCFE", d.Type.ToString(CultureInfo.InvariantCulture))).Append(Element("Serie", d.Serie))
					.Append(Element("Nro", d.Number.ToString(CultureInfo.InvariantCulture))).Append(Element("Estado", "AE")).Append("</CFE>");
			}
			return sb.Append("</ACKCFE>").ToString();
		}

		string ReceiveReport(XmlDocument doc)
		{
			XmlElement root = doc.DocumentElement;
			long issuer = ParseLong(Text(root, "RUCEmisor"));
			DateTime date = Moment(Text(root, "FechaResumen")).Date;
			int sequence = (int)ParseLong(Text(root, "SecEnvio"));
			if (root.LocalName != "Reporte" || issuer <= 0 || date == DateTime.MinValue)
			{
				return Rejected("ACKRepDiario", "BR", "A Reporte with RUCEmisor and FechaResumen is expected.");
			}
			if (reports.Any(r => r.Issuer == issuer && r.Date == date && r.Sequence == sequence))
			{
				return Rejected("ACKRepDiario", "BR", "The report of " + date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + " sequence " + sequence.ToString(CultureInfo.InvariantCulture) + " was received already.");
			}
			Report report = new Report { Id = ++lastId, Issuer = issuer, Date = date, Sequence = sequence };
			report.Ack = "<ACKRepDiario>" + Element("Estado", "AR") + Element("IdReceptor", report.Id.ToString(CultureInfo.InvariantCulture))
				+ Element("FechaResumen", date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)) + Element("SecEnvio", sequence.ToString(CultureInfo.InvariantCulture)) + "</ACKRepDiario>";
			reports.Add(report);
			return report.Ack;
		}

		static string EnvelopeData(Envelope e)
		{
			return Element("EstadoSobre", "AS") + Element("FechaHoraSobre", XmlDate(e.Received)) + Element("IdEmisor", e.Issuer.ToString(CultureInfo.InvariantCulture))
				+ Element("IdReceptor", e.Id.ToString(CultureInfo.InvariantCulture));
		}

		static bool Within(DateTime moment, string from, string to)
		{
			DateTime f = Moment(from);
			DateTime t = Moment(to);
			return (f == DateTime.MinValue || moment >= f) && (t == DateTime.MinValue || moment <= t);
		}

		List<KeyValuePair<string, string>> QueryEnvelopes(Dictionary<string, string> q)
		{
			long issuer = ParseLong(Field(q, "IdEmisor"));
			long receiver = ParseLong(Field(q, "IdReceptor"));
			StringBuilder sb = new StringBuilder("<ColeccionDatosSobre>");
			foreach (Envelope e in envelopes)
			{
				if ((issuer == 0 || e.Issuer == issuer) && (receiver == 0 || e.Id == receiver) && Within(e.Received, Field(q, "FechaDesde"), Field(q, "FechaHasta")))
				{
					sb.Append("<DatosSobre>").Append(EnvelopeData(e)).Append("</DatosSobre>");
				}
			}
			return Outputs("Ackconsultaenviossobre", sb.Append("</ColeccionDatosSobre>").ToString());
		}

		static bool Is(Document d, Dictionary<string, string> id)
		{
			return d.Type == (int)ParseLong(Field(id, "TipoCFE")) && d.Serie == Field(id, "Serie") && d.Number == ParseLong(Field(id, "Nro"));
		}

		List<KeyValuePair<string, string>> EnvelopesOf(Dictionary<string, string> id)
		{
			StringBuilder sb = new StringBuilder("<ColeccionDatosSobres>");
			foreach (Envelope e in envelopes)
			{
				if (e.Documents.Any(d => Is(d, id)))
				{
					sb.Append("<DatosSobres>").Append(EnvelopeData(e)).Append("</DatosSobres>");
				}
			}
			return Outputs("Ackconsultaenvioscfe", sb.Append("</ColeccionDatosSobres>").ToString());
		}

		List<KeyValuePair<string, string>> DocumentState(Dictionary<string, string> id)
		{
			Envelope e = envelopes.LastOrDefault(x => x.Documents.Any(d => Is(d, id)));
			if (e == null)
			{
				throw new SoapFaultException(true, "No CFE " + Field(id, "TipoCFE") + " " + Field(id, "Serie") + " " + Field(id, "Nro") + " was received.");
			}
			return Outputs("Ackconsultaestadocfe", Element("EstadoCFE", "AE") + Element("IdEmisor", e.Issuer.ToString(CultureInfo.InvariantCulture))
				+ Element("IdReceptor", e.Id.ToString(CultureInfo.InvariantCulture)));
		}

		List<KeyValuePair<string, string>> QueryDocuments(Dictionary<string, string> q)
		{
			long issuer = ParseLong(Field(q, "RUCEmisor"));
			long type = ParseLong(Field(q, "TipoCFE"));
			string serie = Field(q, "Serie");
			long number = ParseLong(Field(q, "Nro"));
			StringBuilder sb = new StringBuilder("<ColeccionDatosCFE>");
			foreach (Envelope e in envelopes)
			{
				if (!Within(e.Received, Field(q, "FechaDesde"), Field(q, "FechaHasta")))
				{
					continue;
				}
				foreach (Document d in e.Documents)
				{
					if ((issuer == 0 || d.Issuer == issuer) && (type == 0 || d.Type == type) && (serie.Length == 0 || d.Serie == serie) && (number == 0 || d.Number == number))
					{
						sb.Append("<DatosCFE>").Append(Element("TipoCFE", d.Type.ToString(CultureInfo.InvariantCulture))).Append(Element("Serie", d.Serie))
							.Append(Element("Nro", d.Number.ToString(CultureInfo.InvariantCulture))).Append(Element("Estado", "AE")).Append(Element("FechaHora", XmlDate(e.Received)))
							.Append(Element("RucEmisor", d.Issuer.ToString(CultureInfo.InvariantCulture))).Append(Element("Moneda", d.Currency))
							.Append(Element("TotalNeto", Number(d.Total - d.Vat))).Append(Element("TotalIVA", Number(d.Vat))).Append(Element("MontoTotal", Number(d.Total)))
							.Append(Element("TotalRetenido", Number(d.Withheld))).Append("</DatosCFE>");
					}
				}
			}
			return Outputs("Ackconsultacferecibidos", sb.Append("</ColeccionDatosCFE>").ToString());
		}

		List<KeyValuePair<string, string>> QueryReports(Dictionary<string, string> q)
		{
			long issuer = ParseLong(Field(q, "IdEmisor"));
			DateTime date = Moment(Field(q, "FechaResumen")).Date;
			string sequence = Field(q, "Secuencia");
			StringBuilder sb = new StringBuilder("<ColeccionDatosReporte>");
			foreach (Report r in reports)
			{
				if ((issuer == 0 || r.Issuer == issuer) && (date == DateTime.MinValue || r.Date == date) && (sequence.Length == 0 || sequence == "0" || r.Sequence == ParseLong(sequence)))
				{
					sb.Append("<DatosReporte/>");
				}
			}
			return Outputs("Ackconsultaenviosreporte", sb.Append("</ColeccionDatosReporte>").ToString());
		}

		List<KeyValuePair<string, string>> ReportAnswer(Dictionary<string, string> q)
		{
			long id = ParseLong(Field(q, "IdReceptor"));
			Report report = reports.FirstOrDefault(r => r.Id == id);
			if (report == null)
			{
				throw new SoapFaultException(true, "No report " + id.ToString(CultureInfo.InvariantCulture) + ".");
			}
			return Outputs("Ackrepdiario", report.Ack);
		}

		List<KeyValuePair<string, string>> ListIssuers()
		{
			StringBuilder sb = new StringBuilder();
			foreach (Issuer i in issuers)
			{
				sb.Append("<RucEmisoresMail.RucEmisoresMailItem>").Append(Element("RUC", i.Ruc)).Append(Element("DENOMINACION", i.Name))
					.Append(Element("NOMBRE_FANTASIA", i.TradeName)).Append(Element("FECHA_INICIO", i.Start.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)))
					.Append(Element("MAIL", i.Mail)).Append("</RucEmisoresMail.RucEmisoresMailItem>");
			}
			return Outputs("Rucemisoresmail", sb.ToString());
		}
	}
}
