// Replacement for the Migrate library's POP3 readers and mail parser (Migrate.Library.GeneXus.Mail.GxPOPMail,
// Migrate.Util.POPMail, Migrate.Library.Mail.POPMailKit, Migrate.Library.Utils.MailParser), written from
// their callers in this repository (SdtGxPOPMail, SdtMigratePOPMail, SdtPOPMailKit, SdtMailParser). The
// mailbox is read through MailKit's Pop3Client and the messages are parsed by MimeKit.
// Messages are numbered from 1, as POP3 numbers them. Connect answers 0 when the session is open and
// logged in, else the error code it also leaves in ErrorCode (see PopMailErrorCodes).
// AuthMethod: 0 lets the client choose among the mechanisms the server offers, 1 logs in with plain
// USER/PASS, 2 (or UseOauth2Google) logs in with XOAUTH2, taking the password as the access token.
// An extension white list that is empty lets every attachment through; a byte limit of 0 or less
// sets no limit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using MailKit.Net.Pop3;
using MailKit.Security;
using MimeKit;

namespace Migrate.Library.Mail
{
	public static class PopMailErrorCodes
	{
		public const int Ok = 0;
		public const int ConnectionFailed = 1;
		public const int AuthenticationFailed = 2;
		public const int NotConnected = 3;
		public const int InvalidMessageNumber = 4;
		public const int ProtocolError = 5;
		public const int FileError = 6;
	}

	// The session and error state the three readers share.
	public class PopMailSession
	{
		Pop3Client client;

		public string ServerHost { get; set; }
		public int ServerPort { get; set; }
		public bool UseSSL { get; set; }
		public string UserName { get; set; }
		public string Password { get; set; }
		public int AuthMethod { get; set; }
		public bool UseOauth2Google { get; set; }
		public int ErrorCode { get; set; }
		public string ErrorDescription { get; set; }

		public PopMailSession()
		{
			ServerHost = "";
			ServerPort = 110;
			UserName = "";
			Password = "";
			ErrorDescription = "";
		}

		public bool Connected
		{
			get { return client != null && client.IsConnected && client.IsAuthenticated; }
		}

		public int Connect()
		{
			Disconnect();
			SetError(PopMailErrorCodes.Ok, "");
			client = new Pop3Client();
			try
			{
				client.Connect(ServerHost, ServerPort, UseSSL ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.StartTlsWhenAvailable);
			}
			catch (Exception ex)
			{
				client.Dispose();
				client = null;
				return SetError(PopMailErrorCodes.ConnectionFailed, ex.Message);
			}
			try
			{
				if (UseOauth2Google || AuthMethod == 2)
				{
					client.Authenticate(new SaslMechanismOAuth2(UserName, Password));
				}
				else
				{
					if (AuthMethod == 1)
						client.AuthenticationMechanisms.Clear();
					client.Authenticate(UserName, Password);
				}
			}
			catch (Exception ex)
			{
				Disconnect();
				return SetError(PopMailErrorCodes.AuthenticationFailed, ex.Message);
			}
			return ErrorCode;
		}

		// Ends the session; the messages marked for deletion are removed then.
		public void Disconnect()
		{
			if (client == null)
				return;
			try
			{
				if (client.IsConnected)
					client.Disconnect(true);
			}
			catch (Exception ex)
			{
				SetError(PopMailErrorCodes.ProtocolError, ex.Message);
			}
			client.Dispose();
			client = null;
		}

		public MimeMessage GetMessage(int number)
		{
			if (!CheckMessage(number))
				return null;
			try
			{
				MimeMessage message = client.GetMessage(number - 1);
				SetError(PopMailErrorCodes.Ok, "");
				return message;
			}
			catch (Exception ex)
			{
				SetError(PopMailErrorCodes.ProtocolError, ex.Message);
				return null;
			}
		}

		public void DeleteMessage(int number)
		{
			if (!CheckMessage(number))
				return;
			try
			{
				client.DeleteMessage(number - 1);
				SetError(PopMailErrorCodes.Ok, "");
			}
			catch (Exception ex)
			{
				SetError(PopMailErrorCodes.ProtocolError, ex.Message);
			}
		}

		bool CheckMessage(int number)
		{
			if (!Connected)
			{
				SetError(PopMailErrorCodes.NotConnected, "Not connected to the POP3 server");
				return false;
			}
			if (number < 1 || number > client.Count)
			{
				SetError(PopMailErrorCodes.InvalidMessageNumber, "No message number " + number + " (the mailbox holds " + client.Count + ")");
				return false;
			}
			return true;
		}

		public int SetError(int code, string description)
		{
			ErrorCode = code;
			ErrorDescription = description ?? "";
			return code;
		}
	}

