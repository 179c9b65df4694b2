// Replacement for the Migrate library's certificate classes (Migrate.Library.GeneXus.Certification and
// Migrate.Library.Certification), written from the callers in this repository. Certificates are loaded,
// checked, exported and stored through System.Security.Cryptography.X509Certificates.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Migrate.Library.Certification
{
	// The parts of a subject's distinguished name.
	public class DistinguishedName
	{
		public string CommonName { get; set; }
		public string Locality { get; set; }
		public string StateProvince { get; set; }
		public string Organization { get; set; }
		public string OrganizationalUnit { get; set; }
		public string Country { get; set; }
		public string Street { get; set; }
		public string SerialNumber { get; set; }

		static void Part(StringBuilder sb, string name, string value)
		{
			if (string.IsNullOrEmpty(value))
				return;
			if (sb.Length > 0)
				sb.Append(", ");
			sb.Append(name).Append('=');
			if (value.IndexOfAny(new[] { ',', '+', '"', '=', ';', '<', '>' }) >= 0)
				sb.Append('"').Append(value.Replace("\"", "\"\"")).Append('"');
			else
				sb.Append(value);
		}

		// In the X.500 text form, e.g. "CN=name, OU=unit, O=org, L=city, S=state, C=BR".
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			Part(sb, "CN", CommonName);
			Part(sb, "SERIALNUMBER", SerialNumber);
			Part(sb, "OU", OrganizationalUnit);
			Part(sb, "O", Organization);
			Part(sb, "STREET", Street);
			Part(sb, "L", Locality);
			Part(sb, "S", StateProvince);
			Part(sb, "C", Country);
			return sb.ToString();
		}

		internal static Dictionary<string, string> Parse(string name)
		{
			Dictionary<string, string> parts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			if (string.IsNullOrEmpty(name))
				return parts;
			foreach (string line in new X500DistinguishedName(name).Decode(X500DistinguishedNameFlags.UseNewLines).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
			{
				int eq = line.IndexOf('=');
				if (eq <= 0)
					continue;
				string key = line.Substring(0, eq).Trim();
				string value = line.Substring(eq + 1).Trim().Trim('"');
				if (!parts.ContainsKey(key))
					parts[key] = value;
			}
			return parts;
		}

		internal static string Get(Dictionary<string, string> parts, params string[] keys)
		{
			foreach (string key in keys)
			{
				string value;
				if (parts.TryGetValue(key, out value))
					return value;
			}
			return "";
		}

		public static DistinguishedName FromName(string name)
		{
			Dictionary<string, string> p = Parse(name);
			return new DistinguishedName
			{
				CommonName = Get(p, "CN"),
				Locality = Get(p, "L"),
				StateProvince = Get(p, "S", "ST"),
				Organization = Get(p, "O"),
				OrganizationalUnit = Get(p, "OU"),
				Country = Get(p, "C"),
				Street = Get(p, "STREET"),
				SerialNumber = Get(p, "SERIALNUMBER", "OID.2.5.4.5")
			};
		}
	}

	// The parts of an issuer's name.
	public class IssuerName
	{
		public string CommonName { get; set; }
		public string Locality { get; set; }
		public string Organization { get; set; }
		public string OrganizationalUnit { get; set; }
		public string Country { get; set; }

		public override string ToString()
		{
			return new DistinguishedName
			{
				CommonName = CommonName,
				Locality = Locality,
				Organization = Organization,
				OrganizationalUnit = OrganizationalUnit,
				Country = Country
			}.ToString();
		}

		public static IssuerName FromName(string name)
		{
			Dictionary<string, string> p = DistinguishedName.Parse(name);
			return new IssuerName
			{
				CommonName = DistinguishedName.Get(p, "CN"),
				Locality = DistinguishedName.Get(p, "L"),
				Organization = DistinguishedName.Get(p, "O"),
				OrganizationalUnit = DistinguishedName.Get(p, "OU"),
				Country = DistinguishedName.Get(p, "C")
			};
		}
	}

	// What a certificate says about itself, or what a new one should say.
	public class CertificateProperties
	{
		public DistinguishedName DistinguishedName = new DistinguishedName();
		public IssuerName IssuerName = new IssuerName();
		public string SerialNumberHex = "";
		public long SerialNumberDecimal;
		public string FriendlyName = "";
		public string Password = "";
		public DateTime NotBefore = DateTime.Now;
		public DateTime NotAfter = DateTime.Now.AddYears(1);
		public bool HasPrivateKey;
		public string CertificateBase64 = "";
		public string AlternativeNames = "";
		public bool IsCA;
		public int PathLenConstraint = -1;
		public List<string> CRLDistributionPointURIs = new List<string>();
		public string ProviderName = "";
		public string Algorithm = "RSA";
		public int KeyLength = 2048;
		public List<int> KeyUsages = new List<int>();
		public List<string> EnhancedKeyUsages = new List<string>();
		public List<int> ExportPolicy = new List<int>();
		public bool MachineContext;
	}
}

