/*
 * Exposes each member of the library's certificate content-type enum as a read-only int property,
 * for example as the int argument of SdtGxCertificate.extracttofile. No library object is held:
 * ExternalInstance always returns null and ignores any assignment.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using Migrate.Library.GeneXus.Certification;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxCertificateContentType : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Nothing adds entries, so JsonMap returns null for every non-null key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public SdtGxCertificateContentType()
		{
		}

		public SdtGxCertificateContentType(IGxContext context)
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
		/// Each getter casts a library enum member at call time. The numbers follow the library and
		/// nothing is stored here.
		/// </summary>
		public int gxTpr_Unknown
		{
			get
			{
				return (int)GxCertificateContentType.Unknown;
			}

		}

		public int gxTpr_Cert
		{
			get
			{
				return (int)GxCertificateContentType.Cert;
			}

		}

		public int gxTpr_Serializedcert
		{
			get
			{
				return (int)GxCertificateContentType.SerializedCert;
			}

		}

		public int gxTpr_Pfx
		{
			get
			{
				return (int)GxCertificateContentType.Pfx;
			}

		}

		public int gxTpr_Pkcs12
		{
			get
			{
				return (int)GxCertificateContentType.Pkcs12;
			}

		}

		public int gxTpr_Serializedstore
		{
			get
			{
				return (int)GxCertificateContentType.SerializedStore;
			}

		}

		public int gxTpr_Pkcs7
		{
			get
			{
				return (int)GxCertificateContentType.Pkcs7;
			}

		}

		public int gxTpr_Authenticode
		{
			get
			{
				return (int)GxCertificateContentType.Authenticode;
			}

		}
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
