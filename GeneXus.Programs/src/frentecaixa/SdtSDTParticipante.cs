/*
 * Holds one participant record as plain fields and exposes each through a gxTpr_ property, so
 * XML/SOAP serialization, JSON output and calling code all share the same values. The constructors
 * or initialize() set the string fields to empty and leave the other fields at their type
 * defaults. After that, the typed setters store each value and report the field name to SetDirty.
 * ToJSON walks the fields in a fixed order and emits them through AddObjectProperty; it turns
 * 64-bit ids into trimmed decimal text and turns dates into yyyy-MM-dd text built by hand in two
 * scratch strings. The two addresses are nested SdtSDTEndereco objects that are created on first
 * read and left out of JSON while null, and the dates and credit limit also have string-typed
 * twins that carry them across XML in a culture-independent form.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs.frentecaixa{
	/// <summary>
	/// Record for a business party. Each public gxTpr_ property maps one field to an XML/SOAP
	/// element of the same name in the MivinoPoS namespace. Setters record the change through
	/// SetDirty.
	/// </summary>
	[XmlRoot(ElementName = "SDTParticipante" )]
[XmlType(TypeName =  "SDTParticipante" , Namespace = "MivinoPoS" )]
[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParticipante : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one empties the same string
		/// fields as initialize(), but it leaves both address null flags false and does not assign
		/// context here. Addresses created later by the getters are therefore built with whatever
		/// context the base class holds.
		/// </summary>
		public SdtSDTParticipante(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParticipante_Participantedocumento = "";
			gxTv_SdtSDTParticipante_Participanteinscricaoestadual = "";
			gxTv_SdtSDTParticipante_Participanterazaosocial = "";
			gxTv_SdtSDTParticipante_Participantenomefantasia = "";
			gxTv_SdtSDTParticipante_Participantenome = "";
			gxTv_SdtSDTParticipante_Participantechave = "";
			gxTv_SdtSDTParticipante_Participantelista = "";
			gxTv_SdtSDTParticipante_Participantedocumentofiscal = "";
			gxTv_SdtSDTParticipante_Participantedocumento2 = "";
			gxTv_SdtSDTParticipante_Participantedocumento2tipo = "";
			gxTv_SdtSDTParticipante_Participantedocumento2nome = "";
			gxTv_SdtSDTParticipante_Participantedocumento2orgao = "";
			gxTv_SdtSDTParticipante_Participantedocumento2uf = "";
			gxTv_SdtSDTParticipante_Participanteplanochave = "";
			gxTv_SdtSDTParticipante_Participanteplanolista = "";
			gxTv_SdtSDTParticipante_Participanteplanoapelido = "";
			gxTv_SdtSDTParticipante_Participantematricula = "";
			gxTv_SdtSDTParticipante_Participantecnae = "";
			gxTv_SdtSDTParticipante_Participantepaislista = "";
			gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialchave = "";
			gxTv_SdtSDTParticipante_Participantecontacorrentepreferenciallista = "";
			gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialnome = "";
			gxTv_SdtSDTParticipante_Participanteemail = "";
			gxTv_SdtSDTParticipante_Participanteesferagoverno = "";
			gxTv_SdtSDTParticipante_Participanteobservacao = "";
			gxTv_SdtSDTParticipante_Participantecelular = "";
			gxTv_SdtSDTParticipante_Participantecelularddd = "";
			gxTv_SdtSDTParticipante_Participantecategoria1nome = "";
			gxTv_SdtSDTParticipante_Participantecategoria2nome = "";
			gxTv_SdtSDTParticipante_Participantecategoria3nome = "";
			gxTv_SdtSDTParticipante_Participanteenderecoprincipalchave = "";
			gxTv_SdtSDTParticipante_Participantebusca = "";
		}

		/// <summary>
		/// Context is stored before anything else, because the address getters pass this.context
		/// into each SdtSDTEndereco they create; initialize() then resets the fields.
		/// </summary>
		public SdtSDTParticipante(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; it is private and no
		/// code in this class adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON member name in mapper. Since the table holds no entries, the Hashtable
		/// indexer returns null for every key, and the cast passes that null through, so callers
		/// get null rather than a mapped name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless entry point that always delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits every field as a JSON property in declaration order, each call with a final
		/// argument of false. Scalars are read through the typed getters, which have no side
		/// effects, while the two addresses are read from their backing fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Ids go out as text, not numbers. Str formats the decimal with width 18 and no
			// decimals, padding on the left, and LTrim strips that padding. For example, id 42
			// becomes sixteen spaces plus "42", then just "42".
			AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);

			// Short, int, bool and string values are passed as their own types; only the long ids
			// are converted to text first.
			AddObjectProperty("ParticipanteTipoPessoa", gxTpr_Participantetipopessoa, false);

			AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);

			AddObjectProperty("ParticipanteInscricaoEstadual", gxTpr_Participanteinscricaoestadual, false);

			AddObjectProperty("ParticipanteRazaoSocial", gxTpr_Participanterazaosocial, false);

			AddObjectProperty("ParticipanteNomeFantasia", gxTpr_Participantenomefantasia, false);

			AddObjectProperty("ParticipanteNome", gxTpr_Participantenome, false);

			AddObjectProperty("ParticipanteIndicadorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteindicadorid), 18, 0)), false);
			// Reads the field rather than the gxTpr_ getter, because that getter would create an
			// empty address. As a result, an address that was never set, or was cleared by
			// SetNull, is left out of the JSON entirely.
			if (gxTv_SdtSDTParticipante_Participanteenderecoentrega != null)
			{
				AddObjectProperty("ParticipanteEnderecoEntrega", gxTv_SdtSDTParticipante_Participanteenderecoentrega, false);
			}
			// The billing address follows the same rule: the property is present only when the
			// field holds an object.
			if (gxTv_SdtSDTParticipante_Participanteenderecocobranca != null)
			{
				AddObjectProperty("ParticipanteEnderecoCobranca", gxTv_SdtSDTParticipante_Participanteenderecocobranca, false);
			}

			AddObjectProperty("ParticipanteSuframa", gxTpr_Participantesuframa, false);

			AddObjectProperty("ParticipanteEstrangeiro", gxTpr_Participanteestrangeiro, false);

			AddObjectProperty("ParticipantePlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteplanoid), 18, 0)), false);

			AddObjectProperty("ParticipanteChave", gxTpr_Participantechave, false);

			AddObjectProperty("ParticipanteLista", gxTpr_Participantelista, false);

			AddObjectProperty("ParticipanteDocumentoFiscal", gxTpr_Participantedocumentofiscal, false);

			AddObjectProperty("ParticipanteDocumento2", gxTpr_Participantedocumento2, false);

			AddObjectProperty("ParticipanteDocumento2Tipo", gxTpr_Participantedocumento2tipo, false);

			AddObjectProperty("ParticipanteDocumento2Nome", gxTpr_Participantedocumento2nome, false);
			 // Builds the emission date as yyyy-MM-dd by hand. Each part is turned into trimmed
			 // digits and then left-padded with zeros taken from a fixed string. sDateCnv is reset
			 // first so that no text from an earlier call leaks into the result.
			 sDateCnv = "";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Participantedocumento2emissao)), 10, 0));
			 // Takes (4 minus the digit count) zeros from "0000", using a 1-based start. For year
			 // 987 that is one zero, giving "0987"; for year 1 it is three zeros, giving "0001".
			 sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Participantedocumento2emissao)), 10, 0));
			 // Month and day use the same scheme with "00": month 3 takes one zero and becomes
			 // "03", while month 11 takes none and stays "11".
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Participantedocumento2emissao)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// An unset date is DateTime.MinValue, which this code renders as "0001-01-01". Unlike
			// the XML string twin, the JSON output never sends null for a date.
			AddObjectProperty("ParticipanteDocumento2Emissao", sDateCnv, false);

			AddObjectProperty("ParticipanteDocumento2Orgao", gxTpr_Participantedocumento2orgao, false);

			AddObjectProperty("ParticipanteDocumento2UF", gxTpr_Participantedocumento2uf, false);

			AddObjectProperty("ParticipanteIndicadorAtivo", gxTpr_Participanteindicadorativo, false);

			AddObjectProperty("ParticipantePlanoChave", gxTpr_Participanteplanochave, false);

			AddObjectProperty("ParticipantePlanoLista", gxTpr_Participanteplanolista, false);

			AddObjectProperty("ParticipantePlanoApelido", gxTpr_Participanteplanoapelido, false);

			AddObjectProperty("ParticipantePlanoAtivo", gxTpr_Participanteplanoativo, false);

			AddObjectProperty("ParticipanteMatricula", gxTpr_Participantematricula, false);

			AddObjectProperty("ParticipanteCNAE", gxTpr_Participantecnae, false);

			// Same Str/LTrim formatting as the other ids; a country id never set is 0 and goes out
			// as "0".
			AddObjectProperty("ParticipantePaisId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participantepaisid), 18, 0)), false);

			AddObjectProperty("ParticipantePaisLista", gxTpr_Participantepaislista, false);

			AddObjectProperty("ParticipanteContaCorrentePreferencialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participantecontacorrentepreferencialid), 18, 0)), false);

			AddObjectProperty("ParticipanteContaCorrentePreferencialChave", gxTpr_Participantecontacorrentepreferencialchave, false);

			AddObjectProperty("ParticipanteContaCorrentePreferencialLista", gxTpr_Participantecontacorrentepreferenciallista, false);

			AddObjectProperty("ParticipanteContaCorrentePreferencialNome", gxTpr_Participantecontacorrentepreferencialnome, false);

			AddObjectProperty("ParticipanteContaCorrentePreferencialAtiva", gxTpr_Participantecontacorrentepreferencialativa, false);

			AddObjectProperty("ParticipanteEmail", gxTpr_Participanteemail, false);

			AddObjectProperty("ParticipanteIsentoImpostos", gxTpr_Participanteisentoimpostos, false);

			AddObjectProperty("ParticipanteConsumidorFinal", gxTpr_Participanteconsumidorfinal, false);

			AddObjectProperty("ParticipanteEsferaGoverno", gxTpr_Participanteesferagoverno, false);

			AddObjectProperty("ParticipanteOptanteMEI", gxTpr_Participanteoptantemei, false);

			AddObjectProperty("ParticipanteSimplesNacional", gxTpr_Participantesimplesnacional, false);

			AddObjectProperty("ParticipanteSexo", gxTpr_Participantesexo, false);

			AddObjectProperty("ParticipanteEstadoCivil", gxTpr_Participanteestadocivil, false);
			 // Same yyyy-MM-dd construction for the birth date, reusing both scratch strings. The
			 // reset is required here because sDateCnv still holds the emission date text.
			 sDateCnv = "";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Participantedatanascimento)), 10, 0));
			 sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Participantedatanascimento)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Participantedatanascimento)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("ParticipanteDataNascimento", sDateCnv, false);

			AddObjectProperty("ParticipanteFidelizacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participantefidelizacaoid), 18, 0)), false);

			// The decimal is passed as is, not as the invariant-culture string used for XML.
			AddObjectProperty("ParticipanteLimiteCredito", gxTpr_Participantelimitecredito, false);

			AddObjectProperty("ParticipanteObservacao", gxTpr_Participanteobservacao, false);

			AddObjectProperty("ParticipanteCelular", gxTpr_Participantecelular, false);

			AddObjectProperty("ParticipanteCelularDDD", gxTpr_Participantecelularddd, false);

			AddObjectProperty("ParticipanteCategoria1Nome", gxTpr_Participantecategoria1nome, false);

			AddObjectProperty("ParticipanteCategoria2Nome", gxTpr_Participantecategoria2nome, false);

			AddObjectProperty("ParticipanteCategoria3Nome", gxTpr_Participantecategoria3nome, false);

			AddObjectProperty("ParticipanteEnderecoPrincipalChave", gxTpr_Participanteenderecoprincipalchave, false);

			AddObjectProperty("ParticipanteBusca", gxTpr_Participantebusca, false);

			AddObjectProperty("ParticipanteTemSPC", gxTpr_Participantetemspc, false);

			// Last property emitted; JSON member order follows the order of these calls, not the
			// field declarations.
			AddObjectProperty("ParticipanteAtivo", gxTpr_Participanteativo, false);
		return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Pattern for every scalar property below. The getter returns the backing field unchanged.
		/// The setter stores the value without validation and passes the field name, lowercased
		/// after its first letter, to SetDirty. The attributes give the element the mixed-case name
		/// that ToJSON also uses as its JSON key.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteId")]
		[XmlElement(ElementName = "ParticipanteId")]
		public long gxTpr_Participanteid
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteid; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteid = value;
				SetDirty("Participanteid");
			}
		}

		/// <summary>
		/// Held as a short with no range check; any value, including a negative one, is stored and
		/// serialized unchanged.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteTipoPessoa")]
		[XmlElement(ElementName = "ParticipanteTipoPessoa")]
		public short gxTpr_Participantetipopessoa
		{
			get {
				return gxTv_SdtSDTParticipante_Participantetipopessoa; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantetipopessoa = value;
				SetDirty("Participantetipopessoa");
			}
		}

		[SoapElement(ElementName = "ParticipanteDocumento")]
		[XmlElement(ElementName = "ParticipanteDocumento")]
		public string gxTpr_Participantedocumento
		{
			get {
				return gxTv_SdtSDTParticipante_Participantedocumento; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantedocumento = value;
				SetDirty("Participantedocumento");
			}
		}

		[SoapElement(ElementName = "ParticipanteInscricaoEstadual")]
		[XmlElement(ElementName = "ParticipanteInscricaoEstadual")]
		public string gxTpr_Participanteinscricaoestadual
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteinscricaoestadual; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteinscricaoestadual = value;
				SetDirty("Participanteinscricaoestadual");
			}
		}

		[SoapElement(ElementName = "ParticipanteRazaoSocial")]
		[XmlElement(ElementName = "ParticipanteRazaoSocial")]
		public string gxTpr_Participanterazaosocial
		{
			get {
				return gxTv_SdtSDTParticipante_Participanterazaosocial; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanterazaosocial = value;
				SetDirty("Participanterazaosocial");
			}
		}

		[SoapElement(ElementName = "ParticipanteNomeFantasia")]
		[XmlElement(ElementName = "ParticipanteNomeFantasia")]
		public string gxTpr_Participantenomefantasia
		{
			get {
				return gxTv_SdtSDTParticipante_Participantenomefantasia; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantenomefantasia = value;
				SetDirty("Participantenomefantasia");
			}
		}

		[SoapElement(ElementName = "ParticipanteNome")]
		[XmlElement(ElementName = "ParticipanteNome")]
		public string gxTpr_Participantenome
		{
			get {
				return gxTv_SdtSDTParticipante_Participantenome; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantenome = value;
				SetDirty("Participantenome");
			}
		}

		[SoapElement(ElementName = "ParticipanteIndicadorId")]
		[XmlElement(ElementName = "ParticipanteIndicadorId")]
		public long gxTpr_Participanteindicadorid
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteindicadorid; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteindicadorid = value;
				SetDirty("Participanteindicadorid");
			}
		}

		/// <summary>
		/// Nested delivery address. Reading this property never returns null: a missing object is
		/// created on demand and bound to this record's context.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteEnderecoEntrega")]
		[XmlElement(ElementName = "ParticipanteEnderecoEntrega")]
		public SdtSDTEndereco gxTpr_Participanteenderecoentrega
		{
			get {
				// Creating the object here means a plain read turns IsNull false, and ToJSON will
				// then include an empty address. Neither this path nor the setter writes the _N
				// flag; only SetNull and initialize() do.
				if ( gxTv_SdtSDTParticipante_Participanteenderecoentrega == null )
				{
					gxTv_SdtSDTParticipante_Participanteenderecoentrega = new SdtSDTEndereco(context);
				}
				return gxTv_SdtSDTParticipante_Participanteenderecoentrega; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteenderecoentrega = value;
				SetDirty("Participanteenderecoentrega");
			}
		}
		/// <summary>
		/// Clears the delivery address by setting the _N flag and dropping the reference; no
		/// SetDirty call is made. The next read of the property creates a fresh empty address.
		/// </summary>
		public void gxTv_SdtSDTParticipante_Participanteenderecoentrega_SetNull()
		{
			gxTv_SdtSDTParticipante_Participanteenderecoentrega_N = true;
			gxTv_SdtSDTParticipante_Participanteenderecoentrega = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag, so it stays true only until a getter or a non-null
		/// set puts an object in place.
		/// </summary>
		public bool gxTv_SdtSDTParticipante_Participanteenderecoentrega_IsNull()
		{
			return (gxTv_SdtSDTParticipante_Participanteenderecoentrega==null) ;
		}
		/// <summary>
		/// Returns true only when an address object exists, which is the same condition ToJSON uses
		/// to decide whether to emit it.
		/// </summary>
		public bool ShouldSerializegxTpr_Participanteenderecoentrega_Json()
		{
			return gxTv_SdtSDTParticipante_Participanteenderecoentrega!=null ;
		}

		/// <summary>
		/// Billing address, with the same create-on-read, SetNull and IsNull behaviour as the
		/// delivery address above.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteEnderecoCobranca")]
		[XmlElement(ElementName = "ParticipanteEnderecoCobranca")]
		public SdtSDTEndereco gxTpr_Participanteenderecocobranca
		{
			get {
				if ( gxTv_SdtSDTParticipante_Participanteenderecocobranca == null )
				{
					gxTv_SdtSDTParticipante_Participanteenderecocobranca = new SdtSDTEndereco(context);
				}
				return gxTv_SdtSDTParticipante_Participanteenderecocobranca; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteenderecocobranca = value;
				SetDirty("Participanteenderecocobranca");
			}
		}
		public void gxTv_SdtSDTParticipante_Participanteenderecocobranca_SetNull()
		{
			gxTv_SdtSDTParticipante_Participanteenderecocobranca_N = true;
			gxTv_SdtSDTParticipante_Participanteenderecocobranca = null;
		}

		public bool gxTv_SdtSDTParticipante_Participanteenderecocobranca_IsNull()
		{
			return (gxTv_SdtSDTParticipante_Participanteenderecocobranca==null) ;
		}
		public bool ShouldSerializegxTpr_Participanteenderecocobranca_Json()
		{
			return gxTv_SdtSDTParticipante_Participanteenderecocobranca!=null ;
		}

		/// <summary>
		/// Stored as an int while the ids are long, with no range check applied on set.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteSuframa")]
		[XmlElement(ElementName = "ParticipanteSuframa")]
		public int gxTpr_Participantesuframa
		{
			get {
				return gxTv_SdtSDTParticipante_Participantesuframa; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantesuframa = value;
				SetDirty("Participantesuframa");
			}
		}

		[SoapElement(ElementName = "ParticipanteEstrangeiro")]
		[XmlElement(ElementName = "ParticipanteEstrangeiro")]
		public bool gxTpr_Participanteestrangeiro
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteestrangeiro; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteestrangeiro = value;
				SetDirty("Participanteestrangeiro");
			}
		}

		[SoapElement(ElementName = "ParticipantePlanoId")]
		[XmlElement(ElementName = "ParticipantePlanoId")]
		public long gxTpr_Participanteplanoid
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteplanoid; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteplanoid = value;
				SetDirty("Participanteplanoid");
			}
		}

		[SoapElement(ElementName = "ParticipanteChave")]
		[XmlElement(ElementName = "ParticipanteChave")]
		public string gxTpr_Participantechave
		{
			get {
				return gxTv_SdtSDTParticipante_Participantechave; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantechave = value;
				SetDirty("Participantechave");
			}
		}

		[SoapElement(ElementName = "ParticipanteLista")]
		[XmlElement(ElementName = "ParticipanteLista")]
		public string gxTpr_Participantelista
		{
			get {
				return gxTv_SdtSDTParticipante_Participantelista; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantelista = value;
				SetDirty("Participantelista");
			}
		}

		[SoapElement(ElementName = "ParticipanteDocumentoFiscal")]
		[XmlElement(ElementName = "ParticipanteDocumentoFiscal")]
		public string gxTpr_Participantedocumentofiscal
		{
			get {
				return gxTv_SdtSDTParticipante_Participantedocumentofiscal; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantedocumentofiscal = value;
				SetDirty("Participantedocumentofiscal");
			}
		}

		[SoapElement(ElementName = "ParticipanteDocumento2")]
		[XmlElement(ElementName = "ParticipanteDocumento2")]
		public string gxTpr_Participantedocumento2
		{
			get {
				return gxTv_SdtSDTParticipante_Participantedocumento2; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantedocumento2 = value;
				SetDirty("Participantedocumento2");
			}
		}

		[SoapElement(ElementName = "ParticipanteDocumento2Tipo")]
		[XmlElement(ElementName = "ParticipanteDocumento2Tipo")]
		public string gxTpr_Participantedocumento2tipo
		{
			get {
				return gxTv_SdtSDTParticipante_Participantedocumento2tipo; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantedocumento2tipo = value;
				SetDirty("Participantedocumento2tipo");
			}
		}

		[SoapElement(ElementName = "ParticipanteDocumento2Nome")]
		[XmlElement(ElementName = "ParticipanteDocumento2Nome")]
		public string gxTpr_Participantedocumento2nome
		{
			get {
				return gxTv_SdtSDTParticipante_Participantedocumento2nome; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantedocumento2nome = value;
				SetDirty("Participantedocumento2nome");
			}
		}

		/// <summary>
		/// String twin of the emission date and the only form that XML and SOAP see, because the
		/// DateTime property below is ignored by both. With IsNullable set, a null from the getter
		/// is written as a nil element.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteDocumento2Emissao" )]
		[XmlElement(ElementName = "ParticipanteDocumento2Emissao" , IsNullable=true )]
		public string gxTpr_Participantedocumento2emissao_Nullable
		{
			get {
				// DateTime.MinValue is the value of a date that was never set, so it maps to null
				// instead of a formatted date.
				if ( gxTv_SdtSDTParticipante_Participantedocumento2emissao == DateTime.MinValue)
					return null;
				// Any other date is formatted by GxDateString; this class does not define that
				// format.
				return new GxDateString(gxTv_SdtSDTParticipante_Participantedocumento2emissao).value ;
			}
			// Parses incoming text with DateTimeUtil.CToD2. The field is written directly and
			// SetDirty is not called, so a value loaded from XML is not reported the way a typed
			// set is.
			set {
				gxTv_SdtSDTParticipante_Participantedocumento2emissao = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access for code. It is hidden from XML and SOAP so the date is serialized only
		/// once, through the string twin, while ToJSON reads this property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participantedocumento2emissao
		{
			get {
				return gxTv_SdtSDTParticipante_Participantedocumento2emissao; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantedocumento2emissao = value;
				SetDirty("Participantedocumento2emissao");
			}
		}

		[SoapElement(ElementName = "ParticipanteDocumento2Orgao")]
		[XmlElement(ElementName = "ParticipanteDocumento2Orgao")]
		public string gxTpr_Participantedocumento2orgao
		{
			get {
				return gxTv_SdtSDTParticipante_Participantedocumento2orgao; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantedocumento2orgao = value;
				SetDirty("Participantedocumento2orgao");
			}
		}

		[SoapElement(ElementName = "ParticipanteDocumento2UF")]
		[XmlElement(ElementName = "ParticipanteDocumento2UF")]
		public string gxTpr_Participantedocumento2uf
		{
			get {
				return gxTv_SdtSDTParticipante_Participantedocumento2uf; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantedocumento2uf = value;
				SetDirty("Participantedocumento2uf");
			}
		}

		[SoapElement(ElementName = "ParticipanteIndicadorAtivo")]
		[XmlElement(ElementName = "ParticipanteIndicadorAtivo")]
		public bool gxTpr_Participanteindicadorativo
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteindicadorativo; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteindicadorativo = value;
				SetDirty("Participanteindicadorativo");
			}
		}

		[SoapElement(ElementName = "ParticipantePlanoChave")]
		[XmlElement(ElementName = "ParticipantePlanoChave")]
		public string gxTpr_Participanteplanochave
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteplanochave; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteplanochave = value;
				SetDirty("Participanteplanochave");
			}
		}

		[SoapElement(ElementName = "ParticipantePlanoLista")]
		[XmlElement(ElementName = "ParticipantePlanoLista")]
		public string gxTpr_Participanteplanolista
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteplanolista; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteplanolista = value;
				SetDirty("Participanteplanolista");
			}
		}

		[SoapElement(ElementName = "ParticipantePlanoApelido")]
		[XmlElement(ElementName = "ParticipantePlanoApelido")]
		public string gxTpr_Participanteplanoapelido
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteplanoapelido; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteplanoapelido = value;
				SetDirty("Participanteplanoapelido");
			}
		}

		[SoapElement(ElementName = "ParticipantePlanoAtivo")]
		[XmlElement(ElementName = "ParticipantePlanoAtivo")]
		public bool gxTpr_Participanteplanoativo
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteplanoativo; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteplanoativo = value;
				SetDirty("Participanteplanoativo");
			}
		}

		[SoapElement(ElementName = "ParticipanteMatricula")]
		[XmlElement(ElementName = "ParticipanteMatricula")]
		public string gxTpr_Participantematricula
		{
			get {
				return gxTv_SdtSDTParticipante_Participantematricula; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantematricula = value;
				SetDirty("Participantematricula");
			}
		}

		[SoapElement(ElementName = "ParticipanteCNAE")]
		[XmlElement(ElementName = "ParticipanteCNAE")]
		public string gxTpr_Participantecnae
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecnae; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecnae = value;
				SetDirty("Participantecnae");
			}
		}

		/// <summary>
		/// The id stays numeric here for XML and SOAP; only ToJSON sends it as text.
		/// </summary>
		[SoapElement(ElementName = "ParticipantePaisId")]
		[XmlElement(ElementName = "ParticipantePaisId")]
		public long gxTpr_Participantepaisid
		{
			get {
				return gxTv_SdtSDTParticipante_Participantepaisid; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantepaisid = value;
				SetDirty("Participantepaisid");
			}
		}

		[SoapElement(ElementName = "ParticipantePaisLista")]
		[XmlElement(ElementName = "ParticipantePaisLista")]
		public string gxTpr_Participantepaislista
		{
			get {
				return gxTv_SdtSDTParticipante_Participantepaislista; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantepaislista = value;
				SetDirty("Participantepaislista");
			}
		}

		[SoapElement(ElementName = "ParticipanteContaCorrentePreferencialId")]
		[XmlElement(ElementName = "ParticipanteContaCorrentePreferencialId")]
		public long gxTpr_Participantecontacorrentepreferencialid
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialid; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialid = value;
				SetDirty("Participantecontacorrentepreferencialid");
			}
		}

		[SoapElement(ElementName = "ParticipanteContaCorrentePreferencialChave")]
		[XmlElement(ElementName = "ParticipanteContaCorrentePreferencialChave")]
		public string gxTpr_Participantecontacorrentepreferencialchave
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialchave; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialchave = value;
				SetDirty("Participantecontacorrentepreferencialchave");
			}
		}

		[SoapElement(ElementName = "ParticipanteContaCorrentePreferencialLista")]
		[XmlElement(ElementName = "ParticipanteContaCorrentePreferencialLista")]
		public string gxTpr_Participantecontacorrentepreferenciallista
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecontacorrentepreferenciallista; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecontacorrentepreferenciallista = value;
				SetDirty("Participantecontacorrentepreferenciallista");
			}
		}

		[SoapElement(ElementName = "ParticipanteContaCorrentePreferencialNome")]
		[XmlElement(ElementName = "ParticipanteContaCorrentePreferencialNome")]
		public string gxTpr_Participantecontacorrentepreferencialnome
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialnome; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialnome = value;
				SetDirty("Participantecontacorrentepreferencialnome");
			}
		}

		[SoapElement(ElementName = "ParticipanteContaCorrentePreferencialAtiva")]
		[XmlElement(ElementName = "ParticipanteContaCorrentePreferencialAtiva")]
		public bool gxTpr_Participantecontacorrentepreferencialativa
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialativa; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialativa = value;
				SetDirty("Participantecontacorrentepreferencialativa");
			}
		}

		[SoapElement(ElementName = "ParticipanteEmail")]
		[XmlElement(ElementName = "ParticipanteEmail")]
		public string gxTpr_Participanteemail
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteemail; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteemail = value;
				SetDirty("Participanteemail");
			}
		}

		[SoapElement(ElementName = "ParticipanteIsentoImpostos")]
		[XmlElement(ElementName = "ParticipanteIsentoImpostos")]
		public bool gxTpr_Participanteisentoimpostos
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteisentoimpostos; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteisentoimpostos = value;
				SetDirty("Participanteisentoimpostos");
			}
		}

		[SoapElement(ElementName = "ParticipanteConsumidorFinal")]
		[XmlElement(ElementName = "ParticipanteConsumidorFinal")]
		public bool gxTpr_Participanteconsumidorfinal
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteconsumidorfinal; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteconsumidorfinal = value;
				SetDirty("Participanteconsumidorfinal");
			}
		}

		[SoapElement(ElementName = "ParticipanteEsferaGoverno")]
		[XmlElement(ElementName = "ParticipanteEsferaGoverno")]
		public string gxTpr_Participanteesferagoverno
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteesferagoverno; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteesferagoverno = value;
				SetDirty("Participanteesferagoverno");
			}
		}

		[SoapElement(ElementName = "ParticipanteOptanteMEI")]
		[XmlElement(ElementName = "ParticipanteOptanteMEI")]
		public bool gxTpr_Participanteoptantemei
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteoptantemei; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteoptantemei = value;
				SetDirty("Participanteoptantemei");
			}
		}

		[SoapElement(ElementName = "ParticipanteSimplesNacional")]
		[XmlElement(ElementName = "ParticipanteSimplesNacional")]
		public bool gxTpr_Participantesimplesnacional
		{
			get {
				return gxTv_SdtSDTParticipante_Participantesimplesnacional; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantesimplesnacional = value;
				SetDirty("Participantesimplesnacional");
			}
		}

		/// <summary>
		/// A short code with no range check, handled like the person type above.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteSexo")]
		[XmlElement(ElementName = "ParticipanteSexo")]
		public short gxTpr_Participantesexo
		{
			get {
				return gxTv_SdtSDTParticipante_Participantesexo; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantesexo = value;
				SetDirty("Participantesexo");
			}
		}

		[SoapElement(ElementName = "ParticipanteEstadoCivil")]
		[XmlElement(ElementName = "ParticipanteEstadoCivil")]
		public short gxTpr_Participanteestadocivil
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteestadocivil; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteestadocivil = value;
				SetDirty("Participanteestadocivil");
			}
		}

		/// <summary>
		/// Birth date string twin, with the same rules as the emission date: MinValue becomes a nil
		/// element, other values go through GxDateString, and the setter parses with CToD2 without
		/// calling SetDirty.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteDataNascimento" )]
		[XmlElement(ElementName = "ParticipanteDataNascimento" , IsNullable=true )]
		public string gxTpr_Participantedatanascimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTParticipante_Participantedatanascimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTParticipante_Participantedatanascimento).value ;
			}
			set {
				gxTv_SdtSDTParticipante_Participantedatanascimento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed birth date, hidden from XML and SOAP; a date never set reads back as
		/// DateTime.MinValue.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participantedatanascimento
		{
			get {
				return gxTv_SdtSDTParticipante_Participantedatanascimento; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantedatanascimento = value;
				SetDirty("Participantedatanascimento");
			}
		}

		[SoapElement(ElementName = "ParticipanteFidelizacaoId")]
		[XmlElement(ElementName = "ParticipanteFidelizacaoId")]
		public long gxTpr_Participantefidelizacaoid
		{
			get {
				return gxTv_SdtSDTParticipante_Participantefidelizacaoid; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantefidelizacaoid = value;
				SetDirty("Participantefidelizacaoid");
			}
		}

		/// <summary>
		/// Credit limit as text for XML and SOAP. Invariant culture keeps the decimal separator a
		/// period on any server locale, so 1234.5 is always written as "1234.5" and read back the
		/// same way.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteLimiteCredito")]
		[XmlElement(ElementName = "ParticipanteLimiteCredito")]
		public string gxTpr_Participantelimitecredito_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTParticipante_Participantelimitecredito, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// A null string gives 0, and text that is not a number in invariant format throws
				// FormatException. Because the invariant group separator is a comma, "1,5" is read
				// as 15. SetDirty is not called here.
				gxTv_SdtSDTParticipante_Participantelimitecredito =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed credit limit, hidden from XML and SOAP, which use the string twin above; ToJSON
		/// reads this one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Participantelimitecredito
		{
			get {
				return gxTv_SdtSDTParticipante_Participantelimitecredito; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantelimitecredito = value;
				SetDirty("Participantelimitecredito");
			}
		}

		[SoapElement(ElementName = "ParticipanteObservacao")]
		[XmlElement(ElementName = "ParticipanteObservacao")]
		public string gxTpr_Participanteobservacao
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteobservacao; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteobservacao = value;
				SetDirty("Participanteobservacao");
			}
		}

		[SoapElement(ElementName = "ParticipanteCelular")]
		[XmlElement(ElementName = "ParticipanteCelular")]
		public string gxTpr_Participantecelular
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecelular; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecelular = value;
				SetDirty("Participantecelular");
			}
		}

		[SoapElement(ElementName = "ParticipanteCelularDDD")]
		[XmlElement(ElementName = "ParticipanteCelularDDD")]
		public string gxTpr_Participantecelularddd
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecelularddd; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecelularddd = value;
				SetDirty("Participantecelularddd");
			}
		}

		[SoapElement(ElementName = "ParticipanteCategoria1Nome")]
		[XmlElement(ElementName = "ParticipanteCategoria1Nome")]
		public string gxTpr_Participantecategoria1nome
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecategoria1nome; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecategoria1nome = value;
				SetDirty("Participantecategoria1nome");
			}
		}

		[SoapElement(ElementName = "ParticipanteCategoria2Nome")]
		[XmlElement(ElementName = "ParticipanteCategoria2Nome")]
		public string gxTpr_Participantecategoria2nome
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecategoria2nome; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecategoria2nome = value;
				SetDirty("Participantecategoria2nome");
			}
		}

		[SoapElement(ElementName = "ParticipanteCategoria3Nome")]
		[XmlElement(ElementName = "ParticipanteCategoria3Nome")]
		public string gxTpr_Participantecategoria3nome
		{
			get {
				return gxTv_SdtSDTParticipante_Participantecategoria3nome; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantecategoria3nome = value;
				SetDirty("Participantecategoria3nome");
			}
		}

		[SoapElement(ElementName = "ParticipanteEnderecoPrincipalChave")]
		[XmlElement(ElementName = "ParticipanteEnderecoPrincipalChave")]
		public string gxTpr_Participanteenderecoprincipalchave
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteenderecoprincipalchave; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteenderecoprincipalchave = value;
				SetDirty("Participanteenderecoprincipalchave");
			}
		}

		[SoapElement(ElementName = "ParticipanteBusca")]
		[XmlElement(ElementName = "ParticipanteBusca")]
		public string gxTpr_Participantebusca
		{
			get {
				return gxTv_SdtSDTParticipante_Participantebusca; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantebusca = value;
				SetDirty("Participantebusca");
			}
		}

		[SoapElement(ElementName = "ParticipanteTemSPC")]
		[XmlElement(ElementName = "ParticipanteTemSPC")]
		public bool gxTpr_Participantetemspc
		{
			get {
				return gxTv_SdtSDTParticipante_Participantetemspc; 
			}
			set {
				gxTv_SdtSDTParticipante_Participantetemspc = value;
				SetDirty("Participantetemspc");
			}
		}

		/// <summary>
		/// A plain bool with no lazy logic: false until set, and always emitted to JSON, never left
		/// out.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteAtivo")]
		[XmlElement(ElementName = "ParticipanteAtivo")]
		public bool gxTpr_Participanteativo
		{
			get {
				return gxTv_SdtSDTParticipante_Participanteativo; 
			}
			set {
				gxTv_SdtSDTParticipante_Participanteativo = value;
				SetDirty("Participanteativo");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so this type never opts out of JSON serialization at the
		/// type level.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the string fields to empty, sets both address null flags to true and empties the
		/// two date scratch strings. Numbers, booleans, dates and the address references are not
		/// written here. On a fresh object they keep their defaults of 0, false, DateTime.MinValue
		/// and null; on an object already in use they keep their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTParticipante_Participantedocumento = "";
			gxTv_SdtSDTParticipante_Participanteinscricaoestadual = "";
			gxTv_SdtSDTParticipante_Participanterazaosocial = "";
			gxTv_SdtSDTParticipante_Participantenomefantasia = "";
			gxTv_SdtSDTParticipante_Participantenome = "";
			// Marks both addresses null from the start, matching their null references until a
			// getter or setter puts an object in place.
			gxTv_SdtSDTParticipante_Participanteenderecoentrega_N = true;
			gxTv_SdtSDTParticipante_Participanteenderecocobranca_N = true;
			gxTv_SdtSDTParticipante_Participantechave = "";
			gxTv_SdtSDTParticipante_Participantelista = "";
			gxTv_SdtSDTParticipante_Participantedocumentofiscal = "";
			gxTv_SdtSDTParticipante_Participantedocumento2 = "";
			gxTv_SdtSDTParticipante_Participantedocumento2tipo = "";
			gxTv_SdtSDTParticipante_Participantedocumento2nome = "";
			gxTv_SdtSDTParticipante_Participantedocumento2orgao = "";
			gxTv_SdtSDTParticipante_Participantedocumento2uf = "";
			gxTv_SdtSDTParticipante_Participanteplanochave = "";
			gxTv_SdtSDTParticipante_Participanteplanolista = "";
			gxTv_SdtSDTParticipante_Participanteplanoapelido = "";
			gxTv_SdtSDTParticipante_Participantematricula = "";
			gxTv_SdtSDTParticipante_Participantecnae = "";
			gxTv_SdtSDTParticipante_Participantepaislista = "";
			gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialchave = "";
			gxTv_SdtSDTParticipante_Participantecontacorrentepreferenciallista = "";
			gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialnome = "";
			gxTv_SdtSDTParticipante_Participanteemail = "";
			gxTv_SdtSDTParticipante_Participanteesferagoverno = "";
			gxTv_SdtSDTParticipante_Participanteobservacao = "";
			gxTv_SdtSDTParticipante_Participantecelular = "";
			gxTv_SdtSDTParticipante_Participantecelularddd = "";
			gxTv_SdtSDTParticipante_Participantecategoria1nome = "";
			gxTv_SdtSDTParticipante_Participantecategoria2nome = "";
			gxTv_SdtSDTParticipante_Participantecategoria3nome = "";
			gxTv_SdtSDTParticipante_Participanteenderecoprincipalchave = "";
			gxTv_SdtSDTParticipante_Participantebusca = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffer that holds the yyyy-MM-dd text while ToJSON builds a date; its value
		/// matters only inside that method.
		/// </summary>
		protected string sDateCnv;

		/// <summary>
		/// Scratch buffer that holds the trimmed digits of one date part before padding.
		/// </summary>
		protected string sNumToPad;

		/// <summary>
		/// Each backing field is named gxTv_SdtSDTParticipante_ plus the lowercased element name,
		/// and is read and written by the gxTpr_ property with the same suffix.
		/// </summary>
		protected long gxTv_SdtSDTParticipante_Participanteid;

		protected short gxTv_SdtSDTParticipante_Participantetipopessoa;

		protected string gxTv_SdtSDTParticipante_Participantedocumento;

		protected string gxTv_SdtSDTParticipante_Participanteinscricaoestadual;

		protected string gxTv_SdtSDTParticipante_Participanterazaosocial;

		protected string gxTv_SdtSDTParticipante_Participantenomefantasia;

		protected string gxTv_SdtSDTParticipante_Participantenome;

		protected long gxTv_SdtSDTParticipante_Participanteindicadorid;

		/// <summary>
		/// Set to true by initialize() and SetNull. IsNull, ShouldSerialize and ToJSON test the
		/// reference instead of this flag.
		/// </summary>
		protected bool gxTv_SdtSDTParticipante_Participanteenderecoentrega_N;

		protected SdtSDTEndereco gxTv_SdtSDTParticipante_Participanteenderecoentrega;

		protected bool gxTv_SdtSDTParticipante_Participanteenderecocobranca_N;

		protected SdtSDTEndereco gxTv_SdtSDTParticipante_Participanteenderecocobranca;

		protected int gxTv_SdtSDTParticipante_Participantesuframa;

		protected bool gxTv_SdtSDTParticipante_Participanteestrangeiro;

		protected long gxTv_SdtSDTParticipante_Participanteplanoid;

		protected string gxTv_SdtSDTParticipante_Participantechave;

		protected string gxTv_SdtSDTParticipante_Participantelista;

		protected string gxTv_SdtSDTParticipante_Participantedocumentofiscal;

		protected string gxTv_SdtSDTParticipante_Participantedocumento2;

		protected string gxTv_SdtSDTParticipante_Participantedocumento2tipo;

		protected string gxTv_SdtSDTParticipante_Participantedocumento2nome;

		/// <summary>
		/// DateTime.MinValue stands for an unset date: the string twin sends it as nil, and ToJSON
		/// sends it as "0001-01-01".
		/// </summary>
		protected DateTime gxTv_SdtSDTParticipante_Participantedocumento2emissao;

		protected string gxTv_SdtSDTParticipante_Participantedocumento2orgao;

		protected string gxTv_SdtSDTParticipante_Participantedocumento2uf;

		protected bool gxTv_SdtSDTParticipante_Participanteindicadorativo;

		protected string gxTv_SdtSDTParticipante_Participanteplanochave;

		protected string gxTv_SdtSDTParticipante_Participanteplanolista;

		protected string gxTv_SdtSDTParticipante_Participanteplanoapelido;

		protected bool gxTv_SdtSDTParticipante_Participanteplanoativo;

		protected string gxTv_SdtSDTParticipante_Participantematricula;

		protected string gxTv_SdtSDTParticipante_Participantecnae;

		protected long gxTv_SdtSDTParticipante_Participantepaisid;

		protected string gxTv_SdtSDTParticipante_Participantepaislista;

		protected long gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialid;

		protected string gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialchave;

		protected string gxTv_SdtSDTParticipante_Participantecontacorrentepreferenciallista;

		protected string gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialnome;

		protected bool gxTv_SdtSDTParticipante_Participantecontacorrentepreferencialativa;

		protected string gxTv_SdtSDTParticipante_Participanteemail;

		protected bool gxTv_SdtSDTParticipante_Participanteisentoimpostos;

		protected bool gxTv_SdtSDTParticipante_Participanteconsumidorfinal;

		protected string gxTv_SdtSDTParticipante_Participanteesferagoverno;

		protected bool gxTv_SdtSDTParticipante_Participanteoptantemei;

		protected bool gxTv_SdtSDTParticipante_Participantesimplesnacional;

		protected short gxTv_SdtSDTParticipante_Participantesexo;

		protected short gxTv_SdtSDTParticipante_Participanteestadocivil;

		protected DateTime gxTv_SdtSDTParticipante_Participantedatanascimento;

		protected long gxTv_SdtSDTParticipante_Participantefidelizacaoid;

		/// <summary>
		/// A decimal keeps the credit limit exact; it crosses XML only as invariant-culture text.
		/// </summary>
		protected decimal gxTv_SdtSDTParticipante_Participantelimitecredito;

		protected string gxTv_SdtSDTParticipante_Participanteobservacao;

		protected string gxTv_SdtSDTParticipante_Participantecelular;

		protected string gxTv_SdtSDTParticipante_Participantecelularddd;

		protected string gxTv_SdtSDTParticipante_Participantecategoria1nome;

		protected string gxTv_SdtSDTParticipante_Participantecategoria2nome;

		protected string gxTv_SdtSDTParticipante_Participantecategoria3nome;

		protected string gxTv_SdtSDTParticipante_Participanteenderecoprincipalchave;

		protected string gxTv_SdtSDTParticipante_Participantebusca;

		protected bool gxTv_SdtSDTParticipante_Participantetemspc;

		protected bool gxTv_SdtSDTParticipante_Participanteativo;
		#endregion
	}
}
