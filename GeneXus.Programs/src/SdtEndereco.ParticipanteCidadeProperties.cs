/*
 * Exposes the fields of an SdtEndereco address record as public properties that XML and SOAP
 * serializers can read and write under fixed element names. Every property setter follows the same
 * path: it sets sdtIsNull to 0, stores the value in its backing field, then passes the field's
 * name to SetDirty. Most SetNull methods only reset a field to "" or 0, and their IsNull methods
 * always return false. Participantevinculadoparticipanteid and Enderecocidadepaisid keep a
 * separate _N flag, which lets a stored 0 be told apart from null.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus program.
	/// </summary>
	public partial class SdtEndereco : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets Enderecoidcomposto to the empty string and records the change through SetDirty,
		/// so a reset counts as a change just as a property set does.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecoidcomposto_SetNull( )
		{

			// The field gets an empty string, not null, so code reading it after a reset can call
			// string members on it without a null check.
			gxTv_SdtEndereco_Enderecoidcomposto = "";
			// Uses the same name string as the other calls for this field, so a reset and a set
			// are recorded under one key.
			SetDirty("Enderecoidcomposto");
		}

		/// <summary>
		/// There is no null flag for this field, so callers cannot tell a reset value apart from a
		/// stored empty string.
		/// </summary>
		public bool gxTv_SdtEndereco_Enderecoidcomposto_IsNull( )
		{
			// Always false, even right after SetNull has run.
			return false ;
		}

		#region Properties

		/// <summary>
		/// XmlElement gives the element name for XmlSerializer and SoapElement gives it for
		/// SOAP-encoded serialization. Each pair in this region uses the same name, so both formats
		/// match.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteRazaoSocial" )]
		[  XmlElement( ElementName = "ParticipanteRazaoSocial"   )]
		public string gxTpr_Participanterazaosocial
		{
			// Returns the backing field as it is, with no trimming or defaulting.
			get {
				return gxTv_SdtEndereco_Participanterazaosocial ;
			}

			// This setter is the pattern every property in the region repeats: mark the object as
			// not null, store the value, then record the field name.
			set {
				// Sets sdtIsNull to 0 before the store, so any assignment, even of an empty or
				// default value, marks the object as holding data.
				sdtIsNull = 0;
				// The cast from string to string does nothing, so a null argument is stored as
				// null. SetNull, by contrast, stores "".
				gxTv_SdtEndereco_Participanterazaosocial = (string)(value);
				// The key passed to SetDirty is the field name in lower case after the first
				// letter, not the XML element name.
				SetDirty("Participanterazaosocial");
			}

		}

		/// <summary>
		/// Same get and set pattern as Participanterazaosocial, with no SetNull or IsNull pair.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteNomeFantasia" )]
		[  XmlElement( ElementName = "ParticipanteNomeFantasia"   )]
		public string gxTpr_Participantenomefantasia
		{
			get {
				return gxTv_SdtEndereco_Participantenomefantasia ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantenomefantasia = (string)(value);
				SetDirty("Participantenomefantasia");
			}

		}

		/// <summary>
		/// A short-typed field. The setter's cast is an identity cast, so the value is stored
		/// unchanged over the whole short range.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteTipoPessoa" )]
		[  XmlElement( ElementName = "ParticipanteTipoPessoa"   )]
		public short gxTpr_Participantetipopessoa
		{
			get {
				return gxTv_SdtEndereco_Participantetipopessoa ;
			}

			set {
				sdtIsNull = 0;
				// No range check is made, so any short value, negative ones included, is accepted.
				gxTv_SdtEndereco_Participantetipopessoa = (short)(value);
				SetDirty("Participantetipopessoa");
			}

		}

		/// <summary>
		/// This field has a SetNull and IsNull pair after it, which resets to "" without real null
		/// tracking.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteNome" )]
		[  XmlElement( ElementName = "ParticipanteNome"   )]
		public string gxTpr_Participantenome
		{
			get {
				return gxTv_SdtEndereco_Participantenome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantenome = (string)(value);
				SetDirty("Participantenome");
			}

		}

		/// <summary>
		/// After this call the getter returns "", and IsNull still returns false.
		/// </summary>
		public void gxTv_SdtEndereco_Participantenome_SetNull( )
		{

			gxTv_SdtEndereco_Participantenome = "";
			SetDirty("Participantenome");
		}

		/// <summary>
		/// Always false, since the field has no _N flag.
		/// </summary>
		public bool gxTv_SdtEndereco_Participantenome_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plain string property, with no null helpers.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteChave" )]
		[  XmlElement( ElementName = "ParticipanteChave"   )]
		public string gxTpr_Participantechave
		{
			get {
				return gxTv_SdtEndereco_Participantechave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantechave = (string)(value);
				SetDirty("Participantechave");
			}

		}

		/// <summary>
		/// The attribute order is reversed here, XmlElement first. The order of attributes has no
		/// effect on serialization.
		/// </summary>
		[  XmlElement( ElementName = "ParticipanteCelular"   )]
		[  SoapElement( ElementName = "ParticipanteCelular" )]
		public string gxTpr_Participantecelular
		{
			get {
				return gxTv_SdtEndereco_Participantecelular ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantecelular = (string)(value);
				SetDirty("Participantecelular");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  XmlElement( ElementName = "ParticipanteDocumento"   )]
		[  SoapElement( ElementName = "ParticipanteDocumento" )]
		public string gxTpr_Participantedocumento
		{
			get {
				return gxTv_SdtEndereco_Participantedocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantedocumento = (string)(value);
				SetDirty("Participantedocumento");
			}

		}

		/// <summary>
		/// An int-typed field. It defaults to 0 when never set, and there is no way to mark it
		/// null.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteSuframa" )]
		[  XmlElement( ElementName = "ParticipanteSuframa"   )]
		public int gxTpr_Participantesuframa
		{
			get {
				return gxTv_SdtEndereco_Participantesuframa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantesuframa = (int)(value);
				SetDirty("Participantesuframa");
			}

		}

		/// <summary>
		/// One of the two properties in this region whose setter also clears a null flag, _N, so
		/// that IsNull reflects real assignment.
		/// </summary>
		[  XmlElement( ElementName = "ParticipanteVinculadoParticipanteId"   )]
		[  SoapElement( ElementName = "ParticipanteVinculadoParticipanteId" )]
		public long gxTpr_Participantevinculadoparticipanteid
		{
			get {
				return gxTv_SdtEndereco_Participantevinculadoparticipanteid ;
			}

			set {
				// Clearing _N is what makes IsNull return false from now on. Example: call
				// SetNull, then assign 0, and IsNull becomes false while the getter still returns
				// 0.
				gxTv_SdtEndereco_Participantevinculadoparticipanteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantevinculadoparticipanteid = (long)(value);
				SetDirty("Participantevinculadoparticipanteid");
			}

		}

		/// <summary>
		/// Real null reset. Sets the flag to 1 and zeroes the value, so the getter returns 0 while
		/// IsNull returns true.
		/// </summary>
		public void gxTv_SdtEndereco_Participantevinculadoparticipanteid_SetNull( )
		{

			// The flag uses 1 for null and 0 for set. Only this method and the setter change it in
			// the code shown.
			gxTv_SdtEndereco_Participantevinculadoparticipanteid_N = 1;
			// Zeroes the value as well, so readers that ignore IsNull see 0 and not a stale id.
			gxTv_SdtEndereco_Participantevinculadoparticipanteid = 0;
			SetDirty("Participantevinculadoparticipanteid");
		}

		/// <summary>
		/// Reads only the _N flag, not the value, so a stored 0 counts as not null unless SetNull
		/// was the last call to run.
		/// </summary>
		public bool gxTv_SdtEndereco_Participantevinculadoparticipanteid_IsNull( )
		{
			return (gxTv_SdtEndereco_Participantevinculadoparticipanteid_N==1) ;
		}

		/// <summary>
		/// String counterpart of the linked id. Its setter does not touch the id's _N flag.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteVinculadoParticipanteDocumento" )]
		[  XmlElement( ElementName = "ParticipanteVinculadoParticipanteDocumento"   )]
		public string gxTpr_Participantevinculadoparticipantedocumento
		{
			get {
				return gxTv_SdtEndereco_Participantevinculadoparticipantedocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantevinculadoparticipantedocumento = (string)(value);
				SetDirty("Participantevinculadoparticipantedocumento");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteDocumento2" )]
		[  XmlElement( ElementName = "ParticipanteDocumento2"   )]
		public string gxTpr_Participantedocumento2
		{
			get {
				return gxTv_SdtEndereco_Participantedocumento2 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantedocumento2 = (string)(value);
				SetDirty("Participantedocumento2");
			}

		}

		/// <summary>
		/// Plain string property. Setting it has no effect on Participantedocumento2.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteVinculadoParticipanteDocumento2" )]
		[  XmlElement( ElementName = "ParticipanteVinculadoParticipanteDocumento2"   )]
		public string gxTpr_Participantevinculadoparticipantedocumento2
		{
			get {
				return gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 = (string)(value);
				SetDirty("Participantevinculadoparticipantedocumento2");
			}

		}

		/// <summary>
		/// String property with a SetNull and IsNull pair that gives no null tracking.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteDocumentoFiscal" )]
		[  XmlElement( ElementName = "ParticipanteDocumentoFiscal"   )]
		public string gxTpr_Participantedocumentofiscal
		{
			get {
				return gxTv_SdtEndereco_Participantedocumentofiscal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantedocumentofiscal = (string)(value);
				SetDirty("Participantedocumentofiscal");
			}

		}

		/// <summary>
		/// Stores "" and records the change. IsNull stays false afterwards.
		/// </summary>
		public void gxTv_SdtEndereco_Participantedocumentofiscal_SetNull( )
		{

			gxTv_SdtEndereco_Participantedocumentofiscal = "";
			SetDirty("Participantedocumentofiscal");
		}

		/// <summary>
		/// Always false, whatever the field holds.
		/// </summary>
		public bool gxTv_SdtEndereco_Participantedocumentofiscal_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property with a pair of helpers that reset it to an empty string.
		/// </summary>
		[  SoapElement( ElementName = "ParticipanteInscricaoEstadual" )]
		[  XmlElement( ElementName = "ParticipanteInscricaoEstadual"   )]
		public string gxTpr_Participanteinscricaoestadual
		{
			get {
				return gxTv_SdtEndereco_Participanteinscricaoestadual ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participanteinscricaoestadual = (string)(value);
				SetDirty("Participanteinscricaoestadual");
			}

		}

		/// <summary>
		/// Same reset-to-empty behavior as the other string SetNull methods.
		/// </summary>
		public void gxTv_SdtEndereco_Participanteinscricaoestadual_SetNull( )
		{

			gxTv_SdtEndereco_Participanteinscricaoestadual = "";
			SetDirty("Participanteinscricaoestadual");
		}

		public bool gxTv_SdtEndereco_Participanteinscricaoestadual_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XmlElement comes first here. The element names stay the same for both serializers.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoDocumentoFiscal"   )]
		[  SoapElement( ElementName = "EnderecoDocumentoFiscal" )]
		public string gxTpr_Enderecodocumentofiscal
		{
			get {
				return gxTv_SdtEndereco_Enderecodocumentofiscal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecodocumentofiscal = (string)(value);
				SetDirty("Enderecodocumentofiscal");
			}

		}

		/// <summary>
		/// Resets to "" and records the field name through SetDirty.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecodocumentofiscal_SetNull( )
		{

			gxTv_SdtEndereco_Enderecodocumentofiscal = "";
			SetDirty("Enderecodocumentofiscal");
		}

		public bool gxTv_SdtEndereco_Enderecodocumentofiscal_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String property with SetNull and IsNull helpers.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoInscricaoEstadual"   )]
		[  SoapElement( ElementName = "EnderecoInscricaoEstadual" )]
		public string gxTpr_Enderecoinscricaoestadual
		{
			get {
				return gxTv_SdtEndereco_Enderecoinscricaoestadual ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoinscricaoestadual = (string)(value);
				SetDirty("Enderecoinscricaoestadual");
			}

		}

		/// <summary>
		/// Resets to an empty string. Its paired IsNull still reports false.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecoinscricaoestadual_SetNull( )
		{

			gxTv_SdtEndereco_Enderecoinscricaoestadual = "";
			SetDirty("Enderecoinscricaoestadual");
		}

		public bool gxTv_SdtEndereco_Enderecoinscricaoestadual_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A long id with no null flag, so an unset id and an id of 0 look the same.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoTipoEnderecoId" )]
		[  XmlElement( ElementName = "EnderecoTipoEnderecoId"   )]
		public long gxTpr_Enderecotipoenderecoid
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoenderecoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoenderecoid = (long)(value);
				SetDirty("Enderecotipoenderecoid");
			}

		}

		/// <summary>
		/// String property with helpers that reset it to an empty string.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoTipoEnderecoLista" )]
		[  XmlElement( ElementName = "EnderecoTipoEnderecoLista"   )]
		public string gxTpr_Enderecotipoenderecolista
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoenderecolista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoenderecolista = (string)(value);
				SetDirty("Enderecotipoenderecolista");
			}

		}

		/// <summary>
		/// Empty-string reset. IsNull does not change as a result.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecotipoenderecolista_SetNull( )
		{

			gxTv_SdtEndereco_Enderecotipoenderecolista = "";
			SetDirty("Enderecotipoenderecolista");
		}

		public bool gxTv_SdtEndereco_Enderecotipoenderecolista_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoTipoEnderecoChave" )]
		[  XmlElement( ElementName = "EnderecoTipoEnderecoChave"   )]
		public string gxTpr_Enderecotipoenderecochave
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoenderecochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoenderecochave = (string)(value);
				SetDirty("Enderecotipoenderecochave");
			}

		}

		/// <summary>
		/// Boolean property. It defaults to false, and a stored false cannot be told apart from an
		/// unset one.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoTipoEnderecoAceitaDuplicidade"   )]
		[  SoapElement( ElementName = "EnderecoTipoEnderecoAceitaDuplicidade" )]
		public bool gxTpr_Enderecotipoenderecoaceitaduplicidade
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade ;
			}

			set {
				sdtIsNull = 0;
				// Bool values need no cast, so they are stored directly.
				gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade = value;
				SetDirty("Enderecotipoenderecoaceitaduplicidade");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoTipoEnderecoNome"   )]
		[  SoapElement( ElementName = "EnderecoTipoEnderecoNome" )]
		public string gxTpr_Enderecotipoendereconome
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoendereconome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoendereconome = (string)(value);
				SetDirty("Enderecotipoendereconome");
			}

		}

		/// <summary>
		/// Boolean flag with the same setter steps as the other properties.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoTipoEnderecoAtivo"   )]
		[  SoapElement( ElementName = "EnderecoTipoEnderecoAtivo" )]
		public bool gxTpr_Enderecotipoenderecoativo
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoenderecoativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoenderecoativo = value;
				SetDirty("Enderecotipoenderecoativo");
			}

		}

		/// <summary>
		/// Plain string property, with no null helpers.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoDocumento"   )]
		[  SoapElement( ElementName = "EnderecoDocumento" )]
		public string gxTpr_Enderecodocumento
		{
			get {
				return gxTv_SdtEndereco_Enderecodocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecodocumento = (string)(value);
				SetDirty("Enderecodocumento");
			}

		}

		/// <summary>
		/// Plain string property, separate from EnderecoDocumento.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoDocumento2"   )]
		[  SoapElement( ElementName = "EnderecoDocumento2" )]
		public string gxTpr_Enderecodocumento2
		{
			get {
				return gxTv_SdtEndereco_Enderecodocumento2 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecodocumento2 = (string)(value);
				SetDirty("Enderecodocumento2");
			}

		}

		/// <summary>
		/// Boolean property, stored as given.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoEstrangeiro" )]
		[  XmlElement( ElementName = "EnderecoEstrangeiro"   )]
		public bool gxTpr_Enderecoestrangeiro
		{
			get {
				return gxTv_SdtEndereco_Enderecoestrangeiro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoestrangeiro = value;
				SetDirty("Enderecoestrangeiro");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoTipoLogradouro" )]
		[  XmlElement( ElementName = "EnderecoTipoLogradouro"   )]
		public string gxTpr_Enderecotipologradouro
		{
			get {
				return gxTv_SdtEndereco_Enderecotipologradouro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipologradouro = (string)(value);
				SetDirty("Enderecotipologradouro");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoEndereco"   )]
		[  SoapElement( ElementName = "EnderecoEndereco" )]
		public string gxTpr_Enderecoendereco
		{
			get {
				return gxTv_SdtEndereco_Enderecoendereco ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoendereco = (string)(value);
				SetDirty("Enderecoendereco");
			}

		}

		/// <summary>
		/// Stored as a string, so non-numeric text is kept as it is, with no parsing.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoNumero"   )]
		[  SoapElement( ElementName = "EnderecoNumero" )]
		public string gxTpr_Endereconumero
		{
			get {
				return gxTv_SdtEndereco_Endereconumero ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Endereconumero = (string)(value);
				SetDirty("Endereconumero");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoComplemento" )]
		[  XmlElement( ElementName = "EnderecoComplemento"   )]
		public string gxTpr_Enderecocomplemento
		{
			get {
				return gxTv_SdtEndereco_Enderecocomplemento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocomplemento = (string)(value);
				SetDirty("Enderecocomplemento");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoBairro" )]
		[  XmlElement( ElementName = "EnderecoBairro"   )]
		public string gxTpr_Enderecobairro
		{
			get {
				return gxTv_SdtEndereco_Enderecobairro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecobairro = (string)(value);
				SetDirty("Enderecobairro");
			}

		}

		/// <summary>
		/// A long id with no null flag, unlike Enderecocidadepaisid further down.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadeId" )]
		[  XmlElement( ElementName = "EnderecoCidadeId"   )]
		public long gxTpr_Enderecocidadeid
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadeid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadeid = (long)(value);
				SetDirty("Enderecocidadeid");
			}

		}

		/// <summary>
		/// String property with helpers that reset it to an empty string.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoCidadeLista"   )]
		[  SoapElement( ElementName = "EnderecoCidadeLista" )]
		public string gxTpr_Enderecocidadelista
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadelista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadelista = (string)(value);
				SetDirty("Enderecocidadelista");
			}

		}

		/// <summary>
		/// Resets to "" and records the change.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecocidadelista_SetNull( )
		{

			gxTv_SdtEndereco_Enderecocidadelista = "";
			SetDirty("Enderecocidadelista");
		}

		public bool gxTv_SdtEndereco_Enderecocidadelista_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoCidadeChave"   )]
		[  SoapElement( ElementName = "EnderecoCidadeChave" )]
		public string gxTpr_Enderecocidadechave
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadechave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadechave = (string)(value);
				SetDirty("Enderecocidadechave");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadeNome" )]
		[  XmlElement( ElementName = "EnderecoCidadeNome"   )]
		public string gxTpr_Enderecocidadenome
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadenome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadenome = (string)(value);
				SetDirty("Enderecocidadenome");
			}

		}

		/// <summary>
		/// Boolean property, stored as given.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadeAtiva" )]
		[  XmlElement( ElementName = "EnderecoCidadeAtiva"   )]
		public bool gxTpr_Enderecocidadeativa
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadeativa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadeativa = value;
				SetDirty("Enderecocidadeativa");
			}

		}

		/// <summary>
		/// A long id, not nullable. Its default is 0.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaId" )]
		[  XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaId"   )]
		public long gxTpr_Enderecocidadeunidadefederativaid
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadeunidadefederativaid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadeunidadefederativaid = (long)(value);
				SetDirty("Enderecocidadeunidadefederativaid");
			}

		}

		/// <summary>
		/// String property with helpers that reset it to an empty string.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaLista" )]
		[  XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaLista"   )]
		public string gxTpr_Enderecocidadeunidadefederativalista
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadeunidadefederativalista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadeunidadefederativalista = (string)(value);
				SetDirty("Enderecocidadeunidadefederativalista");
			}

		}

		/// <summary>
		/// Resets to an empty string. IsNull still returns false after this.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_SetNull( )
		{

			gxTv_SdtEndereco_Enderecocidadeunidadefederativalista = "";
			SetDirty("Enderecocidadeunidadefederativalista");
		}

		public bool gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Boolean property that uses the common setter pattern.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaAtiva"   )]
		[  SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaAtiva" )]
		public bool gxTpr_Enderecocidadeunidadefederativaativa
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa = value;
				SetDirty("Enderecocidadeunidadefederativaativa");
			}

		}

		/// <summary>
		/// Stored as any string, with no length or case rule enforced here.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaSigla"   )]
		[  SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaSigla" )]
		public string gxTpr_Enderecocidadeunidadefederativasigla
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla = (string)(value);
				SetDirty("Enderecocidadeunidadefederativasigla");
			}

		}

		/// <summary>
		/// The second property with a real null flag. The setter clears _N, and SetNull sets it.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadePaisId" )]
		[  XmlElement( ElementName = "EnderecoCidadePaisId"   )]
		public long gxTpr_Enderecocidadepaisid
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadepaisid ;
			}

			set {
				// Clearing the flag here means that, after any assignment including 0, IsNull
				// returns false.
				gxTv_SdtEndereco_Enderecocidadepaisid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadepaisid = (long)(value);
				SetDirty("Enderecocidadepaisid");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and zeroes the value, so the getter reads 0 and IsNull reads true.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecocidadepaisid_SetNull( )
		{

			gxTv_SdtEndereco_Enderecocidadepaisid_N = 1;
			gxTv_SdtEndereco_Enderecocidadepaisid = 0;
			SetDirty("Enderecocidadepaisid");
		}

		/// <summary>
		/// Depends only on _N. Example: assign 5, then call SetNull, and the getter returns 0 and
		/// this returns true.
		/// </summary>
		public bool gxTv_SdtEndereco_Enderecocidadepaisid_IsNull( )
		{
			return (gxTv_SdtEndereco_Enderecocidadepaisid_N==1) ;
		}

		/// <summary>
		/// String property. Setting or resetting it leaves Enderecocidadepaisid's null flag alone.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadePaisLista" )]
		[  XmlElement( ElementName = "EnderecoCidadePaisLista"   )]
		public string gxTpr_Enderecocidadepaislista
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadepaislista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadepaislista = (string)(value);
				SetDirty("Enderecocidadepaislista");
			}

		}

		/// <summary>
		/// Empty-string reset, with no null tracking.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecocidadepaislista_SetNull( )
		{

			gxTv_SdtEndereco_Enderecocidadepaislista = "";
			SetDirty("Enderecocidadepaislista");
		}

		public bool gxTv_SdtEndereco_Enderecocidadepaislista_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadePaisChave" )]
		[  XmlElement( ElementName = "EnderecoCidadePaisChave"   )]
		public string gxTpr_Enderecocidadepaischave
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadepaischave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadepaischave = (string)(value);
				SetDirty("Enderecocidadepaischave");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadePaisApelido" )]
		[  XmlElement( ElementName = "EnderecoCidadePaisApelido"   )]
		public string gxTpr_Enderecocidadepaisapelido
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadepaisapelido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadepaisapelido = (string)(value);
				SetDirty("Enderecocidadepaisapelido");
			}

		}

		/// <summary>
		/// Boolean property that uses the common setter pattern.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoCidadePaisAtivo"   )]
		[  SoapElement( ElementName = "EnderecoCidadePaisAtivo" )]
		public bool gxTpr_Enderecocidadepaisativo
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadepaisativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadepaisativo = value;
				SetDirty("Enderecocidadepaisativo");
			}

		}

		/// <summary>
		/// A long code with no null flag, so 0 is its default.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoCidadePaisCodigoIBGE"   )]
		[  SoapElement( ElementName = "EnderecoCidadePaisCodigoIBGE" )]
		public long gxTpr_Enderecocidadepaiscodigoibge
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadepaiscodigoibge ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadepaiscodigoibge = (long)(value);
				SetDirty("Enderecocidadepaiscodigoibge");
			}

		}

		/// <summary>
		/// A long code, stored without validation.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoCidadeCodigoIBGE" )]
		[  XmlElement( ElementName = "EnderecoCidadeCodigoIBGE"   )]
		public long gxTpr_Enderecocidadecodigoibge
		{
			get {
				return gxTv_SdtEndereco_Enderecocidadecodigoibge ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocidadecodigoibge = (long)(value);
				SetDirty("Enderecocidadecodigoibge");
			}

		}

		/// <summary>
		/// A long code, separate from the city code above.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoCodigoIBGE"   )]
		[  SoapElement( ElementName = "EnderecoCodigoIBGE" )]
		public long gxTpr_Enderecocodigoibge
		{
			get {
				return gxTv_SdtEndereco_Enderecocodigoibge ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocodigoibge = (long)(value);
				SetDirty("Enderecocodigoibge");
			}

		}

		/// <summary>
		/// A long field whose SetNull writes 0 instead of setting a flag.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoCodigoIBGENota"   )]
		[  SoapElement( ElementName = "EnderecoCodigoIBGENota" )]
		public long gxTpr_Enderecocodigoibgenota
		{
			get {
				return gxTv_SdtEndereco_Enderecocodigoibgenota ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocodigoibgenota = (long)(value);
				SetDirty("Enderecocodigoibgenota");
			}

		}

		/// <summary>
		/// Writes 0 and records the change. After this, the field cannot be told apart from an
		/// explicit assignment of 0.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecocodigoibgenota_SetNull( )
		{

			gxTv_SdtEndereco_Enderecocodigoibgenota = 0;
			SetDirty("Enderecocodigoibgenota");
		}

		/// <summary>
		/// Always false, even after SetNull.
		/// </summary>
		public bool gxTv_SdtEndereco_Enderecocodigoibgenota_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Kept as a string, so any formatting in the input is preserved as given.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoCEP"   )]
		[  SoapElement( ElementName = "EnderecoCEP" )]
		public string gxTpr_Enderecocep
		{
			get {
				return gxTv_SdtEndereco_Enderecocep ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocep = (string)(value);
				SetDirty("Enderecocep");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoLogradouro" )]
		[  XmlElement( ElementName = "EnderecoLogradouro"   )]
		public string gxTpr_Enderecologradouro
		{
			get {
				return gxTv_SdtEndereco_Enderecologradouro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecologradouro = (string)(value);
				SetDirty("Enderecologradouro");
			}

		}

		/// <summary>
		/// Stored as a string, so leading zeros in the input survive.
		/// </summary>
		[  SoapElement( ElementName = "EnderecoDDD" )]
		[  XmlElement( ElementName = "EnderecoDDD"   )]
		public string gxTpr_Enderecoddd
		{
			get {
				return gxTv_SdtEndereco_Enderecoddd ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoddd = (string)(value);
				SetDirty("Enderecoddd");
			}

		}

		/// <summary>
		/// Plain string property that uses the common setter pattern.
		/// </summary>
		[  XmlElement( ElementName = "EnderecoTelefone"   )]
		[  SoapElement( ElementName = "EnderecoTelefone" )]
		public string gxTpr_Enderecotelefone
		{
			get {
				return gxTv_SdtEndereco_Enderecotelefone ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotelefone = (string)(value);
				SetDirty("Enderecotelefone");
			}

		}

		#endregion
	}
}
