// Stand-in for the notifications service (namespace Gx, operation WS_CreaNotificacion.Execute,
// called by SdtaWS_CreaNotificacion, a client that writes and reads its SOAP messages itself).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps the notifications sent for each company: Sdtcreanotificacion carries EmpRuc and a
	/// Notificaciones list (each Notificacion with its NotDescripcion). retval is
	/// "OK &lt;added&gt; &lt;total&gt;" (the notifications of this call and the company's so far); an
	/// empty EmpRuc or no notification answers "ERROR &lt;reason&gt;".
	/// </summary>
	public class NotificationsServer : SoapStandIn
	{
		readonly Dictionary<string, List<string>> notifications = new Dictionary<string, List<string>>(StringComparer.Ordinal);

		/// <summary>The descriptions kept for a company, oldest first.</summary>
		public List<string> Notifications(string ruc)
		{
			lock (notifications)
			{
				List<string> list;
				return notifications.TryGetValue(ruc, out list) ? new List<string>(list) : new List<string>();
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != "Gx" || call.Operation != "WS_CreaNotificacion.Execute")
			{
				return null;
			}
			XmlElement sdt;
			call.Elements.TryGetValue("Sdtcreanotificacion", out sdt);
			string ruc = ChildText(sdt, "EmpRuc").Trim();
			List<string> added = new List<string>();
			foreach (XmlElement item in Items(Child(sdt, "Notificaciones")))
			{
				added.Add(ChildText(item, "NotDescripcion").Trim());
			}
			if (ruc.Length == 0)
			{
				return Outputs("retval", "ERROR EmpRuc is required");
			}
			if (added.Count == 0)
			{
				return Outputs("retval", "ERROR no Notificacion");
			}
			int total;
			lock (notifications)
			{
				List<string> list;
				if (!notifications.TryGetValue(ruc, out list))
				{
					notifications[ruc] = list = new List<string>();
				}
				list.AddRange(added);
				total = list.Count;
			}
			return Outputs("retval", "OK " + added.Count.ToString(CultureInfo.InvariantCulture) + " " + total.ToString(CultureInfo.InvariantCulture));
		}
	}
}
