// Replacement for the Migrate library's e-mail sending classes (Migrate.Util.Mail: MigrateMail, MigrateSMTP,
// MigrateMailAttachment, MigrateSMTPErrorCodes; Migrate.Library.GeneXus.Mail: GxSMTPMessage, GxSMTPMail),
// written from the callers in this repository. Messages are built and sent through System.Net.Mail.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using System.Text;

namespace Migrate.Util.Mail
{
	// Error codes that MigrateSMTP sets in ErrorCode.
	public class MigrateSMTPErrorCodes
	{
		/// <summary>
		/// MigrateMail holds the addresses, bodies and MigrateMailAttachment objects and turns them
		/// into a MailMessage. When both bodies are set, the HTML one is the body and the text one
		/// an alternate view; a read confirmation adds a Disposition-Notification-To header.
		/// MigrateSMTP tests Host:Port with a plain TCP connection before keeping an SmtpClient,
		/// stamps DateSent on each mail it sends, and on failure records the exception and one of
		/// these codes instead of throwing. GxSMTPMessage gathers addresses, "Name: value" header
		/// lines and attachments until Prepare builds Message. GxSMTPMail sends that message with a
		/// new SmtpClient on each call, preparing it first when needed, and returns the error text
		/// through its out parameter.
		/// </summary>
		public static int DNSHost = 1;
		public static int InvalidHost = 2;
		public static int ConnectionTimeout = 3;
		public static int CommunicationFailed = 4;
		public static int UnespectedResponse = 5;
	}

	public class MigrateMailAttachment : IDisposable
	{
		public string Encoding { get; set; }
		public string Path { get; set; }
		public string MimeType { get; set; }
		public string FileName { get; set; }
		public Attachment Attachment { get; private set; }
		public bool Loaded { get { return Attachment != null; } }

		public MigrateMailAttachment()
		{
			Encoding = "utf-8";
			Path = "";
			MimeType = "";
			FileName = "";
		}

		public void LoadFile(string filePath)
		{
			LoadFileMime(filePath, MimeMapping(filePath));
		}

		public void LoadFileMime(string filePath, string mimeType)
		{
			Dispose();
			Path = filePath;
			FileName = System.IO.Path.GetFileName(filePath);
			MimeType = string.IsNullOrEmpty(mimeType) ? MediaTypeNames.Application.Octet : mimeType;
			Attachment = new Attachment(filePath, MimeType);
			Attachment.Name = FileName;
		}

		public void LoadString(string fileContent, string fileName)
		{
			LoadStringMime(fileContent, fileName, MimeMapping(fileName));
		}

		public void LoadStringMime(string fileContent, string fileName, string mimeType)
		{
			Dispose();
			Path = "";
			FileName = fileName;
			MimeType = string.IsNullOrEmpty(mimeType) ? MediaTypeNames.Text.Plain : mimeType;
			System.Text.Encoding enc = System.Text.Encoding.GetEncoding(string.IsNullOrEmpty(Encoding) ? "utf-8" : Encoding);
			Attachment = new Attachment(new MemoryStream(enc.GetBytes(fileContent ?? "")), fileName, MimeType);
		}

		public void LoadAttachment(Attachment attachment)
		{
			Dispose();
			Attachment = attachment;
			if (attachment != null)
			{
				FileName = attachment.Name;
				MimeType = attachment.ContentType.MediaType;
			}
		}

		internal static string MimeMapping(string fileName)
		{
			switch ((System.IO.Path.GetExtension(fileName ?? "") ?? "").ToLowerInvariant())
			{
				case ".txt": return "text/plain";
				case ".htm":
				case ".html": return "text/html";
				case ".xml": return "text/xml";
				case ".csv": return "text/csv";
				case ".pdf": return "application/pdf";
				case ".zip": return "application/zip";
				case ".json": return "application/json";
				case ".png": return "image/png";
				case ".jpg":
				case ".jpeg": return "image/jpeg";
				case ".gif": return "image/gif";
				default: return "application/octet-stream";
			}
		}

		public void Dispose()
		{
			if (Attachment != null)
			{
				Attachment.Dispose();
				Attachment = null;
			}
		}
	}

	public class MigrateMail : IDisposable
	{
		public MailAddress _from;
		public List<MailAddress> To = new List<MailAddress>();
		public List<MailAddress> CC = new List<MailAddress>();
		public List<MailAddress> BCC = new List<MailAddress>();
		public string Subject { get; set; }
		public DateTime DateSent { get; set; }
		public string BodyText { get; set; }
		public string BodyHTML { get; set; }
		public bool ReadConfirmation { get; set; }
		public string SendConfirmationTo { get; set; }
		public MailPriority Priority { get; set; }
		public List<MigrateMailAttachment> Attachments { get; set; }
		public System.Text.Encoding _encoding = System.Text.Encoding.UTF8;

		public MigrateMail()
		{
			Subject = "";
			BodyText = "";
			BodyHTML = "";
			SendConfirmationTo = "";
			Priority = MailPriority.Normal;
			Attachments = new List<MigrateMailAttachment>();
		}

