/*
 * Gives a reduced REST view of a SdtDocumentoItemCampanha, as a data contract that carries only
 * the discount-permission flag and a uri member. The flag reads from and writes to the wrapped sdt
 * object, and deserialization creates that object first if it is missing. Unlike the full
 * interface, no hash member is exposed.
 */
namespace GeneXus.Programs {
using System;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GeneXus.Programs;
[DataContract(Name = @"DocumentoItemCampanha", Namespace = "TotaliPoS")]
public class SdtDocumentoItemCampanha_RESTLInterface : GxGenericCollectionItem<SdtDocumentoItemCampanha>, System.Web.SessionState.IRequiresSessionState
{
   public SdtDocumentoItemCampanha_RESTLInterface( ) : base()
   {
   }

   public SdtDocumentoItemCampanha_RESTLInterface( SdtDocumentoItemCampanha psdt ) : base(psdt)
   {
   }

   #region Rest SDT Properties 
   [DataMember( Name = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido", Order = 0 )]
   [GxSeudo()]
   public bool gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido
   {
      get {
         // The boolean passes straight through to the wrapped object, with no text conversion.
         return sdt.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido ;
      }

      set {
         sdt.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = value;
      }

   }

   [DataMember( Name = "uri", Order = 1 )]
   public  string Uri
   {
      get {
         // The uri is always serialized as an empty string.
         return "" ;
      }

      // Incoming uri values are discarded, so they never reach the wrapped object.
      set {
      }

   }

   #endregion

   #region Sdt

   public SdtDocumentoItemCampanha sdt
   {
      get {
         return (SdtDocumentoItemCampanha)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

    /// <summary>
    /// Needed because the data contract serializer skips constructors, which leaves sdt null before
    /// the flag's setter runs.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtDocumentoItemCampanha() ;
      }
    }
   #endregion
}
}
