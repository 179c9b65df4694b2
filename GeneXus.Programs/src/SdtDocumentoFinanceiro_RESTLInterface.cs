/*
 * Exposes a SdtDocumentoFinanceiro in a reduced list shape that carries only the
 * DocumentoFinanceiroTipo code and a uri field. The code is forwarded through sdt, with null
 * written as 0, and checkSdt creates the wrapped object before deserialization sets it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"DocumentoFinanceiro", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtDocumentoFinanceiro_RESTLInterface : GxGenericCollectionItem<SdtDocumentoFinanceiro>
   {
      public SdtDocumentoFinanceiro_RESTLInterface( ) : base()
      {
      }

      public SdtDocumentoFinanceiro_RESTLInterface( SdtDocumentoFinanceiro psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "DocumentoFinanceiroTipo", Order = 0 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Documentofinanceirotipo
      {
         get {
                  return sdt.gxTpr_Documentofinanceirotipo;

         }

         set {
                  sdt.gxTpr_Documentofinanceirotipo = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            // The uri is always empty on output, and the setter discards anything sent for it.
            return "" ;
         }

         set {
         }

      }

      public SdtDocumentoFinanceiro sdt
      {
         get {
            return ( SdtDocumentoFinanceiro )Sdt ;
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
            sdt = new SdtDocumentoFinanceiro() ;
         }
      }

   }
}