		public string EmailFrom { get { return _from == null ? "" : _from.Address; } }
		public string NameFrom { get { return _from == null ? "" : _from.DisplayName; } }

		public string Encoding
		{
			get { return _encoding.WebName; }
			set { _encoding = System.Text.Encoding.GetEncoding(string.IsNullOrEmpty(value) ? "utf-8" : value); }
		}

		static MailAddress Address(string email, string displayName)
		{
			return string.IsNullOrEmpty(displayName) ? new MailAddress(email) : new MailAddress(email, displayName);
		}

		// The address and display name of the recipient at the index (0 based); empty when out of range.
		static List<string> Get(List<MailAddress> list, int index)
		{
			if (index < 0 || index >= list.Count)
				return new List<string>();
			return new List<string> { list[index].Address, list[index].DisplayName };
		}

		public void SetFrom(string email, string displayName) { _from = Address(email, displayName); }
		public void AddTo(string email, string displayName) { To.Add(Address(email, displayName)); }
		public void AddToEmail(string email) { To.Add(new MailAddress(email)); }
		public List<string> GetTo(int index) { return Get(To, index); }
		public int CountTo() { return To.Count; }
		public void ClearTo() { To.Clear(); }
		public void AddCC(string email, string displayName) { CC.Add(Address(email, displayName)); }
		public void AddCCEmail(string email) { CC.Add(new MailAddress(email)); }
		public List<string> GetCC(int index) { return Get(CC, index); }
		public int CountCC() { return CC.Count; }
		public void ClearCC() { CC.Clear(); }
		public void AddBCC(string email, string displayName) { BCC.Add(Address(email, displayName)); }
		public void AddBCCEmail(string email) { BCC.Add(new MailAddress(email)); }
		public List<string> GetBCC(int index) { return Get(BCC, index); }
		public int CountBCC() { return BCC.Count; }
		public void ClearBCC() { BCC.Clear(); }

		public MailMessage ToMailMessage()
		{
			MailMessage m = new MailMessage();
			if (_from != null)
				m.From = _from;
			foreach (MailAddress a in To) m.To.Add(a);
			foreach (MailAddress a in CC) m.CC.Add(a);
			foreach (MailAddress a in BCC) m.Bcc.Add(a);
			m.Subject = Subject;
			m.SubjectEncoding = _encoding;
			m.BodyEncoding = _encoding;
			m.Priority = Priority;
			if (!string.IsNullOrEmpty(BodyHTML))
			{
				m.Body = BodyHTML;
				m.IsBodyHtml = true;
				if (!string.IsNullOrEmpty(BodyText))
					m.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(BodyText, _encoding, MediaTypeNames.Text.Plain));
			}
			else
				m.Body = BodyText;
			if (ReadConfirmation)
			{
				string to = string.IsNullOrEmpty(SendConfirmationTo) ? EmailFrom : SendConfirmationTo;
				if (!string.IsNullOrEmpty(to))
					m.Headers.Add("Disposition-Notification-To", to);
			}
			foreach (MigrateMailAttachment a in Attachments)
				if (a != null && a.Loaded)
					m.Attachments.Add(a.Attachment);
			return m;
		}

		public void Dispose()
		{
			foreach (MigrateMailAttachment a in Attachments)
				if (a != null)
					a.Dispose();
		}
	}

	public class MigrateSMTP
	{
		SmtpClient client;

		public bool Connected { get; set; }
		public string Host { get; set; }
		public int Port { get; set; }
		public bool SSL { get; set; }
		public int TimeoutMS { get; set; }
		public string User { get; set; }
		public string UserPassword { get; set; }
		public string UserDomain { get; set; }
		public int ErrorCode { get; set; }
		public string ErrorDsc { get; set; }
		public Exception LastException { get; set; }

		public MigrateSMTP()
		{
			Host = "";
			Port = 25;
			TimeoutMS = 100000;
			User = "";
			UserPassword = "";
			UserDomain = "";
			ErrorDsc = "";
		}

		void Fail(Exception ex, int code)
		{
			LastException = ex;
			ErrorCode = code;
			ErrorDsc = ex.Message;
		}

		void Clear()
		{
			LastException = null;
			ErrorCode = 0;
			ErrorDsc = "";
		}

		// Checks that the host answers on its port and keeps a client configured for it.
		public bool Connect()
		{
			Clear();
			if (!TestConnection())
				return false;
			client = new SmtpClient(Host, Port);
			client.EnableSsl = SSL;
			client.Timeout = TimeoutMS;
			if (!string.IsNullOrEmpty(User))
				client.Credentials = new NetworkCredential(User, UserPassword, UserDomain);
			Connected = true;
			return true;
		}

		public bool TestConnection()
		{
			Clear();
			if (string.IsNullOrEmpty(Host))
			{
				Fail(new ArgumentException("No SMTP host."), MigrateSMTPErrorCodes.InvalidHost);
				return false;
			}
			try
			{
				using (System.Net.Sockets.TcpClient tcp = new System.Net.Sockets.TcpClient())
				{
					IAsyncResult r = tcp.BeginConnect(Host, Port, null, null);
					if (!r.AsyncWaitHandle.WaitOne(TimeoutMS <= 0 ? 100000 : TimeoutMS))
					{
						Fail(new TimeoutException("Connection to " + Host + ":" + Port + " timed out."), MigrateSMTPErrorCodes.ConnectionTimeout);
						return false;
					}
					tcp.EndConnect(r);
					return true;
				}
			}
			catch (System.Net.Sockets.SocketException ex)
			{
				Fail(ex, ex.SocketErrorCode == System.Net.Sockets.SocketError.HostNotFound ? MigrateSMTPErrorCodes.DNSHost : MigrateSMTPErrorCodes.CommunicationFailed);
				return false;
			}
		}

		public bool Send(MigrateMail mail)
		{
			return SendMultiple(new List<MigrateMail> { mail });
		}

		public bool SendMultiple(List<MigrateMail> mails)
		{
			if (client == null && !Connect())
				return false;
			try
			{
				foreach (MigrateMail mail in mails)
				{
					using (MailMessage m = mail.ToMailMessage())
					{
						client.Send(m);
						mail.DateSent = DateTime.Now;
					}
				}
				return true;
			}
			catch (SmtpException ex)
			{
				Fail(ex, MigrateSMTPErrorCodes.UnespectedResponse);
				return false;
			}
			catch (Exception ex)
			{
				Fail(ex, MigrateSMTPErrorCodes.CommunicationFailed);
				return false;
			}
		}

		public string GetLastException()
		{
			return LastException == null ? "" : LastException.ToString();
		}

		public void Close()
		{
			if (client != null)
			{
				client.Dispose();
				client = null;
			}
			Connected = false;
		}
	}
}

