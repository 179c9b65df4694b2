/*
 * Exposes the members of the SdtSDTConfiguracao user type as public properties that XmlSerializer
 * and the SOAP serializer read and write, each backed by a gxTv_SdtSDTConfiguracao_ field kept in
 * the partial class. Each decimal member appears twice: once as a string property that carries the
 * element name and converts with the invariant culture, and once as a decimal property that both
 * serializers ignore and that program code uses. Every typed setter stores the value and then
 * calls SetDirty with the member's lower-case name, while the string wrappers only assign the
 * field. Short, long, bool and string members are serialized directly through one property each.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ServiceModel;
using GeneXus.Configuration;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Messaging.Common;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;


namespace GeneXus.Programs
{
	public partial class SdtSDTConfiguracao : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// The serializers see the CPMF percentage only through this string, so the text on the
		/// wire does not depend on the thread's culture. Program code should read and write the
		/// decimal property beside it instead.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPercentualCPMF")]
		[XmlElement(ElementName="ConfiguracaoPercentualCPMF")]
		public string gxTpr_Configuracaopercentualcpmf_double
		{
			// With the invariant culture, 1.5m is written as "1.5" even when the current culture
			// uses a comma as its decimal separator. Decimal keeps its scale, so 1.50m is written
			// as "1.50", not "1.5".
			get {
				return Convert.ToString(gxTv_SdtSDTConfiguracao_Configuracaopercentualcpmf, CultureInfo.InvariantCulture);
			}

			// Parsing uses the invariant culture, where the comma is a group separator: "2.75"
			// gives 2.75m but "2,75" gives 275m. A null string yields 0, and text that is not a
			// number throws FormatException. This setter assigns the field without calling
			// SetDirty, so values filled in by deserialization are not recorded as changed.
			set {
				gxTv_SdtSDTConfiguracao_Configuracaopercentualcpmf = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Hidden from both serializers so that the decimal is not emitted a second time beside its
		/// string form under the same element name.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Configuracaopercentualcpmf
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaopercentualcpmf;
			}

			// Stores the value first and then reports the change through SetDirty, which is
			// inherited from GxUserType; assigning the field directly elsewhere skips that report.
			set {
				gxTv_SdtSDTConfiguracao_Configuracaopercentualcpmf = value;
				// The name passed here is the member's lower-case name, not the mixed-case element
				// name used in XML, so the two strings differ for the same value.
				SetDirty("Configuracaopercentualcpmf");
			}

		}

		/// <summary>
		/// The TEF percentage uses the same invariant-culture string round trip as the other
		/// _double wrappers, so a document that holds "3.5" sets the field to 3.5m.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoPercentualTEF")]
		[SoapElement(ElementName="ConfiguracaoPercentualTEF")]
		public string gxTpr_Configuracaopercentualtef_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTConfiguracao_Configuracaopercentualtef, CultureInfo.InvariantCulture);
			}

			// A value parsed here goes straight into the field without a SetDirty call, in the
			// same way as the other string wrappers.
			set {
				gxTv_SdtSDTConfiguracao_Configuracaopercentualtef = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Ignored by both serializers; only the string wrapper above carries this value in XML or
		/// SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Configuracaopercentualtef
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaopercentualtef;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaopercentualtef = value;
				SetDirty("Configuracaopercentualtef");
			}

		}

		/// <summary>
		/// Call cost is also serialized as invariant text: 0.25m becomes "0.25", and reading "0.25"
		/// gives back 0.25m.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoCustoLigacao")]
		[SoapElement(ElementName="ConfiguracaoCustoLigacao")]
		public string gxTpr_Configuracaocustoligacao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTConfiguracao_Configuracaocustoligacao, CultureInfo.InvariantCulture);
			}

			// Text with a comma, such as "0,25", is read as 25m because the comma counts as a
			// group separator.
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocustoligacao = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Configuracaocustoligacao
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocustoligacao;
			}

			// Only this typed setter records the change through SetDirty.
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocustoligacao = value;
				SetDirty("Configuracaocustoligacao");
			}

		}

		/// <summary>
		/// The monthly financial cost goes through the same string form, so "0.015" in a document
		/// becomes 0.015m, and that value is written back as "0.015".
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoCustoFinanceiroMensal")]
		[SoapElement(ElementName="ConfiguracaoCustoFinanceiroMensal")]
		public string gxTpr_Configuracaocustofinanceiromensal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTConfiguracao_Configuracaocustofinanceiromensal, CultureInfo.InvariantCulture);
			}

			// An empty string is not a number and throws FormatException here, while a null string
			// gives 0.
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocustofinanceiromensal = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Configuracaocustofinanceiromensal
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocustofinanceiromensal;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocustofinanceiromensal = value;
				SetDirty("Configuracaocustofinanceiromensal");
			}

		}

		/// <summary>
		/// The credit card rate is carried as invariant-culture text; the day count that follows is
		/// a separate short member and is not tied to this value.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCartaoCreditoTaxa")]
		[XmlElement(ElementName="ConfiguracaoCartaoCreditoTaxa")]
		public string gxTpr_Configuracaocartaocreditotaxa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTConfiguracao_Configuracaocartaocreditotaxa, CultureInfo.InvariantCulture);
			}

			// As with the other wrappers, parsing ignores the thread culture and does not call
			// SetDirty.
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocartaocreditotaxa = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Configuracaocartaocreditotaxa
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocartaocreditotaxa;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocartaocreditotaxa = value;
				SetDirty("Configuracaocartaocreditotaxa");
			}

		}

		/// <summary>
		/// A short goes straight into XML as an integer with no culture-dependent form, so it needs
		/// no string wrapper. On read, values outside -32768 to 32767 throw.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoCartaoCreditoDias")]
		[SoapElement(ElementName="ConfiguracaoCartaoCreditoDias")]
		public short gxTpr_Configuracaocartaocreditodias
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocartaocreditodias;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocartaocreditodias = value;
				SetDirty("Configuracaocartaocreditodias");
			}

		}

		/// <summary>
		/// The debit card rate follows the same pattern as the credit card rate: a string for the
		/// serializers and a decimal for program code.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoCartaoDebitoTaxa")]
		[SoapElement(ElementName="ConfiguracaoCartaoDebitoTaxa")]
		public string gxTpr_Configuracaocartaodebitotaxa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTConfiguracao_Configuracaocartaodebitotaxa, CultureInfo.InvariantCulture);
			}

			// "1.2" gives 1.2m; any non-numeric text makes deserialization fail with
			// FormatException.
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocartaodebitotaxa = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Configuracaocartaodebitotaxa
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocartaodebitotaxa;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocartaodebitotaxa = value;
				SetDirty("Configuracaocartaodebitotaxa");
			}

		}

		/// <summary>
		/// The debit day count is a short serialized directly; its setter marks the member dirty
		/// like the other typed setters.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCartaoDebitoDias")]
		[XmlElement(ElementName="ConfiguracaoCartaoDebitoDias")]
		public short gxTpr_Configuracaocartaodebitodias
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocartaodebitodias;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocartaodebitodias = value;
				SetDirty("Configuracaocartaodebitodias");
			}

		}

		/// <summary>
		/// The cheque percentage is the last decimal member in this file that has a string wrapper;
		/// the members below are serialized directly.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoPercentualCheque")]
		[SoapElement(ElementName="ConfiguracaoPercentualCheque")]
		public string gxTpr_Configuracaopercentualcheque_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTConfiguracao_Configuracaopercentualcheque, CultureInfo.InvariantCulture);
			}

			// Reading "0.5" stores 0.5m in the field without a SetDirty call.
			set {
				gxTv_SdtSDTConfiguracao_Configuracaopercentualcheque = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Configuracaopercentualcheque
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaopercentualcheque;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaopercentualcheque = value;
				SetDirty("Configuracaopercentualcheque");
			}

		}

		/// <summary>
		/// A string member with no validation: any text, empty or null, is stored as given. On
		/// write, XmlSerializer leaves out the element when the value is null.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoFarmacia")]
		[XmlElement(ElementName="ConfiguracaoGrupoFarmacia")]
		public string gxTpr_Configuracaogrupofarmacia
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaogrupofarmacia;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaogrupofarmacia = value;
				SetDirty("Configuracaogrupofarmacia");
			}

		}

		/// <summary>
		/// XmlSerializer writes a bool as "true" or "false" and, on read, also accepts "1" and "0".
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoFarmacia")]
		[SoapElement(ElementName="ConfiguracaoFarmacia")]
		public bool gxTpr_Configuracaofarmacia
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaofarmacia;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaofarmacia = value;
				SetDirty("Configuracaofarmacia");
			}

		}

		/// <summary>
		/// A short count that is serialized as an integer; the setter does not check its sign or
		/// range.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoValidadeReceita")]
		[SoapElement(ElementName="ConfiguracaoValidadeReceita")]
		public short gxTpr_Configuracaovalidadereceita
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaovalidadereceita;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaovalidadereceita = value;
				SetDirty("Configuracaovalidadereceita");
			}

		}

		/// <summary>
		/// The first of an Id, Chave and Lista trio. The three are separate fields, and setting one
		/// does not update the other two.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaIntimacaoId")]
		[XmlElement(ElementName="ConfiguracaoNaturezaIntimacaoId")]
		public long gxTpr_Configuracaonaturezaintimacaoid
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaoid;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaoid = value;
				SetDirty("Configuracaonaturezaintimacaoid");
			}

		}

		/// <summary>
		/// A plain string paired with the id above; nothing here keeps the two consistent.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaIntimacaoChave")]
		[XmlElement(ElementName="ConfiguracaoNaturezaIntimacaoChave")]
		public string gxTpr_Configuracaonaturezaintimacaochave
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaochave;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaochave = value;
				SetDirty("Configuracaonaturezaintimacaochave");
			}

		}

		/// <summary>
		/// The third member of the trio, stored and marked dirty on its own.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaIntimacaoLista")]
		[XmlElement(ElementName="ConfiguracaoNaturezaIntimacaoLista")]
		public string gxTpr_Configuracaonaturezaintimacaolista
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaolista;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaolista = value;
				SetDirty("Configuracaonaturezaintimacaolista");
			}

		}

		/// <summary>
		/// A free-form string with no checks, like the group member above.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoGrupoDemais")]
		[SoapElement(ElementName="ConfiguracaoGrupoDemais")]
		public string gxTpr_Configuracaogrupodemais
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaogrupodemais;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaogrupodemais = value;
				SetDirty("Configuracaogrupodemais");
			}

		}

		/// <summary>
		/// Email text is stored exactly as given, with no format check.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEmailAreaFinanceira")]
		[XmlElement(ElementName="ConfiguracaoEmailAreaFinanceira")]
		public string gxTpr_Configuracaoemailareafinanceira
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoemailareafinanceira;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoemailareafinanceira = value;
				SetDirty("Configuracaoemailareafinanceira");
			}

		}

		/// <summary>
		/// Same handling as the finance email: stored as given and then marked dirty.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoEmailAreaTecnica")]
		[SoapElement(ElementName="ConfiguracaoEmailAreaTecnica")]
		public string gxTpr_Configuracaoemailareatecnica
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoemailareatecnica;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoemailareatecnica = value;
				SetDirty("Configuracaoemailareatecnica");
			}

		}

		/// <summary>
		/// A long id serialized as an XML integer; it begins a second Id, Chave and Lista trio that
		/// follows the same independent-field pattern.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaRecargaCelularId")]
		[XmlElement(ElementName="ConfiguracaoContaRecargaCelularId")]
		public long gxTpr_Configuracaocontarecargacelularid
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularid;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularid = value;
				SetDirty("Configuracaocontarecargacelularid");
			}

		}

		/// <summary>
		/// A string stored as given; nothing here ties it to the id above.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoContaRecargaCelularChave")]
		[SoapElement(ElementName="ConfiguracaoContaRecargaCelularChave")]
		public string gxTpr_Configuracaocontarecargacelularchave
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularchave;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularchave = value;
				SetDirty("Configuracaocontarecargacelularchave");
			}

		}

		/// <summary>
		/// Completes the trio; each member of the trio is marked dirty only when its own setter
		/// runs.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaRecargaCelularLista")]
		[XmlElement(ElementName="ConfiguracaoContaRecargaCelularLista")]
		public string gxTpr_Configuracaocontarecargacelularlista
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularlista;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularlista = value;
				SetDirty("Configuracaocontarecargacelularlista");
			}

		}

		/// <summary>
		/// A short count like the other validity member, serialized directly with no range check.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoValidadeOrcamento")]
		[SoapElement(ElementName="ConfiguracaoValidadeOrcamento")]
		public short gxTpr_Configuracaovalidadeorcamento
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaovalidadeorcamento;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaovalidadeorcamento = value;
				SetDirty("Configuracaovalidadeorcamento");
			}

		}

		/// <summary>
		/// A bool serialized as "true" or "false"; a document that leaves out the element leaves
		/// the field at whatever value it already held.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoAlteraOrcamento")]
		[XmlElement(ElementName="ConfiguracaoAlteraOrcamento")]
		public bool gxTpr_Configuracaoalteraorcamento
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoalteraorcamento;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoalteraorcamento = value;
				SetDirty("Configuracaoalteraorcamento");
			}

		}

		/// <summary>
		/// A product code kept as a string, so leading zeros or letters are not lost.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoCodigoProdutoECF")]
		[SoapElement(ElementName="ConfiguracaoCodigoProdutoECF")]
		public string gxTpr_Configuracaocodigoprodutoecf
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocodigoprodutoecf;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocodigoprodutoecf = value;
				SetDirty("Configuracaocodigoprodutoecf");
			}

		}

		/// <summary>
		/// These flags are separate bools, and each one is marked dirty on its own name.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSolicitaEnderecoCupomFiscal")]
		[XmlElement(ElementName="ConfiguracaoSolicitaEnderecoCupomFiscal")]
		public bool gxTpr_Configuracaosolicitaenderecocupomfiscal
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaosolicitaenderecocupomfiscal;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaosolicitaenderecocupomfiscal = value;
				SetDirty("Configuracaosolicitaenderecocupomfiscal");
			}

		}

		/// <summary>
		/// Another independent flag; its setter does not change any other member.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoSolicitarClienteAberturaCupomFiscal")]
		[SoapElement(ElementName="ConfiguracaoSolicitarClienteAberturaCupomFiscal")]
		public bool gxTpr_Configuracaosolicitarclienteaberturacupomfiscal
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal = value;
				SetDirty("Configuracaosolicitarclienteaberturacupomfiscal");
			}

		}

		/// <summary>
		/// A bool with the same direct serialization as the other flags.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoBloqueiaReferenciaBasica")]
		[XmlElement(ElementName="ConfiguracaoBloqueiaReferenciaBasica")]
		public bool gxTpr_Configuracaobloqueiareferenciabasica
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaobloqueiareferenciabasica;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaobloqueiareferenciabasica = value;
				SetDirty("Configuracaobloqueiareferenciabasica");
			}

		}

		/// <summary>
		/// A bool flag; setting it to the value it already holds still calls SetDirty.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoListaDebitos")]
		[SoapElement(ElementName="ConfiguracaoListaDebitos")]
		public bool gxTpr_Configuracaolistadebitos
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaolistadebitos;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaolistadebitos = value;
				SetDirty("Configuracaolistadebitos");
			}

		}

		/// <summary>
		/// A short version number serialized as an integer, separate from the string and release
		/// members further down.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoVersaoBaseRetaguarda")]
		[XmlElement(ElementName="ConfiguracaoVersaoBaseRetaguarda")]
		public short gxTpr_Configuracaoversaobaseretaguarda
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoversaobaseretaguarda;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoversaobaseretaguarda = value;
				SetDirty("Configuracaoversaobaseretaguarda");
			}

		}

		/// <summary>
		/// A bool flag handled like the others: assigned, then marked dirty.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoSoftwareHouse")]
		[SoapElement(ElementName="ConfiguracaoSoftwareHouse")]
		public bool gxTpr_Configuracaosoftwarehouse
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaosoftwarehouse;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaosoftwarehouse = value;
				SetDirty("Configuracaosoftwarehouse");
			}

		}

		/// <summary>
		/// An independent bool flag with no link to the other flags.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEntregaComCupomFiscal")]
		[XmlElement(ElementName="ConfiguracaoEntregaComCupomFiscal")]
		public bool gxTpr_Configuracaoentregacomcupomfiscal
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoentregacomcupomfiscal;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoentregacomcupomfiscal = value;
				SetDirty("Configuracaoentregacomcupomfiscal");
			}

		}

		/// <summary>
		/// The minimum version is kept as a string and the minimum release below as a short, so any
		/// code that combines them has to convert them itself.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoVersaoMinima")]
		[SoapElement(ElementName="ConfiguracaoVersaoMinima")]
		public string gxTpr_Configuracaoversaominima
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoversaominima;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoversaominima = value;
				SetDirty("Configuracaoversaominima");
			}

		}

		/// <summary>
		/// A short serialized directly; its setter does not check it against the version string.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoReleaseMinima")]
		[XmlElement(ElementName="ConfiguracaoReleaseMinima")]
		public short gxTpr_Configuracaoreleaseminima
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoreleaseminima;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoreleaseminima = value;
				SetDirty("Configuracaoreleaseminima");
			}

		}

		/// <summary>
		/// A long id that starts a third Id, Chave and Lista trio with the same pattern as the
		/// earlier trios.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTransferenciaId")]
		[XmlElement(ElementName="ConfiguracaoContaTransferenciaId")]
		public long gxTpr_Configuracaocontatransferenciaid
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciaid;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciaid = value;
				SetDirty("Configuracaocontatransferenciaid");
			}

		}

		/// <summary>
		/// A string paired with the id above, with no consistency check.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoContaTransferenciaChave")]
		[SoapElement(ElementName="ConfiguracaoContaTransferenciaChave")]
		public string gxTpr_Configuracaocontatransferenciachave
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciachave;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciachave = value;
				SetDirty("Configuracaocontatransferenciachave");
			}

		}

		/// <summary>
		/// The last member of this trio, stored and marked dirty on its own.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoContaTransferenciaLista")]
		[SoapElement(ElementName="ConfiguracaoContaTransferenciaLista")]
		public string gxTpr_Configuracaocontatransferencialista
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocontatransferencialista;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontatransferencialista = value;
				SetDirty("Configuracaocontatransferencialista");
			}

		}

		/// <summary>
		/// A long id that starts the fourth and last trio in this file.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMoedaCorrenteId")]
		[XmlElement(ElementName="ConfiguracaoMoedaCorrenteId")]
		public long gxTpr_Configuracaomoedacorrenteid
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaomoedacorrenteid;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaomoedacorrenteid = value;
				SetDirty("Configuracaomoedacorrenteid");
			}

		}

		/// <summary>
		/// The key string for the id above; nothing keeps the two in step.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoMoedaCorrenteChave")]
		[SoapElement(ElementName="ConfiguracaoMoedaCorrenteChave")]
		public string gxTpr_Configuracaomoedacorrentechave
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentechave;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentechave = value;
				SetDirty("Configuracaomoedacorrentechave");
			}

		}

		/// <summary>
		/// Completes the trio with the same independent store-then-SetDirty setter.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMoedaCorrenteLista")]
		[XmlElement(ElementName="ConfiguracaoMoedaCorrenteLista")]
		public string gxTpr_Configuracaomoedacorrentelista
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentelista;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentelista = value;
				SetDirty("Configuracaomoedacorrentelista");
			}

		}

		/// <summary>
		/// The first of four text members for singular and plural forms, with whole and decimal
		/// variants. Each one is stored as given.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoMoedaSingularInteiro")]
		[SoapElement(ElementName="ConfiguracaoMoedaSingularInteiro")]
		public string gxTpr_Configuracaomoedasingularinteiro
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaomoedasingularinteiro;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaomoedasingularinteiro = value;
				SetDirty("Configuracaomoedasingularinteiro");
			}

		}

		/// <summary>
		/// The plural whole-part text, set on its own; nothing checks it against the singular form.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMoedaPluralInteiro")]
		[XmlElement(ElementName="ConfiguracaoMoedaPluralInteiro")]
		public string gxTpr_Configuracaomoedapluralinteiro
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaomoedapluralinteiro;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaomoedapluralinteiro = value;
				SetDirty("Configuracaomoedapluralinteiro");
			}

		}

		/// <summary>
		/// The singular decimal-part text, stored without validation.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoMoedaSingularDecimal")]
		[SoapElement(ElementName="ConfiguracaoMoedaSingularDecimal")]
		public string gxTpr_Configuracaomoedasingulardecimal
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaomoedasingulardecimal;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaomoedasingulardecimal = value;
				SetDirty("Configuracaomoedasingulardecimal");
			}

		}

		/// <summary>
		/// The last of the four text members, marked dirty under its own name.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoMoedaPluralDecimal")]
		[SoapElement(ElementName="ConfiguracaoMoedaPluralDecimal")]
		public string gxTpr_Configuracaomoedapluraldecimal
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaomoedapluraldecimal;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaomoedapluraldecimal = value;
				SetDirty("Configuracaomoedapluraldecimal");
			}

		}

		/// <summary>
		/// Four numbered string members start here; each has its own field and dirty name, and
		/// setting one leaves the others unchanged.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoClasse1")]
		[SoapElement(ElementName="ConfiguracaoClasse1")]
		public string gxTpr_Configuracaoclasse1
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoclasse1;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoclasse1 = value;
				SetDirty("Configuracaoclasse1");
			}

		}

		/// <summary>
		/// The second numbered string, handled exactly like the first.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoClasse2")]
		[XmlElement(ElementName="ConfiguracaoClasse2")]
		public string gxTpr_Configuracaoclasse2
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoclasse2;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoclasse2 = value;
				SetDirty("Configuracaoclasse2");
			}

		}

		/// <summary>
		/// The third numbered string; null and empty values are stored as given.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoClasse3")]
		[SoapElement(ElementName="ConfiguracaoClasse3")]
		public string gxTpr_Configuracaoclasse3
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoclasse3;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoclasse3 = value;
				SetDirty("Configuracaoclasse3");
			}

		}

		/// <summary>
		/// The last of the four numbered strings.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoClasse4")]
		[XmlElement(ElementName="ConfiguracaoClasse4")]
		public string gxTpr_Configuracaoclasse4
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaoclasse4;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaoclasse4 = value;
				SetDirty("Configuracaoclasse4");
			}

		}

		/// <summary>
		/// Three numbered category strings follow the same pattern as the numbered strings above.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCategoria1")]
		[XmlElement(ElementName="ConfiguracaoCategoria1")]
		public string gxTpr_Configuracaocategoria1
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocategoria1;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocategoria1 = value;
				SetDirty("Configuracaocategoria1");
			}

		}

		/// <summary>
		/// The second category string, stored and marked dirty on its own.
		/// </summary>
		[XmlElement(ElementName="ConfiguracaoCategoria2")]
		[SoapElement(ElementName="ConfiguracaoCategoria2")]
		public string gxTpr_Configuracaocategoria2
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocategoria2;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocategoria2 = value;
				SetDirty("Configuracaocategoria2");
			}

		}

		/// <summary>
		/// The last member in this file; like all the others, its setter assigns the field and then
		/// calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCategoria3")]
		[XmlElement(ElementName="ConfiguracaoCategoria3")]
		public string gxTpr_Configuracaocategoria3
		{
			get {
				return gxTv_SdtSDTConfiguracao_Configuracaocategoria3;
			}

			set {
				gxTv_SdtSDTConfiguracao_Configuracaocategoria3 = value;
				SetDirty("Configuracaocategoria3");
			}

		}
	}
}
