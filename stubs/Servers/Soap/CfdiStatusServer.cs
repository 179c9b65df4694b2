// Stand-in for the tax authority's invoice (CFDI) status query (namespace http://tempuri.org/,
// operation Consulta, SOAPAction http://tempuri.org/IConsultaCFDIService/Consulta, called by
// SdtConsultaCFDIService).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Text;

namespace GeneXus.StandIns
{
	/// <summary>The invoices a status stand-in keeps, and the acknowledgement (Acuse) it gives for a query.</summary>
	public class CfdiInvoices
	{
		class Invoice
		{
			public string Key;
			public string IssuerRfc;
			public string ReceiverRfc;
			public decimal Total;
			public string Uuid;
			public bool Cancelled;
			public string Cancellable;
			public string CancellationStatus;
		}

		readonly Dictionary<string, Invoice> invoices = new Dictionary<string, Invoice>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Registers an issued invoice (Vigente) under its UUID, with the caller's key for it.</summary>
		public void Add(string key, string issuerRfc, string receiverRfc, decimal total, string uuid, string cancellable)
		{
			lock (invoices)
			{
				invoices[uuid.Trim()] = new Invoice { Key = key ?? "", IssuerRfc = issuerRfc.Trim(), ReceiverRfc = receiverRfc.Trim(), Total = total, Uuid = uuid.Trim(), Cancellable = cancellable ?? "" };
			}
		}

		/// <summary>Marks an invoice cancelled; false when it is not kept.</summary>
		public bool Cancel(string uuid, string cancellationStatus)
		{
			lock (invoices)
			{
				Invoice i;
				if (!invoices.TryGetValue(uuid.Trim(), out i))
				{
					return false;
				}
				i.Cancelled = true;
				i.CancellationStatus = cancellationStatus ?? "";
				return true;
			}
		}

		/// <summary>The key registered for the invoice with that UUID, or null.</summary>
		public string KeyOf(string uuid)
		{
			lock (invoices)
			{
				Invoice i;
				return invoices.TryGetValue((uuid ?? "").Trim(), out i) ? i.Key : null;
			}
		}

		/// <summary>
		/// The acknowledgement's children (CodigoEstatus, EsCancelable, Estado, EstatusCancelacion,
		/// ValidacionEFOS) for a query: an invoice is found when its UUID is kept and issuer,
		/// receiver and total all match; a missing UUID or RFC is an invalid expression (601), a
		/// mismatch or unknown UUID is not found (602).
		/// </summary>
		public string Acuse(string issuerRfc, string receiverRfc, string total, string uuid, string ns)
		{
			issuerRfc = (issuerRfc ?? "").Trim();
			receiverRfc = (receiverRfc ?? "").Trim();
			uuid = (uuid ?? "").Trim();
			decimal amount;
			if (issuerRfc.Length == 0 || receiverRfc.Length == 0 || uuid.Length == 0
				|| !decimal.TryParse((total ?? "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
			{
				return Children(ns, "N - 601: La expresión impresa proporcionada no es válida.", "", "No Encontrado", "", "");
			}
			Invoice i;
			lock (invoices)
			{
				invoices.TryGetValue(uuid, out i);
			}
			if (i == null || !string.Equals(i.IssuerRfc, issuerRfc, StringComparison.OrdinalIgnoreCase)
				|| !string.Equals(i.ReceiverRfc, receiverRfc, StringComparison.OrdinalIgnoreCase) || i.Total != amount)
			{
				return Children(ns, "N - 602: Comprobante no encontrado.", "", "No Encontrado", "", "");
			}
			return Children(ns, "S - Comprobante obtenido satisfactoriamente.", i.Cancelled ? "No cancelable" : i.Cancellable,
				i.Cancelled ? "Cancelado" : "Vigente", i.Cancelled ? i.CancellationStatus : "", "200");
		}

		static string Children(string ns, string codigo, string esCancelable, string estado, string estatusCancelacion, string efos)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(Element(ns, "CodigoEstatus", codigo))
				.Append(Element(ns, "EsCancelable", esCancelable))
				.Append(Element(ns, "Estado", estado))
				.Append(Element(ns, "EstatusCancelacion", estatusCancelacion))
				.Append(Element(ns, "ValidacionEFOS", efos));
			return sb.ToString();
		}

		static string Element(string ns, string name, string value)
		{
			return "<" + name + " xmlns=\"" + ns + "\">" + SecurityElement.Escape(value) + "</" + name + ">";
		}
	}

	/// <summary>
	/// Keeps invoices (AddInvoice, CancelInvoice) and answers Consulta: expresionImpresa is the
	/// printed expression "?re=ISSUER&amp;rr=RECEIVER&amp;tt=TOTAL&amp;id=UUID" whose values select
	/// the invoice; ConsultaResult carries its acknowledgement (see CfdiInvoices.Acuse).
	/// </summary>
	public class CfdiStatusServer : SoapStandIn
	{
		const string Ns = "http://tempuri.org/";
		const string AcuseNs = "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio";

		readonly CfdiInvoices invoices = new CfdiInvoices();

		public void AddInvoice(string issuerRfc, string receiverRfc, decimal total, string uuid, string cancellable)
		{
			invoices.Add("", issuerRfc, receiverRfc, total, uuid, cancellable);
		}

		public bool CancelInvoice(string uuid, string cancellationStatus)
		{
			return invoices.Cancel(uuid, cancellationStatus);
		}

		protected override bool IsXml(SoapCall call, string name)
		{
			return name == "ConsultaResult";
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns || call.Operation != "Consulta")
			{
				return null;
			}
			Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			string expression = call.Value("expresionImpresa").Trim();
			int start = expression.IndexOf('?');
			foreach (string pair in expression.Substring(start + 1).Split('&'))
			{
				int eq = pair.IndexOf('=');
				if (eq > 0)
				{
					values[pair.Substring(0, eq).Trim()] = Uri.UnescapeDataString(pair.Substring(eq + 1));
				}
			}
			string re, rr, tt, id;
			values.TryGetValue("re", out re);
			values.TryGetValue("rr", out rr);
			values.TryGetValue("tt", out tt);
			values.TryGetValue("id", out id);
			return Outputs("ConsultaResult", invoices.Acuse(re, rr, tt, id, AcuseNs));
		}
	}
}
