/*
 * Merges changed fields from another cancellation record into this one, and exposes the record's
 * fields as properties for XML and SOAP serialization that record each change. UpdateDirties asks
 * the source object which fields are dirty and copies only those fields, along with the _N null
 * flag of any field that has one. Each property setter clears sdtIsNull, stores the value and
 * calls SetDirty with the field's name. Nullable fields add SetNull and IsNull methods built on
 * the _N flag, where 1 means null. Assigning a different key through gxTpr_Cancelamentoid sets the
 * mode to "INS" and clears the _Z values of the listed fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
	public partial class SdtCancelamento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies into this instance every field that the source sdt reports dirty through IsDirty
		/// and leaves all other fields as they are. Values go straight into the backing fields
		/// rather than through the setters, so this method never calls SetDirty on this instance.
		/// If the source reports nothing dirty, no field changes and sdtIsNull keeps its value.
		/// Fields are checked one after another in a fixed sequence, and each block stands alone,
		/// so adding a field means adding one more block in the same shape.
		/// </summary>
		public void UpdateDirties( SdtCancelamento sdt )
		{
			// The key is copied like any other field here, so the mode switch and the _Z reset in
			// the gxTpr_Cancelamentoid setter do not run on this path.
			if ( sdt.IsDirty("CancelamentoId") )
			{
				// Any copied field marks this record as holding data, whether or not the copied
				// value is itself null.
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoid = sdt.gxTv_SdtCancelamento_Cancelamentoid ;
			}
			if ( sdt.IsDirty("CancelamentoTransacao2Id") )
			{
				// The _N flag is copied along with the value, so a source field that was set to
				// null stays null here. For example, a source with _N = 1 and value 0 gives this
				// instance _N = 1 and value 0, and IsNull returns true.
				gxTv_SdtCancelamento_Cancelamentotransacao2id_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2id_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2id = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2id ;
			}
			if ( sdt.IsDirty("CancelamentoTransacao2CupomId") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomid = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomid ;
			}
			// Fields without an _N companion have no null state, so only the value itself is
			// copied.
			if ( sdt.IsDirty("CancelamentoTransacao2Tipo") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2tipo = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2tipo ;
			}
			if ( sdt.IsDirty("CancelamentoTransacao2Situacao") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2situacao = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2situacao ;
			}
			if ( sdt.IsDirty("CancelamentoTransacao2TransmissaoRetaguarda") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda ;
			}
			if ( sdt.IsDirty("CancelamentoTransacao2Valor") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2valor = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2valor ;
			}
			if ( sdt.IsDirty("CancelamentoTransacao2CupomProtocolo") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo ;
			}
			// The DateTime is copied as it is stored, so the string parsing in the _Nullable
			// property is not used on this path.
			if ( sdt.IsDirty("CancelamentoTransacao2CupomRegistroDataHora") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora ;
			}
			if ( sdt.IsDirty("CancelamentoTransacao2ParticipanteId") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2participanteid = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2participanteid ;
			}
			if ( sdt.IsDirty("CancelamentoTransacao2CaixaId") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2caixaid = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2caixaid ;
			}
			if ( sdt.IsDirty("CancelamentoTransacao2Inicio") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2inicio = sdt.gxTv_SdtCancelamento_Cancelamentotransacao2inicio ;
			}
			if ( sdt.IsDirty("CancelamentoTransacaoId") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacaoid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacaoid = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoid ;
			}
			if ( sdt.IsDirty("CancelamentoTransacaoValor") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacaovalor = sdt.gxTv_SdtCancelamento_Cancelamentotransacaovalor ;
			}
			if ( sdt.IsDirty("CancelamentoTransacaoCaixaId") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacaocaixaid = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocaixaid ;
			}
			if ( sdt.IsDirty("CancelamentoTransacaoSituacao") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacaosituacao = sdt.gxTv_SdtCancelamento_Cancelamentotransacaosituacao ;
			}
			if ( sdt.IsDirty("CancelamentoTransacaoCupomId") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacaocupomid = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomid ;
			}
			if ( sdt.IsDirty("CancelamentoTransacaoParticipanteId") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid = sdt.gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid ;
			}
			if ( sdt.IsDirty("CancelamentoTransacaoCupomCOO") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo = sdt.gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo ;
			}
			if ( sdt.IsDirty("CancelamentoNumero") )
			{
				gxTv_SdtCancelamento_Cancelamentonumero_N = sdt.gxTv_SdtCancelamento_Cancelamentonumero_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentonumero = sdt.gxTv_SdtCancelamento_Cancelamentonumero ;
			}
			if ( sdt.IsDirty("CancelamentoBonus") )
			{
				gxTv_SdtCancelamento_Cancelamentobonus_N = sdt.gxTv_SdtCancelamento_Cancelamentobonus_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentobonus = sdt.gxTv_SdtCancelamento_Cancelamentobonus ;
			}
			if ( sdt.IsDirty("CancelamentoTransacaoTipo") )
			{
				gxTv_SdtCancelamento_Cancelamentotransacaotipo_N = sdt.gxTv_SdtCancelamento_Cancelamentotransacaotipo_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacaotipo = sdt.gxTv_SdtCancelamento_Cancelamentotransacaotipo ;
			}
			if ( sdt.IsDirty("MotivoDevolucaoId") )
			{
				gxTv_SdtCancelamento_Motivodevolucaoid_N = sdt.gxTv_SdtCancelamento_Motivodevolucaoid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Motivodevolucaoid = sdt.gxTv_SdtCancelamento_Motivodevolucaoid ;
			}
			// Like the other key and description fields of this group, this one has no null flag
			// and is copied by value alone.
			if ( sdt.IsDirty("MotivoDevolucaoChave") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Motivodevolucaochave = sdt.gxTv_SdtCancelamento_Motivodevolucaochave ;
			}
			if ( sdt.IsDirty("MotivoDevolucaoDescricao") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Motivodevolucaodescricao = sdt.gxTv_SdtCancelamento_Motivodevolucaodescricao ;
			}
			if ( sdt.IsDirty("MotivoDevolucaoEstoqueId") )
			{
				gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N = sdt.gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Motivodevolucaoestoqueid = sdt.gxTv_SdtCancelamento_Motivodevolucaoestoqueid ;
			}
			if ( sdt.IsDirty("MotivoDevolucaoEstoqueChave") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Motivodevolucaoestoquechave = sdt.gxTv_SdtCancelamento_Motivodevolucaoestoquechave ;
			}
			// From here on the pattern is the same: the null flag is copied only for fields that
			// declare one, and sdtIsNull is cleared before each value is assigned.
			if ( sdt.IsDirty("CancelamentoVendaEletronica") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentovendaeletronica = sdt.gxTv_SdtCancelamento_Cancelamentovendaeletronica ;
			}
			if ( sdt.IsDirty("CancelamentoMulta") )
			{
				gxTv_SdtCancelamento_Cancelamentomulta_N = sdt.gxTv_SdtCancelamento_Cancelamentomulta_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentomulta = sdt.gxTv_SdtCancelamento_Cancelamentomulta ;
			}
			if ( sdt.IsDirty("CancelamentoValor") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentovalor = sdt.gxTv_SdtCancelamento_Cancelamentovalor ;
			}
			if ( sdt.IsDirty("CancelamentoObservacao") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoobservacao = sdt.gxTv_SdtCancelamento_Cancelamentoobservacao ;
			}
			if ( sdt.IsDirty("CancelamentoEmail") )
			{
				gxTv_SdtCancelamento_Cancelamentoemail_N = sdt.gxTv_SdtCancelamento_Cancelamentoemail_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoemail = sdt.gxTv_SdtCancelamento_Cancelamentoemail ;
			}
			if ( sdt.IsDirty("CancelamentoDDD") )
			{
				gxTv_SdtCancelamento_Cancelamentoddd_N = sdt.gxTv_SdtCancelamento_Cancelamentoddd_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoddd = sdt.gxTv_SdtCancelamento_Cancelamentoddd ;
			}
			if ( sdt.IsDirty("CancelamentoTelefone") )
			{
				gxTv_SdtCancelamento_Cancelamentotelefone_N = sdt.gxTv_SdtCancelamento_Cancelamentotelefone_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotelefone = sdt.gxTv_SdtCancelamento_Cancelamentotelefone ;
			}
			if ( sdt.IsDirty("CancelamentoSituacao") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentosituacao = sdt.gxTv_SdtCancelamento_Cancelamentosituacao ;
			}
			if ( sdt.IsDirty("CancelamentoSefaz") )
			{
				gxTv_SdtCancelamento_Cancelamentosefaz_N = sdt.gxTv_SdtCancelamento_Cancelamentosefaz_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentosefaz = sdt.gxTv_SdtCancelamento_Cancelamentosefaz ;
			}
			if ( sdt.IsDirty("CancelamentoParticipanteDocumento") )
			{
				gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoparticipantedocumento = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantedocumento ;
			}
			if ( sdt.IsDirty("CancelamentoParticipanteNome") )
			{
				gxTv_SdtCancelamento_Cancelamentoparticipantenome_N = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantenome_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoparticipantenome = sdt.gxTv_SdtCancelamento_Cancelamentoparticipantenome ;
			}
			if ( sdt.IsDirty("CancelamentoChaveAcesso") )
			{
				gxTv_SdtCancelamento_Cancelamentochaveacesso_N = sdt.gxTv_SdtCancelamento_Cancelamentochaveacesso_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentochaveacesso = sdt.gxTv_SdtCancelamento_Cancelamentochaveacesso ;
			}
			if ( sdt.IsDirty("CancelamentoNumeroCFSAT") )
			{
				gxTv_SdtCancelamento_Cancelamentonumerocfsat_N = sdt.gxTv_SdtCancelamento_Cancelamentonumerocfsat_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentonumerocfsat = sdt.gxTv_SdtCancelamento_Cancelamentonumerocfsat ;
			}
			if ( sdt.IsDirty("CancelamentoParticipanteId") )
			{
				gxTv_SdtCancelamento_Cancelamentoparticipanteid_N = sdt.gxTv_SdtCancelamento_Cancelamentoparticipanteid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoparticipanteid = sdt.gxTv_SdtCancelamento_Cancelamentoparticipanteid ;
			}
			if ( sdt.IsDirty("CancelamentoEnderecoId") )
			{
				gxTv_SdtCancelamento_Cancelamentoenderecoid_N = sdt.gxTv_SdtCancelamento_Cancelamentoenderecoid_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoenderecoid = sdt.gxTv_SdtCancelamento_Cancelamentoenderecoid ;
			}
			if ( sdt.IsDirty("CancelamentoEnderecoChave") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoenderecochave = sdt.gxTv_SdtCancelamento_Cancelamentoenderecochave ;
			}
			if ( sdt.IsDirty("CancelamentoEnderecoLocalInclusao") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao = sdt.gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao ;
			}
			// This field has no _N flag, unlike the signature field copied next.
			if ( sdt.IsDirty("CancelamentoDadosAssinados") )
			{
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentodadosassinados = sdt.gxTv_SdtCancelamento_Cancelamentodadosassinados ;
			}
			// This is the last field checked, and after it the method returns without any further
			// validation.
			if ( sdt.IsDirty("CancelamentoAssinatura") )
			{
				gxTv_SdtCancelamento_Cancelamentoassinatura_N = sdt.gxTv_SdtCancelamento_Cancelamentoassinatura_N ;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentoassinatura = sdt.gxTv_SdtCancelamento_Cancelamentoassinatura ;
			}
		}

		/// <summary>
		/// The XmlElement and SoapElement names fix the element names used when the record is
		/// serialized, so renaming the property itself does not change the serialized output.
		/// </summary>
		[SoapElement(ElementName="CancelamentoId")]
		[XmlElement(ElementName="CancelamentoId")]
		public long gxTpr_Cancelamentoid
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentoid ;
			}
			// Whatever the value, the setter clears sdtIsNull and marks the key dirty, even when
			// the new value equals the old one.
			set {
				sdtIsNull=0;
				// The reset runs only when the key really changes: assigning 10 when the field
				// already holds 10 skips it, while assigning 11 runs it.
				if ( gxTv_SdtCancelamento_Cancelamentoid != value )
				{
					// A changed key switches the record's mode to "INS".
					gxTv_SdtCancelamento_Mode = "INS";
					// Clears the _Z value of each field in this list by calling its _Z_SetNull
					// method. The observation and signed-data fields are not in the list.
					this.gxTv_SdtCancelamento_Cancelamentoid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2id_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacaoid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentonumero_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentobonus_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z_SetNull( );
					this.gxTv_SdtCancelamento_Motivodevolucaoid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Motivodevolucaochave_Z_SetNull( );
					this.gxTv_SdtCancelamento_Motivodevolucaodescricao_Z_SetNull( );
					this.gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentomulta_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentovalor_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentoemail_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentoddd_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentotelefone_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentosituacao_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentosefaz_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentochaveacesso_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentoenderecoid_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentoenderecochave_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z_SetNull( );
					this.gxTv_SdtCancelamento_Cancelamentoassinatura_Z_SetNull( );
				}
				// The new key is stored only after the reset, so the comparison above sees the old
				// value.
				gxTv_SdtCancelamento_Cancelamentoid = value;
				SetDirty("Cancelamentoid");
			}
		}

		[SoapElement(ElementName="CancelamentoTransacao2Id")]
		[XmlElement(ElementName="CancelamentoTransacao2Id")]
		public long gxTpr_Cancelamentotransacao2id
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2id ;
			}
			// Assigning any value, 0 included, clears the null flag. To store null, call the
			// matching SetNull method instead.
			set {
				gxTv_SdtCancelamento_Cancelamentotransacao2id_N = 0;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2id = value;
				SetDirty("Cancelamentotransacao2id");
			}
		}

		/// <summary>
		/// Marks the field as null with _N = 1 and sets the value to 0, so the getter returns 0 for
		/// a null field. It also marks the field dirty, so UpdateDirties on another instance copies
		/// the null state.
		/// </summary>
		public void gxTv_SdtCancelamento_Cancelamentotransacao2id_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2id_N = 1;
			gxTv_SdtCancelamento_Cancelamentotransacao2id = 0 ;
			SetDirty("Cancelamentotransacao2id");
		}

		/// <summary>
		/// Null is decided only by the _N flag, never by the value. A field set to 0 through the
		/// property has _N = 0 and is not null, while the same 0 left by SetNull has _N = 1 and is
		/// null.
		/// </summary>
		public bool gxTv_SdtCancelamento_Cancelamentotransacao2id_IsNull()
		{
			return (gxTv_SdtCancelamento_Cancelamentotransacao2id_N==1) ;
		}

		[SoapElement(ElementName="CancelamentoTransacao2CupomId")]
		[XmlElement(ElementName="CancelamentoTransacao2CupomId")]
		public long gxTpr_Cancelamentotransacao2cupomid
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2cupomid ;
			}
			set {
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N = 0;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomid = value;
				SetDirty("Cancelamentotransacao2cupomid");
			}
		}

		/// <summary>
		/// Works the same way as the SetNull above: _N becomes 1, the value becomes 0 and the field
		/// is marked dirty.
		/// </summary>
		public void gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N = 1;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomid = 0 ;
			SetDirty("Cancelamentotransacao2cupomid");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_IsNull()
		{
			return (gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N==1) ;
		}

		/// <summary>
		/// This short field has no _N flag and no SetNull method, so it always holds a value and 0
		/// is an ordinary value here.
		/// </summary>
		[SoapElement(ElementName="CancelamentoTransacao2Tipo")]
		[XmlElement(ElementName="CancelamentoTransacao2Tipo")]
		public short gxTpr_Cancelamentotransacao2tipo
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2tipo ;
			}
			set {
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2tipo = value;
				SetDirty("Cancelamentotransacao2tipo");
			}
		}

		/// <summary>
		/// Non-nullable string: a null assigned here is stored as given, and no null flag is set.
		/// </summary>
		[SoapElement(ElementName="CancelamentoTransacao2Situacao")]
		[XmlElement(ElementName="CancelamentoTransacao2Situacao")]
		public string gxTpr_Cancelamentotransacao2situacao
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2situacao ;
			}
			set {
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2situacao = value;
				SetDirty("Cancelamentotransacao2situacao");
			}
		}

		[SoapElement(ElementName="CancelamentoTransacao2TransmissaoRetaguarda")]
		[XmlElement(ElementName="CancelamentoTransacao2TransmissaoRetaguarda")]
		public short gxTpr_Cancelamentotransacao2transmissaoretaguarda
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda ;
			}
			set {
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda = value;
				SetDirty("Cancelamentotransacao2transmissaoretaguarda");
			}
		}

		/// <summary>
		/// Decimal field without a null flag, so its setter only stores the value and marks it
		/// dirty.
		/// </summary>
		[SoapElement(ElementName="CancelamentoTransacao2Valor")]
		[XmlElement(ElementName="CancelamentoTransacao2Valor")]
		public decimal gxTpr_Cancelamentotransacao2valor
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2valor ;
			}
			set {
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2valor = value;
				SetDirty("Cancelamentotransacao2valor");
			}
		}

		/// <summary>
		/// Nullable string: assigning a value clears _N, even when the value is an empty string.
		/// </summary>
		[SoapElement(ElementName="CancelamentoTransacao2CupomProtocolo")]
		[XmlElement(ElementName="CancelamentoTransacao2CupomProtocolo")]
		public string gxTpr_Cancelamentotransacao2cupomprotocolo
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo ;
			}
			set {
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N = 0;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo = value;
				SetDirty("Cancelamentotransacao2cupomprotocolo");
			}
		}

		/// <summary>
		/// Null is stored as _N = 1 with an empty string, so the getter returns "" and not null.
		/// Use IsNull to tell a null apart from an empty string.
		/// </summary>
		public void gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N = 1;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo = "";
			SetDirty("Cancelamentotransacao2cupomprotocolo");
		}

		public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_IsNull()
		{
			return (gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N==1) ;
		}

		/// <summary>
		/// String form of the registration timestamp, used for serialization. IsNullable lets the
		/// XML output carry an explicit null element.
		/// </summary>
		[SoapElement(ElementName="CancelamentoTransacao2CupomRegistroDataHora" )]
		[XmlElement(ElementName="CancelamentoTransacao2CupomRegistroDataHora"  , IsNullable=true )]
		public string gxTpr_Cancelamentotransacao2cupomregistrodatahora_Nullable
		{
			get {
				// DateTime.MinValue is the stored form of an empty date, so the getter returns
				// null for it. The check is on the value, not on _N.
				if ( gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora == DateTime.MinValue)
					return null;
				// Any other date is turned into its string form through GxDatetimeString.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora).value ;
			}
			set {
				// The null flag is cleared even when the incoming string is empty, so an empty
				// string gives MinValue with _N = 0, and IsNull returns false although the getter
				// returns null.
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = 0;
				sdtIsNull=0;
				// Both a null or empty string and GxDatetimeString.NullValue map to MinValue, the
				// same value SetNull stores.
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDatetimeString.NullValue)
					gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = DateTime.MinValue;
				else
					gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = DateTime.Parse( value);
				SetDirty("Cancelamentotransacao2cupomregistrodatahora");
			}
		}

		/// <summary>
		/// The DateTime property is left out of serialization, so only the string form above
		/// appears in XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cancelamentotransacao2cupomregistrodatahora
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora ;
			}
			// Typed setter for code: stores the DateTime as it is, and assigning MinValue here
			// also leaves _N at 0.
			set {
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = 0;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = value;
				SetDirty("Cancelamentotransacao2cupomregistrodatahora");
			}
		}

		/// <summary>
		/// Null is stored as _N = 1 together with MinValue, which the string getter then turns into
		/// null.
		/// </summary>
		public void gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = 1;
			gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora = DateTime.MinValue;
			SetDirty("Cancelamentotransacao2cupomregistrodatahora");
		}

		/// <summary>
		/// Reads only the flag, so a MinValue set through either property does not count as null.
		/// </summary>
		public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_IsNull()
		{
			return (gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N==1) ;
		}

		/// <summary>
		/// Nullable long with the same pattern: the setter clears _N, and SetNull sets _N to 1 and
		/// the value to 0.
		/// </summary>
		[SoapElement(ElementName="CancelamentoTransacao2ParticipanteId")]
		[XmlElement(ElementName="CancelamentoTransacao2ParticipanteId")]
		public long gxTpr_Cancelamentotransacao2participanteid
		{
			get {
				return gxTv_SdtCancelamento_Cancelamentotransacao2participanteid ;
			}
			set {
				gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N = 0;
				sdtIsNull=0;
				gxTv_SdtCancelamento_Cancelamentotransacao2participanteid = value;
				SetDirty("Cancelamentotransacao2participanteid");
			}
		}

		/// <summary>
		/// Like the other SetNull methods, this one marks the field dirty, so the null state
		/// travels through UpdateDirties.
		/// </summary>
		public void gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_SetNull()
		{
			gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N = 1;
			gxTv_SdtCancelamento_Cancelamentotransacao2participanteid = 0 ;
			SetDirty("Cancelamentotransacao2participanteid");
		}
	}
}