	// Attachment reading shared by the readers and the parser.
	public static class MimeAttachments
	{
		public static List<MimePart> Parts(MimeMessage message)
		{
			List<MimePart> parts = new List<MimePart>();
			if (message != null)
			{
				foreach (MimeEntity entity in message.Attachments)
				{
					MimePart part = entity as MimePart;
					if (part != null)
						parts.Add(part);
				}
			}
			return parts;
		}

		public static string FileName(MimePart part, int number)
		{
			string name = part.FileName;
			if (string.IsNullOrEmpty(name))
				name = "attachment" + number;
			return Path.GetFileName(name);
		}

		public static byte[] Content(MimePart part)
		{
			using (MemoryStream stream = new MemoryStream())
			{
				if (part.Content != null)
					part.Content.DecodeTo(stream);
				return stream.ToArray();
			}
		}

		public static bool Allowed(string fileName, long size, IList<string> extensionWhitelist, long bytesLimit)
		{
			if (bytesLimit > 0 && size > bytesLimit)
				return false;
			if (extensionWhitelist == null || extensionWhitelist.Count == 0)
				return true;
			string extension = Path.GetExtension(fileName ?? "").TrimStart('.');
			return extensionWhitelist.Any(e => string.Equals((e ?? "").Trim().TrimStart('.'), extension, StringComparison.OrdinalIgnoreCase));
		}

		public static string SenderIp(MimeMessage message)
		{
			// The oldest Received header (the last one) names the host the message came from.
			string[] received = message.Headers.Where(h => h.Id == HeaderId.Received).Select(h => h.Value).ToArray();
			for (int i = received.Length - 1; i >= 0; i--)
			{
				Match m = Regex.Match(received[i], @"\[(\d{1,3}(?:\.\d{1,3}){3}|[0-9A-Fa-f:]*:[0-9A-Fa-f:.]+)\]");
				if (m.Success)
					return m.Groups[1].Value;
			}
			return "";
		}

		public static Migrate.Library.Models.GxEmailObject ToEmailObject(MimeMessage message, List<string> extensionWhitelist, long bytesLimit)
		{
			Migrate.Library.Models.GxEmailObject email = new Migrate.Library.Models.GxEmailObject();
			if (message == null)
				return email;
			MailboxAddress sender = message.From.Mailboxes.FirstOrDefault();
			email.SenderName = sender == null ? "" : (sender.Name ?? "");
			email.SenderAddress = sender == null ? "" : (sender.Address ?? "");
			email.SenderIp = SenderIp(message);
			email.RecipientAddress = string.Join(",", message.To.Mailboxes.Select(m => m.Address));
			email.Subject = message.Subject ?? "";
			email.Body = message.HtmlBody ?? message.TextBody ?? "";
			email.EmailDate = message.Date.LocalDateTime;
			EachPassing(message, extensionWhitelist, bytesLimit, (number, part, name, content) =>
			{
				Migrate.Library.Models.GxAttachmentEmailObject attachment = new Migrate.Library.Models.GxAttachmentEmailObject();
				attachment.FileName = name;
				attachment.FileType = part.ContentType.MediaType;
				attachment.FileSubType = part.ContentType.MediaSubtype;
				attachment.FileBase64 = Convert.ToBase64String(content);
				email.Attachments.Add(attachment);
			});
			return email;
		}

		// Saves the message's attachments that pass the filters into the directory and gives each one's
		// number in the message and the path it was saved to.
		public static List<KeyValuePair<int, string>> Save(MimeMessage message, string directory, List<string> extensionWhitelist, long bytesLimit)
		{
			List<KeyValuePair<int, string>> saved = new List<KeyValuePair<int, string>>();
			if (message == null)
				return saved;
			Directory.CreateDirectory(directory);
			EachPassing(message, extensionWhitelist, bytesLimit, (number, part, name, content) =>
			{
				string path = Path.Combine(directory, name);
				File.WriteAllBytes(path, content);
				saved.Add(new KeyValuePair<int, string>(number, path));
			});
			return saved;
		}

		// Gives each of the message's attachments that pass the filters to found, in order: its number
		// in the message, the part, its file name and its decoded content.
		static void EachPassing(MimeMessage message, List<string> extensionWhitelist, long bytesLimit, Action<int, MimePart, string, byte[]> found)
		{
			int number = 0;
			foreach (MimePart part in Parts(message))
			{
				number++;
				string name = FileName(part, number);
				byte[] content = Content(part);
				if (Allowed(name, content.LongLength, extensionWhitelist, bytesLimit))
					found(number, part, name, content);
			}
		}
	}

