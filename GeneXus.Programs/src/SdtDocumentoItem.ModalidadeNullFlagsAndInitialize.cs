/*
 * Part of the SdtDocumentoItem transaction SDT, which holds a set of short "_N" flag properties
 * and the object's reset routine. Each flag has three members: a property that clears the
 * object-wide sdtIsNull marker and records the change through SetDirty, a SetNull method that
 * writes 0 and records the change without touching sdtIsNull, and an IsNull method that answers
 * false. initialize() puts every listed field and its "_Z" counterpart back to empty strings or
 * DateTime.MinValue and sets sdtIsNull to 1. It then loads the "documentoitem" business component,
 * binds this SDT to it and leaves it in "INS" mode. isNull() exposes the sdtIsNull marker that
 * these members maintain.
 */
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Async;
using GeneXus.Cache;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebSockets;
using GeneXus.WebSockets.Model;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class SdtDocumentoItem : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Always answers false, whatever the stored Documentoitemdescontoid_N value is, so callers
		/// cannot use it to detect a flag that has been set to 0.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemdescontoid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Both attributes give the same external name, so XML and SOAP serialization write and
		/// read this flag as "DocumentoItemAnteriorId_N". The C# property name does not appear on
		/// the wire. Renaming the property is therefore invisible to serialized data, but changing
		/// ElementName breaks existing payloads.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemAnteriorId_N")]
		[SoapElement(ElementName = "DocumentoItemAnteriorId_N")]
		public short gxTpr_Documentoitemanteriorid_N {
			// Returns the backing field as stored; no default or conversion is applied on read.
			get {
				return gxTv_SdtDocumentoItem_Documentoitemanteriorid_N;
			}
			set {
				// Any assignment, including assigning 0, moves the whole object out of its
				// post-initialize empty state. After this line isNull() returns 0 instead of 1.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemanteriorid_N = value;
				// The name passed here is the lower-case property name with the "_N" suffix, not
				// the XML element name. A lookup against the dirty set has to use this exact
				// spelling.
				SetDirty("Documentoitemanteriorid_N");
			}
		}
		/// <summary>
		/// Unlike the setter, this leaves sdtIsNull alone. On a freshly initialized object, calling
		/// it still leaves isNull() returning 1, even though the field is now marked dirty.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemanteriorid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemanteriorid_N = 0;
			SetDirty("Documentoitemanteriorid_N");
		}
		/// <summary>
		/// Stays false even right after SetNull, because nothing here reads the backing field.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemanteriorid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Same pattern as the flag above. Attribute order differs between blocks but has no
		/// effect, since both attributes name the same element.
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemFilialReservaId_N")]
		[XmlElement(ElementName = "DocumentoItemFilialReservaId_N")]
		public short gxTpr_Documentoitemfilialreservaid_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N;
			}
			set {
				// Marks the object as holding data before the value is stored, so a reader of
				// isNull() never sees 1 once this setter has run.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N = value;
				SetDirty("Documentoitemfilialreservaid_N");
			}
		}
		/// <summary>
		/// Resetting to 0 still counts as a change, so the field is reported dirty even if it was
		/// already 0.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N = 0;
			SetDirty("Documentoitemfilialreservaid_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Serialized as "DocumentoItemTipoMPBem_N". initialize() resets the string field
		/// Documentoitemtipompbem and its "_Z" copy, but not this short flag.
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemTipoMPBem_N")]
		[XmlElement(ElementName = "DocumentoItemTipoMPBem_N")]
		public short gxTpr_Documentoitemtipompbem_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipompbem_N;
			}
			set {
				// Same ordering as the other setters: clear the object-wide marker, store the
				// value, then record the field as changed.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipompbem_N = value;
				SetDirty("Documentoitemtipompbem_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemtipompbem_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemtipompbem_N = 0;
			SetDirty("Documentoitemtipompbem_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemtipompbem_N_IsNull() {
			return false;
		}
		/// <summary>
		/// This flag and the BCST flag below follow the identical get, set, SetNull and IsNull
		/// layout.
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemModalidadeBC_N")]
		[XmlElement(ElementName = "DocumentoItemModalidadeBC_N")]
		public short gxTpr_Documentoitemmodalidadebc_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N = value;
				SetDirty("Documentoitemmodalidadebc_N");
			}
		}
		/// <summary>
		/// Writes 0 directly to the backing field rather than going through the property, which is
		/// why sdtIsNull is left as it was.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N = 0;
			SetDirty("Documentoitemmodalidadebc_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Serialized as "DocumentoItemModalidadeBCST_N". The dirty name keeps the all-lower-case
		/// form "Documentoitemmodalidadebcst_N".
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemModalidadeBCST_N")]
		[XmlElement(ElementName = "DocumentoItemModalidadeBCST_N")]
		public short gxTpr_Documentoitemmodalidadebcst_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N = value;
				SetDirty("Documentoitemmodalidadebcst_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N = 0;
			SetDirty("Documentoitemmodalidadebcst_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Flag for the aliquota id. initialize() clears the related string fields such as
		/// Documentoitemaliquotachave, but no short flag is assigned there.
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemAliquotaId_N")]
		[XmlElement(ElementName = "DocumentoItemAliquotaId_N")]
		public short gxTpr_Documentoitemaliquotaid_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N = value;
				SetDirty("Documentoitemaliquotaid_N");
			}
		}
		/// <summary>
		/// Because this records the field as dirty even though sdtIsNull is unchanged, an object
		/// can report isNull() == 1 while carrying dirty fields.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N = 0;
			SetDirty("Documentoitemaliquotaid_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Flag for the promocao id, with XmlElement listed first. Serialization behaves the same
		/// as in blocks where SoapElement comes first.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemPromocaoId_N")]
		[SoapElement(ElementName = "DocumentoItemPromocaoId_N")]
		public short gxTpr_Documentoitempromocaoid_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitempromocaoid_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempromocaoid_N = value;
				SetDirty("Documentoitempromocaoid_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitempromocaoid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitempromocaoid_N = 0;
			SetDirty("Documentoitempromocaoid_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitempromocaoid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Flag for the estoque id. The getter and setter use only the private backing field and
		/// sdtIsNull, with no other state involved.
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemEstoqueId_N")]
		[XmlElement(ElementName = "DocumentoItemEstoqueId_N")]
		public short gxTpr_Documentoitemestoqueid_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemestoqueid_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemestoqueid_N = value;
				SetDirty("Documentoitemestoqueid_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemestoqueid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemestoqueid_N = 0;
			SetDirty("Documentoitemestoqueid_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemestoqueid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Flag for the medico id. The structure is unchanged from the flags above, so the same
		/// three-member contract holds.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemMedicoId_N")]
		[SoapElement(ElementName = "DocumentoItemMedicoId_N")]
		public short gxTpr_Documentoitemmedicoid_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmedicoid_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmedicoid_N = value;
				SetDirty("Documentoitemmedicoid_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemmedicoid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemmedicoid_N = 0;
			SetDirty("Documentoitemmedicoid_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemmedicoid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Flag for the motivo preco id. Setter and SetNull both call SetDirty with the same name
		/// string, so either route marks the same field as changed.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemMotivoPrecoId_N")]
		[SoapElement(ElementName = "DocumentoItemMotivoPrecoId_N")]
		public short gxTpr_Documentoitemmotivoprecoid_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N = value;
				SetDirty("Documentoitemmotivoprecoid_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N = 0;
			SetDirty("Documentoitemmotivoprecoid_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Flag for the concorrente id, serialized as "DocumentoItemConcorrenteId_N".
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemConcorrenteId_N")]
		[XmlElement(ElementName = "DocumentoItemConcorrenteId_N")]
		public short gxTpr_Documentoitemconcorrenteid_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N = value;
				SetDirty("Documentoitemconcorrenteid_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N = 0;
			SetDirty("Documentoitemconcorrenteid_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Flag for Documentoitemorigemitem. Unlike most other flags, the name carries no "Id"
		/// part, but the members behave identically.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemOrigemItem_N")]
		[SoapElement(ElementName = "DocumentoItemOrigemItem_N")]
		public short gxTpr_Documentoitemorigemitem_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemorigemitem_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemorigemitem_N = value;
				SetDirty("Documentoitemorigemitem_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemorigemitem_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemorigemitem_N = 0;
			SetDirty("Documentoitemorigemitem_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemorigemitem_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Flag for the tipo entrega id. initialize() separately resets
		/// Documentoitemtipoentregachave, Documentoitemtipoentrega and the date field
		/// Documentoitementregadata.
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemTipoEntregaId_N")]
		[XmlElement(ElementName = "DocumentoItemTipoEntregaId_N")]
		public short gxTpr_Documentoitemtipoentregaid_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N = value;
				SetDirty("Documentoitemtipoentregaid_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N = 0;
			SetDirty("Documentoitemtipoentregaid_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Last flag in the set, for the periodo id. It follows the same setter, SetNull and IsNull
		/// rules as all the others in this file.
		/// </summary>
		[SoapElement(ElementName = "DocumentoItemPeriodoId_N")]
		[XmlElement(ElementName = "DocumentoItemPeriodoId_N")]
		public short gxTpr_Documentoitemperiodoid_N {
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodoid_N;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodoid_N = value;
				SetDirty("Documentoitemperiodoid_N");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemperiodoid_N_SetNull() {
			gxTv_SdtDocumentoItem_Documentoitemperiodoid_N = 0;
			SetDirty("Documentoitemperiodoid_N");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemperiodoid_N_IsNull() {
			return false;
		}
		/// <summary>
		/// Restores the object to its empty state and attaches a fresh business component. Field
		/// writes here go straight to backing fields, so none of them calls SetDirty or clears
		/// sdtIsNull.
		/// </summary>
		public void initialize() {
			// Set first so the object reports empty (isNull() == 1) until some property setter
			// assigns a value and clears it back to 0.
			sdtIsNull = 1;
			// Text fields are reset to empty strings rather than null, so string operations on
			// them do not hit null after a reset.
			gxTv_SdtDocumentoItem_Documentotransacaosituacao = "";
			// DateTime.MinValue serves as the empty value for date fields. It is used again at
			// 380, 394, 461 and 468.
			gxTv_SdtDocumentoItem_Documentotransacaofim = DateTime.MinValue;
			gxTv_SdtDocumentoItem_Documentoitemprodutochave = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa = "";
			gxTv_SdtDocumentoItem_Documentoitemproduto = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoncm = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutodivisao = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal = "";
			gxTv_SdtDocumentoItem_Documentoitemcodigofiscal = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutobusca = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave = "";
			gxTv_SdtDocumentoItem_Documentoitemkitprodutochave = "";
			gxTv_SdtDocumentoItem_Documentoitemkitstring = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoproduto = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoicms = "";
			gxTv_SdtDocumentoItem_Documentoitemcalculost = "";
			gxTv_SdtDocumentoItem_Documentoitemvendedorapelido = "";
			gxTv_SdtDocumentoItem_Documentoitemvendedorchave = "";
			gxTv_SdtDocumentoItem_Documentoitemvendedorlista = "";
			gxTv_SdtDocumentoItem_Documentoitemlotechave = "";
			gxTv_SdtDocumentoItem_Documentoitemlotecodigo = "";
			gxTv_SdtDocumentoItem_Documentoitemloterfid = "";
			gxTv_SdtDocumentoItem_Documentoitemchavereceita = "";
			gxTv_SdtDocumentoItem_Documentoitemunidade = "";
			gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem = "";
			gxTv_SdtDocumentoItem_Documentoitemformadorpreco = "";
			gxTv_SdtDocumentoItem_Documentoitemcodigoexterno = "";
			gxTv_SdtDocumentoItem_Documentoitemsituacao = "";
			gxTv_SdtDocumentoItem_Documentoitemimpressao = "";
			gxTv_SdtDocumentoItem_Documentoitemlancaestoque = "";
			gxTv_SdtDocumentoItem_Documentoitemnumeroorigem = "";
			gxTv_SdtDocumentoItem_Documentoitemchaveorigem = "";
			gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal = "";
			gxTv_SdtDocumentoItem_Documentoitemaliquotaecf = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoaliquota = "";
			gxTv_SdtDocumentoItem_Documentoitemcsticms = "";
			gxTv_SdtDocumentoItem_Documentoitemcstipi = "";
			gxTv_SdtDocumentoItem_Documentoitemsituacaoiss = "";
			gxTv_SdtDocumentoItem_Documentoitemcstpis = "";
			gxTv_SdtDocumentoItem_Documentoitemcstcofins = "";
			gxTv_SdtDocumentoItem_Documentoitementregafutura = "";
			gxTv_SdtDocumentoItem_Documentoitemreferenciavenda = "";
			gxTv_SdtDocumentoItem_Documentoitemmontagem = "";
			gxTv_SdtDocumentoItem_Documentoitemreferencia = "";
			gxTv_SdtDocumentoItem_Documentoitemfilialreservachave = "";
			gxTv_SdtDocumentoItem_Documentoitemobservacao = "";
			gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal = "";
			gxTv_SdtDocumentoItem_Documentoitemobservacoes = "";
			gxTv_SdtDocumentoItem_Documentoitemtipompbem = "";
			gxTv_SdtDocumentoItem_Documentoitemlocalizacao = "";
			gxTv_SdtDocumentoItem_Documentoitemcest = "";
			gxTv_SdtDocumentoItem_Documentoitemaliquotachave = "";
			gxTv_SdtDocumentoItem_Documentoitempromocaochave = "";
			gxTv_SdtDocumentoItem_Documentoitemestoquechave = "";
			gxTv_SdtDocumentoItem_Documentoitemmedicochave = "";
			gxTv_SdtDocumentoItem_Documentoitemmedicocrm = "";
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave = "";
			gxTv_SdtDocumentoItem_Documentoitemconcorrentechave = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoentregachave = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoentrega = "";
			gxTv_SdtDocumentoItem_Documentoitementregadata = DateTime.MinValue;
			gxTv_SdtDocumentoItem_Documentoitemperiodonome = "";
			gxTv_SdtDocumentoItem_Documentoitemperiodochave = "";
			gxTv_SdtDocumentoItem_Documentoitemperiodocodigo = "";
			gxTv_SdtDocumentoItem_Documentoitemperiodolista = "";
			gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal = "";
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 = "";
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 = "";
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 = "";
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 = "";
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados = "";
			gxTv_SdtDocumentoItem_Documentoitemassinatura = "";
			// Mode is cleared to an empty string here. The "INS" set at the end goes to the
			// business component through SetMode, not into this field.
			gxTv_SdtDocumentoItem_Mode = "";
			// Resets the "_Z" copies to the same defaults as the current fields. Not every current
			// field has a "_Z" reset here: Documentoitemprodutobusca, the three observacao fields
			// and the five dadosassinados fields appear only in the first group.
			gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z = "";
			gxTv_SdtDocumentoItem_Documentotransacaofim_Z = DateTime.MinValue;
			gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemproduto_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemkitstring_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemcalculost_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemlotechave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemloterfid_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemunidade_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemsituacao_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemimpressao_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemcsticms_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemcstipi_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemcstpis_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z = "";
			gxTv_SdtDocumentoItem_Documentoitementregafutura_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemmontagem_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemreferencia_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemcest_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z = "";
			gxTv_SdtDocumentoItem_Documentoitementregadata_Z = DateTime.MinValue;
			gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z = "";
			gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z = "";
			// Last "_Z" field reset. From here on, the method resets the helper fields and then
			// sets up the business component.
			gxTv_SdtDocumentoItem_Documentoitemassinatura_Z = "";
			// datetime_STZ, sDateCnv and sNumToPad are reset together with the data fields, so
			// values left from earlier use do not carry over.
			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			// Declared against the IGxSilentTrn interface so that only the interface's methods are
			// used on the loaded component.
			IGxSilentTrn obj;
			// Resolves the component by the name "documentoitem" and the type name
			// "GeneXus.Programs.documentoitem_bc", passing the current context as the only
			// constructor argument. If the lookup returns an object that does not implement
			// IGxSilentTrn, the cast throws InvalidCastException. A null result passes the cast
			// and then fails with NullReferenceException at the next call.
			obj = (IGxSilentTrn)ClassLoader.FindInstance("documentoitem", "GeneXus.Programs.documentoitem_bc", new Object[] {context }, constructorCallingAssembly);
			// The component is initialized before this SDT is handed to it. The binding in the
			// next call therefore works on a component that has already been set up.
			obj.initialize();
			// Binds this instance to the component with the argument 1, so the component and this
			// SDT refer to each other for later operations.
			obj.SetSDT(this, 1);
			// Stores the component in the base class, so later transaction calls on this SDT go
			// through this newly created instance.
			setTransaction(obj);
			// Runs last, leaving the component in "INS" mode. A freshly initialized SDT is
			// therefore set up for insertion until the mode is changed.
			obj.SetMode("INS");
		}
		/// <summary>
		/// Returns 1 from initialize() until any property setter in this file, or another that
		/// clears sdtIsNull, stores a value. SetNull calls do not change the result.
		/// </summary>
		public Int16 isNull() {
			return this.sdtIsNull;
		}
	}
}
