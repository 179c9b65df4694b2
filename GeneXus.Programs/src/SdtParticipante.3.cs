/*
 * Exposes the Participante record's fields as typed properties that the XML and SOAP serializers
 * read and write under the element names in their attributes, while code uses the gxTpr_ names.
 * Every setter clears sdtIsNull before storing, and most also pass the field name to SetDirty, so
 * state shared with the rest of this partial class records which fields were touched. Assigning a
 * different ParticipanteId puts gxTv_SdtParticipante_Mode into "INS" and clears the _Z companion
 * of a long list of fields before the new key is stored. Some fields have SetNull and IsNull
 * methods: those backed by an _N flag track null explicitly, while the others only reset to a
 * default and always report not null. The two dates appear twice: as a DateTime property hidden
 * from serialization and as a string property the serializers use.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.Services;
using GeneXus.Programs;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtParticipante : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Key property. Its setter differs from every other setter here because it compares the
		/// incoming value with the stored one before assigning, and a change resets the object's
		/// mode and companion values.
		/// </summary>
		[SoapElement(ElementName="ParticipanteId" )]
		[XmlElement(ElementName="ParticipanteId" )]
		public long gxTpr_Participanteid
		{
			get {
				return gxTv_SdtParticipante_Participanteid;
			}
			set {
				// Every setter in this file starts this way, so writing any single property flips
				// sdtIsNull to 0, even if the value written equals the current one.
				sdtIsNull = 0;
				// Only a changed key triggers the reset. With the id at 5, assigning 5 skips the
				// block and leaves Mode and every _Z value as they were; assigning 7 runs the
				// block and then stores 7. The test must read the old value, so it has to stay
				// above the assignment that follows it.
				if ( gxTv_SdtParticipante_Participanteid != value )
				{
					// A new key puts the object in "INS" mode whatever mode it had before, so it
					// is no longer bound to the record the previous id identified.
					gxTv_SdtParticipante_Mode = "INS";
					// From here, each listed field's _Z companion is cleared through its own
					// _Z_SetNull method, one call per field, starting with the key itself. A new
					// field whose _Z value should be cleared on a key change needs its own call
					// added to this list.
					this.gxTv_SdtParticipante_Participanteid_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantechave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanterazaosocial_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantenomefantasia_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantenome_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantelista_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteestrangeiro_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedocumento_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedocumentofiscal_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedocumento2_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteinscricaoestadual_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedocumento2tipo_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedocumento2nome_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedocumento2emissao_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedocumento2orgao_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedocumento2uf_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecelularddd_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecelular_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteindicadorid_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteindicadorativo_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteplanoid_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteplanochave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteplanolista_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteplanoapelido_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteplanoativo_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantematricula_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedivida_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantelimitecredito_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevalidadelimitecredito_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantelimitecheque_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantetipopessoa_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteestadocivil_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantesexo_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedatanascimento_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteconjugenome_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteconjugedesde_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantesuframa_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecnae_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantepaisid_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantepaislista_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantepaischave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantepaiscodigoibge_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantepaisapelido_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantepaisativo_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantefidelizacaoid_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantefidelizacaochave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantefidelizacaonome_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantefidelizacaopercentual_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantefidelizacaoimagem_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantefidelizacaoclasse_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria1id_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria1chave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria1lista_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria1nome_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria1ativa_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria2id_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria2chave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria2lista_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria2nome_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria2ativa_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria3id_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria3chave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria3lista_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria3nome_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecategoria3ativa_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantesimplesnacional_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteemail_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteimunerestricoes_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteultimaanalisecredito_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteisentoimpostos_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteconsumidorfinal_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteesferagoverno_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantefaturamentoglobal_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantetotaldiasatrasados_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantemaioratraso_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantetotalparcelas_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteinclusaolocal_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteinclusaoid_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteativo_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteduplicidade_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantecnpjsefaz_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteinclusaodatahora_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantealteracaodatahora_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteassinatura_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteparcelasabertas_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantedataultimavenda_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteatrasomedio_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantesaldolimitecredito_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantesaldolimitecheque_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanterecebimentoavencer_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanterecebimentocheque_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanterecebimentocartao_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantevencidasnaopagas_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteavencer_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantepagas_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantesaldocontacorrente_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantetotalgeral_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantemaiorvendapaga_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantetotalvendas_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantetotaldevolucao_Z_SetNull( );
					this.gxTv_SdtParticipante_Participantetemspc_Z_SetNull( );
					this.gxTv_SdtParticipante_Participanteoptantemei_Z_SetNull( );
				}
				// The key is stored only after the mode and the _Z values are reset; the cast
				// changes nothing, since value is already a long.
				gxTv_SdtParticipante_Participanteid = (long)(value);
				// Runs on every assignment, changed or not, with the field name as its argument.
				SetDirty("Participanteid");
			}

		}

		/// <summary>
		/// Plain string property: the setter clears sdtIsNull, stores the value exactly as given
		/// (null and empty included, with no trimming or length check), and reports the name to
		/// SetDirty. Most properties below follow this same shape.
		/// </summary>
		[SoapElement(ElementName="ParticipanteChave" )]
		[XmlElement(ElementName="ParticipanteChave" )]
		public string gxTpr_Participantechave
		{
			get {
				return gxTv_SdtParticipante_Participantechave;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantechave = (string)(value);
				SetDirty("Participantechave");
			}
		}

		[SoapElement(ElementName="ParticipanteRazaoSocial" )]
		[XmlElement(ElementName="ParticipanteRazaoSocial" )]
		public string gxTpr_Participanterazaosocial
		{
			get {
				return gxTv_SdtParticipante_Participanterazaosocial;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterazaosocial = (string)(value);
				SetDirty("Participanterazaosocial");
			}
		}

		[SoapElement(ElementName="ParticipanteNomeFantasia" )]
		[XmlElement(ElementName="ParticipanteNomeFantasia" )]
		public string gxTpr_Participantenomefantasia
		{
			get {
				return gxTv_SdtParticipante_Participantenomefantasia;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantenomefantasia = (string)(value);
				SetDirty("Participantenomefantasia");
			}
		}

		[SoapElement(ElementName="ParticipanteNome" )]
		[XmlElement(ElementName="ParticipanteNome" )]
		public string gxTpr_Participantenome
		{
			get {
				return gxTv_SdtParticipante_Participantenome;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantenome = (string)(value);
				SetDirty("Participantenome");
			}
		}

		/// <summary>
		/// Blanks the name to the empty string and reports it dirty. This field has no null flag,
		/// so the state SetNull leaves behind is indistinguishable from an explicit assignment of
		/// "".
		/// </summary>
		public void gxTv_SdtParticipante_Participantenome_SetNull()
		{
			gxTv_SdtParticipante_Participantenome = "";
			SetDirty("Participantenome");
		}

		/// <summary>
		/// Always false. Without an _N flag there is nothing to test, so callers cannot tell a
		/// SetNull-cleared name from one set to "".
		/// </summary>
		public bool gxTv_SdtParticipante_Participantenome_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike the name, this field is backed by an _N flag, which gives it a real null state
		/// separate from its value.
		/// </summary>
		[SoapElement(ElementName="ParticipanteLista" )]
		[XmlElement(ElementName="ParticipanteLista" )]
		public string gxTpr_Participantelista
		{
			get {
				return gxTv_SdtParticipante_Participantelista;
			}
			set {
				// Any assignment, including "" or null, clears the null flag before the store, so
				// IsNull reports false after every set.
				gxTv_SdtParticipante_Participantelista_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantelista = (string)(value);
				SetDirty("Participantelista");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and blanks the value together, so reading the property afterwards
		/// gives "" while IsNull reports true.
		/// </summary>
		public void gxTv_SdtParticipante_Participantelista_SetNull()
		{
			gxTv_SdtParticipante_Participantelista_N = 1;
			gxTv_SdtParticipante_Participantelista = "";
			SetDirty("Participantelista");
		}

		/// <summary>
		/// Looks only at the flag: 1 means null and 0 means present. The string is never examined,
		/// so an empty value with the flag at 0 still counts as present.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantelista_IsNull()
		{
			return (gxTv_SdtParticipante_Participantelista_N==1) ;
		}

		/// <summary>
		/// Boolean property with no null handling: false is an ordinary value, and there is no
		/// SetNull or IsNull pair for it.
		/// </summary>
		[SoapElement(ElementName="ParticipanteEstrangeiro" )]
		[XmlElement(ElementName="ParticipanteEstrangeiro" )]
		public bool gxTpr_Participanteestrangeiro
		{
			get {
				return gxTv_SdtParticipante_Participanteestrangeiro;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteestrangeiro = value;
				SetDirty("Participanteestrangeiro");
			}
		}

		[SoapElement(ElementName="ParticipanteDocumento" )]
		[XmlElement(ElementName="ParticipanteDocumento" )]
		public string gxTpr_Participantedocumento
		{
			get {
				return gxTv_SdtParticipante_Participantedocumento;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento = (string)(value);
				SetDirty("Participantedocumento");
			}
		}

		[SoapElement(ElementName="ParticipanteDocumentoFiscal" )]
		[XmlElement(ElementName="ParticipanteDocumentoFiscal" )]
		public string gxTpr_Participantedocumentofiscal
		{
			get {
				return gxTv_SdtParticipante_Participantedocumentofiscal;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumentofiscal = (string)(value);
				SetDirty("Participantedocumentofiscal");
			}
		}

		/// <summary>
		/// Same scheme as the name: the fiscal document is reset to "" and marked dirty, with no
		/// flag recording that it was nulled.
		/// </summary>
		public void gxTv_SdtParticipante_Participantedocumentofiscal_SetNull()
		{
			gxTv_SdtParticipante_Participantedocumentofiscal = "";
			SetDirty("Participantedocumentofiscal");
		}

		/// <summary>
		/// Always false for the same reason; an emptied fiscal document cannot be told apart from
		/// one assigned "".
		/// </summary>
		public bool gxTv_SdtParticipante_Participantedocumentofiscal_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ParticipanteDocumento2" )]
		[XmlElement(ElementName="ParticipanteDocumento2" )]
		public string gxTpr_Participantedocumento2
		{
			get {
				return gxTv_SdtParticipante_Participantedocumento2;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2 = (string)(value);
				SetDirty("Participantedocumento2");
			}
		}

		[SoapElement(ElementName="ParticipanteInscricaoEstadual" )]
		[XmlElement(ElementName="ParticipanteInscricaoEstadual" )]
		public string gxTpr_Participanteinscricaoestadual
		{
			get {
				return gxTv_SdtParticipante_Participanteinscricaoestadual;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinscricaoestadual = (string)(value);
				SetDirty("Participanteinscricaoestadual");
			}
		}

		/// <summary>
		/// State registration uses the flagless scheme too: SetNull only stores "" and calls
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtParticipante_Participanteinscricaoestadual_SetNull()
		{
			gxTv_SdtParticipante_Participanteinscricaoestadual = "";
			SetDirty("Participanteinscricaoestadual");
		}

		/// <summary>
		/// Fixed false, so IsNull cannot detect a nulled state registration.
		/// </summary>
		public bool gxTv_SdtParticipante_Participanteinscricaoestadual_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ParticipanteDocumento2Tipo" )]
		[XmlElement(ElementName="ParticipanteDocumento2Tipo" )]
		public string gxTpr_Participantedocumento2tipo
		{
			get {
				return gxTv_SdtParticipante_Participantedocumento2tipo;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2tipo = (string)(value);
				SetDirty("Participantedocumento2tipo");
			}
		}

		[SoapElement(ElementName="ParticipanteDocumento2Nome" )]
		[XmlElement(ElementName="ParticipanteDocumento2Nome" )]
		public string gxTpr_Participantedocumento2nome
		{
			get {
				return gxTv_SdtParticipante_Participantedocumento2nome;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2nome = (string)(value);
				SetDirty("Participantedocumento2nome");
			}
		}

		/// <summary>
		/// String form of the issue date, used by the serializers. DateTime.MinValue stands for "no
		/// date" and is written as null, which IsNullable lets the XML serializer emit as a nil
		/// element instead of omitting it.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDocumento2Emissao" )]
		[XmlElement(ElementName="ParticipanteDocumento2Emissao" , IsNullable=true )]
		public string gxTpr_Participantedocumento2emissao_Nullable
		{
			get {
				// MinValue is the empty-date marker; any other date is converted to text through
				// GxDateString.
				if ( gxTv_SdtParticipante_Participantedocumento2emissao == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtParticipante_Participantedocumento2emissao).value ;
			}
			set {
				sdtIsNull = 0;
				// null, "" and GxDateString.NullValue all map to MinValue, so a missing date
				// round-trips as MinValue, then null, then MinValue. Any other text goes through
				// DateTime.Parse, which follows the current culture and throws FormatException on
				// text it cannot read, so a malformed date in incoming data aborts the set.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtParticipante_Participantedocumento2emissao = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantedocumento2emissao = DateTime.Parse(value);

			}
		}

		/// <summary>
		/// Typed date for code, hidden from both serializers so the date is emitted only once,
		/// through the string property above. It stores any DateTime, and MinValue read back
		/// through the string view comes out as null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Participantedocumento2emissao
		{
			get {
				return gxTv_SdtParticipante_Participantedocumento2emissao;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2emissao = (DateTime)(value);
				SetDirty("Participantedocumento2emissao");
			}
		}

		[SoapElement(ElementName="ParticipanteDocumento2Orgao" )]
		[XmlElement(ElementName="ParticipanteDocumento2Orgao" )]
		public string gxTpr_Participantedocumento2orgao
		{
			get {
				return gxTv_SdtParticipante_Participantedocumento2orgao;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2orgao = (string)(value);
				SetDirty("Participantedocumento2orgao");
			}
		}

		[SoapElement(ElementName="ParticipanteDocumento2UF" )]
		[XmlElement(ElementName="ParticipanteDocumento2UF" )]
		public string gxTpr_Participantedocumento2uf
		{
			get {
				return gxTv_SdtParticipante_Participantedocumento2uf;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento2uf = (string)(value);
				SetDirty("Participantedocumento2uf");
			}
		}

		[SoapElement(ElementName="ParticipanteCelularDDD" )]
		[XmlElement(ElementName="ParticipanteCelularDDD" )]
		public string gxTpr_Participantecelularddd
		{
			get {
				return gxTv_SdtParticipante_Participantecelularddd;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecelularddd = (string)(value);
				SetDirty("Participantecelularddd");
			}
		}

		[SoapElement(ElementName="ParticipanteCelular" )]
		[XmlElement(ElementName="ParticipanteCelular" )]
		public string gxTpr_Participantecelular
		{
			get {
				return gxTv_SdtParticipante_Participantecelular;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecelular = (string)(value);
				SetDirty("Participantecelular");
			}
		}

		/// <summary>
		/// Indicator id with an explicit null flag. SetNull stores 0 with the flag at 1, so a value
		/// of 0 by itself does not mean null; callers have to check IsNull.
		/// </summary>
		[SoapElement(ElementName="ParticipanteIndicadorId" )]
		[XmlElement(ElementName="ParticipanteIndicadorId" )]
		public long gxTpr_Participanteindicadorid
		{
			get {
				return gxTv_SdtParticipante_Participanteindicadorid;
			}
			set {
				// Clearing the flag before the store means assigning 0 gives a present id of 0,
				// which differs from the null state even though the stored numbers match.
				gxTv_SdtParticipante_Participanteindicadorid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteindicadorid = (long)(value);
				SetDirty("Participanteindicadorid");
			}
		}

		/// <summary>
		/// Sets the flag and zeroes the value together, so reading the property after SetNull
		/// returns 0 while IsNull returns true.
		/// </summary>
		public void gxTv_SdtParticipante_Participanteindicadorid_SetNull()
		{
			gxTv_SdtParticipante_Participanteindicadorid_N = 1;
			gxTv_SdtParticipante_Participanteindicadorid = 0;
			SetDirty("Participanteindicadorid");
		}

		/// <summary>
		/// Decided by the flag alone; the stored id is not consulted.
		/// </summary>
		public bool gxTv_SdtParticipante_Participanteindicadorid_IsNull()
		{
			return (gxTv_SdtParticipante_Participanteindicadorid_N==1) ;
		}

		[SoapElement(ElementName="ParticipanteIndicadorAtivo" )]
		[XmlElement(ElementName="ParticipanteIndicadorAtivo" )]
		public bool gxTpr_Participanteindicadorativo
		{
			get {
				return gxTv_SdtParticipante_Participanteindicadorativo;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteindicadorativo = value;
				SetDirty("Participanteindicadorativo");
			}
		}

		/// <summary>
		/// The plan id has no null flag or SetNull pair, so 0 here is an ordinary value with
		/// nothing to tell it apart from "no plan".
		/// </summary>
		[SoapElement(ElementName="ParticipantePlanoId" )]
		[XmlElement(ElementName="ParticipantePlanoId" )]
		public long gxTpr_Participanteplanoid
		{
			get {
				return gxTv_SdtParticipante_Participanteplanoid;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanoid = (long)(value);
				SetDirty("Participanteplanoid");
			}
		}

		[SoapElement(ElementName="ParticipantePlanoChave" )]
		[XmlElement(ElementName="ParticipantePlanoChave" )]
		public string gxTpr_Participanteplanochave
		{
			get {
				return gxTv_SdtParticipante_Participanteplanochave;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanochave = (string)(value);
				SetDirty("Participanteplanochave");
			}
		}

		[SoapElement(ElementName="ParticipantePlanoLista" )]
		[XmlElement(ElementName="ParticipantePlanoLista" )]
		public string gxTpr_Participanteplanolista
		{
			get {
				return gxTv_SdtParticipante_Participanteplanolista;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanolista = (string)(value);
				SetDirty("Participanteplanolista");
			}
		}

		/// <summary>
		/// Unlike ParticipanteLista, the plan list has no _N flag, so SetNull can only blank it to
		/// "" and mark it dirty.
		/// </summary>
		public void gxTv_SdtParticipante_Participanteplanolista_SetNull()
		{
			gxTv_SdtParticipante_Participanteplanolista = "";
			SetDirty("Participanteplanolista");
		}

		/// <summary>
		/// Always false, because there is no flag to read; a SetNull-cleared plan list looks like
		/// one set to "".
		/// </summary>
		public bool gxTv_SdtParticipante_Participanteplanolista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ParticipantePlanoApelido" )]
		[XmlElement(ElementName="ParticipantePlanoApelido" )]
		public string gxTpr_Participanteplanoapelido
		{
			get {
				return gxTv_SdtParticipante_Participanteplanoapelido;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanoapelido = (string)(value);
				SetDirty("Participanteplanoapelido");
			}
		}

		[SoapElement(ElementName="ParticipantePlanoAtivo" )]
		[XmlElement(ElementName="ParticipantePlanoAtivo" )]
		public bool gxTpr_Participanteplanoativo
		{
			get {
				return gxTv_SdtParticipante_Participanteplanoativo;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplanoativo = value;
				SetDirty("Participanteplanoativo");
			}
		}

		[SoapElement(ElementName="ParticipanteMatricula" )]
		[XmlElement(ElementName="ParticipanteMatricula" )]
		public string gxTpr_Participantematricula
		{
			get {
				return gxTv_SdtParticipante_Participantematricula;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantematricula = (string)(value);
				SetDirty("Participantematricula");
			}
		}

		[SoapElement(ElementName="ParticipanteObservacao" )]
		[XmlElement(ElementName="ParticipanteObservacao" )]
		public string gxTpr_Participanteobservacao
		{
			get {
				return gxTv_SdtParticipante_Participanteobservacao;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteobservacao = (string)(value);
				SetDirty("Participanteobservacao");
			}
		}

		/// <summary>
		/// Decimal amounts are stored as given, with no rounding, sign check or scale limit applied
		/// in this setter; the limit properties below behave the same way.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDivida" )]
		[XmlElement(ElementName="ParticipanteDivida" )]
		public decimal gxTpr_Participantedivida
		{
			get {
				return gxTv_SdtParticipante_Participantedivida;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedivida = (decimal)(value);
				SetDirty("Participantedivida");
			}
		}

		[SoapElement(ElementName="ParticipanteLimiteCredito" )]
		[XmlElement(ElementName="ParticipanteLimiteCredito" )]
		public decimal gxTpr_Participantelimitecredito
		{
			get {
				return gxTv_SdtParticipante_Participantelimitecredito;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantelimitecredito = (decimal)(value);
				SetDirty("Participantelimitecredito");
			}
		}

		/// <summary>
		/// Credit-limit expiry uses the same scheme as the issue date: the string form carries the
		/// serialized value, and DateTime.MinValue stands for an absent date.
		/// </summary>
		[SoapElement(ElementName="ParticipanteValidadeLimiteCredito" )]
		[XmlElement(ElementName="ParticipanteValidadeLimiteCredito" , IsNullable=true )]
		public string gxTpr_Participantevalidadelimitecredito_Nullable
		{
			get {
				// MinValue becomes null, so a limit with no expiry is serialized as a nil element
				// rather than as a date.
				if ( gxTv_SdtParticipante_Participantevalidadelimitecredito == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtParticipante_Participantevalidadelimitecredito).value ;
			}
			set {
				sdtIsNull = 0;
				// Empty text, null and GxDateString.NullValue clear the expiry to MinValue; other
				// text is parsed by DateTime.Parse under the current culture and throws if it
				// cannot be read.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtParticipante_Participantevalidadelimitecredito = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantevalidadelimitecredito = DateTime.Parse(value);

			}
		}

		/// <summary>
		/// Code-facing expiry date, kept out of serialization so that only the string form is
		/// emitted. Storing MinValue through it is how code sets the expiry to absent.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Participantevalidadelimitecredito
		{
			get {
				return gxTv_SdtParticipante_Participantevalidadelimitecredito;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevalidadelimitecredito = (DateTime)(value);
				SetDirty("Participantevalidadelimitecredito");
			}
		}

		[SoapElement(ElementName="ParticipanteLimiteCheque" )]
		[XmlElement(ElementName="ParticipanteLimiteCheque" )]
		public decimal gxTpr_Participantelimitecheque
		{
			get {
				return gxTv_SdtParticipante_Participantelimitecheque;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantelimitecheque = (decimal)(value);
				SetDirty("Participantelimitecheque");
			}
		}

		[SoapElement(ElementName="ParticipanteTrocaChequeSemTaxa" )]
		[XmlElement(ElementName="ParticipanteTrocaChequeSemTaxa" )]
		public bool gxTpr_Participantetrocachequesemtaxa
		{
			get {
				return gxTv_SdtParticipante_Participantetrocachequesemtaxa;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetrocachequesemtaxa = value;
				SetDirty("Participantetrocachequesemtaxa");
			}
		}

		/// <summary>
		/// Code-valued shorts are stored without any range check, so any short value is accepted;
		/// the meaning of each number is not defined in this file. The marital status and sex
		/// properties below follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="ParticipanteTipoPessoa" )]
		[XmlElement(ElementName="ParticipanteTipoPessoa" )]
		public short gxTpr_Participantetipopessoa
		{
			get {
				return gxTv_SdtParticipante_Participantetipopessoa;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetipopessoa = (short)(value);
				SetDirty("Participantetipopessoa");
			}
		}

		[SoapElement(ElementName="ParticipanteEstadoCivil" )]
		[XmlElement(ElementName="ParticipanteEstadoCivil" )]
		public short gxTpr_Participanteestadocivil
		{
			get {
				return gxTv_SdtParticipante_Participanteestadocivil;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteestadocivil = (short)(value);
				SetDirty("Participanteestadocivil");
			}
		}

		[SoapElement(ElementName="ParticipanteSexo" )]
		[XmlElement(ElementName="ParticipanteSexo" )]
		public short gxTpr_Participantesexo
		{
			get {
				return gxTv_SdtParticipante_Participantesexo;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesexo = (short)(value);
				SetDirty("Participantesexo");
			}
		}

	}
}
