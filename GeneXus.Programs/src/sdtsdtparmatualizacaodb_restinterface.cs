/*
 * Exposes SdtSDTParmAtualizacaoDB to data-contract JSON. Acao passes straight through as a short,
 * and AtualizaBD is wrapped in its own REST type. checkSdt supplies the wrapped object when
 * deserialization starts without one.
 */
using GeneXus.Utils;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [DataContract(Name="SDTParmAtualizacaoDB" , Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTParmAtualizacaoDB_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDB>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParmAtualizacaoDB_RESTInterface( ) : base()
      {	
      }

      public SdtSDTParmAtualizacaoDB_RESTInterface( SdtSDTParmAtualizacaoDB psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="Acao", Order=0)]
      public  short gxTpr_Acao
      {
         get { 
            return sdt.gxTpr_Acao ;
         } 
         set { 
            sdt.gxTpr_Acao = (short)(value);
         }
      }

      [DataMember(Name="AtualizaBD", Order=1, EmitDefaultValue=false)]
      public SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface gxTpr_Atualizabd
      {
         get {
            // Checking first keeps the lazy getter on the wrapped object from creating an empty
            // AtualizaBD just to be serialized. Returning null, together with
            // EmitDefaultValue=false, leaves the member out of the JSON.
            if ( sdt.ShouldSerializegxTpr_Atualizabd_Json() )
               return new SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface(sdt.gxTpr_Atualizabd);
            else
               return null ;
         } 
         set { 
            // value is dereferenced, so the incoming AtualizaBD member must be non-null when this
            // setter runs. Assigning it also clears the wrapped object's _N flag.
            sdt.gxTpr_Atualizabd = value.sdt;
         }
      }


      #endregion

      public SdtSDTParmAtualizacaoDB sdt
      { 
         get { 
            return (SdtSDTParmAtualizacaoDB)Sdt;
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
            sdt = new SdtSDTParmAtualizacaoDB() ;
         }
      }

   }
}
