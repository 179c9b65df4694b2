// Stand-in for the property-tax (cadastre) service (namespace Catastro, operation
// WSObtenerDatosPredial.Execute, called by SdtWSObtenerDatosPredial, a client that writes and
// reads its SOAP messages itself).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Answers a property's data by its cadastral key (Prediocvecatastral) for a municipality
	/// (Cveftemt), from the properties registered with AddProperty: the owner, the last period paid
	/// ("yyyy"), a folio ("&lt;Cveftemt&gt;-&lt;key&gt;"), the amount due (the yearly tax for each year after
	/// the last one paid, up to the current year) and the status (AL CORRIENTE when nothing is due,
	/// else ADEUDO). An unknown key answers Error 1 with the status NO ENCONTRADO; an empty key is a
	/// Client fault.
	/// </summary>
	public class CadastreServer : SoapStandIn
	{
		class Property
		{
			public string Owner;
			public int LastYearPaid;
			public decimal YearlyTax;
		}

		readonly Dictionary<string, Property> properties = new Dictionary<string, Property>(StringComparer.OrdinalIgnoreCase);

		public void AddProperty(string key, string owner, int lastYearPaid, decimal yearlyTax)
		{
			lock (properties)
			{
				properties[key.Trim()] = new Property { Owner = owner, LastYearPaid = lastYearPaid, YearlyTax = yearlyTax };
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != "Catastro" || call.Operation != "WSObtenerDatosPredial.Execute")
			{
				return null;
			}
			string key = call.Value("Prediocvecatastral").Trim();
			if (key.Length == 0)
			{
				throw new SoapFaultException(true, "Prediocvecatastral is required.");
			}
			Property p;
			lock (properties)
			{
				properties.TryGetValue(key, out p);
			}
			if (p == null)
			{
				return Outputs("Nombrecompletopersona", "", "Predioultimoejercicioperiodopagado", "", "Foliopredio", "", "Spagopredialtotal", "0",
					"Prediostatus", "NO ENCONTRADO", "Error", "1");
			}
			int unpaidYears = Math.Max(0, DateTime.Today.Year - p.LastYearPaid);
			decimal due = p.YearlyTax * unpaidYears;
			return Outputs("Nombrecompletopersona", p.Owner, "Predioultimoejercicioperiodopagado", p.LastYearPaid.ToString(CultureInfo.InvariantCulture),
				"Foliopredio", call.Value("Cveftemt").Trim() + "-" + key, "Spagopredialtotal", due.ToString(CultureInfo.InvariantCulture),
				"Prediostatus", due == 0 ? "AL CORRIENTE" : "ADEUDO", "Error", "0");
		}
	}
}
