/*
 * Wraps a single SdtExpSignatureDTE as the DTE element of a SetDTE structure. Unlike the receptor
 * types, its ShouldSerializeSdtJson returns true only while the DTE exists, so an empty set
 * reports nothing to serialize. ToJSON likewise omits DTE until it is set or read. The REST
 * wrapper exposes the DTE through SdtExpSignatureDTE_RESTInterface and returns null, which leaves
 * it out of the output, while it is absent.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Data.ADO;
using System.ServiceModel;
using GeneXus.Programs.expotransferencia;

namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SetDTE")]
   [XmlType(TypeName="SetDTE", Namespace="")]
   [Serializable]
   public class SdtExpSignatureSetDTE : GxUserType
   {
      /// <summary>
      /// Private and static; no code in this class adds entries, so JsonMap yields null for every
      /// name.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves the DTE null, the _N flag false and the context unassigned; checkSdt builds
      /// instances this way.
      /// </summary>
      public SdtExpSignatureSetDTE( )
      {
      }

      public SdtExpSignatureSetDTE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Reads the field, not gxTpr_Dte, so serializing does not create an empty DTE.
         if ( gxTv_SdtExpSignatureSetDTE_Dte != null )
         {
            AddObjectProperty("DTE", gxTv_SdtExpSignatureSetDTE_Dte, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="DTE" )]
      [XmlElement(ElementName="DTE" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public SdtExpSignatureDTE gxTpr_Dte
      {
         // Creates an empty DTE with this instance's context on first read; unlike the receptor's
         // Extranjero getter it does not touch the _N flag, so after this read the field is
         // non-null while the flag may still be true.
         get {
            if ( gxTv_SdtExpSignatureSetDTE_Dte == null )
            {
               gxTv_SdtExpSignatureSetDTE_Dte = new SdtExpSignatureDTE(context);
            }
            return gxTv_SdtExpSignatureSetDTE_Dte ;
         }

         set {
            gxTv_SdtExpSignatureSetDTE_Dte = value;
            SetDirty("Dte");
         }

      }

      /// <summary>
      /// Sets the flag and drops the DTE without calling SetDirty.
      /// </summary>
      public void gxTv_SdtExpSignatureSetDTE_Dte_SetNull( )
      {
         gxTv_SdtExpSignatureSetDTE_Dte_N = true;
         gxTv_SdtExpSignatureSetDTE_Dte = null;
      }

      public bool gxTv_SdtExpSignatureSetDTE_Dte_IsNull( )
      {
         return (gxTv_SdtExpSignatureSetDTE_Dte==null) ;
      }

      public bool ShouldSerializegxTpr_Dte_Json()
      {
         return (gxTv_SdtExpSignatureSetDTE_Dte != null)  ;
      }

      #endregion

      #region Native values
      /// <summary>
      /// False while no DTE exists; a read of gxTpr_Dte creates one and turns it true.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Dte_Json() ;
      }

      public void initialize( )
      {
         gxTv_SdtExpSignatureSetDTE_Dte_N = true;
         return  ;
      }

      protected bool gxTv_SdtExpSignatureSetDTE_Dte_N;

      protected SdtExpSignatureDTE gxTv_SdtExpSignatureSetDTE_Dte=null ;

      #endregion
   }
   #region Rest interface
   [GxUnWrappedJson]
   [DataContract(Name=@"SetDTE", Namespace="")]
   public class SdtExpSignatureSetDTE_RESTInterface : GxGenericCollectionItem<SdtExpSignatureSetDTE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExpSignatureSetDTE_RESTInterface( ) : base()
      {
      }

      public SdtExpSignatureSetDTE_RESTInterface( SdtExpSignatureSetDTE psdt ) : base(psdt)
      {
      }


      [DataMember(Name="DTE" , Order=0 , EmitDefaultValue=false )]
      public  SdtExpSignatureDTE_RESTInterface gxTpr_Dte
      {
         // A non-null result wraps the live DTE, so edits made through it reach this set.
         get {
            if (sdt.ShouldSerializegxTpr_Dte_Json())
               return new SdtExpSignatureDTE_RESTInterface(sdt.gxTpr_Dte) ;
            return null;
         }

         set {
            // An incoming null is ignored here and leaves the member as it is.
            if ( value != null ) sdt.gxTpr_Dte = value.sdt;
         }

      }


      public SdtExpSignatureSetDTE sdt
      {
         get {
            return (SdtExpSignatureSetDTE)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExpSignatureSetDTE() ;
         }
      }
   }
   #endregion
}
