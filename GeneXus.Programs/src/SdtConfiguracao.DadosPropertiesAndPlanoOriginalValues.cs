/*
 * Exposes fields of the SdtConfiguracao business object as public properties that the XML and SOAP
 * serializers read and write under fixed element names. Each property is backed by a private
 * gxTv_SdtConfiguracao_ field declared elsewhere in the partial class. Each setter clears
 * sdtIsNull, and the typed setters also pass the field name to SetDirty. Two long identifiers keep
 * a separate _N flag, so their SetNull and IsNull helpers track a real null. The other SetNull
 * helpers only reset the value to an empty string, zero or false, and their IsNull helpers always
 * return false.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using System.Xml;

	public partial class SdtConfiguracao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The SoapElement and XmlElement names are the wire names, so renaming the C# property
		/// leaves serialized documents unchanged. This property has no SetNull or IsNull helper.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoExigeContato")]
		[XmlElement(ElementName = "ConfiguracaoExigeContato")]
		public string gxTpr_Configuracaoexigecontato
		{
			// Returns the backing field as stored, so whatever was last assigned, including null,
			// is what the serializer writes.
			get { return gxTv_SdtConfiguracao_Configuracaoexigecontato; }
			// Setting any property clears sdtIsNull before the value is stored, so even assigning
			// an empty string marks the object as holding data.
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoexigecontato = value; SetDirty("Configuracaoexigecontato"); }
		}

		/// <summary>
		/// This string form is the one the serializers use for the inclusion timestamp. IsNullable
		/// lets the XmlSerializer write a nil element when the getter returns null.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoInclusaoDataHora")]
		[XmlElement(ElementName = "ConfiguracaoInclusaoDataHora", IsNullable = true)]
		public string gxTpr_Configuracaoinclusaodatahora_Nullable
		{
			// DateTime.MinValue stands for "no date". It comes back as null rather than as a
			// formatted string, so an unset timestamp serializes as nil. Any other value is
			// formatted through GxDatetimeString.
			get { if (gxTv_SdtConfiguracao_Configuracaoinclusaodatahora == DateTime.MinValue) return null; else return new GxDatetimeString(gxTv_SdtConfiguracao_Configuracaoinclusaodatahora).value; }
			// Null, empty or GxDatetimeString.NullValue input maps back to DateTime.MinValue. This
			// means a nil element read from XML round-trips to the same "no date" state the getter
			// produced. Other text goes to DateTime.Parse, which follows the current culture and
			// throws FormatException on text it cannot read.
			set { sdtIsNull = 0; if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue) gxTv_SdtConfiguracao_Configuracaoinclusaodatahora = DateTime.MinValue; else gxTv_SdtConfiguracao_Configuracaoinclusaodatahora = DateTime.Parse(value); }
		}

		/// <summary>
		/// Both ignore attributes keep this DateTime view out of serialization, so the timestamp is
		/// written only once, through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Configuracaoinclusaodatahora
		{
			get { return gxTv_SdtConfiguracao_Configuracaoinclusaodatahora; }
			// Code that works with a real DateTime should use this setter. It records the change
			// under the name Configuracaoinclusaodatahora.
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoinclusaodatahora = value; SetDirty("Configuracaoinclusaodatahora"); }
		}

		[SoapElement(ElementName = "ConfiguracaoUsuarioAdministrador")]
		[XmlElement(ElementName = "ConfiguracaoUsuarioAdministrador")]
		public string gxTpr_Configuracaousuarioadministrador
		{
			get { return gxTv_SdtConfiguracao_Configuracaousuarioadministrador; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaousuarioadministrador = value; SetDirty("Configuracaousuarioadministrador"); }
		}

		/// <summary>
		/// This identifier has a companion _N flag, which lets it hold a null that is separate from
		/// the value 0.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoConsumidorEntregaId")]
		[XmlElement(ElementName = "ConfiguracaoConsumidorEntregaId")]
		public long gxTpr_Configuracaoconsumidorentregaid
		{
			get { return gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid; }
			// Assigning a value clears the _N flag first. For example, after SetNull, setting 42
			// leaves _N at 0 and IsNull returns false.
			set { gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N = 0; sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid = value; SetDirty("Configuracaoconsumidorentregaid"); }
		}

		/// <summary>
		/// Marks the identifier as null by raising the _N flag and records the change through
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N = 1;
			// The value is also forced to 0, so the property getter returns 0 after SetNull. Only
			// IsNull tells this case apart from a stored 0.
			gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid = 0;
			SetDirty("Configuracaoconsumidorentregaid");
		}

		/// <summary>
		/// The result depends only on the _N flag, not on the numeric value. A property explicitly
		/// set to 0 reports false here.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_IsNull()
		{
			return (gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N == 1);
		}

		[SoapElement(ElementName = "ConfiguracaoConsumidorEntregaChave")]
		[XmlElement(ElementName = "ConfiguracaoConsumidorEntregaChave")]
		public string gxTpr_Configuracaoconsumidorentregachave
		{
			get { return gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave = value; SetDirty("Configuracaoconsumidorentregachave"); }
		}

		[SoapElement(ElementName = "ConfiguracaoConsumidorEntregaLista")]
		[XmlElement(ElementName = "ConfiguracaoConsumidorEntregaLista")]
		public string gxTpr_Configuracaoconsumidorentregalista
		{
			get { return gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista = value; SetDirty("Configuracaoconsumidorentregalista"); }
		}

		/// <summary>
		/// For string fields, "null" here only means the empty string. The field is reset to "" and
		/// still reported through SetDirty.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista = "";
			SetDirty("Configuracaoconsumidorentregalista");
		}

		/// <summary>
		/// Always returns false, so callers cannot tell a cleared field from one assigned "". Check
		/// the string itself when that matters.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The five numbered DadosAssinados fields and the unnumbered one below share one pattern:
		/// a plain string property plus a SetNull that empties it and an IsNull that is always
		/// false.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoDadosAssinados1")]
		[XmlElement(ElementName = "ConfiguracaoDadosAssinados1")]
		public string gxTpr_Configuracaodadosassinados1
		{
			get { return gxTv_SdtConfiguracao_Configuracaodadosassinados1; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaodadosassinados1 = value; SetDirty("Configuracaodadosassinados1"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaodadosassinados1_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodadosassinados1 = "";
			SetDirty("Configuracaodadosassinados1");
		}

		public bool gxTv_SdtConfiguracao_Configuracaodadosassinados1_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoDadosAssinados2")]
		[XmlElement(ElementName = "ConfiguracaoDadosAssinados2")]
		public string gxTpr_Configuracaodadosassinados2
		{
			get { return gxTv_SdtConfiguracao_Configuracaodadosassinados2; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaodadosassinados2 = value; SetDirty("Configuracaodadosassinados2"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaodadosassinados2_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodadosassinados2 = "";
			SetDirty("Configuracaodadosassinados2");
		}

		public bool gxTv_SdtConfiguracao_Configuracaodadosassinados2_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoDadosAssinados3")]
		[XmlElement(ElementName = "ConfiguracaoDadosAssinados3")]
		public string gxTpr_Configuracaodadosassinados3
		{
			get { return gxTv_SdtConfiguracao_Configuracaodadosassinados3; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaodadosassinados3 = value; SetDirty("Configuracaodadosassinados3"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaodadosassinados3_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodadosassinados3 = "";
			SetDirty("Configuracaodadosassinados3");
		}

		public bool gxTv_SdtConfiguracao_Configuracaodadosassinados3_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoDadosAssinados4")]
		[XmlElement(ElementName = "ConfiguracaoDadosAssinados4")]
		public string gxTpr_Configuracaodadosassinados4
		{
			get { return gxTv_SdtConfiguracao_Configuracaodadosassinados4; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaodadosassinados4 = value; SetDirty("Configuracaodadosassinados4"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaodadosassinados4_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodadosassinados4 = "";
			SetDirty("Configuracaodadosassinados4");
		}

		public bool gxTv_SdtConfiguracao_Configuracaodadosassinados4_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoDadosAssinados5")]
		[XmlElement(ElementName = "ConfiguracaoDadosAssinados5")]
		public string gxTpr_Configuracaodadosassinados5
		{
			get { return gxTv_SdtConfiguracao_Configuracaodadosassinados5; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaodadosassinados5 = value; SetDirty("Configuracaodadosassinados5"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaodadosassinados5_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodadosassinados5 = "";
			SetDirty("Configuracaodadosassinados5");
		}

		public bool gxTv_SdtConfiguracao_Configuracaodadosassinados5_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Despite the shared prefix, this unnumbered field has its own backing field and its own
		/// dirty name, separate from the five numbered ones.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoDadosAssinados")]
		[XmlElement(ElementName = "ConfiguracaoDadosAssinados")]
		public string gxTpr_Configuracaodadosassinados
		{
			get { return gxTv_SdtConfiguracao_Configuracaodadosassinados; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaodadosassinados = value; SetDirty("Configuracaodadosassinados"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaodadosassinados_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodadosassinados = "";
			SetDirty("Configuracaodadosassinados");
		}

		public bool gxTv_SdtConfiguracao_Configuracaodadosassinados_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Unlike the DadosAssinados fields, this string has no SetNull or IsNull helper.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoAssinatura")]
		[XmlElement(ElementName = "ConfiguracaoAssinatura")]
		public string gxTpr_Configuracaoassinatura
		{
			get { return gxTv_SdtConfiguracao_Configuracaoassinatura; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoassinatura = value; SetDirty("Configuracaoassinatura"); }
		}

		/// <summary>
		/// This is the second identifier with an _N flag, and its null handling matches
		/// ConfiguracaoConsumidorEntregaId.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoDoacaoTrocoId")]
		[XmlElement(ElementName = "ConfiguracaoDoacaoTrocoId")]
		public long gxTpr_Configuracaodoacaotrocoid
		{
			get { return gxTv_SdtConfiguracao_Configuracaodoacaotrocoid; }
			// The _N flag is cleared before the value is stored, so any assignment, including 0,
			// makes IsNull return false.
			set { gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N = 0; sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaodoacaotrocoid = value; SetDirty("Configuracaodoacaotrocoid"); }
		}

		/// <summary>
		/// Sets _N to 1 and the value to 0 in that order. Both the flag and the value must change
		/// together for the getter and IsNull to agree with each other.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N = 1;
			gxTv_SdtConfiguracao_Configuracaodoacaotrocoid = 0;
			SetDirty("Configuracaodoacaotrocoid");
		}

		/// <summary>
		/// Reads only the _N flag. A freshly assigned value of 0 is therefore not null.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_IsNull()
		{
			return (gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N == 1);
		}

		/// <summary>
		/// This string property has no null helpers. The related key field below does have them.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoDoacaoTroco")]
		[XmlElement(ElementName = "ConfiguracaoDoacaoTroco")]
		public string gxTpr_Configuracaodoacaotroco
		{
			get { return gxTv_SdtConfiguracao_Configuracaodoacaotroco; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaodoacaotroco = value; SetDirty("Configuracaodoacaotroco"); }
		}

		[SoapElement(ElementName = "ConfiguracaoDoacaoTrocoChave")]
		[XmlElement(ElementName = "ConfiguracaoDoacaoTrocoChave")]
		public string gxTpr_Configuracaodoacaotrocochave
		{
			get { return gxTv_SdtConfiguracao_Configuracaodoacaotrocochave; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaodoacaotrocochave = value; SetDirty("Configuracaodoacaotrocochave"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodoacaotrocochave = "";
			SetDirty("Configuracaodoacaotrocochave");
		}

		public bool gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_IsNull()
		{
			return false;
		}

		/// <summary>
		/// A bool property with no null helpers, so false is both its default and its only "unset"
		/// form.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoEnviarEntrega")]
		[XmlElement(ElementName = "ConfiguracaoEnviarEntrega")]
		public bool gxTpr_Configuracaoenviarentrega
		{
			get { return gxTv_SdtConfiguracao_Configuracaoenviarentrega; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoenviarentrega = value; SetDirty("Configuracaoenviarentrega"); }
		}

		/// <summary>
		/// Mode is serialized like any other field, and its setter also marks the object non-null
		/// and dirty.
		/// </summary>
		[SoapElement(ElementName = "Mode")]
		[XmlElement(ElementName = "Mode")]
		public string gxTpr_Mode
		{
			get { return gxTv_SdtConfiguracao_Mode; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Mode = value; SetDirty("Mode"); }
		}

		/// <summary>
		/// Clearing Mode stores "" rather than null, so readers of gxTpr_Mode never receive null
		/// through this path.
		/// </summary>
		public void gxTv_SdtConfiguracao_Mode_SetNull()
		{
			gxTv_SdtConfiguracao_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtConfiguracao_Mode_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Stored as a short, and its SetNull resets it to 0.
		/// </summary>
		[SoapElement(ElementName = "Initialized")]
		[XmlElement(ElementName = "Initialized")]
		public short gxTpr_Initialized
		{
			get { return gxTv_SdtConfiguracao_Initialized; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Initialized = value; SetDirty("Initialized"); }
		}

		/// <summary>
		/// Resets Initialized to 0 and records it dirty. Afterwards, IsNull still reports false.
		/// </summary>
		public void gxTv_SdtConfiguracao_Initialized_SetNull()
		{
			gxTv_SdtConfiguracao_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtConfiguracao_Initialized_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The _Z properties below repeat the fields above under element names ending in _Z. Each
		/// has its own backing field and its own dirty name, so changing one never touches its
		/// counterpart.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoId_Z")]
		[XmlElement(ElementName = "ConfiguracaoId_Z")]
		public long gxTpr_Configuracaoid_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoid_Z; }
			// Writing a _Z property also clears sdtIsNull, just like the main fields do.
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoid_Z = value; SetDirty("Configuracaoid_Z"); }
		}

		/// <summary>
		/// Numeric _Z fields clear to 0, because they have no _N flag.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoid_Z = 0;
			SetDirty("Configuracaoid_Z");
		}

		/// <summary>
		/// Always false. The _Z identifiers cannot represent null separately from 0.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaoid_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoObservacao_Z")]
		[XmlElement(ElementName = "ConfiguracaoObservacao_Z")]
		public string gxTpr_Configuracaoobservacao_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoobservacao_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoobservacao_Z = value; SetDirty("Configuracaoobservacao_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoobservacao_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoobservacao_Z = "";
			SetDirty("Configuracaoobservacao_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoobservacao_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoGeralGrupo_Z")]
		[XmlElement(ElementName = "ConfiguracaoGeralGrupo_Z")]
		public string gxTpr_Configuracaogeralgrupo_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaogeralgrupo_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaogeralgrupo_Z = value; SetDirty("Configuracaogeralgrupo_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaogeralgrupo_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaogeralgrupo_Z = "";
			SetDirty("Configuracaogeralgrupo_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaogeralgrupo_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoNomeEmpresa_Z")]
		[XmlElement(ElementName = "ConfiguracaoNomeEmpresa_Z")]
		public string gxTpr_Configuracaonomeempresa_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaonomeempresa_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaonomeempresa_Z = value; SetDirty("Configuracaonomeempresa_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaonomeempresa_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonomeempresa_Z = "";
			SetDirty("Configuracaonomeempresa_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaonomeempresa_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoMensagemBemVindo_Z")]
		[XmlElement(ElementName = "ConfiguracaoMensagemBemVindo_Z")]
		public string gxTpr_Configuracaomensagembemvindo_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaomensagembemvindo_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaomensagembemvindo_Z = value; SetDirty("Configuracaomensagembemvindo_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaomensagembemvindo_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaomensagembemvindo_Z = "";
			SetDirty("Configuracaomensagembemvindo_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaomensagembemvindo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Unlike the main identifiers, this _Z identifier has no null flag, so a stored 0 is its
		/// only empty state.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoConsumidorFinalId_Z")]
		[XmlElement(ElementName = "ConfiguracaoConsumidorFinalId_Z")]
		public long gxTpr_Configuracaoconsumidorfinalid_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_Z = value; SetDirty("Configuracaoconsumidorfinalid_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_Z = 0;
			SetDirty("Configuracaoconsumidorfinalid_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoConsumidorFinalChave_Z")]
		[XmlElement(ElementName = "ConfiguracaoConsumidorFinalChave_Z")]
		public string gxTpr_Configuracaoconsumidorfinalchave_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave_Z = value; SetDirty("Configuracaoconsumidorfinalchave_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave_Z = "";
			SetDirty("Configuracaoconsumidorfinalchave_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoConsumidorFinalLista_Z")]
		[XmlElement(ElementName = "ConfiguracaoConsumidorFinalLista_Z")]
		public string gxTpr_Configuracaoconsumidorfinallista_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_Z = value; SetDirty("Configuracaoconsumidorfinallista_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_Z = "";
			SetDirty("Configuracaoconsumidorfinallista_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The plan identifiers follow the same pattern: a long value, SetNull stores 0, and IsNull
		/// is always false.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoPlanoAVistaId_Z")]
		[XmlElement(ElementName = "ConfiguracaoPlanoAVistaId_Z")]
		public long gxTpr_Configuracaoplanoavistaid_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoplanoavistaid_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoplanoavistaid_Z = value; SetDirty("Configuracaoplanoavistaid_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoplanoavistaid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoplanoavistaid_Z = 0;
			SetDirty("Configuracaoplanoavistaid_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoplanoavistaid_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoPlanoAVistaChave_Z")]
		[XmlElement(ElementName = "ConfiguracaoPlanoAVistaChave_Z")]
		public string gxTpr_Configuracaoplanoavistachave_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoplanoavistachave_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoplanoavistachave_Z = value; SetDirty("Configuracaoplanoavistachave_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoplanoavistachave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoplanoavistachave_Z = "";
			SetDirty("Configuracaoplanoavistachave_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoplanoavistachave_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoPlanoAVistaLista_Z")]
		[XmlElement(ElementName = "ConfiguracaoPlanoAVistaLista_Z")]
		public string gxTpr_Configuracaoplanoavistalista_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoplanoavistalista_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoplanoavistalista_Z = value; SetDirty("Configuracaoplanoavistalista_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoplanoavistalista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoplanoavistalista_Z = "";
			SetDirty("Configuracaoplanoavistalista_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoplanoavistalista_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoPlanoMultiploId_Z")]
		[XmlElement(ElementName = "ConfiguracaoPlanoMultiploId_Z")]
		public long gxTpr_Configuracaoplanomultiploid_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoplanomultiploid_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoplanomultiploid_Z = value; SetDirty("Configuracaoplanomultiploid_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoplanomultiploid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoplanomultiploid_Z = 0;
			SetDirty("Configuracaoplanomultiploid_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoplanomultiploid_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoPlanoMultiploChave_Z")]
		[XmlElement(ElementName = "ConfiguracaoPlanoMultiploChave_Z")]
		public string gxTpr_Configuracaoplanomultiplochave_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoplanomultiplochave_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoplanomultiplochave_Z = value; SetDirty("Configuracaoplanomultiplochave_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoplanomultiplochave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoplanomultiplochave_Z = "";
			SetDirty("Configuracaoplanomultiplochave_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoplanomultiplochave_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "ConfiguracaoPlanoMultiploLista_Z")]
		[XmlElement(ElementName = "ConfiguracaoPlanoMultiploLista_Z")]
		public string gxTpr_Configuracaoplanomultiplolista_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_Z = value; SetDirty("Configuracaoplanomultiplolista_Z"); }
		}

		public void gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_Z = "";
			SetDirty("Configuracaoplanomultiplolista_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Bool _Z fields serialize as plain booleans, and their SetNull helpers store false.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoUsaNumeroExterno_Z")]
		[XmlElement(ElementName = "ConfiguracaoUsaNumeroExterno_Z")]
		public bool gxTpr_Configuracaousanumeroexterno_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaousanumeroexterno_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaousanumeroexterno_Z = value; SetDirty("Configuracaousanumeroexterno_Z"); }
		}

		/// <summary>
		/// Clearing stores false, which cannot be told apart from an explicit false.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaousanumeroexterno_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaousanumeroexterno_Z = false;
			SetDirty("Configuracaousanumeroexterno_Z");
		}

		public bool gxTv_SdtConfiguracao_Configuracaousanumeroexterno_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Follows the same bool pattern as the previous field, with its own element and dirty
		/// name.
		/// </summary>
		[SoapElement(ElementName = "ConfiguracaoAceitaNumeroExternoDuplo_Z")]
		[XmlElement(ElementName = "ConfiguracaoAceitaNumeroExternoDuplo_Z")]
		public bool gxTpr_Configuracaoaceitanumeroexternoduplo_Z
		{
			get { return gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo_Z; }
			set { sdtIsNull = 0; gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo_Z = value; SetDirty("Configuracaoaceitanumeroexternoduplo_Z"); }
		}

		/// <summary>
		/// Resets the flag to false and reports the change through SetDirty under its _Z name.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo_Z = false;
			SetDirty("Configuracaoaceitanumeroexternoduplo_Z");
		}
	}
}
