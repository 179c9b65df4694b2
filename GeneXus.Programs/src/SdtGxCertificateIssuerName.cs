/*
 * Wraps one Migrate.Library.GeneXus.Certification.GxCertificateIssuerName object so GeneXus code
 * can read and write its Base value and its name parts: common name, locality, organization,
 * organizational unit and country. Each property accessor and tostring, except the
 * ExternalInstance setter, first creates an empty library object if the field is still null, so a
 * new wrapper works without any set-up call. SdtGxCertificateProperties builds one of these
 * wrappers around its issuer name through ExternalInstance.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxCertificateIssuerName : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Null until an accessor creates it or ExternalInstance is assigned. Assigning null to
		/// ExternalInstance makes the next accessor start again from a fresh empty object.
		/// </summary>
		protected Migrate.Library.GeneXus.Certification.GxCertificateIssuerName GxCertificateIssuerName_externalReference;
		public SdtGxCertificateIssuerName( )
		{
			initialize();
		}
		public SdtGxCertificateIssuerName( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// The table is static, so all instances share it. Nothing here adds entries, so every
		/// non-null key maps to null. A null key makes the Hashtable indexer throw
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// The empty string stored in outstr is overwritten at once, so the result is just the
		/// library object's ToString(). If no object existed yet, that is the text of a newly
		/// created one.
		/// </summary>
		public string tostring( )
		{
			if (GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			String outstr;
			outstr = "";
			outstr = GxCertificateIssuerName_externalReference.ToString();
			return outstr ;
		}

		/// <summary>
		/// The getter returns Base itself, null included; the new object() first placed in intValue
		/// is discarded. The setter casts to Migrate.Library.Certification.IssuerName, so a value
		/// of another type throws InvalidCastException, while null passes through.
		/// </summary>
		public object gxTpr_Base
		{
			get {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				object intValue;
				intValue = new object();
				Migrate.Library.Certification.IssuerName __GXcp = GxCertificateIssuerName_externalReference.Base;
				intValue = (object)(__GXcp);
				return intValue ;
			}
			set {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				GxCertificateIssuerName_externalReference.Base = (Migrate.Library.Certification.IssuerName)(value);
			}
		}

		/// <summary>
		/// This and the four string properties below share one pattern. Each makes sure the library
		/// object exists, then reads or writes the matching library property with no conversion or
		/// check here.
		/// </summary>
		public String gxTpr_Commonname
		{
			get {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				return GxCertificateIssuerName_externalReference.CommonName ;
			}
			set {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				GxCertificateIssuerName_externalReference.CommonName = value;
			}
		}

		public String gxTpr_Locality
		{
			get {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				return GxCertificateIssuerName_externalReference.Locality ;
			}
			set {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				GxCertificateIssuerName_externalReference.Locality = value;
			}
		}

		public String gxTpr_Organization
		{
			get {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				return GxCertificateIssuerName_externalReference.Organization ;
			}
			set {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				GxCertificateIssuerName_externalReference.Organization = value;
			}
		}

		public String gxTpr_Organizationalunit
		{
			get {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				return GxCertificateIssuerName_externalReference.OrganizationalUnit ;
			}
			set {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				GxCertificateIssuerName_externalReference.OrganizationalUnit = value;
			}
		}

		public String gxTpr_Country
		{
			get {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				return GxCertificateIssuerName_externalReference.Country ;
			}
			set {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				GxCertificateIssuerName_externalReference.Country = value;
			}
		}

		/// <summary>
		/// On read, an empty library object is created if none exists. On write, the value replaces
		/// the current object with no null check, and a non-null value of another type throws
		/// InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxCertificateIssuerName_externalReference == null )
				{
					GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
				}
				return GxCertificateIssuerName_externalReference ;
			}
			set {
				GxCertificateIssuerName_externalReference = (Migrate.Library.GeneXus.Certification.GxCertificateIssuerName)(value);
			}
		}

		/// <summary>
		/// Both constructors call this, and it does nothing, so the wrapped object stays null until
		/// first use.
		/// </summary>
		public void initialize( )
		{
		}

	}
}
