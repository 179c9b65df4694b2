/*
 * Holds the tax results for one document item as a GeneXus structured type that can be sent as
 * JSON or as XML/SOAP. Each value sits in a protected field behind a public property, and that
 * property's setter also calls SetDirty with a short name for the value. Every decimal has a
 * second, string-typed twin property, and that twin is what XmlSerializer reads and writes. The
 * twin converts with the invariant culture and makes no SetDirty call. ToJSON walks the properties
 * in a fixed order and adds each one to the JSON object, turning decimals into text with two
 * decimals. It adds the Observacoes list only when the list field is not null. Both constructors
 * set the string fields to empty text, but only the context constructor runs initialize, which
 * also raises the list's null flag.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Xml;
using System.Security;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot names the element used when an instance is the document root, and XmlType places the
	/// type in the urn:TTUImpostosItemDocumentoRemotoOut namespace. XmlSerializerFormat makes WCF
	/// use XmlSerializer, so the XmlElement, XmlArray and XmlIgnore attributes below decide the
	/// wire shape rather than data-contract rules. The SoapElement attributes give the same names
	/// to SOAP-encoded output.
	/// </summary>
	[XmlRoot(ElementName="TImpostosItemDocumentoRemotoOut")]
	[XmlType(TypeName="TImpostosItemDocumentoRemotoOut" , Namespace="urn:TTUImpostosItemDocumentoRemotoOut" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTImpostosItemDocumentoRemotoOut : GxUserType
	{
		/// <summary>
		/// The table is private and static, so every instance shares one table. JsonMap is the only
		/// code that touches it, and JsonMap only creates it, so it stays an empty table.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on the first call and then looks the key up. Because nothing
		/// ever adds an entry, and a Hashtable returns null for a missing key, every call with a
		/// non-null key returns null. A null key makes the Hashtable indexer throw
		/// ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true. The other overload never reads that flag, so
		/// both overloads produce the same JSON.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Calls AddObjectProperty once per property in the order written, and never reads
		/// includeState. Decimals are first turned into trimmed two-decimal text. The strings, the
		/// single bool and the single int are passed as they are. Observacoes is the only entry
		/// that can be left out; every other entry is added on every call, including values that
		/// were never set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The key is passed unformatted. After either constructor it is empty text rather than
			// null, so an unset key still appears. A null assigned through the property is handed
			// on as null.
			AddObjectProperty("ChaveItem", gxTpr_Chaveitem, false);



			// Str renders the decimal at width 18 with 2 decimals, and LTrim removes the left
			// padding. For example, 1500.5 is sent as the text 1500.50 and 0 as 0.00. A value with
			// more decimal places, such as 4.1234, keeps only two of them here (4.12), while the
			// XML twin keeps all four.
			AddObjectProperty("ValorBruto", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorbruto, 18, 2)), false);



			// Passed as a bool rather than formatted text. The field defaults to false and neither
			// constructor changes it.
			AddObjectProperty("RegraForcaNormal", gxTpr_Regraforcanormal, false);




			// Rule text is passed through untouched. The constructors leave it empty, so an unset
			// rule appears as empty text rather than being omitted.
			AddObjectProperty("RegraTipoSubstituicao", gxTpr_Regratiposubstituicao, false);




			// Uses the same two-decimal formatting as ValorBruto, so a stored 40 is sent as 40.00
			// and 33.3333 as 33.33.
			AddObjectProperty("RegraMVAOperacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Regramvaoperacao, 18, 2)), false);



			AddObjectProperty("RegraTipoTributacao", gxTpr_Regratipotributacao, false);




			// No scaling is applied to rate-like fields: a stored 12 goes out as 12.00, not as a
			// fraction of one.
			AddObjectProperty("RegraAliqRedICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqredicms, 18, 2)), false);



			AddObjectProperty("RegraAliqICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqicms, 18, 2)), false);



			AddObjectProperty("RegraAliqICMSInternoST", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqicmsinternost, 18, 2)), false);



			AddObjectProperty("RegraAliqRedICMSInternoST", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqredicmsinternost, 18, 2)), false);



			AddObjectProperty("RegraAliqFundoCombatePobrezaOrigem", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqfundocombatepobrezaorigem, 18, 2)), false);



			AddObjectProperty("RegraAliqFundoCombatePobrezaDestino", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqfundocombatepobrezadestino, 18, 2)), false);



			AddObjectProperty("RegraAliqSTFundoCombatePobreza", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqstfundocombatepobreza, 18, 2)), false);



			AddObjectProperty("RegraAliquotaSuportadaConsumidorST", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliquotasuportadaconsumidorst, 18, 2)), false);



			// Shares and rates use the same width-18 text as money amounts. A value of 60 becomes
			// 60.00, and 0.5 becomes 0.50.
			AddObjectProperty("RegraPercPartilhaICMSDestino", StringUtil.LTrim( StringUtil.Str( gxTpr_Regrapercpartilhaicmsdestino, 18, 2)), false);



			AddObjectProperty("RegraAliqPartilhaICMSDestino", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqpartilhaicmsdestino, 18, 2)), false);



			AddObjectProperty("RegraAliqPartilhaICMSInter", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqpartilhaicmsinter, 18, 2)), false);



			AddObjectProperty("RegraAliqRedICMSEfetivo", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqredicmsefetivo, 18, 2)), false);



			AddObjectProperty("RegraAliqICMSEfetivo", StringUtil.LTrim( StringUtil.Str( gxTpr_Regraaliqicmsefetivo, 18, 2)), false);



			// The amounts from here on follow the same pattern: the value is read through its
			// decimal property and never through the XML string twin, so the JSON text never
			// depends on the stored scale. For example, 7m and 7.000m both become 7.00.
			AddObjectProperty("ValorComissao", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcomissao, 18, 2)), false);



			AddObjectProperty("ValorDespOperacional", StringUtil.LTrim( StringUtil.Str( gxTpr_Valordespoperacional, 18, 2)), false);



			AddObjectProperty("ValorDespOperacionalFixa", StringUtil.LTrim( StringUtil.Str( gxTpr_Valordespoperacionalfixa, 18, 2)), false);



			AddObjectProperty("ValorLucro", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorlucro, 18, 2)), false);



			AddObjectProperty("DescAcrescRateado", StringUtil.LTrim( StringUtil.Str( gxTpr_Descacrescrateado, 18, 2)), false);



			AddObjectProperty("OutrasTaxasRateado", StringUtil.LTrim( StringUtil.Str( gxTpr_Outrastaxasrateado, 18, 2)), false);



			AddObjectProperty("ValorFreteRateado", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorfreterateado, 18, 2)), false);



			AddObjectProperty("ValorSeguroRateado", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorsegurorateado, 18, 2)), false);



			// A negative base keeps its sign through Str and LTrim, so -12.5 is sent as -12.50.
			AddObjectProperty("BaseIPI", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseipi, 18, 2)), false);



			AddObjectProperty("ValorIPI", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoripi, 18, 2)), false);



			AddObjectProperty("BasePIS", StringUtil.LTrim( StringUtil.Str( gxTpr_Basepis, 18, 2)), false);



			AddObjectProperty("BaseCOFINS", StringUtil.LTrim( StringUtil.Str( gxTpr_Basecofins, 18, 2)), false);



			AddObjectProperty("ValorIPIFrete", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoripifrete, 18, 2)), false);



			AddObjectProperty("ValorPIS", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorpis, 18, 2)), false);



			AddObjectProperty("ValorCOFINS", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcofins, 18, 2)), false);



			AddObjectProperty("ValorIRR", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorirr, 18, 2)), false);



			AddObjectProperty("ValorSOC", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorsoc, 18, 2)), false);



			// BaseICMS and ValorICMS are independent fields. This code computes neither from the
			// other; it only reports what was stored.
			AddObjectProperty("BaseICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseicms, 18, 2)), false);



			AddObjectProperty("ValorICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricms, 18, 2)), false);



			AddObjectProperty("ValorICMSOrigem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsorigem, 18, 2)), false);



			AddObjectProperty("BaseICMSDest", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseicmsdest, 18, 2)), false);



			AddObjectProperty("ValorICMSDest", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsdest, 18, 2)), false);



			AddObjectProperty("BaseICMSFundoCombatePobrezaDestino", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseicmsfundocombatepobrezadestino, 18, 2)), false);



			AddObjectProperty("ValorICMSFundoCombatePobrezaDestino", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsfundocombatepobrezadestino, 18, 2)), false);



			AddObjectProperty("BaseICMSFundoCombatePobrezaOrigem", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseicmsfundocombatepobrezaorigem, 18, 2)), false);



			AddObjectProperty("ValorICMSFundoCombatePobrezaOrigem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsfundocombatepobrezaorigem, 18, 2)), false);



			AddObjectProperty("BaseICMSSTFundoCombatePobreza", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseicmsstfundocombatepobreza, 18, 2)), false);



			AddObjectProperty("ValorICMSSTFundoCombatePobreza", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsstfundocombatepobreza, 18, 2)), false);



			// CreditoSimples is formatted like every other decimal, so an untouched field still
			// appears as 0.00.
			AddObjectProperty("CreditoSimples", StringUtil.LTrim( StringUtil.Str( gxTpr_Creditosimples, 18, 2)), false);



			AddObjectProperty("BaseISS", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseiss, 18, 2)), false);



			AddObjectProperty("ValorISS", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoriss, 18, 2)), false);



			AddObjectProperty("PercLucro", StringUtil.LTrim( StringUtil.Str( gxTpr_Perclucro, 18, 2)), false);



			AddObjectProperty("BaseICMSSemReducao", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseicmssemreducao, 18, 2)), false);



			AddObjectProperty("ValorICMSSemReducao", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmssemreducao, 18, 2)), false);



			AddObjectProperty("BaseST", StringUtil.LTrim( StringUtil.Str( gxTpr_Basest, 18, 2)), false);



			// ValorST is the last decimal before the list. Its default of 0 goes out as 0.00 like
			// the rest.
			AddObjectProperty("ValorST", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorst, 18, 2)), false);


			// Reads the field instead of gxTpr_Observacoes, because that getter would create an
			// empty list and clear the null flag. The entry is therefore skipped only while the
			// field is still null. A list created by any earlier getter call appears even when it
			// has no items.
			if (gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes != null)
			{
				// The collection is passed as it is, unlike the decimals, which are first turned
				// into text.
				AddObjectProperty("Observacoes", gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes, false);
			}


			// The code strings from here on are passed unformatted, so text such as 060 keeps its
			// leading zero.
			AddObjectProperty("CSTIcms", gxTpr_Csticms, false);




			AddObjectProperty("CFOP", gxTpr_Cfop, false);




			// Rates after the list keep the same two-decimal text: a stored 4.5 becomes 4.50.
			AddObjectProperty("AliqIPI", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqipi, 18, 2)), false);



			AddObjectProperty("CSTIPI", gxTpr_Cstipi, false);




			AddObjectProperty("AliqPIS", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqpis, 18, 2)), false);



			AddObjectProperty("CSTPIS", gxTpr_Cstpis, false);




			AddObjectProperty("AliqCOFINS", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcofins, 18, 2)), false);



			AddObjectProperty("CSTCOFINS", gxTpr_Cstcofins, false);




			AddObjectProperty("AliqICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqicms, 18, 2)), false);



			AddObjectProperty("PercRedICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Percredicms, 18, 2)), false);



			AddObjectProperty("BaseII", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseii, 18, 2)), false);



			AddObjectProperty("ValorII", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorii, 18, 2)), false);



			AddObjectProperty("ValorPISCredito", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorpiscredito, 18, 2)), false);



			AddObjectProperty("AliqPISCredito", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqpiscredito, 18, 2)), false);



			AddObjectProperty("ValorCOFINSCredito", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcofinscredito, 18, 2)), false);



			AddObjectProperty("AliqCOFINSCredito", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcofinscredito, 18, 2)), false);



			AddObjectProperty("ValorDespAduaneiras", StringUtil.LTrim( StringUtil.Str( gxTpr_Valordespaduaneiras, 18, 2)), false);



			AddObjectProperty("ValorComissaoProSug", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcomissaoprosug, 18, 2)), false);



			AddObjectProperty("AliqIPICalc", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqipicalc, 18, 2)), false);



			AddObjectProperty("BaseIPICalc", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseipicalc, 18, 2)), false);



			AddObjectProperty("ValorIPICalc", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoripicalc, 18, 2)), false);



			AddObjectProperty("BaseSTUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Basestultimacompra, 18, 2)), false);



			AddObjectProperty("ValorSTUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorstultimacompra, 18, 2)), false);



			// CodEnquadramentoIPI is the only int in the type. It is passed without any
			// formatting, and an unset value is 0.
			AddObjectProperty("CodEnquadramentoIPI", gxTpr_Codenquadramentoipi, false);



			AddObjectProperty("BasePisCofinsCsllRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Basepiscofinscsllretido, 18, 2)), false);



			AddObjectProperty("AliqPISRetidoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqpisretidoemservico, 18, 2)), false);



			AddObjectProperty("AliqCOFINSRetidoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcofinsretidoemservico, 18, 2)), false);



			AddObjectProperty("AliqCSLLRetidoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcsllretidoemservico, 18, 2)), false);



			AddObjectProperty("ValorPISRetidoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorpisretidoemservico, 18, 2)), false);



			AddObjectProperty("ValorCOFINSRetidoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcofinsretidoemservico, 18, 2)), false);



			AddObjectProperty("ValorCSLLRetidoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcsllretidoemservico, 18, 2)), false);



			AddObjectProperty("BaseICMSEfetivo", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseicmsefetivo, 18, 2)), false);



			AddObjectProperty("ValorICMSEfetivo", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsefetivo, 18, 2)), false);



			AddObjectProperty("ValorICMSUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsultimacompra, 18, 2)), false);



			AddObjectProperty("ValorICMSCredito", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmscredito, 18, 2)), false);



			AddObjectProperty("ValorICMSEstorno", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsestorno, 18, 2)), false);



			// The benefit code is text, so an unset value goes out as empty text, not null.
			AddObjectProperty("CodigoBeneficioFiscal", gxTpr_Codigobeneficiofiscal, false);



			AddObjectProperty("ValorICMSDesonerado", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsdesonerado, 18, 2)), false);



			AddObjectProperty("MotivoDesoneracao", gxTpr_Motivodesoneracao, false);



			AddObjectProperty("PercentualDiferimento", StringUtil.LTrim( StringUtil.Str( gxTpr_Percentualdiferimento, 18, 2)), false);



			AddObjectProperty("ValorICMSDiferido", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsdiferido, 18, 2)), false);



			// This is the last property added; nothing after it touches the JSON object.
			AddObjectProperty("ValorICMSSemDiferimento", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmssemdiferimento, 18, 2)), false);
			return  ;
		}



		/// <summary>
		/// String values have a single property that serves both as the XML element and as the
		/// accessor for code. Form Unqualified writes the element without the type's urn namespace.
		/// The setter records changes under the name Chaveitem, whose case differs from the
		/// ChaveItem element name.
		/// </summary>
		[SoapElement(ElementName="ChaveItem" )]
		[XmlElement(ElementName="ChaveItem"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Chaveitem
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Chaveitem; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Chaveitem = value;
				SetDirty("Chaveitem");
			}
		}

		/// <summary>
		/// Each decimal is exposed twice. This string twin is what XmlSerializer reads and writes
		/// under the element name, while the decimal property below carries XmlIgnore and never
		/// reaches XML. The twin converts with the invariant culture, so the text always uses a dot
		/// as the decimal point and has no group separators, whatever the server locale.
		/// </summary>
		[SoapElement(ElementName="ValorBruto"  )]
		[XmlElement(ElementName="ValorBruto" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorbruto_double
		{
			get {
				// Convert.ToString keeps the decimal's stored scale. For example, 1500.5m gives
				// 1500.5 and 1500.50m gives 1500.50, unlike the fixed two decimals in ToJSON.
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorbruto, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				// Writes the field directly without calling SetDirty, so values filled in by
				// deserialization are not recorded as changes. A null string becomes 0. Text that
				// is not a number makes Convert.ToDecimal throw FormatException.
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorbruto = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Accessor for code, reading the same field as the twin above. It is hidden from XML and
		/// SOAP so the value is not written twice.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorbruto
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorbruto; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorbruto = value;
				// Records the change under Valorbruto. The twin setter does not, so only
				// assignments made through this property are recorded.
				SetDirty("Valorbruto");
			}
		}

		/// <summary>
		/// A bool with a single property: XmlSerializer writes it as true or false, and the setter
		/// records changes under Regraforcanormal.
		/// </summary>
		[SoapElement(ElementName="RegraForcaNormal" )]
		[XmlElement(ElementName="RegraForcaNormal"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  bool gxTpr_Regraforcanormal
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraforcanormal; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraforcanormal = value;
				SetDirty("Regraforcanormal");
			}
		}

		/// <summary>
		/// Rule text is stored as given, with no length or value check. Changes are recorded under
		/// Regratiposubstituicao.
		/// </summary>
		[SoapElement(ElementName="RegraTipoSubstituicao" )]
		[XmlElement(ElementName="RegraTipoSubstituicao"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Regratiposubstituicao
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratiposubstituicao; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratiposubstituicao = value;
				SetDirty("Regratiposubstituicao");
			}
		}

		/// <summary>
		/// Invariant parsing reads a comma as a group separator, not a decimal point. So the text
		/// 12,5 is stored as 125, while 12.5 is stored as 12.5.
		/// </summary>
		[SoapElement(ElementName="RegraMVAOperacao"  )]
		[XmlElement(ElementName="RegraMVAOperacao" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regramvaoperacao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regramvaoperacao, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regramvaoperacao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// There is no range check, so any decimal, including a negative one, is stored and
		/// recorded under Regramvaoperacao.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regramvaoperacao
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regramvaoperacao; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regramvaoperacao = value;
				SetDirty("Regramvaoperacao");
			}
		}

		/// <summary>
		/// The same pattern as the other rule strings, with changes recorded under
		/// Regratipotributacao.
		/// </summary>
		[SoapElement(ElementName="RegraTipoTributacao" )]
		[XmlElement(ElementName="RegraTipoTributacao"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Regratipotributacao
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratipotributacao; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratipotributacao = value;
				SetDirty("Regratipotributacao");
			}
		}

		/// <summary>
		/// Leading and trailing spaces are accepted when parsing. For example, the text " 18.00 "
		/// is stored as 18.00, keeping its scale of two.
		/// </summary>
		[SoapElement(ElementName="RegraAliqRedICMS"  )]
		[XmlElement(ElementName="RegraAliqRedICMS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqredicms_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicms, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqredicms
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicms; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicms = value;
				SetDirty("Regraaliqredicms");
			}
		}

		/// <summary>
		/// A leading or trailing minus is accepted, so both -7 and 7- store -7. Exponent forms such
		/// as 1E2 throw FormatException.
		/// </summary>
		[SoapElement(ElementName="RegraAliqICMS"  )]
		[XmlElement(ElementName="RegraAliqICMS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqicms_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicms, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqicms
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicms; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicms = value;
				SetDirty("Regraaliqicms");
			}
		}

		/// <summary>
		/// Text beyond the decimal range, such as a 30-digit integer, makes Convert.ToDecimal throw
		/// OverflowException. XmlSerializer reports such a failure as an InvalidOperationException
		/// from Deserialize.
		/// </summary>
		[SoapElement(ElementName="RegraAliqICMSInternoST"  )]
		[XmlElement(ElementName="RegraAliqICMSInternoST" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqicmsinternost_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsinternost, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsinternost = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqicmsinternost
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsinternost; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsinternost = value;
				SetDirty("Regraaliqicmsinternost");
			}
		}

		/// <summary>
		/// Empty text is rejected with FormatException rather than being read as 0; only a null
		/// string becomes 0.
		/// </summary>
		[SoapElement(ElementName="RegraAliqRedICMSInternoST"  )]
		[XmlElement(ElementName="RegraAliqRedICMSInternoST" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqredicmsinternost_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsinternost, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsinternost = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqredicmsinternost
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsinternost; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsinternost = value;
				SetDirty("Regraaliqredicmsinternost");
			}
		}

		/// <summary>
		/// Getter output parses back to the same value and scale: a stored 2.00 is written as 2.00
		/// and read back as 2.00.
		/// </summary>
		[SoapElement(ElementName="RegraAliqFundoCombatePobrezaOrigem"  )]
		[XmlElement(ElementName="RegraAliqFundoCombatePobrezaOrigem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqfundocombatepobrezaorigem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezaorigem, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezaorigem = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqfundocombatepobrezaorigem
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezaorigem; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezaorigem = value;
				SetDirty("Regraaliqfundocombatepobrezaorigem");
			}
		}

		/// <summary>
		/// Large values are written without grouping or exponent, so 1234567.89 goes out exactly as
		/// 1234567.89.
		/// </summary>
		[SoapElement(ElementName="RegraAliqFundoCombatePobrezaDestino"  )]
		[XmlElement(ElementName="RegraAliqFundoCombatePobrezaDestino" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqfundocombatepobrezadestino_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezadestino, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezadestino = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqfundocombatepobrezadestino
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezadestino; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezadestino = value;
				SetDirty("Regraaliqfundocombatepobrezadestino");
			}
		}

		/// <summary>
		/// A negative value is written with a leading minus, for example -0.5m as -0.5, and that
		/// text parses back to the same value.
		/// </summary>
		[SoapElement(ElementName="RegraAliqSTFundoCombatePobreza"  )]
		[XmlElement(ElementName="RegraAliqSTFundoCombatePobreza" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqstfundocombatepobreza_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqstfundocombatepobreza, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqstfundocombatepobreza = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqstfundocombatepobreza
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqstfundocombatepobreza; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqstfundocombatepobreza = value;
				SetDirty("Regraaliqstfundocombatepobreza");
			}
		}

		/// <summary>
		/// The field's default is 0 with scale zero, so an untouched rate appears as 0 in XML but
		/// as 0.00 in JSON.
		/// </summary>
		[SoapElement(ElementName="RegraAliquotaSuportadaConsumidorST"  )]
		[XmlElement(ElementName="RegraAliquotaSuportadaConsumidorST" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliquotasuportadaconsumidorst_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliquotasuportadaconsumidorst, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliquotasuportadaconsumidorst = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliquotasuportadaconsumidorst
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliquotasuportadaconsumidorst; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliquotasuportadaconsumidorst = value;
				SetDirty("Regraaliquotasuportadaconsumidorst");
			}
		}

		/// <summary>
		/// As with every twin, assigning text here changes the field without any SetDirty call.
		/// Only the decimal property below records the change, under Regrapercpartilhaicmsdestino.
		/// </summary>
		[SoapElement(ElementName="RegraPercPartilhaICMSDestino"  )]
		[XmlElement(ElementName="RegraPercPartilhaICMSDestino" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regrapercpartilhaicmsdestino_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regrapercpartilhaicmsdestino, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regrapercpartilhaicmsdestino = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regrapercpartilhaicmsdestino
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regrapercpartilhaicmsdestino; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regrapercpartilhaicmsdestino = value;
				SetDirty("Regrapercpartilhaicmsdestino");
			}
		}

		/// <summary>
		/// Parsing accepts group separators anywhere in the integer part, so 1,000.5 is stored as
		/// 1000.5.
		/// </summary>
		[SoapElement(ElementName="RegraAliqPartilhaICMSDestino"  )]
		[XmlElement(ElementName="RegraAliqPartilhaICMSDestino" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqpartilhaicmsdestino_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsdestino, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsdestino = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqpartilhaicmsdestino
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsdestino; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsdestino = value;
				SetDirty("Regraaliqpartilhaicmsdestino");
			}
		}

		/// <summary>
		/// Text with a currency symbol or with parentheses is not accepted by this parse and throws
		/// FormatException.
		/// </summary>
		[SoapElement(ElementName="RegraAliqPartilhaICMSInter"  )]
		[XmlElement(ElementName="RegraAliqPartilhaICMSInter" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqpartilhaicmsinter_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsinter, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsinter = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqpartilhaicmsinter
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsinter; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsinter = value;
				SetDirty("Regraaliqpartilhaicmsinter");
			}
		}

		/// <summary>
		/// The decimal property below records changes under Regraaliqredicmsefetivo, while XML and
		/// JSON use RegraAliqRedICMSEfetivo.
		/// </summary>
		[SoapElement(ElementName="RegraAliqRedICMSEfetivo"  )]
		[XmlElement(ElementName="RegraAliqRedICMSEfetivo" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqredicmsefetivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsefetivo, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsefetivo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqredicmsefetivo
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsefetivo; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsefetivo = value;
				SetDirty("Regraaliqredicmsefetivo");
			}
		}

		/// <summary>
		/// Trailing zeros written to XML reflect what was stored. For example, 18m is written as 18
		/// but 18.00m as 18.00, and both read back as equal values.
		/// </summary>
		[SoapElement(ElementName="RegraAliqICMSEfetivo"  )]
		[XmlElement(ElementName="RegraAliqICMSEfetivo" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Regraaliqicmsefetivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsefetivo, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsefetivo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Regraaliqicmsefetivo
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsefetivo; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsefetivo = value;
				SetDirty("Regraaliqicmsefetivo");
			}
		}

		/// <summary>
		/// The money amounts from here on use the same twin pattern. A stored 250.75m is written to
		/// XML as 250.75 and sent in JSON as 250.75.
		/// </summary>
		[SoapElement(ElementName="ValorComissao"  )]
		[XmlElement(ElementName="ValorComissao" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcomissao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissao, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcomissao
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissao; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissao = value;
				SetDirty("Valorcomissao");
			}
		}

		/// <summary>
		/// Assigning 99.999m through code keeps all three decimals in the field and in XML. Only
		/// the JSON form reduces it to two places.
		/// </summary>
		[SoapElement(ElementName="ValorDespOperacional"  )]
		[XmlElement(ElementName="ValorDespOperacional" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valordespoperacional_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacional, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacional = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valordespoperacional
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacional; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacional = value;
				SetDirty("Valordespoperacional");
			}
		}

		/// <summary>
		/// The text 0 and the text 0.00 both store zero, but they keep different scales, so XML
		/// writes back 0 and 0.00 respectively.
		/// </summary>
		[SoapElement(ElementName="ValorDespOperacionalFixa"  )]
		[XmlElement(ElementName="ValorDespOperacionalFixa" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valordespoperacionalfixa_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacionalfixa, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacionalfixa = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valordespoperacionalfixa
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacionalfixa; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacionalfixa = value;
				SetDirty("Valordespoperacionalfixa");
			}
		}

		/// <summary>
		/// No check ties this amount to PercLucro or to any other field; each value is stored
		/// independently.
		/// </summary>
		[SoapElement(ElementName="ValorLucro"  )]
		[XmlElement(ElementName="ValorLucro" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorlucro_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorlucro, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorlucro = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorlucro
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorlucro; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorlucro = value;
				SetDirty("Valorlucro");
			}
		}

		/// <summary>
		/// A negative amount parses and round-trips unchanged, so -15.30 stays -15.30 in XML.
		/// </summary>
		[SoapElement(ElementName="DescAcrescRateado"  )]
		[XmlElement(ElementName="DescAcrescRateado" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Descacrescrateado_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Descacrescrateado, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Descacrescrateado = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Descacrescrateado
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Descacrescrateado; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Descacrescrateado = value;
				SetDirty("Descacrescrateado");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Outrastaxasrateado.
		/// </summary>
		[SoapElement(ElementName="OutrasTaxasRateado"  )]
		[XmlElement(ElementName="OutrasTaxasRateado" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Outrastaxasrateado_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Outrastaxasrateado, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Outrastaxasrateado = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Outrastaxasrateado
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Outrastaxasrateado; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Outrastaxasrateado = value;
				SetDirty("Outrastaxasrateado");
			}
		}

		/// <summary>
		/// Parsing uses the invariant culture regardless of the thread culture. A server whose
		/// locale uses a comma decimal separator still writes and expects 12.34 here.
		/// </summary>
		[SoapElement(ElementName="ValorFreteRateado"  )]
		[XmlElement(ElementName="ValorFreteRateado" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorfreterateado_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorfreterateado, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorfreterateado = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorfreterateado
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorfreterateado; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorfreterateado = value;
				SetDirty("Valorfreterateado");
			}
		}

		/// <summary>
		/// A trailing minus is accepted, so 8.40- is stored as -8.40.
		/// </summary>
		[SoapElement(ElementName="ValorSeguroRateado"  )]
		[XmlElement(ElementName="ValorSeguroRateado" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorsegurorateado_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsegurorateado, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsegurorateado = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorsegurorateado
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsegurorateado; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsegurorateado = value;
				SetDirty("Valorsegurorateado");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Baseipi, while XML and JSON
		/// use BaseIPI.
		/// </summary>
		[SoapElement(ElementName="BaseIPI"  )]
		[XmlElement(ElementName="BaseIPI" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseipi_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipi, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipi = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseipi
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipi; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipi = value;
				SetDirty("Baseipi");
			}
		}

		/// <summary>
		/// For an XML value of 1.5 the field holds 1.5, JSON sends 1.50, and the getter here
		/// returns 1.5.
		/// </summary>
		[SoapElement(ElementName="ValorIPI"  )]
		[XmlElement(ElementName="ValorIPI" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoripi_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripi, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripi = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoripi
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripi; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripi = value;
				SetDirty("Valoripi");
			}
		}

		/// <summary>
		/// The text 1e3 throws FormatException here, because the default parse style does not allow
		/// exponents.
		/// </summary>
		[SoapElement(ElementName="BasePIS"  )]
		[XmlElement(ElementName="BasePIS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Basepis_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepis, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepis = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Basepis
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepis; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepis = value;
				SetDirty("Basepis");
			}
		}

		/// <summary>
		/// BaseCOFINS is stored on its own. It is not copied from BasePIS or compared with it.
		/// </summary>
		[SoapElement(ElementName="BaseCOFINS"  )]
		[XmlElement(ElementName="BaseCOFINS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Basecofins_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Basecofins, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basecofins = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Basecofins
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Basecofins; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basecofins = value;
				SetDirty("Basecofins");
			}
		}

		/// <summary>
		/// An empty element arrives as empty text and is rejected with FormatException rather than
		/// being read as zero.
		/// </summary>
		[SoapElement(ElementName="ValorIPIFrete"  )]
		[XmlElement(ElementName="ValorIPIFrete" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoripifrete_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripifrete, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripifrete = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoripifrete
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripifrete; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripifrete = value;
				SetDirty("Valoripifrete");
			}
		}

		/// <summary>
		/// 0.005m written through code is kept exactly in the field and in XML. Only the JSON form
		/// reduces it to two decimal places.
		/// </summary>
		[SoapElement(ElementName="ValorPIS"  )]
		[XmlElement(ElementName="ValorPIS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorpis_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpis, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpis = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorpis
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpis; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpis = value;
				SetDirty("Valorpis");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valorcofins.
		/// </summary>
		[SoapElement(ElementName="ValorCOFINS"  )]
		[XmlElement(ElementName="ValorCOFINS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcofins_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofins, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofins = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcofins
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofins; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofins = value;
				SetDirty("Valorcofins");
			}
		}

		/// <summary>
		/// A value of 1000000m is written as 1000000, with no separators, and parsed back
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="ValorIRR"  )]
		[XmlElement(ElementName="ValorIRR" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorirr_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorirr, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorirr = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorirr
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorirr; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorirr = value;
				SetDirty("Valorirr");
			}
		}

		/// <summary>
		/// Spaces around the number are accepted, so " 3.2" is stored as 3.2.
		/// </summary>
		[SoapElement(ElementName="ValorSOC"  )]
		[XmlElement(ElementName="ValorSOC" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorsoc_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsoc, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsoc = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorsoc
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsoc; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsoc = value;
				SetDirty("Valorsoc");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Baseicms, while XML and
		/// JSON use BaseICMS.
		/// </summary>
		[SoapElement(ElementName="BaseICMS"  )]
		[XmlElement(ElementName="BaseICMS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseicms_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicms, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseicms
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicms; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicms = value;
				SetDirty("Baseicms");
			}
		}

		/// <summary>
		/// Fixed at scale zero when set from an integer: 180m is written as 180, while JSON shows
		/// 180.00.
		/// </summary>
		[SoapElement(ElementName="ValorICMS"  )]
		[XmlElement(ElementName="ValorICMS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricms_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricms, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricms
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricms; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricms = value;
				SetDirty("Valoricms");
			}
		}

		/// <summary>
		/// Parsing a value with more digits than a decimal can hold raises OverflowException rather
		/// than storing a partial value.
		/// </summary>
		[SoapElement(ElementName="ValorICMSOrigem"  )]
		[XmlElement(ElementName="ValorICMSOrigem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsorigem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsorigem, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsorigem = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsorigem
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsorigem; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsorigem = value;
				SetDirty("Valoricmsorigem");
			}
		}

		/// <summary>
		/// The field and its twin always agree, because the twin has no storage of its own and
		/// reads the same field.
		/// </summary>
		[SoapElement(ElementName="BaseICMSDest"  )]
		[XmlElement(ElementName="BaseICMSDest" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseicmsdest_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsdest, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsdest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseicmsdest
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsdest; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsdest = value;
				SetDirty("Baseicmsdest");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valoricmsdest.
		/// </summary>
		[SoapElement(ElementName="ValorICMSDest"  )]
		[XmlElement(ElementName="ValorICMSDest" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsdest_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdest, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsdest
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdest; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdest = value;
				SetDirty("Valoricmsdest");
			}
		}

		/// <summary>
		/// A value set through XML and then read through code returns the same decimal, scale
		/// included.
		/// </summary>
		[SoapElement(ElementName="BaseICMSFundoCombatePobrezaDestino"  )]
		[XmlElement(ElementName="BaseICMSFundoCombatePobrezaDestino" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseicmsfundocombatepobrezadestino_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezadestino, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezadestino = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseicmsfundocombatepobrezadestino
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezadestino; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezadestino = value;
				SetDirty("Baseicmsfundocombatepobrezadestino");
			}
		}

		/// <summary>
		/// Text such as 12.3.4 has two decimal points and throws FormatException.
		/// </summary>
		[SoapElement(ElementName="ValorICMSFundoCombatePobrezaDestino"  )]
		[XmlElement(ElementName="ValorICMSFundoCombatePobrezaDestino" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsfundocombatepobrezadestino_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsfundocombatepobrezadestino
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino = value;
				SetDirty("Valoricmsfundocombatepobrezadestino");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under
		/// Baseicmsfundocombatepobrezaorigem.
		/// </summary>
		[SoapElement(ElementName="BaseICMSFundoCombatePobrezaOrigem"  )]
		[XmlElement(ElementName="BaseICMSFundoCombatePobrezaOrigem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseicmsfundocombatepobrezaorigem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezaorigem, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezaorigem = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseicmsfundocombatepobrezaorigem
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezaorigem; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezaorigem = value;
				SetDirty("Baseicmsfundocombatepobrezaorigem");
			}
		}

		/// <summary>
		/// Zero written as -0 parses to zero, so the field holds no negative sign.
		/// </summary>
		[SoapElement(ElementName="ValorICMSFundoCombatePobrezaOrigem"  )]
		[XmlElement(ElementName="ValorICMSFundoCombatePobrezaOrigem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsfundocombatepobrezaorigem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsfundocombatepobrezaorigem
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem = value;
				SetDirty("Valoricmsfundocombatepobrezaorigem");
			}
		}

		/// <summary>
		/// Group separators are accepted, so 10,000 is stored as 10000 and written back without the
		/// comma.
		/// </summary>
		[SoapElement(ElementName="BaseICMSSTFundoCombatePobreza"  )]
		[XmlElement(ElementName="BaseICMSSTFundoCombatePobreza" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseicmsstfundocombatepobreza_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsstfundocombatepobreza, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsstfundocombatepobreza = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseicmsstfundocombatepobreza
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsstfundocombatepobreza; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsstfundocombatepobreza = value;
				SetDirty("Baseicmsstfundocombatepobreza");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under
		/// Valoricmsstfundocombatepobreza.
		/// </summary>
		[SoapElement(ElementName="ValorICMSSTFundoCombatePobreza"  )]
		[XmlElement(ElementName="ValorICMSSTFundoCombatePobreza" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsstfundocombatepobreza_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsstfundocombatepobreza, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsstfundocombatepobreza = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsstfundocombatepobreza
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsstfundocombatepobreza; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsstfundocombatepobreza = value;
				SetDirty("Valoricmsstfundocombatepobreza");
			}
		}

		/// <summary>
		/// When unset, this amount is written as 0 in XML and sent as 0.00 in JSON, like every
		/// other decimal.
		/// </summary>
		[SoapElement(ElementName="CreditoSimples"  )]
		[XmlElement(ElementName="CreditoSimples" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Creditosimples_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Creditosimples, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Creditosimples = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Creditosimples
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Creditosimples; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Creditosimples = value;
				SetDirty("Creditosimples");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Baseiss, while XML and JSON
		/// use BaseISS.
		/// </summary>
		[SoapElement(ElementName="BaseISS"  )]
		[XmlElement(ElementName="BaseISS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseiss_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseiss, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseiss = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseiss
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseiss; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseiss = value;
				SetDirty("Baseiss");
			}
		}

		/// <summary>
		/// Text with a leading plus sign, such as +5.00, is accepted and stored as 5.00.
		/// </summary>
		[SoapElement(ElementName="ValorISS"  )]
		[XmlElement(ElementName="ValorISS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoriss_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoriss, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoriss = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoriss
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoriss; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoriss = value;
				SetDirty("Valoriss");
			}
		}

		/// <summary>
		/// Values above 100 are stored as given, for example 150.5. There is no upper bound here.
		/// </summary>
		[SoapElement(ElementName="PercLucro"  )]
		[XmlElement(ElementName="PercLucro" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Perclucro_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Perclucro, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Perclucro = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Perclucro
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Perclucro; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Perclucro = value;
				SetDirty("Perclucro");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Baseicmssemreducao.
		/// </summary>
		[SoapElement(ElementName="BaseICMSSemReducao"  )]
		[XmlElement(ElementName="BaseICMSSemReducao" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseicmssemreducao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmssemreducao, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmssemreducao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseicmssemreducao
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmssemreducao; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmssemreducao = value;
				SetDirty("Baseicmssemreducao");
			}
		}

		/// <summary>
		/// A stored 45.678m keeps three decimals in XML, and JSON shows 45.68 or a close
		/// two-decimal form.
		/// </summary>
		[SoapElement(ElementName="ValorICMSSemReducao"  )]
		[XmlElement(ElementName="ValorICMSSemReducao" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmssemreducao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemreducao, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemreducao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmssemreducao
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemreducao; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemreducao = value;
				SetDirty("Valoricmssemreducao");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Basest, while XML and JSON
		/// use BaseST.
		/// </summary>
		[SoapElement(ElementName="BaseST"  )]
		[XmlElement(ElementName="BaseST" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Basest_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Basest, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Basest
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Basest; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basest = value;
				SetDirty("Basest");
			}
		}

		/// <summary>
		/// This is the last decimal before the list, with the same twin rules: invariant text in,
		/// invariant text out.
		/// </summary>
		[SoapElement(ElementName="ValorST"  )]
		[XmlElement(ElementName="ValorST" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorst_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorst, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorst = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorst
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorst; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorst = value;
				SetDirty("Valorst");
			}
		}


		/// <summary>
		/// The XML form of the list is an Observacoes element holding one item child per string.
		/// IsNullable false means a null list would produce no element rather than an xsi:nil one.
		/// Because this getter never returns null, the element is always written, empty when the
		/// list has no items.
		/// </summary>
		[SoapElement(ElementName="Observacoes" )]
		[XmlArray(ElementName="Observacoes"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified , IsNullable=false)]
		[XmlArrayItemAttribute(ElementName="item"  , IsNullable=false , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GxSimpleCollection<string> gxTpr_Observacoes_GxSimpleCollection
		{
			// Creates an empty list on first read, so XmlSerializer always has a collection to
			// write or fill. Unlike gxTpr_Observacoes, it leaves the null flag unchanged.
			get {
				if ( gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes == null )
				{
					gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes = new GxSimpleCollection<string>();
				}
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes;
			}
			// Clears the null flag but makes no SetDirty call. A null value stores null, and the
			// next getter call replaces it with an empty list.
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes_N = false;
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes = value;
			}
		}

		/// <summary>
		/// Accessor for code. Any read creates the list if needed and clears the null flag, even
		/// when the caller only looks. This is why ToJSON reads the field instead.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Observacoes
		{
			get {
				if ( gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes == null )
				{
					gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes = new GxSimpleCollection<string>();
				}
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes_N = false;
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes; 
			}
			// This is the only path that records the change under Observacoes. Assigning null
			// clears the flag but leaves the field null, so ToJSON still omits the entry.
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes_N = false;
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes = value;
				SetDirty("Observacoes");
			}
		}


		/// <summary>
		/// Drops the list and raises the flag, returning the object to the state initialize leaves.
		/// After this, ToJSON omits the entry and IsNull reports true. No SetDirty call is made.
		/// </summary>
		public void gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes_SetNull()
		{
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes_N = true;
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes = null;
		}

		/// <summary>
		/// Tests only the field, not the flag. After any read of either getter it returns false,
		/// even for an empty list, because both getters create one.
		/// </summary>
		public bool gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes_IsNull()
		{
			return gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes == null;
		}
		/// <summary>
		/// True only for a non-null list with at least one item: zero items gives false and one
		/// item gives true. The name ends in _Json, so it is not the ShouldSerialize{Property} name
		/// that XmlSerializer looks for, and it does not affect XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Observacoes_GxSimpleCollection_Json()
		{
			return gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes != null && gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes.Count > 0;
		}
		/// <summary>
		/// Code strings have no length or format check. Changes are recorded under Csticms, while
		/// XML and JSON use CSTIcms.
		/// </summary>
		[SoapElement(ElementName="CSTIcms" )]
		[XmlElement(ElementName="CSTIcms"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Csticms
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Csticms; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Csticms = value;
				SetDirty("Csticms");
			}
		}

		/// <summary>
		/// Kept as text, so leading zeros and any other characters survive unchanged. Changes are
		/// recorded under Cfop.
		/// </summary>
		[SoapElement(ElementName="CFOP" )]
		[XmlElement(ElementName="CFOP"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Cfop
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Cfop; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Cfop = value;
				SetDirty("Cfop");
			}
		}

		/// <summary>
		/// A rate given in XML as 10 is stored as 10, written back as 10, and sent in JSON as
		/// 10.00.
		/// </summary>
		[SoapElement(ElementName="AliqIPI"  )]
		[XmlElement(ElementName="AliqIPI" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqipi_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipi, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipi = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqipi
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipi; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipi = value;
				SetDirty("Aliqipi");
			}
		}

		/// <summary>
		/// Changes are recorded under Cstipi. The constructors start the value as empty text, not
		/// null.
		/// </summary>
		[SoapElement(ElementName="CSTIPI" )]
		[XmlElement(ElementName="CSTIPI"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Cstipi
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstipi; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstipi = value;
				SetDirty("Cstipi");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Aliqpis.
		/// </summary>
		[SoapElement(ElementName="AliqPIS"  )]
		[XmlElement(ElementName="AliqPIS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqpis_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpis, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpis = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqpis
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpis; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpis = value;
				SetDirty("Aliqpis");
			}
		}

		/// <summary>
		/// Changes are recorded under Cstpis. There is no check against AliqPIS or any other field.
		/// </summary>
		[SoapElement(ElementName="CSTPIS" )]
		[XmlElement(ElementName="CSTPIS"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Cstpis
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstpis; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstpis = value;
				SetDirty("Cstpis");
			}
		}

		/// <summary>
		/// The text 7.6 is stored as 7.6. JSON sends 7.60, and XML writes back 7.6.
		/// </summary>
		[SoapElement(ElementName="AliqCOFINS"  )]
		[XmlElement(ElementName="AliqCOFINS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqcofins_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofins, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofins = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcofins
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofins; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofins = value;
				SetDirty("Aliqcofins");
			}
		}

		/// <summary>
		/// Changes are recorded under Cstcofins. An unset code is empty text in both JSON and XML.
		/// </summary>
		[SoapElement(ElementName="CSTCOFINS" )]
		[XmlElement(ElementName="CSTCOFINS"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Cstcofins
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstcofins; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstcofins = value;
				SetDirty("Cstcofins");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Aliqicms, while XML and
		/// JSON use AliqICMS.
		/// </summary>
		[SoapElement(ElementName="AliqICMS"  )]
		[XmlElement(ElementName="AliqICMS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqicms_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqicms, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqicms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqicms
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqicms; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqicms = value;
				SetDirty("Aliqicms");
			}
		}

		/// <summary>
		/// No link to RegraAliqRedICMS is enforced; both fields are stored independently.
		/// </summary>
		[SoapElement(ElementName="PercRedICMS"  )]
		[XmlElement(ElementName="PercRedICMS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Percredicms_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Percredicms, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Percredicms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percredicms
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Percredicms; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Percredicms = value;
				SetDirty("Percredicms");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Baseii, while XML and JSON
		/// use BaseII.
		/// </summary>
		[SoapElement(ElementName="BaseII"  )]
		[XmlElement(ElementName="BaseII" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseii_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseii, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseii = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseii
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseii; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseii = value;
				SetDirty("Baseii");
			}
		}

		/// <summary>
		/// A comma-decimal value such as 3,5 would be stored as 35, because the invariant parse
		/// treats the comma as grouping.
		/// </summary>
		[SoapElement(ElementName="ValorII"  )]
		[XmlElement(ElementName="ValorII" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorii_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorii, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorii = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorii
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorii; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorii = value;
				SetDirty("Valorii");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valorpiscredito.
		/// </summary>
		[SoapElement(ElementName="ValorPISCredito"  )]
		[XmlElement(ElementName="ValorPISCredito" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorpiscredito_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpiscredito, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpiscredito = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorpiscredito
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpiscredito; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpiscredito = value;
				SetDirty("Valorpiscredito");
			}
		}

		/// <summary>
		/// A stored 1.65 round-trips as 1.65 in XML and is sent as 1.65 in JSON.
		/// </summary>
		[SoapElement(ElementName="AliqPISCredito"  )]
		[XmlElement(ElementName="AliqPISCredito" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqpiscredito_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpiscredito, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpiscredito = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqpiscredito
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpiscredito; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpiscredito = value;
				SetDirty("Aliqpiscredito");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valorcofinscredito.
		/// </summary>
		[SoapElement(ElementName="ValorCOFINSCredito"  )]
		[XmlElement(ElementName="ValorCOFINSCredito" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcofinscredito_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinscredito, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinscredito = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcofinscredito
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinscredito; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinscredito = value;
				SetDirty("Valorcofinscredito");
			}
		}

		/// <summary>
		/// Text with surrounding spaces, such as " 7.60 ", is stored as 7.60 with its scale kept.
		/// </summary>
		[SoapElement(ElementName="AliqCOFINSCredito"  )]
		[XmlElement(ElementName="AliqCOFINSCredito" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqcofinscredito_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinscredito, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinscredito = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcofinscredito
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinscredito; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinscredito = value;
				SetDirty("Aliqcofinscredito");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valordespaduaneiras.
		/// </summary>
		[SoapElement(ElementName="ValorDespAduaneiras"  )]
		[XmlElement(ElementName="ValorDespAduaneiras" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valordespaduaneiras_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespaduaneiras, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespaduaneiras = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valordespaduaneiras
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespaduaneiras; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespaduaneiras = value;
				SetDirty("Valordespaduaneiras");
			}
		}

		/// <summary>
		/// Unset, this amount is written as 0 in XML and 0.00 in JSON, like the other decimals.
		/// </summary>
		[SoapElement(ElementName="ValorComissaoProSug"  )]
		[XmlElement(ElementName="ValorComissaoProSug" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcomissaoprosug_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissaoprosug, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissaoprosug = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcomissaoprosug
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissaoprosug; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissaoprosug = value;
				SetDirty("Valorcomissaoprosug");
			}
		}

		/// <summary>
		/// Stored separately from AliqIPI; neither field is derived from the other here.
		/// </summary>
		[SoapElement(ElementName="AliqIPICalc"  )]
		[XmlElement(ElementName="AliqIPICalc" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqipicalc_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipicalc, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipicalc = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqipicalc
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipicalc; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipicalc = value;
				SetDirty("Aliqipicalc");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Baseipicalc, while XML and
		/// JSON use BaseIPICalc.
		/// </summary>
		[SoapElement(ElementName="BaseIPICalc"  )]
		[XmlElement(ElementName="BaseIPICalc" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseipicalc_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipicalc, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipicalc = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseipicalc
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipicalc; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipicalc = value;
				SetDirty("Baseipicalc");
			}
		}

		/// <summary>
		/// A value of 12.345m keeps three decimals in XML, while JSON reduces it to two.
		/// </summary>
		[SoapElement(ElementName="ValorIPICalc"  )]
		[XmlElement(ElementName="ValorIPICalc" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoripicalc_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripicalc, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripicalc = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoripicalc
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripicalc; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripicalc = value;
				SetDirty("Valoripicalc");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Basestultimacompra.
		/// </summary>
		[SoapElement(ElementName="BaseSTUltimaCompra"  )]
		[XmlElement(ElementName="BaseSTUltimaCompra" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Basestultimacompra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Basestultimacompra, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basestultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Basestultimacompra
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Basestultimacompra; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basestultimacompra = value;
				SetDirty("Basestultimacompra");
			}
		}

		/// <summary>
		/// Negative text such as -4.10 is accepted and written back unchanged.
		/// </summary>
		[SoapElement(ElementName="ValorSTUltimaCompra"  )]
		[XmlElement(ElementName="ValorSTUltimaCompra" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorstultimacompra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorstultimacompra, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorstultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorstultimacompra
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorstultimacompra; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorstultimacompra = value;
				SetDirty("Valorstultimacompra");
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes this as a plain integer element, so text such as 12.0 or
		/// an empty element cannot be read into it. Unset, it is 0 in both XML and JSON, and
		/// changes are recorded under Codenquadramentoipi.
		/// </summary>
		[SoapElement(ElementName="CodEnquadramentoIPI" )]
		[XmlElement(ElementName="CodEnquadramentoIPI"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  int gxTpr_Codenquadramentoipi
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Codenquadramentoipi; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Codenquadramentoipi = value;
				SetDirty("Codenquadramentoipi");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Basepiscofinscsllretido.
		/// </summary>
		[SoapElement(ElementName="BasePisCofinsCsllRetido"  )]
		[XmlElement(ElementName="BasePisCofinsCsllRetido" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Basepiscofinscsllretido_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepiscofinscsllretido, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepiscofinscsllretido = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Basepiscofinscsllretido
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepiscofinscsllretido; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepiscofinscsllretido = value;
				SetDirty("Basepiscofinscsllretido");
			}
		}

		/// <summary>
		/// Text in exponent form, such as 6.5E-1, throws FormatException instead of storing 0.65.
		/// </summary>
		[SoapElement(ElementName="AliqPISRetidoEmServico"  )]
		[XmlElement(ElementName="AliqPISRetidoEmServico" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqpisretidoemservico_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpisretidoemservico, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpisretidoemservico = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqpisretidoemservico
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpisretidoemservico; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpisretidoemservico = value;
				SetDirty("Aliqpisretidoemservico");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Aliqcofinsretidoemservico.
		/// </summary>
		[SoapElement(ElementName="AliqCOFINSRetidoEmServico"  )]
		[XmlElement(ElementName="AliqCOFINSRetidoEmServico" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqcofinsretidoemservico_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinsretidoemservico, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinsretidoemservico = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcofinsretidoemservico
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinsretidoemservico; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinsretidoemservico = value;
				SetDirty("Aliqcofinsretidoemservico");
			}
		}

		/// <summary>
		/// A stored 1m is written as 1 and sent in JSON as 1.00.
		/// </summary>
		[SoapElement(ElementName="AliqCSLLRetidoEmServico"  )]
		[XmlElement(ElementName="AliqCSLLRetidoEmServico" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqcsllretidoemservico_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcsllretidoemservico, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcsllretidoemservico = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcsllretidoemservico
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcsllretidoemservico; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcsllretidoemservico = value;
				SetDirty("Aliqcsllretidoemservico");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valorpisretidoemservico.
		/// </summary>
		[SoapElement(ElementName="ValorPISRetidoEmServico"  )]
		[XmlElement(ElementName="ValorPISRetidoEmServico" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorpisretidoemservico_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpisretidoemservico, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpisretidoemservico = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorpisretidoemservico
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpisretidoemservico; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpisretidoemservico = value;
				SetDirty("Valorpisretidoemservico");
			}
		}

		/// <summary>
		/// A null string from the twin setter stores 0, so a missing value and an explicit zero end
		/// up identical.
		/// </summary>
		[SoapElement(ElementName="ValorCOFINSRetidoEmServico"  )]
		[XmlElement(ElementName="ValorCOFINSRetidoEmServico" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcofinsretidoemservico_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinsretidoemservico, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinsretidoemservico = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcofinsretidoemservico
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinsretidoemservico; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinsretidoemservico = value;
				SetDirty("Valorcofinsretidoemservico");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valorcsllretidoemservico.
		/// </summary>
		[SoapElement(ElementName="ValorCSLLRetidoEmServico"  )]
		[XmlElement(ElementName="ValorCSLLRetidoEmServico" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcsllretidoemservico_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcsllretidoemservico, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcsllretidoemservico = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcsllretidoemservico
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcsllretidoemservico; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcsllretidoemservico = value;
				SetDirty("Valorcsllretidoemservico");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Baseicmsefetivo, while XML
		/// and JSON use BaseICMSEfetivo.
		/// </summary>
		[SoapElement(ElementName="BaseICMSEfetivo"  )]
		[XmlElement(ElementName="BaseICMSEfetivo" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseicmsefetivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsefetivo, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsefetivo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseicmsefetivo
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsefetivo; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsefetivo = value;
				SetDirty("Baseicmsefetivo");
			}
		}

		/// <summary>
		/// Text 250.00 keeps scale two, so XML writes back 250.00 and JSON sends 250.00.
		/// </summary>
		[SoapElement(ElementName="ValorICMSEfetivo"  )]
		[XmlElement(ElementName="ValorICMSEfetivo" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsefetivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsefetivo, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsefetivo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsefetivo
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsefetivo; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsefetivo = value;
				SetDirty("Valoricmsefetivo");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valoricmsultimacompra.
		/// </summary>
		[SoapElement(ElementName="ValorICMSUltimaCompra"  )]
		[XmlElement(ElementName="ValorICMSUltimaCompra" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsultimacompra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsultimacompra, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsultimacompra
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsultimacompra; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsultimacompra = value;
				SetDirty("Valoricmsultimacompra");
			}
		}

		/// <summary>
		/// Group separators are accepted in the integer part, so 2,500.10 is stored as 2500.10.
		/// </summary>
		[SoapElement(ElementName="ValorICMSCredito"  )]
		[XmlElement(ElementName="ValorICMSCredito" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmscredito_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmscredito, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmscredito = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmscredito
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmscredito; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmscredito = value;
				SetDirty("Valoricmscredito");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valoricmsestorno.
		/// </summary>
		[SoapElement(ElementName="ValorICMSEstorno"  )]
		[XmlElement(ElementName="ValorICMSEstorno" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsestorno_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsestorno, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsestorno = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsestorno
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsestorno; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsestorno = value;
				SetDirty("Valoricmsestorno");
			}
		}

		/// <summary>
		/// Text is stored as given; changes are recorded under Codigobeneficiofiscal.
		/// </summary>
		[SoapElement(ElementName="CodigoBeneficioFiscal" )]
		[XmlElement(ElementName="CodigoBeneficioFiscal"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Codigobeneficiofiscal
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Codigobeneficiofiscal; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Codigobeneficiofiscal = value;
				SetDirty("Codigobeneficiofiscal");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valoricmsdesonerado.
		/// </summary>
		[SoapElement(ElementName="ValorICMSDesonerado"  )]
		[XmlElement(ElementName="ValorICMSDesonerado" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsdesonerado_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdesonerado, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdesonerado = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsdesonerado
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdesonerado; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdesonerado = value;
				SetDirty("Valoricmsdesonerado");
			}
		}

		/// <summary>
		/// Stored as free text with no check against ValorICMSDesonerado. Changes are recorded
		/// under Motivodesoneracao.
		/// </summary>
		[SoapElement(ElementName="MotivoDesoneracao" )]
		[XmlElement(ElementName="MotivoDesoneracao"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  string gxTpr_Motivodesoneracao
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Motivodesoneracao; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Motivodesoneracao = value;
				SetDirty("Motivodesoneracao");
			}
		}

		/// <summary>
		/// Values above 100, such as 120, are accepted; no range check is applied.
		/// </summary>
		[SoapElement(ElementName="PercentualDiferimento"  )]
		[XmlElement(ElementName="PercentualDiferimento" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Percentualdiferimento_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Percentualdiferimento, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Percentualdiferimento = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percentualdiferimento
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Percentualdiferimento; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Percentualdiferimento = value;
				SetDirty("Percentualdiferimento");
			}
		}

		/// <summary>
		/// Changes made through the decimal property are recorded under Valoricmsdiferido.
		/// </summary>
		[SoapElement(ElementName="ValorICMSDiferido"  )]
		[XmlElement(ElementName="ValorICMSDiferido" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsdiferido_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdiferido, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdiferido = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsdiferido
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdiferido; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdiferido = value;
				SetDirty("Valoricmsdiferido");
			}
		}

		/// <summary>
		/// This is the last decimal, with the same rules: invariant text in and out, and no
		/// SetDirty call from this setter.
		/// </summary>
		[SoapElement(ElementName="ValorICMSSemDiferimento"  )]
		[XmlElement(ElementName="ValorICMSSemDiferimento" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmssemdiferimento_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemdiferimento, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemdiferimento = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmssemdiferimento
		{
			get {
				return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemdiferimento; 
			}
			set {
				gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemdiferimento = value;
				SetDirty("Valoricmssemdiferimento");
			}
		}
		/// <summary>
		/// Overrides the base member to answer true in every case.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson() {
			return true;
		}
		/// <summary>
		/// Resets the ten string fields to empty text and raises the Observacoes null flag. It
		/// leaves the decimals, the bool, the int and the list itself unchanged, so calling it on a
		/// filled instance clears only the texts.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtTImpostosItemDocumentoRemotoOut_Chaveitem = "";

			gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratiposubstituicao = "";

			gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratipotributacao = "";

			// This flag is set while the list field can still hold a value. Only SetNull also
			// empties the field.
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes_N = true ;
			
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Csticms = "";

			gxTv_SdtTImpostosItemDocumentoRemotoOut_Cfop = "";

			gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstipi = "";

			gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstpis = "";

			gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstcofins = "";

			gxTv_SdtTImpostosItemDocumentoRemotoOut_Codigobeneficiofiscal = "";

			gxTv_SdtTImpostosItemDocumentoRemotoOut_Motivodesoneracao = "";

		}

		/// <summary>
		/// The backing fields hold the only copy of each value. Both properties of a decimal read
		/// and write the same field, so an XML load and an assignment in code overwrite each other.
		/// </summary>
		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Chaveitem;


		/// <summary>
		/// Decimal fields start at 0 with scale zero. Neither the constructors nor initialize
		/// touches them, so an instance keeps its old amounts after initialize.
		/// </summary>
		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorbruto;


		/// <summary>
		/// Defaults to false and is not changed by either constructor or by initialize.
		/// </summary>
		protected bool gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraforcanormal;


		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratiposubstituicao;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regramvaoperacao;


		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratipotributacao;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicms;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicms;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsinternost;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsinternost;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezaorigem;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezadestino;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqstfundocombatepobreza;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliquotasuportadaconsumidorst;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regrapercpartilhaicmsdestino;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsdestino;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsinter;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsefetivo;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsefetivo;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissao;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacional;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacionalfixa;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorlucro;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Descacrescrateado;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Outrastaxasrateado;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorfreterateado;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsegurorateado;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipi;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripi;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepis;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Basecofins;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripifrete;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpis;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofins;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorirr;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsoc;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicms;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricms;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsorigem;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsdest;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdest;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezadestino;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezaorigem;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsstfundocombatepobreza;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsstfundocombatepobreza;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Creditosimples;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseiss;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoriss;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Perclucro;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmssemreducao;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemreducao;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Basest;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorst;


		/// <summary>
		/// Starts as null and stays null until a getter, a setter or deserialization fills it.
		/// While it is null, ToJSON leaves the entry out.
		/// </summary>
		protected GxSimpleCollection<string> gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes = null;
		/// <summary>
		/// Null flag kept beside the list. It is set true by initialize and SetNull, and cleared by
		/// both setters and by the getter for code. IsNull does not read it, and the XML getter
		/// creates a list without clearing it.
		/// </summary>
		protected bool gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes_N;


		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Csticms;


		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Cfop;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipi;


		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstipi;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpis;


		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstpis;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofins;


		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstcofins;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqicms;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Percredicms;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseii;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorii;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpiscredito;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpiscredito;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinscredito;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinscredito;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespaduaneiras;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissaoprosug;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipicalc;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipicalc;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripicalc;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Basestultimacompra;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorstultimacompra;


		/// <summary>
		/// The only int field; it defaults to 0.
		/// </summary>
		protected int gxTv_SdtTImpostosItemDocumentoRemotoOut_Codenquadramentoipi;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepiscofinscsllretido;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpisretidoemservico;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinsretidoemservico;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcsllretidoemservico;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpisretidoemservico;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinsretidoemservico;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcsllretidoemservico;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsefetivo;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsefetivo;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsultimacompra;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmscredito;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsestorno;


		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Codigobeneficiofiscal;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdesonerado;


		protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Motivodesoneracao;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Percentualdiferimento;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdiferido;


		protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemdiferimento;

		/// <summary>
		/// Gives the ten string fields empty text. Unlike initialize, it leaves the Observacoes
		/// null flag at its default of false.
		/// </summary>
		public SdtTImpostosItemDocumentoRemotoOut()
		{
			/* Constructor for serialization */
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Chaveitem = "";
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratiposubstituicao = "";
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratipotributacao = "";
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Csticms = "";
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Cfop = "";
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstipi = "";
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstpis = "";
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstcofins = "";
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Codigobeneficiofiscal = "";
			gxTv_SdtTImpostosItemDocumentoRemotoOut_Motivodesoneracao = "";
		}

		public SdtTImpostosItemDocumentoRemotoOut(IGxContext context)
		{
			// The context is stored before initialize runs. The initialize shown here does not
			// read it.
			this.context = context;	
			// Runs the same string resets as the parameterless constructor, and also raises the
			// Observacoes null flag.
			initialize();
		}
	}
}
