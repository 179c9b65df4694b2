/*
 * Resets every value held by a Filial SDT to an empty default and attaches a business-component
 * transaction to it. initialize first marks the object as null, then sets each string field to an
 * empty string and each DateTime field to DateTime.MinValue, for both the current values and their
 * _Z companions. It then loads the filial_bc class by name through ClassLoader, initializes it,
 * binds it to this SDT, hands it to the base class with setTransaction and switches it to insert
 * mode. isNull reports the flag that initialize sets.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	/*
				   File: SdtFilial
			Description: Filial
	*/
	public partial class SdtFilial : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts the SDT in a fresh state for a new record: after this call the data fields hold
		/// empty defaults and the attached transaction object is in insert mode.
		/// </summary>
		public void initialize( )
		{
			// Flag read back by isNull; it is set before any field is touched, so a freshly
			// initialized SDT reports 1 from isNull.
			sdtIsNull = 1;
			// Strings are set to empty strings rather than left null, so every text field of a
			// newly initialized SDT holds a non-null value.
			gxTv_SdtFilial_Filialchave = "";
			gxTv_SdtFilial_Filialapelido = "";
			gxTv_SdtFilial_Filiallista = "";
			gxTv_SdtFilial_Filialchaveempresa = "";
			gxTv_SdtFilial_Filialfilialdepositochave = "";
			gxTv_SdtFilial_Filialfilialdepositolista = "";
			gxTv_SdtFilial_Filialfilialdepositoapelido = "";
			gxTv_SdtFilial_Filialregimetributario = "";
			gxTv_SdtFilial_Filialtributacaosimples = "";
			// DateTime is a value type and cannot be null, so date fields use DateTime.MinValue as
			// their empty value.
			gxTv_SdtFilial_Filialiniciosimples = DateTime.MinValue;
			gxTv_SdtFilial_Filialvendedorchave = "";
			gxTv_SdtFilial_Filialenderecoparticipanterazaosocial = "";
			gxTv_SdtFilial_Filialenderecoparticipantenomefantasia = "";
			gxTv_SdtFilial_Filialenderecoparticipantedocumento = "";
			gxTv_SdtFilial_Filialenderecoparticipantechave = "";
			gxTv_SdtFilial_Filialenderecochave = "";
			gxTv_SdtFilial_Filialendereco = "";
			gxTv_SdtFilial_Filialendereconumero = "";
			gxTv_SdtFilial_Filialenderecocomplemento = "";
			gxTv_SdtFilial_Filialenderecobairro = "";
			gxTv_SdtFilial_Filialenderecounidadefederativalista = "";
			gxTv_SdtFilial_Filialenderecounidadefederativasigla = "";
			gxTv_SdtFilial_Filialenderecocep = "";
			gxTv_SdtFilial_Filialenderecocidadelista = "";
			gxTv_SdtFilial_Filialenderecocidadenome = "";
			gxTv_SdtFilial_Filialenderecopaislista = "";
			gxTv_SdtFilial_Filialenderecopaisapelido = "";
			gxTv_SdtFilial_Filialenderecologradouro = "";
			gxTv_SdtFilial_Filialparticipanteenderecocnae = "";
			gxTv_SdtFilial_Filialenderecoddd = "";
			gxTv_SdtFilial_Filialenderecotelefone = "";
			gxTv_SdtFilial_Filialenderecodocumento = "";
			gxTv_SdtFilial_Filialenderecodocumento2 = "";
			gxTv_SdtFilial_Filialdocumento = "";
			gxTv_SdtFilial_Filialradicalcnpj = "";
			gxTv_SdtFilial_Filialinscricaomunicipal = "";
			gxTv_SdtFilial_Filialpathnfe = "";
			gxTv_SdtFilial_Filialobservacaodestaquest = "";
			gxTv_SdtFilial_Filialobservacaostdevolucaocompra = "";
			gxTv_SdtFilial_Filialobservacaoperdadesastres = "";
			gxTv_SdtFilial_Filialdatahoracredito = DateTime.MinValue;
			gxTv_SdtFilial_Filialchequenominal = "";
			gxTv_SdtFilial_Filialchequecidade = "";
			gxTv_SdtFilial_Filialassinaturapaf = "";
			gxTv_SdtFilial_Filialseriepadraolista = "";
			gxTv_SdtFilial_Filialseriepadraochave = "";
			gxTv_SdtFilial_Filialseriepadraocodigo = "";
			gxTv_SdtFilial_Filialnfceseriepadraolista = "";
			gxTv_SdtFilial_Filialnfceseriepadraochave = "";
			gxTv_SdtFilial_Filialnfceseriepadraocodigo = "";
			gxTv_SdtFilial_Filialsatseriepadraolista = "";
			gxTv_SdtFilial_Filialsatseriepadraochave = "";
			gxTv_SdtFilial_Filialsatseriepadraocodigo = "";
			gxTv_SdtFilial_Filialcontaoutroslista = "";
			gxTv_SdtFilial_Filialcontaoutroschave = "";
			gxTv_SdtFilial_Filialcontaoutrostitulocurto = "";
			gxTv_SdtFilial_Filialmiddleip = "";
			gxTv_SdtFilial_Filialservidorprevenda = "";
			gxTv_SdtFilial_Filialtefservidorip = "";
			gxTv_SdtFilial_Filialtefcodigoloja = "";
			gxTv_SdtFilial_Filialtefcomandosavista = "";
			gxTv_SdtFilial_Filialtefcomandosaprazo = "";
			gxTv_SdtFilial_Filialtefcomandosadicionais = "";
			gxTv_SdtFilial_Filialtefparametros = "";
			gxTv_SdtFilial_Filialseriepadraorpschave = "";
			gxTv_SdtFilial_Filialrpscabecalho = "";
			gxTv_SdtFilial_Filialrpsitens = "";
			gxTv_SdtFilial_Filialrpsrodape = "";
			gxTv_SdtFilial_Filialdocumentocontador = "";
			gxTv_SdtFilial_Filialseriepadraodevolucaochave = "";
			gxTv_SdtFilial_Filialseriepadraodevolucaocodigo = "";
			gxTv_SdtFilial_Filialdadosassinados = "";
			// The explicit cast has no effect; the result equals the plain DateTime.MinValue used
			// for the date fields above.
			gxTv_SdtFilial_Filialinclusaodatahora = ( DateTime)(System.DateTime.MinValue);
			gxTv_SdtFilial_Filialalteracaodatahora = ( DateTime)(System.DateTime.MinValue);
			gxTv_SdtFilial_Filialassinatura = "";
			gxTv_SdtFilial_Filialdoacaotrocochave = "";
			gxTv_SdtFilial_Filialdoacaotroconome = "";
			gxTv_SdtFilial_Filialdoacaotrocorazaosocial = "";
			gxTv_SdtFilial_Filialdoacaotroconomefantasia = "";
			// Mode is cleared here even though the transaction is switched to INS at the end; this
			// field belongs to the SDT, while SetMode sets state on the loaded object.
			gxTv_SdtFilial_Mode = "";

			// Each _Z field gets the same default as its counterpart above, so right after
			// initialize both sets hold equal values. The _Z list covers most but not all of those
			// fields; when adding a field, check whether it needs a _Z partner reset here too.
			gxTv_SdtFilial_Filialchave_Z = "";
			gxTv_SdtFilial_Filialapelido_Z = "";
			gxTv_SdtFilial_Filiallista_Z = "";
			gxTv_SdtFilial_Filialchaveempresa_Z = "";
			gxTv_SdtFilial_Filialfilialdepositochave_Z = "";
			gxTv_SdtFilial_Filialfilialdepositolista_Z = "";
			gxTv_SdtFilial_Filialfilialdepositoapelido_Z = "";
			gxTv_SdtFilial_Filialregimetributario_Z = "";
			gxTv_SdtFilial_Filialtributacaosimples_Z = "";
			gxTv_SdtFilial_Filialiniciosimples_Z = DateTime.MinValue;
			gxTv_SdtFilial_Filialvendedorchave_Z = "";
			gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z = "";
			gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z = "";
			gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z = "";
			gxTv_SdtFilial_Filialenderecoparticipantechave_Z = "";
			gxTv_SdtFilial_Filialenderecochave_Z = "";
			gxTv_SdtFilial_Filialendereco_Z = "";
			gxTv_SdtFilial_Filialendereconumero_Z = "";
			gxTv_SdtFilial_Filialenderecocomplemento_Z = "";
			gxTv_SdtFilial_Filialenderecobairro_Z = "";
			gxTv_SdtFilial_Filialenderecounidadefederativalista_Z = "";
			gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z = "";
			gxTv_SdtFilial_Filialenderecocep_Z = "";
			gxTv_SdtFilial_Filialenderecocidadelista_Z = "";
			gxTv_SdtFilial_Filialenderecocidadenome_Z = "";
			gxTv_SdtFilial_Filialenderecopaislista_Z = "";
			gxTv_SdtFilial_Filialenderecopaisapelido_Z = "";
			gxTv_SdtFilial_Filialenderecologradouro_Z = "";
			gxTv_SdtFilial_Filialparticipanteenderecocnae_Z = "";
			gxTv_SdtFilial_Filialenderecoddd_Z = "";
			gxTv_SdtFilial_Filialenderecotelefone_Z = "";
			gxTv_SdtFilial_Filialenderecodocumento_Z = "";
			gxTv_SdtFilial_Filialenderecodocumento2_Z = "";
			gxTv_SdtFilial_Filialdocumento_Z = "";
			gxTv_SdtFilial_Filialradicalcnpj_Z = "";
			gxTv_SdtFilial_Filialinscricaomunicipal_Z = "";
			gxTv_SdtFilial_Filialpathnfe_Z = "";
			gxTv_SdtFilial_Filialobservacaodestaquest_Z = "";
			gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z = "";
			gxTv_SdtFilial_Filialobservacaoperdadesastres_Z = "";
			gxTv_SdtFilial_Filialdatahoracredito_Z = DateTime.MinValue;
			gxTv_SdtFilial_Filialchequenominal_Z = "";
			gxTv_SdtFilial_Filialchequecidade_Z = "";
			gxTv_SdtFilial_Filialassinaturapaf_Z = "";
			gxTv_SdtFilial_Filialseriepadraolista_Z = "";
			gxTv_SdtFilial_Filialseriepadraochave_Z = "";
			gxTv_SdtFilial_Filialseriepadraocodigo_Z = "";
			gxTv_SdtFilial_Filialnfceseriepadraolista_Z = "";
			gxTv_SdtFilial_Filialnfceseriepadraochave_Z = "";
			gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z = "";
			gxTv_SdtFilial_Filialsatseriepadraolista_Z = "";
			gxTv_SdtFilial_Filialsatseriepadraochave_Z = "";
			gxTv_SdtFilial_Filialsatseriepadraocodigo_Z = "";
			gxTv_SdtFilial_Filialcontaoutroslista_Z = "";
			gxTv_SdtFilial_Filialcontaoutroschave_Z = "";
			gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z = "";
			gxTv_SdtFilial_Filialmiddleip_Z = "";
			gxTv_SdtFilial_Filialservidorprevenda_Z = "";
			gxTv_SdtFilial_Filialtefservidorip_Z = "";
			gxTv_SdtFilial_Filialtefcodigoloja_Z = "";
			gxTv_SdtFilial_Filialtefcomandosavista_Z = "";
			gxTv_SdtFilial_Filialtefcomandosaprazo_Z = "";
			gxTv_SdtFilial_Filialtefcomandosadicionais_Z = "";
			gxTv_SdtFilial_Filialtefparametros_Z = "";
			gxTv_SdtFilial_Filialseriepadraorpschave_Z = "";
			gxTv_SdtFilial_Filialdocumentocontador_Z = "";
			gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z = "";
			gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z = "";
			gxTv_SdtFilial_Filialinclusaodatahora_Z = ( DateTime)(System.DateTime.MinValue);
			gxTv_SdtFilial_Filialalteracaodatahora_Z = ( DateTime)(System.DateTime.MinValue);
			gxTv_SdtFilial_Filialassinatura_Z = "";
			gxTv_SdtFilial_Filialdoacaotrocochave_Z = "";
			gxTv_SdtFilial_Filialdoacaotroconome_Z = "";
			gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z = "";
			gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z = "";
			// Scratch values kept on the instance, reset to an empty string and to
			// DateTime.MinValue in the same way as the data fields.
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj;
			// Looks up the type GeneXus.Programs.filial_bc in the assembly named filial and
			// constructs it with the current context as its single constructor argument; the
			// result is used only through the IGxSilentTrn interface.
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( "filial", "GeneXus.Programs.filial_bc", new Object[] {context}, constructorCallingAssembly));
			// The loaded object is initialized first, so its own state is set up before SetSDT
			// links it to this SDT.
			obj.initialize();
			// Links the transaction object back to this SDT instance; the second argument is
			// passed as the constant 1.
			obj.SetSDT(this, 1);
			// Hands the transaction object to the GxSilentTrnSdt base class.
			setTransaction( obj) ;
			// Insert mode is set last, after the object is bound and registered, so a newly
			// initialized SDT starts out as a record to be inserted.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns sdtIsNull unchanged; right after initialize this is 1.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
	}

}
