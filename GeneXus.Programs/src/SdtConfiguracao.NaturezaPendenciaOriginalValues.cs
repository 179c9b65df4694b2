/*
 * Exposes a set of _Z-suffixed fields of SdtConfiguracao as public properties that XmlSerializer
 * and SOAP serialization read and write under the element names given in their attributes. Every
 * field uses the same three members. The property setter stores the value, sets sdtIsNull to 0 and
 * passes a lower-cased field name to SetDirty. The SetNull method writes the type's default (0, ""
 * or false) and calls SetDirty with that same name, but it leaves sdtIsNull alone. The IsNull
 * method returns false. The members share only sdtIsNull and keep each value in its own backing
 * field, so they may be called in any order.
 */
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtConfiguracao : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The XML and SOAP element name keeps the mixed casing
		/// ConfiguracaoSerieFaturaContaCorrenteModelo_Z, while the string given to SetDirty below
		/// lowers every capital after the leading C. A renamed member needs the attribute names,
		/// the backing field and the SetDirty string changed together.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteModelo_Z")]
		[XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteModelo_Z")]
		public short gxTpr_Configuracaoseriefaturacontacorrentemodelo_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo_Z ;
			}
			// Assigning any value, including 0, sets sdtIsNull to 0. For example, setting 3 leaves
			// the field at 3 and sdtIsNull at 0, and passes
			// "Configuracaoseriefaturacontacorrentemodelo_Z" to SetDirty. None of the setters in
			// this file compares against the current value, so storing the same value twice still
			// calls SetDirty both times.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo_Z = value;
				SetDirty("Configuracaoseriefaturacontacorrentemodelo_Z");
			}
		}
		/// <summary>
		/// Resets the short to 0, not to a separate null marker, and still calls SetDirty. Unlike
		/// the setter, it does not change sdtIsNull.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo_Z = 0;
			SetDirty("Configuracaoseriefaturacontacorrentemodelo_Z");
		}
		/// <summary>
		/// Returns false unconditionally. After SetNull the field reads 0 and this method still
		/// reports not-null, so it cannot tell a reset value from an assigned 0.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The Id members in this file are long, so a value above int.MaxValue, such as 3000000000,
		/// is stored and returned without truncation.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaCreditoICMSId_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaCreditoICMSId_Z")]
		public long gxTpr_Configuracaonaturezacreditoicmsid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid_Z ;
			}
			// No range or sign check is made here, so a zero or negative id is stored and later
			// serialized like any other value.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid_Z = value;
				SetDirty("Configuracaonaturezacreditoicmsid_Z");
			}
		}
		/// <summary>
		/// Writes 0 into the long field. A later read returns 0, which is indistinguishable from an
		/// explicitly assigned 0 because the matching IsNull stays false.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid_Z = 0;
			SetDirty("Configuracaonaturezacreditoicmsid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String members are stored by reference, with no trimming, length limit or null check in
		/// either accessor.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaCreditoICMSChave_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaCreditoICMSChave_Z")]
		public string gxTpr_Configuracaonaturezacreditoicmschave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave_Z ;
			}
			// Assigning null stores null, so the getter can then return null, whereas SetNull
			// stores the empty string. Code reading this property should handle both null and "".
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave_Z = value;
				SetDirty("Configuracaonaturezacreditoicmschave_Z");
			}
		}
		/// <summary>
		/// Resets to the empty string rather than null, then passes
		/// "Configuracaonaturezacreditoicmschave_Z" to SetDirty.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave_Z = "";
			SetDirty("Configuracaonaturezacreditoicmschave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The Lista and Chave members of one group are independent fields. Setting one never
		/// changes the other, and nothing here keeps them consistent with the Id.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaCreditoICMSLista_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaCreditoICMSLista_Z")]
		public string gxTpr_Configuracaonaturezacreditoicmslista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_Z = value;
				SetDirty("Configuracaonaturezacreditoicmslista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_Z = "";
			SetDirty("Configuracaonaturezacreditoicmslista_Z");
		}
		/// <summary>
		/// Like every IsNull in this file, this returns a constant. An empty Lista left by SetNull
		/// is not reported as null.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The Recibo group repeats the Id (long), Chave (string) and Lista (string) triple. Each
		/// of its three setters touches only its own field and the shared sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaReciboId_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReciboId_Z")]
		public long gxTpr_Configuracaonaturezareciboid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezareciboid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareciboid_Z = value;
				SetDirty("Configuracaonaturezareciboid_Z");
			}
		}
		/// <summary>
		/// Example: after gxTpr_Configuracaonaturezareciboid_Z is set to 15 and then this method is
		/// called, the getter returns 0 and sdtIsNull stays 0 from the earlier assignment. SetDirty
		/// has received "Configuracaonaturezareciboid_Z" twice.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezareciboid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezareciboid_Z = 0;
			SetDirty("Configuracaonaturezareciboid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezareciboid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaReciboChave_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReciboChave_Z")]
		public string gxTpr_Configuracaonaturezarecibochave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezarecibochave_Z ;
			}
			// Storing a Chave here does not look up or validate the Recibo Id above. The two
			// values are kept side by side only.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezarecibochave_Z = value;
				SetDirty("Configuracaonaturezarecibochave_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezarecibochave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezarecibochave_Z = "";
			SetDirty("Configuracaonaturezarecibochave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezarecibochave_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaReciboLista_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaReciboLista_Z")]
		public string gxTpr_Configuracaonaturezarecibolista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_Z ;
			}
			// An empty string assigned here also sets sdtIsNull to 0. An explicit "" therefore
			// differs from a SetNull reset only in that flag.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_Z = value;
				SetDirty("Configuracaonaturezarecibolista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_Z = "";
			SetDirty("Configuracaonaturezarecibolista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The Venda triple follows the same layout. Its SetDirty names are the element names with
		/// the later capitals lowered, so ConfiguracaoNaturezaVendaId_Z becomes
		/// Configuracaonaturezavendaid_Z.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaVendaId_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaVendaId_Z")]
		public long gxTpr_Configuracaonaturezavendaid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezavendaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezavendaid_Z = value;
				SetDirty("Configuracaonaturezavendaid_Z");
			}
		}
		/// <summary>
		/// Writes 0, the long default, and flags the field through SetDirty. No other Venda field
		/// is cleared with it, so resetting a whole group takes three SetNull calls.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezavendaid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezavendaid_Z = 0;
			SetDirty("Configuracaonaturezavendaid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezavendaid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaVendaChave_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaVendaChave_Z")]
		public string gxTpr_Configuracaonaturezavendachave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezavendachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezavendachave_Z = value;
				SetDirty("Configuracaonaturezavendachave_Z");
			}
		}
		/// <summary>
		/// Resets only the Venda Chave to "". The Venda Id and Lista keep whatever they held.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezavendachave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezavendachave_Z = "";
			SetDirty("Configuracaonaturezavendachave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezavendachave_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaVendaLista_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaVendaLista_Z")]
		public string gxTpr_Configuracaonaturezavendalista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezavendalista_Z ;
			}
			// The value is stored exactly as given, so a null assigned here is returned unchanged
			// by the getter.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezavendalista_Z = value;
				SetDirty("Configuracaonaturezavendalista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezavendalista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezavendalista_Z = "";
			SetDirty("Configuracaonaturezavendalista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezavendalista_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The SimplesFatura triple uses the same Id, Chave and Lista members, with long and string
		/// types matching the other groups.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaSimplesFaturaId_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaSimplesFaturaId_Z")]
		public long gxTpr_Configuracaonaturezasimplesfaturaid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid_Z = value;
				SetDirty("Configuracaonaturezasimplesfaturaid_Z");
			}
		}
		/// <summary>
		/// Returns the SimplesFatura Id to 0 and calls SetDirty with
		/// "Configuracaonaturezasimplesfaturaid_Z". The setter is the only member in this group
		/// that writes sdtIsNull.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid_Z = 0;
			SetDirty("Configuracaonaturezasimplesfaturaid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaSimplesFaturaChave_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaSimplesFaturaChave_Z")]
		public string gxTpr_Configuracaonaturezasimplesfaturachave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave_Z = value;
				SetDirty("Configuracaonaturezasimplesfaturachave_Z");
			}
		}
		/// <summary>
		/// Stores "" rather than null, so a getter call right after this never returns null.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave_Z = "";
			SetDirty("Configuracaonaturezasimplesfaturachave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaSimplesFaturaLista_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaSimplesFaturaLista_Z")]
		public string gxTpr_Configuracaonaturezasimplesfaturalista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_Z = value;
				SetDirty("Configuracaonaturezasimplesfaturalista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_Z = "";
			SetDirty("Configuracaonaturezasimplesfaturalista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The Consignacao triple repeats the pattern. Its Id setter accepts any long, including 0,
		/// and still sets sdtIsNull to 0.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaConsignacaoId_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaConsignacaoId_Z")]
		public long gxTpr_Configuracaonaturezaconsignacaoid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid_Z = value;
				SetDirty("Configuracaonaturezaconsignacaoid_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid_Z = 0;
			SetDirty("Configuracaonaturezaconsignacaoid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaConsignacaoChave_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaConsignacaoChave_Z")]
		public string gxTpr_Configuracaonaturezaconsignacaochave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave_Z = value;
				SetDirty("Configuracaonaturezaconsignacaochave_Z");
			}
		}
		/// <summary>
		/// Clears the Consignacao Chave to "" and calls SetDirty. The matching IsNull below still
		/// returns false afterward.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave_Z = "";
			SetDirty("Configuracaonaturezaconsignacaochave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaConsignacaoLista_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaConsignacaoLista_Z")]
		public string gxTpr_Configuracaonaturezaconsignacaolista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_Z = value;
				SetDirty("Configuracaonaturezaconsignacaolista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_Z = "";
			SetDirty("Configuracaonaturezaconsignacaolista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The EntradaTransferencia group declares Id, Lista and then Chave, unlike the Id, Chave,
		/// Lista order used elsewhere. Each member still reads and writes only its own backing
		/// field, so the order does not affect the stored values.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaId_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaId_Z")]
		public long gxTpr_Configuracaonaturezaentradatransferenciaid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid_Z = value;
				SetDirty("Configuracaonaturezaentradatransferenciaid_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid_Z = 0;
			SetDirty("Configuracaonaturezaentradatransferenciaid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaLista_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaLista_Z")]
		public string gxTpr_Configuracaonaturezaentradatransferencialista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_Z = value;
				SetDirty("Configuracaonaturezaentradatransferencialista_Z");
			}
		}
		/// <summary>
		/// Resets the EntradaTransferencia Lista to the empty string and reports
		/// "Configuracaonaturezaentradatransferencialista_Z" to SetDirty.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_Z = "";
			SetDirty("Configuracaonaturezaentradatransferencialista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaChave_Z")]
		[XmlElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaChave_Z")]
		public string gxTpr_Configuracaonaturezaentradatransferenciachave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave_Z = value;
				SetDirty("Configuracaonaturezaentradatransferenciachave_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave_Z = "";
			SetDirty("Configuracaonaturezaentradatransferenciachave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This is the only bool in this set. SetNull resets it to false, so a reset cannot be told
		/// apart from an explicit false.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEmiteNotaJuntoEntrega_Z")]
		[XmlElement(ElementName="ConfiguracaoEmiteNotaJuntoEntrega_Z")]
		public bool gxTpr_Configuracaoemitenotajuntoentrega_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega_Z ;
			}
			// Assigning false still sets sdtIsNull to 0 and calls SetDirty, just as assigning true
			// does.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega_Z = value;
				SetDirty("Configuracaoemitenotajuntoentrega_Z");
			}
		}
		/// <summary>
		/// Writes false, the bool default, and leaves sdtIsNull untouched.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega_Z = false;
			SetDirty("Configuracaoemitenotajuntoentrega_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// GrupoDevolucao is a single string without Id or Lista companions. Its setter and SetNull
		/// behave like the other string members, storing null as given or "" on reset.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoDevolucao_Z")]
		[XmlElement(ElementName="ConfiguracaoGrupoDevolucao_Z")]
		public string gxTpr_Configuracaogrupodevolucao_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaogrupodevolucao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupodevolucao_Z = value;
				SetDirty("Configuracaogrupodevolucao_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaogrupodevolucao_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaogrupodevolucao_Z = "";
			SetDirty("Configuracaogrupodevolucao_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaogrupodevolucao_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A short accepts -32768 through 32767. The setter adds no narrower range check, so any
		/// short value is stored.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoAcaoDevolucao_Z")]
		[XmlElement(ElementName="ConfiguracaoAcaoDevolucao_Z")]
		public short gxTpr_Configuracaoacaodevolucao_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaoacaodevolucao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoacaodevolucao_Z = value;
				SetDirty("Configuracaoacaodevolucao_Z");
			}
		}
		/// <summary>
		/// Resets the short to 0 and flags "Configuracaoacaodevolucao_Z". Whether 0 is a meaningful
		/// value for this field is not decided here.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaoacaodevolucao_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaoacaodevolucao_Z = 0;
			SetDirty("Configuracaoacaodevolucao_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaoacaodevolucao_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The Pendencia triple returns to the Id, Chave, Lista layout, with a long Id and two
		/// string fields.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPendenciaId_Z")]
		[XmlElement(ElementName="ConfiguracaoPendenciaId_Z")]
		public long gxTpr_Configuracaopendenciaid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopendenciaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopendenciaid_Z = value;
				SetDirty("Configuracaopendenciaid_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaopendenciaid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaopendenciaid_Z = 0;
			SetDirty("Configuracaopendenciaid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaopendenciaid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoPendenciaChave_Z")]
		[XmlElement(ElementName="ConfiguracaoPendenciaChave_Z")]
		public string gxTpr_Configuracaopendenciachave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopendenciachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopendenciachave_Z = value;
				SetDirty("Configuracaopendenciachave_Z");
			}
		}
		/// <summary>
		/// Stores "" in the Pendencia Chave. The Pendencia Id and Lista are not touched.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaopendenciachave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaopendenciachave_Z = "";
			SetDirty("Configuracaopendenciachave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaopendenciachave_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoPendenciaLista_Z")]
		[XmlElement(ElementName="ConfiguracaoPendenciaLista_Z")]
		public string gxTpr_Configuracaopendencialista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaopendencialista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopendencialista_Z = value;
				SetDirty("Configuracaopendencialista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaopendencialista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaopendencialista_Z = "";
			SetDirty("Configuracaopendencialista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaopendencialista_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The Devolucao triple is separate from GrupoDevolucao and AcaoDevolucao above. Setting
		/// any of these fields changes no other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDevolucaoId_Z")]
		[XmlElement(ElementName="ConfiguracaoDevolucaoId_Z")]
		public long gxTpr_Configuracaodevolucaoid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodevolucaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodevolucaoid_Z = value;
				SetDirty("Configuracaodevolucaoid_Z");
			}
		}
		/// <summary>
		/// Resets the Devolucao Id to 0 and calls SetDirty with its lower-cased name. The getter
		/// then returns 0 until the next assignment.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaodevolucaoid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodevolucaoid_Z = 0;
			SetDirty("Configuracaodevolucaoid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaodevolucaoid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoDevolucaoChave_Z")]
		[XmlElement(ElementName="ConfiguracaoDevolucaoChave_Z")]
		public string gxTpr_Configuracaodevolucaochave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodevolucaochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodevolucaochave_Z = value;
				SetDirty("Configuracaodevolucaochave_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaodevolucaochave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodevolucaochave_Z = "";
			SetDirty("Configuracaodevolucaochave_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaodevolucaochave_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoDevolucaoLista_Z")]
		[XmlElement(ElementName="ConfiguracaoDevolucaoLista_Z")]
		public string gxTpr_Configuracaodevolucaolista_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaodevolucaolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodevolucaolista_Z = value;
				SetDirty("Configuracaodevolucaolista_Z");
			}
		}
		public void gxTv_SdtConfiguracao_Configuracaodevolucaolista_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaodevolucaolista_Z = "";
			SetDirty("Configuracaodevolucaolista_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaodevolucaolista_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The TaxaDevolucao triple is the last group declared here and follows the same long and
		/// string pattern.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoTaxaDevolucaoId_Z")]
		[XmlElement(ElementName="ConfiguracaoTaxaDevolucaoId_Z")]
		public long gxTpr_Configuracaotaxadevolucaoid_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid_Z = value;
				SetDirty("Configuracaotaxadevolucaoid_Z");
			}
		}
		/// <summary>
		/// Writes 0 and calls SetDirty with "Configuracaotaxadevolucaoid_Z", leaving sdtIsNull as
		/// it was.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid_Z = 0;
			SetDirty("Configuracaotaxadevolucaoid_Z");
		}
		public bool gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfiguracaoTaxaDevolucaoChave_Z")]
		[XmlElement(ElementName="ConfiguracaoTaxaDevolucaoChave_Z")]
		public string gxTpr_Configuracaotaxadevolucaochave_Z
		{
			get {
				return gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave_Z = value;
				SetDirty("Configuracaotaxadevolucaochave_Z");
			}
		}
		/// <summary>
		/// Resets the TaxaDevolucao Chave to "". As with every other string field here, only the
		/// setter can put null into the backing field.
		/// </summary>
		public void gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave_Z_SetNull()
		{
			gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave_Z = "";
			SetDirty("Configuracaotaxadevolucaochave_Z");
		}
		/// <summary>
		/// Returns false no matter what the field holds, so neither an empty string nor a null
		/// stored through the setter is reported as null.
		/// </summary>
		public bool gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave_Z_IsNull()
		{
			return false ;
		}
	}
}
