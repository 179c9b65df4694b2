// Stand-in for the dealer portal's delivery-record service (namespace ActaEntrega, operation
// pFinalizaActa.Execute, called by Sdtwsacta, a client that writes and reads its SOAP messages
// itself).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Finalizes delivery records: Acta_folio 0 opens a new record (numbered from 1) and finalizes
	/// it at once; another folio finalizes that record. The answer gives back the folio and
	/// Acta_tgt_fgnr. Finalizing a record twice or an empty Acta_tgt_fgnr is a Client fault.
	/// </summary>
	public class DeliveryRecordsServer : SoapStandIn
	{
		readonly Dictionary<long, string> finalized = new Dictionary<long, string>();
		long lastFolio;

		/// <summary>The Acta_tgt_fgnr a record was finalized with, or null.</summary>
		public string Finalized(long folio)
		{
			lock (finalized)
			{
				string v;
				return finalized.TryGetValue(folio, out v) ? v : null;
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != "ActaEntrega" || call.Operation != "pFinalizaActa.Execute")
			{
				return null;
			}
			long folio = call.Long("Acta_folio");
			string target = call.Value("Acta_tgt_fgnr").Trim();
			if (target.Length == 0)
			{
				throw new SoapFaultException(true, "Acta_tgt_fgnr is required.");
			}
			lock (finalized)
			{
				if (folio <= 0)
				{
					folio = ++lastFolio;
				}
				else if (finalized.ContainsKey(folio))
				{
					throw new SoapFaultException(true, "Record " + folio.ToString(CultureInfo.InvariantCulture) + " is already finalized.");
				}
				lastFolio = Math.Max(lastFolio, folio);
				finalized[folio] = target;
			}
			return Outputs("Acta_folio", folio.ToString(CultureInfo.InvariantCulture), "Acta_tgt_fgnr", target);
		}
	}
}
