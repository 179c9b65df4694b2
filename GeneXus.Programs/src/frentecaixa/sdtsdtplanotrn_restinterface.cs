/*
 * Wraps an SdtSDTPlanoTrn so it can be exchanged as JSON through data contract serialization, with
 * each field exposed under its contract name and order. Numeric ids and money amounts travel as
 * strings: getters format values read from the wrapped object, and setters parse text back using
 * "." as the decimal separator. The nested payment conditions are wrapped in their own REST
 * interface type. Before members are deserialized, a wrapped object is created if none exists, so
 * that every setter has a target.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The contract name and namespace set the names seen on the wire, so changing them changes the
   /// payload clients exchange.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute( Name = "SDTPlanoTrn", Namespace = "TotaliPoS")]
   [GeneXus.Utils.GxUnWrappedJson()]
   public class SdtSDTPlanoTrn_RESTInterface : GxGenericCollectionItem<SdtSDTPlanoTrn>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTPlanoTrn_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base, and the sdt property reads it back from there, so every property
      /// below reads and writes that object.
      /// </summary>
      public SdtSDTPlanoTrn_RESTInterface( SdtSDTPlanoTrn psdt ) : base(psdt)
      {	
      }

      #region Json
      [System.Runtime.Serialization.DataMember( Name = "Completo", Order = 0 )]
      public bool gxTpr_Completo
      {
         get {
            return sdt.gxTpr_Completo;
         }

         set {
            sdt.gxTpr_Completo = value;
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "TransacaoId", Order = 1 )]
      public string gxTpr_Transacaoid
      {
         get {
            // Str pads the number to a width of 18 with no decimals, and LTrim strips the padding,
            // so an id of 123 becomes "123".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
         }

         set {
            // Any fractional part of the parsed value is dropped by the cast to long, so "12.9"
            // stores 12.
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "MeioId", Order = 2 )]
      public string gxTpr_Meioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0));
         }

         set {
            sdt.gxTpr_Meioid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "ParcelaPlanoId", Order = 3 )]
      public string gxTpr_Parcelaplanoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelaplanoid), 18, 0));
         }

         set {
            sdt.gxTpr_Parcelaplanoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "ValorParcial", Order = 4 )]
      public string gxTpr_Valorparcial
      {
         get {
            // Width 10 with 2 decimals yields fixed two-place text, so 15.5 becomes "15.50" once
            // LTrim strips the leading padding.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorparcial, 10, 2));
         }

         set {
            sdt.gxTpr_Valorparcial = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "Desconto", Order = 5 )]
      public string gxTpr_Desconto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Desconto, 10, 2));
         }

         set {
            sdt.gxTpr_Desconto = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "Acrescimo", Order = 6 )]
      public string gxTpr_Acrescimo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acrescimo, 10, 2));
         }

         set {
            sdt.gxTpr_Acrescimo = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "Observacao", Order = 7 )]
      public string gxTpr_Observacao
      {
         get {
            return sdt.gxTpr_Observacao;
         }

         set {
            sdt.gxTpr_Observacao = value;
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "ObservacaoInterna", Order = 8 )]
      public string gxTpr_Observacaointerna
      {
         get {
            return sdt.gxTpr_Observacaointerna;
         }

         set {
            sdt.gxTpr_Observacaointerna = value;
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "CondicoesInformadas", Order = 9 )]
      public bool gxTpr_Condicoesinformadas
      {
         get {
            return sdt.gxTpr_Condicoesinformadas;
         }

         set {
            sdt.gxTpr_Condicoesinformadas = value;
         }

      }

      [System.Runtime.Serialization.DataMember( Name = "CondicoesPagamento", Order = 10 , EmitDefaultValue=false)]
      public GeneXus.Programs.frentecaixa.SdtCondicoesPagamento_RESTInterface gxTpr_Condicoespagamento
      {
         get {
            // When the wrapped object reports nothing to serialize, the getter returns null, and
            // EmitDefaultValue=false then leaves the member out of the output entirely.
            if (sdt.ShouldSerializegxTpr_Condicoespagamento_Json()) 
               return new GeneXus.Programs.frentecaixa.SdtCondicoesPagamento_RESTInterface(sdt.gxTpr_Condicoespagamento) ;
            return null;
         }

         set {
            // A JSON null here is ignored, so it acts the same as an omitted member.
            if ( value != null ) sdt.gxTpr_Condicoespagamento = value.sdt;
         }

      }


      #endregion

      /// <summary>
      /// Typed view over the base's Sdt, which every property above goes through.
      /// </summary>
      public SdtSDTPlanoTrn sdt
      {
         get {
            return (SdtSDTPlanoTrn)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization skips constructors, so sdt can be null here; creating it
      /// before members are set keeps the property setters from throwing a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPlanoTrn() ;
         }
      }
   }
}
