// Stand-in for the central bank's exchange-rate service (namespace Cotiza, operation
// wsbcucotizaciones.Execute, called by SdtBCU): the quotes of some currencies over a range of dates.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Answers Entrada (Moneda: items with the bank's currency codes, 2225 USD, 1111 EUR, 1001 BRL,
	/// 501 ARS; Fechadesde, Fechahasta; Grupo) with Salida: respuestastatus (status 1, codigoerror 0) and one datoscotizaciones.dato
	/// per currency and working day of the range, oldest first, quoted as the cotizaciones stand-in
	/// does (TCC = TCV = the day's rate, ArbAct = the rate over the dollar's). A range that ends
	/// before it starts or is longer than 366 days, or an unknown currency, answers status 0 with
	/// codigoerror 1 or 2 and the reason in mensaje.
	/// </summary>
	public class BcuQuotesServer : QuotesServer
	{
		// The bank's numeric currency codes, with their ISO codes and names.
		static readonly Dictionary<string, KeyValuePair<string, string>> Currencies = new Dictionary<string, KeyValuePair<string, string>>(StringComparer.Ordinal)
		{
			{ "2225", new KeyValuePair<string, string>("USD", "DLS. USA BILLETE") },
			{ "1111", new KeyValuePair<string, string>("EUR", "EURO") },
			{ "1001", new KeyValuePair<string, string>("BRL", "REAL") },
			{ "501", new KeyValuePair<string, string>("ARS", "PESO ARG.BILLETE") },
		};

		protected override bool IsXml(SoapCall call, string name)
		{
			return name == "Salida";
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != "Cotiza" || call.Operation != "wsbcucotizaciones.Execute")
			{
				return null;
			}
			Dictionary<string, string> entrada = call.Fields("Entrada");
			DateTime from = ParseDate(Field(entrada, "Fechadesde"));
			DateTime to = ParseDate(Field(entrada, "Fechahasta"));
			List<string> codes = new List<string>();
			XmlElement e;
			call.Elements.TryGetValue("Entrada", out e);
			foreach (XmlElement item in Items(Child(e, "Moneda")))
			{
				codes.Add(item.InnerText.Trim());
			}
			if (from == DateTime.MinValue || to < from || (to - from).TotalDays > 366)
			{
				return Outputs("Salida", Status(0, 1, "Fechadesde and Fechahasta must give a range of at most 366 days."));
			}
			if (codes.Count == 0)
			{
				return Outputs("Salida", Status(0, 2, "Moneda is required."));
			}
			StringBuilder datos = new StringBuilder();
			foreach (string code in codes)
			{
				if (!Currencies.ContainsKey(code))
				{
					return Outputs("Salida", Status(0, 2, "Unknown currency: " + code));
				}
			}
			for (DateTime d = from.Date; d <= to.Date; d = d.AddDays(1))
			{
				if (QuotedDay(d) != d)
				{
					continue;
				}
				decimal dollar = Rate("USD", d);
				foreach (string code in codes)
				{
					KeyValuePair<string, string> currency = Currencies[code];
					decimal rate = Rate(currency.Key, d);
					datos.Append("<datoscotizaciones.dato>").Append(Element("Fecha", d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)))
						.Append(Element("Moneda", code))
						.Append(Element("Nombre", currency.Value))
						.Append(Element("CodigoISO", currency.Key))
						.Append(Element("Emisor", "BCU"))
						.Append(Element("TCC", rate.ToString(CultureInfo.InvariantCulture)))
						.Append(Element("TCV", rate.ToString(CultureInfo.InvariantCulture)))
						.Append(Element("ArbAct", Math.Round(rate / dollar, 6, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture)))
						.Append(Element("FormaArbitrar", "0")).Append("</datoscotizaciones.dato>");
				}
			}
			return Outputs("Salida", Status(1, 0, "") + "<datoscotizaciones>" + datos + "</datoscotizaciones>");
		}

		static string Status(int status, int code, string message)
		{
			return "<respuestastatus>" + Element("status", status.ToString(CultureInfo.InvariantCulture)) + Element("codigoerror", code.ToString(CultureInfo.InvariantCulture))
				+ Element("mensaje", message) + "</respuestastatus>";
		}
	}
}
