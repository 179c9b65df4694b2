/*
 * Exposes a set of transaction and participant values, each named with a _Z suffix, as
 * serializable properties on the partial SdtTransacao class. Each value follows one pattern. Its
 * property getter returns the backing field. Its setter clears sdtIsNull, stores the value and
 * calls SetDirty with the field's key. A SetNull method writes the type's default back and calls
 * SetDirty, and an IsNull method returns false. The backing fields and sdtIsNull belong to the
 * wider partial class, so these members only read and write that shared state, and no call order
 * is required among them.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class SdtTransacao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns a constant false whatever the field holds. A caller cannot tell from this method
		/// whether the value was assigned, reset by its SetNull counterpart, or never touched.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serializers read and write the SOAP and XML element names given here, which differ in
		/// casing from the C# property name. Editing either attribute changes the wire format even
		/// if the property keeps its identifier.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteChave_Z")]
		[XmlElement(ElementName="TransacaoParticipanteChave_Z")]
		public string gxTpr_Transacaoparticipantechave_Z
		{
			// Returns the backing field unchanged, with no default substituted. Because the setter
			// stores whatever it receives, a null assigned earlier comes back as null here, not as
			// the empty string that SetNull would have written.
			get {
				return gxTv_SdtTransacao_Transacaoparticipantechave_Z ;
			}

			set {
				// Clearing sdtIsNull before the store means any assignment marks the object as
				// holding data. Assigning "" still sets sdtIsNull to 0, even though the stored
				// value equals what SetNull writes.
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantechave_Z = value;
				// The key passed to SetDirty is the backing field's name without its
				// gxTv_SdtTransacao_ prefix. The matching SetNull passes the same string, so
				// renaming the field means updating both calls together.
				SetDirty("Transacaoparticipantechave_Z");
			}

		}

		/// <summary>
		/// Resets the value to the empty string rather than null, then reports the change through
		/// SetDirty. Unlike the setter, it leaves sdtIsNull at whatever value it already had.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoparticipantechave_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipantechave_Z = "";
			SetDirty("Transacaoparticipantechave_Z");
			return  ;
		}

		/// <summary>
		/// Still false immediately after SetNull has stored "", so an empty string supplied by a
		/// caller and a reset value look identical from outside.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaoparticipantechave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The long type lets an identifier beyond the int range, such as 3000000000, be assigned
		/// and read back without narrowing.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteParticipanteVinculadoId_Z")]
		[XmlElement(ElementName="TransacaoParticipanteParticipanteVinculadoId_Z")]
		public long gxTpr_Transacaoparticipanteparticipantevinculadoid_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z ;
			}

			set {
				// Runs first in the setter, so the object-level sdtIsNull flag changes even when
				// the new identifier equals the one already stored.
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z = value;
				SetDirty("Transacaoparticipanteparticipantevinculadoid_Z");
			}

		}

		/// <summary>
		/// Writes 0 as the reset value. Because the matching IsNull never reports true, a genuine
		/// stored 0 and a reset cannot be told apart.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z = 0;
			SetDirty("Transacaoparticipanteparticipantevinculadoid_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Typed as int, so the range is -2147483648 to 2147483647. A long such as 2147483648 needs
		/// an explicit cast to be assigned, and that cast would wrap to -2147483648.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteSuframa_Z")]
		[XmlElement(ElementName="TransacaoParticipanteSuframa_Z")]
		public int gxTpr_Transacaoparticipantesuframa_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantesuframa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantesuframa_Z = value;
				SetDirty("Transacaoparticipantesuframa_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantesuframa_Z_SetNull( )
		{
			// The reset stores 0 and marks the key dirty in a single step, with no check of the
			// previous value. Calling it twice reports the change twice.
			gxTv_SdtTransacao_Transacaoparticipantesuframa_Z = 0;
			SetDirty("Transacaoparticipantesuframa_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantesuframa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A long identifier carried with the same setter, SetNull and IsNull pattern as the other
		/// numeric values here.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipantePaisId_Z")]
		[XmlElement(ElementName="TransacaoParticipantePaisId_Z")]
		public long gxTpr_Transacaoparticipantepaisid_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantepaisid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantepaisid_Z = value;
				SetDirty("Transacaoparticipantepaisid_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantepaisid_Z_SetNull( )
		{
			// Zero is the only reset value this method can produce, so code that treats 0 as "no
			// identifier" depends on this assignment.
			gxTv_SdtTransacao_Transacaoparticipantepaisid_Z = 0;
			SetDirty("Transacaoparticipantepaisid_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantepaisid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Another long value. Its getter and setter add no range check, so negative numbers pass
		/// through unchanged, e.g. -1 is stored and returned as -1.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipantePaisCodigoIBGE_Z")]
		[XmlElement(ElementName="TransacaoParticipantePaisCodigoIBGE_Z")]
		public long gxTpr_Transacaoparticipantepaiscodigoibge_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z = value;
				SetDirty("Transacaoparticipantepaiscodigoibge_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z_SetNull( )
		{
			// Uses the dirty key "Transacaoparticipantepaiscodigoibge_Z", which must match the one
			// in the setter for both paths to report the same field.
			gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z = 0;
			SetDirty("Transacaoparticipantepaiscodigoibge_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The string setter does no trimming or validation. A value such as " a@b " is stored with
		/// its spaces.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteEmail_Z")]
		[XmlElement(ElementName="TransacaoParticipanteEmail_Z")]
		public string gxTpr_Transacaoparticipanteemail_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteemail_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteemail_Z = value;
				SetDirty("Transacaoparticipanteemail_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipanteemail_Z_SetNull( )
		{
			// Empty string, not null, is what a reset leaves behind. A later read through the
			// getter therefore returns "" rather than null.
			gxTv_SdtTransacao_Transacaoparticipanteemail_Z = "";
			SetDirty("Transacaoparticipanteemail_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipanteemail_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same long pattern. Assigning the value already held still clears sdtIsNull and calls
		/// SetDirty, because the setter never compares old and new values.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteFidelizacaoId_Z")]
		[XmlElement(ElementName="TransacaoParticipanteFidelizacaoId_Z")]
		public long gxTpr_Transacaoparticipantefidelizacaoid_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z = value;
				SetDirty("Transacaoparticipantefidelizacaoid_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z = 0;
			SetDirty("Transacaoparticipantefidelizacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized under the element name TransacaoParticipanteFidelizacaoClasse_Z. Renaming
		/// this property alone leaves the XML and SOAP shape unchanged.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteFidelizacaoClasse_Z")]
		[XmlElement(ElementName="TransacaoParticipanteFidelizacaoClasse_Z")]
		public string gxTpr_Transacaoparticipantefidelizacaoclasse_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z = value;
				SetDirty("Transacaoparticipantefidelizacaoclasse_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z = "";
			SetDirty("Transacaoparticipantefidelizacaoclasse_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Free text stored verbatim. Length or format limits, if any, are not enforced by this
		/// property.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteDocumento_Z")]
		[XmlElement(ElementName="TransacaoParticipanteDocumento_Z")]
		public string gxTpr_Transacaoparticipantedocumento_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantedocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantedocumento_Z = value;
				SetDirty("Transacaoparticipantedocumento_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantedocumento_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipantedocumento_Z = "";
			SetDirty("Transacaoparticipantedocumento_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantedocumento_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Typed as short, so only -32768 to 32767 fit. An int such as 40000 needs an explicit
		/// cast, which wraps it to -25536.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteTipoPessoa_Z")]
		[XmlElement(ElementName="TransacaoParticipanteTipoPessoa_Z")]
		public short gxTpr_Transacaoparticipantetipopessoa_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z = value;
				SetDirty("Transacaoparticipantetipopessoa_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z_SetNull( )
		{
			// Resets the short value to 0 with the same dirty key used in the setter above.
			gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z = 0;
			SetDirty("Transacaoparticipantetipopessoa_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The bool form of the pattern. Since IsNull is constant, false here means either an
		/// assigned false or a reset.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteEstrangeiro_Z")]
		[XmlElement(ElementName="TransacaoParticipanteEstrangeiro_Z")]
		public bool gxTpr_Transacaoparticipanteestrangeiro_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z = value;
				SetDirty("Transacaoparticipanteestrangeiro_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z_SetNull( )
		{
			// The reset value for a bool is false, so after this call the getter returns false.
			gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z = false;
			SetDirty("Transacaoparticipanteestrangeiro_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plain string value. The setter stores the reference it is given, so a null or an empty
		/// string are both accepted.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteRazaoSocial_Z")]
		[XmlElement(ElementName="TransacaoParticipanteRazaoSocial_Z")]
		public string gxTpr_Transacaoparticipanterazaosocial_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z = value;
				SetDirty("Transacaoparticipanterazaosocial_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z = "";
			SetDirty("Transacaoparticipanterazaosocial_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as TransacaoParticipanteNomeFantasia_Z. The getter's result goes out under
		/// this element exactly as held.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteNomeFantasia_Z")]
		[XmlElement(ElementName="TransacaoParticipanteNomeFantasia_Z")]
		public string gxTpr_Transacaoparticipantenomefantasia_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z = value;
				SetDirty("Transacaoparticipantenomefantasia_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z = "";
			SetDirty("Transacaoparticipantenomefantasia_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stores a single string. Any list-like content is kept as text and not parsed by this
		/// property.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteLista_Z")]
		[XmlElement(ElementName="TransacaoParticipanteLista_Z")]
		public string gxTpr_Transacaoparticipantelista_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantelista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantelista_Z = value;
				SetDirty("Transacaoparticipantelista_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantelista_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipantelista_Z = "";
			SetDirty("Transacaoparticipantelista_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantelista_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String value with the same reset-to-"" behaviour as the other text members in this
		/// class.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteDocumento2Tipo_Z")]
		[XmlElement(ElementName="TransacaoParticipanteDocumento2Tipo_Z")]
		public string gxTpr_Transacaoparticipantedocumento2tipo_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z = value;
				SetDirty("Transacaoparticipantedocumento2tipo_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z = "";
			SetDirty("Transacaoparticipantedocumento2tipo_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short identifier, limited to 32767, unlike the long identifiers above.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteInclusaoId_Z")]
		[XmlElement(ElementName="TransacaoParticipanteInclusaoId_Z")]
		public short gxTpr_Transacaoparticipanteinclusaoid_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z = value;
				SetDirty("Transacaoparticipanteinclusaoid_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z = 0;
			SetDirty("Transacaoparticipanteinclusaoid_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text value. Its SetNull writes "" and its IsNull reports false regardless.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteInclusaoLocal_Z")]
		[XmlElement(ElementName="TransacaoParticipanteInclusaoLocal_Z")]
		public string gxTpr_Transacaoparticipanteinclusaolocal_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z = value;
				SetDirty("Transacaoparticipanteinclusaolocal_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z = "";
			SetDirty("Transacaoparticipanteinclusaolocal_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The shortest element name in the set, TransacaoParticipante_Z. It follows the same
		/// getter, setter and dirty-key pattern.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipante_Z")]
		[XmlElement(ElementName="TransacaoParticipante_Z")]
		public string gxTpr_Transacaoparticipante_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipante_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipante_Z = value;
				SetDirty("Transacaoparticipante_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoparticipante_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoparticipante_Z = "";
			SetDirty("Transacaoparticipante_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoparticipante_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A decimal keeps exact base-10 amounts. For example, 12.50m assigned here reads back as
		/// 12.50 with no binary rounding.
		/// </summary>
		[SoapElement(ElementName="TransacaoValor_Z")]
		[XmlElement(ElementName="TransacaoValor_Z")]
		public decimal gxTpr_Transacaovalor_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaovalor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaovalor_Z = value;
				SetDirty("Transacaovalor_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaovalor_Z_SetNull( )
		{
			// Writes decimal 0. After a reset the getter returns 0, and IsNull still reports
			// false.
			gxTv_SdtTransacao_Transacaovalor_Z = 0;
			SetDirty("Transacaovalor_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaovalor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// An int value. Values above 2147483647 cannot reach the field without an explicit cast.
		/// </summary>
		[SoapElement(ElementName="TransacaoBonus_Z")]
		[XmlElement(ElementName="TransacaoBonus_Z")]
		public int gxTpr_Transacaobonus_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaobonus_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaobonus_Z = value;
				SetDirty("Transacaobonus_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaobonus_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaobonus_Z = 0;
			SetDirty("Transacaobonus_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaobonus_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short code. The setter accepts any short, including negative values, because no range
		/// check is applied here.
		/// </summary>
		[SoapElement(ElementName="TransacaoTipo_Z")]
		[XmlElement(ElementName="TransacaoTipo_Z")]
		public short gxTpr_Transacaotipo_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaotipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotipo_Z = value;
				SetDirty("Transacaotipo_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaotipo_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaotipo_Z = 0;
			SetDirty("Transacaotipo_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaotipo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Also a short. Stored and reset independently of the value above, each with its own dirty
		/// key.
		/// </summary>
		[SoapElement(ElementName="TransacaoTipoVenda_Z")]
		[XmlElement(ElementName="TransacaoTipoVenda_Z")]
		public short gxTpr_Transacaotipovenda_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaotipovenda_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotipovenda_Z = value;
				SetDirty("Transacaotipovenda_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaotipovenda_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaotipovenda_Z = 0;
			SetDirty("Transacaotipovenda_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaotipovenda_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A bool flag serialized as TransacaoDAV_Z, with false as both the reset value and the
		/// type's default.
		/// </summary>
		[SoapElement(ElementName="TransacaoDAV_Z")]
		[XmlElement(ElementName="TransacaoDAV_Z")]
		public bool gxTpr_Transacaodav_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaodav_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodav_Z = value;
				SetDirty("Transacaodav_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaodav_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaodav_Z = false;
			SetDirty("Transacaodav_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaodav_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text value stored verbatim, with the same sdtIsNull clearing and dirty-key call as the
		/// other setters.
		/// </summary>
		[SoapElement(ElementName="TransacaoResumoCaixa_Z")]
		[XmlElement(ElementName="TransacaoResumoCaixa_Z")]
		public string gxTpr_Transacaoresumocaixa_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoresumocaixa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoresumocaixa_Z = value;
				SetDirty("Transacaoresumocaixa_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoresumocaixa_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoresumocaixa_Z = "";
			SetDirty("Transacaoresumocaixa_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoresumocaixa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String value. A reset through the matching SetNull leaves "", which callers may need to
		/// treat as "not set" themselves.
		/// </summary>
		[SoapElement(ElementName="TransacaoSituacao_Z")]
		[XmlElement(ElementName="TransacaoSituacao_Z")]
		public string gxTpr_Transacaosituacao_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaosituacao_Z = value;
				SetDirty("Transacaosituacao_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaosituacao_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaosituacao_Z = "";
			SetDirty("Transacaosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaosituacao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Typed as string, not bool, so any text can be stored here. The reset produces "".
		/// </summary>
		[SoapElement(ElementName="TransacaoAberta_Z")]
		[XmlElement(ElementName="TransacaoAberta_Z")]
		public string gxTpr_Transacaoaberta_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaoaberta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoaberta_Z = value;
				SetDirty("Transacaoaberta_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaoaberta_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaoaberta_Z = "";
			SetDirty("Transacaoaberta_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaoaberta_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The short pattern repeats for this value and the next two. Each keeps a separate dirty
		/// key spelled exactly as its field, Trasmissao included.
		/// </summary>
		[SoapElement(ElementName="TransacaoTrasmissaoRetaguarda_Z")]
		[XmlElement(ElementName="TransacaoTrasmissaoRetaguarda_Z")]
		public short gxTpr_Transacaotrasmissaoretaguarda_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z = value;
				SetDirty("Transacaotrasmissaoretaguarda_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z = 0;
			SetDirty("Transacaotrasmissaoretaguarda_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same short pattern. The SOAP and XML names keep the Trasmissao spelling, so a corrected
		/// spelling would change the serialized element name.
		/// </summary>
		[SoapElement(ElementName="TransacaoTrasmissaoFisco_Z")]
		[XmlElement(ElementName="TransacaoTrasmissaoFisco_Z")]
		public short gxTpr_Transacaotrasmissaofisco_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaotrasmissaofisco_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotrasmissaofisco_Z = value;
				SetDirty("Transacaotrasmissaofisco_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaotrasmissaofisco_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaotrasmissaofisco_Z = 0;
			SetDirty("Transacaotrasmissaofisco_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaotrasmissaofisco_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short value with the same pattern. Its reset to 0 in the SetNull below reports through
		/// SetDirty like the others.
		/// </summary>
		[SoapElement(ElementName="TransacaoTrasmissaoReplicagem_Z")]
		[XmlElement(ElementName="TransacaoTrasmissaoReplicagem_Z")]
		public short gxTpr_Transacaotrasmissaoreplicagem_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z = value;
				SetDirty("Transacaotrasmissaoreplicagem_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z = 0;
			SetDirty("Transacaotrasmissaoreplicagem_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short code with no range or membership check in the setter.
		/// </summary>
		[SoapElement(ElementName="TransacaoMotivoFechamento_Z")]
		[XmlElement(ElementName="TransacaoMotivoFechamento_Z")]
		public short gxTpr_Transacaomotivofechamento_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaomotivofechamento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaomotivofechamento_Z = value;
				SetDirty("Transacaomotivofechamento_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaomotivofechamento_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaomotivofechamento_Z = 0;
			SetDirty("Transacaomotivofechamento_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaomotivofechamento_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short value. Assigning it only stores the number and marks it dirty; nothing in this
		/// property acts on the value.
		/// </summary>
		[SoapElement(ElementName="TransacaoLock_Z")]
		[XmlElement(ElementName="TransacaoLock_Z")]
		public short gxTpr_Transacaolock_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaolock_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaolock_Z = value;
				SetDirty("Transacaolock_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaolock_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaolock_Z = 0;
			SetDirty("Transacaolock_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaolock_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A long identifier, stored and reset like the participant identifiers earlier in the
		/// class.
		/// </summary>
		[SoapElement(ElementName="TransacaoUnidadeNegocioId_Z")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioId_Z")]
		public long gxTpr_Transacaounidadenegocioid_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaounidadenegocioid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocioid_Z = value;
				SetDirty("Transacaounidadenegocioid_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaounidadenegocioid_Z_SetNull( )
		{
			gxTv_SdtTransacao_Transacaounidadenegocioid_Z = 0;
			SetDirty("Transacaounidadenegocioid_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaounidadenegocioid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Bool value. As with the other flags, false is both the reset value and a valid assigned
		/// value.
		/// </summary>
		[SoapElement(ElementName="TransacaoUnidadeNegocioAtiva_Z")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioAtiva_Z")]
		public bool gxTpr_Transacaounidadenegocioativa_Z
		{
			get {
				return gxTv_SdtTransacao_Transacaounidadenegocioativa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocioativa_Z = value;
				SetDirty("Transacaounidadenegocioativa_Z");
			}

		}

		public void gxTv_SdtTransacao_Transacaounidadenegocioativa_Z_SetNull( )
		{
			// The reset writes false and marks the key dirty, but leaves sdtIsNull as it was.
			gxTv_SdtTransacao_Transacaounidadenegocioativa_Z = false;
			SetDirty("Transacaounidadenegocioativa_Z");
			return  ;
		}

		public bool gxTv_SdtTransacao_Transacaounidadenegocioativa_Z_IsNull( )
		{
			// Constant false, matching every other IsNull method in this class.
			return false ;
		}

	}
}
