/*
 * Wraps an SdtSDTRetornoConsultaContasAReceber record as a data-contract object for JSON, exposing
 * its Livre list, Ok flag and Erros list under those names in that order. Each property reads and
 * writes through to the record held by the base class, so the wrapper keeps no values of its own.
 * Livre and Erros read as null when the record says not to serialize them, and EmitDefaultValue =
 * false then leaves them out. Before deserializing, a new record is created if none is set, so the
 * setters have a target.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   [DataContract(Name = @"SDTRetornoConsultaContasAReceber", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTRetornoConsultaContasAReceber_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaContasAReceber>, IRequiresSessionState
   {
      public SdtSDTRetornoConsultaContasAReceber_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoConsultaContasAReceber_RESTInterface( SdtSDTRetornoConsultaContasAReceber psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"Livre", Order = 0, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTRetornoConsultaContasAReceber_LivreItem_RESTInterface> gxTpr_Livre
      {
         get {
            // Each read builds a new wrapper collection over the record's Livre items.
            if (sdt.ShouldSerializegxTpr_Livre_GxSimpleCollection_Json())
               return  new GxGenericCollection<SdtSDTRetornoConsultaContasAReceber_LivreItem_RESTInterface>(sdt.gxTpr_Livre) ;
            else
               return null ;
         }
     
         set {
            // Copies the incoming items into the existing record collection instead of replacing
            // it; a JSON null here makes value null and is ignored.
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Livre);
         }
      
      }

      [DataMember( Name = @"Ok", Order = 1)]
      public bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }
     
         set {
            sdt.gxTpr_Ok = value;
         }
      
      }

      [DataMember( Name = @"Erros", Order = 2, EmitDefaultValue = false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return sdt.gxTpr_Erros ;
            else
               return null ;
         }
     
         set {
            // Unlike Livre, this replaces the record's list outright, null included.
            sdt.gxTpr_Erros = value;
         }
      
      }

      /// <summary>
      /// Typed view of the base class's Sdt, cast on every access.
      /// </summary>
      public SdtSDTRetornoConsultaContasAReceber sdt
      {
         get {
            return (SdtSDTRetornoConsultaContasAReceber)Sdt ;
         }
     
         set {
            Sdt = value ;
         }
      
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing record is kept, so only a missing one is created.
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoConsultaContasAReceber() ;
         }
      }
   }
}
