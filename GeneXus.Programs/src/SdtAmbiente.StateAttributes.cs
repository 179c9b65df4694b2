/*
 * Builds a list of member names for SdtAmbiente and returns it, creating a new GxStringCollection
 * on each call and adding 167 string literals in a fixed order. The first two are gxTpr_Mode and
 * gxTpr_Initialized, then come 158 names ending in _Z or _Z_Nullable, then 7 names ending in _N.
 * The class also declares the ASP.NET marker interface IRequiresSessionState. The method reads and
 * writes no other state, so calls need no particular order.
 */
namespace GeneXus.Programs {
	using GeneXus.Utils;

	public partial class SdtAmbiente : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GxSilentTrnSdt member, so any caller of StateAttributes on this type gets
		/// this list instead of the base one; it takes no arguments and reads no fields.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes()
		{
			// A new collection is built on every call, so a caller that adds or removes entries
			// changes only its own instance, and later calls still return all 167 names.
			GxStringCollection state = new GxStringCollection();
			// Only these two entries lack the _Z and _N suffixes used by every later entry;
			// insertion order is the only ordering this method defines, so keep them first if a
			// consumer depends on position.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// From here through gxTpr_Ambienteultimacargaincremental_Z_Nullable, every name is
			// gxTpr_ plus a lowercase Ambiente name plus _Z; these are plain literals, so the
			// compiler does not check them against any member, and a misspelling compiles without
			// error.
			state.Add("gxTpr_Ambienteid_Z");
			state.Add("gxTpr_Ambienteinstalacao_Z");
			state.Add("gxTpr_Ambienteultimocoo_Z");
			state.Add("gxTpr_Ambienteultimaos_Z");
			state.Add("gxTpr_Ambienteultimadav_Z");
			state.Add("gxTpr_Ambienteversaobase_Z");
			state.Add("gxTpr_Ambienteversaoatual_Z");
			// Eighteen entries carry the longer _Z_Nullable suffix instead of plain _Z, this one
			// and gxTpr_Ambienteultimoupgrade_Z_Nullable among them; the suffix is part of the
			// literal, so adding or dropping it produces a different name.
			state.Add("gxTpr_Ambienteultimaverificacaoversao_Z_Nullable");
			state.Add("gxTpr_Ambienteultimoupgrade_Z_Nullable");
			state.Add("gxTpr_Ambientechaveupgrade_Z");
			state.Add("gxTpr_Ambienteprimeiracarga_Z_Nullable");
			state.Add("gxTpr_Ambienteultimacarga_Z_Nullable");
			state.Add("gxTpr_Ambienteultimacargafim_Z_Nullable");
			state.Add("gxTpr_Ambienteultimatabelaatualizada_Z");
			state.Add("gxTpr_Ambienteultimacargaprodutos_Z");
			state.Add("gxTpr_Ambienteultimacargaprecos_Z");
			state.Add("gxTpr_Ambienteultimacargalotes_Z");
			state.Add("gxTpr_Ambienteultimacargaparticipantes_Z");
			state.Add("gxTpr_Ambienteultimacargaconfiguracao_Z");
			state.Add("gxTpr_Ambienteultimacargasaldos_Z_Nullable");
			state.Add("gxTpr_Ambientecaixas_Z");
			state.Add("gxTpr_Ambienteintervalosincronia_Z");
			state.Add("gxTpr_Ambienteultimacargastring_Z");
			state.Add("gxTpr_Ambienteonline_Z");
			state.Add("gxTpr_Ambienteultimacargapinpadid_Z");
			state.Add("gxTpr_Ambienteultimacargapinpadsituacao_Z");
			state.Add("gxTpr_Ambienteultimacargapinpadinicio_Z_Nullable");
			state.Add("gxTpr_Ambienteultimacargapinpadfim_Z_Nullable");
			state.Add("gxTpr_Ambienteultimoacessoid_Z");
			state.Add("gxTpr_Ambienteultimoacessoinicio_Z_Nullable");
			state.Add("gxTpr_Ambienteultimoacessofim_Z_Nullable");
			state.Add("gxTpr_Ambienteacessoatualid_Z");
			state.Add("gxTpr_Ambienteacessoatualsituacao_Z");
			state.Add("gxTpr_Ambienteacessoatualinicio_Z_Nullable");
			state.Add("gxTpr_Ambienteacessoatualcommit_Z_Nullable");
			state.Add("gxTpr_Ambienteacessoinicialcommit_Z_Nullable");
			state.Add("gxTpr_Ambientemonitor_Z");
			state.Add("gxTpr_Ambientemaximocaracterestitulo_Z");
			state.Add("gxTpr_Ambientemaximocaracteressubtitulo_Z");
			state.Add("gxTpr_Ambientetouch_Z");
			state.Add("gxTpr_Ambientetecladovirtual_Z");
			state.Add("gxTpr_Ambienteprincipal_Z");
			state.Add("gxTpr_Ambientelinhasgridduplo_Z");
			state.Add("gxTpr_Ambientelinhasgridsimples_Z");
			state.Add("gxTpr_Ambienteimpressora_Z");
			state.Add("gxTpr_Ambienteregimefiscal_Z");
			state.Add("gxTpr_Ambientetipovendaideal_Z");
			state.Add("gxTpr_Ambientetipovendasecundario_Z");
			state.Add("gxTpr_Ambienteimpressoramodelo_Z");
			state.Add("gxTpr_Ambienteimpressoraporta_Z");
			state.Add("gxTpr_Ambienteimpressoravelocidade_Z");
			state.Add("gxTpr_Ambienteimpressoratimeout_Z");
			state.Add("gxTpr_Ambientenumeroserie_Z");
			state.Add("gxTpr_Ambientenumeroserieorigem_Z");
			state.Add("gxTpr_Ambienteterminalorigem_Z");
			// The list runs in groups that share a prefix here: cmc7, cheque, balanca and
			// balancasacola each give the bare name, then modelo, porta, velocidade, bitdados,
			// bitparidade, bitstop and timeout, in that order.
			state.Add("gxTpr_Ambientecmc7_Z");
			state.Add("gxTpr_Ambientecmc7modelo_Z");
			state.Add("gxTpr_Ambientecmc7porta_Z");
			state.Add("gxTpr_Ambientecmc7velocidade_Z");
			state.Add("gxTpr_Ambientecmc7bitdados_Z");
			state.Add("gxTpr_Ambientecmc7bitparidade_Z");
			state.Add("gxTpr_Ambientecmc7bitstop_Z");
			state.Add("gxTpr_Ambientecmc7timeout_Z");
			state.Add("gxTpr_Ambientecheque_Z");
			state.Add("gxTpr_Ambientechequemodelo_Z");
			state.Add("gxTpr_Ambientechequeporta_Z");
			state.Add("gxTpr_Ambientechequevelocidade_Z");
			state.Add("gxTpr_Ambientechequebitdados_Z");
			state.Add("gxTpr_Ambientechequebitparidade_Z");
			state.Add("gxTpr_Ambientechequebitstop_Z");
			state.Add("gxTpr_Ambientechequetimeout_Z");
			state.Add("gxTpr_Ambientebalanca_Z");
			state.Add("gxTpr_Ambientebalancamodelo_Z");
			state.Add("gxTpr_Ambientebalancaporta_Z");
			state.Add("gxTpr_Ambientebalancavelocidade_Z");
			state.Add("gxTpr_Ambientebalancabitdados_Z");
			state.Add("gxTpr_Ambientebalancabitparidade_Z");
			state.Add("gxTpr_Ambientebalancabitstop_Z");
			state.Add("gxTpr_Ambientebalancatimeout_Z");
			state.Add("gxTpr_Ambientebalancasacola_Z");
			state.Add("gxTpr_Ambientebalancasacolamodelo_Z");
			state.Add("gxTpr_Ambientebalancasacolaporta_Z");
			state.Add("gxTpr_Ambientebalancasacolavelocidade_Z");
			state.Add("gxTpr_Ambientebalancasacolabitdados_Z");
			state.Add("gxTpr_Ambientebalancasacolabitparidade_Z");
			state.Add("gxTpr_Ambientebalancasacolabitstop_Z");
			state.Add("gxTpr_Ambientebalancasacolatimeout_Z");
			state.Add("gxTpr_Ambienteconsole_Z");
			state.Add("gxTpr_Ambienteconsoleabrir_Z");
			state.Add("gxTpr_Ambienteservidor_Z");
			state.Add("gxTpr_Ambienteservidornome_Z");
			state.Add("gxTpr_Ambienteservidorporta_Z");
			state.Add("gxTpr_Ambienteservidortimeoutcarga_Z");
			state.Add("gxTpr_Ambienteservidortimeoutconsultas_Z");
			state.Add("gxTpr_Ambienteenvioalertas_Z");
			state.Add("gxTpr_Ambienteultimoenvioalertas_Z_Nullable");
			state.Add("gxTpr_Ambientecortarpapel_Z");
			state.Add("gxTpr_Ambienteconsultadatasefaz_Z_Nullable");
			state.Add("gxTpr_Ambientediferencadatasefaz_Z");
			state.Add("gxTpr_Ambientetoken_Z");
			state.Add("gxTpr_Ambientetokenid_Z");
			state.Add("gxTpr_Ambientesenhacertificado_Z");
			state.Add("gxTpr_Ambienterotafiscal_Z");
			state.Add("gxTpr_Ambientemiddleidbanco_Z");
			state.Add("gxTpr_Ambientemiddleidfiscal_Z");
			state.Add("gxTpr_Ambientemiddleidsat_Z");
			state.Add("gxTpr_Ambientewslocalporta_Z");
			state.Add("gxTpr_Ambientelaboratoriocidadeid_Z");
			state.Add("gxTpr_Ambientelaboratoriocargaresumida_Z");
			state.Add("gxTpr_Ambienteconfiguracaodatahoraalteracao_Z_Nullable");
			state.Add("gxTpr_Ambienteblocosprodutos_Z");
			state.Add("gxTpr_Ambienteblocosparticipantes_Z");
			state.Add("gxTpr_Ambienteblocosdemais_Z");
			state.Add("gxTpr_Ambientegaveta_Z");
			state.Add("gxTpr_Ambientecargaparticipante_Z");
			state.Add("gxTpr_Ambientecnpjinstalacao_Z");
			state.Add("gxTpr_Ambienteverificadopdv_Z");
			state.Add("gxTpr_Ambientenovopdv_Z");
			state.Add("gxTpr_Ambienterfid_Z");
			state.Add("gxTpr_Ambienteportarfid_Z");
			state.Add("gxTpr_Ambientehostrfid_Z");
			state.Add("gxTpr_Ambienteportasat_Z");
			state.Add("gxTpr_Ambientehostsat_Z");
			state.Add("gxTpr_Ambientedatamaximatrace_Z_Nullable");
			state.Add("gxTpr_Ambienteviasnotamanual_Z");
			state.Add("gxTpr_Ambientechavebanco_Z");
			state.Add("gxTpr_Ambienteidcsrt_Z");
			state.Add("gxTpr_Ambientecsrt_Z");
			state.Add("gxTpr_Ambientebaseforcadalaboratorio_Z");
			state.Add("gxTpr_Ambienteminutosdelaycarga_Z");
			state.Add("gxTpr_Ambientehorasretroagircarga_Z");
			state.Add("gxTpr_Ambienteautoatendimento_Z");
			state.Add("gxTpr_Ambientecnpjfilial_Z");
			state.Add("gxTpr_Ambienteassinatura_Z");
			state.Add("gxTpr_Ambienteportapinpad_Z");
			state.Add("gxTpr_Ambienteempresaresponsavel_Z");
			// The sinaleira and serial groups differ from the earlier device groups: they start
			// with an utiliza entry, have no modelo entry and use stop rather than bitstop; serial
			// also ends with sufixo and utilizafila.
			state.Add("gxTpr_Ambientesinaleirautiliza_Z");
			state.Add("gxTpr_Ambientesinaleira_Z");
			state.Add("gxTpr_Ambientesinaleiraporta_Z");
			state.Add("gxTpr_Ambientesinaleiravelocidade_Z");
			state.Add("gxTpr_Ambientesinaleirabitdados_Z");
			state.Add("gxTpr_Ambientesinaleirabitparidade_Z");
			state.Add("gxTpr_Ambientesinaleirastop_Z");
			state.Add("gxTpr_Ambientesinaleiratimeout_Z");
			state.Add("gxTpr_Ambienteserialutiliza_Z");
			state.Add("gxTpr_Ambienteserial_Z");
			state.Add("gxTpr_Ambienteserialporta_Z");
			state.Add("gxTpr_Ambienteserialvelocidade_Z");
			state.Add("gxTpr_Ambienteserialbitdados_Z");
			state.Add("gxTpr_Ambienteserialbitparidade_Z");
			state.Add("gxTpr_Ambienteserialstop_Z");
			state.Add("gxTpr_Ambienteserialtimeout_Z");
			state.Add("gxTpr_Ambienteserialsufixo_Z");
			state.Add("gxTpr_Ambienteserialutilizafila_Z");
			state.Add("gxTpr_Ambienteimpressoraa4utiliza_Z");
			state.Add("gxTpr_Ambienteimpressoraa4nome_Z");
			state.Add("gxTpr_Ambienteimpressoraa4numerocopias_Z");
			// This is the only _Z_Nullable entry whose base name also appears among the _N entries
			// that follow.
			state.Add("gxTpr_Ambienteultimacargaincremental_Z_Nullable");
			// Each of the seven _N names repeats the base of an earlier _Z or _Z_Nullable entry:
			// caixas, ultimacargapinpadid, ultimoacessoid, acessoatualid, tipovendaideal,
			// tipovendasecundario and ultimacargaincremental; every _N name here has such a
			// partner.
			state.Add("gxTpr_Ambientecaixas_N");
			state.Add("gxTpr_Ambienteultimacargapinpadid_N");
			state.Add("gxTpr_Ambienteultimoacessoid_N");
			state.Add("gxTpr_Ambienteacessoatualid_N");
			state.Add("gxTpr_Ambientetipovendaideal_N");
			state.Add("gxTpr_Ambientetipovendasecundario_N");
			state.Add("gxTpr_Ambienteultimacargaincremental_N");
			// The returned collection holds 167 distinct strings and is never null or empty.
			return state ;
		}

	}

}
