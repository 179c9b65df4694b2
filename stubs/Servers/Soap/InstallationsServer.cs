// Stand-in for the installations service (namespace KBInstalaciones): AltaInstalacion.Execute
// (SdtAltaInstalacion), AltaComprobantes.Execute and WSAltaComprobantes.Execute
// (SdtAltaComprobantes, SdtWSAltaComprobantes), AltaReportes.Execute and WSAltaReportes.Execute
// (SdtAltaReportes, SdtWSAltaReportes).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps each company's installations, their vouchers and the company's daily reports.
	/// AltaInstalacion registers an installation (Empresarut, Instalacionid) and answers retval
	/// "OK &lt;n&gt;", n the company's installations so far, or "ERROR ..." when that installation is
	/// already registered; a RUT of 0 or less or an empty id is a Client fault. A voucher
	/// (Comprobanteid, Comprobantexml, Comprobanteestado) needs a registered installation and
	/// well-formed XML; a report (Reportefecha, Reportesecuencia, Reportexml) needs well-formed XML
	/// and a sequence above the last one kept for that date. The Alta* operations answer retval
	/// "OK &lt;n&gt;" (n the company's vouchers or that date's reports) or "ERROR &lt;reason&gt;"; the
	/// WSAlta* ones answer Error 0 or 1 with the same text in Mensaje or Errordesc.
	/// </summary>
	public class InstallationsServer : SoapStandIn
	{
		readonly Dictionary<long, List<string>> installations = new Dictionary<long, List<string>>();
		readonly Dictionary<long, Dictionary<string, string>> vouchers = new Dictionary<long, Dictionary<string, string>>();
		readonly Dictionary<string, SortedDictionary<long, string>> reports = new Dictionary<string, SortedDictionary<long, string>>(StringComparer.Ordinal);

		/// <summary>The installations registered for a company, in order.</summary>
		public List<string> Installations(long rut)
		{
			lock (installations)
			{
				List<string> list;
				return installations.TryGetValue(rut, out list) ? new List<string>(list) : new List<string>();
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != "KBInstalaciones")
			{
				return null;
			}
			long rut = call.Long("Empresarut");
			if (rut <= 0)
			{
				throw new SoapFaultException(true, "Empresarut must be a positive number.");
			}
			string result;
			lock (installations)
			{
				switch (call.Operation)
				{
					case "AltaInstalacion.Execute":
						return Outputs("retval", AddInstallation(rut, call.Value("Instalacionid").Trim()));
					case "AltaComprobantes.Execute":
						return Outputs("retval", AddVoucher(rut, call));
					case "WSAltaComprobantes.Execute":
						result = AddVoucher(rut, call);
						return Outputs("Error", result.StartsWith("OK", StringComparison.Ordinal) ? "0" : "1", "Mensaje", result);
					case "AltaReportes.Execute":
						return Outputs("retval", AddReport(rut, call));
					case "WSAltaReportes.Execute":
						result = AddReport(rut, call);
						return Outputs("Error", result.StartsWith("OK", StringComparison.Ordinal) ? "0" : "1", "Errordesc", result);
					default:
						return null;
				}
			}
		}

		string AddInstallation(long rut, string id)
		{
			if (id.Length == 0)
			{
				throw new SoapFaultException(true, "Instalacionid is required.");
			}
			List<string> list;
			if (!installations.TryGetValue(rut, out list))
			{
				installations[rut] = list = new List<string>();
			}
			if (list.Contains(id))
			{
				return "ERROR installation " + id + " is already registered";
			}
			list.Add(id);
			return "OK " + list.Count.ToString(CultureInfo.InvariantCulture);
		}

		static string CheckXml(string xml)
		{
			try
			{
				new XmlDocument().LoadXml(xml);
				return null;
			}
			catch (XmlException e)
			{
				return "ERROR invalid XML: " + e.Message;
			}
		}

		string AddVoucher(long rut, SoapCall call)
		{
			string installation = call.Value("Instalacionid").Trim();
			List<string> list;
			if (!installations.TryGetValue(rut, out list) || !list.Contains(installation))
			{
				return "ERROR installation " + installation + " is not registered";
			}
			string error = CheckXml(call.Value("Comprobantexml"));
			if (error != null)
			{
				return error;
			}
			Dictionary<string, string> kept;
			if (!vouchers.TryGetValue(rut, out kept))
			{
				vouchers[rut] = kept = new Dictionary<string, string>(StringComparer.Ordinal);
			}
			kept[call.Value("Comprobanteid").Trim()] = call.Value("Comprobanteestado").Trim();
			return "OK " + kept.Count.ToString(CultureInfo.InvariantCulture);
		}

		string AddReport(long rut, SoapCall call)
		{
			string key = rut.ToString(CultureInfo.InvariantCulture) + "/" + call.Date("Reportefecha").ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			long sequence = call.Long("Reportesecuencia");
			string error = CheckXml(call.Value("Reportexml"));
			if (error != null)
			{
				return error;
			}
			SortedDictionary<long, string> kept;
			if (!reports.TryGetValue(key, out kept))
			{
				reports[key] = kept = new SortedDictionary<long, string>();
			}
			long last = 0;
			foreach (long s in kept.Keys)
			{
				last = s;
			}
			if (sequence <= last)
			{
				return "ERROR sequence " + sequence.ToString(CultureInfo.InvariantCulture) + " is not above " + last.ToString(CultureInfo.InvariantCulture);
			}
			kept[sequence] = call.Value("Reporteestado").Trim();
			return "OK " + kept.Count.ToString(CultureInfo.InvariantCulture);
		}
	}
}
