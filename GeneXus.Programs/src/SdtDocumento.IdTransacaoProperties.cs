/*
 * Exposes the SdtDocumento fields as typed properties for XML and SOAP serialization, each reading
 * or writing a private gxTv_SdtDocumento_* backing field. Setters set sdtIsNull to 0 and most pass
 * the field name to SetDirty. Some numeric fields have an _N flag with SetNull and IsNull methods,
 * so a stored 0 can be told apart from a null. The DocumentoId setter is the only one with side
 * effects: changing the key sets the mode to "INS" and clears the _Z state of every attribute it
 * lists. The SEFAZ timestamp has two properties, a string one that is serialized and a DateTime
 * one that is not.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Security;
using System.Data.SqlClient;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
	public partial class SdtDocumento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState 
	{
		#region Properties

		/// <summary>
		/// The key property is serialized under the element name DocumentoId in both SOAP and XML,
		/// whatever the C# property name is.
		/// </summary>
		[SoapElement(ElementName="DocumentoId")]
		[XmlElement(ElementName="DocumentoId")]
		public long gxTpr_Documentoid
		{
			// Returns the stored key as is, so an object whose key was never set reports the long
			// default of 0.
			get {
				return gxTv_SdtDocumento_Documentoid ;
			}

			// Setting the key is more than a plain store: a new value also changes the mode and
			// clears per-attribute _Z state before the key is written.
			set {
				// Cleared before the comparison, so even assigning the same key again marks the
				// object as not null.
				sdtIsNull = 0;
				// The side effects run only when the key really changes: setting 10 when the field
				// already holds 10 keeps the mode and all _Z state, while going from 10 to 11 runs
				// the whole block. This comparison reads the old key, so it must stay ahead of the
				// assignment below.
				if ( gxTv_SdtDocumento_Documentoid != value )
				{
					// A changed key puts the object in "INS" mode, whatever mode it had before.
					gxTv_SdtDocumento_Mode = "INS";
					// Each call resets the _Z companion of one attribute through its own
					// _Z_SetNull method. Together they make sure no _Z state from the previous key
					// stays on the object under the new one.
					this.gxTv_SdtDocumento_Documentoid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotipooperacao_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentosefazdatahora_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaodiaid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaocupomid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaocupomcro_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaocupomcoo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaocupomccf_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaocupomnumero_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipante_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentomodalidadefrete_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaousuarioid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaousuariochave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaousuariolista_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaousuarioativo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoinicio_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaofim_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaobonus_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaotipo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaotipovenda_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaovalor_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaoreplicagem_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaodav_Z_SetNull( );
					// The list also covers attributes of linked records (series, addresses,
					// indicator, seller, plan, nature, price table, carrier and others), not only
					// the document's own columns. An attribute with no _Z_SetNull call here would
					// keep its _Z state across a key change.
					this.gxTv_SdtDocumento_Serieid_Z_SetNull( );
					this.gxTv_SdtDocumento_Seriechave_Z_SetNull( );
					this.gxTv_SdtDocumento_Seriecodigo_Z_SetNull( );
					this.gxTv_SdtDocumento_Seriemodelo_Z_SetNull( );
					this.gxTv_SdtDocumento_Serielista_Z_SetNull( );
					this.gxTv_SdtDocumento_Serieultimodocumento_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecofaturaid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecofaturachave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecoentregaid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecoentregachave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecocobrancaid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecocobrancachave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z_SetNull( );
					this.gxTv_SdtDocumento_Indicadorid_Z_SetNull( );
					this.gxTv_SdtDocumento_Indicadorparticipantechave_Z_SetNull( );
					this.gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z_SetNull( );
					this.gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z_SetNull( );
					this.gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z_SetNull( );
					this.gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z_SetNull( );
					this.gxTv_SdtDocumento_Indicadornome_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovendedorid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovendedorchave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovendedorlista_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovendedorativo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovendedorapelido_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovendedorcomissao_Z_SetNull( );
					this.gxTv_SdtDocumento_Motivodevolucaoid_Z_SetNull( );
					this.gxTv_SdtDocumento_Motivodevolucaochave_Z_SetNull( );
					this.gxTv_SdtDocumento_Motivodevolucaolista_Z_SetNull( );
					this.gxTv_SdtDocumento_Planoid_Z_SetNull( );
					this.gxTv_SdtDocumento_Planochave_Z_SetNull( );
					this.gxTv_SdtDocumento_Planolista_Z_SetNull( );
					this.gxTv_SdtDocumento_Planocomissaoentrada_Z_SetNull( );
					this.gxTv_SdtDocumento_Planocomissaoparcelas_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezaid_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezachave_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezalista_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezadescricao_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezatipo_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezacalculatributos_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezalancafinanceiros_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezapreco_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezadevolvevinculo_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezaconsumolocal_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezaconsumofinal_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezaserievinculadaid_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezanormalcst_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezasubstituicaocst_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezaestadualcfop_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezacstcofins_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezacstpis_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezainterestadualcfop_Z_SetNull( );
					this.gxTv_SdtDocumento_Naturezavenda_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentolancacomovenda_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecoid_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecochave_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelapreconome_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecolista_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecocategoria1id_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecocategoria2id_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecocategoria3id_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecofilialid_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecofiliallista_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z_SetNull( );
					this.gxTv_SdtDocumento_Tabelaprecoativa_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoinscricaoestadual_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentototalitens_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontopromocoesitens_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontofechamento_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontopremiotef_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontoplanos_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontoespecial_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontos_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontoitens_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoacrescimo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentooutrastaxas_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentototal_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorfundorural_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentocomissaosobre_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentocomissaoentrada_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentocomissaoparcelas_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentocomissaoindicador_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorbonus_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoprazomeio_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotipopessoa_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoestrangeiro_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentointernoestado_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentofinanceiro_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotributado_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoconsumidorfinal_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentosimplesnacional_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentocontribuinte_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoavista_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovinculado_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovendadevolucao_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentocodigoexterno_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentosituacao_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotiponotacupom_Z_SetNull( );
					this.gxTv_SdtDocumento_Transportadoraid_Z_SetNull( );
					this.gxTv_SdtDocumento_Transportadoraparticipantechave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorseguro_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorfrete_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentousapoliticafrete_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoacaodocumento_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontodav_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoacrescimodav_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoparcelasdav_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorprimeiradav_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorparcelasdav_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoimpostosfederais_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoimpostosestaduais_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoimpostosmunicipais_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentocontigencia_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoregimetributario_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoentregaid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoentregatipoentrega_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoentregachave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoquantidadevolumes_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoreserva_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotelevendas_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorpisretido_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorcofinsretido_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorcsllretido_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentonotamanual_Z_SetNull( );
					this.gxTv_SdtDocumento_Omnichannelid_Z_SetNull( );
					this.gxTv_SdtDocumento_Omnichannelchave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentovalorst_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoossituacaoid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoosclasse1id_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoosclasse2id_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoosresponsavelid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoinclusaodatahora_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoassinatura_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontoidealcalculo_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontoinformado_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentoindicadorpresenca_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontofidelidade_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z_SetNull( );
					this.gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z_SetNull( );
					// Last reset in the block. Once it finishes, every listed _Z value has been
					// cleared and control falls through to the assignment.
					this.gxTv_SdtDocumento_Documentonumero_Z_SetNull( );
				}
				// The key is stored only after the resets and after the comparison. If this line
				// came before the if, the comparison would always find the values equal and the
				// block would never run.
				gxTv_SdtDocumento_Documentoid = value;
				// Runs whether or not the key changed, so re-assigning the same key still reaches
				// SetDirty with "Documentoid".
				SetDirty("Documentoid");
			}

		}

		/// <summary>
		/// The operation type is a plain string with no _N flag and no SetNull method. The setter
		/// stores whatever reference it gets, including null.
		/// </summary>
		[SoapElement(ElementName="DocumentoTipoOperacao")]
		[XmlElement(ElementName="DocumentoTipoOperacao")]
		public string gxTpr_Documentotipooperacao
		{
			get {
				return gxTv_SdtDocumento_Documentotipooperacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotipooperacao = value;
				SetDirty("Documentotipooperacao");
			}

		}

		/// <summary>
		/// The serializable form of the SEFAZ timestamp. IsNullable=true makes XmlSerializer write
		/// the element with xsi:nil when the getter returns null, instead of leaving it out.
		/// </summary>
		[SoapElement(ElementName="DocumentoSefazDataHora" )]
		[XmlElement(ElementName="DocumentoSefazDataHora" , IsNullable=true )]
		public string gxTpr_Documentosefazdatahora_Nullable
		{
			// DateTime.MinValue is the sentinel for "no value" on this field. The DateTime
			// property below shares the same backing field, so a MinValue set there also reads as
			// null here.
			get {
				// Example: a document whose timestamp was never set holds DateTime.MinValue, so
				// this getter returns null and the XML gets a nil element.
				if (gxTv_SdtDocumento_Documentosefazdatahora == DateTime.MinValue)
					return null;
				// Any other value is formatted through GxDatetimeString, and its value string is
				// what goes into the XML or SOAP text.
				return new GxDatetimeString(gxTv_SdtDocumento_Documentosefazdatahora).value ;
			}
			// The setter maps incoming text back onto the same DateTime field that the ignored
			// property reads.
			set {
				sdtIsNull = 0;
				// Null, the empty string and GxDatetimeString.NullValue all turn into
				// DateTime.MinValue, which the getter reports as null again. Any other text goes
				// to DateTime.Parse, which uses the current culture and throws FormatException on
				// text it cannot parse.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtDocumento_Documentosefazdatahora = DateTime.MinValue;
				else
					gxTv_SdtDocumento_Documentosefazdatahora = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so the timestamp appears only once on the wire, as the
		/// string property above. Code inside the program works with this DateTime form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Documentosefazdatahora
		{
			// Returns the raw field, so a missing timestamp comes back as DateTime.MinValue rather
			// than null.
			get {
				return gxTv_SdtDocumento_Documentosefazdatahora ;
			}

			// Storing DateTime.MinValue here has the same effect as setting the string property to
			// null: the string getter will return null.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentosefazdatahora = value;
				SetDirty("Documentosefazdatahora");
			}

		}

		/// <summary>
		/// The transaction id is a plain long with no _N flag, so 0 is an ordinary value and cannot
		/// be marked null.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoId")]
		[XmlElement(ElementName="DocumentoTransacaoId")]
		public long gxTpr_Documentotransacaoid
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoid = value;
				SetDirty("Documentotransacaoid");
			}

		}

		/// <summary>
		/// Unlike the transaction id, the day id is nullable through the
		/// gxTv_SdtDocumento_Documentotransacaodiaid_N flag and the SetNull and IsNull pair below.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoDiaId")]
		[XmlElement(ElementName="DocumentoTransacaoDiaId")]
		public long gxTpr_Documentotransacaodiaid
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaodiaid ;
			}

			set {
				// Any assignment clears the null flag first, even an assignment of 0. So after
				// setting 0, IsNull returns false, while after SetNull the field also holds 0 but
				// IsNull returns true. Only the flag tells the two cases apart.
				gxTv_SdtDocumento_Documentotransacaodiaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaodiaid = value;
				SetDirty("Documentotransacaodiaid");
			}

		}

		/// <summary>
		/// Puts the day id in the null state. The flag becomes 1, the value is zeroed so no old
		/// number remains, and the field is marked dirty like a normal assignment. It does not
		/// touch sdtIsNull.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaodiaid_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaodiaid_N = 1;
			
			gxTv_SdtDocumento_Documentotransacaodiaid = 0;
			SetDirty("Documentotransacaodiaid");
		}

		/// <summary>
		/// Looks only at the flag and never at the value, so a stored 0 counts as null only if
		/// SetNull was the last writer.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaodiaid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaodiaid_N==1) ;
		}

		/// <summary>
		/// The search text is a plain string with no null flag. The setter stores the reference as
		/// given.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoBusca")]
		[XmlElement(ElementName="DocumentoTransacaoBusca")]
		public string gxTpr_Documentotransacaobusca
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaobusca ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaobusca = value;
				SetDirty("Documentotransacaobusca");
			}

		}

		/// <summary>
		/// The coupon id follows the same _N pattern as the day id: assigning clears the flag, and
		/// SetNull sets it to 1 and zeroes the value.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomId")]
		[XmlElement(ElementName="DocumentoTransacaoCupomId")]
		public long gxTpr_Documentotransacaocupomid
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomid ;
			}

			set {
				gxTv_SdtDocumento_Documentotransacaocupomid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomid = value;
				SetDirty("Documentotransacaocupomid");
			}

		}

		/// <summary>
		/// Marks the coupon id as null with flag 1 and a zeroed value, then marks the field dirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaocupomid_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomid_N = 1;
			
			gxTv_SdtDocumento_Documentotransacaocupomid = 0;
			SetDirty("Documentotransacaocupomid");
		}

		/// <summary>
		/// True only while the flag is 1, that is, from a SetNull call until the next assignment
		/// through the property.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaocupomid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaocupomid_N==1) ;
		}

		/// <summary>
		/// The CRO counter is stored as a short, so callers must fit values in the short range (up
		/// to 32767) before assigning. Its null handling matches the other _N fields.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomCRO")]
		[XmlElement(ElementName="DocumentoTransacaoCupomCRO")]
		public short gxTpr_Documentotransacaocupomcro
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomcro ;
			}

			set {
				gxTv_SdtDocumento_Documentotransacaocupomcro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomcro = value;
				SetDirty("Documentotransacaocupomcro");
			}

		}

		/// <summary>
		/// Same null protocol as the other flagged counters: the flag becomes 1 and the short value
		/// becomes 0.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaocupomcro_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomcro_N = 1;
			
			gxTv_SdtDocumento_Documentotransacaocupomcro = 0;
			SetDirty("Documentotransacaocupomcro");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomcro_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaocupomcro_N==1) ;
		}

		/// <summary>
		/// The COO counter is an int with its own _N flag. A 0 here counts as null only after
		/// SetNull.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomCOO")]
		[XmlElement(ElementName="DocumentoTransacaoCupomCOO")]
		public int gxTpr_Documentotransacaocupomcoo
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomcoo ;
			}

			set {
				gxTv_SdtDocumento_Documentotransacaocupomcoo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomcoo = value;
				SetDirty("Documentotransacaocupomcoo");
			}

		}

		/// <summary>
		/// Flags the COO counter as null and zeroes it, so serialized output and IsNull agree on an
		/// empty value.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaocupomcoo_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomcoo_N = 1;
			
			gxTv_SdtDocumento_Documentotransacaocupomcoo = 0;
			SetDirty("Documentotransacaocupomcoo");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomcoo_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaocupomcoo_N==1) ;
		}

		/// <summary>
		/// The CCF counter uses the same int-plus-flag layout as COO and keeps its own separate _N
		/// flag.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomCCF")]
		[XmlElement(ElementName="DocumentoTransacaoCupomCCF")]
		public int gxTpr_Documentotransacaocupomccf
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomccf ;
			}

			set {
				gxTv_SdtDocumento_Documentotransacaocupomccf_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomccf = value;
				SetDirty("Documentotransacaocupomccf");
			}

		}

		/// <summary>
		/// Sets the CCF flag to 1 and clears the value. The other coupon counters are not affected.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaocupomccf_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomccf_N = 1;
			
			gxTv_SdtDocumento_Documentotransacaocupomccf = 0;
			SetDirty("Documentotransacaocupomccf");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomccf_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaocupomccf_N==1) ;
		}

		/// <summary>
		/// Unlike the CRO, COO and CCF counters, the coupon number has no _N flag or SetNull
		/// method. A 0 here is just a value and cannot be marked null.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomNumero")]
		[XmlElement(ElementName="DocumentoTransacaoCupomNumero")]
		public int gxTpr_Documentotransacaocupomnumero
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomnumero ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomnumero = value;
				SetDirty("Documentotransacaocupomnumero");
			}

		}

		/// <summary>
		/// The participant id is a nullable long. Assigning any value, 0 included, sets its flag to
		/// 0 so IsNull returns false.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteId")]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteId")]
		public long gxTpr_Documentotransacaoparticipanteid
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipanteid ;
			}

			set {
				gxTv_SdtDocumento_Documentotransacaoparticipanteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipanteid = value;
				SetDirty("Documentotransacaoparticipanteid");
			}

		}

		/// <summary>
		/// Puts the participant id in the null state (flag 1, value 0) and marks it dirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaoparticipanteid_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipanteid_N = 1;
			
			gxTv_SdtDocumento_Documentotransacaoparticipanteid = 0;
			SetDirty("Documentotransacaoparticipanteid");
		}

		/// <summary>
		/// Reads only the participant id flag. The stored number does not affect the result.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaoparticipanteid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaoparticipanteid_N==1) ;
		}

		/// <summary>
		/// The participant name is a string with no _N flag. Its null state is handled by the
		/// SetNull method below.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteNome")]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteNome")]
		public string gxTpr_Documentotransacaoparticipantenome
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantenome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantenome = value;
				SetDirty("Documentotransacaoparticipantenome");
			}

		}

		/// <summary>
		/// For this string, null is shown by storing the empty string rather than by setting a flag
		/// or storing a null reference. The field is then marked dirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaoparticipantenome_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipantenome = "";
			SetDirty("Documentotransacaoparticipantenome");
		}

		/// <summary>
		/// Returns false in every case, even right after SetNull. Code that needs to know whether
		/// the name was cleared has to inspect the value itself.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaoparticipantenome_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The active flag is a plain bool with no null state. An object that never had it set
		/// reports false.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteAtivo")]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteAtivo")]
		public bool gxTpr_Documentotransacaoparticipanteativo
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipanteativo ;
			}

			// Like the other setters, this clears sdtIsNull before storing, so assigning false
			// still marks the whole object as not null and reaches SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipanteativo = value;
				SetDirty("Documentotransacaoparticipanteativo");
			}

		}

		#endregion
	}
}
