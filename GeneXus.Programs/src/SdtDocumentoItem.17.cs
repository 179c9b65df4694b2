/*
 * Holds a set of typed values (decimal, string, short, long and bool) behind public properties
 * that serializers read and write under fixed XML and SOAP element names. Each property has a
 * private backing field. Its setter first clears the shared sdtIsNull flag, then stores the value,
 * then passes SetDirty a literal member name. A companion SetNull method writes the type's default
 * (0, "" or false) and also calls SetDirty, but it leaves sdtIsNull alone. A companion IsNull
 * method returns false whatever the field holds. No order of calls is required: any property can
 * be read, set or reset at any time.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The XmlElement and SoapElement attributes give the same element name to XML and SOAP
		/// serialization. Their order changes from one property to the next, but attribute order
		/// has no effect. The getter returns the backing field directly, with no conversion and no
		/// check of sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDocumentoDescontoRateado_Z")]
		[XmlElement(ElementName="DocumentoItemDocumentoDescontoRateado_Z")]
		public decimal gxTpr_Documentoitemdocumentodescontorateado_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z ;
			}
			// The setter runs three steps in order: reset sdtIsNull to 0, store the value, report
			// the change. For example, setting 3.75m leaves the field at 3.75 and sdtIsNull at 0,
			// and SetDirty receives "Documentoitemdocumentodescontorateado_Z". That string is a
			// literal, so renaming the property or field does not change what SetDirty is told.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z = value;
				SetDirty("Documentoitemdocumentodescontorateado_Z");
			}
		}
		/// <summary>
		/// Writes decimal zero and reports the same member name as the setter. Unlike the setter,
		/// it does not touch sdtIsNull, so calling it on a fresh object leaves that flag as it was.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z = (decimal)(0);
			SetDirty("Documentoitemdocumentodescontorateado_Z");
		}
		/// <summary>
		/// Always returns false, even right after SetNull. A cleared value and an explicit 0 both
		/// read back as 0 with IsNull false, so callers cannot tell them apart through this method.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same shape as the property above: the decimal is stored exactly as given, with no
		/// rounding or scale check, so 0.125m stays 0.125.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemDocumentoAcrescimoRateado_Z")]
		[SoapElement(ElementName="DocumentoItemDocumentoAcrescimoRateado_Z")]
		public decimal gxTpr_Documentoitemdocumentoacrescimorateado_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z = value;
				SetDirty("Documentoitemdocumentoacrescimorateado_Z");
			}
		}
		/// <summary>
		/// Resets the field to 0 and marks it dirty under the same name the setter uses, so both
		/// paths count as a change to one member.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z = (decimal)(0);
			SetDirty("Documentoitemdocumentoacrescimorateado_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The setter has no range check. A negative amount such as -5.00m is stored and reported
		/// to SetDirty like any other value.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemValorFrete_Z")]
		[SoapElement(ElementName="DocumentoItemValorFrete_Z")]
		public decimal gxTpr_Documentoitemvalorfrete_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z = value;
				SetDirty("Documentoitemvalorfrete_Z");
			}
		}
		/// <summary>
		/// After this call the getter returns 0 until the setter is used again.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z = (decimal)(0);
			SetDirty("Documentoitemvalorfrete_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The getter does no work beyond reading the field, so reading it repeatedly never calls
		/// SetDirty or changes sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorSeguro_Z")]
		[XmlElement(ElementName="DocumentoItemValorSeguro_Z")]
		public decimal gxTpr_Documentoitemvalorseguro_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z = value;
				SetDirty("Documentoitemvalorseguro_Z");
			}
		}
		/// <summary>
		/// Assigning zero through the setter gives the same field value, but it also sets sdtIsNull
		/// to 0, which this method does not do.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z = (decimal)(0);
			SetDirty("Documentoitemvalorseguro_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The string setter does not check for null. Assigning null stores null, and the getter
		/// then returns null.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemReferenciaVenda_Z")]
		[SoapElement(ElementName="DocumentoItemReferenciaVenda_Z")]
		public string gxTpr_Documentoitemreferenciavenda_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z = value;
				SetDirty("Documentoitemreferenciavenda_Z");
			}
		}
		/// <summary>
		/// Resets to the empty string "", not to null. After this call the getter returns "" even
		/// if null was stored before.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z = "";
			SetDirty("Documentoitemreferenciavenda_Z");
		}
		/// <summary>
		/// Returns false for an empty string, for null and for any other content alike.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The value is a short, so it ranges from -32768 to 32767. A caller holding an int must
		/// cast it, and in an unchecked context casting 40000 yields -25536, which the setter then
		/// stores without complaint.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCancelamentoId_Z")]
		[XmlElement(ElementName="DocumentoItemCancelamentoId_Z")]
		public short gxTpr_Documentoitemcancelamentoid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z = value;
				SetDirty("Documentoitemcancelamentoid_Z");
			}
		}
		/// <summary>
		/// The (short)(0) cast produces the short zero that the field type needs. Apart from the
		/// type, this mirrors the decimal resets.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z = (short)(0);
			SetDirty("Documentoitemcancelamentoid_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same short-typed pattern as the property above. The setter clears sdtIsNull before
		/// storing, so any assignment, including 0, counts as a set value.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDescontoId_Z")]
		[XmlElement(ElementName="DocumentoItemDescontoId_Z")]
		public short gxTpr_Documentoitemdescontoid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z = value;
				SetDirty("Documentoitemdescontoid_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z = (short)(0);
			SetDirty("Documentoitemdescontoid_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same short-typed pattern. Nothing here relates this value to the other identifier
		/// properties.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemAnteriorId_Z")]
		[SoapElement(ElementName="DocumentoItemAnteriorId_Z")]
		public short gxTpr_Documentoitemanteriorid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z = value;
				SetDirty("Documentoitemanteriorid_Z");
			}
		}
		/// <summary>
		/// Resets to zero and reports "Documentoitemanteriorid_Z" to SetDirty.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z = (short)(0);
			SetDirty("Documentoitemanteriorid_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// A decimal stored as given. The tax properties that follow are independent fields with no
		/// shared logic.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemImpostosFederais_Z")]
		[XmlElement(ElementName="DocumentoItemImpostosFederais_Z")]
		public decimal gxTpr_Documentoitemimpostosfederais_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z = value;
				SetDirty("Documentoitemimpostosfederais_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z = (decimal)(0);
			SetDirty("Documentoitemimpostosfederais_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same as the federal property: the setter stores the value and marks only this member
		/// dirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemImpostosEstaduais_Z")]
		[XmlElement(ElementName="DocumentoItemImpostosEstaduais_Z")]
		public decimal gxTpr_Documentoitemimpostosestaduais_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z = value;
				SetDirty("Documentoitemimpostosestaduais_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z = (decimal)(0);
			SetDirty("Documentoitemimpostosestaduais_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same pattern. Changing this value does not update any other field in this code.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemImpostosMunicipais_Z")]
		[XmlElement(ElementName="DocumentoItemImpostosMunicipais_Z")]
		public decimal gxTpr_Documentoitemimpostosmunicipais_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z = value;
				SetDirty("Documentoitemimpostosmunicipais_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z = (decimal)(0);
			SetDirty("Documentoitemimpostosmunicipais_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Stored as given. Nothing here computes it from the federal, state and municipal values,
		/// so the four fields can disagree unless the caller keeps them in step.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemImpostosTotais_Z")]
		[SoapElement(ElementName="DocumentoItemImpostosTotais_Z")]
		public decimal gxTpr_Documentoitemimpostostotais_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z = value;
				SetDirty("Documentoitemimpostostotais_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z = (decimal)(0);
			SetDirty("Documentoitemimpostostotais_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// No scale is enforced, so 18 and 0.18 are both accepted and stored unchanged.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemAliquotaFederal_Z")]
		[SoapElement(ElementName="DocumentoItemAliquotaFederal_Z")]
		public decimal gxTpr_Documentoitemaliquotafederal_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z = value;
				SetDirty("Documentoitemaliquotafederal_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z = (decimal)(0);
			SetDirty("Documentoitemaliquotafederal_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same pattern as the federal rate. Setting it does not recompute any tax amount.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemAliquotaEstadual_Z")]
		[SoapElement(ElementName="DocumentoItemAliquotaEstadual_Z")]
		public decimal gxTpr_Documentoitemaliquotaestadual_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z = value;
				SetDirty("Documentoitemaliquotaestadual_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z = (decimal)(0);
			SetDirty("Documentoitemaliquotaestadual_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same decimal pattern. It is independent of the municipal tax amount above.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemAliquotaMunicipal_Z")]
		[SoapElement(ElementName="DocumentoItemAliquotaMunicipal_Z")]
		public decimal gxTpr_Documentoitemaliquotamunicipal_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z = value;
				SetDirty("Documentoitemaliquotamunicipal_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z = (decimal)(0);
			SetDirty("Documentoitemaliquotamunicipal_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String property that behaves like the other strings: null is accepted by the setter, and
		/// SetNull restores "".
		/// </summary>
		[SoapElement(ElementName="DocumentoItemMontagem_Z")]
		[XmlElement(ElementName="DocumentoItemMontagem_Z")]
		public string gxTpr_Documentoitemmontagem_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmontagem_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmontagem_Z = value;
				SetDirty("Documentoitemmontagem_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemmontagem_Z_SetNull()
		{
			// Clears to the empty string and reports "Documentoitemmontagem_Z".
			gxTv_SdtDocumentoItem_Documentoitemmontagem_Z = "";
			SetDirty("Documentoitemmontagem_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemmontagem_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Another string field with no length or format check, so any text, including whitespace,
		/// is stored as is.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemReferencia_Z")]
		[XmlElement(ElementName="DocumentoItemReferencia_Z")]
		public string gxTpr_Documentoitemreferencia_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemreferencia_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemreferencia_Z = value;
				SetDirty("Documentoitemreferencia_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemreferencia_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemreferencia_Z = "";
			SetDirty("Documentoitemreferencia_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemreferencia_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal stored verbatim. Its SetNull and IsNull companions follow the same
		/// zero-and-false rules as the others.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemValorST_Z")]
		[SoapElement(ElementName="DocumentoItemValorST_Z")]
		public decimal gxTpr_Documentoitemvalorst_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorst_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorst_Z = value;
				SetDirty("Documentoitemvalorst_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemvalorst_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorst_Z = (decimal)(0);
			SetDirty("Documentoitemvalorst_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemvalorst_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The setter only stores what it receives. No calculation happens in this property, so the
		/// value reflects whatever the caller last assigned.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemDescontoIdealCalculado_Z")]
		[SoapElement(ElementName="DocumentoItemDescontoIdealCalculado_Z")]
		public decimal gxTpr_Documentoitemdescontoidealcalculado_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z = value;
				SetDirty("Documentoitemdescontoidealcalculado_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z = (decimal)(0);
			SetDirty("Documentoitemdescontoidealcalculado_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Uses a long rather than a short, so values beyond 32767, such as 100000, fit without a
		/// cast.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemFilialReservaId_Z")]
		[XmlElement(ElementName="DocumentoItemFilialReservaId_Z")]
		public long gxTpr_Documentoitemfilialreservaid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z = value;
				SetDirty("Documentoitemfilialreservaid_Z");
			}
		}
		/// <summary>
		/// The (long)(0) cast matches the field type. The behavior is otherwise the same as the
		/// short and decimal resets.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z = (long)(0);
			SetDirty("Documentoitemfilialreservaid_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String companion to the long identifier above. The two are set independently, and
		/// nothing here keeps them consistent.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemFilialReservaChave_Z")]
		[SoapElement(ElementName="DocumentoItemFilialReservaChave_Z")]
		public string gxTpr_Documentoitemfilialreservachave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z = value;
				SetDirty("Documentoitemfilialreservachave_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z_SetNull()
		{
			// Resets to "" and reports the member name. sdtIsNull is not changed.
			gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z = "";
			SetDirty("Documentoitemfilialreservachave_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal stored as given. Negative and zero amounts pass through unchanged.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemSubsidioFrete_Z")]
		[XmlElement(ElementName="DocumentoItemSubsidioFrete_Z")]
		public decimal gxTpr_Documentoitemsubsidiofrete_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z = value;
				SetDirty("Documentoitemsubsidiofrete_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z = (decimal)(0);
			SetDirty("Documentoitemsubsidiofrete_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// For a bool, SetNull writes false, the same as the type default. After it runs, the
		/// getter returns false and IsNull also returns false.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemDescontoImpresso_Z")]
		[SoapElement(ElementName="DocumentoItemDescontoImpresso_Z")]
		public bool gxTpr_Documentoitemdescontoimpresso_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z = value;
				SetDirty("Documentoitemdescontoimpresso_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z_SetNull()
		{
			// The reset value false cannot be told apart from an explicit false assignment through
			// any method here, except that only the setter clears sdtIsNull.
			gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z = false;
			SetDirty("Documentoitemdescontoimpresso_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short-typed, so the same -32768 to 32767 range and cast rules apply as for the other
		/// short properties.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCodigoExcecaoIPI_Z")]
		[XmlElement(ElementName="DocumentoItemCodigoExcecaoIPI_Z")]
		public short gxTpr_Documentoitemcodigoexcecaoipi_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z = value;
				SetDirty("Documentoitemcodigoexcecaoipi_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z = (short)(0);
			SetDirty("Documentoitemcodigoexcecaoipi_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Boolean flag. Setting it true or false has no effect on the COFINS amount property
		/// below.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemRetencaoCOFINS_Z")]
		[XmlElement(ElementName="DocumentoItemRetencaoCOFINS_Z")]
		public bool gxTpr_Documentoitemretencaocofins_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z = value;
				SetDirty("Documentoitemretencaocofins_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z = false;
			SetDirty("Documentoitemretencaocofins_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal amount stored as given. It is independent of the retention flag above.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemValorCOFINSProduto_Z")]
		[SoapElement(ElementName="DocumentoItemValorCOFINSProduto_Z")]
		public decimal gxTpr_Documentoitemvalorcofinsproduto_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z = value;
				SetDirty("Documentoitemvalorcofinsproduto_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z = (decimal)(0);
			SetDirty("Documentoitemvalorcofinsproduto_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same pattern as the COFINS amount. Each of the two is marked dirty only when it is
		/// itself set or reset.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorPISProduto_Z")]
		[XmlElement(ElementName="DocumentoItemValorPISProduto_Z")]
		public decimal gxTpr_Documentoitemvalorpisproduto_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z = value;
				SetDirty("Documentoitemvalorpisproduto_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z = (decimal)(0);
			SetDirty("Documentoitemvalorpisproduto_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Setting this flag to true does not zero or otherwise change the PIS and COFINS amounts
		/// above, so all three are kept separately.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemIsentoPISCOFINS_Z")]
		[SoapElement(ElementName="DocumentoItemIsentoPISCOFINS_Z")]
		public bool gxTpr_Documentoitemisentopiscofins_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z = value;
				SetDirty("Documentoitemisentopiscofins_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z = false;
			SetDirty("Documentoitemisentopiscofins_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Boolean with the usual pattern: the setter clears sdtIsNull and reports the name, and
		/// SetNull writes false.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemSubstituidoNacionalmente_Z")]
		[XmlElement(ElementName="DocumentoItemSubstituidoNacionalmente_Z")]
		public bool gxTpr_Documentoitemsubstituidonacionalmente_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z = value;
				SetDirty("Documentoitemsubstituidonacionalmente_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z = false;
			SetDirty("Documentoitemsubstituidonacionalmente_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field. The setter accepts any text or null, and SetNull restores "".
		/// </summary>
		[SoapElement(ElementName="DocumentoItemTipoMPBem_Z")]
		[XmlElement(ElementName="DocumentoItemTipoMPBem_Z")]
		public string gxTpr_Documentoitemtipompbem_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z = value;
				SetDirty("Documentoitemtipompbem_Z");
			}
		}
		public void gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z = "";
			SetDirty("Documentoitemtipompbem_Z");
		}
		public bool gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Final decimal property, following the same three-step setter: clear sdtIsNull, store,
		/// report to SetDirty.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemCustoAquisicao_Z")]
		[SoapElement(ElementName="DocumentoItemCustoAquisicao_Z")]
		public decimal gxTpr_Documentoitemcustoaquisicao_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z = value;
				SetDirty("Documentoitemcustoaquisicao_Z");
			}
		}
		/// <summary>
		/// Resets the value to 0 and reports "Documentoitemcustoaquisicao_Z". sdtIsNull keeps its
		/// current value.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z = (decimal)(0);
			SetDirty("Documentoitemcustoaquisicao_Z");
		}
		/// <summary>
		/// Like every IsNull method here, it returns false without reading the field.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z_IsNull()
		{
			return false;
		}
	}
}
