// Replacement for the Lanledor utility library, written from the callers in this repository (the
// SdtLanledor* wrappers): FTP through FtpWebRequest, e-mail through System.Net.Mail, the Brazilian
// state-registration (inscricao estadual) check, a text log, the process's current directory and a
// stock gauge image through System.Drawing. Devices (Filizola and Toledo scales, Argox label printer,
// Bematech cheque printer, sigtron and sw1 terminals) are plain stand-ins at the end of the file:
// they answer 0 (or leave their arguments as they are) without a device.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace Lanledor
{
	/// FTP client: conecta keeps the server and credentials; every other call is one FTP request.
	/// Paths are relative to the server root; failures answer false (or 0, or DateTime.MinValue).
	public class Ftp
	{
		string server = "";
		string user = "";
		string password = "";

		public void conecta(string server, string user, string password)
		{
			server = (server ?? "").Trim();
			if (!server.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase))
			{
				server = "ftp://" + server;
			}
			this.server = server.TrimEnd('/');
			this.user = user ?? "";
			this.password = password ?? "";
		}
		string Url(string path)
		{
			path = (path ?? "").Replace('\\', '/');
			return server + "/" + path.TrimStart('/');
		}
		FtpWebRequest Request(string path, string method)
		{
			FtpWebRequest req = (FtpWebRequest)WebRequest.Create(Url(path));
			req.Method = method;
			req.Credentials = new NetworkCredential(user, password);
			req.UseBinary = true;
			req.KeepAlive = false;
			return req;
		}
		bool Simple(string path, string method, Action<FtpWebRequest> setup)
		{
			try
			{
				FtpWebRequest req = Request(path, method);
				if (setup != null)
				{
					setup(req);
				}
				using (FtpWebResponse resp = (FtpWebResponse)req.GetResponse())
				{
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
		public bool arquivoExiste(string arquivo)
		{
			return tamanhoArquivo(arquivo) >= 0;
		}
		public DateTime dataArquivo(string arquivo)
		{
			try
			{
				using (FtpWebResponse resp = (FtpWebResponse)Request(arquivo, WebRequestMethods.Ftp.GetDateTimestamp).GetResponse())
				{
					return resp.LastModified;
				}
			}
			catch (Exception)
			{
				return DateTime.MinValue;
			}
		}
		public bool delete(string arquivo)
		{
			return Simple(arquivo, WebRequestMethods.Ftp.DeleteFile, null);
		}
		public bool diretorioExiste(string diretorio)
		{
			string d = (diretorio ?? "").Replace('\\', '/').TrimEnd('/') + "/";
			return Simple(d, WebRequestMethods.Ftp.ListDirectory, null);
		}
		public bool download(string arquivoOrigem, string arquivoDestino)
		{
			try
			{
				using (FtpWebResponse resp = (FtpWebResponse)Request(arquivoOrigem, WebRequestMethods.Ftp.DownloadFile).GetResponse())
				using (Stream s = resp.GetResponseStream())
				using (FileStream f = File.Create(arquivoDestino))
				{
					s.CopyTo(f);
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
		/// Fills nome with the names in the directory (without the directory part) and quantidade
		/// with their count.
		public bool listaArquivos(string diretorio, ref List<string> nome, ref int quantidade)
		{
			List<string> names = new List<string>();
			try
			{
				string d = (diretorio ?? "").Replace('\\', '/').TrimEnd('/') + "/";
				using (FtpWebResponse resp = (FtpWebResponse)Request(d, WebRequestMethods.Ftp.ListDirectory).GetResponse())
				using (StreamReader r = new StreamReader(resp.GetResponseStream()))
				{
					string line;
					while ((line = r.ReadLine()) != null)
					{
						line = line.Trim();
						if (line.Length == 0)
						{
							continue;
						}
						int slash = line.LastIndexOf('/');
						names.Add(slash >= 0 ? line.Substring(slash + 1) : line);
					}
				}
				nome = names;
				quantidade = names.Count;
				return true;
			}
			catch (Exception)
			{
				nome = names;
				quantidade = 0;
				return false;
			}
		}
		public bool renomearArquivo(string arquivoOriginal, string arquivoDestino)
		{
			string target = (arquivoDestino ?? "").Replace('\\', '/');
			return Simple(arquivoOriginal, WebRequestMethods.Ftp.Rename, r => r.RenameTo = target);
		}
		/// The size in bytes, or -1 when the file is not there.
		public long tamanhoArquivo(string arquivo)
		{
			try
			{
				using (FtpWebResponse resp = (FtpWebResponse)Request(arquivo, WebRequestMethods.Ftp.GetFileSize).GetResponse())
				{
					return resp.ContentLength;
				}
			}
			catch (Exception)
			{
				return -1;
			}
		}
		public bool upload(string arquivoOrigem, string arquivoDestino)
		{
			try
			{
				FtpWebRequest req = Request(arquivoDestino, WebRequestMethods.Ftp.UploadFile);
				using (FileStream f = File.OpenRead(arquivoOrigem))
				using (Stream s = req.GetRequestStream())
				{
					f.CopyTo(s);
				}
				using (FtpWebResponse resp = (FtpWebResponse)req.GetResponse())
				{
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
namespace Lanledor
{
	/// Sends one message through an SMTP server. Addresses in endEmailPara/endEmailCC and files in
	/// pathAnexo may be several, separated by ';' or ','. dempEmailAuth != 0 logs in with
	/// user/password; dempEmailSecure != 0 uses TLS. A body holding HTML tags is sent as HTML.
	public class Email
	{
		public bool Enviar(ref String dempEmailAddress, ref short dempEmailAuth, ref String dempEmailNome, ref String dempEmailHost, ref String dempEmailUser, ref String dempEmailPassword, ref short dempEmailSecure, ref short dempEmailPort, ref String endEmailPara, ref String endEmailCC, ref String Assunto, ref String TextoMensagem, ref String pathAnexo)
		{
			string erro = "";
			return EnviarRPL(ref dempEmailAddress, ref dempEmailAuth, ref dempEmailNome, ref dempEmailHost, ref dempEmailUser, ref dempEmailPassword, ref dempEmailSecure, ref dempEmailPort, ref endEmailPara, ref endEmailCC, ref Assunto, ref TextoMensagem, ref pathAnexo, ref erro);
		}
		/// As Enviar, and msgErro gets the failure's text (empty on success).
		public bool EnviarRPL(ref String dempEmailAddress, ref short dempEmailAuth, ref String dempEmailNome, ref String dempEmailHost, ref String dempEmailUser, ref String dempEmailPassword, ref short dempEmailSecure, ref short dempEmailPort, ref String endEmailPara, ref String endEmailCC, ref String Assunto, ref String TextoMensagem, ref String pathAnexo, ref String msgErro)
		{
			msgErro = "";
			try
			{
				using (MailMessage msg = new MailMessage())
				{
					msg.From = new MailAddress(dempEmailAddress.Trim(), (dempEmailNome ?? "").Trim());
					foreach (string a in Split(endEmailPara))
					{
						msg.To.Add(a);
					}
					foreach (string a in Split(endEmailCC))
					{
						msg.CC.Add(a);
					}
					msg.Subject = Assunto ?? "";
					msg.Body = TextoMensagem ?? "";
					msg.IsBodyHtml = msg.Body.IndexOf("<html", StringComparison.OrdinalIgnoreCase) >= 0 || msg.Body.IndexOf("<br", StringComparison.OrdinalIgnoreCase) >= 0 || msg.Body.IndexOf("<p>", StringComparison.OrdinalIgnoreCase) >= 0;
					msg.BodyEncoding = Encoding.UTF8;
					msg.SubjectEncoding = Encoding.UTF8;
					foreach (string f in Split(pathAnexo))
					{
						msg.Attachments.Add(new Attachment(f));
					}
					using (SmtpClient smtp = new SmtpClient(dempEmailHost.Trim(), dempEmailPort > 0 ? dempEmailPort : 25))
					{
						smtp.EnableSsl = dempEmailSecure != 0;
						smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
						if (dempEmailAuth != 0)
						{
							smtp.UseDefaultCredentials = false;
							smtp.Credentials = new NetworkCredential(dempEmailUser ?? "", dempEmailPassword ?? "");
						}
						smtp.Send(msg);
					}
				}
				return true;
			}
			catch (Exception e)
			{
				msgErro = e.Message;
				return false;
			}
		}
		static IEnumerable<string> Split(string list)
		{
			foreach (string p in (list ?? "").Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
			{
				if (p.Trim().Length > 0)
				{
					yield return p.Trim();
				}
			}
		}
	}
}
namespace Lanledor
{
	/// Appends a line "yyyy-MM-dd HH:mm:ss texto" to the file ArqLog (created with its folder when
	/// missing). True when written.
	public class Log
	{
		public bool GeraLog(String ArqLog, String texto)
		{
			try
			{
				string dir = Path.GetDirectoryName(Path.GetFullPath(ArqLog));
				if (!string.IsNullOrEmpty(dir))
				{
					Directory.CreateDirectory(dir);
				}
				File.AppendAllText(ArqLog, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + texto + Environment.NewLine);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
namespace Lanledor
{
	/// Reads the process's current directory into par1.
	public class getCurrentDirectory
	{
		public void execute(ref String par1)
		{
			par1 = Directory.GetCurrentDirectory();
		}
	}
}
namespace Lanledor
{
	/// Makes par1 the process's current directory (left unchanged when it does not exist).
	public class setCurrentDirectory
	{
		public void execute(ref String par1)
		{
			if (!string.IsNullOrEmpty(par1) && Directory.Exists(par1.Trim()))
			{
				Directory.SetCurrentDirectory(par1.Trim());
			}
		}
	}
}
namespace Lanledor
{
	/// Draws a stock gauge: a bar filled to PercentualP percent (0-100), red when EstoqueBaixo is
	/// not 0, green otherwise, with the percentage written on it, saved as a PNG to arq. When arq is
	/// empty a file in the temporary folder is made and its path written back into arq.
	public class geraimg
	{
		public void execute(ref decimal PercentualP, ref int EstoqueBaixo, ref String arq)
		{
			decimal p = Math.Max(0m, Math.Min(100m, PercentualP));
			if (string.IsNullOrEmpty(arq) || arq.Trim().Length == 0)
			{
				arq = Path.Combine(Path.GetTempPath(), "geraimg_" + Guid.NewGuid().ToString("N") + ".png");
			}
			const int width = 200;
			const int height = 24;
			using (Bitmap bmp = new Bitmap(width, height))
			using (Graphics g = Graphics.FromImage(bmp))
			{
				g.Clear(Color.White);
				int filled = (int)Math.Round((width - 2) * p / 100m);
				using (Brush fill = new SolidBrush(EstoqueBaixo != 0 ? Color.Red : Color.Green))
				{
					g.FillRectangle(fill, 1, 1, filled, height - 2);
				}
				g.DrawRectangle(Pens.Black, 0, 0, width - 1, height - 1);
				using (Font font = new Font(FontFamily.GenericSansSerif, 9f))
				{
					string text = p.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + "%";
					SizeF size = g.MeasureString(text, font);
					g.DrawString(text, font, Brushes.Black, (width - size.Width) / 2, (height - size.Height) / 2);
				}
				bmp.Save(arq.Trim(), ImageFormat.Png);
			}
		}
	}
}
namespace Lanledor
{
	/// Checks a Brazilian state registration number (inscricao estadual) for the state UF: the
	/// number's length, fixed prefixes and check digits by each state's rule. Punctuation is ignored
	/// and "ISENTO" (exempt) is accepted. Answers 0 when valid, 1 when invalid, 2 when UF is unknown.
	public class ValidaIE
	{
		public int execute(string Insc, string UF)
		{
			string uf = (UF ?? "").Trim().ToUpperInvariant();
			string raw = (Insc ?? "").Trim().ToUpperInvariant();
			if (raw == "ISENTO")
			{
				return 0;
			}
			bool rural = raw.StartsWith("P");
			StringBuilder sb = new StringBuilder();
			foreach (char c in raw)
			{
				if (c >= '0' && c <= '9')
				{
					sb.Append(c);
				}
			}
			string n = sb.ToString();
			if (n.Length == 0)
			{
				return 1;
			}
			bool ok;
			switch (uf)
			{
				case "AC": ok = n.Length == 13 && n.StartsWith("01") && Two(n, new int[] { 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 }, new int[] { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 }); break;
				case "AL": ok = n.Length == 9 && n.StartsWith("24") && D(n, 8) == (Sum(n, W(9, 2)) * 10 % 11) % 10; break;
				case "AP": ok = n.Length == 9 && n.StartsWith("03") && Ap(n); break;
				case "AM":
				case "CE":
				case "ES":
				case "MA":
				case "MS":
				case "PA":
				case "PB":
				case "PI":
				case "SC":
				case "SE": ok = n.Length == 9 && One(n, W(9, 2)) && (uf != "MA" || n.StartsWith("12")) && (uf != "PA" || n.StartsWith("15")) && (uf != "MS" || n.StartsWith("28") || n.StartsWith("50")); break;
				case "BA": ok = Ba(n); break;
				case "DF": ok = n.Length == 13 && n.StartsWith("07") && Two(n, new int[] { 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 }, new int[] { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 }); break;
				case "GO": ok = n.Length == 9 && (n.StartsWith("10") || n.StartsWith("11") || n.StartsWith("15")) && Go(n); break;
				case "MG": ok = n.Length == 13 && Mg(n); break;
				case "MT": ok = n.Length == 11 && One(n, new int[] { 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 }); break;
				case "PE": ok = (n.Length == 9 && Two(n, W(8, 2), W(9, 2))) || (n.Length == 14 && Pe14(n)); break;
				case "PR": ok = n.Length == 10 && Two(n, new int[] { 3, 2, 7, 6, 5, 4, 3, 2 }, new int[] { 4, 3, 2, 7, 6, 5, 4, 3, 2 }); break;
				case "RJ": ok = n.Length == 8 && One(n, new int[] { 2, 7, 6, 5, 4, 3, 2 }); break;
				case "RN": ok = (n.Length == 9 || n.Length == 10) && n.StartsWith("20") && D(n, n.Length - 1) == (Sum(n, W(n.Length, 2)) * 10 % 11) % 10; break;
				case "RO": ok = n.Length == 14 && D(n, 13) == Ro(n); break;
				case "RR": ok = n.Length == 9 && n.StartsWith("24") && D(n, 8) == Sum(n, W(1, 8)) % 9; break;
				case "RS": ok = n.Length == 10 && One(n, new int[] { 2, 9, 8, 7, 6, 5, 4, 3, 2 }); break;
				case "SP": ok = Sp(n, rural); break;
				case "TO": ok = To(n); break;
				default: return 2;
			}
			return ok ? 0 : 1;
		}
		static int D(string n, int i)
		{
			return n[i] - '0';
		}
		/// Weights from a to b, one step at a time (a > b counts down).
		static int[] W(int a, int b)
		{
			int len = Math.Abs(a - b) + 1;
			int[] w = new int[len];
			for (int i = 0; i < len; i++)
			{
				w[i] = a > b ? a - i : a + i;
			}
			return w;
		}
		static int Sum(string n, int[] w)
		{
			int s = 0;
			for (int i = 0; i < w.Length; i++)
			{
				s += D(n, i) * w[i];
			}
			return s;
		}
		static int Mod11(string n, int[] w)
		{
			int r = Sum(n, w) % 11;
			return r < 2 ? 0 : 11 - r;
		}
		/// One check digit, the last, over the digits before it.
		static bool One(string n, int[] w)
		{
			return w.Length == n.Length - 1 && D(n, n.Length - 1) == Mod11(n, w);
		}
		/// Two check digits, the last two; the second one counts the first.
		static bool Two(string n, int[] w1, int[] w2)
		{
			return w1.Length == n.Length - 2 && w2.Length == n.Length - 1 && D(n, n.Length - 2) == Mod11(n, w1) && D(n, n.Length - 1) == Mod11(n, w2);
		}
		static bool Ap(string n)
		{
			long v = long.Parse(n.Substring(0, 8));
			int p = 0;
			int d = 0;
			if (v >= 3000001 && v <= 3017000)
			{
				p = 5;
			}
			else if (v >= 3017001 && v <= 3019022)
			{
				p = 9;
				d = 1;
			}
			int dv = 11 - (p + Sum(n, W(9, 2))) % 11;
			if (dv == 10)
			{
				dv = 0;
			}
			else if (dv == 11)
			{
				dv = d;
			}
			return D(n, 8) == dv;
		}
		static bool Ba(string n)
		{
			if (n.Length != 8 && n.Length != 9)
			{
				return false;
			}
			int baseLen = n.Length - 2;
			int test = D(n, n.Length == 8 ? 0 : 1);
			bool mod10 = test != 6 && test != 7 && test != 9;
			string b = n.Substring(0, baseLen);
			int s2 = Sum(b, W(baseLen + 1, 2));
			int dv2 = mod10 ? (10 - s2 % 10) % 10 : (s2 % 11 < 2 ? 0 : 11 - s2 % 11);
			string b1 = b + dv2;
			int s1 = Sum(b1, W(baseLen + 2, 2));
			int dv1 = mod10 ? (10 - s1 % 10) % 10 : (s1 % 11 < 2 ? 0 : 11 - s1 % 11);
			return D(n, baseLen) == dv1 && D(n, baseLen + 1) == dv2;
		}
		static bool Go(string n)
		{
			int r = Sum(n, W(9, 2)) % 11;
			long v = long.Parse(n.Substring(0, 8));
			int dv = r == 0 ? 0 : r == 1 ? (v >= 10103105 && v <= 10119997 ? 1 : 0) : 11 - r;
			return D(n, 8) == dv;
		}
		static bool Mg(string n)
		{
			string b = n.Substring(0, 3) + "0" + n.Substring(3, 8);
			int s = 0;
			for (int i = 0; i < 12; i++)
			{
				int p = D(b, i) * (i % 2 == 0 ? 1 : 2);
				s += p / 10 + p % 10;
			}
			int dv1 = (10 - s % 10) % 10;
			string b2 = n.Substring(0, 11) + dv1;
			int dv2 = Mod11(b2, new int[] { 3, 2, 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 });
			return D(n, 11) == dv1 && D(n, 12) == dv2;
		}
		static bool Pe14(string n)
		{
			int dv = 11 - Sum(n, new int[] { 5, 4, 3, 2, 1, 9, 8, 7, 6, 5, 4, 3, 2 }) % 11;
			if (dv > 9)
			{
				dv -= 10;
			}
			return D(n, 13) == dv;
		}
		static int Ro(string n)
		{
			int dv = 11 - Sum(n, new int[] { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 }) % 11;
			return dv >= 10 ? dv - 10 : dv;
		}
		static bool Sp(string n, bool rural)
		{
			int[] w = new int[] { 1, 3, 4, 5, 6, 7, 8, 10 };
			if (rural)
			{
				return n.Length == 12 && D(n, 8) == Sum(n, w) % 11 % 10;
			}
			if (n.Length != 12)
			{
				return false;
			}
			int dv1 = Sum(n, w) % 11 % 10;
			int dv2 = Sum(n, new int[] { 3, 2, 10, 9, 8, 7, 6, 5, 4, 3, 2 }) % 11 % 10;
			return D(n, 8) == dv1 && D(n, 11) == dv2;
		}
		static bool To(string n)
		{
			if (n.Length == 11)
			{
				string kind = n.Substring(2, 2);
				if (kind != "01" && kind != "02" && kind != "03" && kind != "99")
				{
					return false;
				}
				n = n.Substring(0, 2) + n.Substring(4);
			}
			return n.Length == 9 && One(n, W(9, 2));
		}
	}
}

// Device stand-ins: no scale, label printer, cheque printer or terminal is attached here; each call
// answers 0 (or leaves its arguments as they are).
namespace Lanledor
{
	public class Filizola
	{
		public static int ConfiguraBalanca(int balanca, long Handle)
		{
			return 0;
		}
		public static int ExibeMsgErro(long Handle)
		{
			return 0;
		}
		public static int FinalizaLeitura(int balanca)
		{
			return 0;
		}
		public static int InicializaLeitura(int balanca)
		{
			return 0;
		}
		public static int ObtemInformacao(int balanca, int campo)
		{
			return 0;
		}
		public static int ObtemParametrosBalanca(int balanca, ref int Modelo, ref int Integer, ref int BaudRate)
		{
			return 0;
		}
	}
}
namespace Lanledor
{
	public class BemaDP
	{
		public static int Bematech_DP_FechaPorta()
		{
			return 0;
		}
		public static int Bematech_DP_ImprimeCheque(String NumBanco, String valor, String favor, String cidade, String dta, String msg)
		{
			return 0;
		}
		public static int Bematech_DP_IniciaPorta(String porta)
		{
			return 0;
		}
		public static int Bematech_DP_TravaDocumento(int trava)
		{
			return 0;
		}
	}
}
namespace Lanledor
{
	public class sw1
	{
		public void execute(ref string par1, ref string par2, ref string par3, ref string par4)
		{
		}
	}
}
namespace Lanledor
{
	public class Argox
	{
		public static void PPLA_Clear_Memory()
		{
		}
		public static void PPLA_ClosePrn()
		{
		}
		public static int PPLA_CreatePrn(int selection, String FileName)
		{
			return 0;
		}
		public static int PPLA_Draw_Box(String mode, int x, int y, int width, int height, int top, int side)
		{
			return 0;
		}
		public static int PPLA_Draw_line(String mode, int x, int y, int width, int height)
		{
			return 0;
		}
		public static int PPLA_Get_Graphic_ColorBMP(int X, int Y, int mem_mode, String format, String FileName)
		{
			return 0;
		}
		public static int PPLA_Print_Out(int width, int height, int Copies, int amount)
		{
			return 0;
		}
		public static int PPLA_Prn_Text(int X, int Y, int ori, int Font, int type, int hor_factor, int ver_factor, String mode, int numeric, String Data)
		{
			return 0;
		}
		public static int PPLA_Prn_Text_TrueType(int x, int y, int FSize, String FType, int Fspin, int FWeight, int FItalic, int FUnline, int FStrikeOut, String id_name, String data, int mem_mode)
		{
			return 0;
		}
		public static int PPLA_Set_Darkness(int darkness)
		{
			return 0;
		}
	}
}
namespace Lanledor
{
	public class Toledo
	{
		public static int AbrePorta(int porta, int BaudRate, int DataBits, int Paridade)
		{
			return 0;
		}
		public static int FechaPorta()
		{
			return 0;
		}
		public static int PegaPeso(ref String Peso, String Diretorio)
		{
			return 0;
		}
	}
}
namespace Lanledor
{
	public class sigtron
	{
		public void execute(ref string par1, ref string par2, ref string par3)
		{
		}
	}
}
