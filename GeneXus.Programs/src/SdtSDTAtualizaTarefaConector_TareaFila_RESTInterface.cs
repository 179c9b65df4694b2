/*
 * Wraps one SdtSDTAtualizaTarefaConector_TareaFila for data-contract serialization. It exposes
 * EmpCodigo, FilSecuencial, FilEstadoTarea and FilErrDesc in that order and passes every read and
 * write straight to the wrapped row. The two codes travel as numbers in text form, and the two
 * strings lose trailing spaces on output.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http.Server;
using System.ServiceModel;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   [DataContractAttribute(Name="SDTAtualizaTarefaConector.TareaFila", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public  class SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConector_TareaFila>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAtualizaTarefaConector_TareaFila_RESTInterface( SdtSDTAtualizaTarefaConector_TareaFila psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get { 
            // Formats through decimal with width 10 and no decimals and removes the left padding.
            // The setter parses with a dot separator and truncates to long; FilSecuencial works
            // the same way.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

         }
         set { 
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMemberAttribute(Name="FilSecuencial", Order=1)]
      public  string gxTpr_Filsecuencial
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0));

         }
         set { 
            sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMemberAttribute(Name="FilEstadoTarea", Order=2)]
      public  string gxTpr_Filestadotarea
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Filestadotarea);

         }
         set { 
            sdt.gxTpr_Filestadotarea = (string)(value);
         }
      }

      [DataMemberAttribute(Name="FilErrDesc", Order=3)]
      public  string gxTpr_Filerrdesc
      {
         get { 
            // Only output is trimmed; an incoming error description is stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Filerrdesc);

         }
         set { 
            sdt.gxTpr_Filerrdesc = (string)(value);
         }
      }

      #endregion

      public SdtSDTAtualizaTarefaConector_TareaFila sdt
      {
         get { 
            return (SdtSDTAtualizaTarefaConector_TareaFila)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Needed because data-contract deserialization skips constructors. The row is created with
      /// its parameterless constructor before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAtualizaTarefaConector_TareaFila() ;
         }
      }
   }
}
