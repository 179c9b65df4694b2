/*
 * Exposes the DIG028 input over REST, forwarding CK with trailing blanks trimmed and wrapping
 * Dados in SdtSDTDIG028Entrada_Dados_RESTInterface.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
[DataContract(Name=@"SDTDIG028Entrada", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG028Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG028Entrada>, IRequiresSessionState
   {
      public SdtSDTDIG028Entrada_RESTInterface()
      {
      }

      public SdtSDTDIG028Entrada_RESTInterface( SdtSDTDIG028Entrada psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CK", Order = 0 )]
      public  string gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }

         set {
            sdt.gxTpr_Ck = (string)(value);
         }

      }

      [DataMember( Name = "Dados", Order = 1, EmitDefaultValue = false )]
      public  SdtSDTDIG028Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {

            // Returns null while the inner block is absent, so no empty block is created and, with
            // EmitDefaultValue false, the key is omitted.
            if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTDIG028Entrada_Dados_RESTInterface(sdt.gxTpr_Dados); else return null;
         }

         set {
            // Assigns the block held by the incoming wrapper through the inner setter, which also
            // clears Dados_N and marks Dados dirty.
            sdt.gxTpr_Dados = value.sdt;
         }

      }

      public SdtSDTDIG028Entrada sdt
      {
         get {
            return (SdtSDTDIG028Entrada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are read so the setters above have an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG028Entrada() ;
         }
      }

   }

}
