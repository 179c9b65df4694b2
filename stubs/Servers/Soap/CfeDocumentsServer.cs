// Stand-in for the electronic-invoice (CFE) document service (namespace
// cfe.facturacionElectronica.com.uy): WSSubirDocumentoExterno.Execute (SdtO_WSSubirDocumentoExterno*),
// WSConsultarDatosComprobanteExternos.Execute (SdtO_WSConsultarDatosComprobanteExternos*) and
// WSConsultarDatosComprobanteV2.Execute (SdtO_WSConsultarDatosComprobanteV2),
// ExisteFactura.Execute (SdtWSExisteFactura), UpgradeFactura_BC.Execute (SdtWSUpgradeFactura),
// UploadFactura_BC.Execute (SdtWSUploadFactura), WSSubirCAE.Execute (SdtWS_SubirCAE) and
// WSSolicitarCAEInstalacion.Execute (SdtWS_SolicitarCAEInstalacion).
using System;
using System.Collections.Generic;
using System.Globalization;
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
	/// ExisteFactura tells whether a company (Empresaid) has a document of that id; UpgradeFactura
	/// records Fefechaalta and the Extradata fields for a kept document (Sincok false when there is
	/// none). WSSubirCAE keeps a company's CAE range (Sdt_caes: CAETCFE, CAESerie, CAEDNro to
	/// CAEHNro), with Error true when CAERucE is not the company, the range is empty or it overlaps
	/// a kept range of the same type and serie. WSSolicitarCAEInstalacion hands out the next
	/// Cantidad numbers of a kept range of type Caetcfe (valid from today for Diasparavencimiento
	/// days; a Client fault when no range has them left). UploadFactura keeps an invoice's XML
	/// under its EmpresaId and FEFacturaIdUnico (Sincok false when it is not XML or names neither).
	/// </summary>
	public class CfeDocumentsServer : SoapStandIn
	{
		const string Ns = "cfe.facturacionElectronica.com.uy";
		readonly Dictionary<string, string> documents = new Dictionary<string, string>(StringComparer.Ordinal);
		readonly Dictionary<string, Dictionary<string, string>> upgrades = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);
		readonly Dictionary<long, List<Range>> caes = new Dictionary<long, List<Range>>();

		/// <summary>A kept CAE range and the next number to hand out of it.</summary>
		class Range
		{
			public string Type;
			public string Serie;
			public long From;
			public long To;
			public long Next;

			public override string ToString()
			{
				return Type + " " + Serie + " " + From.ToString(CultureInfo.InvariantCulture) + "-" + To.ToString(CultureInfo.InvariantCulture);
			}
		}

		protected override bool IsXml(SoapCall call, string name)
		{
			return name == "Sdt_caes";
		}

		/// <summary>The data an UpgradeFactura call recorded for a company's document (Fefechaalta and the Extradata fields), or null.</summary>
		public Dictionary<string, string> Upgraded(long ruc, string id)
		{
			Dictionary<string, string> data;
			lock (documents)
			{
				upgrades.TryGetValue(ruc.ToString(CultureInfo.InvariantCulture) + "/" + id, out data);
			}
			return data;
		}

		/// <summary>The CAE ranges uploaded for a company, as "type serie from-to", in order.</summary>
		public List<string> Caes(long ruc)
		{
			lock (documents)
			{
				List<Range> list;
				return caes.TryGetValue(ruc, out list) ? list.ConvertAll(r => r.ToString()) : new List<string>();
			}
		}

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
				case "WSConsultarDatosComprobanteV2.Execute":
					return Query(call);
				case "ExisteFactura.Execute":
					return Exists(call);
				case "UpgradeFactura_BC.Execute":
					return Upgrade(call);
				case "WSSubirCAE.Execute":
					return UploadCae(call);
				case "WSSolicitarCAEInstalacion.Execute":
					return RequestCae(call);
				case "UploadFactura_BC.Execute":
					return UploadInvoice(call);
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
			string sha1 = Sha1Hex(xml);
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
			string outxml = "<Respuesta>" + Element("Empresaruc", ruc.ToString(CultureInfo.InvariantCulture)) + Element("Id", id)
				+ Element("Elementos", elements.ToString(CultureInfo.InvariantCulture)) + Element("Sha1", sha1) + "</Respuesta>";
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

		List<KeyValuePair<string, string>> Upgrade(SoapCall call)
		{
			long ruc = call.Long("Empresaid");
			CheckRuc(ruc);
			string id = call.Value("Fefacturaidunico").Trim();
			string key = ruc.ToString(CultureInfo.InvariantCulture) + "/" + id;
			lock (documents)
			{
				if (!documents.ContainsKey(key))
				{
					return Outputs("Sincerrormsg", "Document " + id + " not found for " + ruc.ToString(CultureInfo.InvariantCulture), "Sincok", "false");
				}
				Dictionary<string, string> data = call.Fields("Extradata");
				data["Fefechaalta"] = call.Value("Fefechaalta").Trim();
				upgrades[key] = data;
			}
			return Outputs("Sincerrormsg", "", "Sincok", "true");
		}

		List<KeyValuePair<string, string>> UploadCae(SoapCall call)
		{
			long ruc = call.Long("Empresaruc");
			CheckRuc(ruc);
			Dictionary<string, string> cae = call.Fields("Sdt_caes");
			long caeRuc = ParseLong(Field(cae, "CAERucE"));
			long from = ParseLong(Field(cae, "CAEDNro"));
			long to = ParseLong(Field(cae, "CAEHNro"));
			string type = Field(cae, "CAETCFE");
			string serie = Field(cae, "CAESerie");
			if (caeRuc != ruc)
			{
				return Outputs("Errormsg", "CAERucE " + caeRuc.ToString(CultureInfo.InvariantCulture) + " is not the company's RUT " + ruc.ToString(CultureInfo.InvariantCulture), "Error", "true");
			}
			if (from <= 0 || to < from)
			{
				return Outputs("Errormsg", "CAEDNro and CAEHNro do not give a range: " + from.ToString(CultureInfo.InvariantCulture) + "-" + to.ToString(CultureInfo.InvariantCulture), "Error", "true");
			}
			lock (documents)
			{
				List<Range> list;
				if (!caes.TryGetValue(ruc, out list))
				{
					caes[ruc] = list = new List<Range>();
				}
				foreach (Range kept in list)
				{
					if (kept.Type == type && kept.Serie == serie && from <= kept.To && kept.From <= to)
					{
						return Outputs("Errormsg", "The range overlaps " + kept, "Error", "true");
					}
				}
				list.Add(new Range { Type = type, Serie = serie, From = from, To = to, Next = from });
			}
			return Outputs("Errormsg", "", "Error", "false");
		}

		List<KeyValuePair<string, string>> RequestCae(SoapCall call)
		{
			long ruc = call.Long("Empresaruc");
			CheckRuc(ruc);
			string type = call.Value("Caetcfe").Trim();
			long count = call.Long("Cantidad");
			long days = call.Long("Diasparavencimiento");
			if (count <= 0)
			{
				throw new SoapFaultException(true, "Cantidad must be a positive number.");
			}
			lock (documents)
			{
				List<Range> list;
				caes.TryGetValue(ruc, out list);
				foreach (Range kept in list ?? new List<Range>())
				{
					if (kept.Type != type || kept.To - kept.Next + 1 < count)
					{
						continue;
					}
					long next = kept.Next;
					kept.Next = next + count;
					DateTime today = DateTime.Today;
					string cae = Element("CAERucE", ruc.ToString(CultureInfo.InvariantCulture)) + Element("CAETCFE", type) + Element("CAESerie", kept.Serie)
						+ Element("CAEDNro", next.ToString(CultureInfo.InvariantCulture)) + Element("CAEHNro", (next + count - 1).ToString(CultureInfo.InvariantCulture))
						+ Element("CAEFA", today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)) + Element("CAEFVD", today.AddDays(days).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture))
						+ Element("CAEEstado", "A");
					return Outputs("Sdt_caes", cae);
				}
			}
			throw new SoapFaultException(true, "No CAE range of type " + type + " has " + count.ToString(CultureInfo.InvariantCulture) + " numbers left for " + ruc.ToString(CultureInfo.InvariantCulture) + ".");
		}

		List<KeyValuePair<string, string>> UploadInvoice(SoapCall call)
		{
			string xml = call.Value("Xmlfactura_bc");
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.LoadXml(xml);
			}
			catch (XmlException e)
			{
				return Outputs("Sincerrormsg", "Invalid XML: " + e.Message, "Sincok", "false");
			}
			long ruc = 0;
			string id = null;
			foreach (XmlNode n in doc.SelectNodes("//*"))
			{
				string name = n.LocalName.ToLowerInvariant();
				if (ruc == 0 && (name == "empresaid" || name == "empresaruc"))
				{
					ruc = ParseLong(n.InnerText);
				}
				if (id == null && (name == "fefacturaidunico" || name == "idunico" || name == "id"))
				{
					id = n.InnerText.Trim();
				}
			}
			if (ruc <= 0 || string.IsNullOrEmpty(id))
			{
				return Outputs("Sincerrormsg", "The invoice names no EmpresaId and FEFacturaIdUnico.", "Sincok", "false");
			}
			lock (documents)
			{
				documents[ruc.ToString(CultureInfo.InvariantCulture) + "/" + id] = xml;
			}
			return Outputs("Sincerrormsg", "", "Sincok", "true");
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
