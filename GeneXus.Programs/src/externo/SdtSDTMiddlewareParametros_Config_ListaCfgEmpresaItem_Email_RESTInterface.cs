/*
 * Exposes an e-mail settings object to REST callers as a data contract by wrapping it and
 * forwarding each member to it. The wrapped object lives in the base class and is reached through
 * the sdt property. Each DataMember property reads or writes the matching member of that object,
 * so the wrapper holds no values of its own. String members pass through unchanged, while the two
 * numeric members are turned into text on read and parsed back on write. Before deserialization
 * fills the members, a hook creates the wrapped object if none is present.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// Data-contract serializers identify this type by the contract name and namespace, not by the
   /// class name, so changing either changes what clients see.
   /// </summary>
   [DataContract(Name = @"SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.Email", Namespace = "TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_RESTInterface( ) : base()
      {
      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes each member's position in the contract, running from 0 to 16 here, so a new
      /// member needs the next free number to leave the existing positions unchanged.
      /// </summary>
      [DataMember( Name = "Host" , Order = 0 )]
      public  string gxTpr_Host
      {
         get {
            return sdt.gxTpr_Host ;
         }

         set {
            sdt.gxTpr_Host = value;
         }

      }

      [DataMember( Name = "Porta" , Order = 1 )]
      public  String gxTpr_Porta
      {
         get {
            // Str formats the decimal in ten positions with five decimals and LTrim drops the left
            // padding, so a port of 587 is sent as "587.00000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Porta), 10, 5)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator, so "587" and "587.00000" both
            // store 587.
            sdt.gxTpr_Porta = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "Criptografia" , Order = 2 )]
      public  String gxTpr_Criptografia
      {
         get {
            // Uses the same text format as Porta, so a value of 1 goes out as "1.00000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Criptografia), 10, 5)) ;
         }

         set {
            sdt.gxTpr_Criptografia = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "Usuario" , Order = 3 )]
      public  string gxTpr_Usuario
      {
         get {
            return sdt.gxTpr_Usuario ;
         }

         set {
            sdt.gxTpr_Usuario = value;
         }

      }

      [DataMember( Name = "Senha" , Order = 4 )]
      public  string gxTpr_Senha
      {
         get {
            return sdt.gxTpr_Senha ;
         }

         set {
            sdt.gxTpr_Senha = value;
         }

      }

      [DataMember( Name = "Endereco" , Order = 5 )]
      public  string gxTpr_Endereco
      {
         get {
            return sdt.gxTpr_Endereco ;
         }

         set {
            sdt.gxTpr_Endereco = value;
         }

      }

      [DataMember( Name = "Remetente" , Order = 6 )]
      public  string gxTpr_Remetente
      {
         get {
            return sdt.gxTpr_Remetente ;
         }

         set {
            sdt.gxTpr_Remetente = value;
         }

      }

      [DataMember( Name = "AssuntoDFe" , Order = 7 )]
      public  string gxTpr_Assuntodfe
      {
         get {
            return sdt.gxTpr_Assuntodfe ;
         }

         set {
            sdt.gxTpr_Assuntodfe = value;
         }

      }

      [DataMember( Name = "MensagemNFCe" , Order = 8 )]
      public  string gxTpr_Mensagemnfce
      {
         get {
            return sdt.gxTpr_Mensagemnfce ;
         }

         set {
            sdt.gxTpr_Mensagemnfce = value;
         }

      }

      [DataMember( Name = "MensagemNFe" , Order = 9 )]
      public  string gxTpr_Mensagemnfe
      {
         get {
            return sdt.gxTpr_Mensagemnfe ;
         }

         set {
            sdt.gxTpr_Mensagemnfe = value;
         }

      }

      /// <summary>
      /// The wire name differs from the property name here and for MensagemCancelamentoZENLANIA.
      /// Clients see only the DataMember name, so renaming the property leaves the contract
      /// unchanged.
      /// </summary>
      [DataMember( Name = "MensagemZENLANIA" , Order = 10 )]
      public  string gxTpr_Mensagemsat
      {
         get {
            return sdt.gxTpr_Mensagemsat ;
         }

         set {
            sdt.gxTpr_Mensagemsat = value;
         }

      }

      [DataMember( Name = "AssuntoCancelamentoDFe" , Order = 11 )]
      public  string gxTpr_Assuntocancelamentodfe
      {
         get {
            return sdt.gxTpr_Assuntocancelamentodfe ;
         }

         set {
            sdt.gxTpr_Assuntocancelamentodfe = value;
         }

      }

      [DataMember( Name = "MensagemCancelamentoNFCe" , Order = 12 )]
      public  string gxTpr_Mensagemcancelamentonfce
      {
         get {
            return sdt.gxTpr_Mensagemcancelamentonfce ;
         }

         set {
            sdt.gxTpr_Mensagemcancelamentonfce = value;
         }

      }

      [DataMember( Name = "MensagemCancelamentoNFe" , Order = 13 )]
      public  string gxTpr_Mensagemcancelamentonfe
      {
         get {
            return sdt.gxTpr_Mensagemcancelamentonfe ;
         }

         set {
            sdt.gxTpr_Mensagemcancelamentonfe = value;
         }

      }

      [DataMember( Name = "MensagemCancelamentoZENLANIA" , Order = 14 )]
      public  string gxTpr_Mensagemcancelamentosat
      {
         get {
            return sdt.gxTpr_Mensagemcancelamentosat ;
         }

         set {
            sdt.gxTpr_Mensagemcancelamentosat = value;
         }

      }

      [DataMember( Name = "AssuntoBoleto" , Order = 15 )]
      public  string gxTpr_Assuntoboleto
      {
         get {
            return sdt.gxTpr_Assuntoboleto ;
         }

         set {
            sdt.gxTpr_Assuntoboleto = value;
         }

      }

      [DataMember( Name = "MensagemBoleto" , Order = 16 )]
      public  string gxTpr_Mensagemboleto
      {
         get {
            return sdt.gxTpr_Mensagemboleto ;
         }

         set {
            sdt.gxTpr_Mensagemboleto = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, which every property above dereferences.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization creates this wrapper without running a constructor, so sdt
      /// could be null when the first setter runs. This hook runs before any member is assigned and
      /// creates an object only when none exists.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email() ;
         }
      }

   }
}
