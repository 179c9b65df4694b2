/*
 * Holds one image parameter: a name, an extension, an image kept as a stored file reference
 * string, and a short identifier. Each setter that takes a plain value records the change with
 * SetDirty. The image field has two faces: XML and SOAP see it as bytes through a blob property
 * that converts via the context, while ToJSON and the REST wrapper see the reference string.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
[XmlType(TypeName =  "SDTParametros.ImagenItem" , Namespace =  "Finanzas" )]
[XmlRoot(ElementName = "SDTParametros.ImagenItem" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTParametros_ImagenItem : GxUserType
{
   /// <summary>
   /// Static and shared by every instance; JsonMap creates it on first use and this class adds no
   /// keys to it.
   /// </summary>
   private static Hashtable mapper;
   protected String gxTv_SdtSDTParametros_ImagenItem_Parimname ;

   protected String gxTv_SdtSDTParametros_ImagenItem_Parimgext ;

   /// <summary>
   /// Single storage for the image; both gxTpr_Parimglogin and gxTpr_Parimglogin_Blob read and
   /// write this one field.
   /// </summary>
   protected String gxTv_SdtSDTParametros_ImagenItem_Parimglogin ;

   protected short gxTv_SdtSDTParametros_ImagenItem_Parimgid ;


   /// <summary>
   /// Sets the three strings to empty; the context constructor reaches the same values through
   /// initialize, so the two differ only in whether a context is set.
   /// </summary>
   public SdtSDTParametros_ImagenItem( )
   {
      gxTv_SdtSDTParametros_ImagenItem_Parimname = "";

      gxTv_SdtSDTParametros_ImagenItem_Parimgext = "";
      gxTv_SdtSDTParametros_ImagenItem_Parimglogin = "";

   }

   public SdtSDTParametros_ImagenItem( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   public override String JsonMap( String value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   [SoapElement( ElementName = "ParImName" )]
   [XmlElement( ElementName = "ParImName"   )]
   public String gxTpr_Parimname
   {
      get {
         return gxTv_SdtSDTParametros_ImagenItem_Parimname ;
      }

      set {
         gxTv_SdtSDTParametros_ImagenItem_Parimname = value;
         SetDirty("Parimname");
      }

   }

   [SoapElement( ElementName = "ParImgExt" )]
   [XmlElement( ElementName = "ParImgExt"   )]
   public String gxTpr_Parimgext
   {
      get {
         return gxTv_SdtSDTParametros_ImagenItem_Parimgext ;
      }

      set {
         gxTv_SdtSDTParametros_ImagenItem_Parimgext = value;
         SetDirty("Parimgext");
      }

   }

   /// <summary>
   /// XML and SOAP carry the image as bytes through this property instead of the reference string.
   /// </summary>
   [SoapElement( ElementName = "ParImgLogin" )]
   [XmlElement( ElementName = "ParImgLogin" )]
   [GxUpload()]
   public byte[] gxTpr_Parimglogin_Blob
   {
      get {
         // With no context, a new GxContext is built for this call so conversion still works on
         // instances made with the parameterless constructor.
         GeneXus.Application.IGxContext context_aux = (context==null) ? (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext(): context;
         return context_aux.FileToByteArray(gxTv_SdtSDTParametros_ImagenItem_Parimglogin);
      }

      set {
         GeneXus.Application.IGxContext context_aux = (context==null) ? (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext(): context;

         // The context turns the bytes into a new stored reference, which replaces the previous
         // one in the field.
         gxTv_SdtSDTParametros_ImagenItem_Parimglogin = context_aux.FileFromByteArray(value);
      }

   }

   /// <summary>
   /// Hidden from XML and SOAP so the image is not emitted twice; ToJSON and the REST wrapper use
   /// this string form.
   /// </summary>
   [XmlIgnore]
   [SoapIgnore]
   public String gxTpr_Parimglogin
   {
      get {
         return gxTv_SdtSDTParametros_ImagenItem_Parimglogin ;
      }

      set {
         gxTv_SdtSDTParametros_ImagenItem_Parimglogin = value;
         SetDirty("Parimglogin");
      }

   }

   [SoapElement( ElementName = "ParImgId" )]
   [XmlElement( ElementName = "ParImgId"   )]
   public short gxTpr_Parimgid
   {
      get {
         return gxTv_SdtSDTParametros_ImagenItem_Parimgid ;
      }

      set {
         gxTv_SdtSDTParametros_ImagenItem_Parimgid = value;
         SetDirty("Parimgid");
      }

   }

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// includeState is ignored; ParImgLogin is written as the stored reference string, not as
	/// bytes.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("ParImName", gxTpr_Parimname, false);


		AddObjectProperty("ParImgExt", gxTpr_Parimgext, false);


		AddObjectProperty("ParImgLogin", gxTpr_Parimglogin, false);


		AddObjectProperty("ParImgId", gxTpr_Parimgid, false);
		return;
	}
	/// <summary>
	/// Resets only the strings; ParImgId keeps its default of 0.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTParametros_ImagenItem_Parimname = "";

		gxTv_SdtSDTParametros_ImagenItem_Parimgext = "";
		gxTv_SdtSDTParametros_ImagenItem_Parimglogin = "";
		return  ;
	}

}
}
