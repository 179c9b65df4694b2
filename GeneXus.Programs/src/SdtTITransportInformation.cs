/*
 * Holds a transport-information message: a root object with a schemaID XML attribute and one
 * nested Head of type SdtTITransportInformation_Head. It can be serialized to XML and through
 * ToJSON. It mirrors the stock-information root: the Head is created on first read with this
 * object's context, and its null state is tracked both by the field and by the _N flag. ToJSON
 * writes schemaID every time, but Head only when a Head object already exists.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlType(TypeName="TransportInformation" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="TransportInformation")]
   public class SdtTITransportInformation : GxUserType
   {
      public SdtTITransportInformation( )
      {
         /* Constructor for serialization */
         gxTv_SdtTITransportInformation_Schemaid = "";
      }

      public SdtTITransportInformation( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is created on demand; no entries are added in this class, so lookups
      /// return null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// includeState is not consulted. Reading gxTpr_Head beforehand creates a Head and so makes
      /// it appear here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("schemaID", gxTpr_Schemaid, false);

         if ( gxTv_SdtTITransportInformation_Head != null )
         {
            AddObjectProperty("Head", gxTv_SdtTITransportInformation_Head, false);
         }
         return;
      }

      [SoapAttribute( AttributeName="schemaID" )]
      [XmlAttribute( AttributeName="schemaID" , Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Schemaid
      {
         get {
            return gxTv_SdtTITransportInformation_Schemaid ;
         }

         set {
            gxTv_SdtTITransportInformation_Schemaid = (string)(value);
            SetDirty("Schemaid");
         }

      }

      [  SoapElement( ElementName = "Head" )]
      [  XmlElement( ElementName = "Head"  )]
      public SdtTITransportInformation_Head gxTpr_Head
      {
         // Lazily creates the Head and clears the null flag, so this getter never returns null.
         get {
            if ( gxTv_SdtTITransportInformation_Head == null )
            {
               gxTv_SdtTITransportInformation_Head = new SdtTITransportInformation_Head(context);
            }
            gxTv_SdtTITransportInformation_Head_N = false;
            return gxTv_SdtTITransportInformation_Head ;
         }

         set {
            gxTv_SdtTITransportInformation_Head_N = false;
            gxTv_SdtTITransportInformation_Head = value;
            SetDirty("Head");
         }

      }

      public void gxTv_SdtTITransportInformation_Head_SetNull( )
      {
         gxTv_SdtTITransportInformation_Head_N = true;
         gxTv_SdtTITransportInformation_Head = null;
         return  ;
      }

      /// <summary>
      /// Looks at the field, not the _N flag, so it becomes false after any read of gxTpr_Head.
      /// </summary>
      public bool gxTv_SdtTITransportInformation_Head_IsNull( )
      {
         return (gxTv_SdtTITransportInformation_Head==null) ;
      }

      /// <summary>
      /// True only when a Head exists and that Head's own ShouldSerializeSdtJson also returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Head_Json( )
      {
         return (gxTv_SdtTITransportInformation_Head != null) && (gxTv_SdtTITransportInformation_Head.ShouldSerializeSdtJson());
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Run by the context constructor. It sets the Head null flag while leaving the field itself
      /// null.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtTITransportInformation_Schemaid = "";
         gxTv_SdtTITransportInformation_Head_N = true;
         return  ;
      }

      private static Hashtable mapper;
      protected string gxTv_SdtTITransportInformation_Schemaid;

      protected bool gxTv_SdtTITransportInformation_Head_N;
      protected SdtTITransportInformation_Head gxTv_SdtTITransportInformation_Head=null ;
   }
}
