/*
 * Holds a status code and a status message as two strings. They serialize as the SDTRespuesta
 * element in the OperCripto namespace for XML and SOAP, and as a JSON object through ToJSON. Both
 * constructors leave the strings empty rather than null. Each property setter stores the value and
 * then passes the field name to SetDirty.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRespuesta" )]
   [XmlType(TypeName="SDTRespuesta" , Namespace="OperCripto" )]
   [Serializable]
   public class SdtCancelaCriptoFormaSDTRespuesta : GxUserType
   {
      /// <summary>
      /// Used by serializers; unlike the context constructor it sets no context and only empties
      /// the two strings.
      /// </summary>
      public SdtCancelaCriptoFormaSDTRespuesta( )
      {
         /* Constructor for serialization */
         gxTv_SdtCancelaCriptoFormaSDTRespuesta_Codigoestatus = "";
         gxTv_SdtCancelaCriptoFormaSDTRespuesta_Mensajeestatus = "";
      }

      public SdtCancelaCriptoFormaSDTRespuesta( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The map is static and created on first call; the shown code adds no entries, so any key
         // returns null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Keys are written in this fixed order, and the includeState flag does not change which
         // properties are added.
         AddObjectProperty("CodigoEstatus", gxTpr_Codigoestatus, false);

         AddObjectProperty("MensajeEstatus", gxTpr_Mensajeestatus, false);
         return  ;
      }

      [  SoapElement( ElementName = "CodigoEstatus" )]
      [  XmlElement( ElementName = "CodigoEstatus"  , Namespace = "OperCripto"  )]
      public string gxTpr_Codigoestatus
      {
         get {
            return gxTv_SdtCancelaCriptoFormaSDTRespuesta_Codigoestatus ;
         }

         set {
            gxTv_SdtCancelaCriptoFormaSDTRespuesta_Codigoestatus = value;
            // A null or empty value is stored as given; the setter does no validation.
            SetDirty("Codigoestatus");
         }

      }

      [  SoapElement( ElementName = "MensajeEstatus" )]
      [  XmlElement( ElementName = "MensajeEstatus"  , Namespace = "OperCripto"  )]
      public string gxTpr_Mensajeestatus
      {
         get {
            return gxTv_SdtCancelaCriptoFormaSDTRespuesta_Mensajeestatus ;
         }

         set {
            gxTv_SdtCancelaCriptoFormaSDTRespuesta_Mensajeestatus = value;
            SetDirty("Mensajeestatus");
         }

      }

      public void initialize( )
      {
         gxTv_SdtCancelaCriptoFormaSDTRespuesta_Codigoestatus = "";
         gxTv_SdtCancelaCriptoFormaSDTRespuesta_Mensajeestatus = "";
         return  ;
      }

      #pragma warning disable 219
      #pragma warning restore 219

      private static Hashtable mapper;
      protected string gxTv_SdtCancelaCriptoFormaSDTRespuesta_Codigoestatus;
      protected string gxTv_SdtCancelaCriptoFormaSDTRespuesta_Mensajeestatus;
   }
}
