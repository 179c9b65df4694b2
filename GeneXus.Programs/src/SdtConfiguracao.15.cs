/*
 * Holds the `_Z` companion values of the Configuracao transaction data object: one field per
 * setting, each exposed through a serializable property plus a SetNull and an IsNull method.
 * Writes come from callers or from XML or SOAP deserialization, and go through the property
 * setter. The setter stores the value, sets the shared sdtIsNull flag to 0 and passes the field's
 * name to the inherited SetDirty. SetNull resets a field to its type's default and also passes the
 * name to SetDirty, but leaves sdtIsNull as it is. Every IsNull here returns false, so none of
 * these fields ever reports a null state, whatever it holds. The class also implements
 * IRequiresSessionState, the ASP.NET marker interface that gives a handler read and write access
 * to session state.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class SdtConfiguracao : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Resets the id companion to 0 and passes its name to SetDirty. Afterwards a reader of the
		/// field cannot tell this reset from a deliberate assignment of 0, because the IsNull that
		/// follows ignores the value.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid_Z_SetNull( )
		{
			// Zero is the reset value for this numeric id, and it is also the value a new
			// instance's field starts with. A cleared id therefore reads exactly like one that was
			// never touched.
			gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid_Z = 0;
			SetDirty("Configuracaoticketestacionamentoid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid_Z_IsNull( )
		{
			// Hard-wired to false. Even right after SetNull stored 0, this reports "not null", so
			// code that needs to know whether the id was cleared must compare the value against 0
			// itself.
			return false ;
		}

		/// <summary>
		/// One element name serves both the SOAP formatter and XmlSerializer. It spells the words
		/// in mixed case, while the property name is all lower case after its prefix. For example,
		/// this property reads and writes the element ConfiguracaoTicketEstacionamentoChave_Z.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoTicketEstacionamentoChave_Z")]
		[XmlElement(ElementName="ConfiguracaoTicketEstacionamentoChave_Z")]
		public	string	gxTpr_Configuracaoticketestacionamentochave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave_Z ;
			}
			set {
				// Any assignment, including null or an empty string, sets the shared sdtIsNull
				// flag to 0. The flag belongs to the whole object, not just this field. The value
				// itself is stored without any check.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave_Z=value;
				// The name handed to SetDirty is the lower-case form
				// Configuracaoticketestacionamentochave_Z, not the element spelling in the
				// attributes above. A rename therefore has to change the attributes and this
				// string together.
				SetDirty("Configuracaoticketestacionamentochave_Z");
			}
		}
		/// <summary>
		/// Stores an empty string rather than null, so the getter afterwards returns "" and string
		/// calls on it will not throw. sdtIsNull is not touched here, unlike in the setter.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave_Z = "";
			SetDirty("Configuracaoticketestacionamentochave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave_Z_IsNull( )
		{
			// Returns false even after SetNull has emptied the key. A cleared key and a key that
			// was never assigned therefore look the same to callers of this method.
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoTicketEstacionamentoLista_Z")]
		[XmlElement(ElementName="ConfiguracaoTicketEstacionamentoLista_Z")]
		public	string	gxTpr_Configuracaoticketestacionamentolista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_Z ;
			}
			set {
				// Each setter in this class follows the same three steps in this order: clear
				// sdtIsNull, store the value, then pass the field name to SetDirty. No setter
				// compares the new value with the old one, so assigning an unchanged value still
				// reaches SetDirty.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_Z=value;
				SetDirty("Configuracaoticketestacionamentolista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_Z = "";
			SetDirty("Configuracaoticketestacionamentolista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A null assigned here passes straight into the field. Only SetNull guarantees the string
		/// is non-null afterwards.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoCheque_Z")]
		[XmlElement(ElementName="ConfiguracaoGrupoCheque_Z")]
		public	string	gxTpr_Configuracaogrupocheque_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaogrupocheque_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupocheque_Z=value;
				SetDirty("Configuracaogrupocheque_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaogrupocheque_Z_SetNull( )
		{
			// Resets to "" like the other string companions, so an empty group and a cleared group
			// read the same.
			gxTv_SdtConfiguracao_Configuracaogrupocheque_Z = "";
			SetDirty("Configuracaogrupocheque_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaogrupocheque_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoChequeValorMinimo_Z")]
		[XmlElement(ElementName="ConfiguracaoChequeValorMinimo_Z")]
		public	decimal	gxTpr_Configuracaochequevalorminimo_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaochequevalorminimo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequevalorminimo_Z=value;
				SetDirty("Configuracaochequevalorminimo_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaochequevalorminimo_Z_SetNull( )
		{
			// The cast yields decimal zero (0m). After this call the getter returns 0m and IsNull
			// still returns false.
			gxTv_SdtConfiguracao_Configuracaochequevalorminimo_Z = (decimal)(0);
			SetDirty("Configuracaochequevalorminimo_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaochequevalorminimo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoChequePredatadoImprimePromissoria_Z")]
		[XmlElement(ElementName="ConfiguracaoChequePredatadoImprimePromissoria_Z")]
		public	bool	gxTpr_Configuracaochequepredatadoimprimepromissoria_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria_Z=value;
				SetDirty("Configuracaochequepredatadoimprimepromissoria_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria_Z_SetNull( )
		{
			// Resetting to false makes a cleared flag indistinguishable from one set to false
			// through the property. Both cases also pass the same name to SetDirty.
			gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria_Z = false;
			SetDirty("Configuracaochequepredatadoimprimepromissoria_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ_Z")]
		[XmlElement(ElementName="ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ_Z")]
		public	bool	gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj_Z ;
			}
			set {
				// Setting the flag to the value it already holds still clears sdtIsNull and calls
				// SetDirty, because the setter does not compare values.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj_Z=value;
				SetDirty("Configuracaochequepreencheautomaticamentecpfcnpj_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj_Z = false;
			SetDirty("Configuracaochequepreencheautomaticamentecpfcnpj_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoChequePredatadoAceitaConsumidorFinal_Z")]
		[XmlElement(ElementName="ConfiguracaoChequePredatadoAceitaConsumidorFinal_Z")]
		public	bool	gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal_Z=value;
				SetDirty("Configuracaochequepredatadoaceitaconsumidorfinal_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal_Z = false;
			SetDirty("Configuracaochequepredatadoaceitaconsumidorfinal_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoChequeConsultaManual_Z")]
		[XmlElement(ElementName="ConfiguracaoChequeConsultaManual_Z")]
		public	bool	gxTpr_Configuracaochequeconsultamanual_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaochequeconsultamanual_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequeconsultamanual_Z=value;
				SetDirty("Configuracaochequeconsultamanual_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaochequeconsultamanual_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaochequeconsultamanual_Z = false;
			SetDirty("Configuracaochequeconsultamanual_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaochequeconsultamanual_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoChequeQuantidadeViasRetirada_Z")]
		[XmlElement(ElementName="ConfiguracaoChequeQuantidadeViasRetirada_Z")]
		public	short	gxTpr_Configuracaochequequantidadeviasretirada_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada_Z=value;
				SetDirty("Configuracaochequequantidadeviasretirada_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada_Z_SetNull( )
		{
			// 0 is the reset value. A caller reading 0 back cannot tell it from a deliberate zero,
			// since the IsNull below always answers false.
			gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada_Z = 0;
			SetDirty("Configuracaochequequantidadeviasretirada_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoGrupoNF_Z")]
		[XmlElement(ElementName="ConfiguracaoGrupoNF_Z")]
		public	string	gxTpr_Configuracaogruponf_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaogruponf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogruponf_Z=value;
				SetDirty("Configuracaogruponf_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaogruponf_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaogruponf_Z = "";
			SetDirty("Configuracaogruponf_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaogruponf_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoNotaAposCupomFiscal_Z")]
		[XmlElement(ElementName="ConfiguracaoNotaAposCupomFiscal_Z")]
		public	bool	gxTpr_Configuracaonotaaposcupomfiscal_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal_Z=value;
				SetDirty("Configuracaonotaaposcupomfiscal_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal_Z = false;
			SetDirty("Configuracaonotaaposcupomfiscal_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoAgrupaReferenciaBasica_Z")]
		[XmlElement(ElementName="ConfiguracaoAgrupaReferenciaBasica_Z")]
		public	bool	gxTpr_Configuracaoagrupareferenciabasica_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica_Z=value;
				SetDirty("Configuracaoagrupareferenciabasica_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica_Z = false;
			SetDirty("Configuracaoagrupareferenciabasica_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoTotalPorAliquotaNF_Z")]
		[XmlElement(ElementName="ConfiguracaoTotalPorAliquotaNF_Z")]
		public	bool	gxTpr_Configuracaototalporaliquotanf_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaototalporaliquotanf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaototalporaliquotanf_Z=value;
				SetDirty("Configuracaototalporaliquotanf_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaototalporaliquotanf_Z_SetNull( )
		{
			// The reset writes false, the same value the setter would store for an explicit false.
			// Only the SetDirty call is common to both paths.
			gxTv_SdtConfiguracao_Configuracaototalporaliquotanf_Z = false;
			SetDirty("Configuracaototalporaliquotanf_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaototalporaliquotanf_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoProdutoRepetidoNF_Z")]
		[XmlElement(ElementName="ConfiguracaoProdutoRepetidoNF_Z")]
		public	bool	gxTpr_Configuracaoprodutorepetidonf_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf_Z=value;
				SetDirty("Configuracaoprodutorepetidonf_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf_Z = false;
			SetDirty("Configuracaoprodutorepetidonf_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoSTDevolucao_Z")]
		[XmlElement(ElementName="ConfiguracaoSTDevolucao_Z")]
		public	bool	gxTpr_Configuracaostdevolucao_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaostdevolucao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaostdevolucao_Z=value;
				SetDirty("Configuracaostdevolucao_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaostdevolucao_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaostdevolucao_Z = false;
			SetDirty("Configuracaostdevolucao_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaostdevolucao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoPagaIRRF_Z")]
		[XmlElement(ElementName="ConfiguracaoPagaIRRF_Z")]
		public	bool	gxTpr_Configuracaopagairrf_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopagairrf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopagairrf_Z=value;
				SetDirty("Configuracaopagairrf_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaopagairrf_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaopagairrf_Z = false;
			SetDirty("Configuracaopagairrf_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaopagairrf_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoValorMinimoIRRF_Z")]
		[XmlElement(ElementName="ConfiguracaoValorMinimoIRRF_Z")]
		public	decimal	gxTpr_Configuracaovalorminimoirrf_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaovalorminimoirrf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalorminimoirrf_Z=value;
				SetDirty("Configuracaovalorminimoirrf_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaovalorminimoirrf_Z_SetNull( )
		{
			// Clears to 0m. Checking whether this minimum was ever set cannot be done through
			// IsNull, which returns false regardless.
			gxTv_SdtConfiguracao_Configuracaovalorminimoirrf_Z = (decimal)(0);
			SetDirty("Configuracaovalorminimoirrf_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaovalorminimoirrf_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoSomaBaseICMSTocantinsPiaui_Z")]
		[XmlElement(ElementName="ConfiguracaoSomaBaseICMSTocantinsPiaui_Z")]
		public	bool	gxTpr_Configuracaosomabaseicmstocantinspiaui_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui_Z=value;
				SetDirty("Configuracaosomabaseicmstocantinspiaui_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui_Z = false;
			SetDirty("Configuracaosomabaseicmstocantinspiaui_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoNaturezaReimpressaoCFId_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReimpressaoCFId_Z")]
		public	long	gxTpr_Configuracaonaturezareimpressaocfid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid_Z=value;
				SetDirty("Configuracaonaturezareimpressaocfid_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid_Z = 0;
			SetDirty("Configuracaonaturezareimpressaocfid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoNaturezaReimpressaoCFChave_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReimpressaoCFChave_Z")]
		public	string	gxTpr_Configuracaonaturezareimpressaocfchave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave_Z=value;
				SetDirty("Configuracaonaturezareimpressaocfchave_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave_Z = "";
			SetDirty("Configuracaonaturezareimpressaocfchave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoNaturezaReimpressaoCFLista_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReimpressaoCFLista_Z")]
		public	string	gxTpr_Configuracaonaturezareimpressaocflista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_Z=value;
				SetDirty("Configuracaonaturezareimpressaocflista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_Z = "";
			SetDirty("Configuracaonaturezareimpressaocflista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoContaCompraId_Z")]
		[XmlElement(ElementName="ConfiguracaoContaCompraId_Z")]
		public	long	gxTpr_Configuracaocontacompraid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontacompraid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacompraid_Z=value;
				SetDirty("Configuracaocontacompraid_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaocontacompraid_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaocontacompraid_Z = 0;
			SetDirty("Configuracaocontacompraid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaocontacompraid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoContaCompraChave_Z")]
		[XmlElement(ElementName="ConfiguracaoContaCompraChave_Z")]
		public	string	gxTpr_Configuracaocontacomprachave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontacomprachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacomprachave_Z=value;
				SetDirty("Configuracaocontacomprachave_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaocontacomprachave_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaocontacomprachave_Z = "";
			SetDirty("Configuracaocontacomprachave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaocontacomprachave_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoContaCompraLista_Z")]
		[XmlElement(ElementName="ConfiguracaoContaCompraLista_Z")]
		public	string	gxTpr_Configuracaocontacompralista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaocontacompralista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacompralista_Z=value;
				SetDirty("Configuracaocontacompralista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaocontacompralista_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaocontacompralista_Z = "";
			SetDirty("Configuracaocontacompralista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaocontacompralista_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoSerieRpsId_Z")]
		[XmlElement(ElementName="ConfiguracaoSerieRpsId_Z")]
		public	short	gxTpr_Configuracaoserierpsid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoserierpsid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoserierpsid_Z=value;
				SetDirty("Configuracaoserierpsid_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaoserierpsid_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoserierpsid_Z = 0;
			SetDirty("Configuracaoserierpsid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoserierpsid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteId_Z")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteId_Z")]
		public	long	gxTpr_Configuracaoseriefaturacontacorrenteid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid_Z=value;
				SetDirty("Configuracaoseriefaturacontacorrenteid_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid_Z = 0;
			SetDirty("Configuracaoseriefaturacontacorrenteid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteChave_Z")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteChave_Z")]
		public	string	gxTpr_Configuracaoseriefaturacontacorrentechave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave_Z=value;
				SetDirty("Configuracaoseriefaturacontacorrentechave_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave_Z = "";
			SetDirty("Configuracaoseriefaturacontacorrentechave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteLista_Z")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteLista_Z")]
		public	string	gxTpr_Configuracaoseriefaturacontacorrentelista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_Z=value;
				SetDirty("Configuracaoseriefaturacontacorrentelista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_Z_SetNull( )
		{
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_Z = "";
			SetDirty("Configuracaoseriefaturacontacorrentelista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteCodigo_Z")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteCodigo_Z")]
		public	string	gxTpr_Configuracaoseriefaturacontacorrentecodigo_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo_Z=value;
				SetDirty("Configuracaoseriefaturacontacorrentecodigo_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo_Z_SetNull( )
		{
			// Resets codigo to "" and passes its name to SetDirty. The id and the other series
			// strings are left untouched.
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo_Z = "";
			SetDirty("Configuracaoseriefaturacontacorrentecodigo_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo_Z_IsNull( )
		{
			// Like every IsNull in this class, it returns false no matter what codigo holds.
			return false ;
		}

	}
}
