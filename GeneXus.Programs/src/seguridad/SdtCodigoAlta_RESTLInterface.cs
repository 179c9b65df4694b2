/*
 * Light REST wrapper for the Seguridad\CodigoAlta object, exposing Clave and a uri that is always
 * empty. On deserialization it creates an SdtCodigoAlta so property setters have a target.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs.seguridad {
   [DataContract(Name = @"Seguridad\CodigoAlta", Namespace = "PredictiveSetup")]
   public class SdtCodigoAlta_RESTLInterface : GxGenericCollectionItem<SdtCodigoAlta>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCodigoAlta_RESTLInterface( ) : base()
      {
      }

      public SdtCodigoAlta_RESTLInterface( SdtCodigoAlta psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Reads and writes pass straight through to the wrapped object's Clave.
      /// </summary>
      [DataMember( Name = "Clave", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Clave
      {
         get {
            return sdt.gxTpr_Clave ;
         }

         set {
            sdt.gxTpr_Clave = value;
         }

      }

      /// <summary>
      /// Always "", and assigned values are ignored.
      /// </summary>
      [DataMember( Name = "uri", Order = 1 )]

      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtCodigoAlta sdt
      {
         get {
            return (SdtCodigoAlta)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this guarantees sdt exists before Clave is
      /// assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCodigoAlta() ;
         }
      }
      #endregion
   }
}