namespace Migrate.Library.GeneXus.Certification
{
	using Migrate.Library.Certification;

	// X.509 key usage bits (the values of X509KeyUsageFlags).
	public class GxCertificateKeyUsageFlags
	{
		public const int None = 0;
		public const int EncipherOnly = 1;
		public const int CrlSign = 2;
		public const int KeyCertSign = 4;
		public const int KeyAgreement = 8;
		public const int DataEncipherment = 16;
		public const int KeyEncipherment = 32;
		public const int NonRepudiation = 64;
		public const int DigitalSignature = 128;
		public const int DecipherOnly = 32768;
	}

	// What may be done with the private key once the certificate is in a store.
	public class GxCertificatePrivateKeyExportFlags
	{
		public const int NotAllowed = 0;
		public const int Allow = 1;
		public const int AllowPlaintext = 2;
		public const int AllowArchiving = 4;
		public const int AllowPlaintextArchiving = 8;
	}

	// The values of StoreLocation.
	public class GxCertificateStoreLocation
	{
		public const int CurrentUser = 1;
		public const int LocalMachine = 2;
	}

	// The values of X509ContentType.
	public class GxCertificateContentType
	{
		public const int Unknown = 0;
		public const int Cert = 1;
		public const int SerializedCert = 2;
		public const int Pfx = 3;
		public const int Pkcs12 = 3;
		public const int SerializedStore = 4;
		public const int Pkcs7 = 5;
		public const int Authenticode = 6;
	}

	public class GxCertificateDistinguishedName
	{
		public DistinguishedName Base { get; set; }

		public GxCertificateDistinguishedName() : this(new DistinguishedName())
		{
		}

		public GxCertificateDistinguishedName(DistinguishedName name)
		{
			Base = name ?? new DistinguishedName();
		}

		public string CommonName { get { return Base.CommonName; } set { Base.CommonName = value; } }
		public string Locality { get { return Base.Locality; } set { Base.Locality = value; } }
		public string StateProvince { get { return Base.StateProvince; } set { Base.StateProvince = value; } }
		public string Organization { get { return Base.Organization; } set { Base.Organization = value; } }
		public string OrganizationalUnit { get { return Base.OrganizationalUnit; } set { Base.OrganizationalUnit = value; } }
		public string Country { get { return Base.Country; } set { Base.Country = value; } }
		public string Street { get { return Base.Street; } set { Base.Street = value; } }
		public string SerialNumber { get { return Base.SerialNumber; } set { Base.SerialNumber = value; } }

		public override string ToString()
		{
			return Base.ToString();
		}
	}

	public class GxCertificateIssuerName
	{
		public IssuerName Base { get; set; }

		public GxCertificateIssuerName() : this(new IssuerName())
		{
		}

		public GxCertificateIssuerName(IssuerName name)
		{
			Base = name ?? new IssuerName();
		}

		public string CommonName { get { return Base.CommonName; } set { Base.CommonName = value; } }
		public string Locality { get { return Base.Locality; } set { Base.Locality = value; } }
		public string Organization { get { return Base.Organization; } set { Base.Organization = value; } }
		public string OrganizationalUnit { get { return Base.OrganizationalUnit; } set { Base.OrganizationalUnit = value; } }
		public string Country { get { return Base.Country; } set { Base.Country = value; } }

		public override string ToString()
		{
			return Base.ToString();
		}
	}

	public class GxCertificateProperties
	{
		public CertificateProperties Base { get; set; }

		public GxCertificateProperties() : this(new CertificateProperties())
		{
		}

		public GxCertificateProperties(CertificateProperties properties)
		{
			Base = properties ?? new CertificateProperties();
		}

		// New properties for a certificate to create; a CA may sign others.
		public static GxCertificateProperties Create(bool isCA)
		{
			GxCertificateProperties p = new GxCertificateProperties();
			p.IsCA = isCA;
			if (isCA)
			{
				p.AddKeyUsage(GxCertificateKeyUsageFlags.KeyCertSign);
				p.AddKeyUsage(GxCertificateKeyUsageFlags.CrlSign);
			}
			p.AddKeyUsage(GxCertificateKeyUsageFlags.DigitalSignature);
			return p;
		}

