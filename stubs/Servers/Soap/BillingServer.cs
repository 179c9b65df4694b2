// Stand-in for the billing service (namespace svc.billing.example): WSSubirDocumento.Execute
// (SdtO_WSSubirDocumento) and WSInstalacionFinalizada.Execute (SdtO_WSInstalacionFinalizada).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace GeneXus.StandIns
{
	/// <summary>
	/// WSSubirDocumento numbers each company's documents (Empresaruc, Xmlentrada) from 1 and answers
	/// Outxml &lt;Respuesta&gt;&lt;Empresaruc/&gt;&lt;Numero/&gt;&lt;Raiz/&gt;&lt;Elementos/&gt;&lt;/Respuesta&gt;
	/// (Raiz the document's root element); XML that is not well-formed answers Error true with the
	/// parser's message. WSInstalacionFinalizada records that an installation finished its day: it
	/// answers the working days it keeps (each flag 1 or 0; none set means Monday to Friday), with
	/// Errcode 1 when Instalacionfechaultimocierre falls after the day of
	/// Instalacionfechahoraultimocierre and Errcode 2 without an Instalacionid (its response is in the
	/// namespace cfe.facturacionElectronica.com.uy, where its client reads it). A RUT of 0 or less is
	/// a Client fault.
	/// </summary>
	public class BillingServer : SoapStandIn
	{
		const string Ns = "svc.billing.example";
		static readonly string[] Days = { "lunes", "martes", "miercoles", "jueves", "viernes", "sabado", "domingo" };
		readonly Dictionary<long, int> documents = new Dictionary<long, int>();
		readonly Dictionary<string, DateTime> closings = new Dictionary<string, DateTime>(StringComparer.Ordinal);

		/// <summary>The last closing recorded for a company's installation, or DateTime.MinValue.</summary>
		public DateTime LastClosing(long ruc, string installation)
		{
			DateTime d;
			lock (closings)
			{
				return closings.TryGetValue(ruc.ToString(CultureInfo.InvariantCulture) + "/" + installation, out d) ? d : DateTime.MinValue;
			}
		}

		// The installation's answer comes in the electronic-invoice namespace (as its client reads it).
		protected override string ResponseNamespace(SoapCall call)
		{
			return call.Operation == "WSInstalacionFinalizada.Execute" ? "cfe.facturacionElectronica.com.uy" : call.Namespace;
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns)
			{
				return null;
			}
			long ruc = call.Long("Empresaruc");
			if (ruc <= 0)
			{
				throw new SoapFaultException(true, "Empresaruc must be a positive number.");
			}
			switch (call.Operation)
			{
				case "WSSubirDocumento.Execute":
					return Upload(ruc, call.Value("Xmlentrada"));
				case "WSInstalacionFinalizada.Execute":
					return Finish(ruc, call);
				default:
					return null;
			}
		}

		List<KeyValuePair<string, string>> Upload(long ruc, string xml)
		{
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.LoadXml(xml);
			}
			catch (XmlException e)
			{
				return Outputs("Outxml", "", "Errormsg", "Invalid XML: " + e.Message, "Error", "true");
			}
			int number;
			lock (documents)
			{
				documents.TryGetValue(ruc, out number);
				documents[ruc] = ++number;
			}
			string outxml = "<Respuesta>" + Element("Empresaruc", ruc.ToString(CultureInfo.InvariantCulture)) + Element("Numero", number.ToString(CultureInfo.InvariantCulture))
				+ Element("Raiz", doc.DocumentElement.LocalName) + Element("Elementos", doc.SelectNodes("//*").Count.ToString(CultureInfo.InvariantCulture)) + "</Respuesta>";
			return Outputs("Outxml", outxml, "Errormsg", "", "Error", "false");
		}

		List<KeyValuePair<string, string>> Finish(long ruc, SoapCall call)
		{
			List<KeyValuePair<string, string>> outputs = new List<KeyValuePair<string, string>>();
			bool any = false;
			foreach (string day in Days)
			{
				any |= call.Long("Instalaciontrabaja" + day) != 0;
			}
			for (int i = 0; i < Days.Length; i++)
			{
				bool works = any ? call.Long("Instalaciontrabaja" + Days[i]) != 0 : i < 5;
				outputs.Add(new KeyValuePair<string, string>("Instalaciontrabaja" + Days[i], works ? "1" : "0"));
			}
			string installation = call.Value("Instalacionid").Trim();
			DateTime day0 = call.Date("Instalacionfechaultimocierre");
			DateTime closing = call.Date("Instalacionfechahoraultimocierre");
			string message = "";
			int code = 0;
			if (installation.Length == 0)
			{
				code = 2;
				message = "Instalacionid is required.";
			}
			else if (day0.Date > closing.Date)
			{
				code = 1;
				message = "Instalacionfechaultimocierre " + day0.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + " is after the closing " + closing.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + ".";
			}
			else
			{
				lock (closings)
				{
					closings[ruc.ToString(CultureInfo.InvariantCulture) + "/" + installation] = closing;
				}
			}
			outputs.Add(new KeyValuePair<string, string>("Errormsg", message));
			outputs.Add(new KeyValuePair<string, string>("Errcode", code.ToString(CultureInfo.InvariantCulture)));
			return outputs;
		}
	}
}
