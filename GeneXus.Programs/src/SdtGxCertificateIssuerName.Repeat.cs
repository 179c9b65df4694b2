/*
 * Wraps one lazily created GxCertificateIssuerName object from the Migrate library so GeneXus code
 * can use it as a user type. Every member first creates the wrapped object if the field is still
 * null, then reads or writes straight through to it. Because of this, a value set through one
 * property is seen by later reads and by tostring on the same wrapper. Property setters pass the
 * property's name to SetDirty after storing the value. ExternalInstance exposes or replaces the
 * wrapped object itself, and the static type info and JSON map are shared by all instances.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[Serializable]
public class SdtGxCertificateIssuerName : GxUserType, IGxExternalObject
{
	/// <summary>
	/// Holds the wrapped object. It stays null until the first member that needs it creates one, or
	/// until ExternalInstance is assigned.
	/// </summary>
	protected Migrate.Library.GeneXus.Certification.GxCertificateIssuerName GxCertificateIssuerName_externalReference = null;
	/// <summary>
	/// Leaves context null and does not call initialize. The wrapped object is still created on
	/// first use.
	/// </summary>
	public SdtGxCertificateIssuerName( )
	{

	}
	public SdtGxCertificateIssuerName( IGxContext context )
	{
		this.context = context;
		// initialize is empty in this class, so in effect this constructor only records the
		// context.
		initialize();
	}
	/// <summary>
	/// Looks the name up in the shared mapper table, creating the table on the first call. Nothing
	/// in this class adds entries, so every lookup returns null, which is what a Hashtable gives
	/// for a missing key.
	/// </summary>
	public override string JsonMap( string value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (string)(mapper[value]) ;
	}

	/// <summary>
	/// Returns the wrapped object's own ToString result. On a fresh wrapper, that is the text of a
	/// newly created object with nothing set.
	/// </summary>
	public String tostring( )
	{
		if ( GxCertificateIssuerName_externalReference == null )
		{
			GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
		}
		string returntostring = "";
		returntostring = ((Migrate.Library.GeneXus.Certification.GxCertificateIssuerName)GxCertificateIssuerName_externalReference).ToString();
		return returntostring ;
	}

	/// <summary>
	/// Exposes the wrapped object's Base as Object. Callers setting it must pass something castable
	/// to IssuerName.
	/// </summary>
	public  Object gxTpr_Base
	{
		get {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			object Value;
			Migrate.Library.Certification.IssuerName intValue = ((Migrate.Library.GeneXus.Certification.GxCertificateIssuerName)GxCertificateIssuerName_externalReference).Base;
			Value = intValue;
			return Value;
		}

		set {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			// The cast on the next line throws InvalidCastException if the value is not an
			// IssuerName, and in that case SetDirty is not reached.
			object intValue = value;
			((Migrate.Library.GeneXus.Certification.GxCertificateIssuerName)GxCertificateIssuerName_externalReference).Base = (Migrate.Library.Certification.IssuerName) intValue;
			SetDirty("Base");
		}

	}

	/// <summary>
	/// The string properties from here on share one pattern: create the wrapped object if needed,
	/// then get or set the member of the same name. For example, setting gxTpr_Commonname stores
	/// into CommonName and then flags "Commonname".
	/// </summary>
	public  String gxTpr_Commonname
	{
		get {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = GxCertificateIssuerName_externalReference.CommonName;
			return Value;
		}

		set {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = value;
			GxCertificateIssuerName_externalReference.CommonName = Value;
			SetDirty("Commonname");
		}

	}

	public  String gxTpr_Locality
	{
		get {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = GxCertificateIssuerName_externalReference.Locality;
			return Value;
		}

		set {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = value;
			GxCertificateIssuerName_externalReference.Locality = Value;
			SetDirty("Locality");
		}

	}

	public  String gxTpr_Organization
	{
		get {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = GxCertificateIssuerName_externalReference.Organization;
			return Value;
		}

		set {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = value;
			GxCertificateIssuerName_externalReference.Organization = Value;
			SetDirty("Organization");
		}

	}

	public  String gxTpr_Organizationalunit
	{
		get {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = GxCertificateIssuerName_externalReference.OrganizationalUnit;
			return Value;
		}

		set {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = value;
			GxCertificateIssuerName_externalReference.OrganizationalUnit = Value;
			SetDirty("Organizationalunit");
		}

	}

	public  String gxTpr_Country
	{
		get {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = GxCertificateIssuerName_externalReference.Country;
			return Value;
		}

		set {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			string Value;
			Value = value;
			GxCertificateIssuerName_externalReference.Country = Value;
			SetDirty("Country");
		}

	}

	/// <summary>
	/// The getter creates the wrapped object if none exists, so it never returns null.
	/// </summary>
	public Object ExternalInstance
	{
		get {
			if ( GxCertificateIssuerName_externalReference == null )
			{
				GxCertificateIssuerName_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateIssuerName();
			}
			return GxCertificateIssuerName_externalReference ;
		}

		set {
			// Null is accepted, and the next member access creates a fresh object. A value of any
			// other type throws InvalidCastException here.
			GxCertificateIssuerName_externalReference = (Migrate.Library.GeneXus.Certification.GxCertificateIssuerName)(value);
		}

	}

	/// <summary>
	/// Backed by a static field, so setting it on one instance changes it for every
	/// SdtGxCertificateIssuerName.
	/// </summary>
	protected override GeneXus.Utils.GXTypeInfo TypeInfo
	{
		get {
			return _typeProps ;
		}

		set {
			 _typeProps = value ;
		}

	}

	#pragma warning disable 169
	/// <summary>
	/// Empty. Only the context constructor calls it, so anything added here would run only for
	/// wrappers built with a context.
	/// </summary>
	public void initialize( )
	{
	}

	#pragma warning restore 169
	[XmlIgnore]
	[SoapIgnore]
	private static GeneXus.Utils.GXTypeInfo _typeProps ;
	/// <summary>
	/// Shared by all instances and created on the first JsonMap call.
	/// </summary>
	private static Hashtable mapper ;
}
}
