/*
 * Exposes a cheque to REST/JSON as a DataContract whose members forward to a wrapped
 * SdtSDTExternoFinanceiroCheque. That object is held by the GxGenericCollectionItem base and
 * reached through the sdt property. Getters turn Id, Valor, Conta and Vencimento into text, and
 * setters parse that text back before calling the wrapped object's typed setters, so every write
 * through this wrapper also reaches SetDirty. The DataMember Order values fix the member sequence
 * from 0 to 16, and IRequiresSessionState marks the type as needing ASP.NET session state access.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.externo {
   [GeneXus.Utils.GxUnWrappedJson()]
   [DataContract(Name=@"Cheque", Namespace="MivinoPoS")]
   public class SdtSDTExternoFinanceiroCheque_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFinanceiroCheque>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base; checkSdt creates one if deserialization starts
      /// without it.
      /// </summary>
      public SdtSDTExternoFinanceiroCheque_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoFinanceiroCheque_RESTInterface( SdtSDTExternoFinanceiroCheque psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name=@"Id", Order=0)]
      public  string gxTpr_Id
      {
         get {
            // Sent as text: Str with width 18 and no decimals, then LTrim, the same Id format that
            // ToJSON produces.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
         }

         set {
            // Val parses with "." as the decimal separator, and the (long) cast drops any
            // fraction, so "12.9" stores 12.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name=@"Parcela", Order=1)]
      public  short gxTpr_Parcela
      {
         get {
            return sdt.gxTpr_Parcela;
         }

         set {
            sdt.gxTpr_Parcela = (short)(value);
         }

      }

      [DataMember(Name=@"Numero", Order=2)]
      public  int gxTpr_Numero
      {
         get {
            return sdt.gxTpr_Numero;
         }

         set {
            sdt.gxTpr_Numero = (int)(value);
         }

      }

      [DataMember(Name=@"Valor", Order=3)]
      public  string gxTpr_Valor
      {
         get {
            // Formatted with two decimals and trimmed, so 12.5 is sent as "12.50"; the setter
            // parses with "." as the separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
         }

         set {
            sdt.gxTpr_Valor = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name=@"Vencimento", Order=4)]
      public  String gxTpr_Vencimento
      {
         get {
            // DToC2 and CToD2 convert between the date and its text form; the setter goes through
            // the typed property, so it marks Vencimento dirty, unlike the XML bridge.
            return DateTimeUtil.DToC2( sdt.gxTpr_Vencimento);
         }

         set {
            sdt.gxTpr_Vencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name=@"Compensacao", Order=5)]
      public  short gxTpr_Compensacao
      {
         get {
            return sdt.gxTpr_Compensacao;
         }

         set {
            sdt.gxTpr_Compensacao = (short)(value);
         }

      }

      [DataMember(Name=@"Banco", Order=6)]
      public  short gxTpr_Banco
      {
         get {
            return sdt.gxTpr_Banco;
         }

         set {
            sdt.gxTpr_Banco = (short)(value);
         }

      }

      [DataMember(Name=@"Agencia", Order=7)]
      public  short gxTpr_Agencia
      {
         get {
            return sdt.gxTpr_Agencia;
         }

         set {
            sdt.gxTpr_Agencia = (short)(value);
         }

      }

      [DataMember(Name=@"C1", Order=8)]
      public  short gxTpr_C1
      {
         get {
            return sdt.gxTpr_C1;
         }

         set {
            sdt.gxTpr_C1 = (short)(value);
         }

      }

      [DataMember(Name=@"Conta", Order=9)]
      public  string gxTpr_Conta
      {
         get {
            // Conta uses width 9 and no decimals, then LTrim to drop the padding blanks.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Conta), 9, 0));
         }

         set {
            // Any fraction in the incoming text is dropped by the (int) cast.
            sdt.gxTpr_Conta = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name=@"DigitoConta", Order=10)]
      public  string gxTpr_Digitoconta
      {
         get {
            return sdt.gxTpr_Digitoconta;
         }

         set {
            sdt.gxTpr_Digitoconta = (string)(value);
         }

      }

      [DataMember(Name=@"C3", Order=11)]
      public  short gxTpr_C3
      {
         get {
            return sdt.gxTpr_C3;
         }

         set {
            sdt.gxTpr_C3 = (short)(value);
         }

      }

      [DataMember(Name=@"Documento", Order=12)]
      public  string gxTpr_Documento
      {
         get {
            return sdt.gxTpr_Documento;
         }

         set {
            sdt.gxTpr_Documento = (string)(value);
         }

      }

      [DataMember(Name=@"Autorizacao", Order=13)]
      public  string gxTpr_Autorizacao
      {
         get {
            return sdt.gxTpr_Autorizacao;
         }

         set {
            sdt.gxTpr_Autorizacao = (string)(value);
         }

      }

      [DataMember(Name=@"CMC7", Order=14)]
      public  string gxTpr_Cmc7
      {
         get {
            return sdt.gxTpr_Cmc7;
         }

         set {
            sdt.gxTpr_Cmc7 = (string)(value);
         }

      }

      [DataMember(Name=@"Nome", Order=15)]
      public  string gxTpr_Nome
      {
         get {
            return sdt.gxTpr_Nome;
         }

         set {
            sdt.gxTpr_Nome = (string)(value);
         }

      }

      [DataMember(Name=@"AssinaturaOk", Order=16)]
      public  bool gxTpr_Assinaturaok
      {
         get {
            return sdt.gxTpr_Assinaturaok;
         }

         set {
            sdt.gxTpr_Assinaturaok = (bool)(value);
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// Typed view of the base Sdt object; every property above dereferences it.
      /// </summary>
      public SdtSDTExternoFinanceiroCheque sdt
      {
         get {
            return (SdtSDTExternoFinanceiroCheque)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are filled. DataContractSerializer does not call constructors, so
      /// without this the first property setter would dereference a null sdt; an object already
      /// present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoFinanceiroCheque() ;
         }
      }

      #endregion
   }
}