		public static GxCertificateProperties FromCertificate(X509Certificate2 cert)
		{
			CertificateProperties p = new CertificateProperties();
			p.DistinguishedName = Migrate.Library.Certification.DistinguishedName.FromName(cert.Subject);
			p.IssuerName = Migrate.Library.Certification.IssuerName.FromName(cert.Issuer);
			p.SerialNumberHex = cert.SerialNumber;
			long serial;
			p.SerialNumberDecimal = long.TryParse(cert.SerialNumber, System.Globalization.NumberStyles.HexNumber, null, out serial) ? serial : 0;
			p.FriendlyName = cert.FriendlyName;
			p.NotBefore = cert.NotBefore;
			p.NotAfter = cert.NotAfter;
			p.HasPrivateKey = cert.HasPrivateKey;
			p.CertificateBase64 = Convert.ToBase64String(cert.RawData);
			p.Algorithm = cert.PublicKey.Oid.FriendlyName;
			p.KeyLength = cert.PublicKey.Key == null ? 0 : cert.PublicKey.Key.KeySize;
			foreach (X509Extension ext in cert.Extensions)
			{
				X509BasicConstraintsExtension basic = ext as X509BasicConstraintsExtension;
				if (basic != null)
				{
					p.IsCA = basic.CertificateAuthority;
					p.PathLenConstraint = basic.HasPathLengthConstraint ? basic.PathLengthConstraint : -1;
				}
				X509KeyUsageExtension usage = ext as X509KeyUsageExtension;
				if (usage != null)
					foreach (X509KeyUsageFlags flag in Enum.GetValues(typeof(X509KeyUsageFlags)))
						if (flag != X509KeyUsageFlags.None && (usage.KeyUsages & flag) == flag)
							p.KeyUsages.Add((int)flag);
				X509EnhancedKeyUsageExtension enhanced = ext as X509EnhancedKeyUsageExtension;
				if (enhanced != null)
					foreach (System.Security.Cryptography.Oid oid in enhanced.EnhancedKeyUsages)
						p.EnhancedKeyUsages.Add(oid.Value);
				if (ext.Oid.Value == "2.5.29.17")
					p.AlternativeNames = ext.Format(false);
			}
			return new GxCertificateProperties(p);
		}

		public void AddKeyUsage(int keyUsage)
		{
			if (!Base.KeyUsages.Contains(keyUsage))
				Base.KeyUsages.Add(keyUsage);
		}

		public void RemoveAllKeyUsages() { Base.KeyUsages.Clear(); }

		public void AddEnhancedKeyUsages(string oid)
		{
			if (!Base.EnhancedKeyUsages.Contains(oid))
				Base.EnhancedKeyUsages.Add(oid);
		}

		public void RemoveAllEnhancedKeyUsages() { Base.EnhancedKeyUsages.Clear(); }

		public void AddExportPolicy(int exportPolicy)
		{
			if (!Base.ExportPolicy.Contains(exportPolicy))
				Base.ExportPolicy.Add(exportPolicy);
		}

		public void DisableExportPolicies() { Base.ExportPolicy.Clear(); }

		public GxCertificateKeyUsageFlags _refKeyUsages { get { return new GxCertificateKeyUsageFlags(); } }
		public GxCertificatePrivateKeyExportFlags _refExportPolicy { get { return new GxCertificatePrivateKeyExportFlags(); } }
		public GxCertificateStoreLocation _refStoreLocation { get { return new GxCertificateStoreLocation(); } }

		public GxCertificateDistinguishedName DistinguishedName
		{
			get { return new GxCertificateDistinguishedName(Base.DistinguishedName); }
			set { Base.DistinguishedName = value == null ? new DistinguishedName() : value.Base; }
		}

		public GxCertificateIssuerName IssuerName
		{
			get { return new GxCertificateIssuerName(Base.IssuerName); }
			set { Base.IssuerName = value == null ? new IssuerName() : value.Base; }
		}

