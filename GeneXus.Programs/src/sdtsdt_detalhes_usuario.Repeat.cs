/*
 * Holds the data of one user record, a numeric code and four text values, for XML, SOAP and JSON
 * exchange. Each public setter stores its value and reports the property name through SetDirty.
 * ToJSON adds the five values under their external names. Both constructors leave the four strings
 * empty rather than null, and the type information is shared by all instances through a static
 * field.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_Detalhes_Usuario")]
   [XmlType(TypeName="SDT_Detalhes_Usuario", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Detalhes_Usuario : GxUserType
   {
      /// <summary>
      /// Sets the four string fields to empty text. UsrCodigo stays at 0, and this constructor does
      /// not run initialize.
      /// </summary>
      public SdtSDT_Detalhes_Usuario( )
      {
         gxTv_SdtSDT_Detalhes_Usuario_Usrnome = "";
         gxTv_SdtSDT_Detalhes_Usuario_Usremail = "";
         gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro = "";
         gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, which gives the same empty strings as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDT_Detalhes_Usuario(IGxContext context)
      {
         this.context = context;
         initialize();
      }

    
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the five values in fixed order under the same names as the XML attributes.
      /// includeState is not read, and the parameterless overload forwards true.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);
         AddObjectProperty("UsrNome", gxTpr_Usrnome, false);
         AddObjectProperty("UsrEmail", gxTpr_Usremail, false);
         AddObjectProperty("SenhaTextoPuro", gxTpr_Senhatextopuro, false);
         AddObjectProperty("SenhaConfirmacaoTextoPuro", gxTpr_Senhaconfirmacaotextopuro, false);
         return;
      }



      /// <summary>
      /// Same getter and setter pattern as the other properties. The setter's SetDirty name is the
      /// lowercased Usrcodigo, while the external element is UsrCodigo.
      /// </summary>
      [  XmlElement( ElementName = "UsrCodigo"   )]
      [  SoapElement( ElementName = "UsrCodigo" )]
      public long gxTpr_Usrcodigo
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Usrcodigo ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Usrcodigo = value;
            SetDirty("Usrcodigo");
         }

      }

      [  SoapElement( ElementName = "UsrNome" )]
      [  XmlElement( ElementName = "UsrNome"   )]
      public string gxTpr_Usrnome
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Usrnome ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Usrnome = value;
            SetDirty("Usrnome");
         }

      }

      [  SoapElement( ElementName = "UsrEmail" )]
      [  XmlElement( ElementName = "UsrEmail"   )]
      public string gxTpr_Usremail
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Usremail ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Usremail = value;
            SetDirty("Usremail");
         }

      }

      /// <summary>
      /// Stored and returned exactly as given. Neither this class nor its setter changes or checks
      /// the text.
      /// </summary>
      [  XmlElement( ElementName = "SenhaTextoPuro"   )]
      [  SoapElement( ElementName = "SenhaTextoPuro" )]
      public string gxTpr_Senhatextopuro
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro = value;
            SetDirty("Senhatextopuro");
         }

      }

      [  SoapElement( ElementName = "SenhaConfirmacaoTextoPuro" )]
      [  XmlElement( ElementName = "SenhaConfirmacaoTextoPuro"   )]
      public string gxTpr_Senhaconfirmacaotextopuro
      {
         get {
            return gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro = value;
            SetDirty("Senhaconfirmacaotextopuro");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static _typeProps, so setting it through one instance changes it for all.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps  ;
         }

         set {
            _typeProps = value ;
         }

      }

    
      /// <summary>
      /// Resets only the four strings to empty text. UsrCodigo is left unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Detalhes_Usuario_Usrnome = "";
         gxTv_SdtSDT_Detalhes_Usuario_Usremail = "";
         gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro = "";
         gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDT_Detalhes_Usuario_Usrcodigo ;
      protected string gxTv_SdtSDT_Detalhes_Usuario_Usrnome ;
      protected string gxTv_SdtSDT_Detalhes_Usuario_Usremail ;
      protected string gxTv_SdtSDT_Detalhes_Usuario_Senhatextopuro ;
      protected string gxTv_SdtSDT_Detalhes_Usuario_Senhaconfirmacaotextopuro ;
   }
}
