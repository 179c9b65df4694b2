/*
 * Carries one attachment as three strings, archivoBase64, archivoNombre and archivoExtension, for
 * XML, SOAP and JSON. The first class keeps them behind gxTpr properties whose setters pass a key
 * to SetDirty, and ToJSON emits them in the same order. The second class is a DataContract wrapper
 * that forwards each member to the wrapped instance through sdt and strips trailing spaces when
 * reading. The element names start in lower case, while the backing field names and SetDirty keys
 * capitalize only the first letter.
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
[XmlRoot(ElementName="archivosAdjuntos")]
[XmlType(TypeName="archivosAdjuntos", Namespace="http://tempuri.org/" )]
[Serializable]
[XmlSerializerFormat]
public class SdtWS_AmazonarchivosAdjuntos : GxUserType
{
   private static Hashtable mapper;
	/// <summary>
	/// Used by serializers. It sets all three strings to empty rather than leaving them null.
	/// </summary>
	public SdtWS_AmazonarchivosAdjuntos( )
	{
		/* Constructor for serialization */
		gxTv_SdtWS_AmazonarchivosAdjuntos_Archivobase64 = "";

		gxTv_SdtWS_AmazonarchivosAdjuntos_Archivonombre = "";

		gxTv_SdtWS_AmazonarchivosAdjuntos_Archivoextension = "";

	}

	/// <summary>
	/// Keeps the context and runs initialize, which assigns the same empty values.
	/// </summary>
	public SdtWS_AmazonarchivosAdjuntos( IGxContext context )
	{
		this.context = context;
		initialize();
	}

   /// <summary>
   /// Shared table created on first call. Nothing in this class fills it, so every lookup returns
   /// null.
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
	/// Uses JSON names identical to the XML element names, including their lower-case first letter.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("archivoBase64", gxTpr_Archivobase64, false);


		AddObjectProperty("archivoNombre", gxTpr_Archivonombre, false);


		AddObjectProperty("archivoExtension", gxTpr_Archivoextension, false);
	}

   [SoapElement(ElementName="archivoBase64")]
	[XmlElement(ElementName="archivoBase64", Namespace="http://tempuri.org/")]
	public String gxTpr_Archivobase64
	{
		get {
			return gxTv_SdtWS_AmazonarchivosAdjuntos_Archivobase64 ;
		}

		set {
			gxTv_SdtWS_AmazonarchivosAdjuntos_Archivobase64 = value;
			// The key is Archivobase64, not the element name archivoBase64.
			SetDirty("Archivobase64");
		}

	}

   [SoapElement(ElementName="archivoNombre")]
	[XmlElement(ElementName="archivoNombre", Namespace="http://tempuri.org/")]
	public String gxTpr_Archivonombre
	{
		get {
			return gxTv_SdtWS_AmazonarchivosAdjuntos_Archivonombre ;
		}

		set {
			gxTv_SdtWS_AmazonarchivosAdjuntos_Archivonombre = value;
			SetDirty("Archivonombre");
		}

	}

   [SoapElement(ElementName="archivoExtension")]
	[XmlElement(ElementName="archivoExtension", Namespace="http://tempuri.org/")]
	public String gxTpr_Archivoextension
	{
		get {
			return gxTv_SdtWS_AmazonarchivosAdjuntos_Archivoextension ;
		}

		set {
			gxTv_SdtWS_AmazonarchivosAdjuntos_Archivoextension = value;
			SetDirty("Archivoextension");
		}

	}

	public void initialize( )
	{
		gxTv_SdtWS_AmazonarchivosAdjuntos_Archivobase64 = "";
		gxTv_SdtWS_AmazonarchivosAdjuntos_Archivonombre = "";
		gxTv_SdtWS_AmazonarchivosAdjuntos_Archivoextension = "";
		return  ;
	}

	protected String gxTv_SdtWS_AmazonarchivosAdjuntos_Archivobase64 ;
	protected String gxTv_SdtWS_AmazonarchivosAdjuntos_Archivonombre ;
	protected String gxTv_SdtWS_AmazonarchivosAdjuntos_Archivoextension ;

}
/// <summary>
/// Uses the same name and namespace as the XML type and holds no values itself.
/// </summary>
[DataContract(Name="archivosAdjuntos", Namespace="http://tempuri.org/")]
public class SdtWS_AmazonarchivosAdjuntos_RESTInterface : GxGenericCollectionItem<SdtWS_AmazonarchivosAdjuntos>, IRequiresSessionState
{
	public SdtWS_AmazonarchivosAdjuntos_RESTInterface( ) : base()
	{
	}

	public SdtWS_AmazonarchivosAdjuntos_RESTInterface( SdtWS_AmazonarchivosAdjuntos psdt ) : base(psdt)
	{
	}

	[DataMember( Name="archivoBase64" , Order=0 )]
	public String gxTpr_Archivobase64
	{
		get {
			// RTrim removes only trailing spaces. A payload with a trailing space reads back
			// shorter than it was set, while leading spaces stay.
			return StringUtil.RTrim( sdt.gxTpr_Archivobase64) ;
		}

		set {
			sdt.gxTpr_Archivobase64 = (String)(value);
		}

	}

	[DataMember( Name="archivoNombre" , Order=1 )]
	public String gxTpr_Archivonombre
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Archivonombre) ;
		}

		set {
			sdt.gxTpr_Archivonombre = (String)(value);
		}

	}

	[DataMember( Name="archivoExtension" , Order=2 )]
	public String gxTpr_Archivoextension
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Archivoextension) ;
		}

		set {
			sdt.gxTpr_Archivoextension = (String)(value);
		}

	}

	public SdtWS_AmazonarchivosAdjuntos sdt
	{
		get {
			return (SdtWS_AmazonarchivosAdjuntos)Sdt ;
		}

		set {
			Sdt = value;
		}

	}

	/// <summary>
	/// Creates the wrapped instance before members are set, since data contract deserialization
	/// skips constructors and the setters would otherwise hit a null sdt.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtWS_AmazonarchivosAdjuntos() ;
		}
	}

}
}
