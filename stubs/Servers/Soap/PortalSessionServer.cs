// Stand-in for the portal's external-session web service (namespace GXPortal, resource
// agxpws001.aspx, operation gxpws001.Execute, SOAP action GXPortalaction/AGXPWS001.Execute),
// called by Sdtgxpws001.
using System;
using System.Collections.Generic;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps the web users' external sessions: OpenSession gives a user a new session key,
	/// CloseSession ends it. gxpws001.Execute answers in Return the user name whose open session
	/// holds Webuserextseskey, or "" when no open session holds it; an empty key is a Client fault.
	/// </summary>
	public class PortalSessionServer : SoapStandIn
	{
		const string Ns = "GXPortal";

		readonly Dictionary<string, string> sessions = new Dictionary<string, string>(StringComparer.Ordinal);

		/// <summary>Opens a session for the user and returns its external session key.</summary>
		public string OpenSession(string userName)
		{
			string key = Guid.NewGuid().ToString("N");
			lock (sessions)
			{
				sessions[key] = userName;
			}
			return key;
		}

		public void CloseSession(string key)
		{
			lock (sessions)
			{
				sessions.Remove(key);
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns || call.Operation != "gxpws001.Execute")
			{
				return null;
			}
			string key = call.Value("Webuserextseskey").Trim();
			if (key.Length == 0)
			{
				throw new SoapFaultException(true, "Webuserextseskey is required.");
			}
			string user;
			lock (sessions)
			{
				sessions.TryGetValue(key, out user);
			}
			return Outputs("Return", user ?? "");
		}
	}
}