	public class POPMailKit
	{
		readonly PopMailSession session = new PopMailSession();

		public POPMailKit()
		{
			ExtensionWhitelist = new List<string>();
		}

		public string ServerHost { get { return session.ServerHost; } set { session.ServerHost = value; } }
		public int ServerPort { get { return session.ServerPort; } set { session.ServerPort = value; } }
		public bool UseSSL { get { return session.UseSSL; } set { session.UseSSL = value; } }
		public string UserName { get { return session.UserName; } set { session.UserName = value; } }
		public string Password { get { return session.Password; } set { session.Password = value; } }
		public int authMethod { get { return session.AuthMethod; } set { session.AuthMethod = value; } }
		public int ErrorCode { get { return session.ErrorCode; } set { session.ErrorCode = value; } }
		public string ErrorDescription { get { return session.ErrorDescription; } set { session.ErrorDescription = value; } }
		public long BytesLimitAttachment { get; set; }
		public List<string> ExtensionWhitelist { get; set; }

		public int Connect()
		{
			return session.Connect();
		}

		public void Disconnet()
		{
			session.Disconnect();
		}

		// The message as an e-mail object; its attachments are those that pass ExtensionWhitelist and
		// BytesLimitAttachment. An empty object when the message can't be read (see ErrorCode).
		public Migrate.Library.Models.GxEmailObject GetMessage(int i)
		{
			return MimeAttachments.ToEmailObject(session.GetMessage(i), ExtensionWhitelist, BytesLimitAttachment);
		}

		public void DeleteMessage(int i)
		{
			session.DeleteMessage(i);
		}
	}
}

namespace Migrate.Library.GeneXus.Mail
{
	using Migrate.Library.Mail;

	public class GxPOPMail
	{
		readonly PopMailSession session = new PopMailSession();
		MimeMessage message;

		public GxPOPMail()
		{
			Address = "";
			NameFrom = "";
			Body = "";
			Subject = "";
		}

		public string ServerHost { get { return session.ServerHost; } set { session.ServerHost = value; } }
		public int ServerPort { get { return session.ServerPort; } set { session.ServerPort = value; } }
		public bool UseSSL { get { return session.UseSSL; } set { session.UseSSL = value; } }
		public string UserName { get { return session.UserName; } set { session.UserName = value; } }
		public string Password { get { return session.Password; } set { session.Password = value; } }
		public int AuthMethod { get { return session.AuthMethod; } set { session.AuthMethod = value; } }
		public bool UseOauth2Google { get { return session.UseOauth2Google; } set { session.UseOauth2Google = value; } }
		public int ErrorCode { get { return session.ErrorCode; } set { session.ErrorCode = value; } }
		public string ErrorDescription { get { return session.ErrorDescription; } set { session.ErrorDescription = value; } }

		// The message GetMessage read last.
		public int NumAnexos { get; set; }
		public string Address { get; set; }
		public string NameFrom { get; set; }
		public string Body { get; set; }
		public string Subject { get; set; }
		public DateTime Date { get; set; }

		public int Connect()
		{
			return session.Connect();
		}

		public void Disconnect()
		{
			session.Disconnect();
		}

		public void GetMessage(int i)
		{
			message = session.GetMessage(i);
			MailboxAddress sender = message == null ? null : message.From.Mailboxes.FirstOrDefault();
			Address = sender == null ? "" : (sender.Address ?? "");
			NameFrom = sender == null ? "" : (sender.Name ?? "");
			Subject = message == null ? "" : (message.Subject ?? "");
			Body = message == null ? "" : (message.HtmlBody ?? message.TextBody ?? "");
			Date = message == null ? DateTime.MinValue : message.Date.LocalDateTime;
			NumAnexos = MimeAttachments.Parts(message).Count;
		}

		public void DeleteMessage(int i)
		{
			session.DeleteMessage(i);
		}

		public void SaveAttachments(string directory)
		{
			GetSomeAttachments(directory, null, 0);
		}

		public List<GxAnexosPOP> GetAttachments(string directory)
		{
			return GetSomeAttachments(directory, null, 0);
		}

		public List<GxAnexosPOP> GetSomeAttachments(string directory, List<string> extensionWhitelist, long bytesLimit)
		{
			try
			{
				return MimeAttachments.Save(message, directory, extensionWhitelist, bytesLimit).Select(s => new GxAnexosPOP(s.Key, s.Value)).ToList();
			}
			catch (Exception ex)
			{
				session.SetError(PopMailErrorCodes.FileError, ex.Message);
				return new List<GxAnexosPOP>();
			}
		}
	}
}

