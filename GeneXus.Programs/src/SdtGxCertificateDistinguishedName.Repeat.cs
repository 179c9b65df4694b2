/*
 * Wraps a library distinguished-name object so generated code can read and set its name parts,
 * reach the underlying library value through Base, and format it with tostring. Every member first
 * creates the wrapped object if none is attached. A read made before any assignment therefore
 * returns what a fresh library instance holds. Each setter forwards its value and then calls
 * SetDirty with the property's name. ExternalInstance lets a caller attach an existing library
 * object, and all properties then read and write through that one object.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using Migrate.Library.GeneXus.Certification;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxCertificateDistinguishedName : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Nothing adds entries, so JsonMap returns null for every non-null key, and a null key
		/// throws from Hashtable.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public SdtGxCertificateDistinguishedName()
		{
		}

		/// <summary>
		/// Stores the context. The parameterless constructor leaves it unset, and initialize does
		/// nothing.
		/// </summary>
		public SdtGxCertificateDistinguishedName(IGxContext context)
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
		/// The initial empty string is always replaced by the library's ToString result, which is
		/// returned unchanged.
		/// </summary>
		public string tostring()
		{
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				string gxTp_result = "";
				 gxTp_result = GxCertificateDistinguishedName_externalReference.ToString();
				return gxTp_result;
			}

		}

		/// <summary>
		/// Typed as object so generated code can pass the value around without knowing its type.
		/// The getter returns the library's Base as is. The setter casts back to
		/// Migrate.Library.Certification.DistinguishedName, so any other non-null type throws
		/// InvalidCastException.
		/// </summary>
		public object gxTpr_Base
		{
			get
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				object intValue;
				Migrate.Library.Certification.DistinguishedName tmpExternal = GxCertificateDistinguishedName_externalReference.Base;
				intValue = tmpExternal;
				return intValue;
			}
			set
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				GxCertificateDistinguishedName_externalReference.Base = (Migrate.Library.Certification.DistinguishedName) value;
				SetDirty("Base");
			}

		}

		/// <summary>
		/// A plain pass-through to CommonName. The name given to SetDirty is a string literal
		/// matching the property name without its gxTpr_ prefix. The same holds for every string
		/// property below, so renaming one isn't checked by the compiler.
		/// </summary>
		public string gxTpr_Commonname
		{
			get
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				string intValue;
				 intValue = GxCertificateDistinguishedName_externalReference.CommonName;
				return intValue;
			}
			set
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				 GxCertificateDistinguishedName_externalReference.CommonName =  value;
				SetDirty("Commonname");
			}

		}

		public string gxTpr_Locality
		{
			get
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				string intValue;
				 intValue = GxCertificateDistinguishedName_externalReference.Locality;
				return intValue;
			}
			set
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				 GxCertificateDistinguishedName_externalReference.Locality =  value;
				SetDirty("Locality");
			}

		}

		public string gxTpr_Stateprovince
		{
			get
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				string intValue;
				 intValue = GxCertificateDistinguishedName_externalReference.StateProvince;
				return intValue;
			}
			set
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				 GxCertificateDistinguishedName_externalReference.StateProvince =  value;
				SetDirty("Stateprovince");
			}

		}

		public string gxTpr_Organization
		{
			get
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				string intValue;
				 intValue = GxCertificateDistinguishedName_externalReference.Organization;
				return intValue;
			}
			set
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				 GxCertificateDistinguishedName_externalReference.Organization =  value;
				SetDirty("Organization");
			}

		}

		public string gxTpr_Organizationalunit
		{
			get
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				string intValue;
				 intValue = GxCertificateDistinguishedName_externalReference.OrganizationalUnit;
				return intValue;
			}
			set
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				 GxCertificateDistinguishedName_externalReference.OrganizationalUnit =  value;
				SetDirty("Organizationalunit");
			}

		}

		public string gxTpr_Country
		{
			get
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				string intValue;
				 intValue = GxCertificateDistinguishedName_externalReference.Country;
				return intValue;
			}
			set
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				 GxCertificateDistinguishedName_externalReference.Country =  value;
				SetDirty("Country");
			}

		}

		public string gxTpr_Street
		{
			get
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				string intValue;
				 intValue = GxCertificateDistinguishedName_externalReference.Street;
				return intValue;
			}
			set
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				 GxCertificateDistinguishedName_externalReference.Street =  value;
				SetDirty("Street");
			}

		}

		/// <summary>
		/// Like the others, this reads and writes SerialNumber on the wrapped name object. No
		/// certificate is involved here.
		/// </summary>
		public string gxTpr_Serialnumber
		{
			get
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				string intValue;
				 intValue = GxCertificateDistinguishedName_externalReference.SerialNumber;
				return intValue;
			}
			set
			{
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}

				 GxCertificateDistinguishedName_externalReference.SerialNumber =  value;
				SetDirty("Serialnumber");
			}

		}
		/// <summary>
		/// The getter creates the object if needed and so never returns null. The setter accepts
		/// null, and the next access then starts over with a fresh instance.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (GxCertificateDistinguishedName_externalReference == null)
				{
					GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
				}
				return GxCertificateDistinguishedName_externalReference;
			}

			set { GxCertificateDistinguishedName_externalReference =(GxCertificateDistinguishedName)(value);}
		}

		/// <summary>
		/// Null until first use or until ExternalInstance is set. Every property and tostring go
		/// through this one field.
		/// </summary>
		protected GxCertificateDistinguishedName GxCertificateDistinguishedName_externalReference=null;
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
