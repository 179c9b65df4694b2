/*
 * Gives the partial SdtEndereco class its serializable properties. Each gxTpr_ property reads and
 * writes one gxTv_SdtEndereco_ backing field, and its XmlElement and SoapElement attributes fix
 * the element name used on the wire. Every setter clears sdtIsNull to 0, and the typed setters
 * also pass a member key to SetDirty, so writing a property both marks the object as holding data
 * and records which member changed. The two date-time fields travel only through string _Nullable
 * companions that map DateTime.MinValue to null and back. Enderecodadosassinados, Mode,
 * Initialized and each _Z member also get SetNull and IsNull methods.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtEndereco : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The getter returns the backing field as is. The setter clears sdtIsNull before storing
		/// the value, then calls SetDirty with "Enderecocobranca". That key is the member suffix in
		/// its own casing, not the element name "EnderecoCobranca". Every SetDirty key in this file
		/// follows that suffix form.
		/// </summary>
		[SoapElement (ElementName="EnderecoCobranca" )]
		[XmlElement (ElementName="EnderecoCobranca"  )]
		public bool gxTpr_Enderecocobranca
		{
			get {
				return gxTv_SdtEndereco_Enderecocobranca ;
			}
			// No comparison is made with the current value. Assigning true to a field that already
			// holds true still clears sdtIsNull and still calls SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocobranca = value;
				SetDirty("Enderecocobranca");
			}
		}

		/// <summary>
		/// Same read-store-mark pattern as EnderecoCobranca. The XmlElement and SoapElement
		/// attributes appear in the opposite order here, which does not change the element name
		/// either serializer uses.
		/// </summary>
		[XmlElement (ElementName="EnderecoCorrespondencia"  )]
		[SoapElement (ElementName="EnderecoCorrespondencia" )]
		public bool gxTpr_Enderecocorrespondencia
		{
			get {
				return gxTv_SdtEndereco_Enderecocorrespondencia ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecocorrespondencia = value;
				SetDirty("Enderecocorrespondencia");
			}
		}

		[XmlElement (ElementName="EnderecoNotaFiscal"  )]
		[SoapElement (ElementName="EnderecoNotaFiscal" )]
		public bool gxTpr_Endereconotafiscal
		{
			get {
				return gxTv_SdtEndereco_Endereconotafiscal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Endereconotafiscal = value;
				SetDirty("Endereconotafiscal");
			}
		}

		/// <summary>
		/// Strings are stored exactly as assigned, null included. This setter does no trimming, no
		/// length check and no null-to-empty conversion.
		/// </summary>
		[XmlElement (ElementName="EnderecoInscricaoMunicipal"  )]
		[SoapElement (ElementName="EnderecoInscricaoMunicipal" )]
		public string gxTpr_Enderecoinscricaomunicipal
		{
			get {
				return gxTv_SdtEndereco_Enderecoinscricaomunicipal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoinscricaomunicipal = value;
				SetDirty("Enderecoinscricaomunicipal");
			}
		}

		[XmlElement (ElementName="EnderecoInclusaoLocal"  )]
		[SoapElement (ElementName="EnderecoInclusaoLocal" )]
		public string gxTpr_Enderecoinclusaolocal
		{
			get {
				return gxTv_SdtEndereco_Enderecoinclusaolocal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoinclusaolocal = value;
				SetDirty("Enderecoinclusaolocal");
			}
		}

		/// <summary>
		/// Backed by a 16-bit short, so values must lie between -32768 and 32767. An int such as
		/// 40000 needs an explicit cast, and an unchecked cast would store -25536 (40000 - 65536).
		/// </summary>
		[SoapElement (ElementName="EnderecoInclusaoId" )]
		[XmlElement (ElementName="EnderecoInclusaoId"  )]
		public short gxTpr_Enderecoinclusaoid
		{
			get {
				return gxTv_SdtEndereco_Enderecoinclusaoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoinclusaoid = value;
				SetDirty("Enderecoinclusaoid");
			}
		}

		/// <summary>
		/// Another string member with the same store-and-mark setter and no checks on the value;
		/// the key passed to SetDirty is "Endereconomerecebedor".
		/// </summary>
		[SoapElement (ElementName="EnderecoNomeRecebedor" )]
		[XmlElement (ElementName="EnderecoNomeRecebedor"  )]
		public string gxTpr_Endereconomerecebedor
		{
			get {
				return gxTv_SdtEndereco_Endereconomerecebedor ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Endereconomerecebedor = value;
				SetDirty("Endereconomerecebedor");
			}
		}

		[XmlElement (ElementName="EnderecoAtivo"  )]
		[SoapElement (ElementName="EnderecoAtivo" )]
		public bool gxTpr_Enderecoativo
		{
			get {
				return gxTv_SdtEndereco_Enderecoativo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoativo = value;
				SetDirty("Enderecoativo");
			}
		}

		/// <summary>
		/// String view of the inclusion date-time, used by XmlSerializer and by SOAP serialization
		/// because the DateTime property below is hidden from both. IsNullable=true makes
		/// XmlSerializer write the element with xsi:nil when the getter returns null, instead of
		/// leaving the element out.
		/// </summary>
		[XmlElement (ElementName="EnderecoInclusaoDataHora", IsNullable=true )]
		[SoapElement (ElementName="EnderecoInclusaoDataHora" )]
		public string gxTpr_Enderecoinclusaodatahora_Nullable
		{
			get {
				// A field still at DateTime.MinValue comes out as null. Any other moment is turned
				// into text by GxDatetimeString and its value member.
				if ( gxTv_SdtEndereco_Enderecoinclusaodatahora == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtEndereco_Enderecoinclusaodatahora).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, an empty string or the GxDatetimeString.NullValue marker all map back to
				// DateTime.MinValue. As a result, a null produced by the getter round-trips to the
				// same field value. Unlike the DateTime property, this setter makes no SetDirty
				// call.
				if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtEndereco_Enderecoinclusaodatahora = DateTime.MinValue;
				else
					gxTv_SdtEndereco_Enderecoinclusaodatahora = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Ignored by both serializers, so the value is written only once, through the string
		/// companion above. In-process callers get the raw DateTime here, with MinValue when unset,
		/// and this setter does mark the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Enderecoinclusaodatahora
		{
			get {
				return gxTv_SdtEndereco_Enderecoinclusaodatahora ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoinclusaodatahora = value;
				SetDirty("Enderecoinclusaodatahora");
			}
		}

		/// <summary>
		/// Same MinValue-to-null mapping as the inclusion date-time, applied to the alteration
		/// field. An unset value is likewise written as an xsi:nil element.
		/// </summary>
		[SoapElement (ElementName="EnderecoAlteracaoDataHora" )]
		[XmlElement (ElementName="EnderecoAlteracaoDataHora", IsNullable=true )]
		public string gxTpr_Enderecoalteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtEndereco_Enderecoalteracaodatahora == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtEndereco_Enderecoalteracaodatahora).value ;
			}
			set {
				sdtIsNull = 0;
				// Empty, null or NullValue input resets the field to MinValue. Any other text goes
				// through DateTime.Parse, which throws on unreadable input after sdtIsNull is
				// already cleared.
				if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtEndereco_Enderecoalteracaodatahora = DateTime.MinValue;
				else
					gxTv_SdtEndereco_Enderecoalteracaodatahora = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Raw DateTime access for the alteration field, hidden from serialization. Its setter
		/// records the change under "Enderecoalteracaodatahora".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Enderecoalteracaodatahora
		{
			get {
				return gxTv_SdtEndereco_Enderecoalteracaodatahora ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoalteracaodatahora = value;
				SetDirty("Enderecoalteracaodatahora");
			}
		}

		/// <summary>
		/// Plain string property. Unlike the members above it, it has a SetNull and IsNull pair
		/// right after it.
		/// </summary>
		[XmlElement (ElementName="EnderecoDadosAssinados"  )]
		[SoapElement (ElementName="EnderecoDadosAssinados" )]
		public string gxTpr_Enderecodadosassinados
		{
			get {
				return gxTv_SdtEndereco_Enderecodadosassinados ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecodadosassinados = value;
				SetDirty("Enderecodadosassinados");
			}
		}

		/// <summary>
		/// Resets the field to an empty string rather than null and marks it dirty. sdtIsNull is
		/// left as it was, so resetting a field never flags the object as empty.
		/// </summary>
		public void gxTv_SdtEndereco_Enderecodadosassinados_SetNull()
		{
			gxTv_SdtEndereco_Enderecodadosassinados = "";
			SetDirty("Enderecodadosassinados");
		}

		/// <summary>
		/// Returns false without reading the field. Even right after SetNull, this method cannot
		/// tell a reset field from one set to an empty string.
		/// </summary>
		public bool gxTv_SdtEndereco_Enderecodadosassinados_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern as the signed-data field, but this member has no SetNull or IsNull
		/// companion.
		/// </summary>
		[XmlElement (ElementName="EnderecoAssinatura"  )]
		[SoapElement (ElementName="EnderecoAssinatura" )]
		public string gxTpr_Enderecoassinatura
		{
			get {
				return gxTv_SdtEndereco_Enderecoassinatura ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoassinatura = value;
				SetDirty("Enderecoassinatura");
			}
		}

		/// <summary>
		/// The mode text is stored without any check against a set of allowed values. SetNull below
		/// puts it back to an empty string.
		/// </summary>
		[SoapElement (ElementName="Mode" )]
		[XmlElement (ElementName="Mode"  )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtEndereco_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtEndereco_Mode_SetNull()
		{
			gxTv_SdtEndereco_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtEndereco_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short-typed, so it is limited to -32768 through 32767 like the other short members.
		/// </summary>
		[SoapElement (ElementName="Initialized" )]
		[XmlElement (ElementName="Initialized"  )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtEndereco_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Resets to 0 and marks the member dirty. Like every SetNull method here, it leaves
		/// sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtEndereco_Initialized_SetNull()
		{
			gxTv_SdtEndereco_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtEndereco_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Typed as a 64-bit long, wider than the short Enderecoid_Z below. Values copied from this
		/// member into a short member need a cast and can lose range.
		/// </summary>
		[XmlElement (ElementName="ParticipanteId_Z"  )]
		[SoapElement (ElementName="ParticipanteId_Z" )]
		public long gxTpr_Participanteid_Z
		{
			get {
				return gxTv_SdtEndereco_Participanteid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participanteid_Z = value;
				SetDirty("Participanteid_Z");
			}
		}

		public void gxTv_SdtEndereco_Participanteid_Z_SetNull()
		{
			gxTv_SdtEndereco_Participanteid_Z = 0;
			SetDirty("Participanteid_Z");
		}

		public bool gxTv_SdtEndereco_Participanteid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// As a short, it holds at most 32767. Its SetNull returns it to 0 and marks it dirty
		/// without touching sdtIsNull.
		/// </summary>
		[XmlElement (ElementName="EnderecoId_Z"  )]
		[SoapElement (ElementName="EnderecoId_Z" )]
		public short gxTpr_Enderecoid_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoid_Z = value;
				SetDirty("Enderecoid_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecoid_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecoid_Z = 0;
			SetDirty("Enderecoid_Z");
		}

		public bool gxTv_SdtEndereco_Enderecoid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String _Z members reset to an empty string in SetNull. Numeric ones reset to 0, and the
		/// single bool one resets to false.
		/// </summary>
		[XmlElement (ElementName="EnderecoChave_Z"  )]
		[SoapElement (ElementName="EnderecoChave_Z" )]
		public string gxTpr_Enderecochave_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecochave_Z = value;
				SetDirty("Enderecochave_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecochave_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecochave_Z = "";
			SetDirty("Enderecochave_Z");
		}

		/// <summary>
		/// Returns false regardless of the field's content, the same as every IsNull method in this
		/// class.
		/// </summary>
		public bool gxTv_SdtEndereco_Enderecochave_Z_IsNull()
		{
			return false ;
		}

		[XmlElement (ElementName="EnderecoIdComposto_Z"  )]
		[SoapElement (ElementName="EnderecoIdComposto_Z" )]
		public string gxTpr_Enderecoidcomposto_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecoidcomposto_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoidcomposto_Z = value;
				SetDirty("Enderecoidcomposto_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecoidcomposto_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecoidcomposto_Z = "";
			SetDirty("Enderecoidcomposto_Z");
		}

		public bool gxTv_SdtEndereco_Enderecoidcomposto_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern. SetNull stores "" and marks "Participanterazaosocial_Z" dirty.
		/// </summary>
		[SoapElement (ElementName="ParticipanteRazaoSocial_Z" )]
		[XmlElement (ElementName="ParticipanteRazaoSocial_Z"  )]
		public string gxTpr_Participanterazaosocial_Z
		{
			get {
				return gxTv_SdtEndereco_Participanterazaosocial_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participanterazaosocial_Z = value;
				SetDirty("Participanterazaosocial_Z");
			}
		}

		public void gxTv_SdtEndereco_Participanterazaosocial_Z_SetNull()
		{
			gxTv_SdtEndereco_Participanterazaosocial_Z = "";
			SetDirty("Participanterazaosocial_Z");
		}

		public bool gxTv_SdtEndereco_Participanterazaosocial_Z_IsNull()
		{
			return false ;
		}

		[XmlElement (ElementName="ParticipanteNomeFantasia_Z"  )]
		[SoapElement (ElementName="ParticipanteNomeFantasia_Z" )]
		public string gxTpr_Participantenomefantasia_Z
		{
			get {
				return gxTv_SdtEndereco_Participantenomefantasia_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantenomefantasia_Z = value;
				SetDirty("Participantenomefantasia_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantenomefantasia_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantenomefantasia_Z = "";
			SetDirty("Participantenomefantasia_Z");
		}

		public bool gxTv_SdtEndereco_Participantenomefantasia_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short-typed like Enderecoid_Z. The 0 written by SetNull cannot be told apart from an
		/// assigned 0 by any member shown here.
		/// </summary>
		[XmlElement (ElementName="ParticipanteTipoPessoa_Z"  )]
		[SoapElement (ElementName="ParticipanteTipoPessoa_Z" )]
		public short gxTpr_Participantetipopessoa_Z
		{
			get {
				return gxTv_SdtEndereco_Participantetipopessoa_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantetipopessoa_Z = value;
				SetDirty("Participantetipopessoa_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantetipopessoa_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantetipopessoa_Z = 0;
			SetDirty("Participantetipopessoa_Z");
		}

		public bool gxTv_SdtEndereco_Participantetipopessoa_Z_IsNull()
		{
			return false ;
		}

		[XmlElement (ElementName="ParticipanteNome_Z"  )]
		[SoapElement (ElementName="ParticipanteNome_Z" )]
		public string gxTpr_Participantenome_Z
		{
			get {
				return gxTv_SdtEndereco_Participantenome_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantenome_Z = value;
				SetDirty("Participantenome_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantenome_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantenome_Z = "";
			SetDirty("Participantenome_Z");
		}

		public bool gxTv_SdtEndereco_Participantenome_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Store-and-mark string setter. Null input is kept as null, while SetNull stores an empty
		/// string, so the two reset paths leave different values.
		/// </summary>
		[XmlElement (ElementName="ParticipanteChave_Z"  )]
		[SoapElement (ElementName="ParticipanteChave_Z" )]
		public string gxTpr_Participantechave_Z
		{
			get {
				return gxTv_SdtEndereco_Participantechave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantechave_Z = value;
				SetDirty("Participantechave_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantechave_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantechave_Z = "";
			SetDirty("Participantechave_Z");
		}

		public bool gxTv_SdtEndereco_Participantechave_Z_IsNull()
		{
			return false ;
		}

		[SoapElement (ElementName="ParticipanteCelular_Z" )]
		[XmlElement (ElementName="ParticipanteCelular_Z"  )]
		public string gxTpr_Participantecelular_Z
		{
			get {
				return gxTv_SdtEndereco_Participantecelular_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantecelular_Z = value;
				SetDirty("Participantecelular_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantecelular_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantecelular_Z = "";
			SetDirty("Participantecelular_Z");
		}

		public bool gxTv_SdtEndereco_Participantecelular_Z_IsNull()
		{
			return false ;
		}

		[SoapElement (ElementName="ParticipanteDocumento_Z" )]
		[XmlElement (ElementName="ParticipanteDocumento_Z"  )]
		public string gxTpr_Participantedocumento_Z
		{
			get {
				return gxTv_SdtEndereco_Participantedocumento_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantedocumento_Z = value;
				SetDirty("Participantedocumento_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantedocumento_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantedocumento_Z = "";
			SetDirty("Participantedocumento_Z");
		}

		public bool gxTv_SdtEndereco_Participantedocumento_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both attributes share one bracketed list here, which has the same effect as writing them
		/// separately. The member is a 32-bit int, so SetNull's 0 is again the reset value.
		/// </summary>
		[SoapElement (ElementName="ParticipanteSuframa_Z" ), 
		 XmlElement (ElementName="ParticipanteSuframa_Z"  )]
		public int gxTpr_Participantesuframa_Z
		{
			get {
				return gxTv_SdtEndereco_Participantesuframa_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantesuframa_Z = value;
				SetDirty("Participantesuframa_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantesuframa_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantesuframa_Z = 0;
			SetDirty("Participantesuframa_Z");
		}

		public bool gxTv_SdtEndereco_Participantesuframa_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Another long-typed _Z member. SetNull resets it to 0 and marks
		/// "Participantevinculadoparticipanteid_Z" dirty.
		/// </summary>
		[XmlElement (ElementName="ParticipanteVinculadoParticipanteId_Z"  )]
		[SoapElement (ElementName="ParticipanteVinculadoParticipanteId_Z" )]
		public long gxTpr_Participantevinculadoparticipanteid_Z
		{
			get {
				return gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z = value;
				SetDirty("Participantevinculadoparticipanteid_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z = 0;
			SetDirty("Participantevinculadoparticipanteid_Z");
		}

		public bool gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String _Z member with the usual pair. IsNull stays false after SetNull because it never
		/// checks the field.
		/// </summary>
		[XmlElement (ElementName="ParticipanteVinculadoParticipanteDocumento_Z"  )]
		[SoapElement (ElementName="ParticipanteVinculadoParticipanteDocumento_Z" )]
		public string gxTpr_Participantevinculadoparticipantedocumento_Z
		{
			get {
				return gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z = value;
				SetDirty("Participantevinculadoparticipantedocumento_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z = "";
			SetDirty("Participantevinculadoparticipantedocumento_Z");
		}

		public bool gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z_IsNull()
		{
			return false ;
		}

		[XmlElement (ElementName="ParticipanteDocumento2_Z"  )]
		[SoapElement (ElementName="ParticipanteDocumento2_Z" )]
		public string gxTpr_Participantedocumento2_Z
		{
			get {
				return gxTv_SdtEndereco_Participantedocumento2_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantedocumento2_Z = value;
				SetDirty("Participantedocumento2_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantedocumento2_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantedocumento2_Z = "";
			SetDirty("Participantedocumento2_Z");
		}

		public bool gxTv_SdtEndereco_Participantedocumento2_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same pattern as the member above; only the field and the SetDirty key differ.
		/// </summary>
		[SoapElement (ElementName="ParticipanteVinculadoParticipanteDocumento2_Z" )]
		[XmlElement (ElementName="ParticipanteVinculadoParticipanteDocumento2_Z"  )]
		public string gxTpr_Participantevinculadoparticipantedocumento2_Z
		{
			get {
				return gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z = value;
				SetDirty("Participantevinculadoparticipantedocumento2_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z = "";
			SetDirty("Participantevinculadoparticipantedocumento2_Z");
		}

		public bool gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z_IsNull()
		{
			return false ;
		}

		[SoapElement (ElementName="ParticipanteDocumentoFiscal_Z" )]
		[XmlElement (ElementName="ParticipanteDocumentoFiscal_Z"  )]
		public string gxTpr_Participantedocumentofiscal_Z
		{
			get {
				return gxTv_SdtEndereco_Participantedocumentofiscal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participantedocumentofiscal_Z = value;
				SetDirty("Participantedocumentofiscal_Z");
			}
		}

		public void gxTv_SdtEndereco_Participantedocumentofiscal_Z_SetNull()
		{
			gxTv_SdtEndereco_Participantedocumentofiscal_Z = "";
			SetDirty("Participantedocumentofiscal_Z");
		}

		public bool gxTv_SdtEndereco_Participantedocumentofiscal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored without validation. SetNull writes "" and records the key
		/// "Participanteinscricaoestadual_Z".
		/// </summary>
		[SoapElement (ElementName="ParticipanteInscricaoEstadual_Z" )]
		[XmlElement (ElementName="ParticipanteInscricaoEstadual_Z"  )]
		public string gxTpr_Participanteinscricaoestadual_Z
		{
			get {
				return gxTv_SdtEndereco_Participanteinscricaoestadual_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Participanteinscricaoestadual_Z = value;
				SetDirty("Participanteinscricaoestadual_Z");
			}
		}

		public void gxTv_SdtEndereco_Participanteinscricaoestadual_Z_SetNull()
		{
			gxTv_SdtEndereco_Participanteinscricaoestadual_Z = "";
			SetDirty("Participanteinscricaoestadual_Z");
		}

		public bool gxTv_SdtEndereco_Participanteinscricaoestadual_Z_IsNull()
		{
			return false ;
		}

		[XmlElement (ElementName="EnderecoDocumentoFiscal_Z"  )]
		[SoapElement (ElementName="EnderecoDocumentoFiscal_Z" )]
		public string gxTpr_Enderecodocumentofiscal_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecodocumentofiscal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecodocumentofiscal_Z = value;
				SetDirty("Enderecodocumentofiscal_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecodocumentofiscal_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecodocumentofiscal_Z = "";
			SetDirty("Enderecodocumentofiscal_Z");
		}

		public bool gxTv_SdtEndereco_Enderecodocumentofiscal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String counterpart stored as given. The setter and SetNull both call SetDirty with
		/// "Enderecoinscricaoestadual_Z".
		/// </summary>
		[SoapElement (ElementName="EnderecoInscricaoEstadual_Z" )]
		[XmlElement (ElementName="EnderecoInscricaoEstadual_Z"  )]
		public string gxTpr_Enderecoinscricaoestadual_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecoinscricaoestadual_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecoinscricaoestadual_Z = value;
				SetDirty("Enderecoinscricaoestadual_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecoinscricaoestadual_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecoinscricaoestadual_Z = "";
			SetDirty("Enderecoinscricaoestadual_Z");
		}

		public bool gxTv_SdtEndereco_Enderecoinscricaoestadual_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Long-typed member, so it takes values up to 9223372036854775807 without a cast from int
		/// or short.
		/// </summary>
		[XmlElement (ElementName="EnderecoTipoEnderecoId_Z"  )]
		[SoapElement (ElementName="EnderecoTipoEnderecoId_Z" )]
		public long gxTpr_Enderecotipoenderecoid_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoenderecoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoenderecoid_Z = value;
				SetDirty("Enderecotipoenderecoid_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecotipoenderecoid_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecotipoenderecoid_Z = 0;
			SetDirty("Enderecotipoenderecoid_Z");
		}

		public bool gxTv_SdtEndereco_Enderecotipoenderecoid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain string. SetNull resets it to an empty string and keeps sdtIsNull untouched.
		/// </summary>
		[SoapElement (ElementName="EnderecoTipoEnderecoLista_Z" )]
		[XmlElement (ElementName="EnderecoTipoEnderecoLista_Z"  )]
		public string gxTpr_Enderecotipoenderecolista_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoenderecolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoenderecolista_Z = value;
				SetDirty("Enderecotipoenderecolista_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecotipoenderecolista_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecotipoenderecolista_Z = "";
			SetDirty("Enderecotipoenderecolista_Z");
		}

		public bool gxTv_SdtEndereco_Enderecotipoenderecolista_Z_IsNull()
		{
			return false ;
		}

		[SoapElement (ElementName="EnderecoTipoEnderecoChave_Z" )]
		[XmlElement (ElementName="EnderecoTipoEnderecoChave_Z"  )]
		public string gxTpr_Enderecotipoenderecochave_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoenderecochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoenderecochave_Z = value;
				SetDirty("Enderecotipoenderecochave_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecotipoenderecochave_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecotipoenderecochave_Z = "";
			SetDirty("Enderecotipoenderecochave_Z");
		}

		public bool gxTv_SdtEndereco_Enderecotipoenderecochave_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The only bool among the _Z members. SetNull stores false, which is indistinguishable
		/// from an explicit false assignment through this property.
		/// </summary>
		[XmlElement (ElementName="EnderecoTipoEnderecoAceitaDuplicidade_Z"  )]
		[SoapElement (ElementName="EnderecoTipoEnderecoAceitaDuplicidade_Z" )]
		public bool gxTpr_Enderecotipoenderecoaceitaduplicidade_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z = value;
				SetDirty("Enderecotipoenderecoaceitaduplicidade_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z = false;
			SetDirty("Enderecotipoenderecoaceitaduplicidade_Z");
		}

		/// <summary>
		/// Constant false, like the other IsNull methods, whatever value SetNull or the setter left
		/// behind.
		/// </summary>
		public bool gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Ends the _Z group with the same read-store-mark setter and an empty-string SetNull.
		/// </summary>
		[XmlElement (ElementName="EnderecoTipoEnderecoNome_Z"  )]
		[SoapElement (ElementName="EnderecoTipoEnderecoNome_Z" )]
		public string gxTpr_Enderecotipoendereconome_Z
		{
			get {
				return gxTv_SdtEndereco_Enderecotipoendereconome_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtEndereco_Enderecotipoendereconome_Z = value;
				SetDirty("Enderecotipoendereconome_Z");
			}
		}

		public void gxTv_SdtEndereco_Enderecotipoendereconome_Z_SetNull()
		{
			gxTv_SdtEndereco_Enderecotipoendereconome_Z = "";
			SetDirty("Enderecotipoendereconome_Z");
		}

		/// <summary>
		/// Always returns false; it gives no way to detect that SetNull ran.
		/// </summary>
		public bool gxTv_SdtEndereco_Enderecotipoendereconome_Z_IsNull()
		{
			return false ;
		}

	}
}
