/*
 * Exposes a cancellation record (SdtCancelamento) as a data contract named Cancelamento for REST
 * serialization. Every member reads or writes through the wrapped sdt object instead of holding
 * its own copy. Ids and amounts travel as trimmed strings that use a decimal point, and timestamps
 * travel as strings through DateTimeUtil, while small integers and flags keep their native types.
 * An OnDeserializing hook supplies an empty SdtCancelamento before any member is set, and a hash
 * computed on first read closes the member list. A second, lighter contract with the same name and
 * namespace carries only the coupon id and an always-empty uri.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
/// <summary>
/// Member Order values run from 0 to 46 without gaps, so the serialized keys always come out in
/// this sequence, with the hash in the last slot.
/// </summary>
[DataContract(Name = "Cancelamento", Namespace = "TotaliPoS")]
   public class SdtCancelamento_RESTInterface : GxGenericCollectionItem<SdtCancelamento>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cache behind Hash; it stays null until Hash is first read or assigned.
      /// </summary>
      private string md5Hash;
      /// <summary>
      /// Nothing here creates an SdtCancelamento; during deserialization checkSdt supplies one.
      /// </summary>
      public SdtCancelamento_RESTInterface() : base()
      {
      }

      public SdtCancelamento_RESTInterface( SdtCancelamento psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CancelamentoId" , Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentoid
      {
         get {
            // Str lays the long out in an 18-character field with no decimals, and LTrim strips
            // the left padding, so an id of 1234 is sent as the string "1234".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentoid, 18, 0));
         }

         set {
            // NumberUtil.Val parses with "." as the decimal separator. Rounding to 18 places
            // leaves ordinary input unchanged, and the cast to long then drops any fraction, so
            // "12.5" is stored as 12; a value beyond the long range raises OverflowException.
            // Every other id, number and key below uses the same string-to-long pattern.
            sdt.gxTpr_Cancelamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoTransacao2Id" , Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentotransacao2id, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoTransacao2CupomId" , Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2cupomid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentotransacao2cupomid, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2cupomid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// The getter wraps the stored short as a Nullable, so output is never null; the setter turns
      /// an incoming null into 0 through GetValueOrDefault.
      /// </summary>
      [DataMember( Name = "CancelamentoTransacao2Tipo" , Order = 3 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Cancelamentotransacao2tipo
      {
         get {
            return sdt.gxTpr_Cancelamentotransacao2tipo ;
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2tipo = (short)value.GetValueOrDefault();
         }

      }

      [DataMember( Name = "CancelamentoTransacao2Situacao" , Order = 4 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2situacao
      {
         // Text members like this one pass straight through, with no trimming or conversion.
         get {
            return sdt.gxTpr_Cancelamentotransacao2situacao ;
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2situacao = value;
         }

      }

      [DataMember( Name = "CancelamentoTransacao2TransmissaoRetaguarda" , Order = 5 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Cancelamentotransacao2transmissaoretaguarda
      {
         get {
            return sdt.gxTpr_Cancelamentotransacao2transmissaoretaguarda ;
         }

         set {
            // As with the other short members, a missing or null value arrives in the record as 0.
            sdt.gxTpr_Cancelamentotransacao2transmissaoretaguarda = (short)value.GetValueOrDefault();
         }

      }

      [DataMember( Name = "CancelamentoTransacao2Valor" , Order = 6 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2valor
      {
         // Amounts use a width of 14 with 2 decimals, so 12.5 is sent as "12.50".
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cancelamentotransacao2valor, 14, 2));
         }

         set {
            // The parsed value is assigned as is, with no rounding and no integer cast, so the
            // decimals in the input are kept.
            sdt.gxTpr_Cancelamentotransacao2valor =  NumberUtil.Val(value, ".");
         }

      }

      [DataMember( Name = "CancelamentoTransacao2CupomProtocolo" , Order = 7 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2cupomprotocolo
      {
         get {
            return sdt.gxTpr_Cancelamentotransacao2cupomprotocolo ;
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2cupomprotocolo = value;
         }

      }

      [DataMember( Name = "CancelamentoTransacao2CupomRegistroDataHora" , Order = 8 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2cupomregistrodatahora
      {
         // Timestamps go out through TToC2 and come back through CToT2; the two must stay paired
         // so that a value read out can be written back unchanged.
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cancelamentotransacao2cupomregistrodatahora);
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2cupomregistrodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "CancelamentoTransacao2ParticipanteId" , Order = 9 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2participanteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentotransacao2participanteid, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2participanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoTransacao2CaixaId" , Order = 10 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2caixaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentotransacao2caixaid, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2caixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoTransacao2Inicio" , Order = 11 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2inicio
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cancelamentotransacao2inicio);
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2inicio = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "CancelamentoTransacaoId" , Order = 12 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentotransacaoid, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoTransacaoValor" , Order = 13 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacaovalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cancelamentotransacaovalor, 14, 2));
         }

         set {
            sdt.gxTpr_Cancelamentotransacaovalor =  NumberUtil.Val(value, ".");
         }

      }

      [DataMember( Name = "CancelamentoTransacaoCaixaId" , Order = 14 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacaocaixaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentotransacaocaixaid, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentotransacaocaixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoTransacaoSituacao" , Order = 15 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacaosituacao
      {
         get {
            return sdt.gxTpr_Cancelamentotransacaosituacao ;
         }

         set {
            sdt.gxTpr_Cancelamentotransacaosituacao = value;
         }

      }

      [DataMember( Name = "CancelamentoTransacaoCupomId" , Order = 16 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacaocupomid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentotransacaocupomid, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentotransacaocupomid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoTransacaoParticipanteId" , Order = 17 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacaoparticipanteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentotransacaoparticipanteid, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentotransacaoparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoTransacaoCupomCOO" , Order = 18 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacaocupomcoo
      {
         get {
            // COO is an int, so it is widened to decimal for Str and laid out in a field of 9
            // characters before trimming.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentotransacaocupomcoo), 9, 0));
         }

         set {
            // The rounded decimal is cast to int, so input outside the int range raises
            // OverflowException; CancelamentoNumeroCFSAT follows the same int pattern.
            sdt.gxTpr_Cancelamentotransacaocupomcoo = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoNumero" , Order = 19 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentonumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentonumero, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentonumero = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoBonus" , Order = 20 )]
      [GxSeudo()]
      public Nullable<int> gxTpr_Cancelamentobonus
      {
         get {
            // Bonus is a plain int exposed as Nullable<int>, so it is never null on output and an
            // incoming null is stored as 0.
            return sdt.gxTpr_Cancelamentobonus ;
         }

         set {
            sdt.gxTpr_Cancelamentobonus = (int)value.GetValueOrDefault();
         }

      }

      [DataMember( Name = "CancelamentoTransacaoTipo" , Order = 21 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Cancelamentotransacaotipo
      {
         get {
            return sdt.gxTpr_Cancelamentotransacaotipo ;
         }

         set {
            sdt.gxTpr_Cancelamentotransacaotipo = (short)value.GetValueOrDefault();
         }

      }

      [DataMember( Name = "MotivoDevolucaoId" , Order = 22 )]
      [GxSeudo()]
      public string gxTpr_Motivodevolucaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Motivodevolucaoid, 18, 0));
         }

         set {
            sdt.gxTpr_Motivodevolucaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "MotivoDevolucaoChave" , Order = 23 )]
      [GxSeudo()]
      public string gxTpr_Motivodevolucaochave
      {
         get {
            return sdt.gxTpr_Motivodevolucaochave ;
         }

         set {
            sdt.gxTpr_Motivodevolucaochave = value;
         }

      }

      [DataMember( Name = "MotivoDevolucaoDescricao" , Order = 24 )]
      [GxSeudo()]
      public string gxTpr_Motivodevolucaodescricao
      {
         get {
            return sdt.gxTpr_Motivodevolucaodescricao ;
         }

         set {
            sdt.gxTpr_Motivodevolucaodescricao = value;
         }

      }

      [DataMember( Name = "MotivoDevolucaoEstoqueId" , Order = 25 )]
      [GxSeudo()]
      public string gxTpr_Motivodevolucaoestoqueid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Motivodevolucaoestoqueid, 18, 0));
         }

         set {
            sdt.gxTpr_Motivodevolucaoestoqueid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "MotivoDevolucaoEstoqueChave" , Order = 26 )]
      [GxSeudo()]
      public string gxTpr_Motivodevolucaoestoquechave
      {
         get {
            return sdt.gxTpr_Motivodevolucaoestoquechave ;
         }

         set {
            sdt.gxTpr_Motivodevolucaoestoquechave = value;
         }

      }

      [DataMember( Name = "CancelamentoVendaEletronica" , Order = 27 )]
      [GxSeudo()]
      public bool gxTpr_Cancelamentovendaeletronica
      {
         get {
            // Booleans keep their native JSON true/false form, with no string conversion.
            return sdt.gxTpr_Cancelamentovendaeletronica ;
         }

         set {
            sdt.gxTpr_Cancelamentovendaeletronica = value;
         }

      }

      [DataMember( Name = "CancelamentoMulta" , Order = 28 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentomulta
      {
         get {
            // Like the other amounts, the fine is sent with exactly two decimals, so 3 becomes
            // "3.00".
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cancelamentomulta, 14, 2));
         }

         set {
            sdt.gxTpr_Cancelamentomulta =  NumberUtil.Val(value, ".");
         }

      }

      [DataMember( Name = "CancelamentoValor" , Order = 29 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentovalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cancelamentovalor, 14, 2));
         }

         set {
            sdt.gxTpr_Cancelamentovalor =  NumberUtil.Val(value, ".");
         }

      }

      [DataMember( Name = "CancelamentoObservacao" , Order = 30 )]
      public string gxTpr_Cancelamentoobservacao
      {
         get {
            return sdt.gxTpr_Cancelamentoobservacao ;
         }

         set {
            sdt.gxTpr_Cancelamentoobservacao = value;
         }

      }

      [DataMember( Name = "CancelamentoEmail" , Order = 31 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentoemail
      {
         get {
            return sdt.gxTpr_Cancelamentoemail ;
         }

         set {
            sdt.gxTpr_Cancelamentoemail = value;
         }

      }

      [DataMember( Name = "CancelamentoDDD" , Order = 32 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentoddd
      {
         get {
            return sdt.gxTpr_Cancelamentoddd ;
         }

         set {
            sdt.gxTpr_Cancelamentoddd = value;
         }

      }

      [DataMember( Name = "CancelamentoTelefone" , Order = 33 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotelefone
      {
         get {
            return sdt.gxTpr_Cancelamentotelefone ;
         }

         set {
            sdt.gxTpr_Cancelamentotelefone = value;
         }

      }

      [DataMember( Name = "CancelamentoSituacao" , Order = 34 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentosituacao
      {
         get {
            return sdt.gxTpr_Cancelamentosituacao ;
         }

         set {
            sdt.gxTpr_Cancelamentosituacao = value;
         }

      }

      [DataMember( Name = "CancelamentoSefaz" , Order = 35 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentosefaz
      {
         get {
            return sdt.gxTpr_Cancelamentosefaz ;
         }

         set {
            sdt.gxTpr_Cancelamentosefaz = value;
         }

      }

      [DataMember( Name = "CancelamentoParticipanteDocumento" , Order = 36 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentoparticipantedocumento
      {
         get {
            return sdt.gxTpr_Cancelamentoparticipantedocumento ;
         }

         set {
            sdt.gxTpr_Cancelamentoparticipantedocumento = value;
         }

      }

      [DataMember( Name = "CancelamentoParticipanteNome" , Order = 37 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentoparticipantenome
      {
         get {
            return sdt.gxTpr_Cancelamentoparticipantenome ;
         }

         set {
            sdt.gxTpr_Cancelamentoparticipantenome = value;
         }

      }

      [DataMember( Name = "CancelamentoChaveAcesso" , Order = 38 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentochaveacesso
      {
         get {
            return sdt.gxTpr_Cancelamentochaveacesso ;
         }

         set {
            sdt.gxTpr_Cancelamentochaveacesso = value;
         }

      }

      [DataMember( Name = "CancelamentoNumeroCFSAT" , Order = 39 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentonumerocfsat
      {
         get {
            // Same width-9 int formatting as the COO member.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentonumerocfsat), 9, 0));
         }

         set {
            sdt.gxTpr_Cancelamentonumerocfsat = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoParticipanteId" , Order = 40 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentoparticipanteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentoparticipanteid, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentoparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CancelamentoEnderecoId" , Order = 41 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Cancelamentoenderecoid
      {
         get {
            // This address id is a short kept as a number, unlike the long ids that are sent as
            // strings; an incoming null becomes 0.
            return sdt.gxTpr_Cancelamentoenderecoid ;
         }

         set {
            sdt.gxTpr_Cancelamentoenderecoid = (short)value.GetValueOrDefault();
         }

      }

      [DataMember( Name = "CancelamentoEnderecoChave" , Order = 42 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentoenderecochave
      {
         get {
            return sdt.gxTpr_Cancelamentoenderecochave ;
         }

         set {
            sdt.gxTpr_Cancelamentoenderecochave = value;
         }

      }

      [DataMember( Name = "CancelamentoEnderecoLocalInclusao" , Order = 43 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentoenderecolocalinclusao
      {
         get {
            return sdt.gxTpr_Cancelamentoenderecolocalinclusao ;
         }

         set {
            sdt.gxTpr_Cancelamentoenderecolocalinclusao = value;
         }

      }

      [DataMember( Name = "CancelamentoDadosAssinados" , Order = 44 )]
      public string gxTpr_Cancelamentodadosassinados
      {
         get {
            return sdt.gxTpr_Cancelamentodadosassinados ;
         }

         set {
            sdt.gxTpr_Cancelamentodadosassinados = value;
         }

      }

      [DataMember( Name = "CancelamentoAssinatura" , Order = 45 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentoassinatura
      {
         get {
            return sdt.gxTpr_Cancelamentoassinatura ;
         }

         set {
            sdt.gxTpr_Cancelamentoassinatura = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every member above reads and writes through it, so it
      /// must be non-null before any of them is used.
      /// </summary>
      public SdtCancelamento sdt
      {
         get {
            return (SdtCancelamento)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Serializers driven by DataContract attributes do not call constructors, so the wrapped
      /// record would be null when the first member setter runs. This hook attaches an empty
      /// SdtCancelamento first, and it leaves an existing one in place.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCancelamento() ;
         }
      }

      /// <summary>
      /// The getter computes the hash once through getHash when StrCmp finds md5Hash equal to null,
      /// then caches it. A value assigned through the setter, such as one arriving in a request, is
      /// returned as is and not recomputed.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 46 )]
      public string Hash
      {
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

   }
   /// <summary>
   /// Reduced contract under the same name and namespace that carries only the coupon id and a uri
   /// slot around the same SdtCancelamento.
   /// </summary>
   [DataContract(Name = "Cancelamento", Namespace = "TotaliPoS")]
   public class SdtCancelamento_RESTLInterface : GxGenericCollectionItem<SdtCancelamento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCancelamento_RESTLInterface() : base()
      {
      }

      public SdtCancelamento_RESTLInterface( SdtCancelamento psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "CancelamentoTransacao2CupomId" , Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Cancelamentotransacao2cupomid
      {
         get {
            // Same 18-wide trimmed formatting as the full contract; the setter parses with "." and
            // casts to long in the same way.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentotransacao2cupomid, 18, 0));
         }

         set {
            sdt.gxTpr_Cancelamentotransacao2cupomid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// Always serializes as an empty string, and the empty setter discards any incoming value, so
      /// the uri never reaches the record.
      /// </summary>
      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
                  return "" ;
         }

         set {
         }

      }

      /// <summary>
      /// Same typed view of the base Sdt as in the full contract.
      /// </summary>
      public SdtCancelamento sdt
      {
         get {
            return (SdtCancelamento)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as the full contract: it supplies an empty record before the coupon id setter
      /// writes into it.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCancelamento() ;
         }
      }
      #endregion
   }
}