namespace Migrate.Util
{
	using Migrate.Library.Mail;

	public class POPMail
	{
		readonly PopMailSession session = new PopMailSession();
		MimeMessage message;

		public POPMail()
		{
			EmailFromAddress = "";
			EmailFromName = "";
			EmailSubject = "";
			EmailBodyText = "";
			EmailBodyHTML = "";
		}

		public string ServerHost { get { return session.ServerHost; } set { session.ServerHost = value; } }
		public int ServerPort { get { return session.ServerPort; } set { session.ServerPort = value; } }
		public bool UseSSL { get { return session.UseSSL; } set { session.UseSSL = value; } }
		public string UserName { get { return session.UserName; } set { session.UserName = value; } }
		public string Password { get { return session.Password; } set { session.Password = value; } }
		public int AuthMethod { get { return session.AuthMethod; } set { session.AuthMethod = value; } }
		public int ErrorCode { get { return session.ErrorCode; } set { session.ErrorCode = value; } }
		public string ErrorDescription { get { return session.ErrorDescription; } set { session.ErrorDescription = value; } }

		// The message getMessage read last.
		public int NumAnexos { get; set; }
		public string EmailFromAddress { get; set; }
		public string EmailFromName { get; set; }
		public string EmailSubject { get; set; }
		public DateTime EmailDateSent { get; set; }
		public string EmailBodyText { get; set; }
		public string EmailBodyHTML { get; set; }

		public int Connect()
		{
			return session.Connect();
		}

		public void Disconnect()
		{
			session.Disconnect();
		}

		public void getMessage(int i)
		{
			message = session.GetMessage(i);
			MailboxAddress sender = message == null ? null : message.From.Mailboxes.FirstOrDefault();
			EmailFromAddress = sender == null ? "" : (sender.Address ?? "");
			EmailFromName = sender == null ? "" : (sender.Name ?? "");
			EmailSubject = message == null ? "" : (message.Subject ?? "");
			EmailDateSent = message == null ? DateTime.MinValue : message.Date.LocalDateTime;
			EmailBodyText = message == null ? "" : (message.TextBody ?? "");
			EmailBodyHTML = message == null ? "" : (message.HtmlBody ?? "");
			NumAnexos = MimeAttachments.Parts(message).Count;
		}

		public void deleteMessage(int i)
		{
			session.DeleteMessage(i);
		}

		public void saveAttachments(string directory)
		{
			getSomeAttachments(directory, null, 0);
		}

		public List<AnexosPOP> getAttachments(string directory)
		{
			return getSomeAttachments(directory, null, 0);
		}

		public List<AnexosPOP> getSomeAttachments(string directory, List<string> extensionWhitelist, long bytesLimit)
		{
			try
			{
				return MimeAttachments.Save(message, directory, extensionWhitelist, bytesLimit).Select(s => new AnexosPOP { IdAnexo = s.Key, NomeArquivo = s.Value }).ToList();
			}
			catch (Exception ex)
			{
				session.SetError(PopMailErrorCodes.FileError, ex.Message);
				return new List<AnexosPOP>();
			}
		}
	}
}

namespace Migrate.Library.Utils
{
	using Migrate.Library.Mail;

	public class MailParser
	{
		public MailParser()
		{
			ExtensionWhitelist = new List<string>();
		}

		public long BytesLimitAttachment { get; set; }
		public List<string> ExtensionWhitelist { get; set; }

		// Parses a whole message in its raw (RFC 822/MIME) text.
		public Migrate.Library.Models.GxEmailObject ParseEmail(string email)
		{
			using (MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(email ?? "")))
			{
				MimeMessage message = MimeMessage.Load(stream);
				return MimeAttachments.ToEmailObject(message, ExtensionWhitelist, BytesLimitAttachment);
			}
		}

		// The header part of a raw message: the text before the first empty line.
		public string ParseHeader(string strEmail)
		{
			string text = strEmail ?? "";
			Match m = Regex.Match(text, @"\r?\n\r?\n");
			return m.Success ? text.Substring(0, m.Index) : text;
		}

		// The text between the first strStart and the strEnd after it ("" when strStart is not there; up
		// to the end when strEnd is not).
		public string GetBetween(string pHeader, string strStart, string strEnd)
		{
			string text = pHeader ?? "";
			int start = text.IndexOf(strStart ?? "", StringComparison.Ordinal);
			if (start < 0)
				return "";
			start += (strStart ?? "").Length;
			int end = string.IsNullOrEmpty(strEnd) ? -1 : text.IndexOf(strEnd, start, StringComparison.Ordinal);
			return end < 0 ? text.Substring(start) : text.Substring(start, end - start);
		}
	}
}
