/*
 * Exposes part of a configuration record as serializable properties, each reading and writing one
 * backing field of the partial class. Every plain setter stores the value and then calls SetDirty
 * with that field's name, so changes made through these properties are recorded against the
 * matching field. Each of the four decimal settings has two properties. A string property carries
 * the XML/SOAP element and converts the number with the invariant culture. A decimal property,
 * hidden from both serializers, is used from code and is the one that calls SetDirty.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtSDTConfiguracao : GxUserType
	{
		/// <summary>
		/// The element name in both attributes is what appears on the wire. The C# property name
		/// can be renamed without changing the serialized form, but editing ElementName changes the
		/// XML/SOAP contract. Keep the two attributes identical so XML and SOAP output stay in
		/// step.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValePresenteLista")]
		[XmlElement(ElementName="ConfiguracaoValePresenteLista")]
		public string gxTpr_Configuracaovalepresentelista
		{
			get { 
				// A plain getter returns the backing field as stored, with no trimming or
				// defaulting. An unset string field comes back as whatever the field was
				// initialised to elsewhere in the class.
				return gxTv_SdtSDTConfiguracao_Configuracaovalepresentelista; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaovalepresentelista = value;
				// The string passed to SetDirty is the backing field's suffix, not the
				// ElementName. A rename must update the field, the property and this literal
				// together, or the dirty mark will name a field that no longer matches.
				SetDirty("Configuracaovalepresentelista");
			}
		}

		/// <summary>
		/// The Id, Chave and Lista settings of one group are separate properties with separate
		/// dirty marks. Setting one does not change or validate the other two, so callers must keep
		/// them consistent themselves.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoBonusId")]
		[XmlElement(ElementName="ConfiguracaoBonusId")]
		public long gxTpr_Configuracaobonusid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaobonusid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaobonusid = value;
				SetDirty("Configuracaobonusid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoBonusChave")]
		[XmlElement(ElementName="ConfiguracaoBonusChave")]
		public string gxTpr_Configuracaobonuschave
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaobonuschave; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaobonuschave = value;
				SetDirty("Configuracaobonuschave");
			}
		}

		/// <summary>
		/// This string twin is the serialized form of the decimal value; the decimal property below
		/// is XmlIgnore/SoapIgnore. It converts both ways with the invariant culture, so the text
		/// is the same on any server locale.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoBonusValor")]
		[XmlElement(ElementName="ConfiguracaoBonusValor")]
		public string gxTpr_Configuracaobonusvalor_double
		{
			get { 
				// Convert.ToString with the invariant culture keeps the decimal's scale and uses a
				// dot. For example, 12.50m is written as "12.50", and 1000m as "1000" with no
				// group separator.
				return Convert.ToString( gxTv_SdtSDTConfiguracao_Configuracaobonusvalor, CultureInfo.InvariantCulture);
			}
			set { 
				// This setter assigns the field directly and does not call SetDirty, so a value
				// arriving through deserialization is not marked dirty here. A null string becomes
				// 0, and text that is not a number throws FormatException. With the invariant
				// culture, a comma is a group separator: "12,5" parses as 125, not 12.5.
				gxTv_SdtSDTConfiguracao_Configuracaobonusvalor = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Code should set the amount through this property, since it is the one that records the
		/// change with SetDirty. It is excluded from XML and SOAP so the value is not emitted twice
		/// alongside its string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Configuracaobonusvalor
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaobonusvalor; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaobonusvalor = value;
				// The dirty mark uses the same field name as the string twin targets, so both
				// properties refer to one stored value; only this path records the change.
				SetDirty("Configuracaobonusvalor");
			}
		}

		/// <summary>
		/// The short fields can hold -32768 to 32767. Assigning from a wider integer needs an
		/// explicit cast, which wraps silently in an unchecked context instead of failing.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoAutenticacoesBonus")]
		[XmlElement(ElementName="ConfiguracaoAutenticacoesBonus")]
		public short gxTpr_Configuracaoautenticacoesbonus
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoautenticacoesbonus; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoautenticacoesbonus = value;
				SetDirty("Configuracaoautenticacoesbonus");
			}
		}

		[SoapElement(ElementName="ConfiguracaoAutenticacoesSangriasReforcos")]
		[XmlElement(ElementName="ConfiguracaoAutenticacoesSangriasReforcos")]
		public short gxTpr_Configuracaoautenticacoessangriasreforcos
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoautenticacoessangriasreforcos; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoautenticacoessangriasreforcos = value;
				SetDirty("Configuracaoautenticacoessangriasreforcos");
			}
		}

		[SoapElement(ElementName="ConfiguracaoAutenticaDocumentos")]
		[XmlElement(ElementName="ConfiguracaoAutenticaDocumentos")]
		public short gxTpr_Configuracaoautenticadocumentos
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoautenticadocumentos; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoautenticadocumentos = value;
				SetDirty("Configuracaoautenticadocumentos");
			}
		}

		/// <summary>
		/// This is the second decimal pair. The string property is serialized and the decimal
		/// property is used from code, with the same invariant-culture rules as the pair above.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoLimiteSaqueContaCorrente")]
		[XmlElement(ElementName="ConfiguracaoLimiteSaqueContaCorrente")]
		public string gxTpr_Configuracaolimitesaquecontacorrente_double
		{
			get { 
				// The invariant-culture output does not depend on the server's regional settings.
				// For example, 500.75m is always written as "500.75", never "500,75".
				return Convert.ToString( gxTv_SdtSDTConfiguracao_Configuracaolimitesaquecontacorrente, CultureInfo.InvariantCulture);
			}
			set { 
				// Like the other string twins, this setter skips SetDirty. An OverflowException is
				// thrown for text outside the decimal range, and the stored value is then left
				// unchanged.
				gxTv_SdtSDTConfiguracao_Configuracaolimitesaquecontacorrente = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Set the limit through this decimal property when the change must be recorded, because
		/// the string setter above does not call SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Configuracaolimitesaquecontacorrente
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaolimitesaquecontacorrente; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaolimitesaquecontacorrente = value;
				SetDirty("Configuracaolimitesaquecontacorrente");
			}
		}

		/// <summary>
		/// The day and hour counts are two independent short settings. Nothing here combines them
		/// or checks their ranges, so negative values are stored as given.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoConsultaSerasaDias")]
		[XmlElement(ElementName="ConfiguracaoConsultaSerasaDias")]
		public short gxTpr_Configuracaoconsultaserasadias
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasadias; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasadias = value;
				SetDirty("Configuracaoconsultaserasadias");
			}
		}

		[SoapElement(ElementName="ConfiguracaoConsultaSerasaHoras")]
		[XmlElement(ElementName="ConfiguracaoConsultaSerasaHoras")]
		public short gxTpr_Configuracaoconsultaserasahoras
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasahoras; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasahoras = value;
				SetDirty("Configuracaoconsultaserasahoras");
			}
		}

		/// <summary>
		/// The Id properties in this file are long, apart from the series setting typed as short
		/// further down. Values copied between them must respect each property's width.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoRecargaCelularId")]
		[XmlElement(ElementName="ConfiguracaoRecargaCelularId")]
		public long gxTpr_Configuracaorecargacelularid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaorecargacelularid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaorecargacelularid = value;
				SetDirty("Configuracaorecargacelularid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoRecargaCelularChave")]
		[XmlElement(ElementName="ConfiguracaoRecargaCelularChave")]
		public string gxTpr_Configuracaorecargacelularchave
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaorecargacelularchave; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaorecargacelularchave = value;
				SetDirty("Configuracaorecargacelularchave");
			}
		}

		/// <summary>
		/// Lista values are plain strings stored unchanged. Any format inside them is not parsed or
		/// checked by these properties.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoRecargaCelularLista")]
		[XmlElement(ElementName="ConfiguracaoRecargaCelularLista")]
		public string gxTpr_Configuracaorecargacelularlista
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaorecargacelularlista; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaorecargacelularlista = value;
				SetDirty("Configuracaorecargacelularlista");
			}
		}

		[SoapElement(ElementName="ConfiguracaoValeGasId")]
		[XmlElement(ElementName="ConfiguracaoValeGasId")]
		public long gxTpr_Configuracaovalegasid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaovalegasid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaovalegasid = value;
				SetDirty("Configuracaovalegasid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoValeGasChave")]
		[XmlElement(ElementName="ConfiguracaoValeGasChave")]
		public string gxTpr_Configuracaovalegaschave
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaovalegaschave; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaovalegaschave = value;
				SetDirty("Configuracaovalegaschave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoValeGasLista")]
		[XmlElement(ElementName="ConfiguracaoValeGasLista")]
		public string gxTpr_Configuracaovalegaslista
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaovalegaslista; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaovalegaslista = value;
				SetDirty("Configuracaovalegaslista");
			}
		}

		/// <summary>
		/// The TEF gift-voucher triplet is stored separately from the ConfiguracaoValePresenteLista
		/// string at the top of the file. Updating one does not touch the other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValePresenteTEFId")]
		[XmlElement(ElementName="ConfiguracaoValePresenteTEFId")]
		public long gxTpr_Configuracaovalepresentetefid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefid = value;
				SetDirty("Configuracaovalepresentetefid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoValePresenteTEFChave")]
		[XmlElement(ElementName="ConfiguracaoValePresenteTEFChave")]
		public string gxTpr_Configuracaovalepresentetefchave
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefchave; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefchave = value;
				SetDirty("Configuracaovalepresentetefchave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoValePresenteTEFLista")]
		[XmlElement(ElementName="ConfiguracaoValePresenteTEFLista")]
		public string gxTpr_Configuracaovalepresenteteflista
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaovalepresenteteflista; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaovalepresenteteflista = value;
				SetDirty("Configuracaovalepresenteteflista");
			}
		}

		/// <summary>
		/// The parking triplet and the parking-ticket triplet below are distinct fields with
		/// separate dirty marks, even though their names are similar.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEstacionamentoId")]
		[XmlElement(ElementName="ConfiguracaoEstacionamentoId")]
		public long gxTpr_Configuracaoestacionamentoid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoestacionamentoid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoestacionamentoid = value;
				SetDirty("Configuracaoestacionamentoid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoEstacionamentoChave")]
		[XmlElement(ElementName="ConfiguracaoEstacionamentoChave")]
		public string gxTpr_Configuracaoestacionamentochave
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoestacionamentochave; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoestacionamentochave = value;
				SetDirty("Configuracaoestacionamentochave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoEstacionamentoLista")]
		[XmlElement(ElementName="ConfiguracaoEstacionamentoLista")]
		public string gxTpr_Configuracaoestacionamentolista
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoestacionamentolista; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoestacionamentolista = value;
				SetDirty("Configuracaoestacionamentolista");
			}
		}

		[SoapElement(ElementName="ConfiguracaoTicketEstacionamentoId")]
		[XmlElement(ElementName="ConfiguracaoTicketEstacionamentoId")]
		public long gxTpr_Configuracaoticketestacionamentoid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentoid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentoid = value;
				SetDirty("Configuracaoticketestacionamentoid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoTicketEstacionamentoChave")]
		[XmlElement(ElementName="ConfiguracaoTicketEstacionamentoChave")]
		public string gxTpr_Configuracaoticketestacionamentochave
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentochave; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentochave = value;
				SetDirty("Configuracaoticketestacionamentochave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoTicketEstacionamentoLista")]
		[XmlElement(ElementName="ConfiguracaoTicketEstacionamentoLista")]
		public string gxTpr_Configuracaoticketestacionamentolista
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentolista; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentolista = value;
				SetDirty("Configuracaoticketestacionamentolista");
			}
		}

		/// <summary>
		/// This is a plain string with no conversion. An empty value and an unset value are
		/// indistinguishable to callers unless the field's initialiser differs.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoCheque")]
		[XmlElement(ElementName="ConfiguracaoGrupoCheque")]
		public string gxTpr_Configuracaogrupocheque
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaogrupocheque; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaogrupocheque = value;
				SetDirty("Configuracaogrupocheque");
			}
		}

		/// <summary>
		/// This is the third decimal pair. The serialized text is parsed and formatted with the
		/// invariant culture, and only the decimal property marks the field dirty.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoChequeValorMinimo")]
		[XmlElement(ElementName="ConfiguracaoChequeValorMinimo")]
		public string gxTpr_Configuracaochequevalorminimo_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTConfiguracao_Configuracaochequevalorminimo, CultureInfo.InvariantCulture);
			}
			set { 
				// For example, the text "0.01" becomes 0.01m. Leading and trailing spaces are
				// accepted by the number style Convert.ToDecimal uses. Empty text throws
				// FormatException, which differs from null, which yields 0.
				gxTv_SdtSDTConfiguracao_Configuracaochequevalorminimo = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Business code should compare against and assign this decimal property. Its string twin
		/// exists only for serialization and does not record changes.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Configuracaochequevalorminimo
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaochequevalorminimo; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaochequevalorminimo = value;
				SetDirty("Configuracaochequevalorminimo");
			}
		}

		/// <summary>
		/// Boolean settings serialize through the same attributes. The XML serializer writes them
		/// as "true" or "false" under the given element name.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoChequePredatadoImprimePromissoria")]
		[XmlElement(ElementName="ConfiguracaoChequePredatadoImprimePromissoria")]
		public bool gxTpr_Configuracaochequepredatadoimprimepromissoria
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoimprimepromissoria; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoimprimepromissoria = value;
				SetDirty("Configuracaochequepredatadoimprimepromissoria");
			}
		}

		[SoapElement(ElementName="ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ")]
		[XmlElement(ElementName="ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ")]
		public bool gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj = value;
				SetDirty("Configuracaochequepreencheautomaticamentecpfcnpj");
			}
		}

		[SoapElement(ElementName="ConfiguracaoChequePredatadoAceitaConsumidorFinal")]
		[XmlElement(ElementName="ConfiguracaoChequePredatadoAceitaConsumidorFinal")]
		public bool gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal = value;
				SetDirty("Configuracaochequepredatadoaceitaconsumidorfinal");
			}
		}

		[SoapElement(ElementName="ConfiguracaoChequeConsultaManual")]
		[XmlElement(ElementName="ConfiguracaoChequeConsultaManual")]
		public bool gxTpr_Configuracaochequeconsultamanual
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaochequeconsultamanual; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaochequeconsultamanual = value;
				SetDirty("Configuracaochequeconsultamanual");
			}
		}

		/// <summary>
		/// The number of copies is a short and is stored without a lower bound, so zero or negative
		/// counts pass through unchanged.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoChequeQuantidadeViasRetirada")]
		[XmlElement(ElementName="ConfiguracaoChequeQuantidadeViasRetirada")]
		public short gxTpr_Configuracaochequequantidadeviasretirada
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaochequequantidadeviasretirada; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaochequequantidadeviasretirada = value;
				SetDirty("Configuracaochequequantidadeviasretirada");
			}
		}

		[SoapElement(ElementName="ConfiguracaoGrupoNF")]
		[XmlElement(ElementName="ConfiguracaoGrupoNF")]
		public string gxTpr_Configuracaogruponf
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaogruponf; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaogruponf = value;
				SetDirty("Configuracaogruponf");
			}
		}

		[SoapElement(ElementName="ConfiguracaoNotaAposCupomFiscal")]
		[XmlElement(ElementName="ConfiguracaoNotaAposCupomFiscal")]
		public bool gxTpr_Configuracaonotaaposcupomfiscal
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaonotaaposcupomfiscal; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaonotaaposcupomfiscal = value;
				SetDirty("Configuracaonotaaposcupomfiscal");
			}
		}

		[SoapElement(ElementName="ConfiguracaoAgrupaReferenciaBasica")]
		[XmlElement(ElementName="ConfiguracaoAgrupaReferenciaBasica")]
		public bool gxTpr_Configuracaoagrupareferenciabasica
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoagrupareferenciabasica; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoagrupareferenciabasica = value;
				SetDirty("Configuracaoagrupareferenciabasica");
			}
		}

		[SoapElement(ElementName="ConfiguracaoTotalPorAliquotaNF")]
		[XmlElement(ElementName="ConfiguracaoTotalPorAliquotaNF")]
		public bool gxTpr_Configuracaototalporaliquotanf
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaototalporaliquotanf; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaototalporaliquotanf = value;
				SetDirty("Configuracaototalporaliquotanf");
			}
		}

		[SoapElement(ElementName="ConfiguracaoProdutoRepetidoNF")]
		[XmlElement(ElementName="ConfiguracaoProdutoRepetidoNF")]
		public bool gxTpr_Configuracaoprodutorepetidonf
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoprodutorepetidonf; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoprodutorepetidonf = value;
				SetDirty("Configuracaoprodutorepetidonf");
			}
		}

		[SoapElement(ElementName="ConfiguracaoSTDevolucao")]
		[XmlElement(ElementName="ConfiguracaoSTDevolucao")]
		public bool gxTpr_Configuracaostdevolucao
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaostdevolucao; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaostdevolucao = value;
				SetDirty("Configuracaostdevolucao");
			}
		}

		/// <summary>
		/// The IRRF flag and the minimum amount below are separate settings. Setting the flag does
		/// not require or alter the amount.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPagaIRRF")]
		[XmlElement(ElementName="ConfiguracaoPagaIRRF")]
		public bool gxTpr_Configuracaopagairrf
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaopagairrf; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaopagairrf = value;
				SetDirty("Configuracaopagairrf");
			}
		}

		/// <summary>
		/// This is the fourth and last decimal pair. The serialized string is converted with the
		/// invariant culture, and the setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValorMinimoIRRF")]
		[XmlElement(ElementName="ConfiguracaoValorMinimoIRRF")]
		public string gxTpr_Configuracaovalorminimoirrf_double
		{
			get { 
				// For example, a stored 10.00m is written as "10.00". The decimal scale is
				// preserved, so equal amounts can appear with different text.
				return Convert.ToString( gxTv_SdtSDTConfiguracao_Configuracaovalorminimoirrf, CultureInfo.InvariantCulture);
			}
			set { 
				// With the invariant culture, "1.234,56" is rejected: the dot is read as the
				// decimal point and the comma is not allowed after it, so the call throws. Only
				// dot-decimal text such as "1234.56" round-trips.
				gxTv_SdtSDTConfiguracao_Configuracaovalorminimoirrf = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// This decimal property is the recorded path for the IRRF minimum, mirroring the other
		/// three decimal pairs in this file.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Configuracaovalorminimoirrf
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaovalorminimoirrf; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaovalorminimoirrf = value;
				SetDirty("Configuracaovalorminimoirrf");
			}
		}

		[SoapElement(ElementName="ConfiguracaoSomaBaseICMSTocantinsPiaui")]
		[XmlElement(ElementName="ConfiguracaoSomaBaseICMSTocantinsPiaui")]
		public bool gxTpr_Configuracaosomabaseicmstocantinspiaui
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaosomabaseicmstocantinspiaui; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaosomabaseicmstocantinspiaui = value;
				SetDirty("Configuracaosomabaseicmstocantinspiaui");
			}
		}

		/// <summary>
		/// This is another Id, Chave and Lista triplet, with each member set and marked dirty
		/// independently of the others.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaReimpressaoCFId")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReimpressaoCFId")]
		public long gxTpr_Configuracaonaturezareimpressaocfid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfid = value;
				SetDirty("Configuracaonaturezareimpressaocfid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoNaturezaReimpressaoCFChave")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReimpressaoCFChave")]
		public string gxTpr_Configuracaonaturezareimpressaocfchave
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfchave; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfchave = value;
				SetDirty("Configuracaonaturezareimpressaocfchave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoNaturezaReimpressaoCFLista")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReimpressaoCFLista")]
		public string gxTpr_Configuracaonaturezareimpressaocflista
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocflista; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocflista = value;
				SetDirty("Configuracaonaturezareimpressaocflista");
			}
		}

		[SoapElement(ElementName="ConfiguracaoContaCompraId")]
		[XmlElement(ElementName="ConfiguracaoContaCompraId")]
		public long gxTpr_Configuracaocontacompraid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaocontacompraid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaocontacompraid = value;
				SetDirty("Configuracaocontacompraid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoContaCompraChave")]
		[XmlElement(ElementName="ConfiguracaoContaCompraChave")]
		public string gxTpr_Configuracaocontacomprachave
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaocontacomprachave; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaocontacomprachave = value;
				SetDirty("Configuracaocontacomprachave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoContaCompraLista")]
		[XmlElement(ElementName="ConfiguracaoContaCompraLista")]
		public string gxTpr_Configuracaocontacompralista
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaocontacompralista; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaocontacompralista = value;
				SetDirty("Configuracaocontacompralista");
			}
		}

		/// <summary>
		/// Unlike the other Id properties here, this one is a short rather than a long. Values
		/// above 32767 cannot be held, and code copying a long Id into it needs an explicit cast.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSerieRpsId")]
		[XmlElement(ElementName="ConfiguracaoSerieRpsId")]
		public short gxTpr_Configuracaoserierpsid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoserierpsid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoserierpsid = value;
				SetDirty("Configuracaoserierpsid");
			}
		}

		/// <summary>
		/// The invoice-series triplet follows the usual long Id and string Chave/Lista pattern,
		/// with one SetDirty name per field.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteId")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteId")]
		public long gxTpr_Configuracaoseriefaturacontacorrenteid
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrenteid; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrenteid = value;
				SetDirty("Configuracaoseriefaturacontacorrenteid");
			}
		}

		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteChave")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteChave")]
		public string gxTpr_Configuracaoseriefaturacontacorrentechave
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentechave; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentechave = value;
				SetDirty("Configuracaoseriefaturacontacorrentechave");
			}
		}

		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteLista")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteLista")]
		public string gxTpr_Configuracaoseriefaturacontacorrentelista
		{
			get { 
				return gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentelista; 
			}
			set { 
				gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentelista = value;
				// The dirty name here matches the backing field's suffix like every other plain
				// setter. Keep that pattern when adding properties so each change is recorded
				// under the right field.
				SetDirty("Configuracaoseriefaturacontacorrentelista");
			}
		}
	}
}
