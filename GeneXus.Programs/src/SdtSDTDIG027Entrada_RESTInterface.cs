/*
 * Exposes the DIG027 input over REST, forwarding CK and nesting the Dados block in its own
 * wrapper.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
[DataContract(Name=@"SDTDIG027Entrada", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG027Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG027Entrada>, IRequiresSessionState
   {
      public SdtSDTDIG027Entrada_RESTInterface()
      {
      }

      public SdtSDTDIG027Entrada_RESTInterface( SdtSDTDIG027Entrada psdt ) : base(psdt)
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
      public  SdtSDTDIG027Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {

            // Checks first so that reading does not trigger the lazy creation in gxTpr_Dados; a
            // null result is then left out because EmitDefaultValue is false.
            if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTDIG027Entrada_Dados_RESTInterface(sdt.gxTpr_Dados); else return null;
         }

         set {
            // Passes the incoming wrapper's inner block to the setter, which clears Dados_N and
            // calls SetDirty.
            sdt.gxTpr_Dados = value.sdt;
         }

      }

      public SdtSDTDIG027Entrada sdt
      {
         get {
            return (SdtSDTDIG027Entrada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the input object before deserialized values are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG027Entrada() ;
         }
      }

   }

}
