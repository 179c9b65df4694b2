/*
 * Exposes SdtSDTParmAtualizacaoDBRet to data-contract JSON, mapping each of its three nested
 * members to its own REST wrapper type. On output, a member is emitted only when the wrapped
 * object's matching _Json check passes. Otherwise the getter returns null, and
 * EmitDefaultValue=false drops it. On input, each setter stores the wrapped object carried by the
 * incoming wrapper. checkSdt supplies the outer object when deserialization starts without one.
 */
using GeneXus.Utils;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [DataContract(Name="SDTParmAtualizacaoDBRet" , Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTParmAtualizacaoDBRet_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDBRet>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParmAtualizacaoDBRet_RESTInterface( ) : base()
      {	
      }

      public SdtSDTParmAtualizacaoDBRet_RESTInterface( SdtSDTParmAtualizacaoDBRet psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="VerificaAtualizacao", Order=0, EmitDefaultValue=false)]
      public SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface gxTpr_Verificaatualizacao
      {
         get {
            // Checking before calling the getter keeps the lazy getter on the wrapped object from
            // creating an empty member. Each read that passes builds a new wrapper from the nested
            // object.
            if ( sdt.ShouldSerializegxTpr_Verificaatualizacao_Json() )
               return new SdtSDTParmAtualizacaoDBRet_VerificaAtualizacao_RESTInterface(sdt.gxTpr_Verificaatualizacao);
            else
               return null ;
         } 
         set { 
            // value is dereferenced, so the incoming member must be non-null when this setter
            // runs. Assigning it clears the wrapped object's _N flag and marks the field dirty.
            sdt.gxTpr_Verificaatualizacao = value.sdt;
         }
      }

      [DataMember(Name="AtualizaBD", Order=1, EmitDefaultValue=false)]
      public SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface gxTpr_Atualizabd
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Atualizabd_Json() )
               return new SdtSDTParmAtualizacaoDBRet_AtualizaBD_RESTInterface(sdt.gxTpr_Atualizabd);
            else
               return null ;
         } 
         set { 
            sdt.gxTpr_Atualizabd = value.sdt;
         }
      }

      [DataMember(Name="MensagensRetorno", Order=2, EmitDefaultValue=false)]
      public SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface gxTpr_Mensagensretorno
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Mensagensretorno_Json() )
               return new SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface(sdt.gxTpr_Mensagensretorno);
            else
               return null ;
         } 
         set { 
            sdt.gxTpr_Mensagensretorno = value.sdt;
         }
      }


      #endregion

      public SdtSDTParmAtualizacaoDBRet sdt
      { 
         get { 
            return (SdtSDTParmAtualizacaoDBRet)Sdt;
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
            sdt = new SdtSDTParmAtualizacaoDBRet() ;
         }
      }

   }
}
