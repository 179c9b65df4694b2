/*
 * Holds one block of configuration values as a serializable user type, each public property
 * wrapping a single private backing field declared elsewhere in the partial class. Every getter
 * returns its field unchanged, and every setter but one assigns the field and then calls the
 * inherited SetDirty with a field-name string. Most groups come as a triple: a long Id plus a
 * string Chave and a string Lista. Standalone bool, short and string settings sit between the
 * triples. The SoapElement and XmlElement attributes fix the element names used when the object
 * goes through SOAP or XML serialization, and the tax value is exposed twice, as an
 * invariant-culture string for the wire and as a decimal for code.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Deploy.AzureLib;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage.GXAmazonS3;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Web.Security;
using GeneXus.Xml;
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml;
using model;
using System.Globalization;
using System.ServiceModel;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
	/// <summary>
	/// <summary>
	/// PARAMETROS
	/// </summary>
	/// </summary>
	public partial class SdtSDTConfiguracao : GxUserType
	{
		/// <summary>
		/// SERIE
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteCodigo")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteCodigo")]
		public string gxTpr_Configuracaoseriefaturacontacorrentecodigo
		{
			// Returns the stored field exactly as last assigned, with no trimming, conversion or
			// default substitution, so a null that was assigned comes back as null.
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentecodigo) ;
			}
			set {
				// Stores the value as given, then passes
				// "Configuracaoseriefaturacontacorrentecodigo" to SetDirty. That string is the
				// backing field's suffix and differs in letter case from the XML element name.
				// Renaming the property means editing the field, this literal and both attributes
				// together, since the compiler does not check that the string literal matches
				// anything.
				gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentecodigo = (string)(value);
				SetDirty("Configuracaoseriefaturacontacorrentecodigo");
			}
		}
		/// <summary>
		/// Both attributes carry the same element name, so SOAP and XML output agree; changing only
		/// one of them makes the two formats name this value differently.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteModelo")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteModelo")]
		public short gxTpr_Configuracaoseriefaturacontacorrentemodelo
		{
			get {
				// Like every getter here it has no side effects, so it can be read any number of
				// times without touching the SetDirty tracking.
				return (gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentemodelo) ;
			}
			set {
				// A short holds -32768 to 32767. The cast to short on a value that is already
				// short changes nothing, and no range narrower than the type is enforced here.
				gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentemodelo = (short)(value);
				SetDirty("Configuracaoseriefaturacontacorrentemodelo");
			}
		}
		/// <summary>
		/// NATUREZA CREDITO ICMS
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaCreditoICMSId")]
		[XmlElement(ElementName="ConfiguracaoNaturezaCreditoICMSId")]
		public long gxTpr_Configuracaonaturezacreditoicmsid
		{
			// The Id is a long, so it accepts anything from -9223372036854775808 to
			// 9223372036854775807 with no check.
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmsid) ;
			}
			set {
				// Zero and negative numbers are stored like any other value, so an unset-looking 0
				// cannot be told apart from an assigned 0 by reading this property.
				gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmsid = (long)(value);
				SetDirty("Configuracaonaturezacreditoicmsid");
			}
		}
		/// <summary>
		/// Chave is a free string; this property does not compare it with the Id above or validate
		/// its format.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaCreditoICMSChave")]
		[XmlElement(ElementName="ConfiguracaoNaturezaCreditoICMSChave")]
		public string gxTpr_Configuracaonaturezacreditoicmschave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmschave) ;
			}
			set {
				// Whitespace and empty strings are kept verbatim, so "  " and "" are two different
				// stored values.
				gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmschave = (string)(value);
				SetDirty("Configuracaonaturezacreditoicmschave");
			}
		}
		/// <summary>
		/// Lista is kept as one string. Any separators inside it are not split or interpreted by
		/// this class.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaCreditoICMSLista")]
		[XmlElement(ElementName="ConfiguracaoNaturezaCreditoICMSLista")]
		public string gxTpr_Configuracaonaturezacreditoicmslista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmslista) ;
			}
			set {
				// No cross-field rule ties the triple together, so setting Lista without an Id or
				// Chave is accepted as is.
				gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmslista = (string)(value);
				SetDirty("Configuracaonaturezacreditoicmslista");
			}
		}
		/// <summary>
		/// NATUREZA RECIBO
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaReciboId")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReciboId")]
		public long gxTpr_Configuracaonaturezareciboid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezareciboid) ;
			}
			set {
				// The setter does not compare the new value with the old one, so assigning the
				// same Id twice still calls SetDirty both times.
				gxTv_SdtSDTConfiguracao_Configuracaonaturezareciboid = (long)(value);
				SetDirty("Configuracaonaturezareciboid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaReciboChave")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReciboChave")]
		public string gxTpr_Configuracaonaturezarecibochave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibochave) ;
			}
			set {
				// The SetDirty argument is always the lower-cased field suffix, here
				// "Configuracaonaturezarecibochave", not the mixed-case element name
				// "ConfiguracaoNaturezaReciboChave".
				gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibochave = (string)(value);
				SetDirty("Configuracaonaturezarecibochave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaReciboLista")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReciboLista")]
		public string gxTpr_Configuracaonaturezarecibolista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibolista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibolista = (string)(value);
				SetDirty("Configuracaonaturezarecibolista");
			}
		}
		/// <summary>
		/// NATUREZA VENDA
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaVendaId")]
		[XmlElement(ElementName="ConfiguracaoNaturezaVendaId")]
		public long gxTpr_Configuracaonaturezavendaid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezavendaid) ;
			}
			set {
				// Assigning Id 5 while Chave is still empty is accepted; consistency between the
				// members of a triple is left to the callers.
				gxTv_SdtSDTConfiguracao_Configuracaonaturezavendaid = (long)(value);
				SetDirty("Configuracaonaturezavendaid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaVendaChave")]
		[XmlElement(ElementName="ConfiguracaoNaturezaVendaChave")]
		public string gxTpr_Configuracaonaturezavendachave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezavendachave) ;
			}
			set {
				// A null assignment is stored and marked through SetDirty just like a real string.
				gxTv_SdtSDTConfiguracao_Configuracaonaturezavendachave = (string)(value);
				SetDirty("Configuracaonaturezavendachave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaVendaLista")]
		[XmlElement(ElementName="ConfiguracaoNaturezaVendaLista")]
		public string gxTpr_Configuracaonaturezavendalista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezavendalista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezavendalista = (string)(value);
				SetDirty("Configuracaonaturezavendalista");
			}
		}
		/// <summary>
		/// NATUREZA SIMPLES FATURA
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaSimplesFaturaId")]
		[XmlElement(ElementName="ConfiguracaoNaturezaSimplesFaturaId")]
		public long gxTpr_Configuracaonaturezasimplesfaturaid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturaid) ;
			}
			set {
				// This triple has the same shape as the ones before it: a long Id, then Chave,
				// then Lista, each with its own SetDirty string.
				gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturaid = (long)(value);
				SetDirty("Configuracaonaturezasimplesfaturaid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaSimplesFaturaChave")]
		[XmlElement(ElementName="ConfiguracaoNaturezaSimplesFaturaChave")]
		public string gxTpr_Configuracaonaturezasimplesfaturachave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturachave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturachave = (string)(value);
				SetDirty("Configuracaonaturezasimplesfaturachave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaSimplesFaturaLista")]
		[XmlElement(ElementName="ConfiguracaoNaturezaSimplesFaturaLista")]
		public string gxTpr_Configuracaonaturezasimplesfaturalista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturalista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturalista = (string)(value);
				SetDirty("Configuracaonaturezasimplesfaturalista");
			}
		}
		/// <summary>
		/// NATUREZA CONSIGNACAO
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaConsignacaoId")]
		[XmlElement(ElementName="ConfiguracaoNaturezaConsignacaoId")]
		public long gxTpr_Configuracaonaturezaconsignacaoid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaoid) ;
			}
			set {
				// Because each member calls SetDirty with its own name, changing only the Id of a
				// triple marks just that one name, not the whole group.
				gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaoid = (long)(value);
				SetDirty("Configuracaonaturezaconsignacaoid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaConsignacaoChave")]
		[XmlElement(ElementName="ConfiguracaoNaturezaConsignacaoChave")]
		public string gxTpr_Configuracaonaturezaconsignacaochave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaochave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaochave = (string)(value);
				SetDirty("Configuracaonaturezaconsignacaochave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaConsignacaoLista")]
		[XmlElement(ElementName="ConfiguracaoNaturezaConsignacaoLista")]
		public string gxTpr_Configuracaonaturezaconsignacaolista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaolista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaolista = (string)(value);
				SetDirty("Configuracaonaturezaconsignacaolista");
			}
		}
		/// <summary>
		/// NATUREZA TRANSFERENCIA
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaId")]
		[XmlElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaId")]
		public long gxTpr_Configuracaonaturezaentradatransferenciaid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciaid) ;
			}
			set {
				// This group stores Id only through this long property; the element name includes
				// the word Entrada, which the section summary above leaves out.
				gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciaid = (long)(value);
				SetDirty("Configuracaonaturezaentradatransferenciaid");
			}
		}
		/// <summary>
		/// This group declares Lista before Chave, unlike most earlier triples, so code or
		/// documents that list members in source order will show these two swapped.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaLista")]
		[XmlElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaLista")]
		public string gxTpr_Configuracaonaturezaentradatransferencialista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferencialista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferencialista = (string)(value);
				SetDirty("Configuracaonaturezaentradatransferencialista");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaChave")]
		[XmlElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaChave")]
		public string gxTpr_Configuracaonaturezaentradatransferenciachave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciachave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciachave = (string)(value);
				SetDirty("Configuracaonaturezaentradatransferenciachave");
			}
		}
		/// <summary>
		/// EMITE NOTA FATURA AO ENTREGAR PRODUTO
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEmiteNotaJuntoEntrega")]
		[XmlElement(ElementName="ConfiguracaoEmiteNotaJuntoEntrega")]
		public bool gxTpr_Configuracaoemitenotajuntoentrega
		{
			// The bool getter returns the field directly.
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaoemitenotajuntoentrega) ;
			}
			set {
				// Assigning false still calls SetDirty, the same as assigning true, since the
				// setter never checks whether the value changed.
				gxTv_SdtSDTConfiguracao_Configuracaoemitenotajuntoentrega = (bool)(value);
				SetDirty("Configuracaoemitenotajuntoentrega");
			}
		}
		/// <summary>
		/// GRUPO DEVOLUCAO
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoDevolucao")]
		[XmlElement(ElementName="ConfiguracaoGrupoDevolucao")]
		public string gxTpr_Configuracaogrupodevolucao
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaogrupodevolucao) ;
			}
			set {
				// A single string outside any triple: there is no companion Id, and the setter
				// applies no format rule to it.
				gxTv_SdtSDTConfiguracao_Configuracaogrupodevolucao = (string)(value);
				SetDirty("Configuracaogrupodevolucao");
			}
		}
		/// <summary>
		/// ACAO PADRAO NA DEVOLUCAO
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoAcaoDevolucao")]
		[XmlElement(ElementName="ConfiguracaoAcaoDevolucao")]
		public short gxTpr_Configuracaoacaodevolucao
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaoacaodevolucao) ;
			}
			set {
				// Another short setting stored without range or enum checks, so any short value,
				// including negative ones, is kept.
				gxTv_SdtSDTConfiguracao_Configuracaoacaodevolucao = (short)(value);
				SetDirty("Configuracaoacaodevolucao");
			}
		}
		/// <summary>
		/// NATUREZA PENDENCIA
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPendenciaId")]
		[XmlElement(ElementName="ConfiguracaoPendenciaId")]
		public long gxTpr_Configuracaopendenciaid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaopendenciaid) ;
			}
			set {
				// This triple's element names use Pendencia without a Natureza prefix, even though
				// the summary groups it with the other natureza settings.
				gxTv_SdtSDTConfiguracao_Configuracaopendenciaid = (long)(value);
				SetDirty("Configuracaopendenciaid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoPendenciaChave")]
		[XmlElement(ElementName="ConfiguracaoPendenciaChave")]
		public string gxTpr_Configuracaopendenciachave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaopendenciachave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaopendenciachave = (string)(value);
				SetDirty("Configuracaopendenciachave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoPendenciaLista")]
		[XmlElement(ElementName="ConfiguracaoPendenciaLista")]
		public string gxTpr_Configuracaopendencialista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaopendencialista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaopendencialista = (string)(value);
				SetDirty("Configuracaopendencialista");
			}
		}
		/// <summary>
		/// DEVOLUCAO
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDevolucaoId")]
		[XmlElement(ElementName="ConfiguracaoDevolucaoId")]
		public long gxTpr_Configuracaodevolucaoid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid) ;
			}
			set {
				// Same Id, Chave, Lista pattern; the SetDirty strings follow the field suffixes
				// "Configuracaodevolucaoid", "Configuracaodevolucaochave" and
				// "Configuracaodevolucaolista".
				gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid = (long)(value);
				SetDirty("Configuracaodevolucaoid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoDevolucaoChave")]
		[XmlElement(ElementName="ConfiguracaoDevolucaoChave")]
		public string gxTpr_Configuracaodevolucaochave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaodevolucaochave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodevolucaochave = (string)(value);
				SetDirty("Configuracaodevolucaochave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoDevolucaoLista")]
		[XmlElement(ElementName="ConfiguracaoDevolucaoLista")]
		public string gxTpr_Configuracaodevolucaolista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaodevolucaolista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaodevolucaolista = (string)(value);
				SetDirty("Configuracaodevolucaolista");
			}
		}
		/// <summary>
		/// TAXA
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoTaxaDevolucaoId")]
		[XmlElement(ElementName="ConfiguracaoTaxaDevolucaoId")]
		public long gxTpr_Configuracaotaxadevolucaoid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaoid) ;
			}
			set {
				// The Id element name carries Devolucao as well as Taxa, so element names here are
				// longer than the section summary suggests.
				gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaoid = (long)(value);
				SetDirty("Configuracaotaxadevolucaoid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoTaxaDevolucaoChave")]
		[XmlElement(ElementName="ConfiguracaoTaxaDevolucaoChave")]
		public string gxTpr_Configuracaotaxadevolucaochave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaochave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaochave = (string)(value);
				SetDirty("Configuracaotaxadevolucaochave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoTaxaDevolucaoLista")]
		[XmlElement(ElementName="ConfiguracaoTaxaDevolucaoLista")]
		public string gxTpr_Configuracaotaxadevolucaolista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaolista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaolista = (string)(value);
				SetDirty("Configuracaotaxadevolucaolista");
			}
		}
		/// <summary>
		/// ABATE DEBITOS
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoAbateDebitosDevolucao")]
		[XmlElement(ElementName="ConfiguracaoAbateDebitosDevolucao")]
		public bool gxTpr_Configuracaoabatedebitosdevolucao
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaoabatedebitosdevolucao) ;
			}
			set {
				// Another flag whose setter calls SetDirty on every assignment, with no check for
				// a changed value.
				gxTv_SdtSDTConfiguracao_Configuracaoabatedebitosdevolucao = (bool)(value);
				SetDirty("Configuracaoabatedebitosdevolucao");
			}
		}
		/// <summary>
		/// PRODUTO FRETE
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoProdutoFreteId")]
		[XmlElement(ElementName="ConfiguracaoProdutoFreteId")]
		public long gxTpr_Configuracaoprodutofreteid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaoprodutofreteid) ;
			}
			set {
				// The Id for this triple is a long like the others, with no check that it is
				// positive.
				gxTv_SdtSDTConfiguracao_Configuracaoprodutofreteid = (long)(value);
				SetDirty("Configuracaoprodutofreteid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoProdutoFreteChave")]
		[XmlElement(ElementName="ConfiguracaoProdutoFreteChave")]
		public string gxTpr_Configuracaoprodutofretechave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaoprodutofretechave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoprodutofretechave = (string)(value);
				SetDirty("Configuracaoprodutofretechave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoProdutoFreteLista")]
		[XmlElement(ElementName="ConfiguracaoProdutoFreteLista")]
		public string gxTpr_Configuracaoprodutofretelista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaoprodutofretelista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoprodutofretelista = (string)(value);
				SetDirty("Configuracaoprodutofretelista");
			}
		}
		/// <summary>
		/// GRUPOS POSTO
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoPostos")]
		[XmlElement(ElementName="ConfiguracaoGrupoPostos")]
		public string gxTpr_Configuracaogrupopostos
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaogrupopostos) ;
			}
			set {
				// A plain string, independent of the bool setting that follows.
				gxTv_SdtSDTConfiguracao_Configuracaogrupopostos = (string)(value);
				SetDirty("Configuracaogrupopostos");
			}
		}
		/// <summary>
		/// POSTO
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPosto")]
		[XmlElement(ElementName="ConfiguracaoPosto")]
		public bool gxTpr_Configuracaoposto
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaoposto) ;
			}
			set {
				// The flag is stored as given; nothing here reads it or changes other settings
				// because of it.
				gxTv_SdtSDTConfiguracao_Configuracaoposto = (bool)(value);
				SetDirty("Configuracaoposto");
			}
		}
		/// <summary>
		/// SOLICITA PLACA NA ABERTURA DE CUPOM
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSolicitaPlacaAberturaCupomFiscal")]
		[XmlElement(ElementName="ConfiguracaoSolicitaPlacaAberturaCupomFiscal")]
		public bool gxTpr_Configuracaosolicitaplacaaberturacupomfiscal
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal) ;
			}
			set {
				// The setter writes only this flag; no other field changes when it is set.
				gxTv_SdtSDTConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal = (bool)(value);
				SetDirty("Configuracaosolicitaplacaaberturacupomfiscal");
			}
		}
		/// <summary>
		/// CONTA CORRENTE IDA E VOLTA
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaId")]
		[XmlElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaId")]
		public long gxTpr_Configuracaocontacorrenteidavoltaid
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltaid) ;
			}
			set {
				// Standard Id, Chave, Lista triple; each setter stores and marks its own name
				// only.
				gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltaid = (long)(value);
				SetDirty("Configuracaocontacorrenteidavoltaid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaChave")]
		[XmlElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaChave")]
		public string gxTpr_Configuracaocontacorrenteidavoltachave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltachave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltachave = (string)(value);
				SetDirty("Configuracaocontacorrenteidavoltachave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaLista")]
		[XmlElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaLista")]
		public string gxTpr_Configuracaocontacorrenteidavoltalista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltalista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltalista = (string)(value);
				SetDirty("Configuracaocontacorrenteidavoltalista");
			}
		}
		/// <summary>
		/// TROCA CHEQUES
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDepositaChequeTroco")]
		[XmlElement(ElementName="ConfiguracaoDepositaChequeTroco")]
		public bool gxTpr_Configuracaodepositachequetroco
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaodepositachequetroco) ;
			}
			set {
				// This flag sits under the same section summary as the exchange settings that
				// follow, but it is independent of them and is stored on its own.
				gxTv_SdtSDTConfiguracao_Configuracaodepositachequetroco = (bool)(value);
				SetDirty("Configuracaodepositachequetroco");
			}
		}
		/// <summary>
		/// This string property is what the serializers see for the tax value; it converts to and
		/// from the decimal field through the invariant culture so the text does not depend on the
		/// server's regional settings.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoTaxaTrocaCheque")]
		[XmlElement(ElementName="ConfiguracaoTaxaTrocaCheque")]
		public string gxTpr_Configuracaotaxatrocacheque_double
		{
			get {
				// Formats with the invariant culture, so the decimal point is always "." and
				// decimal's stored scale is kept: 2.50m becomes "2.50" and 0.1m becomes "0.1".
				return Convert.ToString(gxTv_SdtSDTConfiguracao_Configuracaotaxatrocacheque, CultureInfo.InvariantCulture) ;
			}
			set {
				// Parses with the invariant culture, where "," is a group separator: "0.75" gives
				// 0.75 on any machine, "0,75" gives 75, a null string gives 0, and non-numeric
				// text throws FormatException. This setter writes the field directly and does not
				// call SetDirty; the decimal property below does.
				gxTv_SdtSDTConfiguracao_Configuracaotaxatrocacheque = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
			}
		}
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the decimal view out of serialization, so the value
		/// appears once, as the invariant-culture string element above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Configuracaotaxatrocacheque
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaotaxatrocacheque) ;
			}
			set {
				// Assigning through the decimal view stores the exact decimal and calls SetDirty
				// with "Configuracaotaxatrocacheque"; it writes the same field that the string
				// view reads and writes.
				gxTv_SdtSDTConfiguracao_Configuracaotaxatrocacheque = (decimal)(value);
				SetDirty("Configuracaotaxatrocacheque");
			}
		}
		[SoapElement(ElementName="ConfiguracaoContaTrocaChequeId")]
		[XmlElement(ElementName="ConfiguracaoContaTrocaChequeId")]
		public long gxTpr_Configuracaocontatrocachequeid
		{
			// This is the Id of a triple whose element names use Conta rather than the
			// Configuracao...Natureza prefix of most triples.
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequeid) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequeid = (long)(value);
				SetDirty("Configuracaocontatrocachequeid");
			}
		}
		/// <summary>
		/// As in the transfer group, Lista is declared before Chave in this triple.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTrocaChequeLista")]
		[XmlElement(ElementName="ConfiguracaoContaTrocaChequeLista")]
		public string gxTpr_Configuracaocontatrocachequelista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequelista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequelista = (string)(value);
				SetDirty("Configuracaocontatrocachequelista");
			}
		}
		[SoapElement(ElementName="ConfiguracaoContaTrocaChequeChave")]
		[XmlElement(ElementName="ConfiguracaoContaTrocaChequeChave")]
		public string gxTpr_Configuracaocontatrocachequechave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequechave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequechave = (string)(value);
				SetDirty("Configuracaocontatrocachequechave");
			}
		}
		/// <summary>
		/// AGENCIA DE CARGA
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoAgenciaCargaId")]
		[XmlElement(ElementName="ConfiguracaoAgenciaCargaId")]
		public long gxTpr_Configuracaoagenciacargaid
		{
			get {
				// Another long Id stored without validation; 0 and negative values are kept.
				return (gxTv_SdtSDTConfiguracao_Configuracaoagenciacargaid) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoagenciacargaid = (long)(value);
				SetDirty("Configuracaoagenciacargaid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoAgenciaCargaChave")]
		[XmlElement(ElementName="ConfiguracaoAgenciaCargaChave")]
		public string gxTpr_Configuracaoagenciacargachave
		{
			get {
				// Chave for this triple; the setter keeps the string as given, including null.
				return (gxTv_SdtSDTConfiguracao_Configuracaoagenciacargachave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoagenciacargachave = (string)(value);
				SetDirty("Configuracaoagenciacargachave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoAgenciaCargaLista")]
		[XmlElement(ElementName="ConfiguracaoAgenciaCargaLista")]
		public string gxTpr_Configuracaoagenciacargalista
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaoagenciacargalista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaoagenciacargalista = (string)(value);
				SetDirty("Configuracaoagenciacargalista");
			}
		}
		/// <summary>
		/// CARTA FRETE
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCartaFreteId")]
		[XmlElement(ElementName="ConfiguracaoCartaFreteId")]
		public long gxTpr_Configuracaocartafreteid
		{
			get {
				// Same triple pattern again: Id, then Chave, then Lista, each calling SetDirty
				// with its own lower-cased field suffix.
				return (gxTv_SdtSDTConfiguracao_Configuracaocartafreteid) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocartafreteid = (long)(value);
				SetDirty("Configuracaocartafreteid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoCartaFreteChave")]
		[XmlElement(ElementName="ConfiguracaoCartaFreteChave")]
		public string gxTpr_Configuracaocartafretechave
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaocartafretechave) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocartafretechave = (string)(value);
				SetDirty("Configuracaocartafretechave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoCartaFreteLista")]
		[XmlElement(ElementName="ConfiguracaoCartaFreteLista")]
		public string gxTpr_Configuracaocartafretelista
		{
			get {
				// Lista is returned as stored; splitting or parsing it is up to the caller.
				return (gxTv_SdtSDTConfiguracao_Configuracaocartafretelista) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaocartafretelista = (string)(value);
				SetDirty("Configuracaocartafretelista");
			}
		}
		/// <summary>
		/// PRE ATENDIMENTO COMBUSTIVEL
		/// </summary>
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPreAtendimentoCombustivel")]
		[XmlElement(ElementName="ConfiguracaoPreAtendimentoCombustivel")]
		public bool gxTpr_Configuracaopreatendimentocombustivel
		{
			get {
				return (gxTv_SdtSDTConfiguracao_Configuracaopreatendimentocombustivel) ;
			}
			set {
				gxTv_SdtSDTConfiguracao_Configuracaopreatendimentocombustivel = (bool)(value);
				// This is the last member in this part of the class. Like the other bool setters,
				// it stores the flag and calls SetDirty even when the value is unchanged.
				SetDirty("Configuracaopreatendimentocombustivel");
			}
		}
	}

}
