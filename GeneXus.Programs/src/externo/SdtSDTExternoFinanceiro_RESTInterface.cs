/*
 * Exposes a SdtSDTExternoFinanceiro payment item to JSON/REST serialization under the data
 * contract name "Financeiro", with each member's order fixed by its DataMember attribute. Every
 * property reads and writes the wrapped object through the sdt property. Numeric fields travel as
 * strings: getters format them with a fixed length and number of decimals and strip the padding,
 * and setters parse text with "." as the decimal separator. Booleans and short counters pass
 * through as native JSON values. The nested Detalhamento is wrapped in its own REST interface and
 * emitted only when the wrapped object asks for it.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// Implements the ASP.NET IRequiresSessionState marker interface; all real data lives in the
   /// wrapped object, not in this class.
   /// </summary>
   [GxUnWrappedJson]
   [DataContractAttribute(Name="Financeiro" , Namespace="TotaliPoS" )]
   public class SdtSDTExternoFinanceiro_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFinanceiro>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless form for the serializer; because the serializer may skip constructors,
      /// checkSdt supplies the wrapped object if it is missing when deserialization starts.
      /// </summary>
      public SdtSDTExternoFinanceiro_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing financial item so that it can be written out or filled through the
      /// properties below.
      /// </summary>
      public SdtSDTExternoFinanceiro_RESTInterface( SdtSDTExternoFinanceiro psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="Id", Order=0)]
      public  String gxTpr_Id
      {
         get {
            // The long Id is cast to decimal and formatted 18 wide with no decimals, and LTrim
            // drops the left padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0)) ;
         }

         set {
            // The text is parsed as a decimal with "." as separator and then cast to long, which
            // truncates toward zero, so "12.7" stores 12.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="Meio", Order=1)]
      public  String gxTpr_Meio
      {
         get {
            return sdt.gxTpr_Meio;
         }

         set {
            sdt.gxTpr_Meio = value;
         }

      }

      [DataMemberAttribute(Name="Valor", Order=2)]
      public  String gxTpr_Valor
      {
         get {
            // Amounts are formatted 14 wide with 2 decimals before trimming, so 12.5 is sent as
            // "12.50". A value with more decimals is shown rounded to 2 places.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2)) ;
         }

         set {
            // The setter keeps whatever precision NumberUtil.Val returns, so the 2-decimal
            // rounding applies only on output.
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="TipoMeio", Order=3)]
      public  String gxTpr_Tipomeio
      {
         get {
            // RTrim strips trailing padding from the stored TipoMeio on output, while the setter
            // stores the incoming text as is.
            return StringUtil.RTrim( sdt.gxTpr_Tipomeio) ;
         }

         set {
            sdt.gxTpr_Tipomeio = value;
         }

      }

      [DataMemberAttribute(Name="PlanoChave", Order=4)]
      public  String gxTpr_Planochave
      {
         get {
            return sdt.gxTpr_Planochave;
         }

         set {
            sdt.gxTpr_Planochave = value;
         }

      }

      [DataMemberAttribute(Name="MotivoPrecoChave", Order=5)]
      public  String gxTpr_Motivoprecochave
      {
         get {
            return sdt.gxTpr_Motivoprecochave;
         }

         set {
            sdt.gxTpr_Motivoprecochave = value;
         }

      }

      [DataMemberAttribute(Name="ConcorrenteChave", Order=6)]
      public  String gxTpr_Concorrentechave
      {
         get {
            return sdt.gxTpr_Concorrentechave;
         }

         set {
            sdt.gxTpr_Concorrentechave = value;
         }

      }

      [DataMemberAttribute(Name="ValorDesconto", Order=7)]
      public  String gxTpr_Valordesconto
      {
         get {
            // ValorDesconto, ValorAcrescimo, ValorTroco, ValorSaque, DescontoPromocao, ValorST and
            // ValorSTBruto all share the same 14-wide, 2-decimal string format as Valor.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordesconto, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valordesconto = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="ValorAcrescimo", Order=8)]
      public  String gxTpr_Valoracrescimo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoracrescimo, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valoracrescimo = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="ValorTroco", Order=9)]
      public  String gxTpr_Valortroco
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortroco, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valortroco = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="ValorSaque", Order=10)]
      public  String gxTpr_Valorsaque
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorsaque, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valorsaque = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="ValorBonus", Order=11)]
      public  String gxTpr_Valorbonus
      {
         get {
            // ValorBonus is the only amount sent with 4 decimals, so 1.5 is sent as "1.5000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorbonus, 14, 4)) ;
         }

         set {
            sdt.gxTpr_Valorbonus = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="DescontoPromocao", Order=12)]
      public  String gxTpr_Descontopromocao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontopromocao, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Descontopromocao = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Flags such as Troco, AVista, TrocoAutomatico and AssinaturaOk are sent as JSON booleans,
      /// not strings.
      /// </summary>
      [DataMemberAttribute(Name="Troco", Order=13)]
      public bool gxTpr_Troco
      {
         get {
            return sdt.gxTpr_Troco;
         }

         set {
            sdt.gxTpr_Troco = value;
         }

      }

      [DataMemberAttribute(Name="AVista", Order=14)]
      public bool gxTpr_Avista
      {
         get {
            return sdt.gxTpr_Avista;
         }

         set {
            sdt.gxTpr_Avista = value;
         }

      }

      /// <summary>
      /// CRO and Sequencia are shorts sent as JSON numbers, unlike COO, GNF, CCF, GRG and CDC,
      /// which are ints sent as strings.
      /// </summary>
      [DataMemberAttribute(Name="CRO", Order=15)]
      public short gxTpr_Cro
      {
         get {
            return sdt.gxTpr_Cro;
         }

         set {
            sdt.gxTpr_Cro = value;
         }

      }

      [DataMemberAttribute(Name="COO", Order=16)]
      public  String gxTpr_Coo
      {
         get {
            // The counter is formatted 9 wide with no decimals, so 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Coo), 9, 0)) ;
         }

         set {
            // The parsed decimal is cast to int. A fractional input such as "7.9" stores 7.
            sdt.gxTpr_Coo = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="GNF", Order=17)]
      public  String gxTpr_Gnf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Gnf), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Gnf = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="CCF", Order=18)]
      public  String gxTpr_Ccf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ccf), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Ccf = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="GRG", Order=19)]
      public  String gxTpr_Grg
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Grg), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Grg = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="CDC", Order=20)]
      public  String gxTpr_Cdc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cdc), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Cdc = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="Observacao", Order=21)]
      public  String gxTpr_Observacao
      {
         get {
            return sdt.gxTpr_Observacao;
         }

         set {
            sdt.gxTpr_Observacao = value;
         }

      }

      [DataMemberAttribute(Name="ValorST", Order=22)]
      public  String gxTpr_Valorst
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorst, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valorst = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="ValorSTBruto", Order=23)]
      public  String gxTpr_Valorstbruto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorstbruto, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valorstbruto = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name="TrocoAutomatico", Order=24)]
      public bool gxTpr_Trocoautomatico
      {
         get {
            return sdt.gxTpr_Trocoautomatico;
         }

         set {
            sdt.gxTpr_Trocoautomatico = value;
         }

      }

      [DataMemberAttribute(Name="Sequencia", Order=25)]
      public short gxTpr_Sequencia
      {
         get {
            return sdt.gxTpr_Sequencia;
         }

         set {
            sdt.gxTpr_Sequencia = value;
         }

      }

      [DataMemberAttribute(Name="AssinaturaOk", Order=26)]
      public bool gxTpr_Assinaturaok
      {
         get {
            return sdt.gxTpr_Assinaturaok;
         }

         set {
            sdt.gxTpr_Assinaturaok = value;
         }

      }

      [DataMemberAttribute(Name="FinTipoMeio", Order=27)]
      public  String gxTpr_Fintipomeio
      {
         get {
            // FinTipoMeio is right-trimmed on output in the same way as TipoMeio.
            return StringUtil.RTrim( sdt.gxTpr_Fintipomeio) ;
         }

         set {
            sdt.gxTpr_Fintipomeio = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue=false, a null result from the getter removes the Detalhamento member
      /// from the output entirely, instead of writing null.
      /// </summary>
      [DataMemberAttribute(Name="Detalhamento", Order=28, EmitDefaultValue=false )]
      public SdtSDTExternoFinanceiro_Detalhamento_RESTInterface gxTpr_Detalhamento
      {
         get {
            // The wrapped object decides whether details are emitted. When it agrees, a new
            // wrapper around the current gxTpr_Detalhamento is built on every read.
            if (sdt.ShouldSerializegxTpr_Detalhamento_Json())
               return (SdtSDTExternoFinanceiro_Detalhamento_RESTInterface)(new SdtSDTExternoFinanceiro_Detalhamento_RESTInterface(sdt.gxTpr_Detalhamento)) ;
            else
               return null ;
         }

         set {
            // A payload carrying an explicit null Detalhamento is ignored here rather than
            // clearing the details.
            if ( value != null ) sdt.gxTpr_Detalhamento = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every property above dereferences it, so it must hold
      /// an object before any property is read or written.
      /// </summary>
      public SdtSDTExternoFinanceiro sdt
      {
         get {
            return (SdtSDTExternoFinanceiro)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member is assigned during deserialization. The serializer can create this
      /// object without running a constructor, so without this the first setter would dereference a
      /// null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoFinanceiro() ;
         }
      }

   }
}
