/*
 * Holds an authorization result, a yes/no flag plus a message, and exposes it in three ways: to
 * XML and SOAP through the attributed gxTpr_ properties, to GeneXus JSON through ToJSON, and to
 * data-contract REST through the wrapper class. The wrapper's properties read and write straight
 * through to the wrapped instance, so both views always share one set of values. Both constructors
 * leave Mensagem as an empty string and Autorizado as false, so a fresh object never serializes a
 * null message.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security.Api;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.administrativo
{
   [Serializable]
   [XmlType(TypeName ="SDTAutorizado" , Namespace ="MivinoPoS" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTAutorizado")]
   public class SdtSDTAutorizado : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call and never filled anywhere in this class, so a
      /// lookup yields null for every name; a null key would make the Hashtable indexer throw.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtSDTAutorizado( )
      {
         gxTv_SdtSDTAutorizado_Mensagem = "";
      }

      /// <summary>
      /// Stores the context, then leaves field setup to initialize, which gives the same empty
      /// message as the parameterless constructor.
      /// </summary>
      public SdtSDTAutorizado(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[ value]) ;
      }

      public override void ToJSON( )
      {
         // The two-argument overload below never reads includeState, so both overloads emit the
         // same two properties.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Properties are added in declaration order, Autorizado then Mensagem, and the bool is
         // passed as it is.
         AddObjectProperty("Autorizado", gxTpr_Autorizado, false);
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         return  ;
      }

      [SoapElement(ElementName="Autorizado" )]
      [XmlElement(ElementName="Autorizado"   )]
      public bool gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTAutorizado_Autorizado ;
         }

         set {
            // Each setter also passes its field's JSON name to SetDirty, so assigning through the
            // property is not the same as writing the protected field directly, which skips that
            // call.
            gxTv_SdtSDTAutorizado_Autorizado = value;
            SetDirty("Autorizado");
         }

      }

      [SoapElement(ElementName="Mensagem" )]
      [XmlElement(ElementName="Mensagem"   )]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTAutorizado_Mensagem ;
         }

         set {
            gxTv_SdtSDTAutorizado_Mensagem = value;
            SetDirty("Mensagem");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }



      public void initialize( )
      {
         gxTv_SdtSDTAutorizado_Mensagem = "";
         return  ;
      }

      #region Declaration
      protected bool gxTv_SdtSDTAutorizado_Autorizado;
      protected string gxTv_SdtSDTAutorizado_Mensagem;

      #endregion
   }
   [DataContract(Name ="SDTAutorizado" , Namespace ="MivinoPoS" )]
   [GxUnWrappedJson]
   public class SdtSDTAutorizado_RESTInterface : GxGenericCollectionItem<SdtSDTAutorizado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAutorizado_RESTInterface( ) : base()
      {
      }

      public SdtSDTAutorizado_RESTInterface( SdtSDTAutorizado psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name ="Autorizado", Order=0 )]
      public bool gxTpr_Autorizado
      {
         get { 
            return sdt.gxTpr_Autorizado;
         }

         set { 
            sdt.gxTpr_Autorizado = value;
         }

      }

      [DataMember( Name ="Mensagem", Order=1 )]
      public string gxTpr_Mensagem
      {
         get { 
            return sdt.gxTpr_Mensagem;
         }

         set { 
            sdt.gxTpr_Mensagem = value;
         }

      }

      #endregion

      public SdtSDTAutorizado sdt
      {
         get { 
            return (SdtSDTAutorizado)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization creates this wrapper without running a constructor, so sdt
      /// starts out null; this hook supplies an empty instance before the Autorizado and Mensagem
      /// setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAutorizado() ;
         }
      }
   }
}
