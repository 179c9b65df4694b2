/*
 * Exposes a SdtSDTDIG013Entrada_Dados object to data-contract (REST) serialization as fifteen
 * ordered members. Each member reads from or writes to the wrapped object through the sdt property
 * rather than holding a value of its own. Two members nest other REST wrappers, and short fields
 * travel as nullable shorts. Dates travel as strings through DToC2/CToD2, while whole numbers and
 * amounts travel as left-trimmed text that is parsed back with a period as the decimal separator.
 * Before deserialization fills the members, checkSdt supplies an empty inner object so the setters
 * have a target.
 */
using System;
using System.Collections.Generic;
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
   /// <summary>
   /// The contract Name and Namespace, together with each DataMember Name and Order, decide the
   /// element names and sequence clients see; the C# property names are not used on the wire.
   /// </summary>
   [DataContract(Name = @"SDTDIG013Entrada.Dados", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG013Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG013Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG013Entrada_Dados_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the object to the base constructor; the sdt property below reads it back from the
      /// base Sdt.
      /// </summary>
      public SdtSDTDIG013Entrada_Dados_RESTInterface( SdtSDTDIG013Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "SDTDIG001SAIDA", Order = 0 )]
      public SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida
      {
         get {
            // Each read builds a fresh wrapper around the nested object rather than caching one.
            return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida) ;
         }

         set {
            // Stores the nested object held by the incoming wrapper; value must not be null, since
            // its sdt is read.
            sdt.gxTpr_Sdtdig001saida = value.sdt;
         }

      }

      [DataMember( Name = "SDTDIG015SAIDA", Order = 1 )]
      public SdtSDTDIG015Saida_RESTInterface gxTpr_Sdtdig015saida
      {
         get {
            return new SdtSDTDIG015Saida_RESTInterface(sdt.gxTpr_Sdtdig015saida) ;
         }

         set {
            sdt.gxTpr_Sdtdig015saida = value.sdt;
         }

      }

      [DataMember( Name = "CFEFmaPagamento", Order = 2 )]
      public Nullable<short> gxTpr_Cfefmapagamento
      {
         get {
            return sdt.gxTpr_Cfefmapagamento ;
         }

         set {
            // A null from the client is stored as 0, because GetValueOrDefault gives 0 for an
            // empty nullable short.
            sdt.gxTpr_Cfefmapagamento = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "CFEDtaVencimento", Order = 3 )]
      public String gxTpr_Cfedtavencimento
      {
         get {
            // The date crosses the wire as text, and CToD2 in the setter turns the same text back
            // into a date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
         }

         set {
            sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFECodBarCasa", Order = 4 )]
      public String gxTpr_Cfecodbarcasa
      {
         get {
            return sdt.gxTpr_Cfecodbarcasa ;
         }

         set {
            sdt.gxTpr_Cfecodbarcasa = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarCodEmpresa", Order = 5 )]
      public String gxTpr_Cfecodbarcodempresa
      {
         get {
            return sdt.gxTpr_Cfecodbarcodempresa ;
         }

         set {
            sdt.gxTpr_Cfecodbarcodempresa = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarNroCliente", Order = 6 )]
      public String gxTpr_Cfecodbarnrocliente
      {
         get {
            // The int is formatted with up to 7 digits and no decimals, then left-trimmed, so 42
            // goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0)) ;
         }

         set {
            // Incoming text is parsed with a period as the decimal separator and then cast to int
            // for the inner field.
            sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarFchVencimiento", Order = 7 )]
      public String gxTpr_Cfecodbarfchvencimiento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento) ;
         }

         set {
            sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFECodBarMoneda", Order = 8 )]
      public Nullable<short> gxTpr_Cfecodbarmoneda
      {
         get {
            return sdt.gxTpr_Cfecodbarmoneda ;
         }

         set {
            sdt.gxTpr_Cfecodbarmoneda = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "CFECodBarImpTotal", Order = 9 )]
      public String gxTpr_Cfecodbarimptotal
      {
         get {
            // Amounts use width 13 with 2 decimals, so 1500 is sent as "1500.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2)) ;
         }

         set {
            // Parsed with a period as the decimal separator, so "1500.00" reads back as 1500.
            sdt.gxTpr_Cfecodbarimptotal = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarImpMinimo", Order = 10 )]
      public String gxTpr_Cfecodbarimpminimo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2)) ;
         }

         set {
            sdt.gxTpr_Cfecodbarimpminimo = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarCuenta", Order = 11 )]
      public String gxTpr_Cfecodbarcuenta
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarMora", Order = 12 )]
      public Nullable<short> gxTpr_Cfecodbarmora
      {
         get {
            return sdt.gxTpr_Cfecodbarmora ;
         }

         set {
            sdt.gxTpr_Cfecodbarmora = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "CFECodBarCuota", Order = 13 )]
      public Nullable<short> gxTpr_Cfecodbarcuota
      {
         get {
            return sdt.gxTpr_Cfecodbarcuota ;
         }

         set {
            sdt.gxTpr_Cfecodbarcuota = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "CFECodBarTipDocumento", Order = 14 )]
      public Nullable<short> gxTpr_Cfecodbartipdocumento
      {
         get {
            return sdt.gxTpr_Cfecodbartipdocumento ;
         }

         set {
            sdt.gxTpr_Cfecodbartipdocumento = (short)(value.GetValueOrDefault());
         }

      }
      #endregion

      public SdtSDTDIG013Entrada_Dados sdt
      {
         get {
            // This is a typed view over the base Sdt, and every property above reads or writes
            // through it.
            return (SdtSDTDIG013Entrada_Dados)Sdt ;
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
            sdt = new SdtSDTDIG013Entrada_Dados() ;
         }
      }

   }
}
