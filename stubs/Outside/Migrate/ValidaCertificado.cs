// Replacement for the Migrate utility library's certificate check, QR code and compression helpers
// (Migrate.Util.ValidaCertificado, QRCodeUtil, Compression), written from the callers in this
// repository (SdtMigrateValidaCertificado, SdtMigrateQRCodeUtil, SdtMigrateCompression).
// ValidaCertificado (System.Security.Cryptography.X509Certificates): a certificate is given as
// Base64 text (DER, or PKCS#12 with a password), or, when UsaKeyStore is "S"/"1"/"true", as the
// serial number of one in the current user's personal store. It is valid when today lies within its
// validity (and, from the store, when it has its private key). A successful check or load fills
// DataValidade, DiasValidade (whole days left, negative when expired), Emissor (the issuer's common
// name), IssuerName, SerialCertificado and X509 (the certificate's Base64). Errors: ErrorCode 1 and
// ErrorDescription (0 and "" when it went well).
// QRCodeUtil: a QR code as Base64 PNG (QRCoder); DecodificarQRCode reads the text of the QR code in
// a Base64 image back (ZXing.Net), "" when the image holds none.
// Compression: zip files given in Base64 (Migrate.Library.Zip.ZipUnzip's), or a folder; unzip into a
// folder (ZipUtil's helpers).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using QRCoder;

namespace Migrate.Util
{
	public class ValidaCertificado
	{
		public int ErrorCode;
		public string ErrorDescription = "";
		public int Ambiente;
		public DateTime DataValidade;
		public string Emissor = "";
		public string SerialCertificado = "";
		public string IssuerName = "";
		public string UsaKeyStore = "";
		public int DiasValidade;
		public string X509 = "";

		public bool Validar(X509Certificate2 xCertificado, string usakeystore)
		{
			return Run(delegate
			{
				Fill(xCertificado);
				return Valid(xCertificado, IsYes(usakeystore));
			});
		}

		public bool Validar(string xCertificado, string usakeystore)
		{
			return Run(delegate
			{
				bool store = IsYes(usakeystore);
				X509Certificate2 cert = Load(xCertificado, store);
				Fill(cert);
				return Valid(cert, store);
			});
		}

		public bool ValidarSenha(string xCertificado, string Senha)
		{
			return Run(delegate
			{
				new X509Certificate2(Convert.FromBase64String(xCertificado ?? ""), Senha, X509KeyStorageFlags.MachineKeySet).Reset();
				return true;
			});
		}

		public bool LoadCertificateInfo(string xCertificado, string Senha)
		{
			return Run(delegate
			{
				Fill(new X509Certificate2(Convert.FromBase64String(xCertificado ?? ""), Senha, X509KeyStorageFlags.MachineKeySet));
				return true;
			});
		}

		/// Whole days left before the certificate (Base64, or a store serial when UsaKeyStore) expires; -1 on error.
		public int BuscaValidadeCertificado(string _certificado)
		{
			int days = -1;
			Run(delegate
			{
				X509Certificate2 cert = Load(_certificado, IsYes(UsaKeyStore));
				Fill(cert);
				days = DiasValidade;
				return true;
			});
			return days;
		}

		void Fill(X509Certificate2 cert)
		{
			DataValidade = cert.NotAfter;
			DiasValidade = (int)Math.Floor((cert.NotAfter - DateTime.Now).TotalDays);
			Emissor = cert.GetNameInfo(X509NameType.SimpleName, true);
			IssuerName = cert.Issuer;
			SerialCertificado = cert.SerialNumber;
			X509 = Convert.ToBase64String(cert.RawData);
		}

		static bool Valid(X509Certificate2 cert, bool store)
		{
			DateTime now = DateTime.Now;
			return now >= cert.NotBefore && now <= cert.NotAfter && (!store || cert.HasPrivateKey);
		}

		/// "S", "1", "true" or "sim" (any case, spaces around ignored) (also used by XMLSigned and BackGroundService).
		internal static bool IsYes(string value)
		{
			string k = (value ?? "").Trim().ToUpperInvariant();
			return k == "S" || k == "1" || k == "TRUE" || k == "SIM";
		}

