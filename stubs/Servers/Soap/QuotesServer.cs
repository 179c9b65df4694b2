// Stand-in for the exchange-rate service (namespace KBCotizacionesOK, operation
// wsConstularCotizacion.Execute, called by SdtwsConstularCotizacion).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Answers the rate of a currency for a date: the date quoted is the last working day on or
	/// before the one asked (a Saturday or Sunday gives the Friday before); the rate is the
	/// currency's base rate (set with SetBaseRate, or USD 40, EUR 43.5, BRL 7.8, ARS 0.045 per peso)
	/// grown 0.01% for each day after 2020-01-01, rounded to 4 decimals. An unknown currency is a
	/// Client fault.
	/// </summary>
	public class QuotesServer : SoapStandIn
	{
		static readonly DateTime Origin = new DateTime(2020, 1, 1);
		readonly Dictionary<string, decimal> baseRates = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase)
		{
			{ "USD", 40m }, { "EUR", 43.5m }, { "BRL", 7.8m }, { "ARS", 0.045m },
		};

		public void SetBaseRate(string currency, decimal rate)
		{
			lock (baseRates)
			{
				baseRates[currency] = rate;
			}
		}

		/// <summary>The working day quoted for a date.</summary>
		public static DateTime QuotedDay(DateTime date)
		{
			DateTime d = date.Date;
			while (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday)
			{
				d = d.AddDays(-1);
			}
			return d;
		}

		public decimal Rate(string currency, DateTime date)
		{
			decimal rate;
			lock (baseRates)
			{
				if (!baseRates.TryGetValue(currency.Trim(), out rate))
				{
					throw new SoapFaultException(true, "Unknown currency: " + currency);
				}
			}
			int days = (int)(QuotedDay(date) - Origin).TotalDays;
			return Math.Round(rate * (1m + 0.0001m * days), 4, MidpointRounding.AwayFromZero);
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != "KBCotizacionesOK" || call.Operation != "wsConstularCotizacion.Execute")
			{
				return null;
			}
			DateTime date = call.Date("Cotizacionfecha");
			decimal rate = Rate(call.Value("Cotizacionmoneda"), date);
			return Outputs("Cotizacionfechareal", XmlDate(QuotedDay(date)), "Cotizaciontipocambio", rate.ToString(CultureInfo.InvariantCulture));
		}
	}
}
