using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace GeneXus.Tests
{
	// An external-object wrapper calls its outside class. SdtGxCbb wraps the QR code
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

		// The test tool's wrappers (SdtTaskExecutionInfo_RESTInterface.cs): a text crosses SdtSymmetricEncryption to another
		// wrapper holding the same key and IV, a bad cipher text reports an error code instead of throwing,
		// the hash is the known SHA-256 of "abc", and an LZO-compressed file reads back.
		[Fact]
		public void TestToolWrappersEncryptHashAndCompress()
		{
			GxContext context = new GxContext();
			SdtSymmetricEncryption sender = new SdtSymmetricEncryption(context);
			string cipher = sender.encryptstring("Factura 1234: $ 5.000,00");
			SdtSymmetricEncryption receiver = new SdtSymmetricEncryption(context);
			receiver.gxTpr_Key = sender.gxTpr_Key;
			receiver.gxTpr_Iv = sender.gxTpr_Iv;
			Assert.Equal("Factura 1234: $ 5.000,00", receiver.decryptstring(cipher));
			Assert.Equal(0, receiver.gxTpr_Errorcode);
			Assert.Equal("", receiver.decryptstring("not a cipher text"));
			Assert.NotEqual(0, receiver.gxTpr_Errorcode);

			Assert.Equal("ungWv48Bz+pBQUDeXa4iI7ADYaOWF3qctBD/YfIAFa0=", new SdtCryptographicHash(context).computehash("abc"));

			string text = string.Concat(System.Linq.Enumerable.Repeat("linea de prueba; ", 200));
			string path = Path.Combine(Path.GetTempPath(), "gxtest-" + Guid.NewGuid().ToString("N") + ".lzo");
			try
			{
				SdtLZOCompression lzo = new SdtLZOCompression(context);
				byte[] packed = (byte[])lzo.compress(text);
				Assert.True(packed.Length < text.Length / 4);
				File.WriteAllBytes(path, packed);
				Assert.Equal(text, lzo.decompress(path));
			}
			finally
			{
				File.Delete(path);
			}
		}

		// A collection taken from one string dictionary is assigned to another: the runtime turns
		// the collection's key/value items back into the outside Dictionary.
		[Fact]
		public void StringDictionaryCrossesToAnotherWrapper()
		{
			SdtStringDictionary first = new SdtStringDictionary(new GxContext());
			first.add("RUT", "210000000011");
			first.add("Moneda", "UYU");
			SdtStringDictionary second = new SdtStringDictionary(new GxContext());
			second.gxTpr_Dictionary = first.gxTpr_Dictionary;
			Assert.Equal(2, second.count());
			Assert.True(second.containskey("Moneda"));
		}

		// The certificate wrapper gives the certificate of a password-protected file; the Redis
		// sorted set's null score is a value that a caller can compare.
		[Fact]
		public void CertificateAndScoreWrappersReturnTheirValues()
		{
			string path = Path.Combine(Path.GetTempPath(), "cert-" + Guid.NewGuid().ToString("N") + ".pfx");
			try
			{
				File.WriteAllBytes(path, Convert.FromBase64String("MIIC1AIBAzCCApoGCSqGSIb3DQEHAaCCAosEggKHMIICgzCCAn8GCSqGSIb3DQEHBqCCAnAwggJsAgEAMIICZQYJKoZIhvcNAQcBMBwGCiqGSIb3DQEMAQMwDgQIl5cnAgWUvfYCAggAgIICOLHWpOpPDpm3ViFnH29G6u5wz1kFa/1LHw/9C98GSm2sru7s1NBbcV5HJhKLmiDtA3CMcMRQq6az9wtYCZsC0XVp0pjDgAuBgEZGW7AZQA+/uqS6mJPzaUC3L1MTRICKUtJv5/+lzNQS91E+/TfhbhzFqJZVbxKTv0hTOV5HyLE33u0XQwSqSmv3381FuI61r8gyNo5BNRetOM6DM7ptoHy1GUaygM7pZJsjCgEsfq78yriZM/0fbVDj2g4AvHYr/H0EjO/j4xZPdGowN/0XyRqoE3hA7y9VGpnNHIf3z1MukavlaXrCDgau4YYK150dH+Kf+nX0A8UVgBoaDIbfELSel6ddEb/yO2pGspfy17bb6eKGyVkLsZdRKarACsEMG0//Xr5qvk1XBEJ2hbh6rcT4V6/Ny/vfSqHrLa1Aviai8Eutz5I4ChQLfKCiqcHCcqoVjyttkfhQd6jVQArBVxaw611yC+8jCi/K6seHlyaW73SBxaCIbVjBGPq1g5Lwzx+JTmZ9zEQNiNyBx68E+MBJtOPm+kAU9+5Q3MyoQLDEj4xcSfko2wiCmP5nibN1nKkcDfbc8HepR4yV8uE2JR6QCru9U+xJT0XijFujsqzR9Dv/jJZD9xfWnI8IWq8/kSyRpKs5bIbNck7LoKaVkqYpfQf0IOnKcaYOuft4Rzb0rpcUoejZW4yHDyT1GAQQTpHuh3WG52novX7I8r+C9y8xbXF0kQYztahnPufp1Z16/9lDAPDkwOswMTAhMAkGBSsOAwIaBQAEFPsNpne1xGDSGDGzuGCpDnwZHEaQBAhlrRhe7Ulj4QICCAA="));
				object certificate = new SdtCryptoUtils(new GxContext()).getcertificatefromfile1(path, "secret");
				Assert.Equal("CN=pw-test", ((System.Security.Cryptography.X509Certificates.X509Certificate2)certificate).Subject);
			}
			finally
			{
				File.Delete(path);
			}
			Assert.Equal(decimal.MinValue, new SdtGxRedisSortedSet().gxTpr_Nullscore);
		}

		// The Migrate cipher wrappers: a text ciphered through SdtMigrateGxCrypt comes back with its key
		// and not with another; SdtMigrateDorraVia reads "Jefe" from two places in a file and gives
		// RFC 2202's HMAC-SHA1 of "what do ya want for nothing?"; a position past the end is an error code.
		[Fact]
		public void MigrateCipherWrappersUseTheirKeys()
		{
			SdtMigrateGxCrypt crypt = new SdtMigrateGxCrypt(new GxContext());
			string cipher = crypt.gxencryptstringtobase64string("Senha: açaí 42", "chave-1");
			Assert.Equal("Senha: açaí 42", crypt.gxdecryptbase64tostringcontent(cipher, "chave-1"));
			Assert.Equal("", crypt.gxdecryptbase64tostringcontent(cipher, "chave-2"));

			string path = Path.Combine(Path.GetTempPath(), "dorravia-" + Guid.NewGuid().ToString("N") + ".key");
			try
			{
				File.WriteAllBytes(path, System.Text.Encoding.ASCII.GetBytes("..Je...fe.."));
				SdtMigrateDorraVia dorraVia = new SdtMigrateDorraVia(new GxContext());
				Assert.Equal("", dorraVia.setchavedeloitte(path, 2, 7, 2, 2));
				Assert.Equal("7/zfauXrL6LSdBbV8YTfnCWafHk=", dorraVia.hmacsha1encode1("what do ya want for nothing?"));
				dorraVia.setchavedeloitte(path, 2, 10, 2, 2);
				Assert.NotEqual(0, dorraVia.gxTpr_Errocodigo);
			}
			finally
			{
				File.Delete(path);
			}
		}
	}
}
