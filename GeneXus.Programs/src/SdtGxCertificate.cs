/*
 * Wraps a library certificate object so generated code can load a certificate from a file or
 * Base64 text, with or without a password, and then check it, read or replace its properties,
 * export it to a file or add it to the personal store. Every member first creates the wrapped
 * GxCertificate if none is attached, so the members can be called in any order. A validity check
 * or a property read made before any load works on a fresh, empty library instance.
 * ExternalInstance lets a caller attach an existing library object instead.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using Migrate.Library.GeneXus.Certification;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxCertificate : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static and private, and nothing in the class adds entries. JsonMap therefore returns
		/// null for any non-null key, and a null key throws from Hashtable.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public SdtGxCertificate()
		{
		}

		public SdtGxCertificate(IGxContext context)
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
		/// Reports the library's check on whatever is loaded at the moment of the call.
		/// </summary>
		public bool isvalid()
		{
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				bool gxTp_result = false;
				 gxTp_result = GxCertificate_externalReference.IsValid();
				return gxTp_result;
			}

		}

		/// <summary>
		/// The content type is a plain int. The constants on SdtGxCertificateContentType are int
		/// casts of the same library enum.
		/// </summary>
		public void extracttofile(string gxTp_filename, int gxTp_contentType)
		{
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				GxCertificate_externalReference.ExtractToFile(gxTp_filename, gxTp_contentType);
			}
		}

		public void addonpersonalstore()
		{
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				GxCertificate_externalReference.AddOnPersonalStore();
			}
		}

		public void loadfromfile(string gxTp_filename)
		{
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				GxCertificate_externalReference.LoadFromFile(gxTp_filename);
			}
		}

		public void loadfromfilewithpassword(string gxTp_filename, string gxTp_password)
		{
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				GxCertificate_externalReference.LoadFromFileWithPassword(gxTp_filename, gxTp_password);
			}
		}

		public void loadfrombase64(string gxTp_base64)
		{
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				GxCertificate_externalReference.LoadFromBase64(gxTp_base64);
			}
		}

		public void loadfrombase64withpassword(string gxTp_base64, string gxTp_password)
		{
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				GxCertificate_externalReference.LoadFromBase64WithPassword(gxTp_base64, gxTp_password);
			}
		}

		/// <summary>
		/// Each read creates a new wrapper around the object the library returns. The setter throws
		/// if given a null wrapper, because it reads value.ExternalInstance. It then calls SetDirty
		/// with "Properties".
		/// </summary>
		public SdtGxCertificateProperties gxTpr_Properties
		{
			get
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				SdtGxCertificateProperties intValue = new SdtGxCertificateProperties(context);
				GxCertificateProperties tmpExternal = GxCertificate_externalReference.Properties;
				intValue.ExternalInstance = tmpExternal;
				return intValue;
			}
			set
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				SdtGxCertificateProperties intValue = value;
				GxCertificateProperties tmpExternal = (GxCertificateProperties) intValue.ExternalInstance;
				GxCertificate_externalReference.Properties = tmpExternal;
				SetDirty("Properties");
			}

		}

		/// <summary>
		/// The wrapper built here has an empty ExternalInstance setter, so the assigned object is
		/// discarded. Callers only get its enum constants.
		/// </summary>
		public SdtGxCertificateContentType gxTpr__refcontenttype
		{
			get
			{
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}

				SdtGxCertificateContentType intValue = new SdtGxCertificateContentType(context);
				GxCertificateContentType tmpExternal = GxCertificate_externalReference._refContentType;
				intValue.ExternalInstance = tmpExternal;
				return intValue;
			}

		}
		public object ExternalInstance
		{
			get {
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new GxCertificate();
				}
				return GxCertificate_externalReference;
			}

			// Null is accepted, and the next access creates a fresh instance. An object of another
			// type throws InvalidCastException.
			set { GxCertificate_externalReference =(GxCertificate)(value);}
		}

		protected GxCertificate GxCertificate_externalReference=null;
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
