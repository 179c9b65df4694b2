/*
 * Wraps one lazily created GxZipUnzip object from the Migrate library behind the GeneXus user type
 * interface. Each method creates the object if needed and returns the result of the wrapped method
 * of the same name unchanged. The directory and file-list methods return a bool, and the remaining
 * six take and return a string. compactar is the only method that converts its input first,
 * turning a GeneXus collection into a list of GxCompactFiles. Errordescription reads and writes
 * the same wrapped object, and ExternalInstance can swap that object out.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[Serializable]
public class SdtGxZipUnzip : GxUserType, IGxExternalObject
{
	/// <summary>
	/// Holds the wrapped object. It is null until first use or until ExternalInstance is assigned.
	/// </summary>
	protected Migrate.Library.GeneXus.Zip.GxZipUnzip GxZipUnzip_externalReference = null;
	public SdtGxZipUnzip( )
	{

	}
	public SdtGxZipUnzip( IGxContext context )
	{
		this.context = context;
		initialize();
	}
	/// <summary>
	/// Creates the shared table on the first call. Nothing in this class adds entries, so every
	/// lookup returns null.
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
	/// Passes the directory and zip name as given and returns CompactarDiretorio's bool.
	/// </summary>
	public bool compactardiretorio( String gxTp_diretorio ,
									String gxTp_nomeZip )
	{
		if ( GxZipUnzip_externalReference == null )
		{
			GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
		}
		bool returnCompactarDiretorio = false;
		returnCompactarDiretorio = GxZipUnzip_externalReference.CompactarDiretorio((string)gxTp_diretorio, (string)gxTp_nomeZip);
		return returnCompactarDiretorio ;
	}

	/// <summary>
	/// gxTp_arquivos must not be null, because its ExternalInstance is read before the wrapped
	/// method is called.
	/// </summary>
	public bool compactar( GxSimpleCollection<object> gxTp_arquivos ,
						   String gxTp_nomeZip )
	{
		if ( GxZipUnzip_externalReference == null )
		{
			GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
		}
		bool returnCompactar = false;
		// ConvertToExternal is asked for a List of GxCompactFiles built from the collection's
		// underlying instance. The casts around it only restate that type, and they throw
		// InvalidCastException if the conversion yields anything else.
		System.Collections.Generic.List<Migrate.Library.GeneXus.Zip.GxCompactFiles> externalParm0 = (System.Collections.Generic.List<Migrate.Library.GeneXus.Zip.GxCompactFiles>)(((System.Collections.Generic.List<Migrate.Library.GeneXus.Zip.GxCompactFiles>)(CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<Migrate.Library.GeneXus.Zip.GxCompactFiles>), gxTp_arquivos.ExternalInstance ))));
		returnCompactar = GxZipUnzip_externalReference.Compactar(externalParm0, (string)gxTp_nomeZip);
		return returnCompactar ;
	}

	/// <summary>
	/// This and the five methods after it differ only in which wrapped method they call. Each
	/// passes the text through and returns the resulting string.
	/// </summary>
	public String compactargzipdorravia( String gxTp_texto )
	{
		if ( GxZipUnzip_externalReference == null )
		{
			GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
		}
		string returnCompactarGZipDorravia = "";
		returnCompactarGZipDorravia = GxZipUnzip_externalReference.CompactarGZipDorravia((string)gxTp_texto);
		return returnCompactarGZipDorravia ;
	}

	public String descompactargzipdorravia( String gxTp_texto )
	{
		if ( GxZipUnzip_externalReference == null )
		{
			GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
		}
		string returnDescompactarGZipDorravia = "";
		returnDescompactarGZipDorravia = GxZipUnzip_externalReference.DescompactarGZipDorravia((string)gxTp_texto);
		return returnDescompactarGZipDorravia ;
	}

	public String compactargzip( String gxTp_texto )
	{
		if ( GxZipUnzip_externalReference == null )
		{
			GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
		}
		string returnCompactarGZip = "";
		returnCompactarGZip = GxZipUnzip_externalReference.CompactarGZip((string)gxTp_texto);
		return returnCompactarGZip ;
	}

	public String descompactargzip( String gxTp_texto )
	{
		if ( GxZipUnzip_externalReference == null )
		{
			GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
		}
		string returnDescompactarGZip = "";
		returnDescompactarGZip = GxZipUnzip_externalReference.DescompactarGZip((string)gxTp_texto);
		return returnDescompactarGZip ;
	}

	public String compactarpadrao( String gxTp_texto )
	{
		if ( GxZipUnzip_externalReference == null )
		{
			GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
		}
		string returnCompactarPadrao = "";
		returnCompactarPadrao = GxZipUnzip_externalReference.CompactarPadrao((string)gxTp_texto);
		return returnCompactarPadrao ;
	}

	public String descompactarpadrao( String gxTp_texto )
	{
		if ( GxZipUnzip_externalReference == null )
		{
			GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
		}
		string returnDescompactarPadrao = "";
		returnDescompactarPadrao = GxZipUnzip_externalReference.DescompactarPadrao((string)gxTp_texto);
		return returnDescompactarPadrao ;
	}

	/// <summary>
	/// Reads and writes ErrorDescription on the same wrapped object the methods above use. The
	/// setter then flags "Errordescription" through SetDirty.
	/// </summary>
	public  String gxTpr_Errordescription
	{
		get {
			if ( GxZipUnzip_externalReference == null )
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			string Value;
			Value = GxZipUnzip_externalReference.ErrorDescription;
			return Value;
		}

		set {
			if ( GxZipUnzip_externalReference == null )
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			string Value;
			Value = value;
			GxZipUnzip_externalReference.ErrorDescription = Value;
			SetDirty("Errordescription");
		}

	}

	/// <summary>
	/// The getter creates the wrapped object when absent, so it never returns null.
	/// </summary>
	public Object ExternalInstance
	{
		get {
			if ( GxZipUnzip_externalReference == null )
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			return GxZipUnzip_externalReference ;
		}

		set {
			// Null is accepted, and the next member access creates a fresh object. Any other type
			// throws InvalidCastException.
			GxZipUnzip_externalReference = (Migrate.Library.GeneXus.Zip.GxZipUnzip)(value);
		}

	}

	/// <summary>
	/// Backed by a static field, so setting it affects every SdtGxZipUnzip instance.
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
	/// Shared across instances and created on the first JsonMap call.
	/// </summary>
	private static Hashtable mapper ;
}
}
