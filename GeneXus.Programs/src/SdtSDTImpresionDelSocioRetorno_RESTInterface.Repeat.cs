/*
 * Wraps an SdtSDTImpresionDelSocioRetorno so DataContract serialization can carry it as a REST
 * payload. It exposes the header and the DatosRepImpresa collection as wrapper types, in a fixed
 * member order. Every read and write goes through the wrapped sdt held by the base class.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTImpresionDelSocioRetorno", Namespace = "")]
   public class SdtSDTImpresionDelSocioRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocioRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocioRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionDelSocioRetorno_RESTInterface( SdtSDTImpresionDelSocioRetorno psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Encabezado", Order = 0 )]
      public SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            return new SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember(Name="DatosRepImpresa", Order=1)]
      public GxGenericCollection<SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface> gxTpr_Datosrepimpresa
      {
         get {
            return new GxGenericCollection<SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface>(sdt.gxTpr_Datosrepimpresa) ;
         }

         set {
            // Passes the wrapped sdt's existing collection to LoadCollection on the incoming
            // wrapper collection, rather than assigning a new collection to the sdt.
            value.LoadCollection(sdt.gxTpr_Datosrepimpresa);
         }

      }

      public SdtSDTImpresionDelSocioRetorno sdt
      {
         get {
            return (SdtSDTImpresionDelSocioRetorno)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors. Without this hook, sdt would be null
      /// when the property setters above write into it during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocioRetorno() ;
         }
      }

   }

}
