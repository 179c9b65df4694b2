/*
 * Merges selected values from one SdtAmbiente instance into another. UpdateDirties walks a fixed
 * list of property names and asks the source instance whether each one is dirty. For each dirty
 * name it copies the source's backing field into the receiving instance, and for seven of the
 * properties it also copies a companion field ending in _N. Properties the source does not report
 * as dirty keep whatever value the receiver already holds, so the result is an overlay on the
 * receiver's existing values rather than a full copy. Every copied property also sets the
 * receiver's sdtIsNull to 0.
 */
using System.Security.Cryptography;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class SdtAmbiente : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
        #region Update Dirty Properties

        /// <summary>
        /// Copies into this instance each property that sdt reports as dirty. Each property has its
        /// own independent if, keyed by the string name passed to sdt.IsDirty. Dirtiness is read
        /// only from sdt, never from this instance, and backing fields are assigned directly rather
        /// than through property setters. A null sdt throws NullReferenceException at the first
        /// IsDirty call, before anything changes. Passing this instance itself reassigns each dirty
        /// field to its own value, so at most sdtIsNull changes. Example: if sdt reports only
        /// AmbienteOnline and AmbienteToken dirty, exactly those two fields change, sdtIsNull
        /// becomes 0, and every other field stays as it was.
        /// </summary>
        public void UpdateDirties(SdtAmbiente sdt)
        {
            // The key string is the only link between this check and the field copied inside the
            // block. Renaming a property means updating both the string and the field name here,
            // because nothing derives one from the other.
            if (sdt.IsDirty("AmbienteId"))
            {
                // sdtIsNull is cleared inside every block rather than once before the checks. If
                // the source reports nothing dirty, the receiver keeps its previous sdtIsNull; a
                // single dirty property is enough for it to end at 0.
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteid = sdt.gxTv_SdtAmbiente_Ambienteid;
            }

            // No block reads a field that another block writes, so the order of the checks does
            // not change the outcome. A new property can be added anywhere in the sequence.
            if (sdt.IsDirty("AmbienteInstalacao"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteinstalacao = sdt.gxTv_SdtAmbiente_Ambienteinstalacao;
            }

            // The copy is a plain assignment. For any reference-typed field, both instances refer
            // to the same object afterwards.
            if (sdt.IsDirty("AmbienteUltimoCOO"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimocoo = sdt.gxTv_SdtAmbiente_Ambienteultimocoo;
            }

            // AmbienteUltimaOS and the AmbienteUltimaDAV block that follows are separate checks
            // even though they sit side by side. A source that marks only one of them dirty
            // updates only that one in the receiver.
            if (sdt.IsDirty("AmbienteUltimaOS"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimaos = sdt.gxTv_SdtAmbiente_Ambienteultimaos;
            }
            if (sdt.IsDirty("AmbienteUltimaDAV"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimadav = sdt.gxTv_SdtAmbiente_Ambienteultimadav;
            }
            // AmbienteVersaoBase and AmbienteVersaoAtual are copied independently. After a merge,
            // the receiver can hold the source's base value next to its own earlier current value,
            // or the reverse, depending on which names the source reports.
            if (sdt.IsDirty("AmbienteVersaoBase"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteversaobase = sdt.gxTv_SdtAmbiente_Ambienteversaobase;
            }

            if (sdt.IsDirty("AmbienteVersaoAtual"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteversaoatual = sdt.gxTv_SdtAmbiente_Ambienteversaoatual;
            }

            // The method never compares source and receiver values. A dirty flag alone triggers
            // the copy, even when both instances already hold equal values, and a changed value
            // with no dirty flag is ignored.
            if (sdt.IsDirty("AmbienteUltimaVerificacaoVersao"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimaverificacaoversao = sdt.gxTv_SdtAmbiente_Ambienteultimaverificacaoversao;
            }
            if (sdt.IsDirty("AmbienteUltimoUpgrade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimoupgrade = sdt.gxTv_SdtAmbiente_Ambienteultimoupgrade;
            }
            // Only sdt's dirty state is consulted. If this instance has its own pending change to
            // a property that sdt also reports dirty, the source value overwrites it without any
            // check.
            if (sdt.IsDirty("AmbienteChaveUpgrade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientechaveupgrade = sdt.gxTv_SdtAmbiente_Ambientechaveupgrade;
            }

            // The AmbienteUltimaCarga family spans separate keys: Fim, Produtos, Precos, Lotes,
            // Participantes, Configuracao and Saldos here, and later String, PinPad and
            // Incremental. A merge can refresh some of them and leave the rest at the receiver's
            // values.
            if (sdt.IsDirty("AmbientePrimeiraCarga"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteprimeiracarga = sdt.gxTv_SdtAmbiente_Ambienteprimeiracarga;
            }

            if (sdt.IsDirty("AmbienteUltimaCarga"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacarga = sdt.gxTv_SdtAmbiente_Ambienteultimacarga;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaFim"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargafim = sdt.gxTv_SdtAmbiente_Ambienteultimacargafim;
            }

            if (sdt.IsDirty("AmbienteUltimaTabelaAtualizada"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimatabelaatualizada = sdt.gxTv_SdtAmbiente_Ambienteultimatabelaatualizada;
            }

            // Example: the source marks AmbienteUltimaCargaProdutos and AmbienteUltimaCargaSaldos
            // dirty. The receiver takes those two values, keeps its own AmbienteUltimaCargaPrecos,
            // AmbienteUltimaCargaLotes and the others, and ends with sdtIsNull at 0.
            if (sdt.IsDirty("AmbienteUltimaCargaProdutos"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargaprodutos = sdt.gxTv_SdtAmbiente_Ambienteultimacargaprodutos;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaPrecos"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargaprecos = sdt.gxTv_SdtAmbiente_Ambienteultimacargaprecos;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaLotes"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargalotes = sdt.gxTv_SdtAmbiente_Ambienteultimacargalotes;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaParticipantes"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargaparticipantes = sdt.gxTv_SdtAmbiente_Ambienteultimacargaparticipantes;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaConfiguracao"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao = sdt.gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaSaldos"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargasaldos = sdt.gxTv_SdtAmbiente_Ambienteultimacargasaldos;
            }

            if (sdt.IsDirty("AmbienteCaixas"))
            {
                // AmbienteCaixas is the first of the seven properties whose block also copies a
                // companion field with the _N suffix, assigned before the value. Both come from
                // the same source under one dirty check, so the receiver never ends up with the
                // value from one instance and the _N field from another.
                gxTv_SdtAmbiente_Ambientecaixas_N = sdt.gxTv_SdtAmbiente_Ambientecaixas_N;
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecaixas = sdt.gxTv_SdtAmbiente_Ambientecaixas;
            }

            // The remaining blocks go back to the two-step form. Because each block clears
            // sdtIsNull, its final value does not depend on which block ran last.
            if (sdt.IsDirty("AmbienteIntervaloSincronia"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteintervalosincronia = sdt.gxTv_SdtAmbiente_Ambienteintervalosincronia;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaString"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargastring = sdt.gxTv_SdtAmbiente_Ambienteultimacargastring;
            }

            if (sdt.IsDirty("AmbienteOnline"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteonline = sdt.gxTv_SdtAmbiente_Ambienteonline;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaPinPadId"))
            {
                // As with AmbienteCaixas, the _N companion of AmbienteUltimaCargaPinPadId is
                // copied together with the value under the same check. Dropping the _N assignment
                // while editing this block would let the pair come from different instances.
                gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N;
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargapinpadid = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadid;
            }

            // AmbienteUltimaCargaPinPadSituacao, Inicio and Fim have no _N field copied, unlike
            // their sibling AmbienteUltimaCargaPinPadId. Marking only the Id dirty updates the Id
            // and its companion and leaves these three unchanged.
            if (sdt.IsDirty("AmbienteUltimaCargaPinPadSituacao"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaPinPadInicio"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio;
            }

            if (sdt.IsDirty("AmbienteUltimaCargaPinPadFim"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargapinpadfim = sdt.gxTv_SdtAmbiente_Ambienteultimacargapinpadfim;
            }

            if (sdt.IsDirty("AmbienteUltimoAcessoId"))
            {
                // AmbienteUltimoAcessoId is another property with an _N companion. It is copied as
                // a pair, while the Observacao, Inicio and Fim blocks below copy their values
                // alone.
                gxTv_SdtAmbiente_Ambienteultimoacessoid_N = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoid_N;
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimoacessoid = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoid;
            }

            if (sdt.IsDirty("AmbienteUltimoAcessoObservacao"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimoacessoobservacao = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoobservacao;
            }

            if (sdt.IsDirty("AmbienteUltimoAcessoInicio"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimoacessoinicio = sdt.gxTv_SdtAmbiente_Ambienteultimoacessoinicio;
            }

            if (sdt.IsDirty("AmbienteUltimoAcessoFim"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimoacessofim = sdt.gxTv_SdtAmbiente_Ambienteultimoacessofim;
            }

            if (sdt.IsDirty("AmbienteAcessoAtualId"))
            {
                // AmbienteAcessoAtualId copies its _N companion along with the value, in the same
                // order as the other _N blocks: companion first, then sdtIsNull, then the value.
                gxTv_SdtAmbiente_Ambienteacessoatualid_N = sdt.gxTv_SdtAmbiente_Ambienteacessoatualid_N;
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteacessoatualid = sdt.gxTv_SdtAmbiente_Ambienteacessoatualid;
            }

            if (sdt.IsDirty("AmbienteAcessoAtualSituacao"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteacessoatualsituacao = sdt.gxTv_SdtAmbiente_Ambienteacessoatualsituacao;
            }

            if (sdt.IsDirty("AmbienteAcessoAtualInicio"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteacessoatualinicio = sdt.gxTv_SdtAmbiente_Ambienteacessoatualinicio;
            }

            if (sdt.IsDirty("AmbienteAcessoAtualObservacao"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteacessoatualobservacao = sdt.gxTv_SdtAmbiente_Ambienteacessoatualobservacao;
            }

            // AmbienteAcessoAtualCommit and the AmbienteAcessoInicialCommit block that follows are
            // independent keys. Copying the current one does not touch the initial one.
            if (sdt.IsDirty("AmbienteAcessoAtualCommit"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteacessoatualcommit = sdt.gxTv_SdtAmbiente_Ambienteacessoatualcommit;
            }

            if (sdt.IsDirty("AmbienteAcessoInicialCommit"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteacessoinicialcommit = sdt.gxTv_SdtAmbiente_Ambienteacessoinicialcommit;
            }

            if (sdt.IsDirty("AmbienteMonitor"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientemonitor = sdt.gxTv_SdtAmbiente_Ambientemonitor;
            }

            // Values are copied without range checks. Limits such as
            // AmbienteMaximoCaracteresTitulo and AmbienteMaximoCaracteresSubTitulo arrive in the
            // receiver with whatever value the source holds.
            if (sdt.IsDirty("AmbienteMaximoCaracteresTitulo"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientemaximocaracterestitulo = sdt.gxTv_SdtAmbiente_Ambientemaximocaracterestitulo;
            }

            if (sdt.IsDirty("AmbienteMaximoCaracteresSubTitulo"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo = sdt.gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo;
            }

            if (sdt.IsDirty("AmbienteTouch"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientetouch = sdt.gxTv_SdtAmbiente_Ambientetouch;
            }

            if (sdt.IsDirty("AmbienteTecladoVirtual"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientetecladovirtual = sdt.gxTv_SdtAmbiente_Ambientetecladovirtual;
            }

            if (sdt.IsDirty("AmbientePrincipal"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteprincipal = sdt.gxTv_SdtAmbiente_Ambienteprincipal;
            }

            // Example: the source marks only AmbienteLinhasGridSimples dirty. The receiver takes
            // that value and keeps its own AmbienteLinhasGridDuplo.
            if (sdt.IsDirty("AmbienteLinhasGridDuplo"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientelinhasgridduplo = sdt.gxTv_SdtAmbiente_Ambientelinhasgridduplo;
            }

            if (sdt.IsDirty("AmbienteLinhasGridSimples"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientelinhasgridsimples = sdt.gxTv_SdtAmbiente_Ambientelinhasgridsimples;
            }

            // AmbienteImpressora has its own key, separate from AmbienteImpressoraModelo, Porta,
            // Velocidade and TimeOut further down. Changing it in a merge does not bring the port
            // settings along.
            if (sdt.IsDirty("AmbienteImpressora"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteimpressora = sdt.gxTv_SdtAmbiente_Ambienteimpressora;
            }

            if (sdt.IsDirty("AmbienteRegimeFiscal"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteregimefiscal = sdt.gxTv_SdtAmbiente_Ambienteregimefiscal;
            }

            if (sdt.IsDirty("AmbienteTipoVendaIdeal"))
            {
                // AmbienteTipoVendaIdeal copies its _N companion together with the value. The next
                // block, AmbienteTipoVendaSecundario, has its own companion and its own dirty
                // check, so either can be merged alone.
                gxTv_SdtAmbiente_Ambientetipovendaideal_N = sdt.gxTv_SdtAmbiente_Ambientetipovendaideal_N;
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientetipovendaideal = sdt.gxTv_SdtAmbiente_Ambientetipovendaideal;
            }

            if (sdt.IsDirty("AmbienteTipoVendaSecundario"))
            {
                // This block copies AmbienteTipoVendaSecundario and its _N companion as a pair,
                // independently of AmbienteTipoVendaIdeal above.
                gxTv_SdtAmbiente_Ambientetipovendasecundario_N = sdt.gxTv_SdtAmbiente_Ambientetipovendasecundario_N;
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientetipovendasecundario = sdt.gxTv_SdtAmbiente_Ambientetipovendasecundario;
            }

            // Example: the source marks AmbienteImpressoraPorta and AmbienteImpressoraVelocidade
            // dirty but not AmbienteImpressoraModelo. The receiver ends with the source's Porta
            // and Velocidade beside its own Modelo and TimeOut.
            if (sdt.IsDirty("AmbienteImpressoraModelo"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteimpressoramodelo = sdt.gxTv_SdtAmbiente_Ambienteimpressoramodelo;
            }

            if (sdt.IsDirty("AmbienteImpressoraPorta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteimpressoraporta = sdt.gxTv_SdtAmbiente_Ambienteimpressoraporta;
            }

            if (sdt.IsDirty("AmbienteImpressoraVelocidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteimpressoravelocidade = sdt.gxTv_SdtAmbiente_Ambienteimpressoravelocidade;
            }

            if (sdt.IsDirty("AmbienteImpressoraTimeOut"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteimpressoratimeout = sdt.gxTv_SdtAmbiente_Ambienteimpressoratimeout;
            }

            if (sdt.IsDirty("AmbienteNumeroSerie"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientenumeroserie = sdt.gxTv_SdtAmbiente_Ambientenumeroserie;
            }

            if (sdt.IsDirty("AmbienteNumeroSerieOrigem"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientenumeroserieorigem = sdt.gxTv_SdtAmbiente_Ambientenumeroserieorigem;
            }

            if (sdt.IsDirty("AmbienteTerminalOrigem"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteterminalorigem = sdt.gxTv_SdtAmbiente_Ambienteterminalorigem;
            }

            // The CMC7 group (AmbienteCMC7, Modelo, Porta, Velocidade, BitDados, BitParidade,
            // BitStop, TimeOut) has one check per field. A partially dirty source yields a
            // receiver whose settings mix both instances.
            if (sdt.IsDirty("AmbienteCMC7"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecmc7 = sdt.gxTv_SdtAmbiente_Ambientecmc7;
            }

            if (sdt.IsDirty("AmbienteCMC7Modelo"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecmc7modelo = sdt.gxTv_SdtAmbiente_Ambientecmc7modelo;
            }

            if (sdt.IsDirty("AmbienteCMC7Porta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecmc7porta = sdt.gxTv_SdtAmbiente_Ambientecmc7porta;
            }

            if (sdt.IsDirty("AmbienteCMC7Velocidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecmc7velocidade = sdt.gxTv_SdtAmbiente_Ambientecmc7velocidade;
            }

            // The CMC7 bit keys are spelled BitDados, BitParidade and BitStop, and the timeout key
            // is TimeOut. These exact strings are what IsDirty receives, so they must match the
            // names the source uses when it marks them.
            if (sdt.IsDirty("AmbienteCMC7BitDados"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecmc7bitdados = sdt.gxTv_SdtAmbiente_Ambientecmc7bitdados;
            }

            if (sdt.IsDirty("AmbienteCMC7BitParidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecmc7bitparidade = sdt.gxTv_SdtAmbiente_Ambientecmc7bitparidade;
            }

            if (sdt.IsDirty("AmbienteCMC7BitStop"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecmc7bitstop = sdt.gxTv_SdtAmbiente_Ambientecmc7bitstop;
            }

            if (sdt.IsDirty("AmbienteCMC7TimeOut"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecmc7timeout = sdt.gxTv_SdtAmbiente_Ambientecmc7timeout;
            }

            // The AmbienteCheque group follows the same eight-key pattern as CMC7, with its own
            // strings and fields. A change in one group never updates the other.
            if (sdt.IsDirty("AmbienteCheque"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecheque = sdt.gxTv_SdtAmbiente_Ambientecheque;
            }

            if (sdt.IsDirty("AmbienteChequeModelo"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientechequemodelo = sdt.gxTv_SdtAmbiente_Ambientechequemodelo;
            }

            if (sdt.IsDirty("AmbienteChequePorta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientechequeporta = sdt.gxTv_SdtAmbiente_Ambientechequeporta;
            }

            if (sdt.IsDirty("AmbienteChequeVelocidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientechequevelocidade = sdt.gxTv_SdtAmbiente_Ambientechequevelocidade;
            }

            if (sdt.IsDirty("AmbienteChequeBitDados"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientechequebitdados = sdt.gxTv_SdtAmbiente_Ambientechequebitdados;
            }

            if (sdt.IsDirty("AmbienteChequeBitParidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientechequebitparidade = sdt.gxTv_SdtAmbiente_Ambientechequebitparidade;
            }

            if (sdt.IsDirty("AmbienteChequeBitStop"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientechequebitstop = sdt.gxTv_SdtAmbiente_Ambientechequebitstop;
            }

            if (sdt.IsDirty("AmbienteChequeTimeOut"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientechequetimeout = sdt.gxTv_SdtAmbiente_Ambientechequetimeout;
            }

            // The AmbienteBalanca group starts here with the same pattern of Modelo, Porta,
            // Velocidade, bit settings and TimeOut, each checked on its own.
            if (sdt.IsDirty("AmbienteBalanca"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalanca = sdt.gxTv_SdtAmbiente_Ambientebalanca;
            }

            if (sdt.IsDirty("AmbienteBalancaModelo"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancamodelo = sdt.gxTv_SdtAmbiente_Ambientebalancamodelo;
            }

            if (sdt.IsDirty("AmbienteBalancaPorta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancaporta = sdt.gxTv_SdtAmbiente_Ambientebalancaporta;
            }

            if (sdt.IsDirty("AmbienteBalancaVelocidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancavelocidade = sdt.gxTv_SdtAmbiente_Ambientebalancavelocidade;
            }

            if (sdt.IsDirty("AmbienteBalancaBitDados"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancabitdados = sdt.gxTv_SdtAmbiente_Ambientebalancabitdados;
            }

            if (sdt.IsDirty("AmbienteBalancaBitParidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancabitparidade = sdt.gxTv_SdtAmbiente_Ambientebalancabitparidade;
            }

            if (sdt.IsDirty("AmbienteBalancaBitStop"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancabitstop = sdt.gxTv_SdtAmbiente_Ambientebalancabitstop;
            }

            if (sdt.IsDirty("AmbienteBalancaTimeOut"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancatimeout = sdt.gxTv_SdtAmbiente_Ambientebalancatimeout;
            }

            // The AmbienteBalancaSacola keys share the AmbienteBalanca prefix but are distinct
            // strings. A source dirty on AmbienteBalancaPorta updates only that field, not
            // AmbienteBalancaSacolaPorta.
            if (sdt.IsDirty("AmbienteBalancaSacola"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancasacola = sdt.gxTv_SdtAmbiente_Ambientebalancasacola;
            }

            if (sdt.IsDirty("AmbienteBalancaSacolaModelo"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancasacolamodelo = sdt.gxTv_SdtAmbiente_Ambientebalancasacolamodelo;
            }

            if (sdt.IsDirty("AmbienteBalancaSacolaPorta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancasacolaporta = sdt.gxTv_SdtAmbiente_Ambientebalancasacolaporta;
            }

            if (sdt.IsDirty("AmbienteBalancaSacolaVelocidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancasacolavelocidade = sdt.gxTv_SdtAmbiente_Ambientebalancasacolavelocidade;
            }

            if (sdt.IsDirty("AmbienteBalancaSacolaBitDados"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancasacolabitdados = sdt.gxTv_SdtAmbiente_Ambientebalancasacolabitdados;
            }

            if (sdt.IsDirty("AmbienteBalancaSacolaBitParidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancasacolabitparidade = sdt.gxTv_SdtAmbiente_Ambientebalancasacolabitparidade;
            }

            if (sdt.IsDirty("AmbienteBalancaSacolaBitStop"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancasacolabitstop = sdt.gxTv_SdtAmbiente_Ambientebalancasacolabitstop;
            }

            if (sdt.IsDirty("AmbienteBalancaSacolaTimeOut"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebalancasacolatimeout = sdt.gxTv_SdtAmbiente_Ambientebalancasacolatimeout;
            }

            if (sdt.IsDirty("AmbienteConsole"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteconsole = sdt.gxTv_SdtAmbiente_Ambienteconsole;
            }

            if (sdt.IsDirty("AmbienteConsoleAbrir"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteconsoleabrir = sdt.gxTv_SdtAmbiente_Ambienteconsoleabrir;
            }

            // AmbienteServidor, its Nome and Porta, and the two timeout keys below are copied one
            // by one. A merge can combine the source's AmbienteServidorNome with the receiver's
            // own AmbienteServidorPorta.
            if (sdt.IsDirty("AmbienteServidor"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteservidor = sdt.gxTv_SdtAmbiente_Ambienteservidor;
            }

            if (sdt.IsDirty("AmbienteServidorNome"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteservidornome = sdt.gxTv_SdtAmbiente_Ambienteservidornome;
            }

            if (sdt.IsDirty("AmbienteServidorPorta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteservidorporta = sdt.gxTv_SdtAmbiente_Ambienteservidorporta;
            }

            if (sdt.IsDirty("AmbienteServidorTimeoutCarga"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteservidortimeoutcarga = sdt.gxTv_SdtAmbiente_Ambienteservidortimeoutcarga;
            }

            if (sdt.IsDirty("AmbienteServidorTimeoutConsultas"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas = sdt.gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas;
            }

            if (sdt.IsDirty("AmbienteECF"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteecf = sdt.gxTv_SdtAmbiente_Ambienteecf;
            }

            if (sdt.IsDirty("AmbienteEnvioAlertas"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteenvioalertas = sdt.gxTv_SdtAmbiente_Ambienteenvioalertas;
            }

            if (sdt.IsDirty("AmbienteUltimoEnvioAlertas"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimoenvioalertas = sdt.gxTv_SdtAmbiente_Ambienteultimoenvioalertas;
            }

            if (sdt.IsDirty("AmbienteCortarPapel"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecortarpapel = sdt.gxTv_SdtAmbiente_Ambientecortarpapel;
            }

            if (sdt.IsDirty("AmbienteConsultaDataSefaz"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteconsultadatasefaz = sdt.gxTv_SdtAmbiente_Ambienteconsultadatasefaz;
            }

            if (sdt.IsDirty("AmbienteDiferencaDataSefaz"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientediferencadatasefaz = sdt.gxTv_SdtAmbiente_Ambientediferencadatasefaz;
            }

            // No value is validated, transformed or cleared on the way in. AmbienteToken,
            // AmbienteTokenId, AmbienteSenhaCertificado and later AmbienteChaveBanco and
            // AmbienteCSRT are assigned exactly as the source holds them.
            if (sdt.IsDirty("AmbienteToken"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientetoken = sdt.gxTv_SdtAmbiente_Ambientetoken;
            }

            if (sdt.IsDirty("AmbienteTokenId"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientetokenid = sdt.gxTv_SdtAmbiente_Ambientetokenid;
            }

            if (sdt.IsDirty("AmbienteSenhaCertificado"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientesenhacertificado = sdt.gxTv_SdtAmbiente_Ambientesenhacertificado;
            }

            if (sdt.IsDirty("AmbienteTabelasImportadas"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientetabelasimportadas = sdt.gxTv_SdtAmbiente_Ambientetabelasimportadas;
            }

            if (sdt.IsDirty("AmbienteRotaFiscal"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienterotafiscal = sdt.gxTv_SdtAmbiente_Ambienterotafiscal;
            }

            // Three AmbienteMiddleId keys and two AmbienteMiddleErros keys follow. Only the third
            // id block pairs a key with a field whose name does not follow from it.
            if (sdt.IsDirty("AmbienteMiddleIdBanco"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientemiddleidbanco = sdt.gxTv_SdtAmbiente_Ambientemiddleidbanco;
            }

            if (sdt.IsDirty("AmbienteMiddleIdFiscal"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientemiddleidfiscal = sdt.gxTv_SdtAmbiente_Ambientemiddleidfiscal;
            }

            // The key checked here is AmbienteMiddleIdZENLANIA, but the field copied ends in
            // middleidsat. The pairing exists only in this block, so searching for either name
            // alone will not find the other.
            if (sdt.IsDirty("AmbienteMiddleIdZENLANIA"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientemiddleidsat = sdt.gxTv_SdtAmbiente_Ambientemiddleidsat;
            }

            if (sdt.IsDirty("AmbienteMiddleErrosBanco"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientemiddleerrosbanco = sdt.gxTv_SdtAmbiente_Ambientemiddleerrosbanco;
            }

            if (sdt.IsDirty("AmbienteMiddleErrosFiscal"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientemiddleerrosfiscal = sdt.gxTv_SdtAmbiente_Ambientemiddleerrosfiscal;
            }

            if (sdt.IsDirty("AmbienteWsLocalPorta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientewslocalporta = sdt.gxTv_SdtAmbiente_Ambientewslocalporta;
            }

            if (sdt.IsDirty("AmbienteLaboratorioCidadeId"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientelaboratoriocidadeid = sdt.gxTv_SdtAmbiente_Ambientelaboratoriocidadeid;
            }

            if (sdt.IsDirty("AmbienteLaboratorioCargaResumida"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida = sdt.gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida;
            }

            // The method does not set AmbienteConfiguracaoDataHoraAlteracao when other properties
            // change. The receiver gets the source's value only if the source marks this name
            // dirty.
            if (sdt.IsDirty("AmbienteConfiguracaoDataHoraAlteracao"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao = sdt.gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao;
            }

            // Example: the source marks AmbienteBlocosProdutos dirty but not
            // AmbienteBlocosParticipantes or AmbienteBlocosDemais. Only the first changes in the
            // receiver.
            if (sdt.IsDirty("AmbienteBlocosProdutos"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteblocosprodutos = sdt.gxTv_SdtAmbiente_Ambienteblocosprodutos;
            }

            if (sdt.IsDirty("AmbienteBlocosParticipantes"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteblocosparticipantes = sdt.gxTv_SdtAmbiente_Ambienteblocosparticipantes;
            }

            if (sdt.IsDirty("AmbienteBlocosDemais"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteblocosdemais = sdt.gxTv_SdtAmbiente_Ambienteblocosdemais;
            }

            if (sdt.IsDirty("AmbienteGaveta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientegaveta = sdt.gxTv_SdtAmbiente_Ambientegaveta;
            }

            if (sdt.IsDirty("AmbienteCargaParticipante"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecargaparticipante = sdt.gxTv_SdtAmbiente_Ambientecargaparticipante;
            }

            if (sdt.IsDirty("AmbienteCNPJInstalacao"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecnpjinstalacao = sdt.gxTv_SdtAmbiente_Ambientecnpjinstalacao;
            }

            if (sdt.IsDirty("AmbienteVerificadoPDV"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteverificadopdv = sdt.gxTv_SdtAmbiente_Ambienteverificadopdv;
            }

            if (sdt.IsDirty("AmbienteNovoPDV"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientenovopdv = sdt.gxTv_SdtAmbiente_Ambientenovopdv;
            }

            // AmbienteRFID, AmbientePortaRFID and AmbienteHostRFID use the same suffix in both key
            // and field, unlike the ZENLANIA keys that follow.
            if (sdt.IsDirty("AmbienteRFID"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienterfid = sdt.gxTv_SdtAmbiente_Ambienterfid;
            }

            if (sdt.IsDirty("AmbientePortaRFID"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteportarfid = sdt.gxTv_SdtAmbiente_Ambienteportarfid;
            }

            if (sdt.IsDirty("AmbienteHostRFID"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientehostrfid = sdt.gxTv_SdtAmbiente_Ambientehostrfid;
            }

            // The key AmbientePortaZENLANIA copies the field ending in portasat. As with the
            // middle id, the mapping from key to field is written out here and cannot be inferred
            // from either name.
            if (sdt.IsDirty("AmbientePortaZENLANIA"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteportasat = sdt.gxTv_SdtAmbiente_Ambienteportasat;
            }

            // AmbienteHostZENLANIA likewise maps to the field ending in hostsat. It is checked
            // separately from the port, so host and port can come from different instances.
            if (sdt.IsDirty("AmbienteHostZENLANIA"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientehostsat = sdt.gxTv_SdtAmbiente_Ambientehostsat;
            }

            if (sdt.IsDirty("AmbienteDataMaximaTrace"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientedatamaximatrace = sdt.gxTv_SdtAmbiente_Ambientedatamaximatrace;
            }

            if (sdt.IsDirty("AmbienteViasNotaManual"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteviasnotamanual = sdt.gxTv_SdtAmbiente_Ambienteviasnotamanual;
            }

            if (sdt.IsDirty("AmbienteChaveBanco"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientechavebanco = sdt.gxTv_SdtAmbiente_Ambientechavebanco;
            }

            if (sdt.IsDirty("AmbienteIdCSRT"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteidcsrt = sdt.gxTv_SdtAmbiente_Ambienteidcsrt;
            }

            if (sdt.IsDirty("AmbienteCSRT"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecsrt = sdt.gxTv_SdtAmbiente_Ambientecsrt;
            }

            if (sdt.IsDirty("AmbienteBaseForcadaLaboratorio"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio = sdt.gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio;
            }

            // AmbienteMinutosDelayCarga and AmbienteHorasRetroagirCarga are copied as raw values
            // with no conversion. A value of 90 in the source is 90 in the receiver.
            if (sdt.IsDirty("AmbienteMinutosDelayCarga"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteminutosdelaycarga = sdt.gxTv_SdtAmbiente_Ambienteminutosdelaycarga;
            }

            if (sdt.IsDirty("AmbienteHorasRetroagirCarga"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientehorasretroagircarga = sdt.gxTv_SdtAmbiente_Ambientehorasretroagircarga;
            }

            if (sdt.IsDirty("AmbienteAutoAtendimento"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteautoatendimento = sdt.gxTv_SdtAmbiente_Ambienteautoatendimento;
            }

            if (sdt.IsDirty("AmbienteCNPJFilial"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientecnpjfilial = sdt.gxTv_SdtAmbiente_Ambientecnpjfilial;
            }

            // AmbienteDadosAssinados1, AmbienteDadosAssinados2, AmbienteDadosAssinados,
            // AmbienteDadosAssinadosBase and AmbienteAssinatura each have their own flag. Updating
            // one does not bring the others along; if they must change together, the source has to
            // report every one of them dirty.
            if (sdt.IsDirty("AmbienteDadosAssinados1"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientedadosassinados1 = sdt.gxTv_SdtAmbiente_Ambientedadosassinados1;
            }

            if (sdt.IsDirty("AmbienteDadosAssinados2"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientedadosassinados2 = sdt.gxTv_SdtAmbiente_Ambientedadosassinados2;
            }

            if (sdt.IsDirty("AmbienteDadosAssinados"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientedadosassinados = sdt.gxTv_SdtAmbiente_Ambientedadosassinados;
            }

            if (sdt.IsDirty("AmbienteDadosAssinadosBase"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientedadosassinadosbase = sdt.gxTv_SdtAmbiente_Ambientedadosassinadosbase;
            }

            if (sdt.IsDirty("AmbienteAssinatura"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteassinatura = sdt.gxTv_SdtAmbiente_Ambienteassinatura;
            }

            if (sdt.IsDirty("AmbientePortaPinPad"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteportapinpad = sdt.gxTv_SdtAmbiente_Ambienteportapinpad;
            }

            if (sdt.IsDirty("AmbienteEmpresaResponsavel"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteempresaresponsavel = sdt.gxTv_SdtAmbiente_Ambienteempresaresponsavel;
            }

            // The AmbienteSinaleira group begins with a separate AmbienteSinaleiraUtiliza key.
            // That key and the device settings below can be merged independently.
            if (sdt.IsDirty("AmbienteSinaleiraUtiliza"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientesinaleirautiliza = sdt.gxTv_SdtAmbiente_Ambientesinaleirautiliza;
            }

            if (sdt.IsDirty("AmbienteSinaleira"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientesinaleira = sdt.gxTv_SdtAmbiente_Ambientesinaleira;
            }

            if (sdt.IsDirty("AmbienteSinaleiraPorta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientesinaleiraporta = sdt.gxTv_SdtAmbiente_Ambientesinaleiraporta;
            }

            if (sdt.IsDirty("AmbienteSinaleiraVelocidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientesinaleiravelocidade = sdt.gxTv_SdtAmbiente_Ambientesinaleiravelocidade;
            }

            if (sdt.IsDirty("AmbienteSinaleiraBitDados"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientesinaleirabitdados = sdt.gxTv_SdtAmbiente_Ambientesinaleirabitdados;
            }

            if (sdt.IsDirty("AmbienteSinaleiraBitParidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientesinaleirabitparidade = sdt.gxTv_SdtAmbiente_Ambientesinaleirabitparidade;
            }

            // This group's keys are AmbienteSinaleiraStop and AmbienteSinaleiraTimeout, not the
            // BitStop and TimeOut spellings used by the CMC7, Cheque and Balanca groups. Keep
            // these exact strings in step with whatever marks them dirty.
            if (sdt.IsDirty("AmbienteSinaleiraStop"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientesinaleirastop = sdt.gxTv_SdtAmbiente_Ambientesinaleirastop;
            }

            if (sdt.IsDirty("AmbienteSinaleiraTimeout"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambientesinaleiratimeout = sdt.gxTv_SdtAmbiente_Ambientesinaleiratimeout;
            }

            // The AmbienteSerial group reuses the Sinaleira spellings, Stop and Timeout, and adds
            // Sufixo and UtilizaFila keys. Each is copied on its own flag.
            if (sdt.IsDirty("AmbienteSerialUtiliza"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserialutiliza = sdt.gxTv_SdtAmbiente_Ambienteserialutiliza;
            }

            if (sdt.IsDirty("AmbienteSerial"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserial = sdt.gxTv_SdtAmbiente_Ambienteserial;
            }

            if (sdt.IsDirty("AmbienteSerialPorta"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserialporta = sdt.gxTv_SdtAmbiente_Ambienteserialporta;
            }

            if (sdt.IsDirty("AmbienteSerialVelocidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserialvelocidade = sdt.gxTv_SdtAmbiente_Ambienteserialvelocidade;
            }

            if (sdt.IsDirty("AmbienteSerialBitDados"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserialbitdados = sdt.gxTv_SdtAmbiente_Ambienteserialbitdados;
            }

            if (sdt.IsDirty("AmbienteSerialBitParidade"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserialbitparidade = sdt.gxTv_SdtAmbiente_Ambienteserialbitparidade;
            }

            if (sdt.IsDirty("AmbienteSerialStop"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserialstop = sdt.gxTv_SdtAmbiente_Ambienteserialstop;
            }

            if (sdt.IsDirty("AmbienteSerialTimeout"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserialtimeout = sdt.gxTv_SdtAmbiente_Ambienteserialtimeout;
            }

            if (sdt.IsDirty("AmbienteSerialSufixo"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserialsufixo = sdt.gxTv_SdtAmbiente_Ambienteserialsufixo;
            }

            // AmbienteSerialUtilizaFila closes the Serial group. Like AmbienteSerialUtiliza, it is
            // a separate key, so after a merge the two flags can come from different instances.
            if (sdt.IsDirty("AmbienteSerialUtilizaFila"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteserialutilizafila = sdt.gxTv_SdtAmbiente_Ambienteserialutilizafila;
            }

            // The AmbienteImpressoraA4 keys (Utiliza, Nome, NumeroCopias) are distinct from the
            // AmbienteImpressora group earlier. Changing one group leaves the other untouched.
            if (sdt.IsDirty("AmbienteImpressoraA4Utiliza"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza = sdt.gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza;
            }

            if (sdt.IsDirty("AmbienteImpressoraA4Nome"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteimpressoraa4nome = sdt.gxTv_SdtAmbiente_Ambienteimpressoraa4nome;
            }

            if (sdt.IsDirty("AmbienteImpressoraA4NumeroCopias"))
            {
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias = sdt.gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias;
            }

            // This is the last block and the seventh with an _N companion, copied as a pair with
            // the value. The method then returns; it does not reset the source's dirty state and
            // does not report which properties it copied.
            if (sdt.IsDirty("AmbienteUltimaCargaIncremental"))
            {
                gxTv_SdtAmbiente_Ambienteultimacargaincremental_N = sdt.gxTv_SdtAmbiente_Ambienteultimacargaincremental_N;
                sdtIsNull = 0;
                gxTv_SdtAmbiente_Ambienteultimacargaincremental = sdt.gxTv_SdtAmbiente_Ambienteultimacargaincremental;
            }
        }
        #endregion
    }
}
