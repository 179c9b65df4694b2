/*
 * Provides the short, list-style JSON form of the same user contract: it exposes only
 * UsuarioApelido from a wrapped SdtUsuario plus a uri member. Like the full interface, it creates
 * the wrapped object before deserialization.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [System.Runtime.Serialization.DataContractAttribute(Name="Usuario", Namespace="TotaliPoS")]
   public class SdtUsuario_RESTLInterface : GxGenericCollectionItem<SdtUsuario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuario_RESTLInterface( ) : base()
      {	
      }

      public SdtUsuario_RESTLInterface( SdtUsuario psdt ) : base(psdt)
      {	
      }

      #region Json

      /// <summary>
      /// Reads and writes the wrapped object directly.
      /// </summary>
      [DataMember( Name = "UsuarioApelido" , Order = 0 )]
      [GxSeudo()] 
      public  string gxTpr_Usuarioapelido
      {
         get { 
            return sdt.gxTpr_Usuarioapelido;
         }

         set { 
            sdt.gxTpr_Usuarioapelido = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Always serializes as an empty string, and any incoming value is discarded.
      /// </summary>
      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtUsuario sdt
      {
         get { 
            return (SdtUsuario)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Prevents a null wrapped object when the serializer skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUsuario() ;
         }
      }

   }
}
