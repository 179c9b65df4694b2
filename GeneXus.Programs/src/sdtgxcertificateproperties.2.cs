/*
 * Lets GeneXus code build and inspect a certificate description through one wrapped
 * Migrate.Library.GeneXus.Certification.GxCertificateProperties object. Scalar properties pass
 * straight through. Expiration values are converted from double to decimal, and string and integer
 * lists go through CollectionUtils into GxExternalCollection. Nested name, issuer, flag and
 * store-location objects come back wrapped in their own Sdt classes. Each accessor and method
 * except create and the ExternalInstance setter first creates an empty library object when the
 * field is null. create returns a separate wrapper made by the library's static factory and leaves
 * this one unchanged.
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
	public class SdtGxCertificateProperties : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Every member below reads or writes this object. It stays null until first use or until
		/// ExternalInstance is assigned.
		/// </summary>
		protected Migrate.Library.GeneXus.Certification.GxCertificateProperties GxCertificateProperties_externalReference;
		public SdtGxCertificateProperties( )
		{
			initialize();
		}
		public SdtGxCertificateProperties( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// Shared by all instances and never filled here, so every non-null lookup returns null.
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
		/// Leaves this object and its wrapped value unchanged. It asks the static library Create
		/// for a new object with the given CA flag. It then returns that object in a new wrapper
		/// that takes this wrapper's context.
		/// </summary>
		public SdtGxCertificateProperties create( bool gxTp_isCA )
		{
			// Passing context along lets the returned wrapper build its nested wrappers with the
			// same context.
			SdtGxCertificateProperties returnval = new SdtGxCertificateProperties(context);
			Migrate.Library.GeneXus.Certification.GxCertificateProperties intValue;
			intValue = Migrate.Library.GeneXus.Certification.GxCertificateProperties.Create(gxTp_isCA) ;
			returnval.ExternalInstance = intValue;
			return returnval ;
		}

		/// <summary>
		/// This and the five methods below each make sure the library object exists, then forward
		/// one call to it. Range checks, duplicate handling and the meaning of the integer or OID
		/// argument are left to the library.
		/// </summary>
		public void addkeyusage( int gxTp_keyUsage )
		{
			if (GxCertificateProperties_externalReference == null )
			{
				GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
			}
			GxCertificateProperties_externalReference.AddKeyUsage(gxTp_keyUsage);
			return  ;
		}

		public void removeallkeyusages( )
		{
			if (GxCertificateProperties_externalReference == null )
			{
				GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
			}
			GxCertificateProperties_externalReference.RemoveAllKeyUsages();
			return  ;
		}

		public void addenhancedkeyusages( string gxTp_oid )
		{
			if (GxCertificateProperties_externalReference == null )
			{
				GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
			}
			GxCertificateProperties_externalReference.AddEnhancedKeyUsages(gxTp_oid);
			return  ;
		}

		public void removeallenhancedkeyusages( )
		{
			if (GxCertificateProperties_externalReference == null )
			{
				GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
			}
			GxCertificateProperties_externalReference.RemoveAllEnhancedKeyUsages();
			return  ;
		}

		/// <summary>
		/// gxTpr_Exportpolicy has no setter. This method and disableexportpolicies are how this
		/// class changes the library's export policy.
		/// </summary>
		public void addexportpolicy( int gxTp_exportPolicy )
		{
			if (GxCertificateProperties_externalReference == null )
			{
				GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
			}
			GxCertificateProperties_externalReference.AddExportPolicy(gxTp_exportPolicy);
			return  ;
		}

		public void disableexportpolicies( )
		{
			if (GxCertificateProperties_externalReference == null )
			{
				GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
			}
			GxCertificateProperties_externalReference.DisableExportPolicies();
			return  ;
		}

		/// <summary>
		/// The getter returns Base itself; the new object() first stored in intValue is discarded.
		/// The setter casts to Migrate.Library.Certification.CertificateProperties, so a value of
		/// another type throws InvalidCastException, while null passes through.
		/// </summary>
		public object gxTpr_Base
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				object intValue;
				intValue = new object();
				Migrate.Library.Certification.CertificateProperties __GXcp = GxCertificateProperties_externalReference.Base;
				intValue = (object)(__GXcp);
				return intValue ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.Base = (Migrate.Library.Certification.CertificateProperties)(value);
			}
		}

		/// <summary>
		/// Each read builds a new SdtGxCertificateKeyUsageFlags around whatever _refKeyUsages
		/// returns. Two reads therefore give different wrapper objects even when the library value
		/// is the same.
		/// </summary>
		public SdtGxCertificateKeyUsageFlags gxTpr__refkeyusages
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				SdtGxCertificateKeyUsageFlags returnval = new SdtGxCertificateKeyUsageFlags(context);
				Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags intValue;
				intValue = GxCertificateProperties_externalReference._refKeyUsages;
				returnval.ExternalInstance = intValue;
				return returnval ;
			}
		}

		/// <summary>
		/// Read-only, with a new wrapper built on every read, like gxTpr__refkeyusages.
		/// </summary>
		public SdtGxCertificatePrivateKeyExportFlags gxTpr__refexportpolicy
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				SdtGxCertificatePrivateKeyExportFlags returnval = new SdtGxCertificatePrivateKeyExportFlags(context);
				Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags intValue;
				intValue = GxCertificateProperties_externalReference._refExportPolicy;
				returnval.ExternalInstance = intValue;
				return returnval ;
			}
		}

		/// <summary>
		/// The returned wrapper reads CurrentUser and LocalMachine from static members. Those two
		/// values therefore do not depend on which object _refStoreLocation holds.
		/// </summary>
		public SdtGxCertificateStoreLocation gxTpr__refstorelocation
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				SdtGxCertificateStoreLocation returnval = new SdtGxCertificateStoreLocation(context);
				Migrate.Library.GeneXus.Certification.GxCertificateStoreLocation intValue;
				intValue = GxCertificateProperties_externalReference._refStoreLocation;
				returnval.ExternalInstance = intValue;
				return returnval ;
			}
		}

		/// <summary>
		/// The getter wraps the library's DistinguishedName in a new
		/// SdtGxCertificateDistinguishedName on each read. The setter unwraps the value through its
		/// ExternalInstance and casts it. A null value throws NullReferenceException at that
		/// access, and a wrapped object of another type throws InvalidCastException.
		/// </summary>
		public SdtGxCertificateDistinguishedName gxTpr_Distinguishedname
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				SdtGxCertificateDistinguishedName returnval = new SdtGxCertificateDistinguishedName(context);
				Migrate.Library.GeneXus.Certification.GxCertificateDistinguishedName intValue;
				intValue = GxCertificateProperties_externalReference.DistinguishedName;
				returnval.ExternalInstance = intValue;
				return returnval ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				SdtGxCertificateDistinguishedName inValue;
				inValue = value;
				Migrate.Library.GeneXus.Certification.GxCertificateDistinguishedName intValue;
				intValue = (Migrate.Library.GeneXus.Certification.GxCertificateDistinguishedName)(inValue.ExternalInstance);
				GxCertificateProperties_externalReference.DistinguishedName = intValue;
			}
		}

		/// <summary>
		/// Uses the same wrap-on-read, unwrap-on-write steps as gxTpr_Distinguishedname.
		/// SdtGxCertificateIssuerName's ExternalInstance getter creates an empty library object
		/// when it holds none. So assigning a fresh, unused SdtGxCertificateIssuerName stores an
		/// empty issuer name, not null.
		/// </summary>
		public SdtGxCertificateIssuerName gxTpr_Issuername
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				SdtGxCertificateIssuerName returnval = new SdtGxCertificateIssuerName(context);
				Migrate.Library.GeneXus.Certification.GxCertificateIssuerName intValue;
				intValue = GxCertificateProperties_externalReference.IssuerName;
				returnval.ExternalInstance = intValue;
				return returnval ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				SdtGxCertificateIssuerName inValue;
				inValue = value;
				Migrate.Library.GeneXus.Certification.GxCertificateIssuerName intValue;
				intValue = (Migrate.Library.GeneXus.Certification.GxCertificateIssuerName)(inValue.ExternalInstance);
				GxCertificateProperties_externalReference.IssuerName = intValue;
			}
		}

		/// <summary>
		/// Passed through unchanged in both directions. This class neither derives it from
		/// gxTpr_Serialnumberdecimal nor checks that it is valid hex.
		/// </summary>
		public String gxTpr_Serialnumberhex
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.SerialNumberHex ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.SerialNumberHex = value;
			}
		}

		/// <summary>
		/// Passed through as a 64-bit long, so its range here is that of long.
		/// </summary>
		public long gxTpr_Serialnumberdecimal
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.SerialNumberDecimal ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.SerialNumberDecimal = value;
			}
		}

		public String gxTpr_Friendlyname
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.FriendlyName ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.FriendlyName = value;
			}
		}

		/// <summary>
		/// Stored and returned as a plain string on the library object, with no change made by this
		/// class.
		/// </summary>
		public String gxTpr_Password
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.Password ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.Password = value;
			}
		}

		/// <summary>
		/// NotBefore and NotAfter are separate DateTime pass-throughs, and this class does not
		/// check their order. A NotAfter earlier than NotBefore is accepted here.
		/// </summary>
		public DateTime gxTpr_Notbefore
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.NotBefore ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.NotBefore = value;
			}
		}

		public DateTime gxTpr_Notafter
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.NotAfter ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.NotAfter = value;
			}
		}

		public bool gxTpr_Hasprivatekey
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.HasPrivateKey ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.HasPrivateKey = value;
			}
		}

		public String gxTpr_Certificatebase64
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.CertificateBase64 ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.CertificateBase64 = value;
			}
		}

		/// <summary>
		/// Read-only. The library's double is turned into a decimal by Convert.ToDecimal, which
		/// keeps at most 15 significant digits; for example, 1.5 becomes 1.5m. It throws
		/// OverflowException for NaN, infinity or a value outside the decimal range. The zero first
		/// stored in intValue is always overwritten.
		/// </summary>
		public decimal gxTpr_Expirationindays
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				decimal intValue;
				intValue = (decimal)(0);
				double __GXln = GxCertificateProperties_externalReference.ExpirationInDays;
				intValue = Convert.ToDecimal(__GXln);
				return (decimal)(intValue) ;
			}
		}

		/// <summary>
		/// Uses the same double-to-decimal conversion and OverflowException cases as
		/// gxTpr_Expirationindays. Hours, minutes and seconds each come from their own library
		/// property and are not scaled from the day count here.
		/// </summary>
		public decimal gxTpr_Expirationinhours
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				decimal intValue;
				intValue = (decimal)(0);
				double __GXln = GxCertificateProperties_externalReference.ExpirationInHours;
				intValue = Convert.ToDecimal(__GXln);
				return (decimal)(intValue) ;
			}
		}

		public decimal gxTpr_Expirationinminutes
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				decimal intValue;
				intValue = (decimal)(0);
				double __GXln = GxCertificateProperties_externalReference.ExpirationInMinutes;
				intValue = Convert.ToDecimal(__GXln);
				return (decimal)(intValue) ;
			}
		}

		public decimal gxTpr_Expirationinseconds
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				decimal intValue;
				intValue = (decimal)(0);
				double __GXln = GxCertificateProperties_externalReference.ExpirationInSeconds;
				intValue = Convert.ToDecimal(__GXln);
				return (decimal)(intValue) ;
			}
		}

		/// <summary>
		/// Read-only string taken straight from the library object; with no setter, alternative
		/// names cannot be assigned through this wrapper.
		/// </summary>
		public String gxTpr_Alternativenames
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.AlternativeNames ;
			}
		}

		/// <summary>
		/// This setter changes the current wrapped object's IsCA. create instead returns a
		/// different object with the flag chosen at construction.
		/// </summary>
		public bool gxTpr_Isca
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.IsCA ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.IsCA = value;
			}
		}

		/// <summary>
		/// Passed through as an int with no range check in this class.
		/// </summary>
		public int gxTpr_Pathlenconstraint
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.PathLenConstraint ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.PathLenConstraint = value;
			}
		}

		/// <summary>
		/// Each read makes a new GxExternalCollection whose ExternalInstance is what
		/// CollectionUtils.ConvertToInternal returns for the library's List&lt;string&gt;. The
		/// setter reverses this with ConvertToExternal and assigns the result. Assigning the
		/// collection back is the shown way to store edits, and a null value throws
		/// NullReferenceException at inValue.ExternalInstance.
		/// </summary>
		public IGxCollection gxTpr_Crldistributionpointuris
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				IGxCollection intValue;
				intValue = new GxExternalCollection();
				System.Collections.Generic.List<string> __GXcp = GxCertificateProperties_externalReference.CRLDistributionPointURIs;
				intValue.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<string>), __GXcp);
				return intValue ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				IGxCollection inValue;
				inValue = value;
				System.Collections.Generic.List<string> intValue;
				intValue = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal( typeof( System.Collections.Generic.List<string>), inValue.ExternalInstance);
				GxCertificateProperties_externalReference.CRLDistributionPointURIs = intValue;
			}
		}

		public String gxTpr_Providername
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.ProviderName ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.ProviderName = value;
			}
		}

		public String gxTpr_Algorithm
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.Algorithm ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.Algorithm = value;
			}
		}

		/// <summary>
		/// Passed through as an int; no range check or match against gxTpr_Algorithm is made here.
		/// </summary>
		public int gxTpr_Keylength
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.KeyLength ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.KeyLength = value;
			}
		}

		/// <summary>
		/// Built anew on each read from the library's IEnumerable&lt;int&gt; through
		/// ConvertToInternal, then cast to IList. With no setter, key usages are changed through
		/// addkeyusage and removeallkeyusages.
		/// </summary>
		public IGxCollection gxTpr_Keyusages
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				IGxCollection intValue;
				intValue = new GxExternalCollection();
				System.Collections.Generic.IEnumerable<int> __GXcp = GxCertificateProperties_externalReference.KeyUsages;
				intValue.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.IEnumerable<int>), __GXcp);
				return intValue ;
			}
		}

		/// <summary>
		/// Converts the same way as gxTpr_Crldistributionpointuris, but for enhanced key usage
		/// strings. addenhancedkeyusages and removeallenhancedkeyusages give item-level changes,
		/// while this setter assigns a whole new list.
		/// </summary>
		public IGxCollection gxTpr_Enhancedkeyusages
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				IGxCollection intValue;
				intValue = new GxExternalCollection();
				System.Collections.Generic.List<string> __GXcp = GxCertificateProperties_externalReference.EnhancedKeyUsages;
				intValue.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<string>), __GXcp);
				return intValue ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				IGxCollection inValue;
				inValue = value;
				System.Collections.Generic.List<string> intValue;
				intValue = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal( typeof( System.Collections.Generic.List<string>), inValue.ExternalInstance);
				GxCertificateProperties_externalReference.EnhancedKeyUsages = intValue;
			}
		}

		/// <summary>
		/// Converted like gxTpr_Keyusages, from IEnumerable&lt;int&gt; to an IList-backed
		/// GxExternalCollection that is built anew on each read.
		/// </summary>
		public IGxCollection gxTpr_Exportpolicy
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				IGxCollection intValue;
				intValue = new GxExternalCollection();
				System.Collections.Generic.IEnumerable<int> __GXcp = GxCertificateProperties_externalReference.ExportPolicy;
				intValue.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.IEnumerable<int>), __GXcp);
				return intValue ;
			}
		}

		/// <summary>
		/// Plain boolean pass-through; this class makes no link between it and
		/// gxTpr__refstorelocation.
		/// </summary>
		public bool gxTpr_Machinecontext
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference.MachineContext ;
			}
			set {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				GxCertificateProperties_externalReference.MachineContext = value;
			}
		}

		/// <summary>
		/// The getter returns the library object, creating an empty one if needed. The setter
		/// stores any value, null included, with no creation step; create uses it to load the
		/// object made by the library factory.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxCertificateProperties_externalReference == null )
				{
					GxCertificateProperties_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateProperties();
				}
				return GxCertificateProperties_externalReference ;
			}
			set {
				GxCertificateProperties_externalReference = (Migrate.Library.GeneXus.Certification.GxCertificateProperties)(value);
			}
		}

		/// <summary>
		/// Both constructors call this, and it is empty, so a new wrapper starts with a null
		/// library object until first use.
		/// </summary>
		public void initialize( )
		{
		}

	}
}
