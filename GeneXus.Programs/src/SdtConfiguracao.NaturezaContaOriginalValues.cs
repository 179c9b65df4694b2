/*
 * Exposes one group of _Z values of SdtConfiguracao as public properties, and each one's
 * attributes map it to a SOAP and an XML element, so serializers read and write it under that
 * exact element name. Every property follows one pattern. The getter returns its backing field.
 * The setter sets the shared sdtIsNull flag to 0, stores the value and passes a key string to
 * SetDirty. A matching _SetNull method writes the type's default and calls SetDirty with the same
 * key, leaving sdtIsNull as it was. The _IsNull methods return false. The properties are
 * independent, so they can be set in any order.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class SdtConfiguracao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Decimal member. The ElementName on both attributes must stay identical, because SOAP and
		/// XML serialization each take the element name from their own attribute. The SetDirty key
		/// used below is a different string: the property name after its gxTpr_ prefix.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPercentualCheque_Z")]
		[XmlElement(ElementName="ConfiguracaoPercentualCheque_Z")]
		public decimal gxTpr_Configuracaopercentualcheque_Z
		{
			// Getters only return the backing field: reading never changes sdtIsNull and never
			// calls SetDirty.
			get {
				return gxTv_SdtConfiguracao_Configuracaopercentualcheque_Z ;
			}

			set {
				// Any assignment, even of a value equal to the current one, writes 0 into
				// sdtIsNull and calls SetDirty, since the old value is never compared.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopercentualcheque_Z = value;
				SetDirty("Configuracaopercentualcheque_Z");
			}

		}

		/// <summary>
		/// Resets to zero, as decimal is a value type with no null. For example, after setting
		/// 12.5m and calling this, the getter returns 0, and sdtIsNull keeps the 0 written by the
		/// earlier setter.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaopercentualcheque_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaopercentualcheque_Z = (decimal)(0);
			SetDirty("Configuracaopercentualcheque_Z");
		}

		/// <summary>
		/// Returns false whatever the setter or SetNull did, so its result does not separate a
		/// reset value from a stored zero.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaopercentualcheque_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String member. The setter stores the reference it receives without trimming, length
		/// checks or null replacement, so a null assigned here is what the getter returns.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoFarmacia_Z")]
		[XmlElement(ElementName="ConfiguracaoGrupoFarmacia_Z")]
		public string gxTpr_Configuracaogrupofarmacia_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaogrupofarmacia_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupofarmacia_Z = value;
				SetDirty("Configuracaogrupofarmacia_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaogrupofarmacia_Z_SetNull()
		{
			// Writes an empty string rather than null, so after this call the getter returns a
			// non-null reference even if null had been assigned before.
			gxTv_SdtConfiguracao_Configuracaogrupofarmacia_Z = "";
			SetDirty("Configuracaogrupofarmacia_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaogrupofarmacia_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Bool member. The false written by SetNull cannot be told apart from an explicit
		/// assignment of false, and IsNull reports false in both cases.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoFarmacia_Z")]
		[XmlElement(ElementName="ConfiguracaoFarmacia_Z")]
		public bool gxTpr_Configuracaofarmacia_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaofarmacia_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaofarmacia_Z = value;
				SetDirty("Configuracaofarmacia_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaofarmacia_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaofarmacia_Z = false;
			SetDirty("Configuracaofarmacia_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaofarmacia_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short member, limited to -32768 through 32767. A caller converting a larger int must
		/// cast, and in an unchecked context (short)40000 wraps to -25536 before it ever reaches
		/// this setter.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValidadeReceita_Z")]
		[XmlElement(ElementName="ConfiguracaoValidadeReceita_Z")]
		public short gxTpr_Configuracaovalidadereceita_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalidadereceita_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidadereceita_Z = value;
				SetDirty("Configuracaovalidadereceita_Z");
			}

		}

		/// <summary>
		/// The reset sends SetDirty the same key as the setter, so an assignment and a reset are
		/// recorded under one name.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaovalidadereceita_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaovalidadereceita_Z = 0;
			SetDirty("Configuracaovalidadereceita_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaovalidadereceita_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// First of an Id, Chave and Lista trio of _Z properties sharing the
		/// Configuracaonaturezaintimacao prefix. The three are stored in separate fields, and
		/// nothing here ties them together: changing the Id leaves the Chave and Lista values as
		/// they were.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaIntimacaoId_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaIntimacaoId_Z")]
		public long gxTpr_Configuracaonaturezaintimacaoid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid_Z = value;
				SetDirty("Configuracaonaturezaintimacaoid_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid_Z_SetNull()
		{
			// A long holds the full 64-bit range. The 0 stored here is returned by the getter
			// exactly like an assigned 0.
			gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid_Z = 0;
			SetDirty("Configuracaonaturezaintimacaoid_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The SetDirty key ends in chave_Z, while the element name ends in Chave_Z. These strings
		/// differ in letter case, so renaming the member means updating the element names, the key
		/// and the property name together.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaIntimacaoChave_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaIntimacaoChave_Z")]
		public string gxTpr_Configuracaonaturezaintimacaochave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave_Z = value;
				SetDirty("Configuracaonaturezaintimacaochave_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave_Z = "";
			SetDirty("Configuracaonaturezaintimacaochave_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Lista member of the same trio. It is one string field, and the setter stores the whole
		/// text as a single value without splitting, parsing or validating it.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaIntimacaoLista_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaIntimacaoLista_Z")]
		public string gxTpr_Configuracaonaturezaintimacaolista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_Z = value;
				SetDirty("Configuracaonaturezaintimacaolista_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_Z = "";
			SetDirty("Configuracaonaturezaintimacaolista_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The setter and SetNull differ only in the value they write. Both report
		/// Configuracaogrupodemais_Z, so change tracking sees an assignment and a reset under the
		/// same key.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoDemais_Z")]
		[XmlElement(ElementName="ConfiguracaoGrupoDemais_Z")]
		public string gxTpr_Configuracaogrupodemais_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaogrupodemais_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupodemais_Z = value;
				SetDirty("Configuracaogrupodemais_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaogrupodemais_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaogrupodemais_Z = "";
			SetDirty("Configuracaogrupodemais_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaogrupodemais_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// No format check is applied, so any text, empty or not, is stored as given.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEmailAreaFinanceira_Z")]
		[XmlElement(ElementName="ConfiguracaoEmailAreaFinanceira_Z")]
		public string gxTpr_Configuracaoemailareafinanceira_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoemailareafinanceira_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoemailareafinanceira_Z = value;
				SetDirty("Configuracaoemailareafinanceira_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaoemailareafinanceira_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoemailareafinanceira_Z = "";
			SetDirty("Configuracaoemailareafinanceira_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoemailareafinanceira_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sits next to the previous string member but is fully independent: setting one never
		/// touches the other's field or dirty key.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEmailAreaTecnica_Z")]
		[XmlElement(ElementName="ConfiguracaoEmailAreaTecnica_Z")]
		public string gxTpr_Configuracaoemailareatecnica_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoemailareatecnica_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoemailareatecnica_Z = value;
				SetDirty("Configuracaoemailareatecnica_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaoemailareatecnica_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoemailareatecnica_Z = "";
			SetDirty("Configuracaoemailareatecnica_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoemailareatecnica_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Second Id, Chave, Lista trio, for Configuracaocontarecargacelular. It has the same
		/// layout as the first trio: a long Id and string Chave and Lista.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaRecargaCelularId_Z")]
		[XmlElement(ElementName="ConfiguracaoContaRecargaCelularId_Z")]
		public long gxTpr_Configuracaocontarecargacelularid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontarecargacelularid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontarecargacelularid_Z = value;
				SetDirty("Configuracaocontarecargacelularid_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaocontarecargacelularid_Z_SetNull()
		{
			// Worked case: set the property to 77, then call this method. The getter now returns
			// 0, SetDirty has been called twice with the same key, and sdtIsNull stays at the 0
			// written by the setter.
			gxTv_SdtConfiguracao_Configuracaocontarecargacelularid_Z = 0;
			SetDirty("Configuracaocontarecargacelularid_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocontarecargacelularid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoContaRecargaCelularChave_Z")]
		[XmlElement(ElementName="ConfiguracaoContaRecargaCelularChave_Z")]
		public string gxTpr_Configuracaocontarecargacelularchave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave_Z = value;
				SetDirty("Configuracaocontarecargacelularchave_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave_Z = "";
			SetDirty("Configuracaocontarecargacelularchave_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Lista string of the second trio, stored and reset the same way as the Chave above it.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaRecargaCelularLista_Z")]
		[XmlElement(ElementName="ConfiguracaoContaRecargaCelularLista_Z")]
		public string gxTpr_Configuracaocontarecargacelularlista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_Z = value;
				SetDirty("Configuracaocontarecargacelularlista_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_Z = "";
			SetDirty("Configuracaocontarecargacelularlista_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short member with the same range limits as Configuracaovalidadereceita_Z. Its reset
		/// value of 0 is identical to assigning 0.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValidadeOrcamento_Z")]
		[XmlElement(ElementName="ConfiguracaoValidadeOrcamento_Z")]
		public short gxTpr_Configuracaovalidadeorcamento_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalidadeorcamento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidadeorcamento_Z = value;
				SetDirty("Configuracaovalidadeorcamento_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaovalidadeorcamento_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaovalidadeorcamento_Z = 0;
			SetDirty("Configuracaovalidadeorcamento_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaovalidadeorcamento_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoAlteraOrcamento_Z")]
		[XmlElement(ElementName="ConfiguracaoAlteraOrcamento_Z")]
		public bool gxTpr_Configuracaoalteraorcamento_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoalteraorcamento_Z ;
			}

			// Each setter works in a fixed order: it clears sdtIsNull, then writes the field, then
			// calls SetDirty. So SetDirty always runs after the new value is in place.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoalteraorcamento_Z = value;
				SetDirty("Configuracaoalteraorcamento_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaoalteraorcamento_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoalteraorcamento_Z = false;
			SetDirty("Configuracaoalteraorcamento_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoalteraorcamento_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name keeps the upper-case ECF in ConfiguracaoCodigoProdutoECF_Z, while the
		/// SetDirty key spells it ecf. Serializers match the element name exactly, so the two
		/// spellings are not interchangeable.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCodigoProdutoECF_Z")]
		[XmlElement(ElementName="ConfiguracaoCodigoProdutoECF_Z")]
		public string gxTpr_Configuracaocodigoprodutoecf_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf_Z = value;
				SetDirty("Configuracaocodigoprodutoecf_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf_Z = "";
			SetDirty("Configuracaocodigoprodutoecf_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Starts a run of bool members. Each one uses the same three-step setter and false reset,
		/// and they differ only in field, key and element name.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSolicitaEnderecoCupomFiscal_Z")]
		[XmlElement(ElementName="ConfiguracaoSolicitaEnderecoCupomFiscal_Z")]
		public bool gxTpr_Configuracaosolicitaenderecocupomfiscal_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal_Z = value;
				SetDirty("Configuracaosolicitaenderecocupomfiscal_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal_Z = false;
			SetDirty("Configuracaosolicitaenderecocupomfiscal_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoSolicitarClienteAberturaCupomFiscal_Z")]
		[XmlElement(ElementName="ConfiguracaoSolicitarClienteAberturaCupomFiscal_Z")]
		public bool gxTpr_Configuracaosolicitarclienteaberturacupomfiscal_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal_Z = value;
				SetDirty("Configuracaosolicitarclienteaberturacupomfiscal_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal_Z = false;
			SetDirty("Configuracaosolicitarclienteaberturacupomfiscal_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Another bool member of the run. SetNull here has the same effect on the field as
		/// assigning false, apart from leaving sdtIsNull unchanged.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoBloqueiaReferenciaBasica_Z")]
		[XmlElement(ElementName="ConfiguracaoBloqueiaReferenciaBasica_Z")]
		public bool gxTpr_Configuracaobloqueiareferenciabasica_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica_Z = value;
				SetDirty("Configuracaobloqueiareferenciabasica_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica_Z = false;
			SetDirty("Configuracaobloqueiareferenciabasica_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The bool value is stored as given. Setting true and then calling SetNull leaves false,
		/// and SetDirty is called on both steps.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoListaDebitos_Z")]
		[XmlElement(ElementName="ConfiguracaoListaDebitos_Z")]
		public bool gxTpr_Configuracaolistadebitos_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaolistadebitos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaolistadebitos_Z = value;
				SetDirty("Configuracaolistadebitos_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaolistadebitos_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaolistadebitos_Z = false;
			SetDirty("Configuracaolistadebitos_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaolistadebitos_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short member, unlike the string member ConfiguracaoVersaoMinima_Z further down, so it
		/// compares numerically: 10 is greater than 9.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoVersaoBaseRetaguarda_Z")]
		[XmlElement(ElementName="ConfiguracaoVersaoBaseRetaguarda_Z")]
		public short gxTpr_Configuracaoversaobaseretaguarda_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda_Z = value;
				SetDirty("Configuracaoversaobaseretaguarda_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda_Z = 0;
			SetDirty("Configuracaoversaobaseretaguarda_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoSoftwareHouse_Z")]
		[XmlElement(ElementName="ConfiguracaoSoftwareHouse_Z")]
		public bool gxTpr_Configuracaosoftwarehouse_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosoftwarehouse_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosoftwarehouse_Z = value;
				SetDirty("Configuracaosoftwarehouse_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaosoftwarehouse_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaosoftwarehouse_Z = false;
			SetDirty("Configuracaosoftwarehouse_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaosoftwarehouse_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Bool member reset to false. Its key Configuracaoentregacomcupomfiscal_Z is the property
		/// name after gxTpr_, as for the other members.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEntregaComCupomFiscal_Z")]
		[XmlElement(ElementName="ConfiguracaoEntregaComCupomFiscal_Z")]
		public bool gxTpr_Configuracaoentregacomcupomfiscal_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal_Z = value;
				SetDirty("Configuracaoentregacomcupomfiscal_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal_Z = false;
			SetDirty("Configuracaoentregacomcupomfiscal_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String member. Comparing two such strings as text puts "10" before "9", so ordering them
		/// as text differs from numeric order.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoVersaoMinima_Z")]
		[XmlElement(ElementName="ConfiguracaoVersaoMinima_Z")]
		public string gxTpr_Configuracaoversaominima_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoversaominima_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoversaominima_Z = value;
				SetDirty("Configuracaoversaominima_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaoversaominima_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoversaominima_Z = "";
			SetDirty("Configuracaoversaominima_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoversaominima_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short member next to the string ConfiguracaoVersaoMinima_Z. The two are separate fields,
		/// and neither setter touches the other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoReleaseMinima_Z")]
		[XmlElement(ElementName="ConfiguracaoReleaseMinima_Z")]
		public short gxTpr_Configuracaoreleaseminima_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoreleaseminima_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreleaseminima_Z = value;
				SetDirty("Configuracaoreleaseminima_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaoreleaseminima_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoreleaseminima_Z = 0;
			SetDirty("Configuracaoreleaseminima_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoreleaseminima_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Third Id, Chave, Lista trio, for Configuracaocontatransferencia. It uses the same long
		/// and string types and the same resets, 0 and empty string.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTransferenciaId_Z")]
		[XmlElement(ElementName="ConfiguracaoContaTransferenciaId_Z")]
		public long gxTpr_Configuracaocontatransferenciaid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontatransferenciaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatransferenciaid_Z = value;
				SetDirty("Configuracaocontatransferenciaid_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaocontatransferenciaid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocontatransferenciaid_Z = 0;
			SetDirty("Configuracaocontatransferenciaid_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocontatransferenciaid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoContaTransferenciaChave_Z")]
		[XmlElement(ElementName="ConfiguracaoContaTransferenciaChave_Z")]
		public string gxTpr_Configuracaocontatransferenciachave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontatransferenciachave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatransferenciachave_Z = value;
				SetDirty("Configuracaocontatransferenciachave_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaocontatransferenciachave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocontatransferenciachave_Z = "";
			SetDirty("Configuracaocontatransferenciachave_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocontatransferenciachave_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Lista string of the third trio. Like its siblings, it is stored as given and reported to
		/// SetDirty under its own key.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoContaTransferenciaLista_Z")]
		[XmlElement(ElementName="ConfiguracaoContaTransferenciaLista_Z")]
		public string gxTpr_Configuracaocontatransferencialista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontatransferencialista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatransferencialista_Z = value;
				SetDirty("Configuracaocontatransferencialista_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaocontatransferencialista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaocontatransferencialista_Z = "";
			SetDirty("Configuracaocontatransferencialista_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaocontatransferencialista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Fourth trio, for Configuracaomoedacorrente. The Id is a long reset to 0, and the Chave
		/// and Lista that follow are strings reset to empty.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMoedaCorrenteId_Z")]
		[XmlElement(ElementName="ConfiguracaoMoedaCorrenteId_Z")]
		public long gxTpr_Configuracaomoedacorrenteid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedacorrenteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedacorrenteid_Z = value;
				SetDirty("Configuracaomoedacorrenteid_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaomoedacorrenteid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaomoedacorrenteid_Z = 0;
			SetDirty("Configuracaomoedacorrenteid_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaomoedacorrenteid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoMoedaCorrenteChave_Z")]
		[XmlElement(ElementName="ConfiguracaoMoedaCorrenteChave_Z")]
		public string gxTpr_Configuracaomoedacorrentechave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedacorrentechave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedacorrentechave_Z = value;
				SetDirty("Configuracaomoedacorrentechave_Z");
			}

		}

		public void gxTv_SdtConfiguracao_Configuracaomoedacorrentechave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaomoedacorrentechave_Z = "";
			SetDirty("Configuracaomoedacorrentechave_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaomoedacorrentechave_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoMoedaCorrenteLista_Z")]
		[XmlElement(ElementName="ConfiguracaoMoedaCorrenteLista_Z")]
		public string gxTpr_Configuracaomoedacorrentelista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_Z = value;
				SetDirty("Configuracaomoedacorrentelista_Z");
			}

		}

		/// <summary>
		/// Last member of the group. SetNull writes an empty string and reports
		/// Configuracaomoedacorrentelista_Z, the same key its setter uses.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_Z = "";
			SetDirty("Configuracaomoedacorrentelista_Z");
		}

	}
}
