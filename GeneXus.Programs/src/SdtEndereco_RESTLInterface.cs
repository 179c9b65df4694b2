/*
 * Gives a short REST view of the same address record, exposing only its key and a uri member under
 * the same contract name and namespace as the full view. The key reads and writes the wrapped item
 * directly, and checkSdt creates an empty item before deserialization so that the write has a
 * target.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using System.ServiceModel;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;


namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute( Name = "Endereco", Namespace = "MivinoPoS")]
   [System.SerializableAttribute()]
   public class SdtEndereco_RESTLInterface : GxGenericCollectionItem<SdtEndereco>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEndereco_RESTLInterface( ) : base()
      {	
      }

      public SdtEndereco_RESTLInterface( SdtEndereco psdt ) : base(psdt)
      {	
      }

      #region Class Conversion

      #region GxUnMapped

      [DataMember( Name = "EnderecoChave" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Enderecochave
      {
         get {
            return sdt.gxTpr_Enderecochave ;
         }

         set {
            sdt.gxTpr_Enderecochave = value;
         }
      }

      /// <summary>
      /// Always serialized as an empty string, and any incoming value is discarded, so this member
      /// carries no link.
      /// </summary>
      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         get {
            return  "" ;
            }

         set {
            }
      }

      #endregion //GxUnMapped

      #region GxSeudo

      #endregion

      #endregion

      public SdtEndereco sdt
      {
         get { 
            return (SdtEndereco)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures a wrapped item exists before the serializer sets EnderecoChave.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtEndereco() ;
         }
      }
      
   }
}
