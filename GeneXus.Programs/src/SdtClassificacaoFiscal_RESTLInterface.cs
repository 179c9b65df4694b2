/*
 * Offers a slimmer REST data contract over the same SdtClassificacaoFiscal record, carrying only
 * the NCM text and a uri member, with NCM passed straight through the wrapped record kept by the
 * collection item base.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"ClassificacaoFiscal", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtClassificacaoFiscal_RESTLInterface : GxGenericCollectionItem<SdtClassificacaoFiscal>
   {
      public SdtClassificacaoFiscal_RESTLInterface( ) : base()
      {
      }

      public SdtClassificacaoFiscal_RESTLInterface( SdtClassificacaoFiscal psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"ClassificacaoFiscalNCM", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Classificacaofiscalncm
      {
         get {
            return sdt.gxTpr_Classificacaofiscalncm ;
         }

         set {
            sdt.gxTpr_Classificacaofiscalncm = value;
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         // Always serializes as an empty string, and any value received on deserialization is
         // discarded.
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtClassificacaoFiscal sdt
      {
         get {
            return (SdtClassificacaoFiscal)Sdt ;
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
            sdt = new SdtClassificacaoFiscal() ;
         }
      }

   }
}
