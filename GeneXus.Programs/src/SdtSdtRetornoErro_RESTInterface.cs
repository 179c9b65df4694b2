/*
 * Exposes a SdtSdtRetornoErro object, a code and a message, to data contract serialization as two
 * text members. Both members read and write straight through the wrapped object. The getters trim
 * trailing spaces and the setters store the text unchanged.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [DataContract(Name = "SdtRetornoErro", Namespace = "Eltarix")]
   public class SdtSdtRetornoErro_RESTInterface : GxGenericCollectionItem<SdtSdtRetornoErro>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtRetornoErro_RESTInterface( ) : base()
      {	
      }

      public SdtSdtRetornoErro_RESTInterface( SdtSdtRetornoErro psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order 0 puts Codigo before Mensagem in the output.
      /// </summary>
      [DataMember(Name = "Codigo", Order = 0)]
      public  string gxTpr_Codigo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigo) ;
         }

         set {
            sdt.gxTpr_Codigo = value;
         }

      }

      [DataMember(Name = "Mensagem", Order = 1)]
      public  string gxTpr_Mensagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mensagem) ;
         }

         set {
            sdt.gxTpr_Mensagem = value;
         }

      }

      #endregion

      public SdtSdtRetornoErro sdt
      {
         get {
            return (SdtSdtRetornoErro)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so this creates the wrapped object before the Codigo
      /// and Mensagem setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtRetornoErro() ;
         }
      }
   }
}
