/*
 * Holds one tax-settings record and converts it between in-memory values and wire formats. The
 * record covers product, state, rates, CFOP codes, benefit codes, timestamps and signature text.
 * Application code reads and writes through the typed gxTpr_ properties, which store into
 * protected gxTv_ fields and report each change to SetDirty. XmlSerializer and SOAP use the
 * element-named members instead: decimals pass through invariant-culture string twins, and
 * timestamps pass through nullable twins that turn DateTime.MinValue into nil. ToJSON pushes the
 * same fields under the same element names, writes ids as trimmed text and builds timestamp text
 * in per-instance scratch fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Record of one product's tax settings for one state, exchanged as XML or SOAP under the
   /// "GardaRex" namespace and as JSON through the GxUserType base. Each field has a typed property
   /// that marks the field dirty. Decimal and date fields also have a string twin that carries the
   /// wire format.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTImpostoUF")]
   [XmlType(TypeName="SDTImpostoUF" , Namespace="GardaRex")]
   [Serializable]
   public class SdtSDTImpostoUF : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create the object before it
      /// fills members. Strings start as empty text rather than null, and both timestamps start at
      /// DateTime.MinValue, which the nullable XML twins report as nil. Longs, the short, decimals
      /// and bools keep the language defaults of zero and false. No context is stored and
      /// initialize is not called, so the date scratch fields stay at their defaults until ToJSON
      /// assigns them.
      /// </summary>
      public SdtSDTImpostoUF( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTImpostoUF_Impostoufprodutoreferencia = "";
         gxTv_SdtSDTImpostoUF_Impostoufprodutolista = "";
         gxTv_SdtSDTImpostoUF_Impostoufprodutochave = "";
         gxTv_SdtSDTImpostoUF_Impostoufprodutonome = "";
         gxTv_SdtSDTImpostoUF_Impostoufprodutotipoproduto = "";
         gxTv_SdtSDTImpostoUF_Impostoufunidadefederativachave = "";
         gxTv_SdtSDTImpostoUF_Impostoufunidadefederativalista = "";
         gxTv_SdtSDTImpostoUF_Impostoufunidadefederativasigla = "";
         gxTv_SdtSDTImpostoUF_Impostouftipoaliquota = "";
         gxTv_SdtSDTImpostoUF_Impostoufcalculost = "";
         gxTv_SdtSDTImpostoUF_Impostoufaplicacaoreducao = "";
         gxTv_SdtSDTImpostoUF_Impostoufaplicacaoconsumidorfinal = "";
         gxTv_SdtSDTImpostoUF_Impostouftipoicms = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigotributario = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopchave = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdescricao = "";
         // The Dentro and Fora CFOP strings, twenty-eight in all, start empty like the product and
         // state strings above.
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocompracf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforacompracf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocomprarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforacomprarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocompracf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocompracf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocomprarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocomprarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforavendacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforavendarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernocf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernocf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernorevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernorevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciarevenda = "";
         // The eleven benefit-code strings, suffixes 00 through 90, also start empty, so JSON
         // output shows empty text for them rather than null.
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal00 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal10 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal20 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal30 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal40 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal41 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal50 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal51 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal60 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal70 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal90 = "";
         // MinValue is the empty marker for timestamps. The XML twins report it as null, while
         // ToJSON still writes it out as a full timestamp with year 0001 and a zero time.
         gxTv_SdtSDTImpostoUF_Impostoufinclusaodatahora = DateTime.MinValue;
         gxTv_SdtSDTImpostoUF_Impostoufalteracaodatahora = DateTime.MinValue;
         // The signed-data and signature strings are plain stored text; nothing in this class
         // computes them or compares them.
         gxTv_SdtSDTImpostoUF_Impostoufdadosassinados = "";
         gxTv_SdtSDTImpostoUF_Impostoufassinatura = "";
      }

      /// <summary>
      /// Used when a GeneXus context is at hand. The context is stored on the inherited field
      /// before any value is reset.
      /// </summary>
      public SdtSDTImpostoUF(IGxContext context)
      {
         this.context = context;	
         // initialize repeats the parameterless constructor's string and date resets and also
         // clears the timestamp scratch fields. Ids, decimals, the short and the bools are left
         // alone, so they stay zero or false on this new object.
         initialize();
      }



      /// <summary>
      /// Looks up a JSON name in the shared static mapper table. The table starts empty and nothing
      /// in this class adds entries, so every lookup made through it returns null, which the cast
      /// turns into a null string. A null argument makes the Hashtable indexer throw
      /// ArgumentNullException.
      /// </summary>
      public override String JsonMap( String value )
      {
         // Lazy creation on first call. Because the field is static, the one Hashtable created
         // here is then seen by every SdtSDTImpostoUF instance.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards to ToJSON(true). The overload below never reads includeState, so both calls add
      /// the same properties in the same order.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds every field to the JSON object in declaration order, under the same names the
      /// XmlElement attributes use. A renamed element needs both places changed, or the two formats
      /// stop matching. Longs are written as text, and decimals, the short and the bools keep their
      /// own types. The two timestamps are assembled by hand into sDateCnv before they are added.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Ids go out as strings. Str formats the long as a number of width 18 with no decimals,
         // and LTrim removes the leading padding, so an id of 42 is emitted as "42" rather than as
         // a space-padded field.
         AddObjectProperty("ImpostoUFId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Impostoufid), 18, 0)), false);
         // The product id gets the same width-18, left-trimmed text form as ImpostoUFId.
         AddObjectProperty("ImpostoUFProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Impostoufprodutoid), 18, 0)), false);
         // Strings are added exactly as held. Because the constructors seed them with empty text,
         // a freshly built record emits "" here rather than null.
         AddObjectProperty("ImpostoUFProdutoReferencia", gxTpr_Impostoufprodutoreferencia, false);
         AddObjectProperty("ImpostoUFProdutoLista", gxTpr_Impostoufprodutolista, false);
         AddObjectProperty("ImpostoUFProdutoChave", gxTpr_Impostoufprodutochave, false);
         // Bools go in as bool values, not as text, unlike the long ids around them.
         AddObjectProperty("ImpostoUFProdutoForcaSubstituido", gxTpr_Impostoufprodutoforcasubstituido, false);
         AddObjectProperty("ImpostoUFProdutoAtivo", gxTpr_Impostoufprodutoativo, false);
         AddObjectProperty("ImpostoUFProdutoNome", gxTpr_Impostoufprodutonome, false);
         AddObjectProperty("ImpostoUFProdutoTipoProduto", gxTpr_Impostoufprodutotipoproduto, false);
         // The state id uses the same width-18 string conversion as the other ids. JSON readers
         // therefore see it as quoted text, while the XML element holds the plain long.
         AddObjectProperty("ImpostoUFUnidadeFederativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Impostoufunidadefederativaid), 18, 0)), false);
         AddObjectProperty("ImpostoUFUnidadeFederativaChave", gxTpr_Impostoufunidadefederativachave, false);
         AddObjectProperty("ImpostoUFUnidadeFederativaLista", gxTpr_Impostoufunidadefederativalista, false);
         AddObjectProperty("ImpostoUFUnidadeFederativaAtiva", gxTpr_Impostoufunidadefederativaativa, false);
         AddObjectProperty("ImpostoUFUnidadeFederativaSigla", gxTpr_Impostoufunidadefederativasigla, false);
         AddObjectProperty("ImpostoUFTipoAliquota", gxTpr_Impostouftipoaliquota, false);
         // TipoTributacao is the only short field. Unlike the long ids it is passed through
         // unconverted, so it stays numeric in JSON.
         AddObjectProperty("ImpostoUFTipoTributacao", gxTpr_Impostouftipotributacao, false);
         AddObjectProperty("ImpostoUFCalculoST", gxTpr_Impostoufcalculost, false);
         // Decimal fields are handed over as decimal values here. The invariant-culture string
         // twins are used only by the XML and SOAP serializers, not by this method.
         AddObjectProperty("ImpostoUFAliquotaICMS", gxTpr_Impostoufaliquotaicms, false);
         AddObjectProperty("ImpostoUFAliquotaEspecial", gxTpr_Impostoufaliquotaespecial, false);
         AddObjectProperty("ImpostoUFAplicacaoReducao", gxTpr_Impostoufaplicacaoreducao, false);
         AddObjectProperty("ImpostoUFReducaoME", gxTpr_Impostoufreducaome, false);
         AddObjectProperty("ImpostoUFReducaoBase", gxTpr_Impostoufreducaobase, false);
         AddObjectProperty("ImpostoUFReducaoConsumidorFinal", gxTpr_Impostoufreducaoconsumidorfinal, false);
         AddObjectProperty("ImpostoUFReducaoEstados7", gxTpr_Impostoufreducaoestados7, false);
         AddObjectProperty("ImpostoUFReducaoEstados12", gxTpr_Impostoufreducaoestados12, false);
         AddObjectProperty("ImpostoUFReducaoTransferencia", gxTpr_Impostoufreducaotransferencia, false);
         AddObjectProperty("ImpostoUFReducaoSTSimples", gxTpr_Impostoufreducaostsimples, false);
         AddObjectProperty("ImpostoUFReduzBaseICMSProprio", gxTpr_Impostoufreduzbaseicmsproprio, false);
         AddObjectProperty("ImpostoUFRegimeEspecialImportacao", gxTpr_Impostoufregimeespecialimportacao, false);
         AddObjectProperty("ImpostoUFAplicacaoConsumidorFinal", gxTpr_Impostoufaplicacaoconsumidorfinal, false);
         AddObjectProperty("ImpostoUFReducaoBaseInterestadual", gxTpr_Impostoufreducaobaseinterestadual, false);
         AddObjectProperty("ImpostoUFTipoICMS", gxTpr_Impostouftipoicms, false);
         AddObjectProperty("ImpostoUFInsumoAgropecuario", gxTpr_Impostoufinsumoagropecuario, false);
         AddObjectProperty("ImpostoUFCodigoTributario", gxTpr_Impostoufcodigotributario, false);
         AddObjectProperty("ImpostoUFMVAVenda", gxTpr_Impostoufmvavenda, false);
         AddObjectProperty("ImpostoUFIsentoICMS", gxTpr_Impostoufisentoicms, false);
         AddObjectProperty("ImpostoUFPercentualFundoCombatePobreza", gxTpr_Impostoufpercentualfundocombatepobreza, false);
         // The CFOP id follows the same width-18, left-trimmed text form as the product and state
         // ids.
         AddObjectProperty("ImpostoUFCFOPId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Impostoufcfopid), 18, 0)), false);
         AddObjectProperty("ImpostoUFCFOPChave", gxTpr_Impostoufcfopchave, false);
         AddObjectProperty("ImpostoUFCFOPDescricao", gxTpr_Impostoufcfopdescricao, false);
         // The Dentro and Fora CFOP strings are copied as stored; no trimming, padding or
         // validation happens on the way out.
         AddObjectProperty("ImpostoUFCFOPDentroCompraCF", gxTpr_Impostoufcfopdentrocompracf, false);
         AddObjectProperty("ImpostoUFCFOPForaCompraCF", gxTpr_Impostoufcfopforacompracf, false);
         AddObjectProperty("ImpostoUFCFOPDentroCompraRevenda", gxTpr_Impostoufcfopdentrocomprarevenda, false);
         AddObjectProperty("ImpostoUFCFOPForaCompraRevenda", gxTpr_Impostoufcfopforacomprarevenda, false);
         AddObjectProperty("ImpostoUFCFOPDentroDevolucaoCompraCF", gxTpr_Impostoufcfopdentrodevolucaocompracf, false);
         AddObjectProperty("ImpostoUFCFOPForaDevolucaoCompraCF", gxTpr_Impostoufcfopforadevolucaocompracf, false);
         AddObjectProperty("ImpostoUFCFOPDentroDevolucaoCompraRevenda", gxTpr_Impostoufcfopdentrodevolucaocomprarevenda, false);
         AddObjectProperty("ImpostoUFCFOPForaDevolucaoCompraRevenda", gxTpr_Impostoufcfopforadevolucaocomprarevenda, false);
         AddObjectProperty("ImpostoUFCFOPDentroVendaCF", gxTpr_Impostoufcfopdentrovendacf, false);
         AddObjectProperty("ImpostoUFCFOPForaVendaCF", gxTpr_Impostoufcfopforavendacf, false);
         AddObjectProperty("ImpostoUFCFOPDentroVendaRevenda", gxTpr_Impostoufcfopdentrovendarevenda, false);
         AddObjectProperty("ImpostoUFCFOPForaVendaRevenda", gxTpr_Impostoufcfopforavendarevenda, false);
         AddObjectProperty("ImpostoUFCFOPDentroDevolucaoVendaCF", gxTpr_Impostoufcfopdentrodevolucaovendacf, false);
         AddObjectProperty("ImpostoUFCFOPForaDevolucaoVendaCF", gxTpr_Impostoufcfopforadevolucaovendacf, false);
         AddObjectProperty("ImpostoUFCFOPDentroDevolucaoVendaRevenda", gxTpr_Impostoufcfopdentrodevolucaovendarevenda, false);
         AddObjectProperty("ImpostoUFCFOPForaDevolucaoVendaRevenda", gxTpr_Impostoufcfopforadevolucaovendarevenda, false);
         AddObjectProperty("ImpostoUFCFOPDentroEntradaTransferenciaCF", gxTpr_Impostoufcfopdentroentradatransferenciacf, false);
         AddObjectProperty("ImpostoUFCFOPForaEntradaTransferenciaCF", gxTpr_Impostoufcfopforaentradatransferenciacf, false);
         AddObjectProperty("ImpostoUFCFOPDentroEntradaTransferenciaRevenda", gxTpr_Impostoufcfopdentroentradatransferenciarevenda, false);
         AddObjectProperty("ImpostoUFCFOPForaEntradaTransferenciaRevenda", gxTpr_Impostoufcfopforaentradatransferenciarevenda, false);
         AddObjectProperty("ImpostoUFCFOPDentroConsumoInternoCF", gxTpr_Impostoufcfopdentroconsumointernocf, false);
         AddObjectProperty("ImpostoUFCFOPForaConsumoInternoCF", gxTpr_Impostoufcfopforaconsumointernocf, false);
         AddObjectProperty("ImpostoUFCFOPDentroConsumoInternoRevenda", gxTpr_Impostoufcfopdentroconsumointernorevenda, false);
         AddObjectProperty("ImpostoUFCFOPForaConsumoInternoRevenda", gxTpr_Impostoufcfopforaconsumointernorevenda, false);
         AddObjectProperty("ImpostoUFCFOPDentroSaidaTransferenciaCF", gxTpr_Impostoufcfopdentrosaidatransferenciacf, false);
         AddObjectProperty("ImpostoUFCFOPForaSaidaTransferenciaCF", gxTpr_Impostoufcfopforasaidatransferenciacf, false);
         AddObjectProperty("ImpostoUFCFOPDentroSaidaTransferenciaRevenda", gxTpr_Impostoufcfopdentrosaidatransferenciarevenda, false);
         AddObjectProperty("ImpostoUFCFOPForaSaidaTransferenciaRevenda", gxTpr_Impostoufcfopforasaidatransferenciarevenda, false);
         // Benefit codes are written under their two-digit suffix names exactly as held, empty
         // strings included.
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal00", gxTpr_Impostoufcodigobeneficiofiscal00, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal10", gxTpr_Impostoufcodigobeneficiofiscal10, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal20", gxTpr_Impostoufcodigobeneficiofiscal20, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal30", gxTpr_Impostoufcodigobeneficiofiscal30, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal40", gxTpr_Impostoufcodigobeneficiofiscal40, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal41", gxTpr_Impostoufcodigobeneficiofiscal41, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal50", gxTpr_Impostoufcodigobeneficiofiscal50, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal51", gxTpr_Impostoufcodigobeneficiofiscal51, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal60", gxTpr_Impostoufcodigobeneficiofiscal60, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal70", gxTpr_Impostoufcodigobeneficiofiscal70, false);
         AddObjectProperty("ImpostoUFCodigoBeneficioFiscal90", gxTpr_Impostoufcodigobeneficiofiscal90, false);
         // The deferral percentage is a decimal like the rates above and is added without
         // conversion.
         AddObjectProperty("ImpostoUFPercentualICMSDeferimento", gxTpr_Impostoufpercentualicmsdeferimento, false);
         AddObjectProperty("ImpostoUFAtivo", gxTpr_Impostoufativo, false);
         // The inclusion value is copied into the datetime_STZ scratch field and sDateCnv is
         // cleared. Each component is then appended as zero-padded text, giving the shape
         // yyyy-MM-ddTHH:mm:ss with no fraction and no zone offset. MinValue is not treated as
         // empty here, unlike in the XML twin.
         datetime_STZ = gxTpr_Impostoufinclusaodatahora;
         sDateCnv = "";
         // Str formats the component with width 10 and no decimals, and Trim strips the padding,
         // leaving only the digits in sNumToPad.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // This step left-pads the year to four digits. Substring is 1-based and takes 4 minus the
         // digit count in zeros. For year 987 that is Substring("0000", 1, 1) = "0", giving
         // "0987"; a four-digit year takes no zeros.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         // Month, day, hour, minute and second each pad to two digits in the same way. A month of
         // 7 has length 1, so one zero is taken from "00", giving "07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The literal T separates the date part from the time part.
         sDateCnv += "T";
         // The hour is written as DateTimeUtil.Hour returns it, padded to two digits like the
         // other components.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         // Seconds are the last component. Milliseconds are never written, so two values within
         // the same second produce identical text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The finished text is added as a string property. sDateCnv is then reused for the next
         // timestamp, which is why it is cleared again before that conversion.
         AddObjectProperty("ImpostoUFInclusaoDataHora", sDateCnv, false);
         // The alteration timestamp runs through the identical sequence and overwrites
         // datetime_STZ, sDateCnv and sNumToPad. The inclusion text is already stored in the JSON
         // object by then, so overwriting the scratch fields loses nothing.
         datetime_STZ = gxTpr_Impostoufalteracaodatahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("ImpostoUFAlteracaoDataHora", sDateCnv, false);
         // The signature-related strings close the object, unchanged from their stored values.
         AddObjectProperty("ImpostoUFDadosAssinados", gxTpr_Impostoufdadosassinados, false);
         AddObjectProperty("ImpostoUFAssinatura", gxTpr_Impostoufassinatura, false);
      }

      #region Properties

      /// <summary>
      /// Typed properties like this one are what application code uses. The XmlElement and
      /// SoapElement attributes fix the wire name, which differs in case from the name passed to
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFId" )]
      [XmlElement(ElementName="ImpostoUFId" )]
      public long gxTpr_Impostoufid
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufid ;
         }

         // The setter stores the value first, then calls SetDirty with the key "Impostoufid". That
         // key, not the element name ImpostoUFId, is what every SetDirty call in this class
         // receives for the field.
         set {
            // The cast to long is an identity conversion, because value is already a long.
            gxTv_SdtSDTImpostoUF_Impostoufid = (long)(value);
            SetDirty("Impostoufid");
         }

      }

      [SoapElement(ElementName="ImpostoUFProdutoId" )]
      [XmlElement(ElementName="ImpostoUFProdutoId" )]
      public long gxTpr_Impostoufprodutoid
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufprodutoid ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufprodutoid = (long)(value);
            SetDirty("Impostoufprodutoid");
         }

      }

      /// <summary>
      /// String setters store null as given. Only the constructors and initialize put empty text in
      /// place, so a later null assignment stays null.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFProdutoReferencia" )]
      [XmlElement(ElementName="ImpostoUFProdutoReferencia" )]
      public string gxTpr_Impostoufprodutoreferencia
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufprodutoreferencia ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufprodutoreferencia = value;
            SetDirty("Impostoufprodutoreferencia");
         }

      }

      [SoapElement(ElementName="ImpostoUFProdutoLista" )]
      [XmlElement(ElementName="ImpostoUFProdutoLista" )]
      public string gxTpr_Impostoufprodutolista
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufprodutolista ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufprodutolista = value;
            SetDirty("Impostoufprodutolista");
         }

      }

      [SoapElement(ElementName="ImpostoUFProdutoChave" )]
      [XmlElement(ElementName="ImpostoUFProdutoChave" )]
      public string gxTpr_Impostoufprodutochave
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufprodutochave ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufprodutochave = value;
            SetDirty("Impostoufprodutochave");
         }

      }

      /// <summary>
      /// Bool settings start false from the language. XmlSerializer writes them as true or false
      /// element text, and ToJSON adds them as booleans.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFProdutoForcaSubstituido" )]
      [XmlElement(ElementName="ImpostoUFProdutoForcaSubstituido" )]
      public bool gxTpr_Impostoufprodutoforcasubstituido
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufprodutoforcasubstituido ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufprodutoforcasubstituido = value;
            SetDirty("Impostoufprodutoforcasubstituido");
         }

      }

      [SoapElement(ElementName="ImpostoUFProdutoAtivo" )]
      [XmlElement(ElementName="ImpostoUFProdutoAtivo" )]
      public bool gxTpr_Impostoufprodutoativo
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufprodutoativo ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufprodutoativo = value;
            SetDirty("Impostoufprodutoativo");
         }

      }

      [SoapElement(ElementName="ImpostoUFProdutoNome" )]
      [XmlElement(ElementName="ImpostoUFProdutoNome" )]
      public string gxTpr_Impostoufprodutonome
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufprodutonome ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufprodutonome = value;
            SetDirty("Impostoufprodutonome");
         }

      }

      [SoapElement(ElementName="ImpostoUFProdutoTipoProduto" )]
      [XmlElement(ElementName="ImpostoUFProdutoTipoProduto" )]
      public string gxTpr_Impostoufprodutotipoproduto
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufprodutotipoproduto ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufprodutotipoproduto = value;
            SetDirty("Impostoufprodutotipoproduto");
         }

      }

      /// <summary>
      /// The state id is a long like the product and CFOP ids and is handled the same way in both
      /// formats.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFUnidadeFederativaId" )]
      [XmlElement(ElementName="ImpostoUFUnidadeFederativaId" )]
      public long gxTpr_Impostoufunidadefederativaid
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufunidadefederativaid ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufunidadefederativaid = (long)(value);
            SetDirty("Impostoufunidadefederativaid");
         }

      }

      [SoapElement(ElementName="ImpostoUFUnidadeFederativaChave" )]
      [XmlElement(ElementName="ImpostoUFUnidadeFederativaChave" )]
      public string gxTpr_Impostoufunidadefederativachave
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufunidadefederativachave ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufunidadefederativachave = value;
            SetDirty("Impostoufunidadefederativachave");
         }

      }

      [SoapElement(ElementName="ImpostoUFUnidadeFederativaLista" )]
      [XmlElement(ElementName="ImpostoUFUnidadeFederativaLista" )]
      public string gxTpr_Impostoufunidadefederativalista
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufunidadefederativalista ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufunidadefederativalista = value;
            SetDirty("Impostoufunidadefederativalista");
         }

      }

      [SoapElement(ElementName="ImpostoUFUnidadeFederativaAtiva" )]
      [XmlElement(ElementName="ImpostoUFUnidadeFederativaAtiva" )]
      public bool gxTpr_Impostoufunidadefederativaativa
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufunidadefederativaativa ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufunidadefederativaativa = value;
            SetDirty("Impostoufunidadefederativaativa");
         }

      }

      [SoapElement(ElementName="ImpostoUFUnidadeFederativaSigla" )]
      [XmlElement(ElementName="ImpostoUFUnidadeFederativaSigla" )]
      public string gxTpr_Impostoufunidadefederativasigla
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufunidadefederativasigla ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufunidadefederativasigla = value;
            SetDirty("Impostoufunidadefederativasigla");
         }

      }

      [SoapElement(ElementName="ImpostoUFTipoAliquota" )]
      [XmlElement(ElementName="ImpostoUFTipoAliquota" )]
      public string gxTpr_Impostouftipoaliquota
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostouftipoaliquota ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostouftipoaliquota = value;
            SetDirty("Impostouftipoaliquota");
         }

      }

      /// <summary>
      /// The only short-typed field. XML writes it as a number, and JSON receives the short
      /// unconverted.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFTipoTributacao" )]
      [XmlElement(ElementName="ImpostoUFTipoTributacao" )]
      public short gxTpr_Impostouftipotributacao
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostouftipotributacao ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostouftipotributacao = (short)(value);
            SetDirty("Impostouftipotributacao");
         }

      }

      [SoapElement(ElementName="ImpostoUFCalculoST" )]
      [XmlElement(ElementName="ImpostoUFCalculoST" )]
      public string gxTpr_Impostoufcalculost
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcalculost ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcalculost = value;
            SetDirty("Impostoufcalculost");
         }

      }

      /// <summary>
      /// XML and SOAP read and write this decimal through its string twin. The getter formats with
      /// InvariantCulture, so 12.50m becomes "12.50", with a period and the trailing zero kept
      /// whatever the server locale.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFAliquotaICMS" )]
      [XmlElement(ElementName="ImpostoUFAliquotaICMS" )]
      public string gxTpr_Impostoufaliquotaicms_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufaliquotaicms, System.Globalization.CultureInfo.InvariantCulture);
         }
         // Parsing also uses InvariantCulture, so "7.5" becomes 7.5m on any locale. A null string
         // converts to 0, and text that is not a number throws FormatException. This setter does
         // not call SetDirty, so values loaded by the XML serializer are not flagged the way the
         // typed setter flags them.
         set {
            gxTv_SdtSDTImpostoUF_Impostoufaliquotaicms =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      /// <summary>
      /// XmlIgnore and SoapIgnore hide the typed decimal, so the serializers see the field only
      /// once, through the string twin above. Without them, two members would carry the same
      /// element name.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufaliquotaicms
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufaliquotaicms ;
         }

         // Assignments from code come through here and call SetDirty, unlike assignments through
         // the string twin.
         set {
            gxTv_SdtSDTImpostoUF_Impostoufaliquotaicms = (decimal)(value);
            SetDirty("Impostoufaliquotaicms");
         }

      }

      /// <summary>
      /// This is the same decimal and string-twin pair as AliquotaICMS: the twin carries
      /// invariant-culture text, and the typed property below reports changes to SetDirty.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFAliquotaEspecial" )]
      [XmlElement(ElementName="ImpostoUFAliquotaEspecial" )]
      public string gxTpr_Impostoufaliquotaespecial_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufaliquotaespecial, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufaliquotaespecial =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufaliquotaespecial
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufaliquotaespecial ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufaliquotaespecial = (decimal)(value);
            SetDirty("Impostoufaliquotaespecial");
         }

      }

      [SoapElement(ElementName="ImpostoUFAplicacaoReducao" )]
      [XmlElement(ElementName="ImpostoUFAplicacaoReducao" )]
      public string gxTpr_Impostoufaplicacaoreducao
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufaplicacaoreducao ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufaplicacaoreducao = value;
            SetDirty("Impostoufaplicacaoreducao");
         }

      }

      /// <summary>
      /// From here on, each reduction percentage uses the same twin pattern. Its string side parses
      /// with InvariantCulture and skips SetDirty, and its decimal side is hidden from XML.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFReducaoME" )]
      [XmlElement(ElementName="ImpostoUFReducaoME" )]
      public string gxTpr_Impostoufreducaome_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufreducaome, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaome =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufreducaome
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaome ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaome = (decimal)(value);
            SetDirty("Impostoufreducaome");
         }

      }

      /// <summary>
      /// The base reduction is handled the same way: decimal storage, invariant string on the wire.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFReducaoBase" )]
      [XmlElement(ElementName="ImpostoUFReducaoBase" )]
      public string gxTpr_Impostoufreducaobase_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufreducaobase, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaobase =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufreducaobase
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaobase ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaobase = (decimal)(value);
            SetDirty("Impostoufreducaobase");
         }

      }

      /// <summary>
      /// The final-consumer reduction follows the same pattern; an empty element string would throw
      /// FormatException in the twin setter.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFReducaoConsumidorFinal" )]
      [XmlElement(ElementName="ImpostoUFReducaoConsumidorFinal" )]
      public string gxTpr_Impostoufreducaoconsumidorfinal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufreducaoconsumidorfinal, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaoconsumidorfinal =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufreducaoconsumidorfinal
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaoconsumidorfinal ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaoconsumidorfinal = (decimal)(value);
            SetDirty("Impostoufreducaoconsumidorfinal");
         }

      }

      /// <summary>
      /// Estados7 and Estados12 are separate decimals with their own element names and twins;
      /// nothing links their values in this class.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFReducaoEstados7" )]
      [XmlElement(ElementName="ImpostoUFReducaoEstados7" )]
      public string gxTpr_Impostoufreducaoestados7_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufreducaoestados7, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaoestados7 =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufreducaoestados7
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaoestados7 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaoestados7 = (decimal)(value);
            SetDirty("Impostoufreducaoestados7");
         }

      }

      [SoapElement(ElementName="ImpostoUFReducaoEstados12" )]
      [XmlElement(ElementName="ImpostoUFReducaoEstados12" )]
      public string gxTpr_Impostoufreducaoestados12_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufreducaoestados12, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaoestados12 =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufreducaoestados12
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaoestados12 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaoestados12 = (decimal)(value);
            SetDirty("Impostoufreducaoestados12");
         }

      }

      /// <summary>
      /// The transfer reduction is another invariant-culture decimal twin with an ignored typed
      /// property.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFReducaoTransferencia" )]
      [XmlElement(ElementName="ImpostoUFReducaoTransferencia" )]
      public string gxTpr_Impostoufreducaotransferencia_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufreducaotransferencia, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaotransferencia =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufreducaotransferencia
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaotransferencia ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaotransferencia = (decimal)(value);
            SetDirty("Impostoufreducaotransferencia");
         }

      }

      /// <summary>
      /// The STSimples reduction is the same decimal-and-string pair again.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFReducaoSTSimples" )]
      [XmlElement(ElementName="ImpostoUFReducaoSTSimples" )]
      public string gxTpr_Impostoufreducaostsimples_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufreducaostsimples, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaostsimples =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufreducaostsimples
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaostsimples ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaostsimples = (decimal)(value);
            SetDirty("Impostoufreducaostsimples");
         }

      }

      /// <summary>
      /// This bool has no twin; XmlSerializer binds to it directly, and its setter calls SetDirty.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFReduzBaseICMSProprio" )]
      [XmlElement(ElementName="ImpostoUFReduzBaseICMSProprio" )]
      public bool gxTpr_Impostoufreduzbaseicmsproprio
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreduzbaseicmsproprio ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufreduzbaseicmsproprio = value;
            SetDirty("Impostoufreduzbaseicmsproprio");
         }

      }

      [SoapElement(ElementName="ImpostoUFRegimeEspecialImportacao" )]
      [XmlElement(ElementName="ImpostoUFRegimeEspecialImportacao" )]
      public bool gxTpr_Impostoufregimeespecialimportacao
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufregimeespecialimportacao ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufregimeespecialimportacao = value;
            SetDirty("Impostoufregimeespecialimportacao");
         }

      }

      [SoapElement(ElementName="ImpostoUFAplicacaoConsumidorFinal" )]
      [XmlElement(ElementName="ImpostoUFAplicacaoConsumidorFinal" )]
      public string gxTpr_Impostoufaplicacaoconsumidorfinal
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufaplicacaoconsumidorfinal ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufaplicacaoconsumidorfinal = value;
            SetDirty("Impostoufaplicacaoconsumidorfinal");
         }

      }

      /// <summary>
      /// The interstate reduction also travels as invariant-culture text in XML and as a decimal in
      /// JSON.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFReducaoBaseInterestadual" )]
      [XmlElement(ElementName="ImpostoUFReducaoBaseInterestadual" )]
      public string gxTpr_Impostoufreducaobaseinterestadual_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufreducaobaseinterestadual, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaobaseinterestadual =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufreducaobaseinterestadual
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaobaseinterestadual ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaobaseinterestadual = (decimal)(value);
            SetDirty("Impostoufreducaobaseinterestadual");
         }

      }

      /// <summary>
      /// TipoICMS is stored as text, not as a code number, so any string value is accepted here.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFTipoICMS" )]
      [XmlElement(ElementName="ImpostoUFTipoICMS" )]
      public string gxTpr_Impostouftipoicms
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostouftipoicms ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostouftipoicms = value;
            SetDirty("Impostouftipoicms");
         }

      }

      [SoapElement(ElementName="ImpostoUFInsumoAgropecuario" )]
      [XmlElement(ElementName="ImpostoUFInsumoAgropecuario" )]
      public bool gxTpr_Impostoufinsumoagropecuario
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufinsumoagropecuario ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufinsumoagropecuario = value;
            SetDirty("Impostoufinsumoagropecuario");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoTributario" )]
      [XmlElement(ElementName="ImpostoUFCodigoTributario" )]
      public string gxTpr_Impostoufcodigotributario
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigotributario ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigotributario = value;
            SetDirty("Impostoufcodigotributario");
         }

      }

      /// <summary>
      /// The sale MVA value is a decimal with a string twin and the same parsing and formatting
      /// rules as the rates above.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFMVAVenda" )]
      [XmlElement(ElementName="ImpostoUFMVAVenda" )]
      public string gxTpr_Impostoufmvavenda_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufmvavenda, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufmvavenda =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufmvavenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufmvavenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufmvavenda = (decimal)(value);
            SetDirty("Impostoufmvavenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFIsentoICMS" )]
      [XmlElement(ElementName="ImpostoUFIsentoICMS" )]
      public bool gxTpr_Impostoufisentoicms
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufisentoicms ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufisentoicms = value;
            SetDirty("Impostoufisentoicms");
         }

      }

      /// <summary>
      /// The poverty-fund percentage uses the twin pattern; its string getter keeps the decimal's
      /// scale, so 2m and 2.00m serialize differently.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFPercentualFundoCombatePobreza" )]
      [XmlElement(ElementName="ImpostoUFPercentualFundoCombatePobreza" )]
      public string gxTpr_Impostoufpercentualfundocombatepobreza_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufpercentualfundocombatepobreza, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufpercentualfundocombatepobreza =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufpercentualfundocombatepobreza
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufpercentualfundocombatepobreza ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufpercentualfundocombatepobreza = (decimal)(value);
            SetDirty("Impostoufpercentualfundocombatepobreza");
         }

      }

      /// <summary>
      /// In JSON the CFOP id is written as trimmed text like the other ids; XML carries the long
      /// directly.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFCFOPId" )]
      [XmlElement(ElementName="ImpostoUFCFOPId" )]
      public long gxTpr_Impostoufcfopid
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopid ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopid = (long)(value);
            SetDirty("Impostoufcfopid");
         }

      }

      /// <summary>
      /// The CFOP key and description are free text with no length or format check in this class.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFCFOPChave" )]
      [XmlElement(ElementName="ImpostoUFCFOPChave" )]
      public string gxTpr_Impostoufcfopchave
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopchave ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopchave = value;
            SetDirty("Impostoufcfopchave");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDescricao" )]
      [XmlElement(ElementName="ImpostoUFCFOPDescricao" )]
      public string gxTpr_Impostoufcfopdescricao
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdescricao ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdescricao = value;
            SetDirty("Impostoufcfopdescricao");
         }

      }

      /// <summary>
      /// This is the first of the Dentro and Fora CFOP properties. Each one stores its value and
      /// calls SetDirty with its own lowercase key. Adding a new pair means a matching field,
      /// property, ToJSON line and resets in both the constructor and initialize.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFCFOPDentroCompraCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroCompraCF" )]
      public string gxTpr_Impostoufcfopdentrocompracf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocompracf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocompracf = value;
            SetDirty("Impostoufcfopdentrocompracf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaCompraCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaCompraCF" )]
      public string gxTpr_Impostoufcfopforacompracf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforacompracf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforacompracf = value;
            SetDirty("Impostoufcfopforacompracf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroCompraRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroCompraRevenda" )]
      public string gxTpr_Impostoufcfopdentrocomprarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocomprarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocomprarevenda = value;
            SetDirty("Impostoufcfopdentrocomprarevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaCompraRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaCompraRevenda" )]
      public string gxTpr_Impostoufcfopforacomprarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforacomprarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforacomprarevenda = value;
            SetDirty("Impostoufcfopforacomprarevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroDevolucaoCompraCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroDevolucaoCompraCF" )]
      public string gxTpr_Impostoufcfopdentrodevolucaocompracf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocompracf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocompracf = value;
            SetDirty("Impostoufcfopdentrodevolucaocompracf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaDevolucaoCompraCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaDevolucaoCompraCF" )]
      public string gxTpr_Impostoufcfopforadevolucaocompracf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocompracf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocompracf = value;
            SetDirty("Impostoufcfopforadevolucaocompracf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroDevolucaoCompraRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroDevolucaoCompraRevenda" )]
      public string gxTpr_Impostoufcfopdentrodevolucaocomprarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocomprarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocomprarevenda = value;
            SetDirty("Impostoufcfopdentrodevolucaocomprarevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaDevolucaoCompraRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaDevolucaoCompraRevenda" )]
      public string gxTpr_Impostoufcfopforadevolucaocomprarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocomprarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocomprarevenda = value;
            SetDirty("Impostoufcfopforadevolucaocomprarevenda");
         }

      }

      /// <summary>
      /// The sale CFOP pair behaves like the purchase pairs above; only the names differ.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFCFOPDentroVendaCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroVendaCF" )]
      public string gxTpr_Impostoufcfopdentrovendacf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendacf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendacf = value;
            SetDirty("Impostoufcfopdentrovendacf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaVendaCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaVendaCF" )]
      public string gxTpr_Impostoufcfopforavendacf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforavendacf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforavendacf = value;
            SetDirty("Impostoufcfopforavendacf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroVendaRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroVendaRevenda" )]
      public string gxTpr_Impostoufcfopdentrovendarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendarevenda = value;
            SetDirty("Impostoufcfopdentrovendarevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaVendaRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaVendaRevenda" )]
      public string gxTpr_Impostoufcfopforavendarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforavendarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforavendarevenda = value;
            SetDirty("Impostoufcfopforavendarevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroDevolucaoVendaCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroDevolucaoVendaCF" )]
      public string gxTpr_Impostoufcfopdentrodevolucaovendacf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendacf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendacf = value;
            SetDirty("Impostoufcfopdentrodevolucaovendacf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaDevolucaoVendaCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaDevolucaoVendaCF" )]
      public string gxTpr_Impostoufcfopforadevolucaovendacf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendacf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendacf = value;
            SetDirty("Impostoufcfopforadevolucaovendacf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroDevolucaoVendaRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroDevolucaoVendaRevenda" )]
      public string gxTpr_Impostoufcfopdentrodevolucaovendarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendarevenda = value;
            SetDirty("Impostoufcfopdentrodevolucaovendarevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaDevolucaoVendaRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaDevolucaoVendaRevenda" )]
      public string gxTpr_Impostoufcfopforadevolucaovendarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendarevenda = value;
            SetDirty("Impostoufcfopforadevolucaovendarevenda");
         }

      }

      /// <summary>
      /// The transfer-entry pair follows the same plain string pattern.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFCFOPDentroEntradaTransferenciaCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroEntradaTransferenciaCF" )]
      public string gxTpr_Impostoufcfopdentroentradatransferenciacf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciacf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciacf = value;
            SetDirty("Impostoufcfopdentroentradatransferenciacf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaEntradaTransferenciaCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaEntradaTransferenciaCF" )]
      public string gxTpr_Impostoufcfopforaentradatransferenciacf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciacf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciacf = value;
            SetDirty("Impostoufcfopforaentradatransferenciacf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroEntradaTransferenciaRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroEntradaTransferenciaRevenda" )]
      public string gxTpr_Impostoufcfopdentroentradatransferenciarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciarevenda = value;
            SetDirty("Impostoufcfopdentroentradatransferenciarevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaEntradaTransferenciaRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaEntradaTransferenciaRevenda" )]
      public string gxTpr_Impostoufcfopforaentradatransferenciarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciarevenda = value;
            SetDirty("Impostoufcfopforaentradatransferenciarevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroConsumoInternoCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroConsumoInternoCF" )]
      public string gxTpr_Impostoufcfopdentroconsumointernocf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernocf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernocf = value;
            SetDirty("Impostoufcfopdentroconsumointernocf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaConsumoInternoCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaConsumoInternoCF" )]
      public string gxTpr_Impostoufcfopforaconsumointernocf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernocf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernocf = value;
            SetDirty("Impostoufcfopforaconsumointernocf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroConsumoInternoRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroConsumoInternoRevenda" )]
      public string gxTpr_Impostoufcfopdentroconsumointernorevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernorevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernorevenda = value;
            SetDirty("Impostoufcfopdentroconsumointernorevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaConsumoInternoRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaConsumoInternoRevenda" )]
      public string gxTpr_Impostoufcfopforaconsumointernorevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernorevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernorevenda = value;
            SetDirty("Impostoufcfopforaconsumointernorevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroSaidaTransferenciaCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroSaidaTransferenciaCF" )]
      public string gxTpr_Impostoufcfopdentrosaidatransferenciacf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciacf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciacf = value;
            SetDirty("Impostoufcfopdentrosaidatransferenciacf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaSaidaTransferenciaCF" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaSaidaTransferenciaCF" )]
      public string gxTpr_Impostoufcfopforasaidatransferenciacf
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciacf ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciacf = value;
            SetDirty("Impostoufcfopforasaidatransferenciacf");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPDentroSaidaTransferenciaRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPDentroSaidaTransferenciaRevenda" )]
      public string gxTpr_Impostoufcfopdentrosaidatransferenciarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciarevenda = value;
            SetDirty("Impostoufcfopdentrosaidatransferenciarevenda");
         }

      }

      [SoapElement(ElementName="ImpostoUFCFOPForaSaidaTransferenciaRevenda" )]
      [XmlElement(ElementName="ImpostoUFCFOPForaSaidaTransferenciaRevenda" )]
      public string gxTpr_Impostoufcfopforasaidatransferenciarevenda
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciarevenda ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciarevenda = value;
            SetDirty("Impostoufcfopforasaidatransferenciarevenda");
         }

      }

      /// <summary>
      /// The benefit-code properties follow the plain string pattern. The suffix in each element
      /// name must match the JSON key written in ToJSON.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal00" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal00" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal00
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal00 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal00 = value;
            SetDirty("Impostoufcodigobeneficiofiscal00");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal10" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal10" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal10
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal10 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal10 = value;
            SetDirty("Impostoufcodigobeneficiofiscal10");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal20" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal20" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal20
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal20 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal20 = value;
            SetDirty("Impostoufcodigobeneficiofiscal20");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal30" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal30" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal30
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal30 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal30 = value;
            SetDirty("Impostoufcodigobeneficiofiscal30");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal40" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal40" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal40
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal40 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal40 = value;
            SetDirty("Impostoufcodigobeneficiofiscal40");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal41" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal41" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal41
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal41 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal41 = value;
            SetDirty("Impostoufcodigobeneficiofiscal41");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal50" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal50" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal50
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal50 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal50 = value;
            SetDirty("Impostoufcodigobeneficiofiscal50");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal51" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal51" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal51
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal51 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal51 = value;
            SetDirty("Impostoufcodigobeneficiofiscal51");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal60" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal60" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal60
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal60 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal60 = value;
            SetDirty("Impostoufcodigobeneficiofiscal60");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal70" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal70" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal70
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal70 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal70 = value;
            SetDirty("Impostoufcodigobeneficiofiscal70");
         }

      }

      [SoapElement(ElementName="ImpostoUFCodigoBeneficioFiscal90" )]
      [XmlElement(ElementName="ImpostoUFCodigoBeneficioFiscal90" )]
      public string gxTpr_Impostoufcodigobeneficiofiscal90
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal90 ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal90 = value;
            SetDirty("Impostoufcodigobeneficiofiscal90");
         }

      }

      /// <summary>
      /// The deferral percentage is the last decimal with a string twin; parsing and formatting
      /// match the other twins.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFPercentualICMSDeferimento" )]
      [XmlElement(ElementName="ImpostoUFPercentualICMSDeferimento" )]
      public string gxTpr_Impostoufpercentualicmsdeferimento_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTImpostoUF_Impostoufpercentualicmsdeferimento, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufpercentualicmsdeferimento =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impostoufpercentualicmsdeferimento
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufpercentualicmsdeferimento ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufpercentualicmsdeferimento = (decimal)(value);
            SetDirty("Impostoufpercentualicmsdeferimento");
         }

      }

      /// <summary>
      /// Active flag for the record itself, separate from the product and state active flags above.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFAtivo" )]
      [XmlElement(ElementName="ImpostoUFAtivo" )]
      public bool gxTpr_Impostoufativo
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufativo ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufativo = value;
            SetDirty("Impostoufativo");
         }

      }

      /// <summary>
      /// XML form of the inclusion timestamp. MinValue is reported as null, and IsNullable makes
      /// XmlSerializer write the element with xsi:nil instead of leaving it out. Any other value is
      /// formatted by GxDatetimeString. The setter parses through DateTimeUtil.CToT2 and does not
      /// call SetDirty.
      /// </summary>
      [XmlElement(ElementName="ImpostoUFInclusaoDataHora" , IsNullable=true )]
      [SoapElement(ElementName="ImpostoUFInclusaoDataHora" )]
      public string gxTpr_Impostoufinclusaodatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTImpostoUF_Impostoufinclusaodatahora == DateTime.MinValue)
               return null;
            // Text for a set timestamp comes from GxDatetimeString, not from the hand-built text
            // in ToJSON, so the XML and JSON forms are produced by different code.
            return new GxDatetimeString(gxTv_SdtSDTImpostoUF_Impostoufinclusaodatahora).value ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufinclusaodatahora = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// The typed timestamp is hidden from XML and SOAP, and only the nullable twin above is
      /// serialized. An unset timestamp therefore appears as nil rather than as a year-1 value.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Impostoufinclusaodatahora
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufinclusaodatahora ;
         }

         set {
            // Code assignments go through here and call SetDirty. Assigning DateTime.MinValue
            // makes the XML twin report the value as null.
            gxTv_SdtSDTImpostoUF_Impostoufinclusaodatahora = (DateTime)(value);
            SetDirty("Impostoufinclusaodatahora");
         }

      }

      /// <summary>
      /// The alteration timestamp twin mirrors the inclusion one: MinValue gives nil, other values
      /// go through GxDatetimeString, and parsing through CToT2 skips SetDirty.
      /// </summary>
      [XmlElement(ElementName="ImpostoUFAlteracaoDataHora" , IsNullable=true )]
      [SoapElement(ElementName="ImpostoUFAlteracaoDataHora" )]
      public string gxTpr_Impostoufalteracaodatahora_Nullable
      {
         // The MinValue check must come before the GxDatetimeString call, so an unset timestamp
         // comes out as nil.
         get {
            if ( gxTv_SdtSDTImpostoUF_Impostoufalteracaodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTImpostoUF_Impostoufalteracaodatahora).value ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufalteracaodatahora = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// The typed alteration timestamp is XmlIgnore, like the inclusion one, so the element is not
      /// written twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Impostoufalteracaodatahora
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufalteracaodatahora ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufalteracaodatahora = (DateTime)(value);
            SetDirty("Impostoufalteracaodatahora");
         }

      }

      /// <summary>
      /// Signed-data text is stored as given and written unchanged in both formats.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFDadosAssinados" )]
      [XmlElement(ElementName="ImpostoUFDadosAssinados" )]
      public string gxTpr_Impostoufdadosassinados
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufdadosassinados ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufdadosassinados = value;
            SetDirty("Impostoufdadosassinados");
         }

      }

      /// <summary>
      /// Signature text paired with the signed data above; nothing in this class checks one against
      /// the other.
      /// </summary>
      [SoapElement(ElementName="ImpostoUFAssinatura" )]
      [XmlElement(ElementName="ImpostoUFAssinatura" )]
      public string gxTpr_Impostoufassinatura
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufassinatura ;
         }

         set {
            gxTv_SdtSDTImpostoUF_Impostoufassinatura = value;
            SetDirty("Impostoufassinatura");
         }

      }

      #endregion

      #region Help methods

      /// <summary>
      /// Returns true for every instance, whatever its field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Reset used by the context constructor. Besides the same string and date defaults as the
      /// parameterless constructor, it clears the datetime_STZ, sDateCnv and sNumToPad scratch
      /// fields. Ids, decimals, the short and the bools are not touched. On a new object they are
      /// zero or false; on an object that is reused they keep their earlier values.
      /// </summary>
      public void initialize( )
      {
         // Strings are reset to empty text in the same order they are declared, one per string
         // field.
         gxTv_SdtSDTImpostoUF_Impostoufprodutoreferencia = "";
         gxTv_SdtSDTImpostoUF_Impostoufprodutolista = "";
         gxTv_SdtSDTImpostoUF_Impostoufprodutochave = "";
         gxTv_SdtSDTImpostoUF_Impostoufprodutonome = "";
         gxTv_SdtSDTImpostoUF_Impostoufprodutotipoproduto = "";
         gxTv_SdtSDTImpostoUF_Impostoufunidadefederativachave = "";
         gxTv_SdtSDTImpostoUF_Impostoufunidadefederativalista = "";
         gxTv_SdtSDTImpostoUF_Impostoufunidadefederativasigla = "";
         gxTv_SdtSDTImpostoUF_Impostouftipoaliquota = "";
         gxTv_SdtSDTImpostoUF_Impostoufcalculost = "";
         gxTv_SdtSDTImpostoUF_Impostoufaplicacaoreducao = "";
         gxTv_SdtSDTImpostoUF_Impostoufaplicacaoconsumidorfinal = "";
         gxTv_SdtSDTImpostoUF_Impostouftipoicms = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigotributario = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopchave = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdescricao = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocompracf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforacompracf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocomprarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforacomprarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocompracf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocompracf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocomprarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocomprarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforavendacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforavendarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernocf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernocf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernorevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernorevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciacf = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciarevenda = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal00 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal10 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal20 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal30 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal40 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal41 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal50 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal51 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal60 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal70 = "";
         gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal90 = "";
         // The casts are identity conversions; both timestamps return to the MinValue empty
         // marker.
         gxTv_SdtSDTImpostoUF_Impostoufinclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTImpostoUF_Impostoufalteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTImpostoUF_Impostoufdadosassinados = "";
         gxTv_SdtSDTImpostoUF_Impostoufassinatura = "";
         // The scratch fields used inside ToJSON are reset too, although ToJSON assigns each of
         // them before reading it.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
      #endregion

      #region Declaration

      /// <summary>
      /// The field is static, so one table serves every instance. JsonMap creates it lazily, and
      /// this class never fills it.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// sDateCnv, sNumToPad and datetime_STZ are per-instance scratch space for ToJSON's timestamp
      /// text. They hold no record data and are overwritten on every call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Backing fields for the typed properties follow. The constructors, initialize and each
      /// field's property pair write them directly, and ToJSON reads them through the typed
      /// getters.
      /// </summary>
      protected long gxTv_SdtSDTImpostoUF_Impostoufid ;
      protected long gxTv_SdtSDTImpostoUF_Impostoufprodutoid ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufprodutoreferencia ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufprodutolista ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufprodutochave ;
      protected bool gxTv_SdtSDTImpostoUF_Impostoufprodutoforcasubstituido ;
      protected bool gxTv_SdtSDTImpostoUF_Impostoufprodutoativo ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufprodutonome ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufprodutotipoproduto ;
      protected long gxTv_SdtSDTImpostoUF_Impostoufunidadefederativaid ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufunidadefederativachave ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufunidadefederativalista ;
      protected bool gxTv_SdtSDTImpostoUF_Impostoufunidadefederativaativa ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufunidadefederativasigla ;
      protected string gxTv_SdtSDTImpostoUF_Impostouftipoaliquota ;
      /// <summary>
      /// The short backing field for TipoTributacao, the one field of that type.
      /// </summary>
      protected short gxTv_SdtSDTImpostoUF_Impostouftipotributacao ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcalculost ;
      /// <summary>
      /// Decimal fields keep the scale they were given, which the invariant string twins show: 5m
      /// and 5.00m serialize as "5" and "5.00".
      /// </summary>
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufaliquotaicms ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufaliquotaespecial ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufaplicacaoreducao ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaome ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaobase ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaoconsumidorfinal ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaoestados7 ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaoestados12 ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaotransferencia ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaostsimples ;
      protected bool gxTv_SdtSDTImpostoUF_Impostoufreduzbaseicmsproprio ;
      protected bool gxTv_SdtSDTImpostoUF_Impostoufregimeespecialimportacao ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufaplicacaoconsumidorfinal ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaobaseinterestadual ;
      protected string gxTv_SdtSDTImpostoUF_Impostouftipoicms ;
      protected bool gxTv_SdtSDTImpostoUF_Impostoufinsumoagropecuario ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigotributario ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufmvavenda ;
      protected bool gxTv_SdtSDTImpostoUF_Impostoufisentoicms ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufpercentualfundocombatepobreza ;
      /// <summary>
      /// The CFOP id, the third long id alongside the product and state ids.
      /// </summary>
      protected long gxTv_SdtSDTImpostoUF_Impostoufcfopid ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopchave ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdescricao ;
      /// <summary>
      /// The twenty-eight Dentro and Fora CFOP strings, one per name below.
      /// </summary>
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocompracf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforacompracf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrocomprarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforacomprarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocompracf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocompracf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaocomprarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaocomprarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendacf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforavendacf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrovendarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforavendarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendacf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendacf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrodevolucaovendarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforadevolucaovendarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciacf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciacf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentroentradatransferenciarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforaentradatransferenciarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernocf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernocf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentroconsumointernorevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforaconsumointernorevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciacf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciacf ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopdentrosaidatransferenciarevenda ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcfopforasaidatransferenciarevenda ;
      /// <summary>
      /// The eleven benefit-code strings, named by suffix.
      /// </summary>
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal00 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal10 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal20 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal30 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal40 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal41 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal50 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal51 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal60 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal70 ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcodigobeneficiofiscal90 ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufpercentualicmsdeferimento ;
      protected bool gxTv_SdtSDTImpostoUF_Impostoufativo ;
      /// <summary>
      /// Timestamps for which DateTime.MinValue means unset in the XML twins.
      /// </summary>
      protected DateTime gxTv_SdtSDTImpostoUF_Impostoufinclusaodatahora ;
      protected DateTime gxTv_SdtSDTImpostoUF_Impostoufalteracaodatahora ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufdadosassinados ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufassinatura ;
      #endregion
   }
}
