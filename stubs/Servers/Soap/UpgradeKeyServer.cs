// Stand-in for the licence server's upgrade-key service (namespace RequestKey, operation
// UpgradeVersion.Execute, SOAPAction RequestKeyaction/AUPGRADEVERSION.Execute, called by
// SdtUpgradeVersion). A licence-server stand-in: it always refuses and never makes a key.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Answers every upgrade request with a refusal, in the form the client reads: Xmltext comes
	/// back as it was sent (no upgraded text, no key), Errcod is 2 when the request text is empty
	/// and 1 otherwise, and Errordsc tells the refusal and the length of the text received. It
	/// counts the requests it refused (Refused).
	/// </summary>
	public class UpgradeKeyServer : SoapStandIn
	{
		const string Ns = "RequestKey";
		int refused;

		/// <summary>How many upgrade requests were refused so far.</summary>
		public int Refused
		{
			get { lock (this) { return refused; } }
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns || call.Operation != "UpgradeVersion.Execute")
			{
				return null;
			}
			lock (this)
			{
				refused++;
			}
			string text = call.Value("Xmltext");
			if (text.Trim().Length == 0)
			{
				return Outputs("Xmltext", text, "Errcod", "2", "Errordsc", "Upgrade refused: no request text was received.");
			}
			return Outputs("Xmltext", text, "Errcod", "1",
				"Errordsc", "Upgrade refused: this licence server stand-in grants no upgrade (request of "
				+ text.Length.ToString(CultureInfo.InvariantCulture) + " characters).");
		}
	}
}
