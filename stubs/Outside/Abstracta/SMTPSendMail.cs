// Replacement for the Abstracta utility library's SMTPSendMail, written from its caller in this
// repository (SdtextSMTPSendMail): sendMail sends one plain-text message through System.Net.Mail.
// to may hold several addresses separated by commas. smtpAuth "true", "1" or "yes" (any case) means
// log in with smtpUser/smtpPass; anything else sends without logging in. attachs maps each
// attachment's name (as the recipient sees it) to the path of the file to attach. A failure to send
// throws (SmtpException and the like), as the caller checks nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace Abstracta.Utils
{
	public class SMTPSendMail
	{
		public static void sendMail(string to, string from, string subject, string body, string smtpHost, int smtpPort, string smtpAuth, string smtpUser, string smtpPass, Dictionary<string, string> attachs)
		{
			using (MailMessage m = new MailMessage())
			{
				m.From = new MailAddress(from);
				m.To.Add(to);
				m.Subject = subject ?? "";
				m.Body = body ?? "";
				m.SubjectEncoding = new UTF8Encoding(false);
				m.BodyEncoding = new UTF8Encoding(false);
				if (attachs != null)
				{
					foreach (KeyValuePair<string, string> a in attachs)
					{
						Attachment attachment = new Attachment(a.Value);
						attachment.Name = string.IsNullOrEmpty(a.Key) ? Path.GetFileName(a.Value) : a.Key;
						m.Attachments.Add(attachment);
					}
				}
				using (SmtpClient client = new SmtpClient(smtpHost, smtpPort))
				{
					string auth = (smtpAuth ?? "").Trim().ToLowerInvariant();
					if (auth == "true" || auth == "1" || auth == "yes")
					{
						client.Credentials = new NetworkCredential(smtpUser, smtpPass);
					}
					client.Send(m);
				}
			}
		}
	}
}
