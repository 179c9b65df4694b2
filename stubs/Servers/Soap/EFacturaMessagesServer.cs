// Stand-in for the e-invoice maintenance service's message registration (namespace
// MantenimientoEFactura, operation WSAltaMensaje.Execute, called by SdtWSAltaMensaje).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps the messages of each company (by RUT). WSAltaMensaje.Execute registers one and
	/// answers retval "OK <n> <RUT> <type> <yyyy-MM-dd>", n being the company's message count;
	/// a request without a RUT or description is a Client fault.
	/// </summary>
	public class EFacturaMessagesServer : SoapStandIn
	{
		readonly Dictionary<string, List<string>> messages = new Dictionary<string, List<string>>(StringComparer.Ordinal);

		/// <summary>The messages registered for a company, oldest first.</summary>
		public List<string> Messages(string rut)
		{
			lock (messages)
			{
				List<string> list;
				return messages.TryGetValue(rut, out list) ? new List<string>(list) : new List<string>();
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != "MantenimientoEFactura" || call.Operation != "WSAltaMensaje.Execute")
			{
				return null;
			}
			string rut = call.Value("Empresarut").Trim();
			string text = call.Value("Mensajedescripcion").Trim();
			if (rut.Length == 0 || text.Length == 0)
			{
				throw new SoapFaultException(true, "Empresarut and Mensajedescripcion are required.");
			}
			int count;
			lock (messages)
			{
				List<string> list;
				if (!messages.TryGetValue(rut, out list))
				{
					list = new List<string>();
					messages[rut] = list;
				}
				list.Add(text);
				count = list.Count;
			}
			DateTime date = call.Date("Mensajefecha");
			string retval = "OK " + count.ToString(CultureInfo.InvariantCulture) + " " + rut + " " + call.Value("Mensajetipo").Trim() + " " + date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			return Outputs("retval", retval);
		}
	}
}
