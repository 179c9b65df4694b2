/*
 * Exposes part of the participant record as properties that XmlSerializer and SOAP serialization
 * read and write under the element names given in their attributes. Each setter shown clears
 * sdtIsNull, so the object counts as holding data, and then stores the value. Most setters then
 * pass the field's lower-case key to SetDirty. Each date field has two properties over one backing
 * field: a DateTime property that serialization skips, and a string property that is serialized
 * and turns DateTime.MinValue into an absent element. Three id fields carry a separate _N flag so
 * that null and zero stay distinct, while the list fields store null as an empty string.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtParticipante : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Serialized form of the date held in gxTv_SdtParticipante_Participantedatanascimento.
		/// IsNullable=true lets XmlSerializer write the element with xsi:nil when the getter
		/// returns null, rather than leaving it out.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDataNascimento" )]
		[XmlElement(ElementName="ParticipanteDataNascimento"  , IsNullable=true )]
		public string gxTpr_Participantedatanascimento_Nullable
		{
			get {
				// DateTime.MinValue serves as the empty-date marker. A stored 0001-01-01 therefore
				// cannot be told apart from no date, and it is always written out as null.
				if ( gxTv_SdtParticipante_Participantedatanascimento == DateTime.MinValue)
					return null;
				// Any date other than MinValue is turned into text by GxDateString, the same
				// helper whose NullValue the setter below accepts as empty.
				return new GxDateString(gxTv_SdtParticipante_Participantedatanascimento).value;
			}
			set {
				// Cleared before the input is checked, so even a null or empty input marks the
				// object as holding data.
				sdtIsNull = 0;
				// Null, empty text and GxDateString.NullValue all map back to MinValue, the marker
				// the getter turns into null, so an empty date stays empty after a round trip
				// through XML. Any other text goes to DateTime.Parse, which reads it with the
				// current culture's rules and throws FormatException if it cannot.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtParticipante_Participantedatanascimento = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantedatanascimento = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Typed view of the same backing field the string property above wraps. Both serializers
		/// ignore it, so the date appears only once in the output, in its string form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Participantedatanascimento
		{
			get {
				return gxTv_SdtParticipante_Participantedatanascimento;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedatanascimento = value;
				// Records the change under the field's lower-case key. Every setter that calls
				// SetDirty passes its own field's key in this same form.
				SetDirty("Participantedatanascimento");
			}
		}

		/// <summary>
		/// Plain string field: the setter stores whatever it receives, null included, with no
		/// trimming or checks.
		/// </summary>
		[SoapElement(ElementName="ParticipanteConjugeNome" )]
		[XmlElement(ElementName="ParticipanteConjugeNome"  )]
		public string gxTpr_Participanteconjugenome
		{
			get {
				return gxTv_SdtParticipante_Participanteconjugenome;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteconjugenome = value;
				SetDirty("Participanteconjugenome");
			}
		}

		/// <summary>
		/// Second date with the same string-over-DateTime pairing: MinValue is written as null, and
		/// null, empty or GxDateString.NullValue is read back as MinValue.
		/// </summary>
		[SoapElement(ElementName="ParticipanteConjugeDesde" )]
		[XmlElement(ElementName="ParticipanteConjugeDesde"  , IsNullable=true )]
		public string gxTpr_Participanteconjugedesde_Nullable
		{
			get {
				if ( gxTv_SdtParticipante_Participanteconjugedesde == DateTime.MinValue)
					return null;
				// Same formatting helper as the first date, so both date elements use one text
				// format.
				return new GxDateString(gxTv_SdtParticipante_Participanteconjugedesde).value;
			}
			set {
				sdtIsNull = 0;
				// Text that is not empty and not NullValue is parsed with DateTime.Parse and the
				// current culture. Unreadable text throws, and the field keeps its old value.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtParticipante_Participanteconjugedesde = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participanteconjugedesde = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Code-facing DateTime for the second date. Assigning DateTime.MinValue here makes the
		/// string property report null on the next serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Participanteconjugedesde
		{
			get {
				return gxTv_SdtParticipante_Participanteconjugedesde;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteconjugedesde = value;
				SetDirty("Participanteconjugedesde");
			}
		}

		/// <summary>
		/// Held as int, so an incoming XML value outside the Int32 range makes deserialization fail
		/// rather than being clipped.
		/// </summary>
		[SoapElement(ElementName="ParticipanteSuframa" )]
		[XmlElement(ElementName="ParticipanteSuframa"  )]
		public int gxTpr_Participantesuframa
		{
			get {
				return gxTv_SdtParticipante_Participantesuframa;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesuframa = value;
				SetDirty("Participantesuframa");
			}
		}

		[SoapElement(ElementName="ParticipanteCNAE" )]
		[XmlElement(ElementName="ParticipanteCNAE"  )]
		public string gxTpr_Participantecnae
		{
			get {
				return gxTv_SdtParticipante_Participantecnae;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecnae = value;
				SetDirty("Participantecnae");
			}
		}

		/// <summary>
		/// First of three ids backed by a separate _N flag. The flag lets the key be null, which a
		/// plain long cannot express.
		/// </summary>
		[SoapElement(ElementName="ParticipantePaisId" )]
		[XmlElement(ElementName="ParticipantePaisId"  )]
		public long gxTpr_Participantepaisid
		{
			get {
				return gxTv_SdtParticipante_Participantepaisid;
			}
			set {
				// Every assignment clears the null flag, including 0. For example, setting 0 here
				// leaves IsNull false, while SetNull also leaves the value 0 but makes IsNull
				// true.
				gxTv_SdtParticipante_Participantepaisid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaisid = value;
				SetDirty("Participantepaisid");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and zeroes the value, so the getter then returns 0 and only the
		/// IsNull method below shows the null. It calls SetDirty but does not touch sdtIsNull.
		/// </summary>
		public void gxTv_SdtParticipante_Participantepaisid_SetNull()
		{
			gxTv_SdtParticipante_Participantepaisid_N = 1;
			gxTv_SdtParticipante_Participantepaisid = 0;
			SetDirty("Participantepaisid");
		}

		/// <summary>
		/// Reads only the flag, never the value: 1 means null, and the 0 written by the property
		/// setter means a real value is held.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantepaisid_IsNull()
		{
			return (gxTv_SdtParticipante_Participantepaisid_N==1) ;
		}

		/// <summary>
		/// String field whose null is modelled as an empty string by the SetNull method below, with
		/// no flag field behind it.
		/// </summary>
		[SoapElement(ElementName="ParticipantePaisLista" )]
		[XmlElement(ElementName="ParticipantePaisLista"  )]
		public string gxTpr_Participantepaislista
		{
			get {
				return gxTv_SdtParticipante_Participantepaislista;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaislista = value;
				SetDirty("Participantepaislista");
			}
		}

		/// <summary>
		/// Clearing stores an empty string, so after this call the getter returns "" rather than
		/// null.
		/// </summary>
		public void gxTv_SdtParticipante_Participantepaislista_SetNull()
		{
			gxTv_SdtParticipante_Participantepaislista = "";
			SetDirty("Participantepaislista");
		}

		/// <summary>
		/// Returns false in every case. The empty string that SetNull stores looks the same as an
		/// empty value assigned through the setter, so nothing is left to report.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantepaislista_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="ParticipantePaisChave" )]
		[XmlElement(ElementName="ParticipantePaisChave"  )]
		public string gxTpr_Participantepaischave
		{
			get {
				return gxTv_SdtParticipante_Participantepaischave;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaischave = value;
				SetDirty("Participantepaischave");
			}
		}

		/// <summary>
		/// Long value with no null flag. An unset value reads as 0, the default of long.
		/// </summary>
		[SoapElement(ElementName="ParticipantePaisCodigoIBGE" )]
		[XmlElement(ElementName="ParticipantePaisCodigoIBGE"  )]
		public long gxTpr_Participantepaiscodigoibge
		{
			get {
				return gxTv_SdtParticipante_Participantepaiscodigoibge;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaiscodigoibge = value;
				SetDirty("Participantepaiscodigoibge");
			}
		}

		[SoapElement(ElementName="ParticipantePaisApelido" )]
		[XmlElement(ElementName="ParticipantePaisApelido"  )]
		public string gxTpr_Participantepaisapelido
		{
			get {
				return gxTv_SdtParticipante_Participantepaisapelido;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaisapelido = value;
				SetDirty("Participantepaisapelido");
			}
		}

		/// <summary>
		/// Bool with no null flag. An unset value reads as false, and false in the XML is
		/// indistinguishable from never set.
		/// </summary>
		[SoapElement(ElementName="ParticipantePaisAtivo" )]
		[XmlElement(ElementName="ParticipantePaisAtivo"  )]
		public bool gxTpr_Participantepaisativo
		{
			get {
				return gxTv_SdtParticipante_Participantepaisativo;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepaisativo = value;
				SetDirty("Participantepaisativo");
			}
		}

		/// <summary>
		/// Second flagged id, with the same rules as the one above: the setter clears _N, and
		/// SetNull sets it to 1 and zeroes the value.
		/// </summary>
		[SoapElement(ElementName="ParticipanteFidelizacaoId" )]
		[XmlElement(ElementName="ParticipanteFidelizacaoId"  )]
		public long gxTpr_Participantefidelizacaoid
		{
			get {
				return gxTv_SdtParticipante_Participantefidelizacaoid;
			}
			set {
				gxTv_SdtParticipante_Participantefidelizacaoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaoid = value;
				SetDirty("Participantefidelizacaoid");
			}
		}

		/// <summary>
		/// Besides zeroing the value, this marks the field dirty, so a later save sees the change
		/// even though the getter still returns 0.
		/// </summary>
		public void gxTv_SdtParticipante_Participantefidelizacaoid_SetNull()
		{
			gxTv_SdtParticipante_Participantefidelizacaoid_N = 1;
			gxTv_SdtParticipante_Participantefidelizacaoid = 0;
			SetDirty("Participantefidelizacaoid");
		}

		/// <summary>
		/// True only after SetNull and before any later assignment through the property setter.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantefidelizacaoid_IsNull()
		{
			return (gxTv_SdtParticipante_Participantefidelizacaoid_N==1) ;
		}

		[SoapElement(ElementName="ParticipanteFidelizacaoChave" )]
		[XmlElement(ElementName="ParticipanteFidelizacaoChave"  )]
		public string gxTpr_Participantefidelizacaochave
		{
			get {
				return gxTv_SdtParticipante_Participantefidelizacaochave;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaochave = value;
				SetDirty("Participantefidelizacaochave");
			}
		}

		[SoapElement(ElementName="ParticipanteFidelizacaoNome" )]
		[XmlElement(ElementName="ParticipanteFidelizacaoNome"  )]
		public string gxTpr_Participantefidelizacaonome
		{
			get {
				return gxTv_SdtParticipante_Participantefidelizacaonome;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaonome = value;
				SetDirty("Participantefidelizacaonome");
			}
		}

		/// <summary>
		/// Held as decimal, so a value such as 12.5 keeps its decimal digits exactly instead of
		/// gaining binary floating-point error.
		/// </summary>
		[SoapElement(ElementName="ParticipanteFidelizacaoPercentual" )]
		[XmlElement(ElementName="ParticipanteFidelizacaoPercentual"  )]
		public decimal gxTpr_Participantefidelizacaopercentual
		{
			get {
				return gxTv_SdtParticipante_Participantefidelizacaopercentual;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaopercentual = value;
				SetDirty("Participantefidelizacaopercentual");
			}
		}

		/// <summary>
		/// Stored as an opaque string, with no decoding or size check in the setter.
		/// </summary>
		[SoapElement(ElementName="ParticipanteFidelizacaoImagem" )]
		[XmlElement(ElementName="ParticipanteFidelizacaoImagem"  )]
		public string gxTpr_Participantefidelizacaoimagem
		{
			get {
				return gxTv_SdtParticipante_Participantefidelizacaoimagem;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaoimagem = value;
				SetDirty("Participantefidelizacaoimagem");
			}
		}

		[SoapElement(ElementName="ParticipanteFidelizacaoClasse" )]
		[XmlElement(ElementName="ParticipanteFidelizacaoClasse"  )]
		public string gxTpr_Participantefidelizacaoclasse
		{
			get {
				return gxTv_SdtParticipante_Participantefidelizacaoclasse;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefidelizacaoclasse = value;
				SetDirty("Participantefidelizacaoclasse");
			}
		}

		/// <summary>
		/// This id has neither an _N flag nor a SetNull method, so its long value is its whole
		/// state and nothing separates zero from null.
		/// </summary>
		[SoapElement(ElementName="ParticipanteContaCorrentePreferencialId" )]
		[XmlElement(ElementName="ParticipanteContaCorrentePreferencialId"  )]
		public long gxTpr_Participantecontacorrentepreferencialid
		{
			get {
				return gxTv_SdtParticipante_Participantecontacorrentepreferencialid;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferencialid = value;
				SetDirty("Participantecontacorrentepreferencialid");
			}
		}

		[SoapElement(ElementName="ParticipanteContaCorrentePreferencialChave" )]
		[XmlElement(ElementName="ParticipanteContaCorrentePreferencialChave"  )]
		public string gxTpr_Participantecontacorrentepreferencialchave
		{
			get {
				return gxTv_SdtParticipante_Participantecontacorrentepreferencialchave;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferencialchave = value;
				SetDirty("Participantecontacorrentepreferencialchave");
			}
		}

		/// <summary>
		/// Another list field that uses the empty-string-as-null rule, with SetNull and IsNull
		/// methods following below.
		/// </summary>
		[SoapElement(ElementName="ParticipanteContaCorrentePreferencialLista" )]
		[XmlElement(ElementName="ParticipanteContaCorrentePreferencialLista"  )]
		public string gxTpr_Participantecontacorrentepreferenciallista
		{
			get {
				return gxTv_SdtParticipante_Participantecontacorrentepreferenciallista;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferenciallista = value;
				SetDirty("Participantecontacorrentepreferenciallista");
			}
		}

		/// <summary>
		/// Stores an empty string and marks the field dirty. No flag is kept.
		/// </summary>
		public void gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_SetNull()
		{
			gxTv_SdtParticipante_Participantecontacorrentepreferenciallista = "";
			SetDirty("Participantecontacorrentepreferenciallista");
		}

		/// <summary>
		/// Always false, for the same reason as the country list: an empty value cannot be told
		/// apart from a cleared one.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="ParticipanteContaCorrentePreferencialNome" )]
		[XmlElement(ElementName="ParticipanteContaCorrentePreferencialNome"  )]
		public string gxTpr_Participantecontacorrentepreferencialnome
		{
			get {
				return gxTv_SdtParticipante_Participantecontacorrentepreferencialnome;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferencialnome = value;
				SetDirty("Participantecontacorrentepreferencialnome");
			}
		}

		/// <summary>
		/// Bool with no null flag. An unset value reads as false.
		/// </summary>
		[SoapElement(ElementName="ParticipanteContaCorrentePreferencialAtiva" )]
		[XmlElement(ElementName="ParticipanteContaCorrentePreferencialAtiva"  )]
		public bool gxTpr_Participantecontacorrentepreferencialativa
		{
			get {
				return gxTv_SdtParticipante_Participantecontacorrentepreferencialativa;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecontacorrentepreferencialativa = value;
				SetDirty("Participantecontacorrentepreferencialativa");
			}
		}

		/// <summary>
		/// The three category groups each repeat one shape: an unflagged long id, a key string, a
		/// list string with empty-string null, a name, and an active bool.
		/// </summary>
		[SoapElement(ElementName="ParticipanteCategoria1Id" )]
		[XmlElement(ElementName="ParticipanteCategoria1Id"  )]
		public long gxTpr_Participantecategoria1id
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria1id;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1id = value;
				SetDirty("Participantecategoria1id");
			}
		}

		[SoapElement(ElementName="ParticipanteCategoria1Chave" )]
		[XmlElement(ElementName="ParticipanteCategoria1Chave"  )]
		public string gxTpr_Participantecategoria1chave
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria1chave;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1chave = value;
				SetDirty("Participantecategoria1chave");
			}
		}

		/// <summary>
		/// First category list. Clearing it through SetNull below leaves an empty string behind.
		/// </summary>
		[SoapElement(ElementName="ParticipanteCategoria1Lista" )]
		[XmlElement(ElementName="ParticipanteCategoria1Lista"  )]
		public string gxTpr_Participantecategoria1lista
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria1lista;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1lista = value;
				SetDirty("Participantecategoria1lista");
			}
		}

		/// <summary>
		/// Stores an empty string rather than null, so the getter never returns null after this
		/// call.
		/// </summary>
		public void gxTv_SdtParticipante_Participantecategoria1lista_SetNull()
		{
			gxTv_SdtParticipante_Participantecategoria1lista = "";
			SetDirty("Participantecategoria1lista");
		}

		/// <summary>
		/// Always false, even right after SetNull.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantecategoria1lista_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="ParticipanteCategoria1Nome" )]
		[XmlElement(ElementName="ParticipanteCategoria1Nome"  )]
		public string gxTpr_Participantecategoria1nome
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria1nome;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1nome = value;
				SetDirty("Participantecategoria1nome");
			}
		}

		[SoapElement(ElementName="ParticipanteCategoria1Ativa" )]
		[XmlElement(ElementName="ParticipanteCategoria1Ativa"  )]
		public bool gxTpr_Participantecategoria1ativa
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria1ativa;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria1ativa = value;
				SetDirty("Participantecategoria1ativa");
			}
		}

		[SoapElement(ElementName="ParticipanteCategoria2Id" )]
		[XmlElement(ElementName="ParticipanteCategoria2Id"  )]
		public long gxTpr_Participantecategoria2id
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria2id;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2id = value;
				SetDirty("Participantecategoria2id");
			}
		}

		[SoapElement(ElementName="ParticipanteCategoria2Chave" )]
		[XmlElement(ElementName="ParticipanteCategoria2Chave"  )]
		public string gxTpr_Participantecategoria2chave
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria2chave;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2chave = value;
				SetDirty("Participantecategoria2chave");
			}
		}

		/// <summary>
		/// Second category list, with the same empty-string-as-null rule.
		/// </summary>
		[SoapElement(ElementName="ParticipanteCategoria2Lista" )]
		[XmlElement(ElementName="ParticipanteCategoria2Lista"  )]
		public string gxTpr_Participantecategoria2lista
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria2lista;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2lista = value;
				SetDirty("Participantecategoria2lista");
			}
		}

		/// <summary>
		/// Same clearing rule as the first category list.
		/// </summary>
		public void gxTv_SdtParticipante_Participantecategoria2lista_SetNull()
		{
			gxTv_SdtParticipante_Participantecategoria2lista = "";
			SetDirty("Participantecategoria2lista");
		}

		/// <summary>
		/// Always false, like the other list fields.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantecategoria2lista_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="ParticipanteCategoria2Nome" )]
		[XmlElement(ElementName="ParticipanteCategoria2Nome"  )]
		public string gxTpr_Participantecategoria2nome
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria2nome;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2nome = value;
				SetDirty("Participantecategoria2nome");
			}
		}

		[SoapElement(ElementName="ParticipanteCategoria2Ativa" )]
		[XmlElement(ElementName="ParticipanteCategoria2Ativa"  )]
		public bool gxTpr_Participantecategoria2ativa
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria2ativa;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria2ativa = value;
				SetDirty("Participantecategoria2ativa");
			}
		}

		[SoapElement(ElementName="ParticipanteCategoria3Id" )]
		[XmlElement(ElementName="ParticipanteCategoria3Id"  )]
		public long gxTpr_Participantecategoria3id
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria3id;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3id = value;
				SetDirty("Participantecategoria3id");
			}
		}

		[SoapElement(ElementName="ParticipanteCategoria3Chave" )]
		[XmlElement(ElementName="ParticipanteCategoria3Chave"  )]
		public string gxTpr_Participantecategoria3chave
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria3chave;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3chave = value;
				SetDirty("Participantecategoria3chave");
			}
		}

		/// <summary>
		/// Third category list, with the same empty-string-as-null rule.
		/// </summary>
		[SoapElement(ElementName="ParticipanteCategoria3Lista" )]
		[XmlElement(ElementName="ParticipanteCategoria3Lista"  )]
		public string gxTpr_Participantecategoria3lista
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria3lista;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3lista = value;
				SetDirty("Participantecategoria3lista");
			}
		}

		/// <summary>
		/// Same clearing rule as the other category lists.
		/// </summary>
		public void gxTv_SdtParticipante_Participantecategoria3lista_SetNull()
		{
			gxTv_SdtParticipante_Participantecategoria3lista = "";
			SetDirty("Participantecategoria3lista");
		}

		/// <summary>
		/// Always false, like the other list fields.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantecategoria3lista_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="ParticipanteCategoria3Nome" )]
		[XmlElement(ElementName="ParticipanteCategoria3Nome"  )]
		public string gxTpr_Participantecategoria3nome
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria3nome;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3nome = value;
				SetDirty("Participantecategoria3nome");
			}
		}

		[SoapElement(ElementName="ParticipanteCategoria3Ativa" )]
		[XmlElement(ElementName="ParticipanteCategoria3Ativa"  )]
		public bool gxTpr_Participantecategoria3ativa
		{
			get {
				return gxTv_SdtParticipante_Participantecategoria3ativa;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecategoria3ativa = value;
				SetDirty("Participantecategoria3ativa");
			}
		}

		/// <summary>
		/// Plain bool. The setter has no checks, and XML writes it as true or false.
		/// </summary>
		[SoapElement(ElementName="ParticipanteSimplesNacional" )]
		[XmlElement(ElementName="ParticipanteSimplesNacional"  )]
		public bool gxTpr_Participantesimplesnacional
		{
			get {
				return gxTv_SdtParticipante_Participantesimplesnacional;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesimplesnacional = value;
				SetDirty("Participantesimplesnacional");
			}
		}

		/// <summary>
		/// Stored as given. Nothing here checks the address format.
		/// </summary>
		[SoapElement(ElementName="ParticipanteEmail" )]
		[XmlElement(ElementName="ParticipanteEmail"  )]
		public string gxTpr_Participanteemail
		{
			get {
				return gxTv_SdtParticipante_Participanteemail;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteemail = value;
				SetDirty("Participanteemail");
			}
		}

		[SoapElement(ElementName="ParticipanteImuneRestricoes" )]
		[XmlElement(ElementName="ParticipanteImuneRestricoes"  )]
		public bool gxTpr_Participanteimunerestricoes
		{
			get {
				return gxTv_SdtParticipante_Participanteimunerestricoes;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteimunerestricoes = value;
				SetDirty("Participanteimunerestricoes");
			}
		}

		/// <summary>
		/// Unlike the two date fields above, this one uses GxDatetimeString, both to format the
		/// value and for the NullValue check in the setter.
		/// </summary>
		[SoapElement(ElementName="ParticipanteUltimaAnaliseCredito" )]
		[XmlElement(ElementName="ParticipanteUltimaAnaliseCredito"  , IsNullable=true )]
		public string gxTpr_Participanteultimaanalisecredito_Nullable
		{
			get {
				// The same MinValue marker as the plain dates, so a value never set is written as
				// a nil element.
				if ( gxTv_SdtParticipante_Participanteultimaanalisecredito == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtParticipante_Participanteultimaanalisecredito).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, empty text and GxDatetimeString.NullValue all map to MinValue. Anything
				// else goes through DateTime.Parse, which throws FormatException on text it cannot
				// read.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParticipante_Participanteultimaanalisecredito = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participanteultimaanalisecredito = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed access to the date-time above. Setting DateTime.MinValue here makes the serialized
		/// element nil.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Participanteultimaanalisecredito
		{
			get {
				return gxTv_SdtParticipante_Participanteultimaanalisecredito;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteultimaanalisecredito = value;
				SetDirty("Participanteultimaanalisecredito");
			}
		}

		[SoapElement(ElementName="ParticipanteIsentoImpostos" )]
		[XmlElement(ElementName="ParticipanteIsentoImpostos"  )]
		public bool gxTpr_Participanteisentoimpostos
		{
			get {
				return gxTv_SdtParticipante_Participanteisentoimpostos;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteisentoimpostos = value;
				SetDirty("Participanteisentoimpostos");
			}
		}

		[SoapElement(ElementName="ParticipanteConsumidorFinal" )]
		[XmlElement(ElementName="ParticipanteConsumidorFinal"  )]
		public bool gxTpr_Participanteconsumidorfinal
		{
			get {
				return gxTv_SdtParticipante_Participanteconsumidorfinal;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteconsumidorfinal = value;
				SetDirty("Participanteconsumidorfinal");
			}
		}

		/// <summary>
		/// String value stored as received. The setter checks no allowed set of values.
		/// </summary>
		[SoapElement(ElementName="ParticipanteEsferaGoverno" )]
		[XmlElement(ElementName="ParticipanteEsferaGoverno"  )]
		public string gxTpr_Participanteesferagoverno
		{
			get {
				return gxTv_SdtParticipante_Participanteesferagoverno;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteesferagoverno = value;
				SetDirty("Participanteesferagoverno");
			}
		}

		/// <summary>
		/// Third flagged id. It follows the same _N rules as the other two.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteId" )]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteId"  )]
		public long gxTpr_Participantevinculadoparticipanteid
		{
			get {
				return gxTv_SdtParticipante_Participantevinculadoparticipanteid;
			}
			set {
				// The flag is cleared before the value is stored. An assignment of 0 counts as a
				// real value, not as null.
				gxTv_SdtParticipante_Participantevinculadoparticipanteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipanteid = value;
				SetDirty("Participantevinculadoparticipanteid");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and zeroes the value, so the getter alone cannot tell a null link
		/// from a link to id 0.
		/// </summary>
		public void gxTv_SdtParticipante_Participantevinculadoparticipanteid_SetNull()
		{
			gxTv_SdtParticipante_Participantevinculadoparticipanteid_N = 1;
			gxTv_SdtParticipante_Participantevinculadoparticipanteid = 0;
			SetDirty("Participantevinculadoparticipanteid");
		}

		/// <summary>
		/// True only between a SetNull call and the next assignment through the property setter.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantevinculadoparticipanteid_IsNull()
		{
			return (gxTv_SdtParticipante_Participantevinculadoparticipanteid_N==1) ;
		}

		/// <summary>
		/// String value with the same setter steps as the rest: clear sdtIsNull, store, then
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteChaveVinculo" )]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteChaveVinculo"  )]
		public string gxTpr_Participantevinculadoparticipantechavevinculo
		{
			get {
				return gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo = value;
				SetDirty("Participantevinculadoparticipantechavevinculo");
			}
		}

		[SoapElement(ElementName="ParticipanteVinculadoParticipanteChave" )]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteChave"  )]
		public string gxTpr_Participantevinculadoparticipantechave
		{
			get {
				return gxTv_SdtParticipante_Participantevinculadoparticipantechave;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantechave = value;
				SetDirty("Participantevinculadoparticipantechave");
			}
		}

		/// <summary>
		/// Stored as raw text, with no formatting or digit checks in this setter.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteDocumento" )]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteDocumento"  )]
		public string gxTpr_Participantevinculadoparticipantedocumento
		{
			get {
				return gxTv_SdtParticipante_Participantevinculadoparticipantedocumento;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantedocumento = value;
				SetDirty("Participantevinculadoparticipantedocumento");
			}
		}

		/// <summary>
		/// Second document string for the same link. It has no null handling of its own, so null or
		/// empty text is stored as it comes.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteDocumento2" )]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteDocumento2"  )]
		public string gxTpr_Participantevinculadoparticipantedocumento2
		{
			get {
				return gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 = value;
				SetDirty("Participantevinculadoparticipantedocumento2");
			}
		}

	}



}
