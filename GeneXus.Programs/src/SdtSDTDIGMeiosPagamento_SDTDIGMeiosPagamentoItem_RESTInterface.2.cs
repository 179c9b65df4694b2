/*
 * Wraps a SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem for data-contract serialization with
 * two ordered members. One is a numeric code sent as text; the other is a description passed
 * through unchanged. Both read and write the wrapped object via sdt. checkSdt supplies an empty
 * inner object before deserialization so the setters have somewhere to write.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using CheckBoxItemRest = GeneXus.Programs.SdtCheckBoxItemRest;
using BackupItemRest = GeneXus.Programs.SdtBackupItemRest;
using BackupScheduledItemRest = GeneXus.Programs.SdtBackupScheduledItemRest;
using ChoicesItemRest = GeneXus.Programs.SdtChoicesItemRest;
using RadioItemRest = GeneXus.Programs.SdtRadioItemRest;
using ComboBoxItemRest = GeneXus.Programs.SdtComboBoxItemRest;
using DiffItem1Rest = GeneXus.Programs.SdtDiffItem1Rest;
using DiffItemRest = GeneXus.Programs.SdtDiffItemRest;
using DVelopConfirmPanelItemRest = GeneXus.Programs.SdtDVelopConfirmPanelItemRest;
using DVelopMessageControllerTypeItem = GeneXus.Programs.SdtDVelopMessageControllerTypeItem;
using SettingsItemRest = GeneXus.Programs.SdtSettingsItemRest;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTDIGMeiosPagamento.SDTDIGMeiosPagamentoItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface( SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpMeiPagCodigo", Order = 0 )]
      public String gxTpr_Empmeipagcodigo
      {
         get {
            // The long code goes out formatted for up to 10 digits with no decimals and
            // left-trimmed, so 7 is sent as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmeipagcodigo), 10, 0)) ;
         }

         set {
            // Parses with a period as the decimal separator and casts the result to long.
            sdt.gxTpr_Empmeipagcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpMeiPagDescricao", Order = 1 )]
      public String gxTpr_Empmeipagdescricao
      {
         get {
            return sdt.gxTpr_Empmeipagdescricao ;
         }

         set {
            sdt.gxTpr_Empmeipagdescricao = (string)(value);
         }

      }
      #endregion

      public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem sdt
      {
         get {
            // A typed view over the base Sdt that both properties above go through.
            return (SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem() ;
         }
      }

   }
}
