// Stand-in for the QR code library (ThoughtWorks.QRCode) behind the GxCbb external object, written
// from its caller (SdtGxCbb): GenerateImage builds the QR code of a text, save writes it as a PNG.
// The encoding itself is done by the QRCoder package.
using System;
using System.IO;
using QRCoder;

namespace ThoughtWorks.QRCode
{
	public class GxCbb
	{
		byte[] png;

		public byte[] Image
		{
			get { return png; }
		}

		// encoding: "B"yte, "A"lphanumeric or "N"umeric (the data mode; the encoder picks the
		// smallest mode the text allows, so all three give a readable code); scale: pixels per module;
		// version: 1-40, 0 or less for the smallest that fits; errorCorrect: L, M, Q or H.
		public void GenerateImage(string encoding, int scale, int version, string errorCorrect, string data)
		{
			QRCodeGenerator.ECCLevel level = QRCodeGenerator.ECCLevel.M;
			string ec = (errorCorrect ?? "").Trim().ToUpperInvariant();
			if (ec.StartsWith("L"))
				level = QRCodeGenerator.ECCLevel.L;
			else if (ec.StartsWith("Q"))
				level = QRCodeGenerator.ECCLevel.Q;
			else if (ec.StartsWith("H"))
				level = QRCodeGenerator.ECCLevel.H;
			bool utf8 = (encoding ?? "").Trim().ToUpperInvariant().StartsWith("B");
			int requested = (version >= 1 && version <= 40) ? version : -1;
			using (QRCodeGenerator generator = new QRCodeGenerator())
			using (QRCodeData qr = generator.CreateQrCode(data ?? "", level, utf8, false, QRCodeGenerator.EciMode.Default, requested))
			{
				png = new PngByteQRCode(qr).GetGraphic(scale > 0 ? scale : 4);
			}
		}

		public void save(string path)
		{
			if (png == null)
				throw new InvalidOperationException("No QR code image was generated before save.");
			string dir = Path.GetDirectoryName(Path.GetFullPath(path));
			if (!Directory.Exists(dir))
				Directory.CreateDirectory(dir);
			File.WriteAllBytes(path, png);
		}
	}
}

namespace ThoughtWorks.QRCode.Codec
{
	internal static class NamespaceMarker
	{
	}
}

namespace ThoughtWorks.QRCode.Codec.Data
{
	internal static class NamespaceMarker
	{
	}
}

namespace ThoughtWorks.QRCode.Codec.Util
{
	internal static class NamespaceMarker
	{
	}
}