		public string SerialNumberHex { get { return Base.SerialNumberHex; } set { Base.SerialNumberHex = value; } }
		public long SerialNumberDecimal { get { return Base.SerialNumberDecimal; } set { Base.SerialNumberDecimal = value; } }
		public string FriendlyName { get { return Base.FriendlyName; } set { Base.FriendlyName = value; } }
		public string Password { get { return Base.Password; } set { Base.Password = value; } }
		public DateTime NotBefore { get { return Base.NotBefore; } set { Base.NotBefore = value; } }
		public DateTime NotAfter { get { return Base.NotAfter; } set { Base.NotAfter = value; } }
		public bool HasPrivateKey { get { return Base.HasPrivateKey; } set { Base.HasPrivateKey = value; } }
		public string CertificateBase64 { get { return Base.CertificateBase64; } set { Base.CertificateBase64 = value; } }
		// Time left until NotAfter (negative once expired).
		public double ExpirationInDays { get { return (Base.NotAfter - DateTime.Now).TotalDays; } }
		public double ExpirationInHours { get { return (Base.NotAfter - DateTime.Now).TotalHours; } }
		public double ExpirationInMinutes { get { return (Base.NotAfter - DateTime.Now).TotalMinutes; } }
		public double ExpirationInSeconds { get { return (Base.NotAfter - DateTime.Now).TotalSeconds; } }
		public string AlternativeNames { get { return Base.AlternativeNames; } }
		public bool IsCA { get { return Base.IsCA; } set { Base.IsCA = value; } }
		public int PathLenConstraint { get { return Base.PathLenConstraint; } set { Base.PathLenConstraint = value; } }
		public List<string> CRLDistributionPointURIs { get { return Base.CRLDistributionPointURIs; } set { Base.CRLDistributionPointURIs = value ?? new List<string>(); } }
		public string ProviderName { get { return Base.ProviderName; } set { Base.ProviderName = value; } }
		public string Algorithm { get { return Base.Algorithm; } set { Base.Algorithm = value; } }
		public int KeyLength { get { return Base.KeyLength; } set { Base.KeyLength = value; } }
		public IEnumerable<int> KeyUsages { get { return Base.KeyUsages; } }
		public List<string> EnhancedKeyUsages { get { return Base.EnhancedKeyUsages; } set { Base.EnhancedKeyUsages = value ?? new List<string>(); } }
		public IEnumerable<int> ExportPolicy { get { return Base.ExportPolicy; } }
		public bool MachineContext { get { return Base.MachineContext; } set { Base.MachineContext = value; } }
	}

	// One certificate: loaded from a file or Base64, checked, written out or put in the personal store.
	public class GxCertificate
	{
		X509Certificate2 certificate;
		GxCertificateProperties properties = new GxCertificateProperties();

		public X509Certificate2 Certificate { get { return certificate; } }

		public GxCertificateProperties Properties
		{
			get { return properties; }
			set { properties = value ?? new GxCertificateProperties(); }
		}

		public GxCertificateContentType _refContentType { get { return new GxCertificateContentType(); } }

		void Load(X509Certificate2 cert)
		{
			certificate = cert;
			properties = GxCertificateProperties.FromCertificate(cert);
		}

		static X509KeyStorageFlags Flags()
		{
			return X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet;
		}

		public void LoadFromFile(string filename) { Load(new X509Certificate2(filename, (string)null, Flags())); }
		public void LoadFromFileWithPassword(string filename, string password) { Load(new X509Certificate2(filename, password, Flags())); }
		public void LoadFromBase64(string base64) { Load(new X509Certificate2(Convert.FromBase64String(base64), (string)null, Flags())); }
		public void LoadFromBase64WithPassword(string base64, string password) { Load(new X509Certificate2(Convert.FromBase64String(base64), password, Flags())); }

		// Loaded, within its dates and with a chain that builds.
		public bool IsValid()
		{
			if (certificate == null)
				return false;
			DateTime now = DateTime.Now;
			if (now < certificate.NotBefore || now > certificate.NotAfter)
				return false;
			try
			{
				return certificate.Verify();
			}
			catch (System.Security.Cryptography.CryptographicException)
			{
				return false;
			}
		}

		public void ExtractToFile(string filename, int contentType)
		{
			if (certificate == null)
				throw new InvalidOperationException("No certificate loaded.");
			X509ContentType type = contentType == GxCertificateContentType.Unknown ? X509ContentType.Cert : (X509ContentType)contentType;
			byte[] data = type == X509ContentType.Pfx ? certificate.Export(type, properties.Password) : certificate.Export(type);
			File.WriteAllBytes(filename, data);
		}

		public void AddOnPersonalStore()
		{
			if (certificate == null)
				throw new InvalidOperationException("No certificate loaded.");
			X509Store store = new X509Store(StoreName.My, properties.MachineContext ? StoreLocation.LocalMachine : StoreLocation.CurrentUser);
			store.Open(OpenFlags.ReadWrite);
			try
			{
				store.Add(certificate);
			}
			finally
			{
				store.Close();
			}
		}
	}
}
