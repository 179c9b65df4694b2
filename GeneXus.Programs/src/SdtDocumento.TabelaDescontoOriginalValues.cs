/*
 * Holds a set of "_Z" companion values for SdtDocumento, each kept in a private backing field and
 * exposed through a property that SOAP and XML serialization map to an element of the same "_Z"
 * name. Every property follows one pattern. Reading returns the field unchanged. Writing first
 * clears sdtIsNull, then stores the value, then passes the member's name string to SetDirty. A
 * matching SetNull method puts the field back to its type's default (false, 0 or "") and marks it
 * dirty, while a matching IsNull method always answers false.
 */
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtDocumento : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Both attributes give the same element name, so SOAP and plain XML serialization read and
		/// write this value under "DocumentoVinculoFuturoComTributacao_Z" and not under the C#
		/// property name. Renaming the property leaves the wire format alone, but editing either
		/// ElementName changes it for that format only.
		/// </summary>
		[SoapElement( ElementName = "DocumentoVinculoFuturoComTributacao_Z")]
		[XmlElement(ElementName="DocumentoVinculoFuturoComTributacao_Z")]
		public bool gxTpr_Documentovinculofuturocomtributacao_Z
		{
			// No conversion or lazy loading happens here: the getter hands back whatever the
			// setter or SetNull last stored, and false if neither has run since the field was set
			// up elsewhere.
			get {
				return gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z ;
			}
			// The order of the steps is the same in every setter in this file. It clears sdtIsNull
			// first, stores the value second, and calls SetDirty last, so the field already holds
			// the new value when SetDirty runs.
			set {
				// Any assignment, even of false, sets sdtIsNull to 0. Writing one companion value
				// is therefore enough to change that shared flag for the whole object.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z = value;
				// The string passed to SetDirty is the member name
				// "Documentovinculofuturocomtributacao_Z", whose casing differs from the element
				// name "DocumentoVinculoFuturoComTributacao_Z". The two spellings are separate
				// keys and must each stay as their own users expect.
				SetDirty("Documentovinculofuturocomtributacao_Z");
			}
		}

		/// <summary>
		/// Resets the flag to false and marks it dirty, but unlike the setter it does not clear
		/// sdtIsNull. Calling SetNull on a fresh object therefore leaves that flag at whatever
		/// value it had.
		/// </summary>
		public void gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z = false;
			SetDirty("Documentovinculofuturocomtributacao_Z");
		}

		/// <summary>
		/// Always returns false, whatever the field holds. For example, after SetNull has stored
		/// false this still reports false, so callers cannot tell a reset from an explicit false
		/// through this method.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long value serialized as element "TabelaPrecoId_Z". The setter accepts any long,
		/// including 0 and negatives, without a range check.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoId_Z")]
		[XmlElement(ElementName="TabelaPrecoId_Z")]
		public long gxTpr_Tabelaprecoid_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecoid_Z ;
			}
			// For example, assigning 42 stores 42, sets sdtIsNull to 0 and passes
			// "Tabelaprecoid_Z" to SetDirty. A later read returns 42.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecoid_Z = value;
				SetDirty("Tabelaprecoid_Z");
			}
		}

		/// <summary>
		/// Continuing the example, SetNull replaces 42 with 0 and marks "Tabelaprecoid_Z" dirty.
		/// The field then holds the same value as an explicit assignment of 0.
		/// </summary>
		public void gxTv_SdtDocumento_Tabelaprecoid_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecoid_Z = 0;
			SetDirty("Tabelaprecoid_Z");
		}

		/// <summary>
		/// Returns false even right after SetNull, because no null state is tracked for this field.
		/// </summary>
		public bool gxTv_SdtDocumento_Tabelaprecoid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string property: the setter stores exactly the reference it is given, so a null passed
		/// in is kept as null.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoChave_Z")]
		[XmlElement(ElementName="TabelaPrecoChave_Z")]
		public string gxTpr_Tabelaprecochave_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecochave_Z = value;
				SetDirty("Tabelaprecochave_Z");
			}
		}

		/// <summary>
		/// SetNull stores "" rather than null, so after it the getter returns an empty string. A
		/// caller reading this property must therefore handle both null, set through the setter,
		/// and "", set here.
		/// </summary>
		public void gxTv_SdtDocumento_Tabelaprecochave_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecochave_Z = "";
			SetDirty("Tabelaprecochave_Z");
		}

		/// <summary>
		/// Answers false for null, "" and any other content alike.
		/// </summary>
		public bool gxTv_SdtDocumento_Tabelaprecochave_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "TabelaPrecoNome_Z". It is handled like the other string values here, with
		/// no trimming or length limit applied on assignment.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoNome_Z")]
		[XmlElement(ElementName="TabelaPrecoNome_Z")]
		public string gxTpr_Tabelapreconome_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelapreconome_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelapreconome_Z = value;
				SetDirty("Tabelapreconome_Z");
			}
		}

		/// <summary>
		/// Leaves "" in the field and marks "Tabelapreconome_Z" dirty. sdtIsNull is untouched.
		/// </summary>
		public void gxTv_SdtDocumento_Tabelapreconome_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelapreconome_Z = "";
			SetDirty("Tabelapreconome_Z");
		}

		public bool gxTv_SdtDocumento_Tabelapreconome_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "TabelaPrecoLista_Z". The setter keeps the string whole and does not split
		/// it.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoLista_Z")]
		[XmlElement(ElementName="TabelaPrecoLista_Z")]
		public string gxTpr_Tabelaprecolista_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecolista_Z = value;
				SetDirty("Tabelaprecolista_Z");
			}
		}

		/// <summary>
		/// Resets to "" and records "Tabelaprecolista_Z" through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Tabelaprecolista_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecolista_Z = "";
			SetDirty("Tabelaprecolista_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecolista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long property. The setter passes the new value straight to the field, and its
		/// companion SetNull puts back 0.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoUnidadeFederativaId_Z")]
		[XmlElement(ElementName="TabelaPrecoUnidadeFederativaId_Z")]
		public long gxTpr_Tabelaprecounidadefederativaid_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z = value;
				SetDirty("Tabelaprecounidadefederativaid_Z");
			}
		}

		/// <summary>
		/// Stores 0 and marks "Tabelaprecounidadefederativaid_Z" dirty, without clearing sdtIsNull.
		/// </summary>
		public void gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z = 0;
			SetDirty("Tabelaprecounidadefederativaid_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "TabelaPrecoUnidadeFederativaLista_Z". A null assigned here is stored as
		/// null.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoUnidadeFederativaLista_Z")]
		[XmlElement(ElementName="TabelaPrecoUnidadeFederativaLista_Z")]
		public string gxTpr_Tabelaprecounidadefederativalista_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z = value;
				SetDirty("Tabelaprecounidadefederativalista_Z");
			}
		}

		public void gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z = "";
			SetDirty("Tabelaprecounidadefederativalista_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "TabelaPrecoUnidadeFederativaSigla_Z". No check on length or case is made
		/// before the value is stored.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoUnidadeFederativaSigla_Z")]
		[XmlElement(ElementName="TabelaPrecoUnidadeFederativaSigla_Z")]
		public string gxTpr_Tabelaprecounidadefederativasigla_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z = value;
				SetDirty("Tabelaprecounidadefederativasigla_Z");
			}
		}

		/// <summary>
		/// Resets to "" and marks "Tabelaprecounidadefederativasigla_Z" dirty.
		/// </summary>
		public void gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z = "";
			SetDirty("Tabelaprecounidadefederativasigla_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The three "Tabelaprecocategoria…id_Z" properties that follow each keep their own backing
		/// field and SetDirty key, so setting one leaves the other two unchanged.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoCategoria1Id_Z")]
		[XmlElement(ElementName="TabelaPrecoCategoria1Id_Z")]
		public long gxTpr_Tabelaprecocategoria1id_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecocategoria1id_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecocategoria1id_Z = value;
				SetDirty("Tabelaprecocategoria1id_Z");
			}
		}

		/// <summary>
		/// Stores 0 for this one category value only and marks only "Tabelaprecocategoria1id_Z"
		/// dirty.
		/// </summary>
		public void gxTv_SdtDocumento_Tabelaprecocategoria1id_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecocategoria1id_Z = 0;
			SetDirty("Tabelaprecocategoria1id_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecocategoria1id_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The second of the three category long properties. Its setter and SetNull touch only
		/// gxTv_SdtDocumento_Tabelaprecocategoria2id_Z and the "Tabelaprecocategoria2id_Z" key.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoCategoria2Id_Z")]
		[XmlElement(ElementName="TabelaPrecoCategoria2Id_Z")]
		public long gxTpr_Tabelaprecocategoria2id_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecocategoria2id_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecocategoria2id_Z = value;
				SetDirty("Tabelaprecocategoria2id_Z");
			}
		}

		public void gxTv_SdtDocumento_Tabelaprecocategoria2id_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecocategoria2id_Z = 0;
			SetDirty("Tabelaprecocategoria2id_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecocategoria2id_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The third category long property, with its own field and the "Tabelaprecocategoria3id_Z"
		/// key.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoCategoria3Id_Z")]
		[XmlElement(ElementName="TabelaPrecoCategoria3Id_Z")]
		public long gxTpr_Tabelaprecocategoria3id_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecocategoria3id_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecocategoria3id_Z = value;
				SetDirty("Tabelaprecocategoria3id_Z");
			}
		}

		public void gxTv_SdtDocumento_Tabelaprecocategoria3id_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecocategoria3id_Z = 0;
			SetDirty("Tabelaprecocategoria3id_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecocategoria3id_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The "Tabelaprecocategoria…lista_Z" strings pair with the three category ids above by
		/// their element names only. Nothing in this code keeps an id and its string in step.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoCategoria1Lista_Z")]
		[XmlElement(ElementName="TabelaPrecoCategoria1Lista_Z")]
		public string gxTpr_Tabelaprecocategoria1lista_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z = value;
				SetDirty("Tabelaprecocategoria1lista_Z");
			}
		}

		/// <summary>
		/// Stores "" and marks "Tabelaprecocategoria1lista_Z" dirty.
		/// </summary>
		public void gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z = "";
			SetDirty("Tabelaprecocategoria1lista_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "TabelaPrecoCategoria2Lista_Z")]
		[XmlElement(ElementName="TabelaPrecoCategoria2Lista_Z")]
		public string gxTpr_Tabelaprecocategoria2lista_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z = value;
				SetDirty("Tabelaprecocategoria2lista_Z");
			}
		}

		public void gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z = "";
			SetDirty("Tabelaprecocategoria2lista_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "TabelaPrecoCategoria3Lista_Z". A null assigned here stays null until
		/// SetNull replaces it with "".
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoCategoria3Lista_Z")]
		[XmlElement(ElementName="TabelaPrecoCategoria3Lista_Z")]
		public string gxTpr_Tabelaprecocategoria3lista_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z = value;
				SetDirty("Tabelaprecocategoria3lista_Z");
			}
		}

		public void gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z = "";
			SetDirty("Tabelaprecocategoria3lista_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long property for element "TabelaPrecoFilialId_Z". SetNull puts back 0.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoFilialId_Z")]
		[XmlElement(ElementName="TabelaPrecoFilialId_Z")]
		public long gxTpr_Tabelaprecofilialid_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecofilialid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecofilialid_Z = value;
				SetDirty("Tabelaprecofilialid_Z");
			}
		}

		public void gxTv_SdtDocumento_Tabelaprecofilialid_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecofilialid_Z = 0;
			SetDirty("Tabelaprecofilialid_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecofilialid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The string companion for element "TabelaPrecoFilialLista_Z". It is independent of the
		/// long above in storage and dirty key.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoFilialLista_Z")]
		[XmlElement(ElementName="TabelaPrecoFilialLista_Z")]
		public string gxTpr_Tabelaprecofiliallista_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecofiliallista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecofiliallista_Z = value;
				SetDirty("Tabelaprecofiliallista_Z");
			}
		}

		public void gxTv_SdtDocumento_Tabelaprecofiliallista_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecofiliallista_Z = "";
			SetDirty("Tabelaprecofiliallista_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecofiliallista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "TabelaPrecoUnidadeNegocioId_Z". Any long is accepted.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoUnidadeNegocioId_Z")]
		[XmlElement(ElementName="TabelaPrecoUnidadeNegocioId_Z")]
		public long gxTpr_Tabelaprecounidadenegocioid_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z = value;
				SetDirty("Tabelaprecounidadenegocioid_Z");
			}
		}

		public void gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z = 0;
			SetDirty("Tabelaprecounidadenegocioid_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "TabelaPrecoUnidadeNegocioLista_Z". SetNull stores "" here.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoUnidadeNegocioLista_Z")]
		[XmlElement(ElementName="TabelaPrecoUnidadeNegocioLista_Z")]
		public string gxTpr_Tabelaprecounidadenegociolista_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z = value;
				SetDirty("Tabelaprecounidadenegociolista_Z");
			}
		}

		public void gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z = "";
			SetDirty("Tabelaprecounidadenegociolista_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A bool property. Because its SetNull stores false, a reset and an explicit false leave
		/// the field holding the same value.
		/// </summary>
		[SoapElement( ElementName = "TabelaPrecoAtiva_Z")]
		[XmlElement(ElementName="TabelaPrecoAtiva_Z")]
		public bool gxTpr_Tabelaprecoativa_Z
		{
			get {
				return gxTv_SdtDocumento_Tabelaprecoativa_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Tabelaprecoativa_Z = value;
				SetDirty("Tabelaprecoativa_Z");
			}
		}

		/// <summary>
		/// Stores false and marks "Tabelaprecoativa_Z" dirty. sdtIsNull keeps its previous value.
		/// </summary>
		public void gxTv_SdtDocumento_Tabelaprecoativa_Z_SetNull()
		{
			gxTv_SdtDocumento_Tabelaprecoativa_Z = false;
			SetDirty("Tabelaprecoativa_Z");
		}

		public bool gxTv_SdtDocumento_Tabelaprecoativa_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string property for element "DocumentoParticipanteDocumento_Z". The text is stored as
		/// given, with no format check.
		/// </summary>
		[SoapElement( ElementName = "DocumentoParticipanteDocumento_Z")]
		[XmlElement(ElementName="DocumentoParticipanteDocumento_Z")]
		public string gxTpr_Documentoparticipantedocumento_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoparticipantedocumento_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoparticipantedocumento_Z = value;
				SetDirty("Documentoparticipantedocumento_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentoparticipantedocumento_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoparticipantedocumento_Z = "";
			SetDirty("Documentoparticipantedocumento_Z");
		}

		public bool gxTv_SdtDocumento_Documentoparticipantedocumento_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "DocumentoInscricaoEstadual_Z". The setter stores the text unchanged, and
		/// SetNull resets it to "".
		/// </summary>
		[SoapElement( ElementName = "DocumentoInscricaoEstadual_Z")]
		[XmlElement(ElementName="DocumentoInscricaoEstadual_Z")]
		public string gxTpr_Documentoinscricaoestadual_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoinscricaoestadual_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoinscricaoestadual_Z = value;
				SetDirty("Documentoinscricaoestadual_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentoinscricaoestadual_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoinscricaoestadual_Z = "";
			SetDirty("Documentoinscricaoestadual_Z");
		}

		public bool gxTv_SdtDocumento_Documentoinscricaoestadual_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The decimal properties from here to the end share one pattern. The setter stores the
		/// exact decimal with no rounding or sign check, and SetNull stores 0. For example,
		/// assigning 10.50 and then calling SetNull leaves 0.
		/// </summary>
		[SoapElement( ElementName = "DocumentoTotalItens_Z")]
		[XmlElement(ElementName="DocumentoTotalItens_Z")]
		public decimal gxTpr_Documentototalitens_Z
		{
			get {
				return gxTv_SdtDocumento_Documentototalitens_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentototalitens_Z = value;
				SetDirty("Documentototalitens_Z");
			}
		}

		/// <summary>
		/// Puts back 0 and marks "Documentototalitens_Z" dirty. Afterwards the field holds the same
		/// value as an explicit assignment of 0.
		/// </summary>
		public void gxTv_SdtDocumento_Documentototalitens_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentototalitens_Z = 0;
			SetDirty("Documentototalitens_Z");
		}

		public bool gxTv_SdtDocumento_Documentototalitens_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "DocumentoDescontoPromocoesItens_Z". No relation to the other decimal
		/// values is checked when this one is assigned.
		/// </summary>
		[SoapElement( ElementName = "DocumentoDescontoPromocoesItens_Z")]
		[XmlElement(ElementName="DocumentoDescontoPromocoesItens_Z")]
		public decimal gxTpr_Documentodescontopromocoesitens_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontopromocoesitens_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontopromocoesitens_Z = value;
				SetDirty("Documentodescontopromocoesitens_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontopromocoesitens_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontopromocoesitens_Z = 0;
			SetDirty("Documentodescontopromocoesitens_Z");
		}

		public bool gxTv_SdtDocumento_Documentodescontopromocoesitens_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "DocumentoDescontoPromocoesPlanos_Z")]
		[XmlElement(ElementName="DocumentoDescontoPromocoesPlanos_Z")]
		public decimal gxTpr_Documentodescontopromocoesplanos_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z = value;
				SetDirty("Documentodescontopromocoesplanos_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z = 0;
			SetDirty("Documentodescontopromocoesplanos_Z");
		}

		public bool gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "DocumentoDescontoFechamento_Z". Negative amounts are stored as given.
		/// </summary>
		[SoapElement( ElementName = "DocumentoDescontoFechamento_Z")]
		[XmlElement(ElementName="DocumentoDescontoFechamento_Z")]
		public decimal gxTpr_Documentodescontofechamento_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofechamento_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofechamento_Z = value;
				SetDirty("Documentodescontofechamento_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontofechamento_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontofechamento_Z = 0;
			SetDirty("Documentodescontofechamento_Z");
		}

		public bool gxTv_SdtDocumento_Documentodescontofechamento_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "DocumentoDescontoPremioTEF_Z")]
		[XmlElement(ElementName="DocumentoDescontoPremioTEF_Z")]
		public decimal gxTpr_Documentodescontopremiotef_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontopremiotef_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontopremiotef_Z = value;
				SetDirty("Documentodescontopremiotef_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontopremiotef_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontopremiotef_Z = 0;
			SetDirty("Documentodescontopremiotef_Z");
		}

		public bool gxTv_SdtDocumento_Documentodescontopremiotef_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "DocumentoDescontoPlanos_Z")]
		[XmlElement(ElementName="DocumentoDescontoPlanos_Z")]
		public decimal gxTpr_Documentodescontoplanos_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontoplanos_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontoplanos_Z = value;
				SetDirty("Documentodescontoplanos_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontoplanos_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontoplanos_Z = 0;
			SetDirty("Documentodescontoplanos_Z");
		}

		public bool gxTv_SdtDocumento_Documentodescontoplanos_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "DocumentoDescontoEspecial_Z")]
		[XmlElement(ElementName="DocumentoDescontoEspecial_Z")]
		public decimal gxTpr_Documentodescontoespecial_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontoespecial_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontoespecial_Z = value;
				SetDirty("Documentodescontoespecial_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontoespecial_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontoespecial_Z = 0;
			SetDirty("Documentodescontoespecial_Z");
		}

		public bool gxTv_SdtDocumento_Documentodescontoespecial_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Nothing here derives this value from the other decimal "_Z" values. Assigning, say, 5 to
		/// one discount leaves this field as it was.
		/// </summary>
		[SoapElement( ElementName = "DocumentoDescontos_Z")]
		[XmlElement(ElementName="DocumentoDescontos_Z")]
		public decimal gxTpr_Documentodescontos_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontos_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontos_Z = value;
				SetDirty("Documentodescontos_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontos_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontos_Z = 0;
			SetDirty("Documentodescontos_Z");
		}

		public bool gxTv_SdtDocumento_Documentodescontos_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "DocumentoDescontoItens_Z")]
		[XmlElement(ElementName="DocumentoDescontoItens_Z")]
		public decimal gxTpr_Documentodescontoitens_Z
		{
			get {
				return gxTv_SdtDocumento_Documentodescontoitens_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontoitens_Z = value;
				SetDirty("Documentodescontoitens_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentodescontoitens_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontoitens_Z = 0;
			SetDirty("Documentodescontoitens_Z");
		}

		public bool gxTv_SdtDocumento_Documentodescontoitens_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Element name "DocumentoAcrescimo_Z". The exact decimal passed is stored.
		/// </summary>
		[SoapElement( ElementName = "DocumentoAcrescimo_Z")]
		[XmlElement(ElementName="DocumentoAcrescimo_Z")]
		public decimal gxTpr_Documentoacrescimo_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoacrescimo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoacrescimo_Z = value;
				SetDirty("Documentoacrescimo_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentoacrescimo_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoacrescimo_Z = 0;
			SetDirty("Documentoacrescimo_Z");
		}

		public bool gxTv_SdtDocumento_Documentoacrescimo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "DocumentoOutrasTaxas_Z")]
		[XmlElement(ElementName="DocumentoOutrasTaxas_Z")]
		public decimal gxTpr_Documentooutrastaxas_Z
		{
			get {
				return gxTv_SdtDocumento_Documentooutrastaxas_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentooutrastaxas_Z = value;
				SetDirty("Documentooutrastaxas_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentooutrastaxas_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentooutrastaxas_Z = 0;
			SetDirty("Documentooutrastaxas_Z");
		}

		public bool gxTv_SdtDocumento_Documentooutrastaxas_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This value is stored independently. Setting any of the decimal "_Z" values above does
		/// not recompute it, and setting it does not change them.
		/// </summary>
		[SoapElement( ElementName = "DocumentoTotal_Z")]
		[XmlElement(ElementName="DocumentoTotal_Z")]
		public decimal gxTpr_Documentototal_Z
		{
			get {
				return gxTv_SdtDocumento_Documentototal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentototal_Z = value;
				SetDirty("Documentototal_Z");
			}
		}

		/// <summary>
		/// Resets to 0 and marks "Documentototal_Z" dirty, with sdtIsNull left unchanged.
		/// </summary>
		public void gxTv_SdtDocumento_Documentototal_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentototal_Z = 0;
			SetDirty("Documentototal_Z");
		}

		public bool gxTv_SdtDocumento_Documentototal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The last property of this part of SdtDocumento, following the same decimal pattern: the
		/// exact value is stored on set, and 0 is put back by SetNull.
		/// </summary>
		[SoapElement( ElementName = "DocumentoValorFundoRural_Z")]
		[XmlElement(ElementName="DocumentoValorFundoRural_Z")]
		public decimal gxTpr_Documentovalorfundorural_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovalorfundorural_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovalorfundorural_Z = value;
				SetDirty("Documentovalorfundorural_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentovalorfundorural_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentovalorfundorural_Z = 0;
			SetDirty("Documentovalorfundorural_Z");
		}

		/// <summary>
		/// Always returns false, like every IsNull method here, whatever the stored amount.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentovalorfundorural_Z_IsNull()
		{
			return false ;
		}

	}

}
