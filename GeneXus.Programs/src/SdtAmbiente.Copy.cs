/*
 * Copies the full state of one SdtAmbiente into another by plain field assignment, as this class's
 * override of the Copy hook declared on GeneXus.Utils.GxUserType. The source arrives typed as the
 * base GxUserType and is cast to SdtAmbiente. Each backing field is then read from the source and
 * written into the receiving instance, with no validation, conversion or side effect on the
 * source. The assignments fall into four runs: the current attribute values, the Mode and
 * Initialized pair, a parallel run of fields suffixed _Z, and seven fields suffixed _N. No
 * assignment reads a field of the target, so the result never depends on what the target held
 * before the call.
 */
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="Ambiente")]
	[XmlType(TypeName="Ambiente", Namespace="MivinoPoS")]
	[System.ServiceModel.XmlSerializerFormat]
	public partial class SdtAmbiente : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overwrites this instance with the source's state. Callers hold a GxUserType reference,
		/// so this override is reached through virtual dispatch whenever the runtime object is an
		/// SdtAmbiente. Nothing is returned and nothing is cleared first: only the fields named in
		/// this method are overwritten, and any other field keeps the target's own value. When
		/// source and this are the same object, each line assigns a field to itself and the state
		/// stays unchanged.
		/// </summary>
		public override void Copy(GeneXus.Utils.GxUserType source)
		{
			// The explicit cast is the method's only type check. A source of any other GxUserType
			// subclass throws InvalidCastException here, before any field of the target is
			// written, so the target is left intact. A null source passes the cast as a null
			// reference and then throws NullReferenceException on the next line. The read from sdt
			// happens before the write, so no target field has changed at that point.
			SdtAmbiente sdt = (SdtAmbiente)(source);
			// The first run has 168 assignments, from here through Ambienteultimacargaincremental,
			// and copies the current attribute values one by one; the _Z run below follows the
			// same order. Each is a straight assignment. A value-type field gets its own copy,
			// while for any field of a reference type both objects end up holding the same
			// instance, so a mutable object reached that way would be shared rather than
			// duplicated.
			gxTv_SdtAmbiente_Ambienteid = sdt.gxTv_SdtAmbiente_Ambienteid ;
			gxTv_SdtAmbiente_Ambienteinstalacao = sdt.gxTv_SdtAmbiente_Ambienteinstalacao ;
			gxTv_SdtAmbiente_Ambienteultimocoo = sdt.gxTv_SdtAmbiente_Ambienteultimocoo ;
			gxTv_SdtAmbiente_Ambienteultimaos = sdt.gxTv_SdtAmbiente_Ambienteultimaos ;
			gxTv_SdtAmbiente_Ambienteultimadav = sdt.gxTv_SdtAmbiente_Ambienteultimadav ;
			gxTv_SdtAmbiente_Ambienteversaobase = sdt.gxTv_SdtAmbiente_Ambienteversaobase ;
			gxTv_SdtAmbiente_Ambienteversaoatual = sdt.gxTv_SdtAmbiente_Ambienteversaoatual ;
			gxTv_SdtAmbiente_Ambienteultimaverificacaoversao = sdt.gxTv_SdtAmbiente_Ambienteultimaverificacaoversao ;
			gxTv_SdtAmbiente_Ambienteultimoupgrade = sdt.gxTv_SdtAmbiente_Ambienteultimoupgrade ;
			gxTv_SdtAmbiente_Ambientechaveupgrade = sdt.gxTv_SdtAmbiente_Ambientechaveupgrade ;
			gxTv_SdtAmbiente_Ambienteprimeiracarga = sdt.gxTv_SdtAmbiente_Ambienteprimeiracarga ;
			gxTv_SdtAmbiente_Ambienteultimacarga = sdt.gxTv_SdtAmbiente_Ambienteultimacarga ;
			gxTv_SdtAmbiente_Ambienteultimacargafim = sdt.gxTv_SdtAmbiente_Ambienteultimacargafim ;
			gxTv_SdtAmbiente_Ambienteultimatabelaatualizada = sdt.gxTv_SdtAmbiente_Ambienteultimatabelaatualizada ;
			gxTv_SdtAmbiente_Ambienteultimacargaprodutos = sdt.gxTv_SdtAmbiente_Ambienteultimacargaprodutos ;
			gxTv_SdtAmbiente_Ambienteultimacargaprecos = sdt.gxTv_SdtAmbiente_Ambienteultimacargaprecos ;
			gxTv_SdtAmbiente_Ambienteultimacargalotes = sdt.gxTv_SdtAmbiente_Ambienteultimacargalotes ;
			gxTv_SdtAmbiente_Ambienteultimacargaparticipantes = sdt.gxTv_SdtAmbiente_Ambienteultimacargaparticipantes ;
			gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao = sdt.gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao ;
			gxTv_SdtAmbiente_Ambienteultimacargasaldos = sdt.gxTv_SdtAmbiente_Ambienteultimacargasaldos ;
			// Ambientecaixas is one of seven attributes that also have an _N field, copied in the
			// last run of the method. The other six are Ambienteultimacargapinpadid,
			// Ambienteultimoacessoid, Ambienteacessoatualid, Ambientetipovendaideal,
			// Ambientetipovendasecundario and Ambienteultimacargaincremental. The value and its _N
			// field are assigned in separate runs, so adding or dropping such an attribute touches
			// two places in this method, three counting its _Z line.
			gxTv_SdtAmbiente_Ambientecaixas = sdt.gxTv_SdtAmbiente_Ambientecaixas ;
			// The value, its _Z field and its _N field are each read from their own source field,
			// never from one another. Suppose the source holds value A in Ambientecaixas, B in
			// Ambientecaixas_Z and C in Ambientecaixas_N. Tracing the three runs, the target ends
			// with exactly A, B and C, whatever it held before.
			gxTv_SdtAmbiente_Ambienteintervalosincronia = sdt.gxTv_SdtAmbiente_Ambienteintervalosincronia ;
			gxTv_SdtAmbiente_Ambienteultimacargastring = sdt.gxTv_SdtAmbiente_Ambienteultimacargastring ;
			gxTv_SdtAmbiente_Ambienteonline = sdt.gxTv_SdtAmbiente_Ambienteonline ;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadid = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadid ;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao ;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio ;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadfim = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadfim ;
			gxTv_SdtAmbiente_Ambienteultimoacessoid = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoid ;
			// Ambienteultimoacessoobservacao is copied only here; the _Z run writes no
			// Ambienteultimoacessoobservacao_Z. Ten attributes share this: this one,
			// Ambienteacessoatualobservacao, Ambienteecf, Ambientetabelasimportadas, the two
			// Ambientemiddleerros fields and the four Ambientedadosassinados fields. That is why
			// the _Z run has 158 assignments against 168 in this run.
			gxTv_SdtAmbiente_Ambienteultimoacessoobservacao = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoobservacao ;
			gxTv_SdtAmbiente_Ambienteultimoacessoinicio = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoinicio ;
			gxTv_SdtAmbiente_Ambienteultimoacessofim = sdt.gxTv_SdtAmbiente_Ambienteultimoacessofim ;
			gxTv_SdtAmbiente_Ambienteacessoatualid = sdt.gxTv_SdtAmbiente_Ambienteacessoatualid ;
			gxTv_SdtAmbiente_Ambienteacessoatualsituacao = sdt.gxTv_SdtAmbiente_Ambienteacessoatualsituacao ;
			gxTv_SdtAmbiente_Ambienteacessoatualinicio = sdt.gxTv_SdtAmbiente_Ambienteacessoatualinicio ;
			// Like Ambienteultimoacessoobservacao, this attribute has no _Z assignment anywhere in
			// Copy, so only its current value crosses over.
			gxTv_SdtAmbiente_Ambienteacessoatualobservacao = sdt.gxTv_SdtAmbiente_Ambienteacessoatualobservacao ;
			// The two commit fields are copied independently: the target gets both of the source's
			// values as they stand, and neither is derived from the other here.
			gxTv_SdtAmbiente_Ambienteacessoatualcommit = sdt.gxTv_SdtAmbiente_Ambienteacessoatualcommit ;
			gxTv_SdtAmbiente_Ambienteacessoinicialcommit = sdt.gxTv_SdtAmbiente_Ambienteacessoinicialcommit ;
			gxTv_SdtAmbiente_Ambientemonitor = sdt.gxTv_SdtAmbiente_Ambientemonitor ;
			gxTv_SdtAmbiente_Ambientemaximocaracterestitulo = sdt.gxTv_SdtAmbiente_Ambientemaximocaracterestitulo ;
			gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo = sdt.gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo ;
			gxTv_SdtAmbiente_Ambientetouch = sdt.gxTv_SdtAmbiente_Ambientetouch ;
			gxTv_SdtAmbiente_Ambientetecladovirtual = sdt.gxTv_SdtAmbiente_Ambientetecladovirtual ;
			gxTv_SdtAmbiente_Ambienteprincipal = sdt.gxTv_SdtAmbiente_Ambienteprincipal ;
			gxTv_SdtAmbiente_Ambientelinhasgridduplo = sdt.gxTv_SdtAmbiente_Ambientelinhasgridduplo ;
			gxTv_SdtAmbiente_Ambientelinhasgridsimples = sdt.gxTv_SdtAmbiente_Ambientelinhasgridsimples ;
			gxTv_SdtAmbiente_Ambienteimpressora = sdt.gxTv_SdtAmbiente_Ambienteimpressora ;
			gxTv_SdtAmbiente_Ambienteregimefiscal = sdt.gxTv_SdtAmbiente_Ambienteregimefiscal ;
			gxTv_SdtAmbiente_Ambientetipovendaideal = sdt.gxTv_SdtAmbiente_Ambientetipovendaideal ;
			gxTv_SdtAmbiente_Ambientetipovendasecundario = sdt.gxTv_SdtAmbiente_Ambientetipovendasecundario ;
			gxTv_SdtAmbiente_Ambienteimpressoramodelo = sdt.gxTv_SdtAmbiente_Ambienteimpressoramodelo ;
			gxTv_SdtAmbiente_Ambienteimpressoraporta = sdt.gxTv_SdtAmbiente_Ambienteimpressoraporta ;
			// Each device group (impressora, cmc7, cheque, balanca, balancasacola, sinaleira,
			// serial) is copied field by field with no check that its members agree. After Copy, a
			// target's whole group therefore matches the source's group, not a mix with its own
			// earlier settings.
			gxTv_SdtAmbiente_Ambienteimpressoravelocidade = sdt.gxTv_SdtAmbiente_Ambienteimpressoravelocidade ;
			gxTv_SdtAmbiente_Ambienteimpressoratimeout = sdt.gxTv_SdtAmbiente_Ambienteimpressoratimeout ;
			gxTv_SdtAmbiente_Ambientenumeroserie = sdt.gxTv_SdtAmbiente_Ambientenumeroserie ;
			gxTv_SdtAmbiente_Ambientenumeroserieorigem = sdt.gxTv_SdtAmbiente_Ambientenumeroserieorigem ;
			gxTv_SdtAmbiente_Ambienteterminalorigem = sdt.gxTv_SdtAmbiente_Ambienteterminalorigem ;
			gxTv_SdtAmbiente_Ambientecmc7 = sdt.gxTv_SdtAmbiente_Ambientecmc7 ;
			gxTv_SdtAmbiente_Ambientecmc7modelo = sdt.gxTv_SdtAmbiente_Ambientecmc7modelo ;
			gxTv_SdtAmbiente_Ambientecmc7porta = sdt.gxTv_SdtAmbiente_Ambientecmc7porta ;
			gxTv_SdtAmbiente_Ambientecmc7velocidade = sdt.gxTv_SdtAmbiente_Ambientecmc7velocidade ;
			gxTv_SdtAmbiente_Ambientecmc7bitdados = sdt.gxTv_SdtAmbiente_Ambientecmc7bitdados ;
			// The cmc7, cheque, balanca and balancasacola groups name their stop field with the
			// bitstop spelling. The sinaleira and serial groups further down use plain stop
			// instead. The _Z run repeats both spellings, which matters when searching for every
			// place a group's fields are copied.
			gxTv_SdtAmbiente_Ambientecmc7bitparidade = sdt.gxTv_SdtAmbiente_Ambientecmc7bitparidade ;
			gxTv_SdtAmbiente_Ambientecmc7bitstop = sdt.gxTv_SdtAmbiente_Ambientecmc7bitstop ;
			gxTv_SdtAmbiente_Ambientecmc7timeout = sdt.gxTv_SdtAmbiente_Ambientecmc7timeout ;
			gxTv_SdtAmbiente_Ambientecheque = sdt.gxTv_SdtAmbiente_Ambientecheque ;
			gxTv_SdtAmbiente_Ambientechequemodelo = sdt.gxTv_SdtAmbiente_Ambientechequemodelo ;
			gxTv_SdtAmbiente_Ambientechequeporta = sdt.gxTv_SdtAmbiente_Ambientechequeporta ;
			gxTv_SdtAmbiente_Ambientechequevelocidade = sdt.gxTv_SdtAmbiente_Ambientechequevelocidade ;
			gxTv_SdtAmbiente_Ambientechequebitdados = sdt.gxTv_SdtAmbiente_Ambientechequebitdados ;
			gxTv_SdtAmbiente_Ambientechequebitparidade = sdt.gxTv_SdtAmbiente_Ambientechequebitparidade ;
			gxTv_SdtAmbiente_Ambientechequebitstop = sdt.gxTv_SdtAmbiente_Ambientechequebitstop ;
			gxTv_SdtAmbiente_Ambientechequetimeout = sdt.gxTv_SdtAmbiente_Ambientechequetimeout ;
			gxTv_SdtAmbiente_Ambientebalanca = sdt.gxTv_SdtAmbiente_Ambientebalanca ;
			gxTv_SdtAmbiente_Ambientebalancamodelo = sdt.gxTv_SdtAmbiente_Ambientebalancamodelo ;
			gxTv_SdtAmbiente_Ambientebalancaporta = sdt.gxTv_SdtAmbiente_Ambientebalancaporta ;
			gxTv_SdtAmbiente_Ambientebalancavelocidade = sdt.gxTv_SdtAmbiente_Ambientebalancavelocidade ;
			gxTv_SdtAmbiente_Ambientebalancabitdados = sdt.gxTv_SdtAmbiente_Ambientebalancabitdados ;
			gxTv_SdtAmbiente_Ambientebalancabitparidade = sdt.gxTv_SdtAmbiente_Ambientebalancabitparidade ;
			gxTv_SdtAmbiente_Ambientebalancabitstop = sdt.gxTv_SdtAmbiente_Ambientebalancabitstop ;
			gxTv_SdtAmbiente_Ambientebalancatimeout = sdt.gxTv_SdtAmbiente_Ambientebalancatimeout ;
			gxTv_SdtAmbiente_Ambientebalancasacola = sdt.gxTv_SdtAmbiente_Ambientebalancasacola ;
			gxTv_SdtAmbiente_Ambientebalancasacolamodelo = sdt.gxTv_SdtAmbiente_Ambientebalancasacolamodelo ;
			gxTv_SdtAmbiente_Ambientebalancasacolaporta = sdt.gxTv_SdtAmbiente_Ambientebalancasacolaporta ;
			gxTv_SdtAmbiente_Ambientebalancasacolavelocidade = sdt.gxTv_SdtAmbiente_Ambientebalancasacolavelocidade ;
			gxTv_SdtAmbiente_Ambientebalancasacolabitdados = sdt.gxTv_SdtAmbiente_Ambientebalancasacolabitdados ;
			gxTv_SdtAmbiente_Ambientebalancasacolabitparidade = sdt.gxTv_SdtAmbiente_Ambientebalancasacolabitparidade ;
			gxTv_SdtAmbiente_Ambientebalancasacolabitstop = sdt.gxTv_SdtAmbiente_Ambientebalancasacolabitstop ;
			gxTv_SdtAmbiente_Ambientebalancasacolatimeout = sdt.gxTv_SdtAmbiente_Ambientebalancasacolatimeout ;
			// Ambienteconsole and Ambienteconsoleabrir are separate fields copied one after the
			// other. The target takes both source values even if they would contradict each other.
			gxTv_SdtAmbiente_Ambienteconsole = sdt.gxTv_SdtAmbiente_Ambienteconsole ;
			gxTv_SdtAmbiente_Ambienteconsoleabrir = sdt.gxTv_SdtAmbiente_Ambienteconsoleabrir ;
			gxTv_SdtAmbiente_Ambienteservidor = sdt.gxTv_SdtAmbiente_Ambienteservidor ;
			gxTv_SdtAmbiente_Ambienteservidornome = sdt.gxTv_SdtAmbiente_Ambienteservidornome ;
			// The server name, port and the two timeout fields are copied like any other value. If
			// the source's Ambienteservidorporta differs from the target's, the target's value is
			// replaced. Its Ambienteservidorporta_Z is set later from the source's _Z field, not
			// from this value, so the two can still differ after the call.
			gxTv_SdtAmbiente_Ambienteservidorporta = sdt.gxTv_SdtAmbiente_Ambienteservidorporta ;
			gxTv_SdtAmbiente_Ambienteservidortimeoutcarga = sdt.gxTv_SdtAmbiente_Ambienteservidortimeoutcarga ;
			gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas = sdt.gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas ;
			// Ambienteecf has no _Z counterpart in the copy, one of the ten attributes that appear
			// only in this first run.
			gxTv_SdtAmbiente_Ambienteecf = sdt.gxTv_SdtAmbiente_Ambienteecf ;
			gxTv_SdtAmbiente_Ambienteenvioalertas = sdt.gxTv_SdtAmbiente_Ambienteenvioalertas ;
			gxTv_SdtAmbiente_Ambienteultimoenvioalertas = sdt.gxTv_SdtAmbiente_Ambienteultimoenvioalertas ;
			gxTv_SdtAmbiente_Ambientecortarpapel = sdt.gxTv_SdtAmbiente_Ambientecortarpapel ;
			gxTv_SdtAmbiente_Ambienteconsultadatasefaz = sdt.gxTv_SdtAmbiente_Ambienteconsultadatasefaz ;
			gxTv_SdtAmbiente_Ambientediferencadatasefaz = sdt.gxTv_SdtAmbiente_Ambientediferencadatasefaz ;
			// Ambientetoken, Ambientetokenid and Ambientesenhacertificado are assigned exactly
			// like every other field, with no transformation in either direction, so the target
			// ends up holding the source's values unchanged.
			gxTv_SdtAmbiente_Ambientetoken = sdt.gxTv_SdtAmbiente_Ambientetoken ;
			gxTv_SdtAmbiente_Ambientetokenid = sdt.gxTv_SdtAmbiente_Ambientetokenid ;
			gxTv_SdtAmbiente_Ambientesenhacertificado = sdt.gxTv_SdtAmbiente_Ambientesenhacertificado ;
			// Ambientetabelasimportadas also has no _Z assignment, so only its current value is
			// carried over.
			gxTv_SdtAmbiente_Ambientetabelasimportadas = sdt.gxTv_SdtAmbiente_Ambientetabelasimportadas ;
			gxTv_SdtAmbiente_Ambienterotafiscal = sdt.gxTv_SdtAmbiente_Ambienterotafiscal ;
			gxTv_SdtAmbiente_Ambientemiddleidbanco = sdt.gxTv_SdtAmbiente_Ambientemiddleidbanco ;
			gxTv_SdtAmbiente_Ambientemiddleidfiscal = sdt.gxTv_SdtAmbiente_Ambientemiddleidfiscal ;
			gxTv_SdtAmbiente_Ambientemiddleidsat = sdt.gxTv_SdtAmbiente_Ambientemiddleidsat ;
			// The two Ambientemiddleerros fields are copied only in this run. Their neighbours,
			// the three Ambientemiddleid fields, do have _Z lines in the second run.
			gxTv_SdtAmbiente_Ambientemiddleerrosbanco = sdt.gxTv_SdtAmbiente_Ambientemiddleerrosbanco ;
			gxTv_SdtAmbiente_Ambientemiddleerrosfiscal = sdt.gxTv_SdtAmbiente_Ambientemiddleerrosfiscal ;
			gxTv_SdtAmbiente_Ambientewslocalporta = sdt.gxTv_SdtAmbiente_Ambientewslocalporta ;
			gxTv_SdtAmbiente_Ambientelaboratoriocidadeid = sdt.gxTv_SdtAmbiente_Ambientelaboratoriocidadeid ;
			gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida = sdt.gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida ;
			gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao = sdt.gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao ;
			gxTv_SdtAmbiente_Ambienteblocosprodutos = sdt.gxTv_SdtAmbiente_Ambienteblocosprodutos ;
			gxTv_SdtAmbiente_Ambienteblocosparticipantes = sdt.gxTv_SdtAmbiente_Ambienteblocosparticipantes ;
			gxTv_SdtAmbiente_Ambienteblocosdemais = sdt.gxTv_SdtAmbiente_Ambienteblocosdemais ;
			gxTv_SdtAmbiente_Ambientegaveta = sdt.gxTv_SdtAmbiente_Ambientegaveta ;
			gxTv_SdtAmbiente_Ambientecargaparticipante = sdt.gxTv_SdtAmbiente_Ambientecargaparticipante ;
			gxTv_SdtAmbiente_Ambientecnpjinstalacao = sdt.gxTv_SdtAmbiente_Ambientecnpjinstalacao ;
			gxTv_SdtAmbiente_Ambienteverificadopdv = sdt.gxTv_SdtAmbiente_Ambienteverificadopdv ;
			gxTv_SdtAmbiente_Ambientenovopdv = sdt.gxTv_SdtAmbiente_Ambientenovopdv ;
			gxTv_SdtAmbiente_Ambienterfid = sdt.gxTv_SdtAmbiente_Ambienterfid ;
			gxTv_SdtAmbiente_Ambienteportarfid = sdt.gxTv_SdtAmbiente_Ambienteportarfid ;
			gxTv_SdtAmbiente_Ambientehostrfid = sdt.gxTv_SdtAmbiente_Ambientehostrfid ;
			gxTv_SdtAmbiente_Ambienteportasat = sdt.gxTv_SdtAmbiente_Ambienteportasat ;
			gxTv_SdtAmbiente_Ambientehostsat = sdt.gxTv_SdtAmbiente_Ambientehostsat ;
			gxTv_SdtAmbiente_Ambientedatamaximatrace = sdt.gxTv_SdtAmbiente_Ambientedatamaximatrace ;
			gxTv_SdtAmbiente_Ambienteviasnotamanual = sdt.gxTv_SdtAmbiente_Ambienteviasnotamanual ;
			gxTv_SdtAmbiente_Ambientechavebanco = sdt.gxTv_SdtAmbiente_Ambientechavebanco ;
			gxTv_SdtAmbiente_Ambienteidcsrt = sdt.gxTv_SdtAmbiente_Ambienteidcsrt ;
			gxTv_SdtAmbiente_Ambientecsrt = sdt.gxTv_SdtAmbiente_Ambientecsrt ;
			gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio = sdt.gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio ;
			gxTv_SdtAmbiente_Ambienteminutosdelaycarga = sdt.gxTv_SdtAmbiente_Ambienteminutosdelaycarga ;
			gxTv_SdtAmbiente_Ambientehorasretroagircarga = sdt.gxTv_SdtAmbiente_Ambientehorasretroagircarga ;
			gxTv_SdtAmbiente_Ambienteautoatendimento = sdt.gxTv_SdtAmbiente_Ambienteautoatendimento ;
			gxTv_SdtAmbiente_Ambientecnpjfilial = sdt.gxTv_SdtAmbiente_Ambientecnpjfilial ;
			// The four Ambientedadosassinados fields (1, 2, the plain one and the base one) and
			// Ambienteassinatura are copied independently. Nothing here recomputes or checks one
			// from the others, so the target receives whatever combination the source held. Of
			// these five, only Ambienteassinatura has a _Z assignment.
			gxTv_SdtAmbiente_Ambientedadosassinados1 = sdt.gxTv_SdtAmbiente_Ambientedadosassinados1 ;
			gxTv_SdtAmbiente_Ambientedadosassinados2 = sdt.gxTv_SdtAmbiente_Ambientedadosassinados2 ;
			gxTv_SdtAmbiente_Ambientedadosassinados = sdt.gxTv_SdtAmbiente_Ambientedadosassinados ;
			gxTv_SdtAmbiente_Ambientedadosassinadosbase = sdt.gxTv_SdtAmbiente_Ambientedadosassinadosbase ;
			gxTv_SdtAmbiente_Ambienteassinatura = sdt.gxTv_SdtAmbiente_Ambienteassinatura ;
			gxTv_SdtAmbiente_Ambienteportapinpad = sdt.gxTv_SdtAmbiente_Ambienteportapinpad ;
			gxTv_SdtAmbiente_Ambienteempresaresponsavel = sdt.gxTv_SdtAmbiente_Ambienteempresaresponsavel ;
			gxTv_SdtAmbiente_Ambientesinaleirautiliza = sdt.gxTv_SdtAmbiente_Ambientesinaleirautiliza ;
			gxTv_SdtAmbiente_Ambientesinaleira = sdt.gxTv_SdtAmbiente_Ambientesinaleira ;
			gxTv_SdtAmbiente_Ambientesinaleiraporta = sdt.gxTv_SdtAmbiente_Ambientesinaleiraporta ;
			gxTv_SdtAmbiente_Ambientesinaleiravelocidade = sdt.gxTv_SdtAmbiente_Ambientesinaleiravelocidade ;
			gxTv_SdtAmbiente_Ambientesinaleirabitdados = sdt.gxTv_SdtAmbiente_Ambientesinaleirabitdados ;
			gxTv_SdtAmbiente_Ambientesinaleirabitparidade = sdt.gxTv_SdtAmbiente_Ambientesinaleirabitparidade ;
			// In the sinaleira group the stop field is named Ambientesinaleirastop, without the
			// bit prefix used by the earlier groups; the _Z run uses the same name.
			gxTv_SdtAmbiente_Ambientesinaleirastop = sdt.gxTv_SdtAmbiente_Ambientesinaleirastop ;
			gxTv_SdtAmbiente_Ambientesinaleiratimeout = sdt.gxTv_SdtAmbiente_Ambientesinaleiratimeout ;
			gxTv_SdtAmbiente_Ambienteserialutiliza = sdt.gxTv_SdtAmbiente_Ambienteserialutiliza ;
			gxTv_SdtAmbiente_Ambienteserial = sdt.gxTv_SdtAmbiente_Ambienteserial ;
			gxTv_SdtAmbiente_Ambienteserialporta = sdt.gxTv_SdtAmbiente_Ambienteserialporta ;
			gxTv_SdtAmbiente_Ambienteserialvelocidade = sdt.gxTv_SdtAmbiente_Ambienteserialvelocidade ;
			gxTv_SdtAmbiente_Ambienteserialbitdados = sdt.gxTv_SdtAmbiente_Ambienteserialbitdados ;
			gxTv_SdtAmbiente_Ambienteserialbitparidade = sdt.gxTv_SdtAmbiente_Ambienteserialbitparidade ;
			// The serial group likewise names its stop field Ambienteserialstop. Its extra fields,
			// the suffix and the queue switch, are copied in the same plain way.
			gxTv_SdtAmbiente_Ambienteserialstop = sdt.gxTv_SdtAmbiente_Ambienteserialstop ;
			gxTv_SdtAmbiente_Ambienteserialtimeout = sdt.gxTv_SdtAmbiente_Ambienteserialtimeout ;
			gxTv_SdtAmbiente_Ambienteserialsufixo = sdt.gxTv_SdtAmbiente_Ambienteserialsufixo ;
			gxTv_SdtAmbiente_Ambienteserialutilizafila = sdt.gxTv_SdtAmbiente_Ambienteserialutilizafila ;
			// The three Ambienteimpressoraa4 fields are copied as a group, so a target takes the
			// source's switch, name and copy count together.
			gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza = sdt.gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza ;
			gxTv_SdtAmbiente_Ambienteimpressoraa4nome = sdt.gxTv_SdtAmbiente_Ambienteimpressoraa4nome ;
			gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias = sdt.gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias ;
			// This is the last assignment of the value run. Ambienteultimacargaincremental also
			// has both a _Z and an _N field, each copied at the very end of its own run.
			gxTv_SdtAmbiente_Ambienteultimacargaincremental = sdt.gxTv_SdtAmbiente_Ambienteultimacargaincremental ;
			// Mode and Initialized sit between the value run and the _Z run and have no _Z or _N
			// fields. Mode is copied as is rather than reset, so the target reports the same Mode
			// value as the source after the call.
			gxTv_SdtAmbiente_Mode = sdt.gxTv_SdtAmbiente_Mode ;
			// Initialized comes from the source as well. A target that had its own Initialized
			// value loses it, and a freshly built target copied from a source takes on the
			// source's value.
			gxTv_SdtAmbiente_Initialized = sdt.gxTv_SdtAmbiente_Initialized ;
			// The second run has 158 assignments. It follows the value run's order for every
			// attribute except the ten with no _Z line, and copies each _Z field from the source
			// field of the same name. It comes after the value run, but no line reads the target,
			// so swapping the runs would give the same result.
			gxTv_SdtAmbiente_Ambienteid_Z = sdt.gxTv_SdtAmbiente_Ambienteid_Z ;
			gxTv_SdtAmbiente_Ambienteinstalacao_Z = sdt.gxTv_SdtAmbiente_Ambienteinstalacao_Z ;
			gxTv_SdtAmbiente_Ambienteultimocoo_Z = sdt.gxTv_SdtAmbiente_Ambienteultimocoo_Z ;
			gxTv_SdtAmbiente_Ambienteultimaos_Z = sdt.gxTv_SdtAmbiente_Ambienteultimaos_Z ;
			gxTv_SdtAmbiente_Ambienteultimadav_Z = sdt.gxTv_SdtAmbiente_Ambienteultimadav_Z ;
			gxTv_SdtAmbiente_Ambienteversaobase_Z = sdt.gxTv_SdtAmbiente_Ambienteversaobase_Z ;
			gxTv_SdtAmbiente_Ambienteversaoatual_Z = sdt.gxTv_SdtAmbiente_Ambienteversaoatual_Z ;
			gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z = sdt.gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z ;
			gxTv_SdtAmbiente_Ambienteultimoupgrade_Z = sdt.gxTv_SdtAmbiente_Ambienteultimoupgrade_Z ;
			gxTv_SdtAmbiente_Ambientechaveupgrade_Z = sdt.gxTv_SdtAmbiente_Ambientechaveupgrade_Z ;
			gxTv_SdtAmbiente_Ambienteprimeiracarga_Z = sdt.gxTv_SdtAmbiente_Ambienteprimeiracarga_Z ;
			gxTv_SdtAmbiente_Ambienteultimacarga_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacarga_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargafim_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargafim_Z ;
			gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z = sdt.gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargalotes_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargalotes_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z ;
			// Ambientecaixas_Z is copied here; the matching _N field comes in the last run.
			gxTv_SdtAmbiente_Ambientecaixas_Z = sdt.gxTv_SdtAmbiente_Ambientecaixas_Z ;
			gxTv_SdtAmbiente_Ambienteintervalosincronia_Z = sdt.gxTv_SdtAmbiente_Ambienteintervalosincronia_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargastring_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargastring_Z ;
			gxTv_SdtAmbiente_Ambienteonline_Z = sdt.gxTv_SdtAmbiente_Ambienteonline_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z ;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z ;
			gxTv_SdtAmbiente_Ambienteultimoacessoid_Z = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoid_Z ;
			// Ambienteultimoacessoobservacao_Z would sit between these two neighbours by the value
			// run's order; this run has no such line.
			gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z ;
			gxTv_SdtAmbiente_Ambienteultimoacessofim_Z = sdt.gxTv_SdtAmbiente_Ambienteultimoacessofim_Z ;
			gxTv_SdtAmbiente_Ambienteacessoatualid_Z = sdt.gxTv_SdtAmbiente_Ambienteacessoatualid_Z ;
			gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z = sdt.gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z ;
			gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z = sdt.gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z ;
			gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z = sdt.gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z ;
			gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z = sdt.gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z ;
			gxTv_SdtAmbiente_Ambientemonitor_Z = sdt.gxTv_SdtAmbiente_Ambientemonitor_Z ;
			gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z = sdt.gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z ;
			gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z = sdt.gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z ;
			gxTv_SdtAmbiente_Ambientetouch_Z = sdt.gxTv_SdtAmbiente_Ambientetouch_Z ;
			gxTv_SdtAmbiente_Ambientetecladovirtual_Z = sdt.gxTv_SdtAmbiente_Ambientetecladovirtual_Z ;
			gxTv_SdtAmbiente_Ambienteprincipal_Z = sdt.gxTv_SdtAmbiente_Ambienteprincipal_Z ;
			gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z = sdt.gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z ;
			gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z = sdt.gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z ;
			gxTv_SdtAmbiente_Ambienteimpressora_Z = sdt.gxTv_SdtAmbiente_Ambienteimpressora_Z ;
			gxTv_SdtAmbiente_Ambienteregimefiscal_Z = sdt.gxTv_SdtAmbiente_Ambienteregimefiscal_Z ;
			gxTv_SdtAmbiente_Ambientetipovendaideal_Z = sdt.gxTv_SdtAmbiente_Ambientetipovendaideal_Z ;
			gxTv_SdtAmbiente_Ambientetipovendasecundario_Z = sdt.gxTv_SdtAmbiente_Ambientetipovendasecundario_Z ;
			gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z = sdt.gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z ;
			gxTv_SdtAmbiente_Ambienteimpressoraporta_Z = sdt.gxTv_SdtAmbiente_Ambienteimpressoraporta_Z ;
			gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z = sdt.gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z ;
			gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z = sdt.gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z ;
			gxTv_SdtAmbiente_Ambientenumeroserie_Z = sdt.gxTv_SdtAmbiente_Ambientenumeroserie_Z ;
			gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z = sdt.gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z ;
			gxTv_SdtAmbiente_Ambienteterminalorigem_Z = sdt.gxTv_SdtAmbiente_Ambienteterminalorigem_Z ;
			gxTv_SdtAmbiente_Ambientecmc7_Z = sdt.gxTv_SdtAmbiente_Ambientecmc7_Z ;
			gxTv_SdtAmbiente_Ambientecmc7modelo_Z = sdt.gxTv_SdtAmbiente_Ambientecmc7modelo_Z ;
			gxTv_SdtAmbiente_Ambientecmc7porta_Z = sdt.gxTv_SdtAmbiente_Ambientecmc7porta_Z ;
			gxTv_SdtAmbiente_Ambientecmc7velocidade_Z = sdt.gxTv_SdtAmbiente_Ambientecmc7velocidade_Z ;
			gxTv_SdtAmbiente_Ambientecmc7bitdados_Z = sdt.gxTv_SdtAmbiente_Ambientecmc7bitdados_Z ;
			gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z = sdt.gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z ;
			gxTv_SdtAmbiente_Ambientecmc7bitstop_Z = sdt.gxTv_SdtAmbiente_Ambientecmc7bitstop_Z ;
			gxTv_SdtAmbiente_Ambientecmc7timeout_Z = sdt.gxTv_SdtAmbiente_Ambientecmc7timeout_Z ;
			gxTv_SdtAmbiente_Ambientecheque_Z = sdt.gxTv_SdtAmbiente_Ambientecheque_Z ;
			gxTv_SdtAmbiente_Ambientechequemodelo_Z = sdt.gxTv_SdtAmbiente_Ambientechequemodelo_Z ;
			gxTv_SdtAmbiente_Ambientechequeporta_Z = sdt.gxTv_SdtAmbiente_Ambientechequeporta_Z ;
			gxTv_SdtAmbiente_Ambientechequevelocidade_Z = sdt.gxTv_SdtAmbiente_Ambientechequevelocidade_Z ;
			gxTv_SdtAmbiente_Ambientechequebitdados_Z = sdt.gxTv_SdtAmbiente_Ambientechequebitdados_Z ;
			gxTv_SdtAmbiente_Ambientechequebitparidade_Z = sdt.gxTv_SdtAmbiente_Ambientechequebitparidade_Z ;
			gxTv_SdtAmbiente_Ambientechequebitstop_Z = sdt.gxTv_SdtAmbiente_Ambientechequebitstop_Z ;
			gxTv_SdtAmbiente_Ambientechequetimeout_Z = sdt.gxTv_SdtAmbiente_Ambientechequetimeout_Z ;
			gxTv_SdtAmbiente_Ambientebalanca_Z = sdt.gxTv_SdtAmbiente_Ambientebalanca_Z ;
			gxTv_SdtAmbiente_Ambientebalancamodelo_Z = sdt.gxTv_SdtAmbiente_Ambientebalancamodelo_Z ;
			gxTv_SdtAmbiente_Ambientebalancaporta_Z = sdt.gxTv_SdtAmbiente_Ambientebalancaporta_Z ;
			gxTv_SdtAmbiente_Ambientebalancavelocidade_Z = sdt.gxTv_SdtAmbiente_Ambientebalancavelocidade_Z ;
			gxTv_SdtAmbiente_Ambientebalancabitdados_Z = sdt.gxTv_SdtAmbiente_Ambientebalancabitdados_Z ;
			gxTv_SdtAmbiente_Ambientebalancabitparidade_Z = sdt.gxTv_SdtAmbiente_Ambientebalancabitparidade_Z ;
			gxTv_SdtAmbiente_Ambientebalancabitstop_Z = sdt.gxTv_SdtAmbiente_Ambientebalancabitstop_Z ;
			gxTv_SdtAmbiente_Ambientebalancatimeout_Z = sdt.gxTv_SdtAmbiente_Ambientebalancatimeout_Z ;
			gxTv_SdtAmbiente_Ambientebalancasacola_Z = sdt.gxTv_SdtAmbiente_Ambientebalancasacola_Z ;
			gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z = sdt.gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z ;
			gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z = sdt.gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z ;
			gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z = sdt.gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z ;
			gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z = sdt.gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z ;
			gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z = sdt.gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z ;
			gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z = sdt.gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z ;
			gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z = sdt.gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z ;
			gxTv_SdtAmbiente_Ambienteconsole_Z = sdt.gxTv_SdtAmbiente_Ambienteconsole_Z ;
			gxTv_SdtAmbiente_Ambienteconsoleabrir_Z = sdt.gxTv_SdtAmbiente_Ambienteconsoleabrir_Z ;
			gxTv_SdtAmbiente_Ambienteservidor_Z = sdt.gxTv_SdtAmbiente_Ambienteservidor_Z ;
			gxTv_SdtAmbiente_Ambienteservidornome_Z = sdt.gxTv_SdtAmbiente_Ambienteservidornome_Z ;
			gxTv_SdtAmbiente_Ambienteservidorporta_Z = sdt.gxTv_SdtAmbiente_Ambienteservidorporta_Z ;
			gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z = sdt.gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z ;
			gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z = sdt.gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z ;
			gxTv_SdtAmbiente_Ambienteenvioalertas_Z = sdt.gxTv_SdtAmbiente_Ambienteenvioalertas_Z ;
			gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z = sdt.gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z ;
			gxTv_SdtAmbiente_Ambientecortarpapel_Z = sdt.gxTv_SdtAmbiente_Ambientecortarpapel_Z ;
			gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z = sdt.gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z ;
			gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z = sdt.gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z ;
			gxTv_SdtAmbiente_Ambientetoken_Z = sdt.gxTv_SdtAmbiente_Ambientetoken_Z ;
			gxTv_SdtAmbiente_Ambientetokenid_Z = sdt.gxTv_SdtAmbiente_Ambientetokenid_Z ;
			gxTv_SdtAmbiente_Ambientesenhacertificado_Z = sdt.gxTv_SdtAmbiente_Ambientesenhacertificado_Z ;
			gxTv_SdtAmbiente_Ambienterotafiscal_Z = sdt.gxTv_SdtAmbiente_Ambienterotafiscal_Z ;
			gxTv_SdtAmbiente_Ambientemiddleidbanco_Z = sdt.gxTv_SdtAmbiente_Ambientemiddleidbanco_Z ;
			gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z = sdt.gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z ;
			gxTv_SdtAmbiente_Ambientemiddleidsat_Z = sdt.gxTv_SdtAmbiente_Ambientemiddleidsat_Z ;
			gxTv_SdtAmbiente_Ambientewslocalporta_Z = sdt.gxTv_SdtAmbiente_Ambientewslocalporta_Z ;
			gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z = sdt.gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z ;
			gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z = sdt.gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z ;
			gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z = sdt.gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z ;
			gxTv_SdtAmbiente_Ambienteblocosprodutos_Z = sdt.gxTv_SdtAmbiente_Ambienteblocosprodutos_Z ;
			gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z = sdt.gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z ;
			gxTv_SdtAmbiente_Ambienteblocosdemais_Z = sdt.gxTv_SdtAmbiente_Ambienteblocosdemais_Z ;
			gxTv_SdtAmbiente_Ambientegaveta_Z = sdt.gxTv_SdtAmbiente_Ambientegaveta_Z ;
			gxTv_SdtAmbiente_Ambientecargaparticipante_Z = sdt.gxTv_SdtAmbiente_Ambientecargaparticipante_Z ;
			gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z = sdt.gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z ;
			gxTv_SdtAmbiente_Ambienteverificadopdv_Z = sdt.gxTv_SdtAmbiente_Ambienteverificadopdv_Z ;
			gxTv_SdtAmbiente_Ambientenovopdv_Z = sdt.gxTv_SdtAmbiente_Ambientenovopdv_Z ;
			gxTv_SdtAmbiente_Ambienterfid_Z = sdt.gxTv_SdtAmbiente_Ambienterfid_Z ;
			gxTv_SdtAmbiente_Ambienteportarfid_Z = sdt.gxTv_SdtAmbiente_Ambienteportarfid_Z ;
			gxTv_SdtAmbiente_Ambientehostrfid_Z = sdt.gxTv_SdtAmbiente_Ambientehostrfid_Z ;
			gxTv_SdtAmbiente_Ambienteportasat_Z = sdt.gxTv_SdtAmbiente_Ambienteportasat_Z ;
			gxTv_SdtAmbiente_Ambientehostsat_Z = sdt.gxTv_SdtAmbiente_Ambientehostsat_Z ;
			gxTv_SdtAmbiente_Ambientedatamaximatrace_Z = sdt.gxTv_SdtAmbiente_Ambientedatamaximatrace_Z ;
			gxTv_SdtAmbiente_Ambienteviasnotamanual_Z = sdt.gxTv_SdtAmbiente_Ambienteviasnotamanual_Z ;
			gxTv_SdtAmbiente_Ambientechavebanco_Z = sdt.gxTv_SdtAmbiente_Ambientechavebanco_Z ;
			gxTv_SdtAmbiente_Ambienteidcsrt_Z = sdt.gxTv_SdtAmbiente_Ambienteidcsrt_Z ;
			gxTv_SdtAmbiente_Ambientecsrt_Z = sdt.gxTv_SdtAmbiente_Ambientecsrt_Z ;
			gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z = sdt.gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z ;
			gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z = sdt.gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z ;
			gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z = sdt.gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z ;
			gxTv_SdtAmbiente_Ambienteautoatendimento_Z = sdt.gxTv_SdtAmbiente_Ambienteautoatendimento_Z ;
			gxTv_SdtAmbiente_Ambientecnpjfilial_Z = sdt.gxTv_SdtAmbiente_Ambientecnpjfilial_Z ;
			// Ambienteassinatura_Z is the only _Z assignment among the signed-data fields; the
			// four Ambientedadosassinados attributes have none.
			gxTv_SdtAmbiente_Ambienteassinatura_Z = sdt.gxTv_SdtAmbiente_Ambienteassinatura_Z ;
			gxTv_SdtAmbiente_Ambienteportapinpad_Z = sdt.gxTv_SdtAmbiente_Ambienteportapinpad_Z ;
			gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z = sdt.gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z ;
			gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z = sdt.gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z ;
			gxTv_SdtAmbiente_Ambientesinaleira_Z = sdt.gxTv_SdtAmbiente_Ambientesinaleira_Z ;
			gxTv_SdtAmbiente_Ambientesinaleiraporta_Z = sdt.gxTv_SdtAmbiente_Ambientesinaleiraporta_Z ;
			gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z = sdt.gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z ;
			gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z = sdt.gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z ;
			gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z = sdt.gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z ;
			gxTv_SdtAmbiente_Ambientesinaleirastop_Z = sdt.gxTv_SdtAmbiente_Ambientesinaleirastop_Z ;
			gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z = sdt.gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z ;
			gxTv_SdtAmbiente_Ambienteserialutiliza_Z = sdt.gxTv_SdtAmbiente_Ambienteserialutiliza_Z ;
			gxTv_SdtAmbiente_Ambienteserial_Z = sdt.gxTv_SdtAmbiente_Ambienteserial_Z ;
			gxTv_SdtAmbiente_Ambienteserialporta_Z = sdt.gxTv_SdtAmbiente_Ambienteserialporta_Z ;
			gxTv_SdtAmbiente_Ambienteserialvelocidade_Z = sdt.gxTv_SdtAmbiente_Ambienteserialvelocidade_Z ;
			gxTv_SdtAmbiente_Ambienteserialbitdados_Z = sdt.gxTv_SdtAmbiente_Ambienteserialbitdados_Z ;
			gxTv_SdtAmbiente_Ambienteserialbitparidade_Z = sdt.gxTv_SdtAmbiente_Ambienteserialbitparidade_Z ;
			gxTv_SdtAmbiente_Ambienteserialstop_Z = sdt.gxTv_SdtAmbiente_Ambienteserialstop_Z ;
			gxTv_SdtAmbiente_Ambienteserialtimeout_Z = sdt.gxTv_SdtAmbiente_Ambienteserialtimeout_Z ;
			gxTv_SdtAmbiente_Ambienteserialsufixo_Z = sdt.gxTv_SdtAmbiente_Ambienteserialsufixo_Z ;
			gxTv_SdtAmbiente_Ambienteserialutilizafila_Z = sdt.gxTv_SdtAmbiente_Ambienteserialutilizafila_Z ;
			gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z = sdt.gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z ;
			gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z = sdt.gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z ;
			gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z = sdt.gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z ;
			// This is the last assignment of the _Z run, for the same attribute that ended the
			// value run.
			gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z = sdt.gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z ;
			// The last run copies the seven _N fields in the order their attributes appear in the
			// value run. Across all four runs the method makes 335 assignments (168 + 2 + 158 +
			// 7). When it returns, each of those 335 fields on the target equals the same field on
			// the source.
			gxTv_SdtAmbiente_Ambientecaixas_N = sdt.gxTv_SdtAmbiente_Ambientecaixas_N ;
			gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N ;
			gxTv_SdtAmbiente_Ambienteultimoacessoid_N = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoid_N ;
			gxTv_SdtAmbiente_Ambienteacessoatualid_N = sdt.gxTv_SdtAmbiente_Ambienteacessoatualid_N ;
			gxTv_SdtAmbiente_Ambientetipovendaideal_N = sdt.gxTv_SdtAmbiente_Ambientetipovendaideal_N ;
			gxTv_SdtAmbiente_Ambientetipovendasecundario_N = sdt.gxTv_SdtAmbiente_Ambientetipovendasecundario_N ;
			// This is the final assignment. The method ends after it with no further step: no call
			// to the base class's Copy, no event and no return value.
			gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = sdt.gxTv_SdtAmbiente_Ambienteultimacargaincremental_N ;
		}

	}
}
