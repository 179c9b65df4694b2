/*
 * Exposes each member of the library's certificate key-usage flags enum as a read-only int
 * property, so generated code can use them as plain numbers. No library object is held:
 * ExternalInstance returns null and ignores any assignment.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using Migrate.Library.GeneXus.Certification;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxCertificateKeyUsageFlags : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Nothing adds entries, so JsonMap returns null for every non-null key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public SdtGxCertificateKeyUsageFlags()
		{
		}

		public SdtGxCertificateKeyUsageFlags(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return mapper[value] as string;
		}

		/// <summary>
		/// Each getter casts a library enum member when called. A change in the library's values
		/// changes these numbers with no edit here.
		/// </summary>
		public int gxTpr_None
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.None;
			}

		}

		public int gxTpr_Encipheronly
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.EncipherOnly;
			}

		}

		public int gxTpr_Crlsign
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.CrlSign;
			}

		}

		public int gxTpr_Keycertsign
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.KeyCertSign;
			}

		}

		public int gxTpr_Keyagreement
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.KeyAgreement;
			}

		}

		public int gxTpr_Dataencipherment
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.DataEncipherment;
			}

		}

		public int gxTpr_Keyencipherment
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.KeyEncipherment;
			}

		}

		public int gxTpr_Nonrepudiation
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.NonRepudiation;
			}

		}

		public int gxTpr_Digitalsignature
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.DigitalSignature;
			}

		}

		public int gxTpr_Decipheronly
		{
			get
			{
				return (int)GxCertificateKeyUsageFlags.DecipherOnly;
			}

		}
		/// <summary>
		/// Returns null, unlike the certificate and name wrappers, because there is no instance
		/// behind an enum.
		/// </summary>
		public object ExternalInstance
		{
			get {
				return null;
			}

			set {}
		}

		[System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps=(GXTypeInfo)value;
			}

		}

		public void initialize()
		{
		}
	}
}
