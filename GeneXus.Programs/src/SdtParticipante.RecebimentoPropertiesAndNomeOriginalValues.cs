/*
 * Exposes one block of a participant record's fields as public properties that SOAP and XML
 * serializers and other code read and write. Each property wraps a gxTv_SdtParticipante_ field of
 * the partial class. Each typed setter resets sdtIsNull to 0, stores the value unchanged and
 * passes a field name to SetDirty. DateTime fields reach the wire only through a string twin that
 * maps DateTime.MinValue to nil; the DateTime property is hidden from both serializers. Several
 * fields, including Mode, Initialized and most _Z-suffixed ones, also get a SetNull method that
 * writes the type's empty value and an IsNull method that returns false.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtParticipante : GxSilentTrnSdt,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Both attributes fix the element name to the mixed-case
		/// ParticipanteVinculadoParticipanteRazaoSocial for SOAP and XML alike, so renaming the C#
		/// property leaves the serialized form unchanged, while editing ElementName changes what
		/// readers and writers of the XML must use.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteVinculadoParticipanteRazaoSocial" )]
		[ XmlElement( ElementName = "ParticipanteVinculadoParticipanteRazaoSocial"   )]
		public string gxTpr_Participantevinculadoparticipanterazaosocial
		{
			// Returns the backing field as it is, with no default substituted, so a string that
			// was never set reads back as whatever the field was initialised with.
			get {
				return gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial ;
			}

			// The setter first resets the object-level sdtIsNull flag to 0, then stores the value
			// and passes a name to SetDirty. That name is the property-style spelling, with only
			// the first letter capitalised, and not the element name. For example, it is
			// Participantevinculadoparticipanterazaosocial rather than
			// ParticipanteVinculadoParticipanteRazaoSocial. Every other typed setter in this block
			// follows the same three steps.
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial = value;
				SetDirty("Participantevinculadoparticipanterazaosocial");
			}

		}

		/// <summary>
		/// Held as a short, so the serialized value must fit in -32768 to 32767. The setter
		/// enforces no narrower set of codes, and any short is stored.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteVinculadoParticipanteTipoPessoa" )]
		[ XmlElement( ElementName = "ParticipanteVinculadoParticipanteTipoPessoa"   )]
		public short gxTpr_Participantevinculadoparticipantetipopessoa
		{
			get {
				return gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa = value;
				SetDirty("Participantevinculadoparticipantetipopessoa");
			}

		}

		/// <summary>
		/// Kept as a string rather than a number, so the setter accepts any text, including null,
		/// with no parsing, formatting or range check.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteFaturamentoGlobal" )]
		[ XmlElement( ElementName = "ParticipanteFaturamentoGlobal"   )]
		public string gxTpr_Participantefaturamentoglobal
		{
			get {
				return gxTv_SdtParticipante_Participantefaturamentoglobal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantefaturamentoglobal = value;
				SetDirty("Participantefaturamentoglobal");
			}

		}

		/// <summary>
		/// The day counts here and in the next two properties are shorts. The setters store
		/// whatever they are given, including zero and negative values, without validation.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteTotalDiasAtrasados" )]
		[ XmlElement( ElementName = "ParticipanteTotalDiasAtrasados"   )]
		public short gxTpr_Participantetotaldiasatrasados
		{
			get {
				return gxTv_SdtParticipante_Participantetotaldiasatrasados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotaldiasatrasados = value;
				SetDirty("Participantetotaldiasatrasados");
			}

		}

		[ SoapElement( ElementName = "ParticipanteMaiorAtraso" )]
		[ XmlElement( ElementName = "ParticipanteMaiorAtraso"   )]
		public short gxTpr_Participantemaioratraso
		{
			get {
				return gxTv_SdtParticipante_Participantemaioratraso ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantemaioratraso = value;
				SetDirty("Participantemaioratraso");
			}

		}

		[ SoapElement( ElementName = "ParticipanteTotalParcelas" )]
		[ XmlElement( ElementName = "ParticipanteTotalParcelas"   )]
		public short gxTpr_Participantetotalparcelas
		{
			get {
				return gxTv_SdtParticipante_Participantetotalparcelas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotalparcelas = value;
				SetDirty("Participantetotalparcelas");
			}

		}

		/// <summary>
		/// The key text is stored verbatim. The setter does no lookup and no format check, so an
		/// empty string or null is kept as given.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteEnderecoPrincipalChave" )]
		[ XmlElement( ElementName = "ParticipanteEnderecoPrincipalChave"   )]
		public string gxTpr_Participanteenderecoprincipalchave
		{
			get {
				return gxTv_SdtParticipante_Participanteenderecoprincipalchave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteenderecoprincipalchave = value;
				SetDirty("Participanteenderecoprincipalchave");
			}

		}

		[ SoapElement( ElementName = "ParticipanteInclusaoLocal" )]
		[ XmlElement( ElementName = "ParticipanteInclusaoLocal"   )]
		public string gxTpr_Participanteinclusaolocal
		{
			get {
				return gxTv_SdtParticipante_Participanteinclusaolocal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinclusaolocal = value;
				SetDirty("Participanteinclusaolocal");
			}

		}

		/// <summary>
		/// A short identifier stored as given. Zero is accepted like any other value, and nothing
		/// here checks that it refers to an existing record.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteInclusaoId" )]
		[ XmlElement( ElementName = "ParticipanteInclusaoId"   )]
		public short gxTpr_Participanteinclusaoid
		{
			get {
				return gxTv_SdtParticipante_Participanteinclusaoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinclusaoid = value;
				SetDirty("Participanteinclusaoid");
			}

		}

		[ SoapElement( ElementName = "ParticipantePlacas" )]
		[ XmlElement( ElementName = "ParticipantePlacas"   )]
		public string gxTpr_Participanteplacas
		{
			get {
				return gxTv_SdtParticipante_Participanteplacas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteplacas = value;
				SetDirty("Participanteplacas");
			}

		}

		/// <summary>
		/// A bool element. When read from XML, the text must be a valid xs:boolean form, or
		/// deserialization of the element fails instead of falling back to false.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteAtivo" )]
		[ XmlElement( ElementName = "ParticipanteAtivo"   )]
		public bool gxTpr_Participanteativo
		{
			get {
				return gxTv_SdtParticipante_Participanteativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteativo = value;
				SetDirty("Participanteativo");
			}

		}

		[ SoapElement( ElementName = "ParticipanteBusca" )]
		[ XmlElement( ElementName = "ParticipanteBusca"   )]
		public string gxTpr_Participantebusca
		{
			get {
				return gxTv_SdtParticipante_Participantebusca ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantebusca = value;
				SetDirty("Participantebusca");
			}

		}

		[ SoapElement( ElementName = "ParticipanteDuplicidade" )]
		[ XmlElement( ElementName = "ParticipanteDuplicidade"   )]
		public bool gxTpr_Participanteduplicidade
		{
			get {
				return gxTv_SdtParticipante_Participanteduplicidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteduplicidade = value;
				SetDirty("Participanteduplicidade");
			}

		}

		/// <summary>
		/// A short, not a bool, so any value in the short range is accepted and serialized as an
		/// integer.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteCNPJSefaz" )]
		[ XmlElement( ElementName = "ParticipanteCNPJSefaz"   )]
		public short gxTpr_Participantecnpjsefaz
		{
			get {
				return gxTv_SdtParticipante_Participantecnpjsefaz ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantecnpjsefaz = value;
				SetDirty("Participantecnpjsefaz");
			}

		}

		/// <summary>
		/// String twin of the inclusion timestamp, used only for SOAP and XML. IsNullable=true
		/// makes a null result appear as an element marked xsi:nil instead of being left out.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteInclusaoDataHora" )]
		[ XmlElement( ElementName = "ParticipanteInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Participanteinclusaodatahora_Nullable
		{
			get {
				// DateTime.MinValue means no date is set, so it serializes as nil rather than as a
				// year-0001 timestamp.
				if ( gxTv_SdtParticipante_Participanteinclusaodatahora == DateTime.MinValue)
					 return null;
				// Any other value is formatted by GxDatetimeString, and its value text is what
				// gets written to the element.
				return new GxDatetimeString(gxTv_SdtParticipante_Participanteinclusaodatahora).value ;
			}

			set {
				sdtIsNull = 0;
				// Null, an empty string or the GxDatetimeString.NullValue text all map back to
				// DateTime.MinValue, so a nil element round-trips to the same no-date value. Any
				// other text goes to DateTime.Parse, which uses the current culture and throws
				// FormatException on unparseable input. Unlike the DateTime property, this setter
				// does not call SetDirty.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParticipante_Participanteinclusaodatahora = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participanteinclusaodatahora = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed DateTime view of the same field. SoapIgnore and XmlIgnore keep it off the wire, so
		/// the timestamp is serialized only once, through the string twin above.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Participanteinclusaodatahora
		{
			get {
				return gxTv_SdtParticipante_Participanteinclusaodatahora ;
			}

			// Assigning here records the change through SetDirty. Assigning DateTime.MinValue
			// stores the no-date value, which the string twin then emits as nil.
			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteinclusaodatahora = value;
				SetDirty("Participanteinclusaodatahora");
			}

		}

		/// <summary>
		/// Uses the same MinValue-to-nil mapping as the inclusion timestamp. Null, empty or
		/// NullValue text clears the field, other text is parsed with DateTime.Parse, and SetDirty
		/// is not called from this setter.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteAlteracaoDataHora" )]
		[ XmlElement( ElementName = "ParticipanteAlteracaoDataHora" , IsNullable=true )]
		public string gxTpr_Participantealteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtParticipante_Participantealteracaodatahora == DateTime.MinValue)
					 return null;
				return new GxDatetimeString(gxTv_SdtParticipante_Participantealteracaodatahora).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParticipante_Participantealteracaodatahora = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantealteracaodatahora = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Hidden from both serializers like the inclusion DateTime property. This is the setter to
		/// use when the change must be recorded through SetDirty.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Participantealteracaodatahora
		{
			get {
				return gxTv_SdtParticipante_Participantealteracaodatahora ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantealteracaodatahora = value;
				SetDirty("Participantealteracaodatahora");
			}

		}

		/// <summary>
		/// Free text stored verbatim. The setter neither inspects nor validates its content.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteDadosAssinados" )]
		[ XmlElement( ElementName = "ParticipanteDadosAssinados"   )]
		public string gxTpr_Participantedadosassinados
		{
			get {
				return gxTv_SdtParticipante_Participantedadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedadosassinados = value;
				SetDirty("Participantedadosassinados");
			}

		}

		/// <summary>
		/// Writes the empty string instead of null and records the field through SetDirty. Unlike
		/// the property setter, it leaves sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtParticipante_Participantedadosassinados_SetNull()
		{
			gxTv_SdtParticipante_Participantedadosassinados = "";
			SetDirty("Participantedadosassinados");
		}

		/// <summary>
		/// Returns false unconditionally, so a field cleared by SetNull still reports as not null.
		/// The empty string is the only trace of the clear.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantedadosassinados_IsNull()
		{
			return false;
		}
	
		/// <summary>
		/// Stored verbatim like the field above. No check ties this value to that field's content.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteAssinatura" )]
		[ XmlElement( ElementName = "ParticipanteAssinatura"   )]
		public string gxTpr_Participanteassinatura
		{
			get {
				return gxTv_SdtParticipante_Participanteassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteassinatura = value;
				SetDirty("Participanteassinatura");
			}

		}

		/// <summary>
		/// Money-style amounts in this block are decimals, which keep exact base-10 values. For
		/// example, 0.1 plus 0.2 is exactly 0.3, with no binary floating-point rounding.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteParcelasAbertas" )]
		[ XmlElement( ElementName = "ParticipanteParcelasAbertas"   )]
		public decimal gxTpr_Participanteparcelasabertas
		{
			get {
				return gxTv_SdtParticipante_Participanteparcelasabertas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteparcelasabertas = value;
				SetDirty("Participanteparcelasabertas");
			}

		}

		/// <summary>
		/// String twin of the last-sale date, following the same nil and parse rules as the
		/// timestamps above. Date-only text such as 2020-01-31 parses to midnight of that day.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteDataUltimaVenda" )]
		[ XmlElement( ElementName = "ParticipanteDataUltimaVenda" , IsNullable=true )]
		public string gxTpr_Participantedataultimavenda_Nullable
		{
			get {
				if ( gxTv_SdtParticipante_Participantedataultimavenda == DateTime.MinValue)
					 return null;
				return new GxDatetimeString(gxTv_SdtParticipante_Participantedataultimavenda).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParticipante_Participantedataultimavenda = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantedataultimavenda = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Hidden from SOAP and XML. Setting it directly is the path that calls SetDirty for this
		/// date.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Participantedataultimavenda
		{
			get {
				return gxTv_SdtParticipante_Participantedataultimavenda ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedataultimavenda = value;
				SetDirty("Participantedataultimavenda");
			}

		}

		/// <summary>
		/// A decimal average stored as supplied. Nothing here derives it from the day counts or
		/// instalment fields.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteAtrasoMedio" )]
		[ XmlElement( ElementName = "ParticipanteAtrasoMedio"   )]
		public decimal gxTpr_Participanteatrasomedio
		{
			get {
				return gxTv_SdtParticipante_Participanteatrasomedio ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteatrasomedio = value;
				SetDirty("Participanteatrasomedio");
			}

		}

		/// <summary>
		/// Balances are stored as given. The setter neither clamps negative amounts nor compares
		/// them against any limit.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteSaldoLimiteCredito" )]
		[ XmlElement( ElementName = "ParticipanteSaldoLimiteCredito"   )]
		public decimal gxTpr_Participantesaldolimitecredito
		{
			get {
				return gxTv_SdtParticipante_Participantesaldolimitecredito ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesaldolimitecredito = value;
				SetDirty("Participantesaldolimitecredito");
			}

		}

		[ SoapElement( ElementName = "ParticipanteSaldoLimiteCheque" )]
		[ XmlElement( ElementName = "ParticipanteSaldoLimiteCheque"   )]
		public decimal gxTpr_Participantesaldolimitecheque
		{
			get {
				return gxTv_SdtParticipante_Participantesaldolimitecheque ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesaldolimitecheque = value;
				SetDirty("Participantesaldolimitecheque");
			}

		}

		/// <summary>
		/// Each receivable and payable total from here on is an independent decimal. The setters do
		/// not recompute any of them from the others.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteVencidasNaoRecebidas" )]
		[ XmlElement( ElementName = "ParticipanteVencidasNaoRecebidas"   )]
		public decimal gxTpr_Participantevencidasnaorecebidas
		{
			get {
				return gxTv_SdtParticipante_Participantevencidasnaorecebidas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevencidasnaorecebidas = value;
				SetDirty("Participantevencidasnaorecebidas");
			}

		}

		[ SoapElement( ElementName = "ParticipanteRecebimentoAVencer" )]
		[ XmlElement( ElementName = "ParticipanteRecebimentoAVencer"   )]
		public decimal gxTpr_Participanterecebimentoavencer
		{
			get {
				return gxTv_SdtParticipante_Participanterecebimentoavencer ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentoavencer = value;
				SetDirty("Participanterecebimentoavencer");
			}

		}

		[ SoapElement( ElementName = "ParticipanteRecebimentoCheque" )]
		[ XmlElement( ElementName = "ParticipanteRecebimentoCheque"   )]
		public decimal gxTpr_Participanterecebimentocheque
		{
			get {
				return gxTv_SdtParticipante_Participanterecebimentocheque ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentocheque = value;
				SetDirty("Participanterecebimentocheque");
			}

		}

		[ SoapElement( ElementName = "ParticipanteRecebimentoCartao" )]
		[ XmlElement( ElementName = "ParticipanteRecebimentoCartao"   )]
		public decimal gxTpr_Participanterecebimentocartao
		{
			get {
				return gxTv_SdtParticipante_Participanterecebimentocartao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentocartao = value;
				SetDirty("Participanterecebimentocartao");
			}

		}

		[ SoapElement( ElementName = "ParticipanteRecebimentoCartaoCheque" )]
		[ XmlElement( ElementName = "ParticipanteRecebimentoCartaoCheque"   )]
		public decimal gxTpr_Participanterecebimentocartaocheque
		{
			get {
				return gxTv_SdtParticipante_Participanterecebimentocartaocheque ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentocartaocheque = value;
				SetDirty("Participanterecebimentocartaocheque");
			}

		}

		[ SoapElement( ElementName = "ParticipanteRecebimentoDinheiroOutros" )]
		[ XmlElement( ElementName = "ParticipanteRecebimentoDinheiroOutros"   )]
		public decimal gxTpr_Participanterecebimentodinheirooutros
		{
			get {
				return gxTv_SdtParticipante_Participanterecebimentodinheirooutros ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterecebimentodinheirooutros = value;
				SetDirty("Participanterecebimentodinheirooutros");
			}

		}

		[ SoapElement( ElementName = "ParticipanteVencidasNaoPagas" )]
		[ XmlElement( ElementName = "ParticipanteVencidasNaoPagas"   )]
		public decimal gxTpr_Participantevencidasnaopagas
		{
			get {
				return gxTv_SdtParticipante_Participantevencidasnaopagas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantevencidasnaopagas = value;
				SetDirty("Participantevencidasnaopagas");
			}

		}

		[ SoapElement( ElementName = "ParticipanteAVencer" )]
		[ XmlElement( ElementName = "ParticipanteAVencer"   )]
		public decimal gxTpr_Participanteavencer
		{
			get {
				return gxTv_SdtParticipante_Participanteavencer ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteavencer = value;
				SetDirty("Participanteavencer");
			}

		}

		[ SoapElement( ElementName = "ParticipantePagas" )]
		[ XmlElement( ElementName = "ParticipantePagas"   )]
		public decimal gxTpr_Participantepagas
		{
			get {
				return gxTv_SdtParticipante_Participantepagas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantepagas = value;
				SetDirty("Participantepagas");
			}

		}

		[ SoapElement( ElementName = "ParticipanteSaldoContaCorrente" )]
		[ XmlElement( ElementName = "ParticipanteSaldoContaCorrente"   )]
		public decimal gxTpr_Participantesaldocontacorrente
		{
			get {
				return gxTv_SdtParticipante_Participantesaldocontacorrente ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantesaldocontacorrente = value;
				SetDirty("Participantesaldocontacorrente");
			}

		}

		/// <summary>
		/// Stored as given. The setter does not sum the other amount fields, so any consistency
		/// between this total and them depends on whoever assigns it.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteTotalGeral" )]
		[ XmlElement( ElementName = "ParticipanteTotalGeral"   )]
		public decimal gxTpr_Participantetotalgeral
		{
			get {
				return gxTv_SdtParticipante_Participantetotalgeral ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotalgeral = value;
				SetDirty("Participantetotalgeral");
			}

		}

		[ SoapElement( ElementName = "ParticipanteMaiorVendaPaga" )]
		[ XmlElement( ElementName = "ParticipanteMaiorVendaPaga"   )]
		public decimal gxTpr_Participantemaiorvendapaga
		{
			get {
				return gxTv_SdtParticipante_Participantemaiorvendapaga ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantemaiorvendapaga = value;
				SetDirty("Participantemaiorvendapaga");
			}

		}

		[ SoapElement( ElementName = "ParticipanteTotalVendas" )]
		[ XmlElement( ElementName = "ParticipanteTotalVendas"   )]
		public decimal gxTpr_Participantetotalvendas
		{
			get {
				return gxTv_SdtParticipante_Participantetotalvendas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotalvendas = value;
				SetDirty("Participantetotalvendas");
			}

		}

		[ SoapElement( ElementName = "ParticipanteTotalDevolucao" )]
		[ XmlElement( ElementName = "ParticipanteTotalDevolucao"   )]
		public decimal gxTpr_Participantetotaldevolucao
		{
			get {
				return gxTv_SdtParticipante_Participantetotaldevolucao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetotaldevolucao = value;
				SetDirty("Participantetotaldevolucao");
			}

		}

		/// <summary>
		/// A plain bool flag. It serializes as true or false, and reading it back is subject to the
		/// same xs:boolean rule as the other bool elements.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteTemSPC" )]
		[ XmlElement( ElementName = "ParticipanteTemSPC"   )]
		public bool gxTpr_Participantetemspc
		{
			get {
				return gxTv_SdtParticipante_Participantetemspc ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantetemspc = value;
				SetDirty("Participantetemspc");
			}

		}

		[ SoapElement( ElementName = "ParticipanteOptanteMEI" )]
		[ XmlElement( ElementName = "ParticipanteOptanteMEI"   )]
		public bool gxTpr_Participanteoptantemei
		{
			get {
				return gxTv_SdtParticipante_Participanteoptantemei ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteoptantemei = value;
				SetDirty("Participanteoptantemei");
			}

		}

		/// <summary>
		/// A free string. The setter accepts any value, and nothing in this code gives particular
		/// values a meaning.
		/// </summary>
		[ SoapElement( ElementName = "Mode" )]
		[ XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtParticipante_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Clears Mode to the empty string and records it through SetDirty, without touching
		/// sdtIsNull.
		/// </summary>
		public void gxTv_SdtParticipante_Mode_SetNull()
		{
			gxTv_SdtParticipante_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Always false, even after SetNull, so an empty Mode cannot be told apart from one cleared
		/// by SetNull.
		/// </summary>
		public bool gxTv_SdtParticipante_Mode_IsNull()
		{
			return false;
		}
	
		/// <summary>
		/// A short counter or flag. Any short value is stored, and only zero is produced by the
		/// matching SetNull.
		/// </summary>
		[ SoapElement( ElementName = "Initialized" )]
		[ XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtParticipante_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0 rather than to any null form. Because of this, a cleared value and an
		/// explicit 0 look the same afterward.
		/// </summary>
		public void gxTv_SdtParticipante_Initialized_SetNull()
		{
			gxTv_SdtParticipante_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtParticipante_Initialized_IsNull()
		{
			return false;
		}
	
		/// <summary>
		/// The _Z properties use the same get and set pattern, with their own backing fields and
		/// SetDirty names ending in _Z. Writing one of them never changes the unsuffixed field of
		/// the same name. This one is a long, so identifiers beyond the int range fit.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteId_Z" )]
		[ XmlElement( ElementName = "ParticipanteId_Z"   )]
		public long gxTpr_Participanteid_Z
		{
			get {
				return gxTv_SdtParticipante_Participanteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteid_Z = value;
				SetDirty("Participanteid_Z");
			}

		}

		/// <summary>
		/// Clears the _Z id to 0 and records it through SetDirty. Afterward, IsNull still returns
		/// false.
		/// </summary>
		public void gxTv_SdtParticipante_Participanteid_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteid_Z = 0;
			SetDirty("Participanteid_Z");
		}

		public bool gxTv_SdtParticipante_Participanteid_Z_IsNull()
		{
			return false;
		}
	
		/// <summary>
		/// A _Z string stored verbatim. Null is kept as null, while SetNull writes an empty string
		/// instead.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteChave_Z" )]
		[ XmlElement( ElementName = "ParticipanteChave_Z"   )]
		public string gxTpr_Participantechave_Z
		{
			get {
				return gxTv_SdtParticipante_Participantechave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantechave_Z = value;
				SetDirty("Participantechave_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantechave_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantechave_Z = "";
			SetDirty("Participantechave_Z");
		}

		public bool gxTv_SdtParticipante_Participantechave_Z_IsNull()
		{
			return false;
		}
	
		[ SoapElement( ElementName = "ParticipanteRazaoSocial_Z" )]
		[ XmlElement( ElementName = "ParticipanteRazaoSocial_Z"   )]
		public string gxTpr_Participanterazaosocial_Z
		{
			get {
				return gxTv_SdtParticipante_Participanterazaosocial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanterazaosocial_Z = value;
				SetDirty("Participanterazaosocial_Z");
			}

		}

		public void gxTv_SdtParticipante_Participanterazaosocial_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanterazaosocial_Z = "";
			SetDirty("Participanterazaosocial_Z");
		}

		public bool gxTv_SdtParticipante_Participanterazaosocial_Z_IsNull()
		{
			return false;
		}
	
		[ SoapElement( ElementName = "ParticipanteNomeFantasia_Z" )]
		[ XmlElement( ElementName = "ParticipanteNomeFantasia_Z"   )]
		public string gxTpr_Participantenomefantasia_Z
		{
			get {
				return gxTv_SdtParticipante_Participantenomefantasia_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantenomefantasia_Z = value;
				SetDirty("Participantenomefantasia_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantenomefantasia_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantenomefantasia_Z = "";
			SetDirty("Participantenomefantasia_Z");
		}

		public bool gxTv_SdtParticipante_Participantenomefantasia_Z_IsNull()
		{
			return false;
		}
	
		[ SoapElement( ElementName = "ParticipanteNome_Z" )]
		[ XmlElement( ElementName = "ParticipanteNome_Z"   )]
		public string gxTpr_Participantenome_Z
		{
			get {
				return gxTv_SdtParticipante_Participantenome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantenome_Z = value;
				SetDirty("Participantenome_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantenome_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantenome_Z = "";
			SetDirty("Participantenome_Z");
		}

		public bool gxTv_SdtParticipante_Participantenome_Z_IsNull()
		{
			return false;
		}
	
		[ SoapElement( ElementName = "ParticipanteLista_Z" )]
		[ XmlElement( ElementName = "ParticipanteLista_Z"   )]
		public string gxTpr_Participantelista_Z
		{
			get {
				return gxTv_SdtParticipante_Participantelista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantelista_Z = value;
				SetDirty("Participantelista_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantelista_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantelista_Z = "";
			SetDirty("Participantelista_Z");
		}

		public bool gxTv_SdtParticipante_Participantelista_Z_IsNull()
		{
			return false;
		}
	
		/// <summary>
		/// A bool _Z field. SetNull below writes false, so a cleared value cannot be distinguished
		/// from an explicit false.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteEstrangeiro_Z" )]
		[ XmlElement( ElementName = "ParticipanteEstrangeiro_Z"   )]
		public bool gxTpr_Participanteestrangeiro_Z
		{
			get {
				return gxTv_SdtParticipante_Participanteestrangeiro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participanteestrangeiro_Z = value;
				SetDirty("Participanteestrangeiro_Z");
			}

		}

		public void gxTv_SdtParticipante_Participanteestrangeiro_Z_SetNull()
		{
			gxTv_SdtParticipante_Participanteestrangeiro_Z = false;
			SetDirty("Participanteestrangeiro_Z");
		}

		public bool gxTv_SdtParticipante_Participanteestrangeiro_Z_IsNull()
		{
			return false;
		}
	
		[ SoapElement( ElementName = "ParticipanteDocumento_Z" )]
		[ XmlElement( ElementName = "ParticipanteDocumento_Z"   )]
		public string gxTpr_Participantedocumento_Z
		{
			get {
				return gxTv_SdtParticipante_Participantedocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumento_Z = value;
				SetDirty("Participantedocumento_Z");
			}

		}

		public void gxTv_SdtParticipante_Participantedocumento_Z_SetNull()
		{
			gxTv_SdtParticipante_Participantedocumento_Z = "";
			SetDirty("Participantedocumento_Z");
		}

		public bool gxTv_SdtParticipante_Participantedocumento_Z_IsNull()
		{
			return false;
		}
	
		/// <summary>
		/// Follows the same pattern as the other _Z string properties. Any text, including null, is
		/// stored as given, and the change is recorded under Participantedocumentofiscal_Z.
		/// </summary>
		[ SoapElement( ElementName = "ParticipanteDocumentoFiscal_Z" )]
		[ XmlElement( ElementName = "ParticipanteDocumentoFiscal_Z"   )]
		public string gxTpr_Participantedocumentofiscal_Z
		{
			get {
				return gxTv_SdtParticipante_Participantedocumentofiscal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParticipante_Participantedocumentofiscal_Z = value;
				SetDirty("Participantedocumentofiscal_Z");
			}

		}
	}
}