		/// The certificate in Base64, or, from the store, the one of that serial number.
		static X509Certificate2 Load(string certificado, bool store)
		{
			return store ? FromStore(certificado) : new X509Certificate2(Convert.FromBase64String(certificado ?? ""));
		}

		/// The certificate of the serial number (spaces ignored) in the current user's personal store
		/// (also used by XMLSigned).
		internal static X509Certificate2 FromStore(string serial)
		{
			return CryptographyV2.CryptoUtilsv2.FromStore(StoreName.My, StoreLocation.CurrentUser, X509FindType.FindBySerialNumber, (serial ?? "").Replace(" ", ""), false, "Certificado não encontrado: " + serial);
		}

		bool Run(Func<bool> action)
		{
			ErrorCode = 0;
			ErrorDescription = "";
			try
			{
				return action();
			}
			catch (Exception e)
			{
				ErrorCode = 1;
				ErrorDescription = e.Message;
				return false;
			}
		}
	}

	public class QRCodeUtil
	{
		public string GerarQRCode(string Texto)
		{
			return Convert.ToBase64String(Png(Texto));
		}

		/// The QR code drawn into an image of the given size (white margin where the sides differ).
		public string GerarQRCode(string Texto, int width, int height)
		{
			using (MemoryStream source = new MemoryStream(Png(Texto)))
			using (Image qr = Image.FromStream(source))
			using (Bitmap img = new Bitmap(Math.Max(1, width), Math.Max(1, height)))
			{
				using (Graphics g = Graphics.FromImage(img))
				{
					g.Clear(Color.White);
					g.InterpolationMode = InterpolationMode.NearestNeighbor;
					g.PixelOffsetMode = PixelOffsetMode.Half;
					int side = Math.Min(img.Width, img.Height);
					g.DrawImage(qr, (img.Width - side) / 2, (img.Height - side) / 2, side, side);
				}
				using (MemoryStream output = new MemoryStream())
				{
					img.Save(output, ImageFormat.Png);
					return Convert.ToBase64String(output.ToArray());
				}
			}
		}

		public string DecodificarQRCode(string ImagemBase64)
		{
			using (MemoryStream source = new MemoryStream(Convert.FromBase64String(ImagemBase64)))
			using (Bitmap img = new Bitmap(source))
			{
				ZXing.BarcodeReader reader = new ZXing.BarcodeReader();
				reader.Options.PossibleFormats = new List<ZXing.BarcodeFormat> { ZXing.BarcodeFormat.QR_CODE };
				ZXing.Result result = reader.Decode(img);
				return result == null ? "" : result.Text;
			}
		}

		static byte[] Png(string texto)
		{
			using (QRCodeGenerator generator = new QRCodeGenerator())
			using (QRCodeData data = generator.CreateQrCode(texto ?? "", QRCodeGenerator.ECCLevel.M, true))
			{
				return new PngByteQRCode(data).GetGraphic(10);
			}
		}
	}

	public class Compression
	{
		public int ErrorCode;
		public string ErrorDescription = "";

		public bool compressBase64Files(List<FilesCompression> files, string zipFile)
		{
			return Run(delegate { Migrate.Library.Zip.ZipUnzip.WriteZip(files, f => f.fileName, f => f.fileBase64, zipFile); });
		}

		public bool compressDirectory(string directory, string zipFile)
		{
			return Run(delegate { ZipUtil.ZipUtil.ZipFolder(directory, zipFile); });
		}

		public bool decompress(string zipFile, string directory)
		{
			return Run(delegate { ZipUtil.ZipUtil.Extract(zipFile, directory, false, null); });
		}

		bool Run(Action action)
		{
			ErrorCode = 0;
			ErrorDescription = "";
			try
			{
				action();
				return true;
			}
			catch (Exception e)
			{
				ErrorCode = 1;
				ErrorDescription = e.Message;
				return false;
			}
		}
	}
}
