/*
 * Extends SdtParticipante with a set of fields whose names end in _Z, exposed as public properties
 * that the XML and SOAP serializers read and write under the element names in their attributes.
 * Every setter follows the same path: it resets the shared sdtIsNull field to 0, stores the value
 * in its private backing field, and passes the field's name to the base class's SetDirty. Most
 * fields also have a SetNull method and an IsNull method. SetNull puts back the type's default
 * (empty string, 0, false or DateTime.MinValue) and marks the field dirty the same way. IsNull
 * returns false with no check. Date-time fields come in pairs: a DateTime property hidden from
 * serialization, and a string property the serializers see, which maps DateTime.MinValue to null
 * and back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtParticipante : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlIgnore and SoapIgnore keep this DateTime out of XML and SOAP serialization, so only
		/// code working with the object directly gets or sets the raw value through it.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participanteultimaanalisecredito_Z
		{
			// Returns the stored value as is; after SetNull it reads back as DateTime.MinValue.
			get { 
				return gxTv_SdtParticipante_Participanteultimaanalisecredito_Z ; 
			}
			set { 
				// Any write, even one that repeats the value already held, resets sdtIsNull to 0
				// and calls SetDirty, because there is no equality check before the assignment.
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteultimaanalisecredito_Z = value;
				// Each setter passes its own field name as a string literal, and nothing ties that
				// string to the property at compile time. If a field is renamed, this literal has
				// to be changed by hand.
				SetDirty("Participanteultimaanalisecredito_Z");
			}
		}

		/// <summary>
		/// Clearing stores DateTime.MinValue, the same value that the string date-time properties
		/// further down translate to null. Unlike the setter, SetNull leaves sdtIsNull untouched.
		/// </summary>
		public void gxTv_SdtParticipante_Participanteultimaanalisecredito_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteultimaanalisecredito_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Participanteultimaanalisecredito_Z");
		}

		/// <summary>
		/// Null is represented only by the default value, so this reports false even right after
		/// SetNull. A caller must compare against DateTime.MinValue to learn whether the field was
		/// cleared.
		/// </summary>
		public bool gxTv_SdtParticipante_Participanteultimaanalisecredito_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name sets the XML and SOAP name. Its mixed case differs from the key given
		/// to SetDirty, for example ParticipanteIsentoImpostos_Z in XML versus
		/// Participanteisentoimpostos_Z in the dirty key.
		/// </summary>
		[SoapElement(ElementName="ParticipanteIsentoImpostos_Z")]
		[XmlElement(ElementName="ParticipanteIsentoImpostos_Z")]
		public bool gxTpr_Participanteisentoimpostos_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteisentoimpostos_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteisentoimpostos_Z = value;
				SetDirty("Participanteisentoimpostos_Z");
			}
		}

		/// <summary>
		/// For bool fields the cleared value is false, which cannot be told apart from a real
		/// false: after SetNull the getter returns false and IsNull still returns false.
		/// </summary>
		public void gxTv_SdtParticipante_Participanteisentoimpostos_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteisentoimpostos_Z = false;
			SetDirty("Participanteisentoimpostos_Z");
		}

		public bool gxTv_SdtParticipante_Participanteisentoimpostos_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same get, set, SetNull and IsNull shape as the flag above; only the backing field and
		/// the element name differ.
		/// </summary>
		[SoapElement(ElementName="ParticipanteConsumidorFinal_Z")]
		[XmlElement(ElementName="ParticipanteConsumidorFinal_Z")]
		public bool gxTpr_Participanteconsumidorfinal_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteconsumidorfinal_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteconsumidorfinal_Z = value;
				SetDirty("Participanteconsumidorfinal_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteconsumidorfinal_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteconsumidorfinal_Z = false;
			SetDirty("Participanteconsumidorfinal_Z");
		}

		public bool gxTv_SdtParticipante_Participanteconsumidorfinal_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field: the setter stores whatever reference it is given, null included, while
		/// SetNull stores an empty string, so the backing field can end up holding either.
		/// </summary>
		[SoapElement(ElementName="ParticipanteEsferaGoverno_Z")]
		[XmlElement(ElementName="ParticipanteEsferaGoverno_Z")]
		public string gxTpr_Participanteesferagoverno_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteesferagoverno_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteesferagoverno_Z = value;
				SetDirty("Participanteesferagoverno_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteesferagoverno_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteesferagoverno_Z = "";
			SetDirty("Participanteesferagoverno_Z");
		}

		public bool gxTv_SdtParticipante_Participanteesferagoverno_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The only long field in this group. SetNull stores 0, so a value of 0 cannot be told
		/// apart from a cleared field through these members.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteId_Z")]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteId_Z")]
		public long gxTpr_Participantevinculadoparticipanteid_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z = value;
				SetDirty("Participantevinculadoparticipanteid_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z = 0;
			SetDirty("Participantevinculadoparticipanteid_Z");
		}

		public bool gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field handled like the others: no trimming, length check or validation happens on
		/// set.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteChaveVinculo_Z")]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteChaveVinculo_Z")]
		public string gxTpr_Participantevinculadoparticipantechavevinculo_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z = value;
				SetDirty("Participantevinculadoparticipantechavevinculo_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z = "";
			SetDirty("Participantevinculadoparticipantechavevinculo_Z");
		}

		public bool gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Plain string storage; the setter and SetNull differ only in that SetNull always writes
		/// an empty string.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteChave_Z")]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteChave_Z")]
		public string gxTpr_Participantevinculadoparticipantechave_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z = value;
				SetDirty("Participantevinculadoparticipantechave_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z = "";
			SetDirty("Participantevinculadoparticipantechave_Z");
		}

		public bool gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Documento and Documento2 are two independent string fields with identical handling, and
		/// writing one never touches the other.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteDocumento_Z")]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteDocumento_Z")]
		public string gxTpr_Participantevinculadoparticipantedocumento_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z = value;
				SetDirty("Participantevinculadoparticipantedocumento_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z = "";
			SetDirty("Participantevinculadoparticipantedocumento_Z");
		}

		public bool gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteDocumento2_Z")]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteDocumento2_Z")]
		public string gxTpr_Participantevinculadoparticipantedocumento2_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z = value;
				SetDirty("Participantevinculadoparticipantedocumento2_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z = "";
			SetDirty("Participantevinculadoparticipantedocumento2_Z");
		}

		public bool gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern; an assigned null stays null until SetNull or another set replaces
		/// it.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteRazaoSocial_Z")]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteRazaoSocial_Z")]
		public string gxTpr_Participantevinculadoparticipanterazaosocial_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z = value;
				SetDirty("Participantevinculadoparticipanterazaosocial_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z = "";
			SetDirty("Participantevinculadoparticipanterazaosocial_Z");
		}

		public bool gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as short, so a caller holding an int must cast to fit -32768 to 32767. SetNull
		/// stores 0.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVinculadoParticipanteTipoPessoa_Z")]
		[XmlElement(ElementName="ParticipanteVinculadoParticipanteTipoPessoa_Z")]
		public short gxTpr_Participantevinculadoparticipantetipopessoa_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z = value;
				SetDirty("Participantevinculadoparticipantetipopessoa_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z_SetNull()
		{
			// Resetting to 0 still calls SetDirty, so clearing counts as a change just as a normal
			// set does.
			gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z = 0;
			SetDirty("Participantevinculadoparticipantetipopessoa_Z");
		}

		public bool gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Held as a string rather than a number, unlike the decimal fields further down, so it is
		/// stored and serialized as text with no numeric checks.
		/// </summary>
		[SoapElement(ElementName="ParticipanteFaturamentoGlobal_Z")]
		[XmlElement(ElementName="ParticipanteFaturamentoGlobal_Z")]
		public string gxTpr_Participantefaturamentoglobal_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantefaturamentoglobal_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefaturamentoglobal_Z = value;
				SetDirty("Participantefaturamentoglobal_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantefaturamentoglobal_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantefaturamentoglobal_Z = "";
			SetDirty("Participantefaturamentoglobal_Z");
		}

		public bool gxTv_SdtParticipante_Participantefaturamentoglobal_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short counter field; the setter accepts negative values as given, since nothing here
		/// checks the range beyond the type itself.
		/// </summary>
		[SoapElement(ElementName="ParticipanteTotalDiasAtrasados_Z")]
		[XmlElement(ElementName="ParticipanteTotalDiasAtrasados_Z")]
		public short gxTpr_Participantetotaldiasatrasados_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantetotaldiasatrasados_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotaldiasatrasados_Z = value;
				SetDirty("Participantetotaldiasatrasados_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantetotaldiasatrasados_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantetotaldiasatrasados_Z = 0;
			SetDirty("Participantetotaldiasatrasados_Z");
		}

		public bool gxTv_SdtParticipante_Participantetotaldiasatrasados_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same short pattern as the field above, with 0 as the cleared value.
		/// </summary>
		[SoapElement(ElementName="ParticipanteMaiorAtraso_Z")]
		[XmlElement(ElementName="ParticipanteMaiorAtraso_Z")]
		public short gxTpr_Participantemaioratraso_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantemaioratraso_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantemaioratraso_Z = value;
				SetDirty("Participantemaioratraso_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantemaioratraso_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantemaioratraso_Z = 0;
			SetDirty("Participantemaioratraso_Z");
		}

		public bool gxTv_SdtParticipante_Participantemaioratraso_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short field; after SetNull the getter returns 0 and IsNull returns false.
		/// </summary>
		[SoapElement(ElementName="ParticipanteTotalParcelas_Z")]
		[XmlElement(ElementName="ParticipanteTotalParcelas_Z")]
		public short gxTpr_Participantetotalparcelas_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantetotalparcelas_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotalparcelas_Z = value;
				SetDirty("Participantetotalparcelas_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantetotalparcelas_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantetotalparcelas_Z = 0;
			SetDirty("Participantetotalparcelas_Z");
		}

		public bool gxTv_SdtParticipante_Participantetotalparcelas_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field with the usual empty-string reset.
		/// </summary>
		[SoapElement(ElementName="ParticipanteEnderecoPrincipalChave_Z")]
		[XmlElement(ElementName="ParticipanteEnderecoPrincipalChave_Z")]
		public string gxTpr_Participanteenderecoprincipalchave_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z = value;
				SetDirty("Participanteenderecoprincipalchave_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z = "";
			SetDirty("Participanteenderecoprincipalchave_Z");
		}

		public bool gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field; SetNull gives an empty string, not null.
		/// </summary>
		[SoapElement(ElementName="ParticipanteInclusaoLocal_Z")]
		[XmlElement(ElementName="ParticipanteInclusaoLocal_Z")]
		public string gxTpr_Participanteinclusaolocal_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteinclusaolocal_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinclusaolocal_Z = value;
				SetDirty("Participanteinclusaolocal_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteinclusaolocal_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteinclusaolocal_Z = "";
			SetDirty("Participanteinclusaolocal_Z");
		}

		public bool gxTv_SdtParticipante_Participanteinclusaolocal_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Another short field whose SetNull writes 0, as the other integer fields do.
		/// </summary>
		[SoapElement(ElementName="ParticipanteInclusaoId_Z")]
		[XmlElement(ElementName="ParticipanteInclusaoId_Z")]
		public short gxTpr_Participanteinclusaoid_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteinclusaoid_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinclusaoid_Z = value;
				SetDirty("Participanteinclusaoid_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteinclusaoid_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteinclusaoid_Z = 0;
			SetDirty("Participanteinclusaoid_Z");
		}

		public bool gxTv_SdtParticipante_Participanteinclusaoid_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Bool field; false doubles as the cleared state.
		/// </summary>
		[SoapElement(ElementName="ParticipanteAtivo_Z")]
		[XmlElement(ElementName="ParticipanteAtivo_Z")]
		public bool gxTpr_Participanteativo_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteativo_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteativo_Z = value;
				SetDirty("Participanteativo_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteativo_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteativo_Z = false;
			SetDirty("Participanteativo_Z");
		}

		public bool gxTv_SdtParticipante_Participanteativo_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Bool field with the same get, set and reset pattern.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDuplicidade_Z")]
		[XmlElement(ElementName="ParticipanteDuplicidade_Z")]
		public bool gxTpr_Participanteduplicidade_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteduplicidade_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteduplicidade_Z = value;
				SetDirty("Participanteduplicidade_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteduplicidade_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteduplicidade_Z = false;
			SetDirty("Participanteduplicidade_Z");
		}

		public bool gxTv_SdtParticipante_Participanteduplicidade_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as short, so SetNull leaves 0 in it like the other short fields.
		/// </summary>
		[SoapElement(ElementName="ParticipanteCNPJSefaz_Z")]
		[XmlElement(ElementName="ParticipanteCNPJSefaz_Z")]
		public short gxTpr_Participantecnpjsefaz_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantecnpjsefaz_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecnpjsefaz_Z = value;
				SetDirty("Participantecnpjsefaz_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantecnpjsefaz_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantecnpjsefaz_Z = 0;
			SetDirty("Participantecnpjsefaz_Z");
		}

		public bool gxTv_SdtParticipante_Participantecnpjsefaz_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String view of the inclusion date-time, the one XML and SOAP actually see.
		/// IsNullable=true lets a null from this getter be written as an element marked xsi:nil.
		/// </summary>
		[SoapElement(ElementName="ParticipanteInclusaoDataHora_Z")]
		[XmlElement(ElementName="ParticipanteInclusaoDataHora_Z", IsNullable=true)]
		public string gxTpr_Participanteinclusaodatahora_Z_Nullable
		{
			get { 
				// DateTime.MinValue marks "no value", so it comes out as null rather than as a
				// formatted minimum date.
				if ( gxTv_SdtParticipante_Participanteinclusaodatahora_Z == DateTime.MinValue)
					return null;
				// Any other value is turned into text through GxDatetimeString and its value
				// property.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtParticipante_Participanteinclusaodatahora_Z).value ; 
			}
			set {
				// Reading XML back: a null or empty string, or the GxDatetimeString.NullValue
				// marker, becomes DateTime.MinValue, so a cleared field that is written and read
				// back stays cleared.
				sdtIsNull = 0;
				// Any other text goes to DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read, so bad input stops deserialization at
				// this element.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParticipante_Participanteinclusaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participanteinclusaodatahora_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of the same backing field, hidden from the serializers. If the string
		/// property above was set to null, this returns DateTime.MinValue.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participanteinclusaodatahora_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteinclusaodatahora_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinclusaodatahora_Z = value;
				SetDirty("Participanteinclusaodatahora_Z");
			}
		}

		/// <summary>
		/// Puts DateTime.MinValue back, which the string property above then reports as null.
		/// </summary>
		public void gxTv_SdtParticipante_Participanteinclusaodatahora_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Participanteinclusaodatahora_Z");
		}

		public bool gxTv_SdtParticipante_Participanteinclusaodatahora_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same null mapping as the inclusion date-time: MinValue goes out as null, and null, empty
		/// or NullValue come in as MinValue.
		/// </summary>
		[SoapElement(ElementName="ParticipanteAlteracaoDataHora_Z")]
		[XmlElement(ElementName="ParticipanteAlteracaoDataHora_Z", IsNullable=true)]
		public string gxTpr_Participantealteracaodatahora_Z_Nullable
		{
			get { 
				if ( gxTv_SdtParticipante_Participantealteracaodatahora_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtParticipante_Participantealteracaodatahora_Z).value ; 
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParticipante_Participantealteracaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantealteracaodatahora_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Direct DateTime access to the change date-time; this is the setter that calls SetDirty
		/// for it.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participantealteracaodatahora_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantealteracaodatahora_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantealteracaodatahora_Z = value;
				SetDirty("Participantealteracaodatahora_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantealteracaodatahora_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantealteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Participantealteracaodatahora_Z");
		}

		public bool gxTv_SdtParticipante_Participantealteracaodatahora_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field with the usual set and empty-string reset.
		/// </summary>
		[SoapElement(ElementName="ParticipanteAssinatura_Z")]
		[XmlElement(ElementName="ParticipanteAssinatura_Z")]
		public string gxTpr_Participanteassinatura_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteassinatura_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteassinatura_Z = value;
				SetDirty("Participanteassinatura_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteassinatura_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteassinatura_Z = "";
			SetDirty("Participanteassinatura_Z");
		}

		public bool gxTv_SdtParticipante_Participanteassinatura_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal field; values are kept with full decimal precision and no rounding is applied
		/// here.
		/// </summary>
		[SoapElement(ElementName="ParticipanteParcelasAbertas_Z")]
		[XmlElement(ElementName="ParticipanteParcelasAbertas_Z")]
		public decimal gxTpr_Participanteparcelasabertas_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteparcelasabertas_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteparcelasabertas_Z = value;
				SetDirty("Participanteparcelasabertas_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteparcelasabertas_Z_SetNull()
		{
			// The int literal 0 converts to 0m, so a cleared value compares equal to decimal.Zero.
			gxTv_SdtParticipante_Participanteparcelasabertas_Z = 0;
			SetDirty("Participanteparcelasabertas_Z");
		}

		public bool gxTv_SdtParticipante_Participanteparcelasabertas_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A third date-time pair; here too the string property is the serialized one and the
		/// DateTime one below is ignored.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDataUltimaVenda_Z")]
		[XmlElement(ElementName="ParticipanteDataUltimaVenda_Z", IsNullable=true)]
		public string gxTpr_Participantedataultimavenda_Z_Nullable
		{
			get { 
				if ( gxTv_SdtParticipante_Participantedataultimavenda_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtParticipante_Participantedataultimavenda_Z).value ; 
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParticipante_Participantedataultimavenda_Z = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantedataultimavenda_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden DateTime side of the pair; a value set here appears in XML through the string
		/// property above, unless it is MinValue, which appears as null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participantedataultimavenda_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantedataultimavenda_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedataultimavenda_Z = value;
				SetDirty("Participantedataultimavenda_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantedataultimavenda_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantedataultimavenda_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Participantedataultimavenda_Z");
		}

		public bool gxTv_SdtParticipante_Participantedataultimavenda_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal field; SetNull stores zero, so a real zero and a cleared value look the same.
		/// </summary>
		[SoapElement(ElementName="ParticipanteAtrasoMedio_Z")]
		[XmlElement(ElementName="ParticipanteAtrasoMedio_Z")]
		public decimal gxTpr_Participanteatrasomedio_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteatrasomedio_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteatrasomedio_Z = value;
				SetDirty("Participanteatrasomedio_Z");
			}
		}

		public void gxTv_SdtParticipante_Participanteatrasomedio_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteatrasomedio_Z = 0;
			SetDirty("Participanteatrasomedio_Z");
		}

		public bool gxTv_SdtParticipante_Participanteatrasomedio_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal field handled like the one above, with zero as the reset value.
		/// </summary>
		[SoapElement(ElementName="ParticipanteSaldoLimiteCredito_Z")]
		[XmlElement(ElementName="ParticipanteSaldoLimiteCredito_Z")]
		public decimal gxTpr_Participantesaldolimitecredito_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantesaldolimitecredito_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesaldolimitecredito_Z = value;
				SetDirty("Participantesaldolimitecredito_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantesaldolimitecredito_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantesaldolimitecredito_Z = 0;
			SetDirty("Participantesaldolimitecredito_Z");
		}

		public bool gxTv_SdtParticipante_Participantesaldolimitecredito_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same decimal pattern; negative values pass through unchecked.
		/// </summary>
		[SoapElement(ElementName="ParticipanteSaldoLimiteCheque_Z")]
		[XmlElement(ElementName="ParticipanteSaldoLimiteCheque_Z")]
		public decimal gxTpr_Participantesaldolimitecheque_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantesaldolimitecheque_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesaldolimitecheque_Z = value;
				SetDirty("Participantesaldolimitecheque_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantesaldolimitecheque_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantesaldolimitecheque_Z = 0;
			SetDirty("Participantesaldolimitecheque_Z");
		}

		public bool gxTv_SdtParticipante_Participantesaldolimitecheque_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal field; its SetNull and IsNull follow the shared pattern of zero and false.
		/// </summary>
		[SoapElement(ElementName="ParticipanteVencidasNaoRecebidas_Z")]
		[XmlElement(ElementName="ParticipanteVencidasNaoRecebidas_Z")]
		public decimal gxTpr_Participantevencidasnaorecebidas_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z = value;
				SetDirty("Participantevencidasnaorecebidas_Z");
			}
		}

		public void gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z = 0;
			SetDirty("Participantevencidasnaorecebidas_Z");
		}

		public bool gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal property whose setter makes the same three steps as every other setter here:
		/// reset sdtIsNull, store the value, then call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ParticipanteRecebimentoAVencer_Z")]
		[XmlElement(ElementName="ParticipanteRecebimentoAVencer_Z")]
		public decimal gxTpr_Participanterecebimentoavencer_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanterecebimentoavencer_Z ; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentoavencer_Z = value;
				SetDirty("Participanterecebimentoavencer_Z");
			}
		}

	}
}
