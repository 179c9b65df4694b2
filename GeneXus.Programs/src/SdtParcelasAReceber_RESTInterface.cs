/*
 * Exposes a SdtParcelasAReceber record over REST by wrapping it in data-contract classes whose
 * properties read and write straight through to the record held by the base collection item. The
 * full interface carries every field, turning ids and amounts into text on the way out and parsing
 * them back on the way in, and adds a cached gx_md5_hash entry. The slim interface carries only
 * the document and a uri. Both classes create an empty record just before deserialization, so the
 * property setters have an instance to write into. Both implement IRequiresSessionState, the
 * ASP.NET marker that asks for read-write session access.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Utils ;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   /// <summary>
   /// REST wrapper for SDT ParcelasAReceber
   /// </summary>
   [DataContractAttribute(Name="ParcelasAReceber", Namespace="MivinoPoS")]
   public class SdtParcelasAReceber_RESTInterface : GxGenericCollectionItem<SdtParcelasAReceber>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// DataContractSerializer does not run this constructor when it reads a request, which is why
      /// checkSdt below has to create the record itself.
      /// </summary>
      public SdtParcelasAReceber_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given record so that its fields can be serialized through the properties below.
      /// </summary>
      public SdtParcelasAReceber_RESTInterface( SdtParcelasAReceber psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMemberAttribute(Name="ParcelasAReceberId", Order=0)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberid
      {
         get {
            // Ids travel as text: Str formats the value with 18 positions and no decimals, and
            // LTrim strips the left padding, so 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasareceberid), 18, 0)) ;
         }

         set {
            // Parses the text with "." as the decimal separator and stores the result as a long;
            // every id property below uses this same read and write pair.
            sdt.gxTpr_Parcelasareceberid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberDocumento", Order=1)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberdocumento
      {
         get {
            return sdt.gxTpr_Parcelasareceberdocumento ;
         }

         set {
            sdt.gxTpr_Parcelasareceberdocumento = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberTipo", Order=2)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Parcelasarecebertipo
      {
         get {
            return sdt.gxTpr_Parcelasarecebertipo ;
         }

         set {
            // A null tipo in the request is stored as 0 through GetValueOrDefault, so sending null
            // and sending 0 give the same record.
            sdt.gxTpr_Parcelasarecebertipo = (short)(value.GetValueOrDefault());
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberChave", Order=3)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberchave
      {
         get {
            return sdt.gxTpr_Parcelasareceberchave ;
         }

         set {
            sdt.gxTpr_Parcelasareceberchave = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberParcela", Order=4)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberparcela
      {
         get {
            return sdt.gxTpr_Parcelasareceberparcela ;
         }

         set {
            sdt.gxTpr_Parcelasareceberparcela = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberMoedaId", Order=5)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebermoedaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasarecebermoedaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Parcelasarecebermoedaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberMoedaChave", Order=6)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebermoedachave
      {
         get {
            return sdt.gxTpr_Parcelasarecebermoedachave ;
         }

         set {
            sdt.gxTpr_Parcelasarecebermoedachave = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberFilialId", Order=7)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberfilialid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasareceberfilialid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberfilialid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberFilialChave", Order=8)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberfilialchave
      {
         get {
            return sdt.gxTpr_Parcelasareceberfilialchave ;
         }

         set {
            sdt.gxTpr_Parcelasareceberfilialchave = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberFilialLista", Order=9)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberfiliallista
      {
         get {
            return sdt.gxTpr_Parcelasareceberfiliallista ;
         }

         set {
            sdt.gxTpr_Parcelasareceberfiliallista = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberSituacao", Order=10)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebersituacao
      {
         get {
            return sdt.gxTpr_Parcelasarecebersituacao ;
         }

         set {
            sdt.gxTpr_Parcelasarecebersituacao = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberSituacaoRetaguarda", Order=11)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebersituacaoretaguarda
      {
         get {
            return sdt.gxTpr_Parcelasarecebersituacaoretaguarda ;
         }

         set {
            sdt.gxTpr_Parcelasarecebersituacaoretaguarda = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberVencimento", Order=12)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebervencimento
      {
         get {
            // Dates leave as text made by DateTimeUtil.DToC2 and come back through CToD2; the
            // vencimento and baixa dates share this pair, so both directions must use the same
            // format.
            return DateTimeUtil.DToC2( sdt.gxTpr_Parcelasarecebervencimento) ;
         }

         set {
            sdt.gxTpr_Parcelasarecebervencimento = DateTimeUtil.CToD2( value) ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberDataBaixa", Order=13)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberdatabaixa
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Parcelasareceberdatabaixa) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberdatabaixa = DateTimeUtil.CToD2( value) ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberDataOperacao", Order=14)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberdataoperacao
      {
         get {
            // This field keeps the time of day as well as the date, so it goes through the TToC2
            // and CToT2 pair instead of the date-only one.
            return DateTimeUtil.TToC2( sdt.gxTpr_Parcelasareceberdataoperacao) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberdataoperacao = DateTimeUtil.CToT2( value) ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberObservacao", Order=15)]
      public  String gxTpr_Parcelasareceberobservacao
      {
         get {
            return sdt.gxTpr_Parcelasareceberobservacao ;
         }

         set {
            sdt.gxTpr_Parcelasareceberobservacao = (String)(value);
         }

      }

      /// <summary>
      /// The wire key is spelled "ParcelasAreceberPlanoId" exactly as written, and data contract
      /// names are matched case-sensitively, so clients must send that spelling.
      /// </summary>
      [DataMemberAttribute(Name="ParcelasAreceberPlanoId", Order=16)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberplanoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasareceberplanoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberplanoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberPlanoChave", Order=17)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberplanochave
      {
         get {
            return sdt.gxTpr_Parcelasareceberplanochave ;
         }

         set {
            sdt.gxTpr_Parcelasareceberplanochave = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberPlanoLista", Order=18)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberplanolista
      {
         get {
            return sdt.gxTpr_Parcelasareceberplanolista ;
         }

         set {
            sdt.gxTpr_Parcelasareceberplanolista = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberValorOriginal", Order=19)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebervalororiginal
      {
         get {
            // Amounts go out with two decimals in a 14-position field, left-trimmed, so 1234.5 is
            // sent as "1234.50"; every money property below uses this format.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebervalororiginal, 14, 2)) ;
         }

         set {
            // No rounding happens here; the two decimals apply only to the text the getter
            // produces.
            sdt.gxTpr_Parcelasarecebervalororiginal = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberDesconto", Order=20)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberdesconto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberdesconto, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberdesconto = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberDescontoOriginal", Order=21)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberdescontooriginal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberdescontooriginal, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberdescontooriginal = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberMulta", Order=22)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebermulta
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebermulta, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasarecebermulta = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberMultaOriginal", Order=23)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebermultaoriginal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebermultaoriginal, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasarecebermultaoriginal = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberJuros", Order=24)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberjuros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberjuros, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberjuros = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberJurosOriginal", Order=25)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberjurosoriginal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberjurosoriginal, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberjurosoriginal = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberValorRecebido", Order=26)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebervalorrecebido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebervalorrecebido, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasarecebervalorrecebido = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberSaldoDevedor", Order=27)]
      [GxSeudo()]
      public  String gxTpr_Parcelasarecebersaldodevedor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebersaldodevedor, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasarecebersaldodevedor = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberDiferenca", Order=28)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberdiferenca
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberdiferenca, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberdiferenca = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberBaixasExternas", Order=29)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Parcelasareceberbaixasexternas
      {
         get {
            return sdt.gxTpr_Parcelasareceberbaixasexternas ;
         }

         set {
            // As with tipo, a null value is stored as 0.
            sdt.gxTpr_Parcelasareceberbaixasexternas = (short)(value.GetValueOrDefault());
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberObservacaoAoReceber", Order=30)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberobservacaoaoreceber
      {
         get {
            return sdt.gxTpr_Parcelasareceberobservacaoaoreceber ;
         }

         set {
            sdt.gxTpr_Parcelasareceberobservacaoaoreceber = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberAtualizado", Order=31)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberatualizado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberatualizado, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberatualizado = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberAbatimento", Order=32)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberabatimento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberabatimento, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberabatimento = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberAcrescimos", Order=33)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberacrescimos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberacrescimos, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberacrescimos = NumberUtil.Val( value, ".") ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberDadosAssinados", Order=34)]
      public  String gxTpr_Parcelasareceberdadosassinados
      {
         get {
            return sdt.gxTpr_Parcelasareceberdadosassinados ;
         }

         set {
            sdt.gxTpr_Parcelasareceberdadosassinados = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberAssinatura", Order=35)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberassinatura
      {
         get {
            return sdt.gxTpr_Parcelasareceberassinatura ;
         }

         set {
            sdt.gxTpr_Parcelasareceberassinatura = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberDocumentoChave", Order=36)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberdocumentochave
      {
         get {
            return sdt.gxTpr_Parcelasareceberdocumentochave ;
         }

         set {
            sdt.gxTpr_Parcelasareceberdocumentochave = (String)(value);
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberParticipanteId", Order=37)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberparticipanteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasareceberparticipanteid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Parcelasareceberparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
         }

      }

      [DataMemberAttribute(Name="ParcelasAReceberSelected", Order=38)]
      [GxSeudo()]
      public bool gxTpr_Parcelasareceberselected
      {
         get {
            return sdt.gxTpr_Parcelasareceberselected ;
         }

         set {
            // The flag passes through unchanged, because booleans need no text conversion.
            sdt.gxTpr_Parcelasareceberselected = value;
         }

      }

      #endregion

      #region Wrapped Instance
      /// <summary>
      /// Typed view of the base Sdt; every property above reads or writes through it, so it must be
      /// non-null before any of them is used.
      /// </summary>
      public SdtParcelasAReceber sdt
      {
         get {
            return (SdtParcelasAReceber)Sdt ;
         }

         set {
            // Stores the record in the base class as a GxUserType, so this property and the base
            // share one instance.
            Sdt = (GxUserType)value ;
         }

      }

      /// <summary>
      /// Runs before the serializer fills any member; without it, the first setter called during
      /// deserialization would find no record and fail.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtParcelasAReceber() ;
         }
      }
      #endregion

      /// <summary>
      /// Cache behind Hash; it stays null until the first read, unless the request itself supplied
      /// a gx_md5_hash value.
      /// </summary>
      string md5Hash;
      [DataMemberAttribute(Name="gx_md5_hash", Order=39)]
      public  string Hash
      {
         get {
            // When StrCmp finds the cache equal to null, getHash computes it once and the result
            // is reused; a hash that came in with the request is returned as it is.
            if (StringUtil.StrCmp(md5Hash, null) == 0)
            {
               md5Hash = getHash();
            }
            return md5Hash;
         }

         set {
            md5Hash = value;
         }

      }

   }

   /// <summary>
   /// REST Slim Interface for SDT ParcelasAReceber
   /// </summary>
   [DataContractAttribute(Name="ParcelasAReceber", Namespace="MivinoPoS")]
   public class SdtParcelasAReceber_RESTLInterface : GxGenericCollectionItem<SdtParcelasAReceber>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtParcelasAReceber_RESTLInterface( ) : base()
      {	
      }

      public SdtParcelasAReceber_RESTLInterface( SdtParcelasAReceber psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMemberAttribute(Name="ParcelasAReceberDocumento", Order=0)]
      [GxSeudo()]
      public  String gxTpr_Parcelasareceberdocumento
      {
         get {
            return sdt.gxTpr_Parcelasareceberdocumento ;
         }

         set {
            sdt.gxTpr_Parcelasareceberdocumento = (String)(value);
         }

      }

      [DataMemberAttribute(Name="uri", Order=1)]
      public  String Uri
      {
         get {
            // Always serializes as empty text, and the empty setter discards any incoming value,
            // so a uri key in a request is accepted without being stored.
            return "" ;
         }

         set {
         }

      }

      #endregion

      #region Wrapped Instance
      /// <summary>
      /// Same typed view as in the full interface; the document property depends on it.
      /// </summary>
      public SdtParcelasAReceber sdt
      {
         get {
            return (SdtParcelasAReceber)Sdt ;
         }

         set {
            Sdt = (GxUserType)value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The same guard as in the full interface, needed for the same reason.
         if ( sdt == null )
         {
            sdt = new SdtParcelasAReceber() ;
         }
      }
      #endregion

   }
}
