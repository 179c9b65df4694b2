/*
 * Exposes the class's _Z backing fields to the XML and SOAP serializers, one group of members per
 * field, under the element names given in the attributes. Each group pairs a public property with
 * a SetNull method and an IsNull method. SetNull writes the type's default: DateTime.MinValue, 0
 * or an empty string. IsNull returns false in every case. Date fields get two properties that
 * write the same backing field: a DateTime one hidden from the serializers, and a string _Nullable
 * one that the serializers see, which maps DateTime.MinValue to a null element and back.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels ;
using System.ServiceModel.Description ;
using System.ServiceModel.Dispatcher ;
using System.ServiceModel.Configuration ;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Resources ;
namespace GeneXus.Programs
{
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears the date by storing DateTime.MinValue, the sentinel that the _Nullable getters in
		/// this class treat as empty.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchemis_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocfchemis_Z = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Returns false on every call. The if (true) branch is always taken, so the final return
		/// true is never reached, even after SetNull has run.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocfchemis_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// String form of the date, used by the XML and SOAP serializers. IsNullable=true makes a
		/// null value come out as an element marked nil rather than being left out.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFchValor_Z")]
		[XmlElement(ElementName="FEIDDocFchValor_Z", IsNullable=true)]
		public string gxTpr_Feiddocfchvalor_Z_Nullable
		{
			get {
				// DateTime.MinValue is the empty marker, so a date that was never set or was
				// cleared by SetNull serializes as null instead of as the text of the minimum
				// date.
				if ( gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z == DateTime.MinValue)
				{
					return null;
				}
				// Non-empty dates are formatted through GxDateString, and the text is read from
				// the GxDatetimeString value, so the element carries that type's date text rather
				// than DateTime.ToString output.
				return ((GxDatetimeString)new GxDateString(gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z)).value;
			}
			set {
				// Null and GxDateString.NullValue both reset the field to DateTime.MinValue. Any
				// other text goes through DateTime.Parse, which follows the current culture. On
				// text it cannot read, Parse throws FormatException before the assignment, so the
				// field keeps its previous value.
				if ( ((object)value == null) || (value == GxDateString.NullValue) )
					gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed access for code. It is hidden from both serializers, so only the _Nullable string
		/// form appears in the payload and the field is not written twice.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Feiddocfchvalor_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z ;
			}
			set {
				// Stores the value as given, including DateTime.MinValue, which the string form
				// then reports as null.
				gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z = (DateTime)(value);
			}
		}

		/// <summary>
		/// Same reset as the other date SetNull methods. After this call,
		/// gxTpr_Feiddocfchvalor_Z_Nullable returns null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Like every IsNull here, it cannot report true. A cleared date is only visible by
		/// comparing the field with DateTime.MinValue.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Plain short element. Unlike the dates it has no null form, so a zero is written out as
		/// an ordinary value.
		/// </summary>
		[SoapElement(ElementName="FEIDDocTipoTraslado_Z")]
		[XmlElement(ElementName="FEIDDocTipoTraslado_Z")]
		public short gxTpr_Feiddoctipotraslado_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z ;
			}
			set {
				// The cast is to the property's own type and changes nothing. Any short, negative
				// ones included, is stored without a range check.
				gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z = (short)(value);
			}
		}

		/// <summary>
		/// Zero is the cleared state, so after this call the field cannot be told apart from a real
		/// zero.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z = 0;
			return  ;
		}

		/// <summary>
		/// Always false, whatever number is stored.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// The element name keeps the upper-case FEIDDOC prefix exactly as written. XML element
		/// names are case-sensitive, so it must not be changed to FEIDDoc or it will no longer
		/// match incoming or expected documents.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndPropiedadType_Z")]
		[XmlElement(ElementName="FEIDDOCIndPropiedadType_Z")]
		public short gxTpr_Feiddocindpropiedadtype_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0, the same value a short field holds before any assignment.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Short element with the same FEIDDOC casing rule as the one above.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCTipoDocProp_Z")]
		[XmlElement(ElementName="FEIDDOCTipoDocProp_Z")]
		public short gxTpr_Feiddoctipodocprop_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z = (short)(value);
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// String element. IsNullable is not set, so XmlSerializer omits the element when the value
		/// is null, while an empty string is written as an empty element.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCCodPaisProp_Z")]
		[XmlElement(ElementName="FEIDDOCCodPaisProp_Z")]
		public string gxTpr_Feiddoccodpaisprop_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z ;
			}
			set {
				// Accepts null as well as text. No trimming, length limit or format check is
				// applied.
				gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to the empty string rather than null, so after this call the element is still
		/// emitted, just empty.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Text element with the same null and empty handling as FEIDDOCCodPaisProp_Z.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCDocProp_Z")]
		[XmlElement(ElementName="FEIDDOCDocProp_Z")]
		public string gxTpr_Feiddocdocprop_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocdocprop_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocdocprop_Z = (string)(value);
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocdocprop_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocdocprop_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocdocprop_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Separate element from FEIDDOCDocProp_Z. The two have independent backing fields and are
		/// set and cleared separately.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCDocPropExt_Z")]
		[XmlElement(ElementName="FEIDDOCDocPropExt_Z")]
		public string gxTpr_Feiddocdocpropext_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z = (string)(value);
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Plain string element, stored as given.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCRznSocType_Z")]
		[XmlElement(ElementName="FEIDDOCRznSocType_Z")]
		public string gxTpr_Feiddocrznsoctype_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z = (string)(value);
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Same null-to-MinValue mapping as FEIDDocFchValor_Z, applied to the Feiddocperiododesde_Z
		/// field.
		/// </summary>
		[SoapElement(ElementName="FEIDDocPeriodoDesde_Z")]
		[XmlElement(ElementName="FEIDDocPeriodoDesde_Z", IsNullable=true)]
		public string gxTpr_Feiddocperiododesde_Z_Nullable
		{
			get {
				// Example: a field that was never assigned still holds DateTime.MinValue, so this
				// returns null and the element is written as nil. Once a date is set through the
				// DateTime property, the same getter returns formatted text.
				if ( gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z == DateTime.MinValue)
				{
					return null;
				}
				return ((GxDatetimeString)new GxDateString(gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z)).value;
			}
			set {
				// The NullValue check lets the text that GxDateString uses for an empty date come
				// back as DateTime.MinValue instead of reaching DateTime.Parse.
				if ( ((object)value == null) || (value == GxDateString.NullValue) )
					gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from serialization like the other DateTime properties.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Feiddocperiododesde_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z = (DateTime)(value);
			}
		}

		/// <summary>
		/// After this call, the _Nullable getter above returns null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Always false, including right after SetNull.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Nothing here ties this value to Feiddocperiododesde_Z. A Hasta date earlier than the
		/// Desde date is stored as given.
		/// </summary>
		[SoapElement(ElementName="FEIDDocPeriodoHasta_Z")]
		[XmlElement(ElementName="FEIDDocPeriodoHasta_Z", IsNullable=true)]
		public string gxTpr_Feiddocperiodohasta_Z_Nullable
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z == DateTime.MinValue)
				{
					return null;
				}
				return ((GxDatetimeString)new GxDateString(gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z)).value;
			}
			set {
				// Whitespace-only text is not treated as null. It reaches DateTime.Parse and
				// throws FormatException.
				if ( ((object)value == null) || (value == GxDateString.NullValue) )
					gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Shares its backing field with the _Nullable property above, so a write through either
		/// one is seen by both.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Feiddocperiodohasta_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z = (DateTime)(value);
			}
		}

		/// <summary>
		/// Resets to the MinValue sentinel.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Declared as short, so only values from -32768 to 32767 fit. A wider number cast down
		/// before assignment wraps silently in an unchecked context.
		/// </summary>
		[SoapElement(ElementName="FEIDDocMntBruto_Z")]
		[XmlElement(ElementName="FEIDDocMntBruto_Z")]
		public short gxTpr_Feiddocmntbruto_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z = (short)(value);
			}
		}

		/// <summary>
		/// Cleared state is 0, the same as a real zero amount.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Short element. Its cleared state is 0.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFmaPago_Z")]
		[XmlElement(ElementName="FEIDDocFmaPago_Z")]
		public short gxTpr_Feiddocfmapago_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfmapago_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocfmapago_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfmapago_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocfmapago_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocfmapago_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Another nullable date pair, following the same MinValue and null convention as the
		/// others.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFchVenc_Z")]
		[XmlElement(ElementName="FEIDDocFchVenc_Z", IsNullable=true)]
		public string gxTpr_Feiddocfchvenc_Z_Nullable
		{
			get {
				// MinValue becomes null and is written as nil.
				if ( gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z == DateTime.MinValue)
				{
					return null;
				}
				return ((GxDatetimeString)new GxDateString(gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z)).value;
			}
			set {
				// Null or NullValue clears the field; other text is parsed and throws on bad
				// input.
				if ( ((object)value == null) || (value == GxDateString.NullValue) )
					gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden typed property writing the same field.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Feiddocfchvenc_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z = (DateTime)(value);
			}
		}

		/// <summary>
		/// Restores the MinValue sentinel.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// String element handled like the other text fields: null is omitted and an empty string
		/// is written empty.
		/// </summary>
		[SoapElement(ElementName="FEIDDocClauVenta_Z")]
		[XmlElement(ElementName="FEIDDocClauVenta_Z")]
		public string gxTpr_Feiddocclauventa_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocclauventa_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocclauventa_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to an empty string, not null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocclauventa_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocclauventa_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocclauventa_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Short element, stored without validation.
		/// </summary>
		[SoapElement(ElementName="FEIDDocModVenta_Z")]
		[XmlElement(ElementName="FEIDDocModVenta_Z")]
		public short gxTpr_Feiddocmodventa_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocmodventa_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocmodventa_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocmodventa_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocmodventa_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocmodventa_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Short element; its cleared state is 0.
		/// </summary>
		[SoapElement(ElementName="FEIDDocViaTransp_Z")]
		[XmlElement(ElementName="FEIDDocViaTransp_Z")]
		public short gxTpr_Feiddocviatransp_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocviatransp_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocviatransp_Z = (short)(value);
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocviatransp_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocviatransp_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocviatransp_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Free-text string element, stored without validation.
		/// </summary>
		[SoapElement(ElementName="FEIDDocInfoAdicionalDoc_Z")]
		[XmlElement(ElementName="FEIDDocInfoAdicionalDoc_Z")]
		public string gxTpr_Feiddocinfoadicionaldoc_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z = (string)(value);
			}
		}

		/// <summary>
		/// Empty string after clearing.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// The element name uses the FEIDDOC spelling and mixed case exactly as the serialized form
		/// expects.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndIVAalDiaType_Z")]
		[XmlElement(ElementName="FEIDDOCIndIVAalDiaType_Z")]
		public short gxTpr_Feiddocindivaaldiatype_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Short element with the FEIDDOC prefix.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCSecProf_Z")]
		[XmlElement(ElementName="FEIDDOCSecProf_Z")]
		public short gxTpr_Feiddocsecprof_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocsecprof_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocsecprof_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocsecprof_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocsecprof_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocsecprof_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// The element name contains digits, FEIDDOCIndPagCta3ros_Z, which must be kept verbatim.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndPagCta3ros_Z")]
		[XmlElement(ElementName="FEIDDOCIndPagCta3ros_Z")]
		public short gxTpr_Feiddocindpagcta3ros_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Short element; its cleared state is 0.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndCobPropia_Z")]
		[XmlElement(ElementName="FEIDDOCIndCobPropia_Z")]
		public short gxTpr_Feiddocindcobpropia_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Short element; zero is both the default and the cleared value.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndCompraMEReventa_Z")]
		[XmlElement(ElementName="FEIDDOCIndCompraMEReventa_Z")]
		public short gxTpr_Feiddocindcompramereventa_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// The only long-typed field in this block. Its cleared value is 0, and the full 64-bit
		/// range passes through without a check.
		/// </summary>
		[SoapElement(ElementName="FEEMIRUCEmisor_Z")]
		[XmlElement(ElementName="FEEMIRUCEmisor_Z")]
		public long gxTpr_Feemirucemisor_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemirucemisor_Z ;
			}
			set {
				// The cast is to the property's own type and changes nothing.
				gxTv_SdtFacturaElectronica_Feemirucemisor_Z = (long)(value);
			}
		}

		/// <summary>
		/// Resets to 0, which cannot be told apart from a real zero.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemirucemisor_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemirucemisor_Z = 0;
			return  ;
		}

		/// <summary>
		/// Always false, like every IsNull in this class.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feemirucemisor_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// First of the FEEMI-prefixed string fields. They follow the same text conventions as the
		/// FEIDDoc ones.
		/// </summary>
		[SoapElement(ElementName="FEEMIRznSoc_Z")]
		[XmlElement(ElementName="FEEMIRznSoc_Z")]
		public string gxTpr_Feemirznsoc_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemirznsoc_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemirznsoc_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to an empty string.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemirznsoc_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemirznsoc_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemirznsoc_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// String element, stored as given, null included.
		/// </summary>
		[SoapElement(ElementName="FEEMINomComercial_Z")]
		[XmlElement(ElementName="FEEMINomComercial_Z")]
		public string gxTpr_Feeminomcomercial_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feeminomcomercial_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feeminomcomercial_Z = (string)(value);
			}
		}

		/// <summary>
		/// Empty string after clearing, so the element is still written.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feeminomcomercial_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feeminomcomercial_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feeminomcomercial_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Plain string element.
		/// </summary>
		[SoapElement(ElementName="FEEMIGiroEmis_Z")]
		[XmlElement(ElementName="FEEMIGiroEmis_Z")]
		public string gxTpr_Feemigiroemis_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemigiroemis_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemigiroemis_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to an empty string.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemigiroemis_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemigiroemis_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemigiroemis_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Stored as raw text. No address format check is made here.
		/// </summary>
		[SoapElement(ElementName="FEEMICorreoEmisor_Z")]
		[XmlElement(ElementName="FEEMICorreoEmisor_Z")]
		public string gxTpr_Feemicorreoemisor_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to an empty string.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// This is a string, not a number, so leading zeros or letters are kept as given.
		/// </summary>
		[SoapElement(ElementName="FEEMIEmiSucursal_Z")]
		[XmlElement(ElementName="FEEMIEmiSucursal_Z")]
		public string gxTpr_Feemiemisucursal_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiemisucursal_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemiemisucursal_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to an empty string.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemiemisucursal_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemiemisucursal_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemiemisucursal_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// A short among the FEEMI strings. It clears to 0, not to an empty string.
		/// </summary>
		[SoapElement(ElementName="FEEMICdgDGISucur_Z")]
		[XmlElement(ElementName="FEEMICdgDGISucur_Z")]
		public short gxTpr_Feemicdgdgisucur_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// String element, stored without validation.
		/// </summary>
		[SoapElement(ElementName="FEEMIDomFiscal_Z")]
		[XmlElement(ElementName="FEEMIDomFiscal_Z")]
		public string gxTpr_Feemidomfiscal_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemidomfiscal_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemidomfiscal_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to an empty string.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemidomfiscal_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemidomfiscal_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemidomfiscal_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// String element.
		/// </summary>
		[SoapElement(ElementName="FEEMICiudad_Z")]
		[XmlElement(ElementName="FEEMICiudad_Z")]
		public string gxTpr_Feemiciudad_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiciudad_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemiciudad_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to an empty string.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemiciudad_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemiciudad_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemiciudad_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// String element.
		/// </summary>
		[SoapElement(ElementName="FEEMIDepartamento_Z")]
		[XmlElement(ElementName="FEEMIDepartamento_Z")]
		public string gxTpr_Feemidepartamento_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemidepartamento_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemidepartamento_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to an empty string.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemidepartamento_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemidepartamento_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemidepartamento_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Free-text string element.
		/// </summary>
		[SoapElement(ElementName="FEEMIInfoAdicionalEmisor_Z")]
		[XmlElement(ElementName="FEEMIInfoAdicionalEmisor_Z")]
		public string gxTpr_Feemiinfoadicionalemisor_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z = (string)(value);
			}
		}

		/// <summary>
		/// Clears to an empty string.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z = "";
			return  ;
		}

		/// <summary>
		/// Always false, whatever text is stored.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z_IsNull( )
		{
			if ( true )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// The only _Z property here with no SetNull or IsNull method beside it.
		/// </summary>
		[SoapElement(ElementName="FERECTipoDocRecep_Z")]
		[XmlElement(ElementName="FERECTipoDocRecep_Z")]
		public short gxTpr_Ferectipodocrecep_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z ;
			}
			set {
				// Stores the short unchanged. Zero is its default, as for the other short fields.
				gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z = (short)(value);
			}
		}

	}
}
