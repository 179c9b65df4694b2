/*
 * Resets a Documento transaction SDT to its empty state and exposes three short-valued flag
 * properties whose setters clear the SDT's null marker. Control starts in initialize. It sets
 * sdtIsNull to 1 and blanks the listed string fields to empty strings and date fields to
 * DateTime.MinValue, for the current values and the _Z set alike. It then loads the documento_bc
 * business component through the ClassLoader, binds it to this SDT and switches it to insert mode.
 * The shared sdtIsNull field ties the parts together: initialize raises it, each property setter
 * lowers it, and isNull reports it.
 */
using System;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Schema;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtDocumento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Serialized under the same element name for SOAP and XML. The getter and setter read and
		/// write the backing short directly with no range check, so any short value is stored as
		/// given.
		/// </summary>
		[SoapElement(ElementName = "DocumentoDescontoFidelidadePontos_N")]
		[XmlElement(ElementName = "DocumentoDescontoFidelidadePontos_N")]
		public short gxTpr_Documentodescontofidelidadepontos_N
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofidelidadepontos_N ;
			}
			set {
				// Writing any value, including 0, marks the SDT as no longer null, so isNull
				// returns 0 until initialize runs again.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofidelidadepontos_N = value;
				// Reports the change under this field's name through SetDirty after the value is
				// stored. The other two properties here follow the same clear, store, SetDirty
				// sequence.
				SetDirty("Documentodescontofidelidadepontos_N");
			}
		}

		/// <summary>
		/// Resets the flag to 0 and reports it through SetDirty, but unlike the setter it leaves
		/// sdtIsNull unchanged. After initialize, calling this keeps isNull at 1, while assigning
		/// gxTpr_Documentodescontofidelidadepontos_N = 0 drops it to 0.
		/// </summary>
		public void gxTv_SdtDocumento_Documentodescontofidelidadepontos_N_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontofidelidadepontos_N = 0;
			SetDirty("Documentodescontofidelidadepontos_N");
			return  ;
		}

		/// <summary>
		/// Returns false in every case, whatever the field holds, so this flag never reads as null
		/// through this method.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentodescontofidelidadepontos_N_IsNull()
		{
			bool ret;
			ret = false;
			return ret ;
		}

		/// <summary>
		/// Same pattern as the property above: the setter clears sdtIsNull, stores the short and
		/// calls SetDirty with Documentonotafiscaltransmitida_N.
		/// </summary>
		[SoapElement(ElementName = "DocumentoNotaFiscalTransmitida_N")]
		[XmlElement(ElementName = "DocumentoNotaFiscalTransmitida_N")]
		public short gxTpr_Documentonotafiscaltransmitida_N
		{
			get {
				return gxTv_SdtDocumento_Documentonotafiscaltransmitida_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentonotafiscaltransmitida_N = value;
				SetDirty("Documentonotafiscaltransmitida_N");
			}
		}

		/// <summary>
		/// Sets the flag to 0 and marks it dirty without touching sdtIsNull.
		/// </summary>
		public void gxTv_SdtDocumento_Documentonotafiscaltransmitida_N_SetNull()
		{
			gxTv_SdtDocumento_Documentonotafiscaltransmitida_N = 0;
			SetDirty("Documentonotafiscaltransmitida_N");
			return  ;
		}

		/// <summary>
		/// Always false, independent of the stored value.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentonotafiscaltransmitida_N_IsNull()
		{
			bool ret;
			ret = false;
			return ret ;
		}

		/// <summary>
		/// Third flag property in the same shape. Setting it to 1 after initialize leaves the flag
		/// at 1 and isNull at 0.
		/// </summary>
		[SoapElement(ElementName = "DocumentoNotaFiscalAutenticada_N")]
		[XmlElement(ElementName = "DocumentoNotaFiscalAutenticada_N")]
		public short gxTpr_Documentonotafiscalautenticada_N
		{
			get {
				return gxTv_SdtDocumento_Documentonotafiscalautenticada_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentonotafiscalautenticada_N = value;
				SetDirty("Documentonotafiscalautenticada_N");
			}
		}

		/// <summary>
		/// Zeroes the flag and marks it dirty; sdtIsNull keeps its current value.
		/// </summary>
		public void gxTv_SdtDocumento_Documentonotafiscalautenticada_N_SetNull()
		{
			gxTv_SdtDocumento_Documentonotafiscalautenticada_N = 0;
			SetDirty("Documentonotafiscalautenticada_N");
			return  ;
		}

		/// <summary>
		/// Constant false, like the other two IsNull methods here.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentonotafiscalautenticada_N_IsNull()
		{
			bool ret;
			ret = false;
			return ret ;
		}

		/// <summary>
		/// Creates and attaches the business component as well as resetting fields, so it has to
		/// run before the SDT is used with that component. Calling it again blanks the listed
		/// fields and attaches whatever instance FindInstance returns.
		/// </summary>
		public void initialize( )
		{
			// Marks the whole SDT as null; any of the three _N property setters above lowers this
			// to 0.
			sdtIsNull = 1;
			// Strings reset to an empty string rather than null, so they can be read with string
			// members right after initialize. Only string and DateTime fields are assigned in this
			// method; the short _N flags are left as they are.
			gxTv_SdtDocumento_Documentotipooperacao = "";
			// DateTime.MinValue is the empty value for date and date-time fields, so
			// Documentosefazdatahora compares equal to DateTime.MinValue until it is set.
			gxTv_SdtDocumento_Documentosefazdatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtDocumento_Documentotransacaobusca = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantenome = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantedocumento = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave = "";
			gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantelista = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantechave = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo = "";
			gxTv_SdtDocumento_Documentotransacaoparticipante = "";
			gxTv_SdtDocumento_Documentotransacaousuariochave = "";
			gxTv_SdtDocumento_Documentotransacaousuariolista = "";
			gxTv_SdtDocumento_Documentotransacaousuarioapelido = "";
			gxTv_SdtDocumento_Documentotransacaoinicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtDocumento_Documentotransacaofim = (DateTime)(DateTime.MinValue);
			gxTv_SdtDocumento_Documentotransacaosituacao = "";
			gxTv_SdtDocumento_Documentotransacaounidadenegociochave = "";
			gxTv_SdtDocumento_Seriechave = "";
			gxTv_SdtDocumento_Seriecodigo = "";
			gxTv_SdtDocumento_Serielista = "";
			gxTv_SdtDocumento_Documentoenderecofaturachave = "";
			gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao = "";
			gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla = "";
			gxTv_SdtDocumento_Documentoenderecofaturapaisapelido = "";
			gxTv_SdtDocumento_Documentoenderecoentregachave = "";
			gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao = "";
			gxTv_SdtDocumento_Documentoenderecocobrancachave = "";
			gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao = "";
			gxTv_SdtDocumento_Indicadorparticipantechave = "";
			gxTv_SdtDocumento_Indicadorparticipantelocalinclusao = "";
			gxTv_SdtDocumento_Indicadorparticipanterazaosocial = "";
			gxTv_SdtDocumento_Indicadorparticipantenomefantasia = "";
			gxTv_SdtDocumento_Indicadornome = "";
			gxTv_SdtDocumento_Documentovendedorchave = "";
			gxTv_SdtDocumento_Documentovendedorlista = "";
			gxTv_SdtDocumento_Documentovendedorapelido = "";
			gxTv_SdtDocumento_Motivodevolucaochave = "";
			gxTv_SdtDocumento_Motivodevolucaolista = "";
			gxTv_SdtDocumento_Planochave = "";
			gxTv_SdtDocumento_Planolista = "";
			gxTv_SdtDocumento_Naturezachave = "";
			gxTv_SdtDocumento_Naturezalista = "";
			gxTv_SdtDocumento_Naturezadescricao = "";
			gxTv_SdtDocumento_Naturezatipo = "";
			gxTv_SdtDocumento_Naturezapreco = "";
			gxTv_SdtDocumento_Naturezanormalcst = "";
			gxTv_SdtDocumento_Naturezasubstituicaocst = "";
			gxTv_SdtDocumento_Naturezaestadualcfop = "";
			gxTv_SdtDocumento_Naturezacstcofins = "";
			gxTv_SdtDocumento_Naturezacstpis = "";
			gxTv_SdtDocumento_Naturezainterestadualcfop = "";
			gxTv_SdtDocumento_Tabelaprecochave = "";
			gxTv_SdtDocumento_Tabelapreconome = "";
			gxTv_SdtDocumento_Tabelaprecolista = "";
			gxTv_SdtDocumento_Tabelaprecounidadefederativalista = "";
			gxTv_SdtDocumento_Tabelaprecounidadefederativasigla = "";
			gxTv_SdtDocumento_Tabelaprecocategoria1lista = "";
			gxTv_SdtDocumento_Tabelaprecocategoria2lista = "";
			gxTv_SdtDocumento_Tabelaprecocategoria3lista = "";
			gxTv_SdtDocumento_Tabelaprecofiliallista = "";
			gxTv_SdtDocumento_Tabelaprecounidadenegociolista = "";
			gxTv_SdtDocumento_Documentoparticipantedocumento = "";
			gxTv_SdtDocumento_Documentoinscricaoestadual = "";
			gxTv_SdtDocumento_Documentocodigoexterno = "";
			gxTv_SdtDocumento_Documentotiponotacupom = "";
			gxTv_SdtDocumento_Documentoobservacao = "";
			gxTv_SdtDocumento_Documentoobservacaofiscal = "";
			gxTv_SdtDocumento_Transportadoraparticipantechave = "";
			gxTv_SdtDocumento_Documentoemails = "";
			gxTv_SdtDocumento_Documentoacaodocumento = "";
			gxTv_SdtDocumento_Documentoentregatipoentrega = "";
			gxTv_SdtDocumento_Documentoentregachave = "";
			gxTv_SdtDocumento_Documentotransacaocupomprotocolo = "";
			gxTv_SdtDocumento_Omnichannelchave = "";
			gxTv_SdtDocumento_Documentofinanceirosomnichannel = "";
			// Same DateTime.MinValue default as the other date-time fields, applied in the middle
			// of the string block.
			gxTv_SdtDocumento_Documentoinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtDocumento_Documentoimpostosvalidadefonte = "";
			gxTv_SdtDocumento_Documentoimpostosvalidadeversao = "";
			gxTv_SdtDocumento_Documentoimpostosvalidadechave = "";
			gxTv_SdtDocumento_Documentodadosassinados1 = "";
			gxTv_SdtDocumento_Documentodadosassinados2 = "";
			gxTv_SdtDocumento_Documentodadosassinados = "";
			gxTv_SdtDocumento_Documentoassinatura = "";
			gxTv_SdtDocumento_Documentonotafiscaltransmitida = "";
			gxTv_SdtDocumento_Documentonotafiscalautenticada = "";
			// Mode is blanked here as a plain string. The component's own mode is set separately
			// by SetMode at the end of this method.
			gxTv_SdtDocumento_Mode = "";
			// The _Z fields get the same defaults as their current-value fields, so right after
			// initialize each listed pair compares equal. Some current fields, such as
			// Documentoobservacao and Documentoemails, have no _Z assignment in this block.
			gxTv_SdtDocumento_Documentotipooperacao_Z = "";
			// The _Z date-time fields also take DateTime.MinValue, matching their current-value
			// fields set above.
			gxTv_SdtDocumento_Documentosefazdatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z = "";
			gxTv_SdtDocumento_Documentotransacaoparticipante_Z = "";
			gxTv_SdtDocumento_Documentotransacaousuariochave_Z = "";
			gxTv_SdtDocumento_Documentotransacaousuariolista_Z = "";
			gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z = "";
			gxTv_SdtDocumento_Documentotransacaoinicio_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtDocumento_Documentotransacaofim_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtDocumento_Documentotransacaosituacao_Z = "";
			gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z = "";
			gxTv_SdtDocumento_Seriechave_Z = "";
			gxTv_SdtDocumento_Seriecodigo_Z = "";
			gxTv_SdtDocumento_Serielista_Z = "";
			gxTv_SdtDocumento_Documentoenderecofaturachave_Z = "";
			gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z = "";
			gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z = "";
			gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z = "";
			gxTv_SdtDocumento_Documentoenderecoentregachave_Z = "";
			gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z = "";
			gxTv_SdtDocumento_Documentoenderecocobrancachave_Z = "";
			gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z = "";
			gxTv_SdtDocumento_Indicadorparticipantechave_Z = "";
			gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z = "";
			gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z = "";
			gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z = "";
			gxTv_SdtDocumento_Indicadornome_Z = "";
			gxTv_SdtDocumento_Documentovendedorchave_Z = "";
			gxTv_SdtDocumento_Documentovendedorlista_Z = "";
			gxTv_SdtDocumento_Documentovendedorapelido_Z = "";
			gxTv_SdtDocumento_Motivodevolucaochave_Z = "";
			gxTv_SdtDocumento_Motivodevolucaolista_Z = "";
			gxTv_SdtDocumento_Planochave_Z = "";
			gxTv_SdtDocumento_Planolista_Z = "";
			gxTv_SdtDocumento_Naturezachave_Z = "";
			gxTv_SdtDocumento_Naturezalista_Z = "";
			gxTv_SdtDocumento_Naturezadescricao_Z = "";
			gxTv_SdtDocumento_Naturezatipo_Z = "";
			gxTv_SdtDocumento_Naturezapreco_Z = "";
			gxTv_SdtDocumento_Naturezanormalcst_Z = "";
			gxTv_SdtDocumento_Naturezasubstituicaocst_Z = "";
			gxTv_SdtDocumento_Naturezaestadualcfop_Z = "";
			gxTv_SdtDocumento_Naturezacstcofins_Z = "";
			gxTv_SdtDocumento_Naturezacstpis_Z = "";
			gxTv_SdtDocumento_Naturezainterestadualcfop_Z = "";
			gxTv_SdtDocumento_Tabelaprecochave_Z = "";
			gxTv_SdtDocumento_Tabelapreconome_Z = "";
			gxTv_SdtDocumento_Tabelaprecolista_Z = "";
			gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z = "";
			gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z = "";
			gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z = "";
			gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z = "";
			gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z = "";
			gxTv_SdtDocumento_Tabelaprecofiliallista_Z = "";
			gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z = "";
			gxTv_SdtDocumento_Documentoparticipantedocumento_Z = "";
			gxTv_SdtDocumento_Documentoinscricaoestadual_Z = "";
			gxTv_SdtDocumento_Documentocodigoexterno_Z = "";
			gxTv_SdtDocumento_Documentotiponotacupom_Z = "";
			gxTv_SdtDocumento_Transportadoraparticipantechave_Z = "";
			gxTv_SdtDocumento_Documentoacaodocumento_Z = "";
			gxTv_SdtDocumento_Documentoentregatipoentrega_Z = "";
			gxTv_SdtDocumento_Documentoentregachave_Z = "";
			gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z = "";
			gxTv_SdtDocumento_Omnichannelchave_Z = "";
			gxTv_SdtDocumento_Documentoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z = "";
			gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z = "";
			gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z = "";
			gxTv_SdtDocumento_Documentoassinatura_Z = "";
			// These three working fields are cleared with the same empty values used for the data
			// fields.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Looks up the business component by name and passes the current context to its
			// constructor. The direct cast throws InvalidCastException if the returned object does
			// not implement IGxSilentTrn, and a null result fails with NullReferenceException at
			// the next call.
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( "documento", "GeneXus.Programs.documento_bc", new Object[] {context}, constructorCallingAssembly));
			// Resets the component's own state before SetSDT and setTransaction run, so the
			// binding is made on an already initialized object.
			obj.initialize();
			// Hands this SDT to the component with the argument 1; setTransaction then stores the
			// component on this side, so each object holds a reference to the other.
			obj.SetSDT(this, 1);
			setTransaction(obj);
			// Insert mode is set last, after both links exist, so a freshly initialized SDT starts
			// with its component in insert mode.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 after initialize and 0 once any _N property setter has run; the SetNull
		/// methods do not change it.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
	}
}
