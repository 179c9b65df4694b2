/*
 * Exposes the SdtDocumento transaction object's fields as public properties, each reading and
 * writing a gxTv_SdtDocumento_ backing field and carrying the XML and SOAP element names it is
 * exchanged under. The typed setters reset sdtIsNull to 0, store the value and call SetDirty with
 * the field's name, so each write leaves that flag at 0 and records which field changed. Companion
 * _SetNull/_IsNull methods follow two patterns. Fields with an _N flag have a real null state:
 * SetNull raises the flag and blanks the value, IsNull reads the flag, and the setter clears it.
 * Fields without the flag can only be reset to their default, and IsNull always reports false. The
 * properties with the _Z suffix repeat these patterns, and their one date field is serialized
 * through a string wrapper that turns DateTime.MinValue into a nil element.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class SdtDocumento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// A string property with no null companion methods. The element name in these attributes,
		/// not the C# property name, is what appears in XML and SOAP payloads, so renaming the
		/// property does not change the wire format but editing ElementName does.
		/// </summary>
		[SoapElement(ElementName="DocumentoImpostosValidadeFonte" )]
		[XmlElement(ElementName="DocumentoImpostosValidadeFonte"   )]
		public string gxTpr_Documentoimpostosvalidadefonte
		{
			get {
				return gxTv_SdtDocumento_Documentoimpostosvalidadefonte ;
			}

			set {
				// sdtIsNull is reset before the value is stored, so any assignment, even of an
				// empty string or null, leaves that flag at 0.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoimpostosvalidadefonte = value;
				// The name passed to SetDirty is the backing-field suffix, not the element name
				// (here the capitalisation differs). Each property must pass its own name, or the
				// change is recorded against another field.
				SetDirty("Documentoimpostosvalidadefonte");
			}

		}

		[SoapElement(ElementName="DocumentoImpostosValidadeVersao" )]
		[XmlElement(ElementName="DocumentoImpostosValidadeVersao"   )]
		public string gxTpr_Documentoimpostosvalidadeversao
		{
			get {
				return gxTv_SdtDocumento_Documentoimpostosvalidadeversao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoimpostosvalidadeversao = value;
				SetDirty("Documentoimpostosvalidadeversao");
			}

		}

		[SoapElement(ElementName="DocumentoImpostosValidadeChave" )]
		[XmlElement(ElementName="DocumentoImpostosValidadeChave"   )]
		public string gxTpr_Documentoimpostosvalidadechave
		{
			get {
				return gxTv_SdtDocumento_Documentoimpostosvalidadechave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoimpostosvalidadechave = value;
				SetDirty("Documentoimpostosvalidadechave");
			}

		}

		/// <summary>
		/// Same setter shape as above, but this property also has SetNull and IsNull companions,
		/// shown next.
		/// </summary>
		[SoapElement(ElementName="DocumentoDadosAssinados1" )]
		[XmlElement(ElementName="DocumentoDadosAssinados1"   )]
		public string gxTpr_Documentodadosassinados1
		{
			get {
				return gxTv_SdtDocumento_Documentodadosassinados1 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodadosassinados1 = value;
				SetDirty("Documentodadosassinados1");
			}

		}

		/// <summary>
		/// With no _N flag, the field's null state is just the empty string. The reset is still
		/// passed to SetDirty, so it is recorded like an ordinary write, but sdtIsNull is left as
		/// it was.
		/// </summary>
		public void gxTv_SdtDocumento_Documentodadosassinados1_SetNull()
		{
			gxTv_SdtDocumento_Documentodadosassinados1 = "";
			SetDirty("Documentodadosassinados1");
		}

		public bool gxTv_SdtDocumento_Documentodadosassinados1_IsNull()
		{
			// Constant false because there is no flag to consult. A field cleared by SetNull
			// cannot be told apart from one explicitly set to "".
			return false ;
		}

		[SoapElement(ElementName="DocumentoDadosAssinados2" )]
		[XmlElement(ElementName="DocumentoDadosAssinados2"   )]
		public string gxTpr_Documentodadosassinados2
		{
			get {
				return gxTv_SdtDocumento_Documentodadosassinados2 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodadosassinados2 = value;
				SetDirty("Documentodadosassinados2");
			}

		}

		public void gxTv_SdtDocumento_Documentodadosassinados2_SetNull()
		{
			gxTv_SdtDocumento_Documentodadosassinados2 = "";
			SetDirty("Documentodadosassinados2");
		}

		public bool gxTv_SdtDocumento_Documentodadosassinados2_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Uses the same flagless pattern as DocumentoDadosAssinados1 and 2. A caller wanting to
		/// know whether one of these was ever filled must compare with "", because IsNull never
		/// reports true.
		/// </summary>
		[SoapElement(ElementName="DocumentoDadosAssinados" )]
		[XmlElement(ElementName="DocumentoDadosAssinados"   )]
		public string gxTpr_Documentodadosassinados
		{
			get {
				return gxTv_SdtDocumento_Documentodadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodadosassinados = value;
				SetDirty("Documentodadosassinados");
			}

		}

		public void gxTv_SdtDocumento_Documentodadosassinados_SetNull()
		{
			gxTv_SdtDocumento_Documentodadosassinados = "";
			SetDirty("Documentodadosassinados");
		}

		public bool gxTv_SdtDocumento_Documentodadosassinados_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string property with no null companions, serialized as its element name with whatever
		/// value was last assigned.
		/// </summary>
		[SoapElement(ElementName="DocumentoAssinatura" )]
		[XmlElement(ElementName="DocumentoAssinatura"   )]
		public string gxTpr_Documentoassinatura
		{
			get {
				return gxTv_SdtDocumento_Documentoassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoassinatura = value;
				SetDirty("Documentoassinatura");
			}

		}

		/// <summary>
		/// A decimal property whose SetNull resets it to 0, so "unset" and an explicit zero
		/// discount look the same to both the getter and IsNull.
		/// </summary>
		[SoapElement(ElementName="DocumentoDescontoIdealCalculo" )]
		[XmlElement(ElementName="DocumentoDescontoIdealCalculo"   )]
		public decimal gxTpr_Documentodescontoidealcalculo
		{
			get {
				return gxTv_SdtDocumento_Documentodescontoidealcalculo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontoidealcalculo = value;
				SetDirty("Documentodescontoidealcalculo");
			}

		}

		public void gxTv_SdtDocumento_Documentodescontoidealcalculo_SetNull()
		{
			gxTv_SdtDocumento_Documentodescontoidealcalculo = 0;
			SetDirty("Documentodescontoidealcalculo");
		}

		public bool gxTv_SdtDocumento_Documentodescontoidealcalculo_IsNull()
		{
			// Always false, as for every flagless field: after SetNull the getter returns 0 and
			// this method still reports not-null.
			return false ;
		}

		/// <summary>
		/// A decimal with no null companions, so the only way to clear it is to assign 0 through
		/// the setter.
		/// </summary>
		[SoapElement(ElementName="DocumentoDescontoInformado" )]
		[XmlElement(ElementName="DocumentoDescontoInformado"   )]
		public decimal gxTpr_Documentodescontoinformado
		{
			get {
				return gxTv_SdtDocumento_Documentodescontoinformado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontoinformado = value;
				SetDirty("Documentodescontoinformado");
			}

		}

		/// <summary>
		/// A short property. SetNull below resets it to 0 and IsNull always returns false, so
		/// callers cannot tell an unset value from a 0 code.
		/// </summary>
		[SoapElement(ElementName="DocumentoIndicadorPresenca" )]
		[XmlElement(ElementName="DocumentoIndicadorPresenca"   )]
		public short gxTpr_Documentoindicadorpresenca
		{
			get {
				return gxTv_SdtDocumento_Documentoindicadorpresenca ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoindicadorpresenca = value;
				SetDirty("Documentoindicadorpresenca");
			}

		}

		public void gxTv_SdtDocumento_Documentoindicadorpresenca_SetNull()
		{
			gxTv_SdtDocumento_Documentoindicadorpresenca = 0;
			SetDirty("Documentoindicadorpresenca");
		}

		public bool gxTv_SdtDocumento_Documentoindicadorpresenca_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The first field here with a real null state. The _N flag (0 = has a value, 1 = null) is
		/// kept alongside the decimal and must stay in step with it.
		/// </summary>
		[SoapElement(ElementName="DocumentoDescontoFidelidade" )]
		[XmlElement(ElementName="DocumentoDescontoFidelidade"   )]
		public decimal gxTpr_Documentodescontofidelidade
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofidelidade ;
			}

			set {
				// The flag is cleared on every write, so assigning 0 yields a real zero. Example:
				// after SetNull, setting 0 leaves the getter at 0 but turns IsNull from true to
				// false.
				gxTv_SdtDocumento_Documentodescontofidelidade_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofidelidade = value;
				SetDirty("Documentodescontofidelidade");
			}

		}

		public void gxTv_SdtDocumento_Documentodescontofidelidade_SetNull()
		{
			// Raises the flag and zeroes the value together, so a reader ignoring the flag still
			// sees 0 rather than a stale amount.
			gxTv_SdtDocumento_Documentodescontofidelidade_N = 1;
			gxTv_SdtDocumento_Documentodescontofidelidade = 0;
			SetDirty("Documentodescontofidelidade");
		}

		public bool gxTv_SdtDocumento_Documentodescontofidelidade_IsNull()
		{
			// Reads only the flag, never the value. A stored 0 therefore counts as null only when
			// SetNull was the last call.
			return (gxTv_SdtDocumento_Documentodescontofidelidade_N==1) ;
		}

		/// <summary>
		/// Follows the same flagged pattern as DocumentoDescontoFidelidade, with its own _N field,
		/// so nulling one does not affect the other.
		/// </summary>
		[SoapElement(ElementName="DocumentoDescontoFidelidadeFatorConversao" )]
		[XmlElement(ElementName="DocumentoDescontoFidelidadeFatorConversao"   )]
		public decimal gxTpr_Documentodescontofidelidadefatorconversao
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao ;
			}

			set {
				gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao = value;
				SetDirty("Documentodescontofidelidadefatorconversao");
			}

		}

		public void gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_SetNull()
		{
			// Setting the flag to 1 first and then zeroing the value keeps the pair consistent:
			// IsNull true, getter 0.
			gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N = 1;
			gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao = 0;
			SetDirty("Documentodescontofidelidadefatorconversao");
		}

		public bool gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_IsNull()
		{
			return (gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N==1) ;
		}

		/// <summary>
		/// A long field with its own _N flag. A points value of 0 assigned through the setter is
		/// kept distinct from a nulled one.
		/// </summary>
		[SoapElement(ElementName="DocumentoDescontoFidelidadePontos" )]
		[XmlElement(ElementName="DocumentoDescontoFidelidadePontos"   )]
		public long gxTpr_Documentodescontofidelidadepontos
		{
			get {
				return gxTv_SdtDocumento_Documentodescontofidelidadepontos ;
			}

			set {
				gxTv_SdtDocumento_Documentodescontofidelidadepontos_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentodescontofidelidadepontos = value;
				SetDirty("Documentodescontofidelidadepontos");
			}

		}

		public void gxTv_SdtDocumento_Documentodescontofidelidadepontos_SetNull()
		{
			// After this call, IsNull returns true and the getter returns 0 until the setter runs
			// again.
			gxTv_SdtDocumento_Documentodescontofidelidadepontos_N = 1;
			gxTv_SdtDocumento_Documentodescontofidelidadepontos = 0;
			SetDirty("Documentodescontofidelidadepontos");
		}

		public bool gxTv_SdtDocumento_Documentodescontofidelidadepontos_IsNull()
		{
			return (gxTv_SdtDocumento_Documentodescontofidelidadepontos_N==1) ;
		}

		/// <summary>
		/// An int property without null companions. 0 is its only reset value, and nothing here
		/// restricts the range.
		/// </summary>
		[SoapElement(ElementName="DocumentoNumero" )]
		[XmlElement(ElementName="DocumentoNumero"   )]
		public int gxTpr_Documentonumero
		{
			get {
				return gxTv_SdtDocumento_Documentonumero ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentonumero = value;
				SetDirty("Documentonumero");
			}

		}

		/// <summary>
		/// A flagged string. SetNull stores "" with the flag at 1, while assigning "" through the
		/// setter stores "" with the flag at 0, so only IsNull separates the two.
		/// </summary>
		[SoapElement(ElementName="DocumentoNotaFiscalTransmitida" )]
		[XmlElement(ElementName="DocumentoNotaFiscalTransmitida"   )]
		public string gxTpr_Documentonotafiscaltransmitida
		{
			get {
				return gxTv_SdtDocumento_Documentonotafiscaltransmitida ;
			}

			set {
				gxTv_SdtDocumento_Documentonotafiscaltransmitida_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentonotafiscaltransmitida = value;
				SetDirty("Documentonotafiscaltransmitida");
			}

		}

		public void gxTv_SdtDocumento_Documentonotafiscaltransmitida_SetNull()
		{
			// The flag and the empty string are written together, so IsNull stays the
			// authoritative test and the getter never returns a leftover value.
			gxTv_SdtDocumento_Documentonotafiscaltransmitida_N = 1;
			gxTv_SdtDocumento_Documentonotafiscaltransmitida = "";
			SetDirty("Documentonotafiscaltransmitida");
		}

		public bool gxTv_SdtDocumento_Documentonotafiscaltransmitida_IsNull()
		{
			return (gxTv_SdtDocumento_Documentonotafiscaltransmitida_N==1) ;
		}

		/// <summary>
		/// Same flagged string pattern as the previous property, with an independent _N field.
		/// </summary>
		[SoapElement(ElementName="DocumentoNotaFiscalAutenticada" )]
		[XmlElement(ElementName="DocumentoNotaFiscalAutenticada"   )]
		public string gxTpr_Documentonotafiscalautenticada
		{
			get {
				return gxTv_SdtDocumento_Documentonotafiscalautenticada ;
			}

			set {
				gxTv_SdtDocumento_Documentonotafiscalautenticada_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentonotafiscalautenticada = value;
				SetDirty("Documentonotafiscalautenticada");
			}

		}

		public void gxTv_SdtDocumento_Documentonotafiscalautenticada_SetNull()
		{
			gxTv_SdtDocumento_Documentonotafiscalautenticada_N = 1;
			gxTv_SdtDocumento_Documentonotafiscalautenticada = "";
			SetDirty("Documentonotafiscalautenticada");
		}

		/// <summary>
		/// True only after SetNull and before any later set, whatever text was stored.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentonotafiscalautenticada_IsNull()
		{
			return (gxTv_SdtDocumento_Documentonotafiscalautenticada_N==1) ;
		}

		/// <summary>
		/// Mode is an ordinary flagless string here. It is serialized and marked dirty like any
		/// data field.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtDocumento_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtDocumento_Mode_SetNull()
		{
			// Resetting Mode yields "", and IsNull still returns false.
			gxTv_SdtDocumento_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtDocumento_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a short stored as given. SetNull resets it to 0, and no other value is
		/// enforced.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtDocumento_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtDocumento_Initialized_SetNull()
		{
			gxTv_SdtDocumento_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtDocumento_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The first of the _Z properties. They use the same setter, SetDirty and flagless null
		/// pattern as the fields above, under element names ending in _Z.
		/// </summary>
		[SoapElement(ElementName="DocumentoId_Z" )]
		[XmlElement(ElementName="DocumentoId_Z"   )]
		public long gxTpr_Documentoid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoid_Z = value;
				SetDirty("Documentoid_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentoid_Z_SetNull()
		{
			// Resets to 0 and records the change. There is no _N flag, so IsNull below stays
			// false.
			gxTv_SdtDocumento_Documentoid_Z = 0;
			SetDirty("Documentoid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string _Z field. SetNull stores "", and IsNull never reports true.
		/// </summary>
		[SoapElement(ElementName="DocumentoTipoOperacao_Z" )]
		[XmlElement(ElementName="DocumentoTipoOperacao_Z"   )]
		public string gxTpr_Documentotipooperacao_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotipooperacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotipooperacao_Z = value;
				SetDirty("Documentotipooperacao_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotipooperacao_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotipooperacao_Z = "";
			SetDirty("Documentotipooperacao_Z");
		}

		public bool gxTv_SdtDocumento_Documentotipooperacao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The string face of the DocumentoSefazDataHora_Z date, used only for XML and SOAP.
		/// IsNullable=true lets XmlSerializer write a nil element when the getter returns null,
		/// instead of omitting it.
		/// </summary>
		[SoapElement(ElementName="DocumentoSefazDataHora_Z" )]
		[XmlElement(ElementName="DocumentoSefazDataHora_Z" , IsNullable=true )]
		public string gxTpr_Documentosefazdatahora_Z_Nullable
		{
			get {
				// DateTime.MinValue is the empty date. Mapping it to null means an unset date is
				// serialized as nil rather than as a formatted MinValue.
				if ( gxTv_SdtDocumento_Documentosefazdatahora_Z == DateTime.MinValue)
					return null;
				// Any other value is formatted by GxDatetimeString, and its value string becomes
				// the element text.
				return new GxDatetimeString(gxTv_SdtDocumento_Documentosefazdatahora_Z).value ;
			}
			set {
				// Like the typed setters, this one resets sdtIsNull before storing, even when the
				// incoming text maps to the empty date.
				sdtIsNull = 0;
				// Null, empty text and GxDatetimeString.NullValue all map back to MinValue, so a
				// date emitted as nil reads back as MinValue. Other text goes through
				// DateTime.Parse, which uses the current culture and throws FormatException on
				// text it cannot parse.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtDocumento_Documentosefazdatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtDocumento_Documentosefazdatahora_Z = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so that only the string wrapper above produces the
		/// DocumentoSefazDataHora_Z element. Code works with this typed DateTime property instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Documentosefazdatahora_Z
		{
			get {
				return gxTv_SdtDocumento_Documentosefazdatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentosefazdatahora_Z = value;
				SetDirty("Documentosefazdatahora_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentosefazdatahora_Z_SetNull()
		{
			// Uses MinValue, the same value the string getter treats as empty, so after SetNull
			// the element is serialized as nil even though IsNull below still returns false.
			gxTv_SdtDocumento_Documentosefazdatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Documentosefazdatahora_Z");
		}

		public bool gxTv_SdtDocumento_Documentosefazdatahora_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long _Z field following the flagless pattern. 0 is both the default and the reset
		/// value.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoId_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoId_Z"   )]
		public long gxTpr_Documentotransacaoid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoid_Z = value;
				SetDirty("Documentotransacaoid_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaoid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoid_Z = 0;
			SetDirty("Documentotransacaoid_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The same pattern as DocumentoTransacaoId_Z, with its own backing field and SetDirty
		/// name.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoDiaId_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoDiaId_Z"   )]
		public long gxTpr_Documentotransacaodiaid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaodiaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaodiaid_Z = value;
				SetDirty("Documentotransacaodiaid_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaodiaid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaodiaid_Z = 0;
			SetDirty("Documentotransacaodiaid_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaodiaid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long _Z field. SetNull stores 0, and IsNull stays false.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomId_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomId_Z"   )]
		public long gxTpr_Documentotransacaocupomid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomid_Z = value;
				SetDirty("Documentotransacaocupomid_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaocupomid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomid_Z = 0;
			SetDirty("Documentotransacaocupomid_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short _Z field, so values are limited to the Int16 range. Reset value is 0.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomCRO_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomCRO_Z"   )]
		public short gxTpr_Documentotransacaocupomcro_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomcro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomcro_Z = value;
				SetDirty("Documentotransacaocupomcro_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaocupomcro_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomcro_Z = 0;
			SetDirty("Documentotransacaocupomcro_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomcro_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// An int _Z field. Assigning and resetting both go through SetDirty under the _Z name.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomCOO_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomCOO_Z"   )]
		public int gxTpr_Documentotransacaocupomcoo_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomcoo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomcoo_Z = value;
				SetDirty("Documentotransacaocupomcoo_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaocupomcoo_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomcoo_Z = 0;
			SetDirty("Documentotransacaocupomcoo_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomcoo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// An int _Z field in the flagless pattern. A cleared value reads as 0.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomCCF_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomCCF_Z"   )]
		public int gxTpr_Documentotransacaocupomccf_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomccf_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomccf_Z = value;
				SetDirty("Documentotransacaocupomccf_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaocupomccf_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomccf_Z = 0;
			SetDirty("Documentotransacaocupomccf_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomccf_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// An int _Z field. SetNull gives 0, which is indistinguishable from an assigned 0.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoCupomNumero_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoCupomNumero_Z"   )]
		public int gxTpr_Documentotransacaocupomnumero_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomnumero_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomnumero_Z = value;
				SetDirty("Documentotransacaocupomnumero_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaocupomnumero_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomnumero_Z = 0;
			SetDirty("Documentotransacaocupomnumero_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomnumero_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long _Z field. Resets to 0, and IsNull is constant false.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteId_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteId_Z"   )]
		public long gxTpr_Documentotransacaoparticipanteid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z = value;
				SetDirty("Documentotransacaoparticipanteid_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z = 0;
			SetDirty("Documentotransacaoparticipanteid_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string _Z field. The empty string is both the reset value and the only "null" this
		/// field can express.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteNome_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteNome_Z"   )]
		public string gxTpr_Documentotransacaoparticipantenome_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z = value;
				SetDirty("Documentotransacaoparticipantenome_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z = "";
			SetDirty("Documentotransacaoparticipantenome_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A bool _Z field. SetNull stores false, so a cleared flag reads the same as an explicit
		/// false.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteAtivo_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteAtivo_Z"   )]
		public bool gxTpr_Documentotransacaoparticipanteativo_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z = value;
				SetDirty("Documentotransacaoparticipanteativo_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z_SetNull()
		{
			// Resetting to false is recorded through SetDirty like any other write.
			gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z = false;
			SetDirty("Documentotransacaoparticipanteativo_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string _Z field. SetNull stores "", and IsNull never reports true.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteDocumento_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteDocumento_Z"   )]
		public string gxTpr_Documentotransacaoparticipantedocumento_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z = value;
				SetDirty("Documentotransacaoparticipantedocumento_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z = "";
			SetDirty("Documentotransacaoparticipantedocumento_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long _Z field using the same reset-to-0 pattern as the other _Z identifiers.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteCategoria1Id_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteCategoria1Id_Z"   )]
		public long gxTpr_Documentotransacaoparticipantecategoria1id_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z = value;
				SetDirty("Documentotransacaoparticipantecategoria1id_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z = 0;
			SetDirty("Documentotransacaoparticipantecategoria1id_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string _Z field. Resets to "", with no null flag behind it.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteCategoria1Chave_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteCategoria1Chave_Z"   )]
		public string gxTpr_Documentotransacaoparticipantecategoria1chave_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z = value;
				SetDirty("Documentotransacaoparticipantecategoria1chave_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z = "";
			SetDirty("Documentotransacaoparticipantecategoria1chave_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The last _Z field here, a long that resets to 0.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteCategoria2Id_Z" )]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteCategoria2Id_Z"   )]
		public long gxTpr_Documentotransacaoparticipantecategoria2id_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z = value;
				SetDirty("Documentotransacaoparticipantecategoria2id_Z");
			}

		}

		public void gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z = 0;
			SetDirty("Documentotransacaoparticipantecategoria2id_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z_IsNull()
		{
			// Constant false, as for every _Z field: none of them carries an _N flag.
			return false ;
		}

	}

}
