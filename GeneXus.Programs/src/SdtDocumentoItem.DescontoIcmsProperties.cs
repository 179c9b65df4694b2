/*
 * Exposes part of SdtDocumentoItem's fields as public properties that SOAP and XML serialization
 * read and write under fixed element names. Each getter returns its private backing field
 * unchanged. Each setter stores the value as given, with no validation or rounding, then clears
 * the shared sdtIsNull flag and passes a per-field key to SetDirty. Four fields keep a separate _N
 * null flag: Documentoitemfilialreservaid, Documentoitemtipompbem, Documentoitemmodalidadebc and
 * Documentoitemmodalidadebcst. Their setter clears that flag, their SetNull method sets it, and
 * their IsNull method reads it. Documentoitemobservacoes has SetNull and IsNull methods but no
 * flag.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mail.Pop;
using GeneXus.Mail.MIME;
using GeneXus.Mail.Sorts;
using GeneXus.Mail.Search;
using System.Net.Mail;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class SdtDocumentoItem : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The SoapElement and XmlElement names are in mixed case and differ from the gxTpr_
		/// property name. A serialized item therefore carries DocumentoItemAliquotaFederal while
		/// code uses gxTpr_Documentoitemaliquotafederal, and renaming either attribute changes the
		/// element that is written and expected. The rate is stored as any decimal, with no range
		/// check.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaFederal" )]
		[XmlElement(ElementName="DocumentoItemAliquotaFederal"   )]
		public decimal gxTpr_Documentoitemaliquotafederal
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotafederal ;
			}
			set { 
				// Any assignment clears the object-wide sdtIsNull flag, even one that repeats the
				// value already held, because the old and new values are never compared.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotafederal = value;
				// The key passed to SetDirty is the lower-case field suffix, not the mixed-case
				// element name, so renaming a field means updating the attribute names and this
				// string together.
				SetDirty("Documentoitemaliquotafederal");
			}
		}

		/// <summary>
		/// Same pattern as the federal rate: a decimal stored as given, with no bounds and no null
		/// flag, so a missing rate and a zero rate look the same.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaEstadual" )]
		[XmlElement(ElementName="DocumentoItemAliquotaEstadual"   )]
		public decimal gxTpr_Documentoitemaliquotaestadual
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual = value;
				SetDirty("Documentoitemaliquotaestadual");
			}
		}

		/// <summary>
		/// Like the other two rates, this one has no SetNull or IsNull pair, so 0 is the only way
		/// to express no value.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaMunicipal" )]
		[XmlElement(ElementName="DocumentoItemAliquotaMunicipal"   )]
		public decimal gxTpr_Documentoitemaliquotamunicipal
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal = value;
				SetDirty("Documentoitemaliquotamunicipal");
			}
		}

		/// <summary>
		/// The string setter stores the reference exactly as passed, so a null stays null here. The
		/// SetNull methods further down write an empty string instead.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemMontagem" )]
		[XmlElement(ElementName="DocumentoItemMontagem"   )]
		public string gxTpr_Documentoitemmontagem
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemmontagem ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmontagem = value;
				SetDirty("Documentoitemmontagem");
			}
		}

		/// <summary>
		/// A free string with no length or format check in this property, which is the same as the
		/// other string fields in this file.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemReferencia" )]
		[XmlElement(ElementName="DocumentoItemReferencia"   )]
		public string gxTpr_Documentoitemreferencia
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemreferencia ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemreferencia = value;
				SetDirty("Documentoitemreferencia");
			}
		}

		/// <summary>
		/// A decimal amount stored unrounded. Any scale the caller supplies is kept until something
		/// else rounds it.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorST" )]
		[XmlElement(ElementName="DocumentoItemValorST"   )]
		public decimal gxTpr_Documentoitemvalorst
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorst ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorst = value;
				SetDirty("Documentoitemvalorst");
			}
		}

		/// <summary>
		/// A computed value like this is still an ordinary settable property, so nothing here stops
		/// a caller from overwriting it directly.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDescontoIdealCalculado" )]
		[XmlElement(ElementName="DocumentoItemDescontoIdealCalculado"   )]
		public decimal gxTpr_Documentoitemdescontoidealcalculado
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado = value;
				SetDirty("Documentoitemdescontoidealcalculado");
			}
		}

		/// <summary>
		/// The first of the four fields with an _N flag, which lets a stored 0 be told apart from
		/// null. IsNull reads the flag, not the value.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemFilialReservaId" )]
		[XmlElement(ElementName="DocumentoItemFilialReservaId"   )]
		public long gxTpr_Documentoitemfilialreservaid
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemfilialreservaid ;
			}
			set { 
				// Clearing _N here means any assignment marks the value as present, including 0.
				// Example: after SetNull the field holds 0 and _N is 1. Setting the property to 0
				// leaves the value at 0 but sets _N to 0, so IsNull changes from true to false.
				gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemfilialreservaid = value;
				SetDirty("Documentoitemfilialreservaid");
			}
		}

		/// <summary>
		/// Sets _N to 1 and resets the id to 0, so the getter returns 0 rather than an old id while
		/// the flag says null. Unlike the setter, this method leaves sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemfilialreservaid = 0;
			SetDirty("Documentoitemfilialreservaid");
		}

		/// <summary>
		/// Reports only the flag. The getter still returns 0 for a null id, so code that must tell
		/// null from 0 has to call this method first.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N==1) ;
		}
		/// <summary>
		/// A string with no null flag, unlike the id above it, so the only empty state is whatever
		/// string the caller assigns.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemFilialReservaChave" )]
		[XmlElement(ElementName="DocumentoItemFilialReservaChave"   )]
		public string gxTpr_Documentoitemfilialreservachave
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemfilialreservachave ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemfilialreservachave = value;
				SetDirty("Documentoitemfilialreservachave");
			}
		}

		/// <summary>
		/// A decimal stored as given. Negative values are not rejected here.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemSubsidioFrete" )]
		[XmlElement(ElementName="DocumentoItemSubsidioFrete"   )]
		public decimal gxTpr_Documentoitemsubsidiofrete
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete = value;
				SetDirty("Documentoitemsubsidiofrete");
			}
		}

		/// <summary>
		/// One of three separate observation strings in this file. Each has its own backing field
		/// and its own SetDirty key, so setting one never affects the others.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemObservacao" )]
		[XmlElement(ElementName="DocumentoItemObservacao"   )]
		public string gxTpr_Documentoitemobservacao
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemobservacao ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemobservacao = value;
				SetDirty("Documentoitemobservacao");
			}
		}

		/// <summary>
		/// A plain string with the same setter steps as Documentoitemobservacao, and no SetNull
		/// method.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemObservacaoFiscal" )]
		[XmlElement(ElementName="DocumentoItemObservacaoFiscal"   )]
		public string gxTpr_Documentoitemobservacaofiscal
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal = value;
				SetDirty("Documentoitemobservacaofiscal");
			}
		}

		/// <summary>
		/// The only string here that has SetNull and IsNull methods without an _N flag behind them.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemObservacoes" )]
		[XmlElement(ElementName="DocumentoItemObservacoes"   )]
		public string gxTpr_Documentoitemobservacoes
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemobservacoes ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemobservacoes = value;
				SetDirty("Documentoitemobservacoes");
			}
		}

		/// <summary>
		/// Resets the text to an empty string and passes the key to SetDirty. It leaves sdtIsNull
		/// untouched and records no null state.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemobservacoes_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemobservacoes = "";
			SetDirty("Documentoitemobservacoes");
		}

		/// <summary>
		/// Always returns false because no flag exists for this field. After SetNull the property
		/// reads as an empty string, and this method still reports false.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemobservacoes_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A bool has no null state in this class, so false covers both an explicit false and a
		/// value that was never set.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDescontoImpresso" )]
		[XmlElement(ElementName="DocumentoItemDescontoImpresso"   )]
		public bool gxTpr_Documentoitemdescontoimpresso
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso = value;
				SetDirty("Documentoitemdescontoimpresso");
			}
		}

		/// <summary>
		/// A short holds only −32768 to 32767, so a caller with a wider numeric code must narrow it
		/// before assigning. This property checks nothing further.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCodigoExcecaoIPI" )]
		[XmlElement(ElementName="DocumentoItemCodigoExcecaoIPI"   )]
		public short gxTpr_Documentoitemcodigoexcecaoipi
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi = value;
				SetDirty("Documentoitemcodigoexcecaoipi");
			}
		}

		/// <summary>
		/// A bool that follows the same setter steps as the other fields: store the value, clear
		/// sdtIsNull, then call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemRetencaoCOFINS" )]
		[XmlElement(ElementName="DocumentoItemRetencaoCOFINS"   )]
		public bool gxTpr_Documentoitemretencaocofins
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemretencaocofins ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemretencaocofins = value;
				SetDirty("Documentoitemretencaocofins");
			}
		}

		/// <summary>
		/// A decimal amount, independent of the PIS amount below. Setting one never recalculates
		/// the other.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorCOFINSProduto" )]
		[XmlElement(ElementName="DocumentoItemValorCOFINSProduto"   )]
		public decimal gxTpr_Documentoitemvalorcofinsproduto
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto = value;
				SetDirty("Documentoitemvalorcofinsproduto");
			}
		}

		/// <summary>
		/// Stored as given, like the COFINS amount, with no link to the exemption flag that
		/// follows.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorPISProduto" )]
		[XmlElement(ElementName="DocumentoItemValorPISProduto"   )]
		public decimal gxTpr_Documentoitemvalorpisproduto
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto = value;
				SetDirty("Documentoitemvalorpisproduto");
			}
		}

		/// <summary>
		/// A bool stored on its own. Setting it to true does not zero the PIS or COFINS amounts in
		/// this code.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemIsentoPISCOFINS" )]
		[XmlElement(ElementName="DocumentoItemIsentoPISCOFINS"   )]
		public bool gxTpr_Documentoitemisentopiscofins
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemisentopiscofins ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemisentopiscofins = value;
				SetDirty("Documentoitemisentopiscofins");
			}
		}

		/// <summary>
		/// A bool with no null flag and no side effects beyond sdtIsNull and SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemSubstituidoNacionalmente" )]
		[XmlElement(ElementName="DocumentoItemSubstituidoNacionalmente"   )]
		public bool gxTpr_Documentoitemsubstituidonacionalmente
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente = value;
				SetDirty("Documentoitemsubstituidonacionalmente");
			}
		}

		/// <summary>
		/// A string field with an _N flag. It is the only string in this file where null is tracked
		/// apart from the text.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemTipoMPBem" )]
		[XmlElement(ElementName="DocumentoItemTipoMPBem"   )]
		public string gxTpr_Documentoitemtipompbem
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemtipompbem ;
			}
			set { 
				// Clearing _N before storing means that even an empty string counts as a present
				// value once assigned through this property.
				gxTv_SdtDocumentoItem_Documentoitemtipompbem_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipompbem = value;
				SetDirty("Documentoitemtipompbem");
			}
		}

		/// <summary>
		/// Writes an empty string and sets _N to 1, so a null reads back as an empty string through
		/// the getter. Setting the property to an empty string afterwards clears _N, and IsNull
		/// becomes false although the text is unchanged.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemtipompbem_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemtipompbem_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemtipompbem = "";
			SetDirty("Documentoitemtipompbem");
		}

		/// <summary>
		/// The only reliable way to tell a null from an assigned empty string for this field.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemtipompbem_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemtipompbem_N==1) ;
		}
		/// <summary>
		/// A decimal cost stored as given. None of the cost, markup, profit or expense properties
		/// that follow derives its value from another; each is set on its own.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCustoAquisicao" )]
		[XmlElement(ElementName="DocumentoItemCustoAquisicao"   )]
		public decimal gxTpr_Documentoitemcustoaquisicao
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao = value;
				SetDirty("Documentoitemcustoaquisicao");
			}
		}

		/// <summary>
		/// Independent of Documentoitemcustoaquisicao. Changing the cost does not update this
		/// value.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorCustoMarkup" )]
		[XmlElement(ElementName="DocumentoItemValorCustoMarkup"   )]
		public decimal gxTpr_Documentoitemvalorcustomarkup
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup = value;
				SetDirty("Documentoitemvalorcustomarkup");
			}
		}

		/// <summary>
		/// A decimal with no null flag, so a zero and an unset value look the same.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorContribuicaoSocial" )]
		[XmlElement(ElementName="DocumentoItemValorContribuicaoSocial"   )]
		public decimal gxTpr_Documentoitemvalorcontribuicaosocial
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial = value;
				SetDirty("Documentoitemvalorcontribuicaosocial");
			}
		}

		/// <summary>
		/// A percentage stored as any decimal. Nothing here checks it against 0–100 or ties it to
		/// Documentoitemvalorlucro.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemPercentualLucro" )]
		[XmlElement(ElementName="DocumentoItemPercentualLucro"   )]
		public decimal gxTpr_Documentoitempercentuallucro
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitempercentuallucro ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentuallucro = value;
				SetDirty("Documentoitempercentuallucro");
			}
		}

		/// <summary>
		/// An amount that is separate from the percentage above. Keeping the two consistent is left
		/// to whatever code sets them.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorLucro" )]
		[XmlElement(ElementName="DocumentoItemValorLucro"   )]
		public decimal gxTpr_Documentoitemvalorlucro
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorlucro ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorlucro = value;
				SetDirty("Documentoitemvalorlucro");
			}
		}

		/// <summary>
		/// A decimal stored unrounded, with no link to Documentoitemvalorcomissaosugeridos.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorComissao" )]
		[XmlElement(ElementName="DocumentoItemValorComissao"   )]
		public decimal gxTpr_Documentoitemvalorcomissao
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorcomissao ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcomissao = value;
				SetDirty("Documentoitemvalorcomissao");
			}
		}

		/// <summary>
		/// This field and the fixed expense below have separate backing fields and separate
		/// SetDirty keys.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDespesaOperacional" )]
		[XmlElement(ElementName="DocumentoItemDespesaOperacional"   )]
		public decimal gxTpr_Documentoitemdespesaoperacional
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional = value;
				SetDirty("Documentoitemdespesaoperacional");
			}
		}

		/// <summary>
		/// Same setter steps as the other decimals. Setting it does not change
		/// Documentoitemdespesaoperacional.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDespesaOperacionalFixa" )]
		[XmlElement(ElementName="DocumentoItemDespesaOperacionalFixa"   )]
		public decimal gxTpr_Documentoitemdespesaoperacionalfixa
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa = value;
				SetDirty("Documentoitemdespesaoperacionalfixa");
			}
		}

		/// <summary>
		/// A plain string, stored as passed, with no null flag.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemLocalizacao" )]
		[XmlElement(ElementName="DocumentoItemLocalizacao"   )]
		public string gxTpr_Documentoitemlocalizacao
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemlocalizacao ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlocalizacao = value;
				SetDirty("Documentoitemlocalizacao");
			}
		}

		/// <summary>
		/// Stored as a string, so any leading zeros in the code are kept exactly as the caller
		/// passes them.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCEST" )]
		[XmlElement(ElementName="DocumentoItemCEST"   )]
		public string gxTpr_Documentoitemcest
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemcest ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcest = value;
				SetDirty("Documentoitemcest");
			}
		}

		/// <summary>
		/// A bool with no null state. Setting it does not change the commission fields.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoSugerido" )]
		[XmlElement(ElementName="DocumentoItemProdutoSugerido"   )]
		public bool gxTpr_Documentoitemprodutosugerido
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemprodutosugerido ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutosugerido = value;
				SetDirty("Documentoitemprodutosugerido");
			}
		}

		/// <summary>
		/// A decimal amount, independent of Documentoitemvalorcomissao.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorComissaoSugeridos" )]
		[XmlElement(ElementName="DocumentoItemValorComissaoSugeridos"   )]
		public decimal gxTpr_Documentoitemvalorcomissaosugeridos
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos = value;
				SetDirty("Documentoitemvalorcomissaosugeridos");
			}
		}

		/// <summary>
		/// A short holds at most 32767, and values of zero or below are not rejected here.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemMaximoParcelas" )]
		[XmlElement(ElementName="DocumentoItemMaximoParcelas"   )]
		public short gxTpr_Documentoitemmaximoparcelas
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas = value;
				SetDirty("Documentoitemmaximoparcelas");
			}
		}

		/// <summary>
		/// Unlike most short fields here, this one has an _N flag, so 0 can be stored as a real
		/// value distinct from null.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemModalidadeBC" )]
		[XmlElement(ElementName="DocumentoItemModalidadeBC"   )]
		public short gxTpr_Documentoitemmodalidadebc
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemmodalidadebc ;
			}
			set { 
				// Clearing _N on every set means that assigning 0 makes IsNull false. Null is
				// reachable only through SetNull.
				gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmodalidadebc = value;
				SetDirty("Documentoitemmodalidadebc");
			}
		}

		/// <summary>
		/// Sets _N to 1 and resets the value to 0, so the getter returns 0 for both null and an
		/// assigned 0.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebc = 0;
			SetDirty("Documentoitemmodalidadebc");
		}

		/// <summary>
		/// Callers must check this method before treating a 0 from the getter as a real modality.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N==1) ;
		}
		/// <summary>
		/// Shares its pattern with Documentoitemmodalidadebc but keeps its own flag, so one can be
		/// null while the other holds a value.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemModalidadeBCST" )]
		[XmlElement(ElementName="DocumentoItemModalidadeBCST"   )]
		public short gxTpr_Documentoitemmodalidadebcst
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst ;
			}
			set { 
				// The flag is cleared before the value is stored, so any assigned short, including
				// 0, counts as present.
				gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst = value;
				SetDirty("Documentoitemmodalidadebcst");
			}
		}

		/// <summary>
		/// Resets only this field and its flag. Documentoitemmodalidadebc is left as it is.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst = 0;
			SetDirty("Documentoitemmodalidadebcst");
		}

		/// <summary>
		/// Reads only this field's _N flag.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N==1) ;
		}
		/// <summary>
		/// A rate stored as any decimal. It is not used to compute the deferred or non-deferred
		/// amounts below in this code.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaICMSDiferimento" )]
		[XmlElement(ElementName="DocumentoItemAliquotaICMSDiferimento"   )]
		public decimal gxTpr_Documentoitemaliquotaicmsdiferimento
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento = value;
				SetDirty("Documentoitemaliquotaicmsdiferimento");
			}
		}

		/// <summary>
		/// Independent of the rate and of Documentoitemvaloricmssemdiferimento. Each value is set
		/// on its own.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorICMSDiferido" )]
		[XmlElement(ElementName="DocumentoItemValorICMSDiferido"   )]
		public decimal gxTpr_Documentoitemvaloricmsdiferido
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido = value;
				SetDirty("Documentoitemvaloricmsdiferido");
			}
		}

		/// <summary>
		/// Stored as given. Nothing here keeps it equal to any sum or difference of the
		/// neighbouring fields.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorICMSSemDiferimento" )]
		[XmlElement(ElementName="DocumentoItemValorICMSSemDiferimento"   )]
		public decimal gxTpr_Documentoitemvaloricmssemdiferimento
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento = value;
				SetDirty("Documentoitemvaloricmssemdiferimento");
			}
		}

		/// <summary>
		/// The start of a group of destination, origin and interstate decimals. Each is a separate
		/// field with its own SetDirty key.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemBaseICMSDestino" )]
		[XmlElement(ElementName="DocumentoItemBaseICMSDestino"   )]
		public decimal gxTpr_Documentoitembaseicmsdestino
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino = value;
				SetDirty("Documentoitembaseicmsdestino");
			}
		}

		/// <summary>
		/// A percentage stored without bounds.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemPercentualPartilhaICMSDestino" )]
		[XmlElement(ElementName="DocumentoItemPercentualPartilhaICMSDestino"   )]
		public decimal gxTpr_Documentoitempercentualpartilhaicmsdestino
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino = value;
				SetDirty("Documentoitempercentualpartilhaicmsdestino");
			}
		}

		/// <summary>
		/// A rate stored as any decimal, with no null flag.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaPartilhaICMSDestino" )]
		[XmlElement(ElementName="DocumentoItemAliquotaPartilhaICMSDestino"   )]
		public decimal gxTpr_Documentoitemaliquotapartilhaicmsdestino
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino = value;
				SetDirty("Documentoitemaliquotapartilhaicmsdestino");
			}
		}

		/// <summary>
		/// Independent of the destination rate above. Changing one does not touch the other.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaPartilhaICMSInterestadual" )]
		[XmlElement(ElementName="DocumentoItemAliquotaPartilhaICMSInterestadual"   )]
		public decimal gxTpr_Documentoitemaliquotapartilhaicmsinterestadual
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual = value;
				SetDirty("Documentoitemaliquotapartilhaicmsinterestadual");
			}
		}

		/// <summary>
		/// This amount and the origin amount are set separately. No split is computed from the
		/// percentage here.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorICMSDestino" )]
		[XmlElement(ElementName="DocumentoItemValorICMSDestino"   )]
		public decimal gxTpr_Documentoitemvaloricmsdestino
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino = value;
				SetDirty("Documentoitemvaloricmsdestino");
			}
		}

		/// <summary>
		/// A decimal stored as given, with the usual steps: clear sdtIsNull, then call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorICMSOrigem" )]
		[XmlElement(ElementName="DocumentoItemValorICMSOrigem"   )]
		public decimal gxTpr_Documentoitemvaloricmsorigem
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem = value;
				SetDirty("Documentoitemvaloricmsorigem");
			}
		}

		/// <summary>
		/// A base amount stored independently of Documentoitembaseicmsdestino.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemBaseFCPDestino" )]
		[XmlElement(ElementName="DocumentoItemBaseFCPDestino"   )]
		public decimal gxTpr_Documentoitembasefcpdestino
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembasefcpdestino ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembasefcpdestino = value;
				SetDirty("Documentoitembasefcpdestino");
			}
		}

		/// <summary>
		/// A percentage with no range check.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemPercentualFundoPobrezaDestino" )]
		[XmlElement(ElementName="DocumentoItemPercentualFundoPobrezaDestino"   )]
		public decimal gxTpr_Documentoitempercentualfundopobrezadestino
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino = value;
				SetDirty("Documentoitempercentualfundopobrezadestino");
			}
		}

		/// <summary>
		/// An amount not derived here from the base or the percentage above it. Each must be set by
		/// the caller.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorICMSFundoPobrezaDestino" )]
		[XmlElement(ElementName="DocumentoItemValorICMSFundoPobrezaDestino"   )]
		public decimal gxTpr_Documentoitemvaloricmsfundopobrezadestino
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino = value;
				SetDirty("Documentoitemvaloricmsfundopobrezadestino");
			}
		}

		/// <summary>
		/// The last property in this part of the class. It follows the same decimal setter pattern,
		/// with no null flag.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemBaseFCPOrigem" )]
		[XmlElement(ElementName="DocumentoItemBaseFCPOrigem"   )]
		public decimal gxTpr_Documentoitembasefcporigem
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembasefcporigem ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembasefcporigem = value;
				SetDirty("Documentoitembasefcporigem");
			}
		}

	}
}