namespace Migrate.Library.GeneXus.Mail
{
	using Migrate.Util.Mail;

	public class GxSMTPMessage
	{
		readonly List<string> to = new List<string>();
		readonly List<Attachment> attachments = new List<Attachment>();
		string from = "";
		string subject = "";
		string body = "";
		bool isBodyHtml;
		string headers = "";

		public MailMessage Message { get; private set; }

		// headers: "Name: value" lines.
		public void FormMessage(string from, string subject, string body, bool isBodyHtml, string headers)
		{
			this.from = from ?? "";
			this.subject = subject ?? "";
			this.body = body ?? "";
			this.isBodyHtml = isBodyHtml;
			this.headers = headers ?? "";
		}

		public void AddTo(string address)
		{
			if (!string.IsNullOrEmpty(address))
				to.Add(address);
		}

		public void AddTo(List<string> addresses)
		{
			foreach (string a in addresses)
				AddTo(a);
		}

		public void AddAttachment(string fileName)
		{
			Attachment a = new Attachment(fileName, MigrateMailAttachment.MimeMapping(fileName));
			a.Name = Path.GetFileName(fileName);
			attachments.Add(a);
		}

		public void AddAttachment(string fileName, string base64)
		{
			attachments.Add(new Attachment(new MemoryStream(Convert.FromBase64String(base64 ?? "")), Path.GetFileName(fileName), MigrateMailAttachment.MimeMapping(fileName)));
		}

		// Builds the MailMessage from what was given.
		public void Prepare()
		{
			MailMessage m = new MailMessage();
			if (!string.IsNullOrEmpty(from))
				m.From = new MailAddress(from);
			foreach (string a in to)
				m.To.Add(a);
			m.Subject = subject;
			m.Body = body;
			m.IsBodyHtml = isBodyHtml;
			m.SubjectEncoding = Encoding.UTF8;
			m.BodyEncoding = Encoding.UTF8;
			foreach (string line in headers.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
			{
				int colon = line.IndexOf(':');
				if (colon > 0)
					m.Headers.Add(line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim());
			}
			foreach (Attachment a in attachments)
				m.Attachments.Add(a);
			Message = m;
		}
	}

	public class GxSMTPMail
	{
		public string ServerHost { get; set; }
		public int ServerPort { get; set; }
		public string UserName { get; set; }
		public string UserPassword { get; set; }
		public bool UseSSL { get; set; }
		// Milliseconds.
		public int Timeout { get; set; }
		public int authMethod { get; set; }
		public bool UseOauth2Google { get; set; }

		public GxSMTPMail()
		{
			ServerHost = "";
			ServerPort = 25;
			UserName = "";
			UserPassword = "";
			Timeout = 100000;
		}

		// True when sent; otherwise error holds why.
		public bool Send(GxSMTPMessage message, out string error)
		{
			error = "";
			try
			{
				if (message.Message == null)
					message.Prepare();
				using (SmtpClient client = new SmtpClient(ServerHost, ServerPort))
				{
					client.EnableSsl = UseSSL;
					client.Timeout = Timeout;
					if (!string.IsNullOrEmpty(UserName))
						client.Credentials = new NetworkCredential(UserName, UserPassword);
					client.Send(message.Message);
				}
				return true;
			}
			catch (Exception ex)
			{
				error = ex.Message;
				return false;
			}
		}
	}
}
