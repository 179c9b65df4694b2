// Stand-in for the electronic document signing service's core web service (namespace
// http://tempuri.org/, resource core.asmx, operations MandatoryDealer and DocumentTracking, SOAP
// actions http://tempuri.org/MandatoryDealer and http://tempuri.org/DocumentTracking), called by
// SdtCoreSg.
using System;
using System.Collections.Generic;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps the subscribers (AddSubscriber: subscriber, user name and password), the senders
	/// obliged to issue electronic documents of a type (AddMandatoryDealer) and the documents sent
	/// (AddDocument: sender, type, serie, number and their state). Both operations first check
	/// Subscriber, UserName and Password: an unknown subscriber or a wrong user or password is a
	/// Client fault. MandatoryDealer answers "S" when Sender is obliged for DocumentType, else "N".
	/// DocumentTracking answers the state of the document Sender/DocumentType/DocumentSerie/
	/// DocumentNumber ("NO ENCONTRADO" when there is no such document); a DocumentNumber that is not
	/// a positive number is a Client fault.
	/// </summary>
	public class DocumentSigningServer : SoapStandIn
	{
		const string Ns = "http://tempuri.org/";

		readonly Dictionary<string, string> logins = new Dictionary<string, string>(StringComparer.Ordinal);
		readonly HashSet<string> mandatory = new HashSet<string>(StringComparer.Ordinal);
		readonly Dictionary<string, string> documents = new Dictionary<string, string>(StringComparer.Ordinal);

		public void AddSubscriber(string subscriber, string userName, string password)
		{
			lock (logins)
			{
				logins[subscriber] = userName + "\n" + password;
			}
		}

		public void AddMandatoryDealer(string sender, string documentType)
		{
			lock (mandatory)
			{
				mandatory.Add(sender.Trim() + "|" + documentType.Trim());
			}
		}

		public void AddDocument(string sender, string documentType, string serie, long number, string state)
		{
			lock (documents)
			{
				documents[DocumentKey(sender, documentType, serie, number)] = state;
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns || (call.Operation != "MandatoryDealer" && call.Operation != "DocumentTracking"))
			{
				return null;
			}
			string login;
			lock (logins)
			{
				logins.TryGetValue(call.Value("Subscriber").Trim(), out login);
			}
			if (login == null || login != call.Value("UserName").Trim() + "\n" + call.Value("Password"))
			{
				throw new SoapFaultException(true, "Invalid subscriber, user name or password.");
			}
			if (call.Operation == "MandatoryDealer")
			{
				bool obliged;
				lock (mandatory)
				{
					obliged = mandatory.Contains(call.Value("Sender").Trim() + "|" + call.Value("DocumentType").Trim());
				}
				return Outputs("MandatoryDealerResult", obliged ? "S" : "N");
			}
			long number = call.Long("DocumentNumber");
			if (number <= 0)
			{
				throw new SoapFaultException(true, "DocumentNumber must be a positive number.");
			}
			string state;
			lock (documents)
			{
				documents.TryGetValue(DocumentKey(call.Value("Sender"), call.Value("DocumentType"), call.Value("DocumentSerie"), number), out state);
			}
			return Outputs("DocumentTrackingResult", state ?? "NO ENCONTRADO");
		}

		static string DocumentKey(string sender, string documentType, string serie, long number)
		{
			return sender.Trim() + "|" + documentType.Trim() + "|" + serie.Trim() + "|" + number;
		}
	}
}
