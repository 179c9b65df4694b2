/*
 * Wraps one lazily created GxSignature object from the Migrate library behind the GeneXus user
 * type interface. assinar and assinar1 forward to the two Assinar overloads; the second has no
 * result-tag argument. checksignature and checksignature1 forward to the CheckSignature overloads,
 * without and with a certificate and password. addtransform, removetransform and every property
 * setter change that same wrapped object, so their effect persists into later calls on this
 * wrapper until ExternalInstance replaces it. Setters also flag the property's name through
 * SetDirty, and the static type info and JSON map are shared by all instances.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[Serializable]
public class SdtGxSignature : GxUserType, IGxExternalObject
{
	/// <summary>
	/// Holds the wrapped object. Every member creates it when null, so state set by one call is
	/// seen by the next.
	/// </summary>
	protected Migrate.Library.GeneXus.Signature.GxSignature GxSignature_externalReference = null;
	public SdtGxSignature( )
	{

	}
	/// <summary>
	/// Records the context. The empty initialize adds nothing, and the wrapped object is still
	/// created lazily.
	/// </summary>
	public SdtGxSignature( IGxContext context )
	{
		this.context = context;
		initialize();
	}
	/// <summary>
	/// Creates the shared table on the first call. Because nothing here adds entries, every name
	/// maps to null.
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
	/// Passes every argument through unchanged and returns Assinar's string as is. The casts are to
	/// the types the parameters already have, so they convert nothing.
	/// </summary>
	public String assinar( String gxTp_xml ,
						   String gxTp_certBase64 ,
						   String gxTp_senha ,
						   String gxTp_tag ,
						   Boolean gxTp_final ,
						   String gxTp_algorithm ,
						   String gxTp_tagResult )
	{
		if ( GxSignature_externalReference == null )
		{
			GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
		}
		string returnassinar = "";
		returnassinar = GxSignature_externalReference.Assinar((string)gxTp_xml, (string)gxTp_certBase64, (string)gxTp_senha, (string)gxTp_tag, (bool)gxTp_final, (string)gxTp_algorithm, (string)gxTp_tagResult);
		return returnassinar ;
	}

	/// <summary>
	/// Same as assinar, but calls the six-argument Assinar overload, leaving out the result tag.
	/// </summary>
	public String assinar1( String gxTp_xml ,
						   String gxTp_certBase64 ,
						   String gxTp_senha ,
						   String gxTp_tag ,
						   Boolean gxTp_final ,
						   String gxTp_algorithm )
	{
		if ( GxSignature_externalReference == null )
		{
			GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
		}
		string returnassinar = "";
		returnassinar = GxSignature_externalReference.Assinar((string)gxTp_xml, (string)gxTp_certBase64, (string)gxTp_senha, (string)gxTp_tag, (bool)gxTp_final, (string)gxTp_algorithm);
		return returnassinar ;
	}

	/// <summary>
	/// Changes state on the wrapped object, which is created here if absent. The transform
	/// therefore stays in place for later assinar or checksignature calls on this wrapper.
	/// </summary>
	public void addtransform( String gxTp_transform )
	{
		if ( GxSignature_externalReference == null )
		{
			GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
		}
		GxSignature_externalReference.AddTransform(gxTp_transform);
	}

	/// <summary>
	/// Acts on the same wrapped object as addtransform. If called before any other member, it works
	/// on a freshly created object.
	/// </summary>
	public void removetransform( String gxTp_transform )
	{
		if ( GxSignature_externalReference == null )
		{
			GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
		}
		GxSignature_externalReference.RemoveTransform(gxTp_transform);
	}

	/// <summary>
	/// Returns CheckSignature's result for the signed XML alone. checksignature1 is the variant
	/// that also takes a certificate and its password.
	/// </summary>
	public bool checksignature( String gxTp_xmlSigned )
	{
		if ( GxSignature_externalReference == null )
		{
			GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
		}
		bool returncheckSignature = false;
		returncheckSignature = GxSignature_externalReference.CheckSignature((string)gxTp_xmlSigned);
		return returncheckSignature ;
	}

	/// <summary>
	/// Forwards the signed XML with a certificate and password to the three-argument CheckSignature
	/// overload, returning its bool unchanged.
	/// </summary>
	public bool checksignature1( String gxTp_xmlSigned ,
								String gxTp_certBase64 ,
								String gxTp_certPass )
	{
		if ( GxSignature_externalReference == null )
		{
			GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
		}
		bool returncheckSignature = false;
		returncheckSignature = GxSignature_externalReference.CheckSignature((string)gxTp_xmlSigned, (string)gxTp_certBase64, (string)gxTp_certPass);
		return returncheckSignature ;
	}

	/// <summary>
	/// Exposes the wrapped object's Base as Object. A setter value must therefore be castable to
	/// the Signature type in the Migrate.Library.Siganture namespace.
	/// </summary>
	public  Object gxTpr_Base
	{
		get {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			object Value;
			Migrate.Library.Siganture.Signature intValue = ((Migrate.Library.GeneXus.Signature.GxSignature)GxSignature_externalReference).Base;
			Value = intValue;
			return Value;
		}

		set {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			// The cast on the next line throws InvalidCastException for any other type, before
			// SetDirty runs.
			object intValue = value;
			((Migrate.Library.GeneXus.Signature.GxSignature)GxSignature_externalReference).Base = (Migrate.Library.Siganture.Signature) intValue;
			SetDirty("Base");
		}

	}

	/// <summary>
	/// The string properties that follow read and write the wrapped object's member of the same
	/// name. Each setter then flags the property name, for example "Signaturemethod", through
	/// SetDirty.
	/// </summary>
	public  String gxTpr_Signaturemethod
	{
		get {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = GxSignature_externalReference.SignatureMethod;
			return Value;
		}

		set {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = value;
			GxSignature_externalReference.SignatureMethod = Value;
			SetDirty("Signaturemethod");
		}

	}

	public  String gxTpr_Canonicalizationmethod
	{
		get {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = GxSignature_externalReference.CanonicalizationMethod;
			return Value;
		}

		set {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = value;
			GxSignature_externalReference.CanonicalizationMethod = Value;
			SetDirty("Canonicalizationmethod");
		}

	}

	public  String gxTpr_Digestmethod
	{
		get {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = GxSignature_externalReference.DigestMethod;
			return Value;
		}

		set {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = value;
			GxSignature_externalReference.DigestMethod = Value;
			SetDirty("Digestmethod");
		}

	}

	public  String gxTpr_Typekeyinfo
	{
		get {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = GxSignature_externalReference.TypeKeyInfo;
			return Value;
		}

		set {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = value;
			GxSignature_externalReference.TypeKeyInfo = Value;
			SetDirty("Typekeyinfo");
		}

	}

	/// <summary>
	/// The only int property. The getter returns the wrapped object's ErrorCode as it stands, and
	/// the setter overwrites it.
	/// </summary>
	public  int gxTpr_Errorcode
	{
		get {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			int Value;
			Value = GxSignature_externalReference.ErrorCode;
			return Value;
		}

		set {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			int Value;
			Value = value;
			GxSignature_externalReference.ErrorCode = Value;
			SetDirty("Errorcode");
		}

	}

	/// <summary>
	/// Reads and writes the wrapped object's ErrorDescription directly, so this value and Errorcode
	/// come from the same instance.
	/// </summary>
	public  String gxTpr_Errordescription
	{
		get {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = GxSignature_externalReference.ErrorDescription;
			return Value;
		}

		set {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = value;
			GxSignature_externalReference.ErrorDescription = Value;
			SetDirty("Errordescription");
		}

	}

	public  String gxTpr_Digestvalue
	{
		get {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = GxSignature_externalReference.DigestValue;
			return Value;
		}

		set {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			string Value;
			Value = value;
			GxSignature_externalReference.DigestValue = Value;
			SetDirty("Digestvalue");
		}

	}

	/// <summary>
	/// The getter creates the wrapped object if none exists, so it never returns null.
	/// </summary>
	public Object ExternalInstance
	{
		get {
			if ( GxSignature_externalReference == null )
			{
				GxSignature_externalReference = new Migrate.Library.GeneXus.Signature.GxSignature();
			}
			return GxSignature_externalReference ;
		}

		set {
			// Null is accepted, and the next access creates a fresh object. Any other type throws
			// InvalidCastException.
			GxSignature_externalReference = (Migrate.Library.GeneXus.Signature.GxSignature)(value);
		}

	}

	/// <summary>
	/// Backed by a static field shared by every SdtGxSignature instance.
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
	/// Empty. Only the context constructor calls it.
	/// </summary>
	public void initialize( )
	{
	}

	#pragma warning restore 169
	[XmlIgnore]
	[SoapIgnore]
	private static GeneXus.Utils.GXTypeInfo _typeProps ;
	/// <summary>
	/// Shared by all instances and created lazily by JsonMap.
	/// </summary>
	private static Hashtable mapper ;
}
}
