/*
 * Adapts one SdtSDTParcelasAReceber record for data-contract (REST/JSON) serialization under the
 * contract name SDTParcelasAReceber in namespace TotaliPoS. Each property reads or writes the
 * matching member of the wrapped record and converts between the stored type and the wire form.
 * The 64-bit ids travel as integer text, amounts as text with two decimals, and dates and
 * date-times as DateTimeUtil text, while strings, shorts and the bool pass through unchanged. The
 * wrapped record is held in the base class's Sdt and reached through the typed sdt property.
 * checkSdt runs before member setters during deserialization, so every setter has a record to
 * write into.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Implementing IRequiresSessionState tells ASP.NET to give the handling request read-write
   /// access to session state. The DataContract name and namespace, not the C# class name, are what
   /// appear on the wire.
   /// </summary>
   [DataContract(Name="SDTParcelasAReceber", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTParcelasAReceber_RESTInterface : GxGenericCollectionItem<SdtSDTParcelasAReceber>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base class. When the serializer builds this object it
      /// does not call this constructor, and checkSdt supplies the record instead.
      /// </summary>
      public SdtSDTParcelasAReceber_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base class, and sdt then reads it back from Sdt. Property setters write
      /// into that same object rather than into a copy made here.
      /// </summary>
      public SdtSDTParcelasAReceber_RESTInterface( SdtSDTParcelasAReceber psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The DataMember Name is the JSON key, and Order fixes the position of each field, running
      /// from 0 to 38, when the object is written.
      /// </summary>
      [DataMember( Name="ParcelasAReceberId" , Order=0 )]
      public  string gxTpr_Parcelasareceberid
      {
         get { 
            // Widens the long id to decimal, which loses nothing, and formats it 18 wide with no
            // decimals. LTrim then strips the left padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasareceberid), 18, 0));
         }

         set { 
            // Parses the text with "." as the decimal separator. The cast to long drops any
            // fractional part toward zero, so a value parsed as 12.9 is stored as 12.
            sdt.gxTpr_Parcelasareceberid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name="ParcelasAReceberDocumento" , Order=1 )]
      public  string gxTpr_Parcelasareceberdocumento
      {
         get { 
            return sdt.gxTpr_Parcelasareceberdocumento;
         }

         set { 
            sdt.gxTpr_Parcelasareceberdocumento = value;
         }

      }

      [DataMember( Name="ParcelasAReceberTipo" , Order=2 )]
      public short gxTpr_Parcelasarecebertipo
      {
         get { 
            // Exposed as a JSON number rather than text, unlike the long ids, because short values
            // are passed through without conversion.
            return sdt.gxTpr_Parcelasarecebertipo;
         }

         set { 
            sdt.gxTpr_Parcelasarecebertipo = value;
         }

      }

      [DataMember( Name="ParcelasAReceberChave" , Order=3 )]
      public  string gxTpr_Parcelasareceberchave
      {
         get { 
            return sdt.gxTpr_Parcelasareceberchave;
         }

         set { 
            sdt.gxTpr_Parcelasareceberchave = value;
         }

      }

      [DataMember( Name="ParcelasAReceberParcela" , Order=4 )]
      public  string gxTpr_Parcelasareceberparcela
      {
         get { 
            return sdt.gxTpr_Parcelasareceberparcela;
         }

         set { 
            sdt.gxTpr_Parcelasareceberparcela = value;
         }

      }

      [DataMember( Name="ParcelasAReceberMoedaId" , Order=5 )]
      public  string gxTpr_Parcelasarecebermoedaid
      {
         get { 
            // Uses the same integer-text round trip as ParcelasAReceberId. The currency is
            // referenced by this numeric id and separately by the text key below.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasarecebermoedaid), 18, 0));
         }

         set { 
            sdt.gxTpr_Parcelasarecebermoedaid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name="ParcelasAReceberMoedaChave" , Order=6 )]
      public  string gxTpr_Parcelasarecebermoedachave
      {
         get { 
            return sdt.gxTpr_Parcelasarecebermoedachave;
         }

         set { 
            sdt.gxTpr_Parcelasarecebermoedachave = value;
         }

      }

      [DataMember( Name="ParcelasAReceberFilialId" , Order=7 )]
      public  string gxTpr_Parcelasareceberfilialid
      {
         get { 
            // Converts the branch id the same way as the other long ids.
            // ParcelasAReceberFilialLista next to it is a plain string and is not parsed here.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasareceberfilialid), 18, 0));
         }

         set { 
            sdt.gxTpr_Parcelasareceberfilialid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name="ParcelasAReceberFilialChave" , Order=8 )]
      public  string gxTpr_Parcelasareceberfilialchave
      {
         get { 
            return sdt.gxTpr_Parcelasareceberfilialchave;
         }

         set { 
            sdt.gxTpr_Parcelasareceberfilialchave = value;
         }

      }

      [DataMember( Name="ParcelasAReceberFilialLista" , Order=9 )]
      public  string gxTpr_Parcelasareceberfiliallista
      {
         get { 
            return sdt.gxTpr_Parcelasareceberfiliallista;
         }

         set { 
            sdt.gxTpr_Parcelasareceberfiliallista = value;
         }

      }

      [DataMember( Name="ParcelasAReceberSituacao" , Order=10 )]
      public  string gxTpr_Parcelasarecebersituacao
      {
         get { 
            return sdt.gxTpr_Parcelasarecebersituacao;
         }

         set { 
            sdt.gxTpr_Parcelasarecebersituacao = value;
         }

      }

      [DataMember( Name="ParcelasAReceberSituacaoRetaguarda" , Order=11 )]
      public  string gxTpr_Parcelasarecebersituacaoretaguarda
      {
         get { 
            return sdt.gxTpr_Parcelasarecebersituacaoretaguarda;
         }

         set { 
            sdt.gxTpr_Parcelasarecebersituacaoretaguarda = value;
         }

      }

      [DataMember( Name="ParcelasAReceberVencimento" , Order=12 )]
      public  string gxTpr_Parcelasarecebervencimento
      {
         get { 
            // The due date travels as date-only text from DToC2. The setter parses it back with
            // CToD2, so both directions use the same DateTimeUtil text format.
            return DateTimeUtil.DToC2( sdt.gxTpr_Parcelasarecebervencimento) ;
         }

         set { 
            sdt.gxTpr_Parcelasarecebervencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="ParcelasAReceberDataBaixa" , Order=13 )]
      public  string gxTpr_Parcelasareceberdatabaixa
      {
         get { 
            // The settlement date uses the same date-only round trip as the due date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Parcelasareceberdatabaixa) ;
         }

         set { 
            sdt.gxTpr_Parcelasareceberdatabaixa = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="ParcelasAReceberDataOperacao" , Order=14 )]
      public  string gxTpr_Parcelasareceberdataoperacao
      {
         get { 
            // Unlike the two date fields, this one uses TToC2 and CToT2, so the text keeps the
            // time of day as well as the date.
            return DateTimeUtil.TToC2( sdt.gxTpr_Parcelasareceberdataoperacao) ;
         }

         set { 
            sdt.gxTpr_Parcelasareceberdataoperacao = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name="ParcelasAReceberObservacao" , Order=15 )]
      public  string gxTpr_Parcelasareceberobservacao
      {
         get { 
            return sdt.gxTpr_Parcelasareceberobservacao;
         }

         set { 
            sdt.gxTpr_Parcelasareceberobservacao = value;
         }

      }

      [DataMember( Name="ParcelasAReceberPlanoId" , Order=16 )]
      public  string gxTpr_Parcelasareceberplanoid
      {
         get { 
            // Converts the plan id to integer text and back, like the other ids.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasareceberplanoid), 18, 0));
         }

         set { 
            sdt.gxTpr_Parcelasareceberplanoid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name="ParcelasAReceberPlanoChave" , Order=17 )]
      public  string gxTpr_Parcelasareceberplanochave
      {
         get { 
            return sdt.gxTpr_Parcelasareceberplanochave;
         }

         set { 
            sdt.gxTpr_Parcelasareceberplanochave = value;
         }

      }

      [DataMember( Name="ParcelasAReceberPlanoLista" , Order=18 )]
      public  string gxTpr_Parcelasareceberplanolista
      {
         get { 
            return sdt.gxTpr_Parcelasareceberplanolista;
         }

         set { 
            sdt.gxTpr_Parcelasareceberplanolista = value;
         }

      }

      [DataMember( Name="ParcelasAReceberValorOriginal" , Order=19 )]
      public  string gxTpr_Parcelasarecebervalororiginal
      {
         get { 
            // Formats the decimal 14 characters wide with two decimals, and LTrim removes the
            // padding, so 1234.5 becomes "1234.50". Every amount field below uses this same width
            // and scale.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebervalororiginal, 14, 2));
         }

         set { 
            // The setter stores whatever Val returns without forcing two places. The two-decimal
            // format is applied only when the value is read back out.
            sdt.gxTpr_Parcelasarecebervalororiginal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberDesconto" , Order=20 )]
      public  string gxTpr_Parcelasareceberdesconto
      {
         get { 
            // Discount and its Original counterpart are separate fields with independent
            // conversions. Setting one does not change the other, and the same holds for Multa and
            // Juros.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberdesconto, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasareceberdesconto = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberDescontoOriginal" , Order=21 )]
      public  string gxTpr_Parcelasareceberdescontooriginal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberdescontooriginal, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasareceberdescontooriginal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberMulta" , Order=22 )]
      public  string gxTpr_Parcelasarecebermulta
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebermulta, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasarecebermulta = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberMultaOriginal" , Order=23 )]
      public  string gxTpr_Parcelasarecebermultaoriginal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebermultaoriginal, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasarecebermultaoriginal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberJuros" , Order=24 )]
      public  string gxTpr_Parcelasareceberjuros
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberjuros, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasareceberjuros = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberJurosOriginal" , Order=25 )]
      public  string gxTpr_Parcelasareceberjurosoriginal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberjurosoriginal, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasareceberjurosoriginal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberValorRecebido" , Order=26 )]
      public  string gxTpr_Parcelasarecebervalorrecebido
      {
         get { 
            // Amount received, serialized with the same 14,2 text format as the other amounts.
            // This class computes nothing, so it is not checked against SaldoDevedor or Diferenca.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebervalorrecebido, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasarecebervalorrecebido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberSaldoDevedor" , Order=27 )]
      public  string gxTpr_Parcelasarecebersaldodevedor
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasarecebersaldodevedor, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasarecebersaldodevedor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberDiferenca" , Order=28 )]
      public  string gxTpr_Parcelasareceberdiferenca
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberdiferenca, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasareceberdiferenca = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberBaixasExternas" , Order=29 )]
      public short gxTpr_Parcelasareceberbaixasexternas
      {
         get { 
            return sdt.gxTpr_Parcelasareceberbaixasexternas;
         }

         set { 
            sdt.gxTpr_Parcelasareceberbaixasexternas = value;
         }

      }

      [DataMember( Name="ParcelasAReceberObservacaoAoReceber" , Order=30 )]
      public  string gxTpr_Parcelasareceberobservacaoaoreceber
      {
         get { 
            return sdt.gxTpr_Parcelasareceberobservacaoaoreceber;
         }

         set { 
            sdt.gxTpr_Parcelasareceberobservacaoaoreceber = value;
         }

      }

      [DataMember( Name="ParcelasAReceberAtualizado" , Order=31 )]
      public  string gxTpr_Parcelasareceberatualizado
      {
         get { 
            // Despite its name, this field is formatted as a 14,2 amount, not as a flag or a date.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberatualizado, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasareceberatualizado = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberAbatimento" , Order=32 )]
      public  string gxTpr_Parcelasareceberabatimento
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberabatimento, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasareceberabatimento = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberAcrescimos" , Order=33 )]
      public  string gxTpr_Parcelasareceberacrescimos
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelasareceberacrescimos, 14, 2));
         }

         set { 
            sdt.gxTpr_Parcelasareceberacrescimos = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParcelasAReceberDadosAssinados" , Order=34 )]
      public  string gxTpr_Parcelasareceberdadosassinados
      {
         get { 
            // Signed data and signature are carried as opaque strings. They are neither checked
            // nor altered in either direction.
            return sdt.gxTpr_Parcelasareceberdadosassinados;
         }

         set { 
            sdt.gxTpr_Parcelasareceberdadosassinados = value;
         }

      }

      [DataMember( Name="ParcelasAReceberAssinatura" , Order=35 )]
      public  string gxTpr_Parcelasareceberassinatura
      {
         get { 
            return sdt.gxTpr_Parcelasareceberassinatura;
         }

         set { 
            sdt.gxTpr_Parcelasareceberassinatura = value;
         }

      }

      [DataMember( Name="ParcelasAReceberDocumentoChave" , Order=36 )]
      public  string gxTpr_Parcelasareceberdocumentochave
      {
         get { 
            return sdt.gxTpr_Parcelasareceberdocumentochave;
         }

         set { 
            sdt.gxTpr_Parcelasareceberdocumentochave = value;
         }

      }

      [DataMember( Name="ParcelasAReceberParticipanteId" , Order=37 )]
      public  string gxTpr_Parcelasareceberparticipanteid
      {
         get { 
            // The participant id uses the same integer-text round trip as the other ids.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelasareceberparticipanteid), 18, 0));
         }

         set { 
            sdt.gxTpr_Parcelasareceberparticipanteid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name="Selected" , Order=38 )]
      public bool gxTpr_Selected
      {
         get { 
            // Selected is the one bool member and keeps the plain JSON key "Selected" without the
            // ParcelasAReceber prefix.
            return sdt.gxTpr_Selected;
         }

         set { 
            sdt.gxTpr_Selected = value;
         }

      }

      /// <summary>
      /// Gives a typed view of the base class's Sdt, and every property above reads and writes
      /// through it.
      /// </summary>
      public SdtSDTParcelasAReceber sdt
      {
         get { 
            // This is a plain cast, so if Sdt holds an object of another type, the getter throws
            // InvalidCastException instead of returning null.
            return (SdtSDTParcelasAReceber)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer calls this before assigning any members. Without it sdt could still be
      /// null, because no constructor ran, and the first property setter would throw
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A record that is already present is kept, and a fresh empty record is created only when
         // none exists.
         if ( sdt == null )
         {
            sdt = new SdtSDTParcelasAReceber() ;
         }
      }

   }
}
