/*
 * Holds one financial entry of a transaction as a flat record of identifiers, keys, amounts, flags
 * and texts, and converts it between memory, XML/SOAP and JSON. Each value lives in a protected
 * backing field behind a typed gxTpr_ property, and that property's setter also calls SetDirty
 * with the field's name. Each decimal amount and the first-installment date also get a string
 * property; that string form is what the XML serializer reads and writes, and the typed twin is
 * marked to be ignored. ToJSON walks the same values in the declared field order and formats long
 * identifiers and the date as text itself, using two instance string fields as scratch space. The
 * context constructor runs initialize so string fields start empty, and the parameterless
 * constructor used by serializers sets the same strings inline.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The root element and the type are both named SDTTransacaoFinanceiro in the TotaliPoS
   /// namespace, so renaming either changes the XML shape readers expect. Every property's element
   /// name below matches the key that ToJSON uses for the same value, so keep the two in step when
   /// adding or renaming a field.
   /// </summary>
   [XmlRoot(ElementName="SDTTransacaoFinanceiro" )]
   [XmlType(TypeName="SDTTransacaoFinanceiro" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTTransacaoFinanceiro : GxUserType
   {
      /// <summary>
      /// Buffer in which ToJSON builds the padded year-month-day text of the first-installment
      /// date. It is emptied at the start of each conversion and keeps the last result afterwards.
      /// </summary>
      protected String sDateCnv ;
      /// <summary>
      /// Holds one trimmed date part (year, month or day) at a time while ToJSON pads it. Its value
      /// only matters during that conversion and is overwritten for each part.
      /// </summary>
      protected String sNumToPad ;
      /// <summary>
      /// XML and SOAP serializers need a public parameterless constructor, and this is it. It
      /// leaves context unset and does not assign the two scratch strings, so they start as null.
      /// ToJSON assigns both before reading them.
      /// </summary>
      public SdtSDTTransacaoFinanceiro( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanochave = "";
         // Only the string fields need explicit values here. Numeric fields default to 0, booleans
         // to false and the date to DateTime.MinValue, and the nullable XML property and ToJSON
         // each handle that MinValue in their own way.
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipo = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecochave = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrentechave = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiolinkimagem = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiodescricao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioregistradorecf = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroobservacao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeirosituacao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroimpressao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeirodebitocredito = "";
      }

      /// <summary>
      /// Constructor for code running inside an application context. It stores the context on the
      /// instance and then sets field defaults through initialize.
      /// </summary>
      public SdtSDTTransacaoFinanceiro( IGxContext context )
      {
         this.context = context;
         // initialize does not read context, so swapping these two lines would give the same field
         // values.
         initialize();
      }

      /// <summary>
      /// Looks up an alternative JSON name for a property name in a static table that every
      /// instance shares. The table is private and nothing in this class adds entries, so the
      /// result for any key is null.
      /// </summary>
      public override String JsonMap( String value )
      {
         // The table is created on the first call rather than when the type loads, and from then
         // on every instance reuses the same Hashtable.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable's indexer returns null for a missing key instead of throwing, and casting
         // null to String succeeds, so unmapped names yield null. A null value argument makes the
         // indexer throw ArgumentNullException.
         return (String)mapper[value];
      }

      /// <summary>
      /// Convenience overload that passes true for includeState.
      /// </summary>
      public override void ToJSON( )
      {
         // The overload below never reads includeState, so both overloads produce identical
         // output.
         ToJSON( true) ;
      }

      /// <summary>
      /// Adds every value as a named property through AddObjectProperty, in the same order as the
      /// backing fields are declared, passing false as the third argument every time. Long
      /// identifiers and the date are turned into text here, while shorts, decimals, booleans and
      /// strings are passed as they are.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Each long identifier is widened to decimal, formatted by StringUtil.Str with length 18
         // and no decimals, then stripped of leading blanks. It therefore goes out as digit text
         // rather than as a number; for example, an id of 42 is emitted as "42".
         AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);
         AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeirotransacaoid), 18, 0)), false);
         AddObjectProperty("FinanceiroPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroplanoid), 18, 0)), false);
         // Strings are passed unchanged. An empty string set by the constructors is written as an
         // empty value, and a field later set to null through its property is passed as null.
         AddObjectProperty("FinanceiroPlanoChave", gxTpr_Financeiroplanochave, false);
         // Short values such as this one are passed as numbers, without the Str and LTrim
         // formatting that the long identifiers get.
         AddObjectProperty("FinanceiroPlanoComissaoSobre", gxTpr_Financeiroplanocomissaosobre, false);
         // Decimal amounts are passed as decimal values. The invariant-culture text conversion in
         // the _double properties applies only to XML and plays no part in this JSON path.
         AddObjectProperty("FinanceiroPlanoComissaoEntrada", gxTpr_Financeiroplanocomissaoentrada, false);
         AddObjectProperty("FinanceiroPlanoComissaoParcelas", gxTpr_Financeiroplanocomissaoparcelas, false);
         AddObjectProperty("FinanceiroPlanoFormulaComissao", gxTpr_Financeiroplanoformulacomissao, false);
         // Uses the same long-to-text formatting as the identifiers above. The field is 0 until
         // set, which comes out as "0".
         AddObjectProperty("FinanceiroMeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiromeioid), 18, 0)), false);
         AddObjectProperty("FinanceiroMeioTipoId", gxTpr_Financeiromeiotipoid, false);
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("FinanceiroMeioTamanhoAutorizacao", gxTpr_Financeiromeiotamanhoautorizacao, false);
         AddObjectProperty("FinanceiroMotivoPrecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiromotivoprecoid), 18, 0)), false);
         AddObjectProperty("FinanceiroMotivoPrecoChave", gxTpr_Financeiromotivoprecochave, false);
         AddObjectProperty("FinanceiroConcorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroconcorrenteid), 18, 0)), false);
         AddObjectProperty("FinanceiroConcorrenteChave", gxTpr_Financeiroconcorrentechave, false);
         // Starts building the date as year-month-day text by hand instead of using the XML string
         // form. The buffer is cleared first because the padding steps below append to it.
         sDateCnv = "";
         // Gets the year as text with no blanks; for example, year 987 gives "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Financeirodataprimeira)), 10, 0));
         // Left-pads the year to four characters. StringUtil.Substring takes the first
         // 4-minus-length characters of "0000", so "987" gains one "0" and becomes "0987". A
         // four-digit year takes zero characters and stays as it is.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Gets the month, 1 to 12, as trimmed text; for example, month 3 gives "3".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Financeirodataprimeira)), 10, 0));
         // Pads the month to two characters the same way: "3" gains one "0" and becomes "03",
         // while "11" gains none.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The day of the month is trimmed and then padded exactly like the month, so day 9
         // becomes "09".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Financeirodataprimeira)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date (DateTime.MinValue) still produces text here, with year 0001, month 01
         // and day 01 joined by hyphens. The XML property turns the same value into null instead.
         AddObjectProperty("FinanceiroDataPrimeira", sDateCnv, false);
         AddObjectProperty("FinanceiroValorPrimeira", gxTpr_Financeirovalorprimeira, false);
         // The installment count is a short and goes out as a plain number, unlike the long
         // identifiers.
         AddObjectProperty("FinanceiroQuantidadeParcelas", gxTpr_Financeiroquantidadeparcelas, false);
         AddObjectProperty("FinanceiroValorParcelas", gxTpr_Financeirovalorparcelas, false);
         AddObjectProperty("FinanceiroDescontoPromocao", gxTpr_Financeirodescontopromocao, false);
         AddObjectProperty("FinanceiroValorDesconto", gxTpr_Financeirovalordesconto, false);
         AddObjectProperty("FinanceiroValorDescontoEspecial", gxTpr_Financeirovalordescontoespecial, false);
         AddObjectProperty("FinanceiroValorAcrescimo", gxTpr_Financeirovaloracrescimo, false);
         AddObjectProperty("FinanceiroValorEntrada", gxTpr_Financeirovalorentrada, false);
         AddObjectProperty("FinanceiroValorTotal", gxTpr_Financeirovalortotal, false);
         AddObjectProperty("FinanceiroValorCredito", gxTpr_Financeirovalorcredito, false);
         AddObjectProperty("FinanceiroValorDebito", gxTpr_Financeirovalordebito, false);
         AddObjectProperty("FinanceiroValorLancamentos", gxTpr_Financeirovalorlancamentos, false);
         AddObjectProperty("FinanceiroValorSaque", gxTpr_Financeirovalorsaque, false);
         AddObjectProperty("FinanceiroValorPremio", gxTpr_Financeirovalorpremio, false);
         AddObjectProperty("FinanceiroMeioLinkImagem", gxTpr_Financeiromeiolinkimagem, false);
         AddObjectProperty("FinanceiroMeioDescricao", gxTpr_Financeiromeiodescricao, false);
         AddObjectProperty("FinanceiroMeioRegistradorECF", gxTpr_Financeiromeioregistradorecf, false);
         // Boolean flags are passed as bool values, so a flag that was never set is sent as false.
         AddObjectProperty("FinanceiroMeioAVista", gxTpr_Financeiromeioavista, false);
         AddObjectProperty("FinanceiroObservacao", gxTpr_Financeiroobservacao, false);
         AddObjectProperty("FinanceiroIndicaTroco", gxTpr_Financeiroindicatroco, false);
         AddObjectProperty("FinanceiroValorTroco", gxTpr_Financeirovalortroco, false);
         AddObjectProperty("FinanceiroIndicaAVista", gxTpr_Financeiroindicaavista, false);
         AddObjectProperty("FinanceiroMeioTipoTrocoAceito", gxTpr_Financeiromeiotipotrocoaceito, false);
         AddObjectProperty("FinanceiroSituacao", gxTpr_Financeirosituacao, false);
         // Like every long identifier in this method, the coupon id goes out as trimmed digit
         // text; for example, 1005 becomes "1005".
         AddObjectProperty("FinanceiroCupomId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeirocupomid), 18, 0)), false);
         AddObjectProperty("FinanceiroImpressao", gxTpr_Financeiroimpressao, false);
         AddObjectProperty("FinanceiroDebitoCredito", gxTpr_Financeirodebitocredito, false);
         AddObjectProperty("FinanceiroLancamentoCompleto", gxTpr_Financeirolancamentocompleto, false);
         AddObjectProperty("FinanceiroValorST", gxTpr_Financeirovalorst, false);
         AddObjectProperty("FinanceiroValorSTBruto", gxTpr_Financeirovalorstbruto, false);
         AddObjectProperty("FinanceiroIndicaUsaGaveta", gxTpr_Financeiroindicausagaveta, false);
         // The two totalizer values close the property list: a short count and a decimal, both
         // passed without text formatting.
         AddObjectProperty("TotalizadorContador", gxTpr_Totalizadorcontador, false);
         AddObjectProperty("TotalizadorPrazoMedio", gxTpr_Totalizadorprazomedio, false);
         return  ;
      }



      /// <summary>
      /// Every long identifier property follows this pattern. The getter returns the backing field,
      /// and the setter stores the value and then calls SetDirty with the field name in the casing
      /// used there, which differs from the serialized name FinanceiroId. Both attributes give the
      /// same element name, so XML and SOAP serialization agree.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroId" )]
      [  XmlElement( ElementName = "FinanceiroId"   )]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroid ;
         }

         set {
            // The cast has no effect because value is already a long. The field holds 0 until it
            // is first set.
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroid = (long)(value);
            SetDirty("Financeiroid");
         }

      }

      /// <summary>
      /// Transaction identifier stored as a plain long. Like the other ids, it serializes to XML as
      /// a number but to JSON as text.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoId" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoId"   )]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirotransacaoid ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirotransacaoid = (long)(value);
            SetDirty("Financeirotransacaoid");
         }

      }

      /// <summary>
      /// Plan identifier. The plan's key text lives in the next property, and the two are separate
      /// fields with no check that they agree.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroPlanoId" )]
      [  XmlElement( ElementName = "FinanceiroPlanoId"   )]
      public long gxTpr_Financeiroplanoid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoid ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoid = (long)(value);
            SetDirty("Financeiroplanoid");
         }

      }

      /// <summary>
      /// String property. The constructors set the field to "", so it reads as empty rather than
      /// null until something assigns null through this setter.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroPlanoChave" )]
      [  XmlElement( ElementName = "FinanceiroPlanoChave"   )]
      public string gxTpr_Financeiroplanochave
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanochave ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanochave = (string)(value);
            SetDirty("Financeiroplanochave");
         }

      }

      /// <summary>
      /// Short value that defaults to 0. It is stored without any range check, so any short is
      /// accepted.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroPlanoComissaoSobre" )]
      [  XmlElement( ElementName = "FinanceiroPlanoComissaoSobre"   )]
      public short gxTpr_Financeiroplanocomissaosobre
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaosobre ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaosobre = (short)(value);
            SetDirty("Financeiroplanocomissaosobre");
         }

      }

      /// <summary>
      /// XML-facing string twin of the decimal below. The serializer reads and writes this element
      /// as text, formatted and parsed with the invariant culture so the dot is always the decimal
      /// separator; for example, 2.5m is written as "2.5" whatever the server culture.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroPlanoComissaoEntrada" )]
      [  XmlElement( ElementName = "FinanceiroPlanoComissaoEntrada"   )]
      public string gxTpr_Financeiroplanocomissaoentrada_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoentrada, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Text that is not a valid number, including an empty string, makes Convert.ToDecimal
            // throw FormatException during deserialization, while a null string gives 0. This
            // setter writes the field directly and does not call SetDirty, unlike the typed setter
            // below.
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoentrada = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed view of the same field, hidden from XML and SOAP so the element is not written
      /// twice. ToJSON reads this property, and its setter is the one that calls SetDirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeiroplanocomissaoentrada
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoentrada ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoentrada = (decimal)(value);
            SetDirty("Financeiroplanocomissaoentrada");
         }

      }

      /// <summary>
      /// Same string-twin arrangement as the property above. For example, "0.75" read from XML
      /// becomes 0.75m in the field.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroPlanoComissaoParcelas" )]
      [  XmlElement( ElementName = "FinanceiroPlanoComissaoParcelas"   )]
      public string gxTpr_Financeiroplanocomissaoparcelas_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoparcelas, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoparcelas = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Decimal keeps base-10 values exactly, so an amount such as 0.1 round-trips unchanged
      /// through the invariant text form.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeiroplanocomissaoparcelas
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoparcelas ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoparcelas = (decimal)(value);
            SetDirty("Financeiroplanocomissaoparcelas");
         }

      }

      /// <summary>
      /// Short code stored as given; nothing in this class limits it to particular values.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroPlanoFormulaComissao" )]
      [  XmlElement( ElementName = "FinanceiroPlanoFormulaComissao"   )]
      public short gxTpr_Financeiroplanoformulacomissao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoformulacomissao ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoformulacomissao = (short)(value);
            SetDirty("Financeiroplanoformulacomissao");
         }

      }

      /// <summary>
      /// Another long identifier following the same get, set and SetDirty pattern. In ToJSON it
      /// goes out as trimmed digit text under FinanceiroMeioId.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioId" )]
      [  XmlElement( ElementName = "FinanceiroMeioId"   )]
      public long gxTpr_Financeiromeioid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioid ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioid = (long)(value);
            SetDirty("Financeiromeioid");
         }

      }

      /// <summary>
      /// This short is passed to JSON as a number, while the string in the next property goes out
      /// as text. The two are independent fields and this class does not keep them in step.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioTipoId" )]
      [  XmlElement( ElementName = "FinanceiroMeioTipoId"   )]
      public short gxTpr_Financeiromeiotipoid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipoid ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipoid = (short)(value);
            SetDirty("Financeiromeiotipoid");
         }

      }

      /// <summary>
      /// String property initialized to "" by both constructors.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioTipo" )]
      [  XmlElement( ElementName = "FinanceiroMeioTipo"   )]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipo ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipo = (string)(value);
            SetDirty("Financeiromeiotipo");
         }

      }

      /// <summary>
      /// Short stored without validation; it defaults to 0.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioTamanhoAutorizacao" )]
      [  XmlElement( ElementName = "FinanceiroMeioTamanhoAutorizacao"   )]
      public short gxTpr_Financeiromeiotamanhoautorizacao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotamanhoautorizacao ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotamanhoautorizacao = (short)(value);
            SetDirty("Financeiromeiotamanhoautorizacao");
         }

      }

      /// <summary>
      /// Long identifier, serialized in ToJSON as trimmed text.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMotivoPrecoId" )]
      [  XmlElement( ElementName = "FinanceiroMotivoPrecoId"   )]
      public long gxTpr_Financeiromotivoprecoid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecoid ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecoid = (long)(value);
            SetDirty("Financeiromotivoprecoid");
         }

      }

      /// <summary>
      /// Key string that pairs by name with the identifier above. It is stored independently and
      /// starts as "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMotivoPrecoChave" )]
      [  XmlElement( ElementName = "FinanceiroMotivoPrecoChave"   )]
      public string gxTpr_Financeiromotivoprecochave
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecochave ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecochave = (string)(value);
            SetDirty("Financeiromotivoprecochave");
         }

      }

      /// <summary>
      /// Long identifier following the same pattern as the others.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroConcorrenteId" )]
      [  XmlElement( ElementName = "FinanceiroConcorrenteId"   )]
      public long gxTpr_Financeiroconcorrenteid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrenteid ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrenteid = (long)(value);
            SetDirty("Financeiroconcorrenteid");
         }

      }

      /// <summary>
      /// String initialized to "" by both constructors, and written unchanged by ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroConcorrenteChave" )]
      [  XmlElement( ElementName = "FinanceiroConcorrenteChave"   )]
      public string gxTpr_Financeiroconcorrentechave
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrentechave ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrentechave = (string)(value);
            SetDirty("Financeiroconcorrentechave");
         }

      }

      /// <summary>
      /// XML form of the date. An unset date (DateTime.MinValue) makes the getter return null, and
      /// IsNullable=true makes XmlSerializer write the element as nil instead of omitting it. Any
      /// other date is formatted through GxDateString.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroDataPrimeira" )]
      [  XmlElement( ElementName = "FinanceiroDataPrimeira" , IsNullable=true )]
      public string gxTpr_Financeirodataprimeira_Nullable
      {
         get {
            // MinValue is the DateTime default, which is what the field holds until a date is
            // assigned.
            if ( gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira).value ;
         }

         set {
            // Text read from XML is converted back with DateTimeUtil.CToD2. This path does not
            // call SetDirty.
            gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed date used by ToJSON, hidden from XML so only the nullable string form above is
      /// serialized.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Financeirodataprimeira
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira = (DateTime)(value);
            SetDirty("Financeirodataprimeira");
         }

      }

      /// <summary>
      /// String twin of the amount. Decimal keeps its scale, so 150.00m is written as "150.00"
      /// rather than "150".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorPrimeira" )]
      [  XmlElement( ElementName = "FinanceiroValorPrimeira"   )]
      public string gxTpr_Financeirovalorprimeira_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorprimeira, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorprimeira = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed amount. Setting it calls SetDirty, while assignments through the string twin above
      /// do not.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalorprimeira
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorprimeira ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorprimeira = (decimal)(value);
            SetDirty("Financeirovalorprimeira");
         }

      }

      /// <summary>
      /// Installment count stored as a short, so it holds at most 32767.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroQuantidadeParcelas" )]
      [  XmlElement( ElementName = "FinanceiroQuantidadeParcelas"   )]
      public short gxTpr_Financeiroquantidadeparcelas
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroquantidadeparcelas ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroquantidadeparcelas = (short)(value);
            SetDirty("Financeiroquantidadeparcelas");
         }

      }

      /// <summary>
      /// String twin of the per-installment amount. No arithmetic connects it to the count or to
      /// the first amount in this class.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorParcelas" )]
      [  XmlElement( ElementName = "FinanceiroValorParcelas"   )]
      public string gxTpr_Financeirovalorparcelas_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorparcelas, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorparcelas = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalorparcelas
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorparcelas ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorparcelas = (decimal)(value);
            SetDirty("Financeirovalorparcelas");
         }

      }

      /// <summary>
      /// String twin. A negative value such as -3.5m is written as "-3.5" under the invariant
      /// culture and parsed back to the same number.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroDescontoPromocao" )]
      [  XmlElement( ElementName = "FinanceiroDescontoPromocao"   )]
      public string gxTpr_Financeirodescontopromocao_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirodescontopromocao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirodescontopromocao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirodescontopromocao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirodescontopromocao ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirodescontopromocao = (decimal)(value);
            SetDirty("Financeirodescontopromocao");
         }

      }

      /// <summary>
      /// String twin of the discount amount. As with every decimal twin, text that cannot be parsed
      /// raises FormatException while the object is being read from XML.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorDesconto" )]
      [  XmlElement( ElementName = "FinanceiroValorDesconto"   )]
      public string gxTpr_Financeirovalordesconto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordesconto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordesconto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalordesconto
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordesconto ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordesconto = (decimal)(value);
            SetDirty("Financeirovalordesconto");
         }

      }

      /// <summary>
      /// Kept in its own field; nothing here adds it to the discount above or subtracts it from any
      /// total.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorDescontoEspecial" )]
      [  XmlElement( ElementName = "FinanceiroValorDescontoEspecial"   )]
      public string gxTpr_Financeirovalordescontoespecial_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordescontoespecial, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordescontoespecial = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalordescontoespecial
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordescontoespecial ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordescontoespecial = (decimal)(value);
            SetDirty("Financeirovalordescontoespecial");
         }

      }

      /// <summary>
      /// String twin of the Acrescimo amount, using the same invariant-culture conversion as the
      /// other twins.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorAcrescimo" )]
      [  XmlElement( ElementName = "FinanceiroValorAcrescimo"   )]
      public string gxTpr_Financeirovaloracrescimo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovaloracrescimo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovaloracrescimo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovaloracrescimo
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovaloracrescimo ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovaloracrescimo = (decimal)(value);
            SetDirty("Financeirovaloracrescimo");
         }

      }

      /// <summary>
      /// String twin of the entry amount. It is a separate field from the entry commission value
      /// stored earlier.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorEntrada" )]
      [  XmlElement( ElementName = "FinanceiroValorEntrada"   )]
      public string gxTpr_Financeirovalorentrada_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorentrada, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorentrada = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalorentrada
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorentrada ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorentrada = (decimal)(value);
            SetDirty("Financeirovalorentrada");
         }

      }

      /// <summary>
      /// The total is stored as given. This class does not derive it from the other amounts or
      /// check it against them.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorTotal" )]
      [  XmlElement( ElementName = "FinanceiroValorTotal"   )]
      public string gxTpr_Financeirovalortotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortotal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalortotal
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortotal ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortotal = (decimal)(value);
            SetDirty("Financeirovalortotal");
         }

      }

      /// <summary>
      /// String twin of the credit amount. It is independent of the debit amount below, and no sign
      /// rule is applied.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorCredito" )]
      [  XmlElement( ElementName = "FinanceiroValorCredito"   )]
      public string gxTpr_Financeirovalorcredito_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorcredito, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorcredito = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalorcredito
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorcredito ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorcredito = (decimal)(value);
            SetDirty("Financeirovalorcredito");
         }

      }

      /// <summary>
      /// String twin of the debit amount, stored separately from the credit amount.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorDebito" )]
      [  XmlElement( ElementName = "FinanceiroValorDebito"   )]
      public string gxTpr_Financeirovalordebito_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordebito, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordebito = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalordebito
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordebito ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordebito = (decimal)(value);
            SetDirty("Financeirovalordebito");
         }

      }

      /// <summary>
      /// String twin; the same invariant-culture formatting applies.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorLancamentos" )]
      [  XmlElement( ElementName = "FinanceiroValorLancamentos"   )]
      public string gxTpr_Financeirovalorlancamentos_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorlancamentos, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorlancamentos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalorlancamentos
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorlancamentos ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorlancamentos = (decimal)(value);
            SetDirty("Financeirovalorlancamentos");
         }

      }

      /// <summary>
      /// String twin; for example, "20" from XML becomes 20m in the field.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorSaque" )]
      [  XmlElement( ElementName = "FinanceiroValorSaque"   )]
      public string gxTpr_Financeirovalorsaque_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorsaque, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorsaque = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalorsaque
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorsaque ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorsaque = (decimal)(value);
            SetDirty("Financeirovalorsaque");
         }

      }

      /// <summary>
      /// String twin, hidden behind the typed property that follows.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorPremio" )]
      [  XmlElement( ElementName = "FinanceiroValorPremio"   )]
      public string gxTpr_Financeirovalorpremio_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorpremio, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorpremio = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalorpremio
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorpremio ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorpremio = (decimal)(value);
            SetDirty("Financeirovalorpremio");
         }

      }

      /// <summary>
      /// String initialized to "" by both constructors and stored without checks.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioLinkImagem" )]
      [  XmlElement( ElementName = "FinanceiroMeioLinkImagem"   )]
      public string gxTpr_Financeiromeiolinkimagem
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiolinkimagem ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiolinkimagem = (string)(value);
            SetDirty("Financeiromeiolinkimagem");
         }

      }

      /// <summary>
      /// Text stored and serialized unchanged.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioDescricao" )]
      [  XmlElement( ElementName = "FinanceiroMeioDescricao"   )]
      public string gxTpr_Financeiromeiodescricao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiodescricao ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiodescricao = (string)(value);
            SetDirty("Financeiromeiodescricao");
         }

      }

      /// <summary>
      /// String field; ToJSON writes it under FinanceiroMeioRegistradorECF.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioRegistradorECF" )]
      [  XmlElement( ElementName = "FinanceiroMeioRegistradorECF"   )]
      public string gxTpr_Financeiromeioregistradorecf
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioregistradorecf ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioregistradorecf = (string)(value);
            SetDirty("Financeiromeioregistradorecf");
         }

      }

      /// <summary>
      /// Boolean element that XmlSerializer writes as true or false. The field starts as false.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioAVista" )]
      [  XmlElement( ElementName = "FinanceiroMeioAVista"   )]
      public bool gxTpr_Financeiromeioavista
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioavista ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioavista = (bool)(value);
            SetDirty("Financeiromeioavista");
         }

      }

      /// <summary>
      /// Free text, stored as given and initialized to "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroObservacao" )]
      [  XmlElement( ElementName = "FinanceiroObservacao"   )]
      public string gxTpr_Financeiroobservacao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroobservacao ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroobservacao = (string)(value);
            SetDirty("Financeiroobservacao");
         }

      }

      /// <summary>
      /// This flag is stored separately from the amount that follows; setting one does not change
      /// the other.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroIndicaTroco" )]
      [  XmlElement( ElementName = "FinanceiroIndicaTroco"   )]
      public bool gxTpr_Financeiroindicatroco
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicatroco ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicatroco = (bool)(value);
            SetDirty("Financeiroindicatroco");
         }

      }

      /// <summary>
      /// String twin of the amount next to the flag above, converted with the invariant culture.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorTroco" )]
      [  XmlElement( ElementName = "FinanceiroValorTroco"   )]
      public string gxTpr_Financeirovalortroco_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortroco, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortroco = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalortroco
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortroco ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortroco = (decimal)(value);
            SetDirty("Financeirovalortroco");
         }

      }

      /// <summary>
      /// Boolean flag stored separately from the FinanceiroMeioAVista flag; neither property
      /// updates the other.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroIndicaAVista" )]
      [  XmlElement( ElementName = "FinanceiroIndicaAVista"   )]
      public bool gxTpr_Financeiroindicaavista
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicaavista ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicaavista = (bool)(value);
            SetDirty("Financeiroindicaavista");
         }

      }

      /// <summary>
      /// Short stored without validation; it defaults to 0.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioTipoTrocoAceito" )]
      [  XmlElement( ElementName = "FinanceiroMeioTipoTrocoAceito"   )]
      public short gxTpr_Financeiromeiotipotrocoaceito
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipotrocoaceito ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipotrocoaceito = (short)(value);
            SetDirty("Financeiromeiotipotrocoaceito");
         }

      }

      /// <summary>
      /// String initialized to "" and written unchanged to JSON.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroSituacao" )]
      [  XmlElement( ElementName = "FinanceiroSituacao"   )]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirosituacao ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirosituacao = (string)(value);
            SetDirty("Financeirosituacao");
         }

      }

      /// <summary>
      /// Long identifier. In ToJSON it is the last value that goes through the Str and LTrim
      /// formatting.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCupomId" )]
      [  XmlElement( ElementName = "FinanceiroCupomId"   )]
      public long gxTpr_Financeirocupomid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirocupomid ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirocupomid = (long)(value);
            SetDirty("Financeirocupomid");
         }

      }

      /// <summary>
      /// String initialized to "" by both constructors.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroImpressao" )]
      [  XmlElement( ElementName = "FinanceiroImpressao"   )]
      public string gxTpr_Financeiroimpressao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroimpressao ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroimpressao = (string)(value);
            SetDirty("Financeiroimpressao");
         }

      }

      /// <summary>
      /// String stored without any check on its content.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroDebitoCredito" )]
      [  XmlElement( ElementName = "FinanceiroDebitoCredito"   )]
      public string gxTpr_Financeirodebitocredito
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirodebitocredito ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirodebitocredito = (string)(value);
            SetDirty("Financeirodebitocredito");
         }

      }

      /// <summary>
      /// Boolean flag that defaults to false.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroLancamentoCompleto" )]
      [  XmlElement( ElementName = "FinanceiroLancamentoCompleto"   )]
      public bool gxTpr_Financeirolancamentocompleto
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirolancamentocompleto ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirolancamentocompleto = (bool)(value);
            SetDirty("Financeirolancamentocompleto");
         }

      }

      /// <summary>
      /// String twin of the ST amount, converted with the invariant culture.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorST" )]
      [  XmlElement( ElementName = "FinanceiroValorST"   )]
      public string gxTpr_Financeirovalorst_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorst, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorst = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalorst
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorst ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorst = (decimal)(value);
            SetDirty("Financeirovalorst");
         }

      }

      /// <summary>
      /// String twin of the gross ST amount. It is stored independently of the ST amount above.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorSTBruto" )]
      [  XmlElement( ElementName = "FinanceiroValorSTBruto"   )]
      public string gxTpr_Financeirovalorstbruto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorstbruto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorstbruto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirovalorstbruto
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorstbruto ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorstbruto = (decimal)(value);
            SetDirty("Financeirovalorstbruto");
         }

      }

      /// <summary>
      /// Boolean flag that defaults to false and is written to JSON as a bool.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroIndicaUsaGaveta" )]
      [  XmlElement( ElementName = "FinanceiroIndicaUsaGaveta"   )]
      public bool gxTpr_Financeiroindicausagaveta
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicausagaveta ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicausagaveta = (bool)(value);
            SetDirty("Financeiroindicausagaveta");
         }

      }

      /// <summary>
      /// Short counter stored as given; it defaults to 0.
      /// </summary>
      [  SoapElement( ElementName = "TotalizadorContador" )]
      [  XmlElement( ElementName = "TotalizadorContador"   )]
      public short gxTpr_Totalizadorcontador
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Totalizadorcontador ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Totalizadorcontador = (short)(value);
            SetDirty("Totalizadorcontador");
         }

      }

      /// <summary>
      /// String twin of the totalizer decimal. For example, 12.5m is written as "12.5".
      /// </summary>
      [  SoapElement( ElementName = "TotalizadorPrazoMedio" )]
      [  XmlElement( ElementName = "TotalizadorPrazoMedio"   )]
      public string gxTpr_Totalizadorprazomedio_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTransacaoFinanceiro_Totalizadorprazomedio, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Totalizadorprazomedio = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed totalizer value that ToJSON reads. Its setter calls SetDirty, unlike the string twin
      /// above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totalizadorprazomedio
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Totalizadorprazomedio ;
         }

         set {
            gxTv_SdtSDTTransacaoFinanceiro_Totalizadorprazomedio = (decimal)(value);
            SetDirty("Totalizadorprazomedio");
         }

      }

      /// <summary>
      /// Returns true unconditionally, whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets every string field and both scratch buffers to "", leaving numeric, boolean and
      /// date fields untouched. Calling it after values have been set clears texts but keeps
      /// amounts, ids and flags.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanochave = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipo = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecochave = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrentechave = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiolinkimagem = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiodescricao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioregistradorecf = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroobservacao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeirosituacao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroimpressao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeirodebitocredito = "";
         // Unlike the parameterless constructor, this also clears the scratch buffers that ToJSON
         // writes into.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }




      /// <summary>
      /// Backing fields, one per property. The typed properties and ToJSON read them, and the XML
      /// string twins write them directly without SetDirty.
      /// </summary>
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiroid ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeirotransacaoid ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoid ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanochave ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaosobre ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoentrada ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoparcelas ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoformulacomissao ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioid ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipoid ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipo ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotamanhoautorizacao ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecoid ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecochave ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrenteid ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrentechave ;
      /// <summary>
      /// Holds DateTime.MinValue until set. The XML property reports that value as null, while
      /// ToJSON renders it as year 0001 text.
      /// </summary>
      protected DateTime gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorprimeira ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiroquantidadeparcelas ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorparcelas ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirodescontopromocao ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordesconto ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordescontoespecial ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovaloracrescimo ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorentrada ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortotal ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorcredito ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordebito ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorlancamentos ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorsaque ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorpremio ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiolinkimagem ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiodescricao ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioregistradorecf ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioavista ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeiroobservacao ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicatroco ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortroco ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicaavista ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipotrocoaceito ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeirosituacao ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeirocupomid ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeiroimpressao ;
      protected String gxTv_SdtSDTTransacaoFinanceiro_Financeirodebitocredito ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeirolancamentocompleto ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorst ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorstbruto ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicausagaveta ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Totalizadorcontador ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Totalizadorprazomedio ;
      /// <summary>
      /// The name map is static, so all instances share it. It stays empty because nothing in this
      /// class adds entries.
      /// </summary>
      private static Hashtable mapper;
   }
}
