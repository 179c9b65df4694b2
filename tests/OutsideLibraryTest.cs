using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace GeneXus.Tests
{
	// Job 17: an external-object wrapper calls its outside class. SdtGxCbb wraps the QR code
	// library's GxCbb (stand-in under stubs/Outside over the QRCoder package): generateimage builds
	// the code, save writes it, and the wrapper's ExternalInstance is the outside object.
	public class OutsideLibraryTest
	{
		[Fact]
		public void QrCodeWrapperGeneratesAndSavesAPng()
		{
			SdtGxCbb cbb = new SdtGxCbb(new GxContext());
			Assert.Null(cbb.ExternalInstance);
			string path = Path.Combine(Path.GetTempPath(), "gxcbb-" + Guid.NewGuid().ToString("N") + ".png");
			try
			{
				cbb.generateimage("B", 4, 0, "M", "https://example.org/cfe?id=12345");
				cbb.save(path);
				ThoughtWorks.QRCode.GxCbb outside = Assert.IsType<ThoughtWorks.QRCode.GxCbb>(cbb.ExternalInstance);
				byte[] png = File.ReadAllBytes(path);
				Assert.Equal(outside.Image, png);
				Assert.True(png.Length > 100);
				Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new byte[] { png[0], png[1], png[2], png[3] });
				// Width from the PNG header: (modules + 8 quiet-zone modules) * 4 pixels, a multiple of 4
				// and at least a version 1 code (21 modules).
				int width = (png[16] << 24) | (png[17] << 16) | (png[18] << 8) | png[19];
				Assert.Equal(0, width % 4);
				Assert.True(width >= (21 + 8) * 4);
				// A higher version gives a larger image.
				cbb.generateimage("B", 4, 10, "M", "https://example.org/cfe?id=12345");
				byte[] larger = ((ThoughtWorks.QRCode.GxCbb)cbb.ExternalInstance).Image;
				int width10 = (larger[16] << 24) | (larger[17] << 16) | (larger[18] << 8) | larger[19];
				Assert.Equal((57 + 8) * 4, width10);
			}
			finally
			{
				if (File.Exists(path))
					File.Delete(path);
			}
		}
	}
}
