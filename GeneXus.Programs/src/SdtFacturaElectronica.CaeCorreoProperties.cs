/*
 * Exposes the fields of the SdtFacturaElectronica partial class as XML- and SOAP-serializable
 * properties, each reading and writing a gxTv_SdtFacturaElectronica_ backing field. Every property
 * setter clears the field's companion _N flag to 0. The matching _SetNull method sets that flag to
 * 1 and resets the field to its type default: 0, empty string, false or DateTime.MinValue. The
 * date and the two blob fields each have a pair of properties: a serialized text form, and a form
 * marked XmlIgnore/SoapIgnore that returns the raw field, so serializers and code see different
 * shapes of the same storage. The blob text forms convert between Base64 and the stored value
 * through an IGxContext, taken from this.context or created on demand.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Serialized form of the FECAEFVD date. Because IsNullable is true, XmlSerializer writes
		/// an empty element marked xsi:nil when the getter returns null, rather than dropping the
		/// element.
		/// </summary>
		[XmlElement(ElementName="FECAEFVD"  , IsNullable=true )]
		[SoapElement(ElementName="FECAEFVD" )]
		public string gxTpr_Fecaefvd_Nullable
		{
			get {
				// DateTime.MinValue is the empty-date marker used by this property pair and by
				// SetNull. It is emitted as null, never as a formatted year-one date.
				if ( gxTv_SdtFacturaElectronica_Fecaefvd == DateTime.MinValue)
					return null;
				// The date is wrapped in GxDateString and read through a cast to GxDatetimeString,
				// whose value is the text that ends up in the FECAEFVD element.
				return ((GeneXus.Utils.GxDatetimeString)(new GeneXus.Utils.GxDateString(gxTv_SdtFacturaElectronica_Fecaefvd))).value ;
			}
			set {
				// The flag is cleared before the incoming text is checked, so even a null or
				// NullValue assignment leaves _N at 0. Only the SetNull method sets it to 1.
				gxTv_SdtFacturaElectronica_Fecaefvd_N = 0;
				// A missing element and the library's own null-date text both map to
				// DateTime.MinValue, so an empty date round-trips as empty. Any other text goes to
				// DateTime.Parse, which reads it with the current culture and throws
				// FormatException on text it cannot read.
				if ((value == null) || (value == GeneXus.Utils.GxDateString.NullValue) )
				{
					gxTv_SdtFacturaElectronica_Fecaefvd = DateTime.MinValue;
				}
				else
				gxTv_SdtFacturaElectronica_Fecaefvd = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed access for code, hidden from XML and SOAP so the FECAEFVD element is produced only
		/// by the string property. Assigning DateTime.MinValue here reads back as null through that
		/// string property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecaefvd
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaefvd ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaefvd_N = 0;
				gxTv_SdtFacturaElectronica_Fecaefvd = value;
			}
		}

		/// <summary>
		/// Marks the date as null in the flag and stores DateTime.MinValue, the same value the
		/// string getter turns into null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecaefvd_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaefvd_N = 1;
			gxTv_SdtFacturaElectronica_Fecaefvd = DateTime.MinValue;
		}

		/// <summary>
		/// Returns false whatever the _N flag holds, so it does not report a prior SetNull call.
		/// Every IsNull method in this class behaves the same way.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fecaefvd_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Plain short serialized as FECAEEspecial. The property has no null form, so XmlSerializer
		/// writes 0 whether the field was set to 0 or reset by SetNull.
		/// </summary>
		[XmlElement(ElementName="FECAEEspecial"  )]
		[SoapElement(ElementName="FECAEEspecial" )]
		public short gxTpr_Fecaeespecial
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaeespecial ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaeespecial_N = 0;
				gxTv_SdtFacturaElectronica_Fecaeespecial = value;
			}
		}

		/// <summary>
		/// Resets the value to 0, so afterwards the getter cannot tell this state from an explicit
		/// 0. Only the _N flag, set to 1 here, records the difference.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecaeespecial_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaeespecial_N = 1;
			gxTv_SdtFacturaElectronica_Fecaeespecial = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecaeespecial_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same short-valued pattern as FECAEEspecial: the setter clears _N, and SetNull sets it
		/// and stores 0.
		/// </summary>
		[XmlElement(ElementName="FECAECausalCAEEsp"  )]
		[SoapElement(ElementName="FECAECausalCAEEsp" )]
		public short gxTpr_Fecaecausalcaeesp
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaecausalcaeesp ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N = 0;
				gxTv_SdtFacturaElectronica_Fecaecausalcaeesp = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N = 1;
			gxTv_SdtFacturaElectronica_Fecaecausalcaeesp = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as a 64-bit long rather than text, so leading zeros are not kept and the element
		/// carries the plain number. The setter applies no range check.
		/// </summary>
		[XmlElement(ElementName="FECFRucEmisor"  )]
		[SoapElement(ElementName="FECFRucEmisor" )]
		public long gxTpr_Fecfrucemisor
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfrucemisor ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecfrucemisor_N = 0;
				gxTv_SdtFacturaElectronica_Fecfrucemisor = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecfrucemisor_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecfrucemisor_N = 1;
			gxTv_SdtFacturaElectronica_Fecfrucemisor = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecfrucemisor_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FECFTipoDocMdte"  )]
		[SoapElement(ElementName="FECFTipoDocMdte" )]
		public short gxTpr_Fecftipodocmdte
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecftipodocmdte ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecftipodocmdte_N = 0;
				gxTv_SdtFacturaElectronica_Fecftipodocmdte = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecftipodocmdte_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecftipodocmdte_N = 1;
			gxTv_SdtFacturaElectronica_Fecftipodocmdte = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecftipodocmdte_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String properties like this one store the value as given, null included. XmlSerializer
		/// omits the element when the string is null, but writes an empty element for an empty
		/// string.
		/// </summary>
		[XmlElement(ElementName="FECFPais"  )]
		[SoapElement(ElementName="FECFPais" )]
		public string gxTpr_Fecfpais
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfpais ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecfpais_N = 0;
				gxTv_SdtFacturaElectronica_Fecfpais = value;
			}
		}

		/// <summary>
		/// Stores an empty string, not null, so FECFPais is still serialized, as an empty element,
		/// after this call. Only the _N flag records the null state.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecfpais_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecfpais_N = 1;
			gxTv_SdtFacturaElectronica_Fecfpais = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecfpais_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FECFDocMdte"  )]
		[SoapElement(ElementName="FECFDocMdte" )]
		public string gxTpr_Fecfdocmdte
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfdocmdte ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecfdocmdte_N = 0;
				gxTv_SdtFacturaElectronica_Fecfdocmdte = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecfdocmdte_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecfdocmdte_N = 1;
			gxTv_SdtFacturaElectronica_Fecfdocmdte = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecfdocmdte_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FECFNombreMdte"  )]
		[SoapElement(ElementName="FECFNombreMdte" )]
		public string gxTpr_Fecfnombremdte
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfnombremdte ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecfnombremdte_N = 0;
				gxTv_SdtFacturaElectronica_Fecfnombremdte = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecfnombremdte_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecfnombremdte_N = 1;
			gxTv_SdtFacturaElectronica_Fecfnombremdte = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecfnombremdte_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Kept as a plain string. Like the other string fields, the setter accepts any text
		/// without validation.
		/// </summary>
		[XmlElement(ElementName="FEError"  )]
		[SoapElement(ElementName="FEError" )]
		public string gxTpr_Feerror
		{
			get {
				return gxTv_SdtFacturaElectronica_Feerror ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feerror_N = 0;
				gxTv_SdtFacturaElectronica_Feerror = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feerror_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feerror_N = 1;
			gxTv_SdtFacturaElectronica_Feerror = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feerror_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Holds XML content in a string. XmlSerializer escapes it as element text rather than
		/// embedding it as child nodes.
		/// </summary>
		[XmlElement(ElementName="FEXMLFirmadoSinSobre"  )]
		[SoapElement(ElementName="FEXMLFirmadoSinSobre" )]
		public string gxTpr_Fexmlfirmadosinsobre
		{
			get {
				return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N = 0;
				gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N = 1;
			gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Independent of FEXMLFirmadoSinSobre: setting either property leaves the other field and
		/// its flag unchanged.
		/// </summary>
		[XmlElement(ElementName="FEXMLFirmadoSinSobreAdenda"  )]
		[SoapElement(ElementName="FEXMLFirmadoSinSobreAdenda" )]
		public string gxTpr_Fexmlfirmadosinsobreadenda
		{
			get {
				return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N = 0;
				gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N = 1;
			gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// 64-bit identifier. 0 is both the type default and the value SetNull leaves behind, so
		/// the getter alone cannot tell them apart.
		/// </summary>
		[XmlElement(ElementName="SobreId"  )]
		[SoapElement(ElementName="SobreId" )]
		public long gxTpr_Sobreid
		{
			get {
				return gxTv_SdtFacturaElectronica_Sobreid ;
			}
			set {
				gxTv_SdtFacturaElectronica_Sobreid_N = 0;
				gxTv_SdtFacturaElectronica_Sobreid = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Sobreid_SetNull()
		{
			gxTv_SdtFacturaElectronica_Sobreid_N = 1;
			gxTv_SdtFacturaElectronica_Sobreid = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Sobreid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short-valued, so it holds -32768 to 32767. A wider number must be narrowed by the caller
		/// before it can be assigned.
		/// </summary>
		[XmlElement(ElementName="FENroOrdId"  )]
		[SoapElement(ElementName="FENroOrdId" )]
		public short gxTpr_Fenroordid
		{
			get {
				return gxTv_SdtFacturaElectronica_Fenroordid ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fenroordid_N = 0;
				gxTv_SdtFacturaElectronica_Fenroordid = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fenroordid_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fenroordid_N = 1;
			gxTv_SdtFacturaElectronica_Fenroordid = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fenroordid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same long-valued pattern as SobreId, but with its own field and flag, so setting one
		/// does not change the other.
		/// </summary>
		[XmlElement(ElementName="SobreEEId"  )]
		[SoapElement(ElementName="SobreEEId" )]
		public long gxTpr_Sobreeeid
		{
			get {
				return gxTv_SdtFacturaElectronica_Sobreeeid ;
			}
			set {
				gxTv_SdtFacturaElectronica_Sobreeeid_N = 0;
				gxTv_SdtFacturaElectronica_Sobreeeid = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Sobreeeid_SetNull()
		{
			gxTv_SdtFacturaElectronica_Sobreeeid_N = 1;
			gxTv_SdtFacturaElectronica_Sobreeeid = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Sobreeeid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short-valued counterpart to FENroOrdId with a separate field and flag. Both can be set
		/// to different values at the same time.
		/// </summary>
		[XmlElement(ElementName="FENroOrdIdEE"  )]
		[SoapElement(ElementName="FENroOrdIdEE" )]
		public short gxTpr_Fenroordidee
		{
			get {
				return gxTv_SdtFacturaElectronica_Fenroordidee ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fenroordidee_N = 0;
				gxTv_SdtFacturaElectronica_Fenroordidee = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fenroordidee_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fenroordidee_N = 1;
			gxTv_SdtFacturaElectronica_Fenroordidee = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fenroordidee_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FEAdenda"  )]
		[SoapElement(ElementName="FEAdenda" )]
		public string gxTpr_Feadenda
		{
			get {
				return gxTv_SdtFacturaElectronica_Feadenda ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feadenda_N = 0;
				gxTv_SdtFacturaElectronica_Feadenda = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feadenda_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feadenda_N = 1;
			gxTv_SdtFacturaElectronica_Feadenda = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feadenda_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The setter stores the text without checking its format, and SetNull leaves an empty
		/// string.
		/// </summary>
		[XmlElement(ElementName="FECorreoReceptor"  )]
		[SoapElement(ElementName="FECorreoReceptor" )]
		public string gxTpr_Fecorreoreceptor
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptor ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptor_N = 0;
				gxTv_SdtFacturaElectronica_Fecorreoreceptor = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecorreoreceptor_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptor_N = 1;
			gxTv_SdtFacturaElectronica_Fecorreoreceptor = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptor_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FEHash"  )]
		[SoapElement(ElementName="FEHash" )]
		public string gxTpr_Fehash
		{
			get {
				return gxTv_SdtFacturaElectronica_Fehash ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fehash_N = 0;
				gxTv_SdtFacturaElectronica_Fehash = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fehash_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fehash_N = 1;
			gxTv_SdtFacturaElectronica_Fehash = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fehash_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FEQRLink"  )]
		[SoapElement(ElementName="FEQRLink" )]
		public string gxTpr_Feqrlink
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrlink ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrlink_N = 0;
				gxTv_SdtFacturaElectronica_Feqrlink = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feqrlink_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrlink_N = 1;
			gxTv_SdtFacturaElectronica_Feqrlink = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feqrlink_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FEEstadoEntreEmpresas"  )]
		[SoapElement(ElementName="FEEstadoEntreEmpresas" )]
		public string gxTpr_Feestadoentreempresas
		{
			get {
				return gxTv_SdtFacturaElectronica_Feestadoentreempresas ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feestadoentreempresas_N = 0;
				gxTv_SdtFacturaElectronica_Feestadoentreempresas = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feestadoentreempresas_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feestadoentreempresas_N = 1;
			gxTv_SdtFacturaElectronica_Feestadoentreempresas = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feestadoentreempresas_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Held as a short rather than a bool, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		[XmlElement(ElementName="FEFacturaEsExterna"  )]
		[SoapElement(ElementName="FEFacturaEsExterna" )]
		public short gxTpr_Fefacturaesexterna
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaesexterna ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturaesexterna_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturaesexterna = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fefacturaesexterna_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaesexterna_N = 1;
			gxTv_SdtFacturaElectronica_Fefacturaesexterna = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaesexterna_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized form of the image. The getter passes the stored field to FileToBase64, and
		/// the setter turns incoming Base64 into a stored value with FileFromBase64, so the
		/// FEQRImage element holds Base64 text rather than the raw field.
		/// </summary>
		[XmlElement(ElementName="FEQRImage" )]
		[SoapElement(ElementName="FEQRImage" )]
		public  String gxTpr_Feqrimage_Blob
		{
			get {
				String gxBlobStr;
				// Falls back to a new GxContext when none is attached, so an instance created
				// without a context can still be serialized. The fallback is built on each access
				// and is not kept on the object.
				IGxContext context = this.context == null ? (IGxContext) new GxContext() : this.context;
				gxBlobStr = context.FileToBase64(gxTv_SdtFacturaElectronica_Feqrimage);
				return gxBlobStr;
			}
			set {
				// Only the blob's own flag is cleared. FEQRImageName and FEQRImageType keep
				// whatever they held before.
				gxTv_SdtFacturaElectronica_Feqrimage_N = 0;
				IGxContext context = this.context == null ? (IGxContext) new GxContext() : this.context;
				gxTv_SdtFacturaElectronica_Feqrimage = context.FileFromBase64(value);
			}
		}
		/// <summary>
		/// Raw field access, ignored by XML and SOAP so the image is serialized only once, as
		/// Base64.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  String gxTpr_Feqrimage
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimage ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrimage_N = 0;
				gxTv_SdtFacturaElectronica_Feqrimage = value;
			}
		}

		/// <summary>
		/// Sets the blob, its name and its type in one call. Unlike the individual setters, it
		/// leaves all three _N flags as they were.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feqrimage_SetBlob( string blob ,
			String fileName ,
			String fileType )
		{
			gxTv_SdtFacturaElectronica_Feqrimage = blob;
			gxTv_SdtFacturaElectronica_Feqrimagename = fileName;
			gxTv_SdtFacturaElectronica_Feqrimagetype = fileType;
			return  ;
		}

		/// <summary>
		/// Clears only the blob field and its flag. The name and type fields need their own SetNull
		/// calls.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feqrimage_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrimage_N = 1;
			gxTv_SdtFacturaElectronica_Feqrimage = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feqrimage_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Written both by this setter and by SetBlob, but only this setter also clears the name's
		/// _N flag.
		/// </summary>
		[XmlElement(ElementName="FEQRImageName"  )]
		[SoapElement(ElementName="FEQRImageName" )]
		public string gxTpr_Feqrimagename
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimagename ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrimagename_N = 0;
				gxTv_SdtFacturaElectronica_Feqrimagename = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feqrimagename_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrimagename_N = 1;
			gxTv_SdtFacturaElectronica_Feqrimagename = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feqrimagename_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FEQRImageType"  )]
		[SoapElement(ElementName="FEQRImageType" )]
		public string gxTpr_Feqrimagetype
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimagetype ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrimagetype_N = 0;
				gxTv_SdtFacturaElectronica_Feqrimagetype = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feqrimagetype_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrimagetype_N = 1;
			gxTv_SdtFacturaElectronica_Feqrimagetype = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feqrimagetype_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same Base64 conversion as FEQRImage, with the same context fallback, applied to the PDF
		/// field. Deserialization fills the field through FileFromBase64.
		/// </summary>
		[XmlElement(ElementName="FEPDF" )]
		[SoapElement(ElementName="FEPDF" )]
		public  String gxTpr_Fepdf_Blob
		{
			get {
				String gxBlobStr;
				IGxContext context = this.context == null ? (IGxContext) new GxContext() : this.context;
				gxBlobStr = context.FileToBase64(gxTv_SdtFacturaElectronica_Fepdf);
				return gxBlobStr;
			}
			set {
				gxTv_SdtFacturaElectronica_Fepdf_N = 0;
				// A new GxContext is built when this.context is null, as in the image blob setter,
				// and is discarded after the conversion.
				IGxContext context = this.context == null ? (IGxContext) new GxContext() : this.context;
				gxTv_SdtFacturaElectronica_Fepdf = context.FileFromBase64(value);
			}
		}
		/// <summary>
		/// Raw PDF field for code, hidden from serializers so that only the Base64 form is written.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  String gxTpr_Fepdf
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdf ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fepdf_N = 0;
				gxTv_SdtFacturaElectronica_Fepdf = value;
			}
		}

		/// <summary>
		/// Like the image SetBlob, it writes blob, name and type together without touching their _N
		/// flags.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fepdf_SetBlob( string blob ,
			String fileName ,
			String fileType )
		{
			gxTv_SdtFacturaElectronica_Fepdf = blob;
			gxTv_SdtFacturaElectronica_Fepdfname = fileName;
			gxTv_SdtFacturaElectronica_Fepdftype = fileType;
			return  ;
		}

		/// <summary>
		/// Resets only the PDF field. FEPDFName and FEPDFType are reset by their own SetNull
		/// methods.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fepdf_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fepdf_N = 1;
			gxTv_SdtFacturaElectronica_Fepdf = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fepdf_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FEPDFName"  )]
		[SoapElement(ElementName="FEPDFName" )]
		public string gxTpr_Fepdfname
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdfname ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fepdfname_N = 0;
				gxTv_SdtFacturaElectronica_Fepdfname = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fepdfname_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fepdfname_N = 1;
			gxTv_SdtFacturaElectronica_Fepdfname = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fepdfname_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FEPDFType"  )]
		[SoapElement(ElementName="FEPDFType" )]
		public string gxTpr_Fepdftype
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdftype ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fepdftype_N = 0;
				gxTv_SdtFacturaElectronica_Fepdftype = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fepdftype_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fepdftype_N = 1;
			gxTv_SdtFacturaElectronica_Fepdftype = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fepdftype_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="FECorreoReceptorPDF"  )]
		[SoapElement(ElementName="FECorreoReceptorPDF" )]
		public string gxTpr_Fecorreoreceptorpdf
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N = 0;
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N = 1;
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The only bool field in this class. SetNull resets it to false, which the getter cannot
		/// tell from an explicit false.
		/// </summary>
		[XmlElement(ElementName="FECorreoReceptorPDFEnviado"  )]
		[SoapElement(ElementName="FECorreoReceptorPDFEnviado" )]
		public bool gxTpr_Fecorreoreceptorpdfenviado
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N = 0;
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N = 1;
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado = false;
		}

		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// 64-bit numeric value. 0 is the reset value used by SetNull.
		/// </summary>
		[XmlElement(ElementName="FECorreoReceptorMailMensajeID"  )]
		[SoapElement(ElementName="FECorreoReceptorMailMensajeID" )]
		public long gxTpr_Fecorreoreceptormailmensajeid
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N = 0;
				gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N = 1;
			gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as text exactly as given. SetNull replaces it with an empty string and sets the
		/// flag.
		/// </summary>
		[XmlElement(ElementName="FEFacturaIdUnico"  )]
		[SoapElement(ElementName="FEFacturaIdUnico" )]
		public string gxTpr_Fefacturaidunico
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaidunico ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturaidunico_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturaidunico = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fefacturaidunico_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaidunico_N = 1;
			gxTv_SdtFacturaElectronica_Fefacturaidunico = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaidunico_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A short rather than a bool. SetNull leaves 0, the same as the type default, so only the
		/// _N flag distinguishes a reset from an explicit 0.
		/// </summary>
		[XmlElement(ElementName="FEFacturaSincronizada"  )]
		[SoapElement(ElementName="FEFacturaSincronizada" )]
		public short gxTpr_Fefacturasincronizada
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturasincronizada ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturasincronizada_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturasincronizada = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fefacturasincronizada_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturasincronizada_N = 1;
			gxTv_SdtFacturaElectronica_Fefacturasincronizada = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturasincronizada_IsNull()
		{
			return false ;
		}
	}
}
