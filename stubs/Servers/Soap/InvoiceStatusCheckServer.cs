// Stand-in for the company's invoice status check procedure (namespace Velvotec, operation
// VerificaEstadoFacturaZENLANIA.Execute, SOAPAction Namikiaction/aVerificaEstadoFacturaZENLANIA.Execute,
// called by SdtVerificaEstadoFacturaZENLANIA).
using System;
using System.Collections.Generic;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps invoices with the company's key for each (AddInvoice, CancelInvoice) and answers
	/// VerificaEstadoFacturaZENLANIA.Execute: Rfcemisor, Rfcreceptor, Importe and Uuid select the
	/// invoice and Consultacfdiacuse carries its acknowledgement (see CfdiInvoices.Acuse);
	/// Cveftemt comes back as the key kept for that UUID, or as sent when none is kept.
	/// </summary>
	public class InvoiceStatusCheckServer : SoapStandIn
	{
		const string Ns = "Velvotec";

		readonly CfdiInvoices invoices = new CfdiInvoices();

		public void AddInvoice(string key, string issuerRfc, string receiverRfc, decimal total, string uuid, string cancellable)
		{
			invoices.Add(key, issuerRfc, receiverRfc, total, uuid, cancellable);
		}

		public bool CancelInvoice(string uuid, string cancellationStatus)
		{
			return invoices.Cancel(uuid, cancellationStatus);
		}

		protected override bool IsXml(SoapCall call, string name)
		{
			return name == "Consultacfdiacuse";
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns || call.Operation != "VerificaEstadoFacturaZENLANIA.Execute")
			{
				return null;
			}
			string acuse = invoices.Acuse(call.Value("Rfcemisor"), call.Value("Rfcreceptor"), call.Value("Importe"), call.Value("Uuid"), Ns);
			string key = invoices.KeyOf(call.Value("Uuid")) ?? call.Value("Cveftemt");
			return Outputs("Consultacfdiacuse", acuse, "Cveftemt", key);
		}
	}
}
