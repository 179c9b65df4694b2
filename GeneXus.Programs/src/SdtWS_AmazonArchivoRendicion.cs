/*
 * Carries a file name and a text payload named Archivo64 for XML, SOAP and JSON, with both
 * elements in the same namespace as the type. The first class stores the two values behind gxTpr
 * properties whose setters pass a key to SetDirty. The second class is a DataContract wrapper that
 * forwards to the first through sdt and trims trailing spaces on the way out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
[XmlRoot(ElementName="ArchivoRendicion")]
[XmlType(TypeName="ArchivoRendicion", Namespace="http://tempuri.org/" )]
[Serializable]
[XmlSerializerFormat]
public class SdtWS_AmazonArchivoRendicion : GxUserType
{
   private static Hashtable mapper;
	/// <summary>
	/// Used by serializers. It sets both fields to empty, so the getters return "" rather than null
	/// before anything is assigned.
	/// </summary>
	public SdtWS_AmazonArchivoRendicion( )
	{
		/* Constructor for serialization */
		gxTv_SdtWS_AmazonArchivoRendicion_Nombrearchivo = "";

		gxTv_SdtWS_AmazonArchivoRendicion_Archivo64 = "";

	}

	public SdtWS_AmazonArchivoRendicion( IGxContext context )
	{
		this.context = context;
		initialize();
	}

   /// <summary>
   /// Creates the shared table empty on first call. No code in this class adds entries, so every
   /// lookup returns null.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

	public override void ToJSON( )
	{
		ToJSON( true) ;
		return  ;
	}

	/// <summary>
	/// Adds both values unchanged, in the same order as the DataMember Order numbers.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("NombreArchivo", gxTpr_Nombrearchivo, false);


		AddObjectProperty("Archivo64", gxTpr_Archivo64, false);
	}

   /// <summary>
   /// The element states its namespace explicitly, so the child is qualified the same way as the
   /// type.
   /// </summary>
   [SoapElement(ElementName="NombreArchivo")]
	[XmlElement(ElementName="NombreArchivo", Namespace="http://tempuri.org/")]
	public String gxTpr_Nombrearchivo
	{
		get {
			return gxTv_SdtWS_AmazonArchivoRendicion_Nombrearchivo ;
		}

		set {
			gxTv_SdtWS_AmazonArchivoRendicion_Nombrearchivo = value;
			SetDirty("Nombrearchivo");
		}

	}

   [SoapElement(ElementName="Archivo64")]
	[XmlElement(ElementName="Archivo64", Namespace="http://tempuri.org/")]
	public String gxTpr_Archivo64
	{
		get {
			return gxTv_SdtWS_AmazonArchivoRendicion_Archivo64 ;
		}

		set {
			gxTv_SdtWS_AmazonArchivoRendicion_Archivo64 = value;
			SetDirty("Archivo64");
		}

	}

	public void initialize( )
	{
		gxTv_SdtWS_AmazonArchivoRendicion_Nombrearchivo = "";
		gxTv_SdtWS_AmazonArchivoRendicion_Archivo64 = "";
		return  ;
	}

	protected String gxTv_SdtWS_AmazonArchivoRendicion_Nombrearchivo ;
	protected String gxTv_SdtWS_AmazonArchivoRendicion_Archivo64 ;

}
/// <summary>
/// Every member reads and writes through sdt and holds no state of its own.
/// </summary>
[DataContract(Name="ArchivoRendicion", Namespace="http://tempuri.org/")]
public class SdtWS_AmazonArchivoRendicion_RESTInterface : GxGenericCollectionItem<SdtWS_AmazonArchivoRendicion>, IRequiresSessionState
{
	public SdtWS_AmazonArchivoRendicion_RESTInterface( ) : base()
	{
	}

	public SdtWS_AmazonArchivoRendicion_RESTInterface( SdtWS_AmazonArchivoRendicion psdt ) : base(psdt)
	{
	}

	[DataMember( Name="NombreArchivo" , Order=0 )]
	public String gxTpr_Nombrearchivo
	{
		get {
			// Trailing spaces are dropped when reading, but the setter stores the value as given,
			// so " x " reads back as " x".
			return StringUtil.RTrim( sdt.gxTpr_Nombrearchivo) ;
		}

		set {
			sdt.gxTpr_Nombrearchivo = (String)(value);
		}

	}

	[DataMember( Name="Archivo64" , Order=1 )]
	public String gxTpr_Archivo64
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Archivo64) ;
		}

		set {
			sdt.gxTpr_Archivo64 = (String)(value);
		}

	}

	public SdtWS_AmazonArchivoRendicion sdt
	{
		get {
			return (SdtWS_AmazonArchivoRendicion)Sdt ;
		}

		set {
			Sdt = value;
		}

	}

	/// <summary>
	/// Runs before members are set during data contract deserialization, which skips constructors.
	/// It supplies the wrapped instance that the setters write into.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtWS_AmazonArchivoRendicion() ;
		}
	}

}
}
