/*
 * Exposes one tax result item in serialized form by wrapping an SdtTImpostosItemDocumentoRemotoOut
 * held in the GxGenericCollectionItem base. Each of its fields appears as a DataContract member.
 * Every property forwards to the wrapped object through the sdt accessor, so the wrapper holds no
 * data of its own. Numbers cross the boundary as strings: getters format them with two decimals,
 * or nine digits and no decimals for the single integer member, and setters parse text with a dot
 * as the decimal separator. Text members are right-trimmed on read and the one flag passes through
 * unchanged. Observacoes is emitted only when the wrapped object allows it, and checkSdt makes
 * sure a wrapped object exists before deserialization fills the members.
 */
using System.Runtime.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The DataContract name and namespace, together with each member's Name and Order, fix the
   /// element names and their sequence in the serialized form, independent of the C# property
   /// names. Renaming a property leaves the output unchanged, but changing a Name or an Order
   /// changes the wire format. IRequiresSessionState declares no members, so it adds nothing for
   /// this type to implement; under ASP.NET it marks a type as needing session state.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name="TImpostosItemDocumentoRemotoOut" , Namespace="urn:TTUImpostosItemDocumentoRemotoOut" )]
   public class SdtTImpostosItemDocumentoRemotoOut_RESTInterface : GxGenericCollectionItem<SdtTImpostosItemDocumentoRemotoOut>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor serves callers that build an empty wrapper in code.
      /// DataContractSerializer creates instances without running any constructor, which is why
      /// deserialization relies on checkSdt rather than on this.
      /// </summary>
      public SdtTImpostosItemDocumentoRemotoOut_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base class, and the sdt accessor later reads it back as the wrapped
      /// item. Every property of this wrapper then reads and writes through that object.
      /// </summary>
      public SdtTImpostosItemDocumentoRemotoOut_RESTInterface( SdtTImpostosItemDocumentoRemotoOut psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Text members drop trailing spaces on read, so a stored "A12   " is serialized as "A12".
      /// The setter stores incoming text unchanged, so a value written with trailing blanks reads
      /// back shorter than it was set.
      /// </summary>
      [DataMemberAttribute(Name="ChaveItem", Order=0)]
      public  string gxTpr_Chaveitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chaveitem) ;
         }

         set {
            sdt.gxTpr_Chaveitem = value;
         }
        
      }

      /// <summary>
      /// Numeric members travel as strings. The getter renders the wrapped number with Str in an
      /// 18-character field with 2 decimals, then strips the left padding. For example, 1234.5
      /// becomes "1234.50".
      /// </summary>
      [DataMemberAttribute(Name="ValorBruto", Order=1)]
      public  string gxTpr_Valorbruto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorbruto, 18, 2) );
         }

         set {
            // Val parses the incoming text with "." as the decimal separator, so "1234.50" is
            // stored as the number 1234.50 in the wrapped item.
            sdt.gxTpr_Valorbruto = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// This flag is the only member that needs no text conversion. It passes through unchanged in
      /// both directions.
      /// </summary>
      [DataMemberAttribute(Name="RegraForcaNormal", Order=2)]
      public  bool gxTpr_Regraforcanormal
      {
         get {
            return sdt.gxTpr_Regraforcanormal;
         }

         set {
            sdt.gxTpr_Regraforcanormal = value;
         }
        
      }

      /// <summary>
      /// This wrapper does not parse or validate code-like text members such as this one. Any
      /// string, including an empty one, is passed on to the wrapped object as given.
      /// </summary>
      [DataMemberAttribute(Name="RegraTipoSubstituicao", Order=3)]
      public  string gxTpr_Regratiposubstituicao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Regratiposubstituicao) ;
         }

         set {
            sdt.gxTpr_Regratiposubstituicao = value;
         }
        
      }

      /// <summary>
      /// A zero value is written as "0.00" rather than left out. Only Observacoes sets
      /// EmitDefaultValue=false, so every other member always appears in the output.
      /// </summary>
      [DataMemberAttribute(Name="RegraMVAOperacao", Order=4)]
      public  string gxTpr_Regramvaoperacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regramvaoperacao, 18, 2) );
         }

         set {
            // Parsing happens on every assignment, so a client that sends "12.5" and reads the
            // item back gets "12.50". The getter's two-decimal form is returned, not the client's
            // own text.
            sdt.gxTpr_Regramvaoperacao = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraTipoTributacao", Order=5)]
      public  string gxTpr_Regratipotributacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Regratipotributacao) ;
         }

         set {
            sdt.gxTpr_Regratipotributacao = value;
         }
        
      }

      /// <summary>
      /// The width of 18 counts the decimal point and the two decimals. That leaves 15 positions
      /// for the integer part of a positive value, and 14 when a minus sign also has to fit.
      /// </summary>
      [DataMemberAttribute(Name="RegraAliqRedICMS", Order=6)]
      public  string gxTpr_Regraaliqredicms
      {
         // A negative value such as -3.2 is rendered as "-3.20". LTrim removes only the padding on
         // the left, so the sign stays in front.
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqredicms, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqredicms = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// A value with more than two decimals, such as 17.005, comes out with only two decimal
      /// places. The third decimal is not part of the serialized text, so it cannot survive a round
      /// trip through this wrapper.
      /// </summary>
      [DataMemberAttribute(Name="RegraAliqICMS", Order=7)]
      public  string gxTpr_Regraaliqicms
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqicms, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqicms = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// Order values run from 0 to 97 without gaps. DataContractSerializer emits members by Order,
      /// and members that share an Order fall back to alphabetical order, so a new member needs its
      /// own number to land in a chosen spot.
      /// </summary>
      [DataMemberAttribute(Name="RegraAliqICMSInternoST", Order=8)]
      public  string gxTpr_Regraaliqicmsinternost
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqicmsinternost, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqicmsinternost = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraAliqRedICMSInternoST", Order=9)]
      public  string gxTpr_Regraaliqredicmsinternost
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqredicmsinternost, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqredicmsinternost = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// Long-named members are formatted exactly like the short ones. The DataMember Name, not the
      /// C# property name, is what appears in the output, and the two differ in casing:
      /// gxTpr_Regraaliqfundocombatepobrezaorigem is written as RegraAliqFundoCombatePobrezaOrigem.
      /// </summary>
      [DataMemberAttribute(Name="RegraAliqFundoCombatePobrezaOrigem", Order=10)]
      public  string gxTpr_Regraaliqfundocombatepobrezaorigem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqfundocombatepobrezaorigem, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqfundocombatepobrezaorigem = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraAliqFundoCombatePobrezaDestino", Order=11)]
      public  string gxTpr_Regraaliqfundocombatepobrezadestino
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqfundocombatepobrezadestino, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqfundocombatepobrezadestino = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraAliqSTFundoCombatePobreza", Order=12)]
      public  string gxTpr_Regraaliqstfundocombatepobreza
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqstfundocombatepobreza, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqstfundocombatepobreza = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraAliquotaSuportadaConsumidorST", Order=13)]
      public  string gxTpr_Regraaliquotasuportadaconsumidorst
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliquotasuportadaconsumidorst, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliquotasuportadaconsumidorst = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraPercPartilhaICMSDestino", Order=14)]
      public  string gxTpr_Regrapercpartilhaicmsdestino
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regrapercpartilhaicmsdestino, 18, 2) );
         }

         set {
            sdt.gxTpr_Regrapercpartilhaicmsdestino = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraAliqPartilhaICMSDestino", Order=15)]
      public  string gxTpr_Regraaliqpartilhaicmsdestino
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqpartilhaicmsdestino, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqpartilhaicmsdestino = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraAliqPartilhaICMSInter", Order=16)]
      public  string gxTpr_Regraaliqpartilhaicmsinter
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqpartilhaicmsinter, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqpartilhaicmsinter = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraAliqRedICMSEfetivo", Order=17)]
      public  string gxTpr_Regraaliqredicmsefetivo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqredicmsefetivo, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqredicmsefetivo = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="RegraAliqICMSEfetivo", Order=18)]
      public  string gxTpr_Regraaliqicmsefetivo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regraaliqicmsefetivo, 18, 2) );
         }

         set {
            sdt.gxTpr_Regraaliqicmsefetivo = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// A whole number such as 150 is written as "150.00". The two decimal places are always
      /// present in the text, even when they are zero.
      /// </summary>
      [DataMemberAttribute(Name="ValorComissao", Order=19)]
      public  string gxTpr_Valorcomissao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcomissao, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorcomissao = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorDespOperacional", Order=20)]
      public  string gxTpr_Valordespoperacional
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordespoperacional, 18, 2) );
         }

         set {
            sdt.gxTpr_Valordespoperacional = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorDespOperacionalFixa", Order=21)]
      public  string gxTpr_Valordespoperacionalfixa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordespoperacionalfixa, 18, 2) );
         }

         set {
            sdt.gxTpr_Valordespoperacionalfixa = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorLucro", Order=22)]
      public  string gxTpr_Valorlucro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorlucro, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorlucro = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="DescAcrescRateado", Order=23)]
      public  string gxTpr_Descacrescrateado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descacrescrateado, 18, 2) );
         }

         set {
            sdt.gxTpr_Descacrescrateado = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="OutrasTaxasRateado", Order=24)]
      public  string gxTpr_Outrastaxasrateado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Outrastaxasrateado, 18, 2) );
         }

         set {
            sdt.gxTpr_Outrastaxasrateado = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// The widest positive amount the format holds has 15 integer digits. For example,
      /// 123456789012.34 is 15 characters and goes out as "123456789012.34" after LTrim.
      /// </summary>
      [DataMemberAttribute(Name="ValorFreteRateado", Order=25)]
      public  string gxTpr_Valorfreterateado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorfreterateado, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorfreterateado = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorSeguroRateado", Order=26)]
      public  string gxTpr_Valorsegurorateado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorsegurorateado, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorsegurorateado = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// Paired members such as BaseIPI and ValorIPI are independent here. Nothing in this wrapper
      /// derives one from the other, and each is read and written on its own.
      /// </summary>
      [DataMemberAttribute(Name="BaseIPI", Order=27)]
      public  string gxTpr_Baseipi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseipi, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseipi = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorIPI", Order=28)]
      public  string gxTpr_Valoripi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoripi, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoripi = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BasePIS", Order=29)]
      public  string gxTpr_Basepis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basepis, 18, 2) );
         }

         set {
            sdt.gxTpr_Basepis = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseCOFINS", Order=30)]
      public  string gxTpr_Basecofins
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basecofins, 18, 2) );
         }

         set {
            sdt.gxTpr_Basecofins = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorIPIFrete", Order=31)]
      public  string gxTpr_Valoripifrete
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoripifrete, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoripifrete = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorPIS", Order=32)]
      public  string gxTpr_Valorpis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpis, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorpis = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorCOFINS", Order=33)]
      public  string gxTpr_Valorcofins
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcofins, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorcofins = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// The getters need LTrim because Str pads on the left up to 18 characters. Without it, a
      /// value of 5 would be sent as 14 spaces followed by "5.00".
      /// </summary>
      [DataMemberAttribute(Name="ValorIRR", Order=34)]
      public  string gxTpr_Valorirr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorirr, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorirr = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorSOC", Order=35)]
      public  string gxTpr_Valorsoc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorsoc, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorsoc = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// Every getter reads the wrapped object anew and nothing is cached. A change made directly
      /// to the wrapped item therefore shows up in the next serialization of this wrapper.
      /// </summary>
      [DataMemberAttribute(Name="BaseICMS", Order=36)]
      public  string gxTpr_Baseicms
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicms, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseicms = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMS", Order=37)]
      public  string gxTpr_Valoricms
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricms, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricms = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// A value such as 10 is written as "10.00". Decimal places that are zero are kept in the
      /// text, not suppressed.
      /// </summary>
      [DataMemberAttribute(Name="ValorICMSOrigem", Order=38)]
      public  string gxTpr_Valoricmsorigem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsorigem, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsorigem = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseICMSDest", Order=39)]
      public  string gxTpr_Baseicmsdest
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicmsdest, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseicmsdest = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSDest", Order=40)]
      public  string gxTpr_Valoricmsdest
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsdest, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsdest = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseICMSFundoCombatePobrezaDestino", Order=41)]
      public  string gxTpr_Baseicmsfundocombatepobrezadestino
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicmsfundocombatepobrezadestino, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseicmsfundocombatepobrezadestino = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSFundoCombatePobrezaDestino", Order=42)]
      public  string gxTpr_Valoricmsfundocombatepobrezadestino
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsfundocombatepobrezadestino, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsfundocombatepobrezadestino = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseICMSFundoCombatePobrezaOrigem", Order=43)]
      public  string gxTpr_Baseicmsfundocombatepobrezaorigem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicmsfundocombatepobrezaorigem, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseicmsfundocombatepobrezaorigem = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSFundoCombatePobrezaOrigem", Order=44)]
      public  string gxTpr_Valoricmsfundocombatepobrezaorigem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsfundocombatepobrezaorigem, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsfundocombatepobrezaorigem = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseICMSSTFundoCombatePobreza", Order=45)]
      public  string gxTpr_Baseicmsstfundocombatepobreza
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicmsstfundocombatepobreza, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseicmsstfundocombatepobreza = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSSTFundoCombatePobreza", Order=46)]
      public  string gxTpr_Valoricmsstfundocombatepobreza
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsstfundocombatepobreza, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsstfundocombatepobreza = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="CreditoSimples", Order=47)]
      public  string gxTpr_Creditosimples
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Creditosimples, 18, 2) );
         }

         set {
            sdt.gxTpr_Creditosimples = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseISS", Order=48)]
      public  string gxTpr_Baseiss
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseiss, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseiss = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorISS", Order=49)]
      public  string gxTpr_Valoriss
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoriss, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoriss = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="PercLucro", Order=50)]
      public  string gxTpr_Perclucro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Perclucro, 18, 2) );
         }

         set {
            sdt.gxTpr_Perclucro = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseICMSSemReducao", Order=51)]
      public  string gxTpr_Baseicmssemreducao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicmssemreducao, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseicmssemreducao = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSSemReducao", Order=52)]
      public  string gxTpr_Valoricmssemreducao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmssemreducao, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmssemreducao = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseST", Order=53)]
      public  string gxTpr_Basest
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basest, 18, 2) );
         }

         set {
            sdt.gxTpr_Basest = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorST", Order=54)]
      public  string gxTpr_Valorst
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorst, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorst = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// Unlike the scalar members, the list is returned only when the wrapped object's
      /// ShouldSerializegxTpr_Observacoes_GxSimpleCollection_Json check says so; otherwise the
      /// getter yields null. EmitDefaultValue=false then leaves the Observacoes element out of the
      /// output entirely instead of writing a null.
      /// </summary>
      [DataMemberAttribute(Name="Observacoes", Order=55 , EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Observacoes
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Observacoes_GxSimpleCollection_Json() )
            {
               return  sdt.gxTpr_Observacoes ;
            }
            else
            {
               return null ;
            }
         }

         // The setter forwards the incoming collection without the check that the getter applies.
         // Reading and writing Observacoes are therefore not symmetric.
         set {
            sdt.gxTpr_Observacoes = value;
         }
        
      }

      [DataMemberAttribute(Name="CSTIcms", Order=56)]
      public  string gxTpr_Csticms
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Csticms) ;
         }

         set {
            sdt.gxTpr_Csticms = value;
         }
        
      }

      /// <summary>
      /// Only RTrim is applied, so leading spaces are kept: a stored " 12" stays " 12" on output.
      /// </summary>
      [DataMemberAttribute(Name="CFOP", Order=57)]
      public  string gxTpr_Cfop
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfop) ;
         }

         set {
            sdt.gxTpr_Cfop = value;
         }
        
      }

      /// <summary>
      /// Aliq members use the same two-decimal text form as the Valor members. A value of 7.125 is
      /// therefore written with only two decimal places.
      /// </summary>
      [DataMemberAttribute(Name="AliqIPI", Order=58)]
      public  string gxTpr_Aliqipi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqipi, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqipi = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="CSTIPI", Order=59)]
      public  string gxTpr_Cstipi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cstipi) ;
         }

         set {
            sdt.gxTpr_Cstipi = value;
         }
        
      }

      [DataMemberAttribute(Name="AliqPIS", Order=60)]
      public  string gxTpr_Aliqpis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqpis, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqpis = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="CSTPIS", Order=61)]
      public  string gxTpr_Cstpis
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cstpis) ;
         }

         set {
            sdt.gxTpr_Cstpis = value;
         }
        
      }

      [DataMemberAttribute(Name="AliqCOFINS", Order=62)]
      public  string gxTpr_Aliqcofins
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcofins, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqcofins = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="CSTCOFINS", Order=63)]
      public  string gxTpr_Cstcofins
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cstcofins) ;
         }

         set {
            sdt.gxTpr_Cstcofins = value;
         }
        
      }

      [DataMemberAttribute(Name="AliqICMS", Order=64)]
      public  string gxTpr_Aliqicms
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqicms, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqicms = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="PercRedICMS", Order=65)]
      public  string gxTpr_Percredicms
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percredicms, 18, 2) );
         }

         set {
            sdt.gxTpr_Percredicms = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseII", Order=66)]
      public  string gxTpr_Baseii
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseii, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseii = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorII", Order=67)]
      public  string gxTpr_Valorii
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorii, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorii = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorPISCredito", Order=68)]
      public  string gxTpr_Valorpiscredito
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpiscredito, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorpiscredito = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="AliqPISCredito", Order=69)]
      public  string gxTpr_Aliqpiscredito
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqpiscredito, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqpiscredito = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorCOFINSCredito", Order=70)]
      public  string gxTpr_Valorcofinscredito
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcofinscredito, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorcofinscredito = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="AliqCOFINSCredito", Order=71)]
      public  string gxTpr_Aliqcofinscredito
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcofinscredito, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqcofinscredito = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorDespAduaneiras", Order=72)]
      public  string gxTpr_Valordespaduaneiras
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordespaduaneiras, 18, 2) );
         }

         set {
            sdt.gxTpr_Valordespaduaneiras = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorComissaoProSug", Order=73)]
      public  string gxTpr_Valorcomissaoprosug
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcomissaoprosug, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorcomissaoprosug = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="AliqIPICalc", Order=74)]
      public  string gxTpr_Aliqipicalc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqipicalc, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqipicalc = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseIPICalc", Order=75)]
      public  string gxTpr_Baseipicalc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseipicalc, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseipicalc = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorIPICalc", Order=76)]
      public  string gxTpr_Valoripicalc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoripicalc, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoripicalc = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseSTUltimaCompra", Order=77)]
      public  string gxTpr_Basestultimacompra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basestultimacompra, 18, 2) );
         }

         set {
            sdt.gxTpr_Basestultimacompra = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorSTUltimaCompra", Order=78)]
      public  string gxTpr_Valorstultimacompra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorstultimacompra, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorstultimacompra = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// This is the only integer member. The getter converts it to decimal for Str with width 9
      /// and no decimals, so 999 becomes "999". Nine positions allow nine digits for a non-negative
      /// value, or eight when a minus sign is needed.
      /// </summary>
      [DataMemberAttribute(Name="CodEnquadramentoIPI", Order=79)]
      public  string gxTpr_Codenquadramentoipi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codenquadramentoipi), 9, 0) );
         }

         set {
            // The parsed number is cast to int, and that cast drops any fractional part. For
            // example, "123.9" is stored as 123, and a later read returns "123".
            sdt.gxTpr_Codenquadramentoipi = (int)(NumberUtil.Val( value, "."));
         }
        
      }

      [DataMemberAttribute(Name="BasePisCofinsCsllRetido", Order=80)]
      public  string gxTpr_Basepiscofinscsllretido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basepiscofinscsllretido, 18, 2) );
         }

         set {
            sdt.gxTpr_Basepiscofinscsllretido = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// Members 81 to 86 use the same two-decimal string form. Their Order values place the three
      /// Aliq members ahead of the three matching Valor members in the output.
      /// </summary>
      [DataMemberAttribute(Name="AliqPISRetidoEmServico", Order=81)]
      public  string gxTpr_Aliqpisretidoemservico
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqpisretidoemservico, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqpisretidoemservico = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="AliqCOFINSRetidoEmServico", Order=82)]
      public  string gxTpr_Aliqcofinsretidoemservico
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcofinsretidoemservico, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqcofinsretidoemservico = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="AliqCSLLRetidoEmServico", Order=83)]
      public  string gxTpr_Aliqcsllretidoemservico
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcsllretidoemservico, 18, 2) );
         }

         set {
            sdt.gxTpr_Aliqcsllretidoemservico = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorPISRetidoEmServico", Order=84)]
      public  string gxTpr_Valorpisretidoemservico
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpisretidoemservico, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorpisretidoemservico = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorCOFINSRetidoEmServico", Order=85)]
      public  string gxTpr_Valorcofinsretidoemservico
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcofinsretidoemservico, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorcofinsretidoemservico = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorCSLLRetidoEmServico", Order=86)]
      public  string gxTpr_Valorcsllretidoemservico
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcsllretidoemservico, 18, 2) );
         }

         set {
            sdt.gxTpr_Valorcsllretidoemservico = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="BaseICMSEfetivo", Order=87)]
      public  string gxTpr_Baseicmsefetivo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicmsefetivo, 18, 2) );
         }

         set {
            sdt.gxTpr_Baseicmsefetivo = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSEfetivo", Order=88)]
      public  string gxTpr_Valoricmsefetivo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsefetivo, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsefetivo = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSUltimaCompra", Order=89)]
      public  string gxTpr_Valoricmsultimacompra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsultimacompra, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsultimacompra = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSCredito", Order=90)]
      public  string gxTpr_Valoricmscredito
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmscredito, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmscredito = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSEstorno", Order=91)]
      public  string gxTpr_Valoricmsestorno
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsestorno, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsestorno = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// An empty or all-blank stored text value is serialized as an empty string, not left out.
      /// RTrim reduces it to "", and only a null would count as a default value.
      /// </summary>
      [DataMemberAttribute(Name="CodigoBeneficioFiscal", Order=92)]
      public  string gxTpr_Codigobeneficiofiscal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal) ;
         }

         set {
            sdt.gxTpr_Codigobeneficiofiscal = value;
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSDesonerado", Order=93)]
      public  string gxTpr_Valoricmsdesonerado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsdesonerado, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsdesonerado = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="MotivoDesoneracao", Order=94)]
      public  string gxTpr_Motivodesoneracao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Motivodesoneracao) ;
         }

         set {
            sdt.gxTpr_Motivodesoneracao = value;
         }
        
      }

      [DataMemberAttribute(Name="PercentualDiferimento", Order=95)]
      public  string gxTpr_Percentualdiferimento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percentualdiferimento, 18, 2) );
         }

         set {
            sdt.gxTpr_Percentualdiferimento = NumberUtil.Val( value, ".");
         }
        
      }

      [DataMemberAttribute(Name="ValorICMSDiferido", Order=96)]
      public  string gxTpr_Valoricmsdiferido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsdiferido, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmsdiferido = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// ValorICMSSemDiferimento closes the member sequence at Order 97. Neither the sdt accessor
      /// nor checkSdt below carries a DataMember attribute, so neither appears in the serialized
      /// form.
      /// </summary>
      [DataMemberAttribute(Name="ValorICMSSemDiferimento", Order=97)]
      public  string gxTpr_Valoricmssemdiferimento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmssemdiferimento, 18, 2) );
         }

         set {
            sdt.gxTpr_Valoricmssemdiferimento = NumberUtil.Val( value, ".");
         }
        
      }

      /// <summary>
      /// Typed view of the base class's Sdt. The getter casts it to this item type and throws
      /// InvalidCastException if the base holds any other kind of object. The setter replaces the
      /// wrapped item, so every property afterwards works on the new one.
      /// </summary>
      public SdtTImpostosItemDocumentoRemotoOut sdt
      {
         get {
            return (SdtTImpostosItemDocumentoRemotoOut)Sdt ;
         }

         set {
            Sdt = value;
         }
        
      }

      /// <summary>
      /// DataContractSerializer builds instances without running constructors, so the wrapped item
      /// can be missing when the member setters start. This callback runs before any member is read
      /// from the input. It creates an empty wrapped item only when none exists, and it leaves an
      /// existing one untouched.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Every property dereferences sdt without a null check. Without this step, the first
         // setter called during deserialization would throw NullReferenceException.
         if ( sdt == null )
         {
            sdt = new SdtTImpostosItemDocumentoRemotoOut() ;
         }
      }
   }
}
