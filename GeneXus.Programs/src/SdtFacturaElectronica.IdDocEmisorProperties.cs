/*
 * Holds the document-identification and issuer fields of the FacturaElectronica record as
 * serializable properties. Each scalar field pairs a stored value with an _N flag: a setter clears
 * the flag to 0, and SetNull sets it to 1 and resets the value to "", 0 or DateTime.MinValue. Date
 * fields are serialized through a string _Nullable property that turns DateTime.MinValue into a
 * nil element, while a DateTime twin is hidden from the serializers. The scalar IsNull methods
 * return false without reading the flag. The EmiTelefonos collection is instead created lazily and
 * reports null only when its reference is null.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns false without reading the _N flag, so it still reports false right after SetNull
		/// has been called.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocdocprop_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized under the same element name for SOAP and XML, so renaming the attribute
		/// changes the wire format rather than just the C# name.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCDocPropExt")]
		[XmlElement(ElementName="FEIDDOCDocPropExt")]
		public string gxTpr_Feiddocdocpropext
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocdocpropext ;
			}

			set {
				// Any assignment marks the field as set, including null or "", because the flag is
				// cleared before the value is stored.
				gxTv_SdtFacturaElectronica_Feiddocdocpropext_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocdocpropext = (string)(value);
			}

		}

		/// <summary>
		/// Marks the field null and blanks the text to "". The getter therefore returns ""
		/// afterwards, not null, and only the flag records the difference.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocdocpropext_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocdocpropext_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocdocpropext = "";
			return  ;
		}

		/// <summary>
		/// This matches every other scalar IsNull in this file: the answer is a constant false,
		/// whatever the flag holds.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocdocpropext_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Plain string field with the same flag handling. Nothing here checks its content or
		/// length.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCRznSocType")]
		[XmlElement(ElementName="FEIDDOCRznSocType")]
		public string gxTpr_Feiddocrznsoctype
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocrznsoctype ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocrznsoctype = (string)(value);
			}

		}

		/// <summary>
		/// After this call the getter yields "" and the flag holds 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocrznsoctype_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocrznsoctype = "";
			return  ;
		}

		/// <summary>
		/// Constant false; SetNull above has no effect on it.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocrznsoctype_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This string view of the Feiddocperiododesde date is what XML and SOAP actually read and
		/// write, because the DateTime property below is ignored by both. With IsNullable=true,
		/// XmlSerializer writes an explicit nil element whenever this getter returns null.
		/// </summary>
		[SoapElement(ElementName="FEIDDocPeriodoDesde")]
		[XmlElement(ElementName="FEIDDocPeriodoDesde" , IsNullable=true )]
		public string gxTpr_Feiddocperiododesde_Nullable
		{
			get {
				// DateTime.MinValue serves as the empty-date marker. A date never assigned and one
				// cleared by SetNull both serialize as nil.
				if ( gxTv_SdtFacturaElectronica_Feiddocperiododesde == DateTime.MinValue)
					return null ;
				// Any other date is turned into text by GxDateString, so that type decides the
				// format written to the wire.
				return new GxDateString(gxTv_SdtFacturaElectronica_Feiddocperiododesde).value ;
			}

			// DateTime.Parse throws FormatException on text it cannot read, so a malformed date
			// element makes deserialization fail instead of storing a value.
			set {
				 // The flag is cleared even when the incoming value is null. A nil element
				 // therefore leaves the field marked as set while it holds MinValue.
				 gxTv_SdtFacturaElectronica_Feiddocperiododesde_N = 0;
				// Both null and GxDateString.NullValue map to MinValue, the same marker the getter
				// turns back into null. A round trip therefore keeps an empty date empty.
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtFacturaElectronica_Feiddocperiododesde = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocperiododesde = DateTime.Parse( value);
			}

		}
		/// <summary>
		/// Typed access for program code. Assigning DateTime.MinValue here stores the empty marker,
		/// so the serialized form shows nil even though the flag says set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Feiddocperiododesde
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocperiododesde ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocperiododesde_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocperiododesde = (DateTime)(value);
			}

		}

		/// <summary>
		/// Clearing to MinValue together with flag 1 makes the string view return null, so the
		/// element is written as nil.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocperiododesde_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocperiododesde_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocperiododesde = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Constant false; only the MinValue check in the _Nullable getter reflects emptiness.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocperiododesde_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same scheme as Feiddocperiododesde. The two period dates are stored independently, and
		/// nothing here checks that one comes before the other.
		/// </summary>
		[SoapElement(ElementName="FEIDDocPeriodoHasta")]
		[XmlElement(ElementName="FEIDDocPeriodoHasta" , IsNullable=true )]
		public string gxTpr_Feiddocperiodohasta_Nullable
		{
			get {
				// MinValue again means "no date" on output.
				if ( gxTv_SdtFacturaElectronica_Feiddocperiodohasta == DateTime.MinValue)
					return null ;
				return new GxDateString(gxTv_SdtFacturaElectronica_Feiddocperiodohasta).value ;
			}

			set {
				 // As with the other date setters, reading nil still sets the flag to 0.
				 gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N = 0;
				// For example, GxDateString.NullValue coming back from a previously serialized
				// empty date is stored as MinValue, not parsed.
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtFacturaElectronica_Feiddocperiodohasta = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocperiodohasta = DateTime.Parse( value);
			}

		}
		/// <summary>
		/// Hidden from serialization so the date is emitted only once, through the string property
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Feiddocperiodohasta
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocperiodohasta ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocperiodohasta = (DateTime)(value);
			}

		}

		/// <summary>
		/// Resets to the empty-date marker and flags the field null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocperiodohasta_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocperiodohasta = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocperiodohasta_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as short. A caller holding a wider number must narrow it explicitly before
		/// assigning, and in an unchecked context 40000 would wrap to -25536 (40000 - 65536).
		/// </summary>
		[SoapElement(ElementName="FEIDDocMntBruto")]
		[XmlElement(ElementName="FEIDDocMntBruto")]
		public short gxTpr_Feiddocmntbruto
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocmntbruto ;
			}

			set {
				// Clearing the flag first means an explicit 0 is recorded as set, unlike a 0 left
				// by SetNull.
				gxTv_SdtFacturaElectronica_Feiddocmntbruto_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocmntbruto = (short)(value);
			}

		}

		/// <summary>
		/// Stores 0, which the getter cannot distinguish from an assigned 0; only the flag, now 1,
		/// tells them apart.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocmntbruto_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocmntbruto_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocmntbruto = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocmntbruto_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short field with the same set/clear flag pattern. Its allowed codes are not checked
		/// here.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFmaPago")]
		[XmlElement(ElementName="FEIDDocFmaPago")]
		public short gxTpr_Feiddocfmapago
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfmapago ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocfmapago_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocfmapago = (short)(value);
			}

		}

		/// <summary>
		/// Zero plus flag 1 is the null state for every short field in this file.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfmapago_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocfmapago_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocfmapago = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocfmapago_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Third date field, with the same MinValue-to-nil mapping on output and Parse on input.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFchVenc")]
		[XmlElement(ElementName="FEIDDocFchVenc" , IsNullable=true )]
		public string gxTpr_Feiddocfchvenc_Nullable
		{
			get {
				// An unset value serializes as nil rather than as a literal MinValue date.
				if ( gxTv_SdtFacturaElectronica_Feiddocfchvenc == DateTime.MinValue)
					return null ;
				return new GxDateString(gxTv_SdtFacturaElectronica_Feiddocfchvenc).value ;
			}

			set {
				 // A nil element still clears the flag.
				 gxTv_SdtFacturaElectronica_Feiddocfchvenc_N = 0;
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtFacturaElectronica_Feiddocfchvenc = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocfchvenc = DateTime.Parse( value);
			}

		}
		/// <summary>
		/// Setting MinValue through this property is indistinguishable on the wire from calling
		/// SetNull.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Feiddocfchvenc
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchvenc ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocfchvenc_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocfchvenc = (DateTime)(value);
			}

		}

		/// <summary>
		/// Leaves the date at MinValue so the string view reports null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchvenc_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocfchvenc_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocfchvenc = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocfchvenc_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Free-text field. A null assignment is stored as null, and only SetNull normalizes the
		/// value to "".
		/// </summary>
		[SoapElement(ElementName="FEIDDocClauVenta")]
		[XmlElement(ElementName="FEIDDocClauVenta")]
		public string gxTpr_Feiddocclauventa
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocclauventa ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocclauventa_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocclauventa = (string)(value);
			}

		}

		/// <summary>
		/// After SetNull the getter returns "" rather than null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocclauventa_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocclauventa_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocclauventa = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocclauventa_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short code field. Any short value is accepted.
		/// </summary>
		[SoapElement(ElementName="FEIDDocModVenta")]
		[XmlElement(ElementName="FEIDDocModVenta")]
		public short gxTpr_Feiddocmodventa
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocmodventa ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocmodventa_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocmodventa = (short)(value);
			}

		}

		/// <summary>
		/// Resets to 0 and flags null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocmodventa_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocmodventa_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocmodventa = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocmodventa_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short code field with the same pattern as the one above.
		/// </summary>
		[SoapElement(ElementName="FEIDDocViaTransp")]
		[XmlElement(ElementName="FEIDDocViaTransp")]
		public short gxTpr_Feiddocviatransp
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocviatransp ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocviatransp_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocviatransp = (short)(value);
			}

		}

		/// <summary>
		/// The value 0 with flag 1 is the cleared state.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocviatransp_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocviatransp_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocviatransp = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocviatransp_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Free-text field. Its length is not limited here.
		/// </summary>
		[SoapElement(ElementName="FEIDDocInfoAdicionalDoc")]
		[XmlElement(ElementName="FEIDDocInfoAdicionalDoc")]
		public string gxTpr_Feiddocinfoadicionaldoc
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = (string)(value);
			}

		}

		/// <summary>
		/// Blanks the text and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as short, so any value in -32768..32767 is accepted without validation.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndIVAalDiaType")]
		[XmlElement(ElementName="FEIDDOCIndIVAalDiaType")]
		public short gxTpr_Feiddocindivaaldiatype
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype = (short)(value);
			}

		}

		/// <summary>
		/// Cleared state is 0 with flag 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short field, with no range check beyond the type itself.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCSecProf")]
		[XmlElement(ElementName="FEIDDOCSecProf")]
		public short gxTpr_Feiddocsecprof
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocsecprof ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocsecprof_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocsecprof = (short)(value);
			}

		}

		/// <summary>
		/// Resets to 0; the getter cannot show whether this ran.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocsecprof_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocsecprof_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocsecprof = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocsecprof_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short field with the same flag handling.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndPagCta3ros")]
		[XmlElement(ElementName="FEIDDOCIndPagCta3ros")]
		public short gxTpr_Feiddocindpagcta3ros
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros = (short)(value);
			}

		}

		/// <summary>
		/// Zero and flag 1 mark it null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short field; assigning clears the flag.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndCobPropia")]
		[XmlElement(ElementName="FEIDDOCIndCobPropia")]
		public short gxTpr_Feiddocindcobpropia
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindcobpropia ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocindcobpropia = (short)(value);
			}

		}

		/// <summary>
		/// Clears to 0 with flag 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindcobpropia_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocindcobpropia = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindcobpropia_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Last of the FEIDDOC short fields, with the same pattern.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndCompraMEReventa")]
		[XmlElement(ElementName="FEIDDOCIndCompraMEReventa")]
		public short gxTpr_Feiddocindcompramereventa
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindcompramereventa ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocindcompramereventa = (short)(value);
			}

		}

		/// <summary>
		/// Cleared state is 0 with flag 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocindcompramereventa = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Held as long, so the number keeps its full 64-bit range without narrowing. No
		/// digit-count or format check is made here.
		/// </summary>
		[SoapElement(ElementName="FEEMIRUCEmisor")]
		[XmlElement(ElementName="FEEMIRUCEmisor")]
		public long gxTpr_Feemirucemisor
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemirucemisor ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemirucemisor_N = 0;
				gxTv_SdtFacturaElectronica_Feemirucemisor = (long)(value);
			}

		}

		/// <summary>
		/// The null state stores 0, which the getter returns like any assigned value.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemirucemisor_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemirucemisor_N = 1;
			gxTv_SdtFacturaElectronica_Feemirucemisor = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemirucemisor_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field. Setting it clears the flag, and SetNull blanks it.
		/// </summary>
		[SoapElement(ElementName="FEEMIRznSoc")]
		[XmlElement(ElementName="FEEMIRznSoc")]
		public string gxTpr_Feemirznsoc
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemirznsoc ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemirznsoc_N = 0;
				gxTv_SdtFacturaElectronica_Feemirznsoc = (string)(value);
			}

		}

		/// <summary>
		/// Leaves "" behind, not null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemirznsoc_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemirznsoc_N = 1;
			gxTv_SdtFacturaElectronica_Feemirznsoc = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemirznsoc_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field with the same flag handling.
		/// </summary>
		[SoapElement(ElementName="FEEMINomComercial")]
		[XmlElement(ElementName="FEEMINomComercial")]
		public string gxTpr_Feeminomcomercial
		{
			get {
				return gxTv_SdtFacturaElectronica_Feeminomcomercial ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feeminomcomercial_N = 0;
				gxTv_SdtFacturaElectronica_Feeminomcomercial = (string)(value);
			}

		}

		/// <summary>
		/// Blanks the text and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feeminomcomercial_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feeminomcomercial_N = 1;
			gxTv_SdtFacturaElectronica_Feeminomcomercial = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feeminomcomercial_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field; no validation is applied on assignment.
		/// </summary>
		[SoapElement(ElementName="FEEMIGiroEmis")]
		[XmlElement(ElementName="FEEMIGiroEmis")]
		public string gxTpr_Feemigiroemis
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemigiroemis ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemigiroemis_N = 0;
				gxTv_SdtFacturaElectronica_Feemigiroemis = (string)(value);
			}

		}

		/// <summary>
		/// Flag 1 with "" marks it null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemigiroemis_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemigiroemis_N = 1;
			gxTv_SdtFacturaElectronica_Feemigiroemis = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemigiroemis_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized view of the EmiTelefonos child collection. Reading it never yields null,
		/// because a missing collection is created on first access and bound to the current context
		/// with the EmiTelefonos item type.
		/// </summary>
		[SoapElement(ElementName="EmiTelefonos")]
		[XmlElement(ElementName="EmiTelefonos" )]
		public GxSilentTrnGridCollection gxTpr_Emitelefonos_GxSilentTrnGridCollection
		{
			get {
				// Lazy creation means serializing a record that never touched the collection still
				// emits an empty collection rather than omitting it.
				if ( gxTv_SdtFacturaElectronica_Emitelefonos == null )
				{
					gxTv_SdtFacturaElectronica_Emitelefonos = new GxSilentTrnGridCollection( context, "FacturaElectronica.EmiTelefonos", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_EmiTelefonos", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Emitelefonos ;
			}
			// The incoming value replaces whatever is held. Assigning null clears the reference,
			// and the next get builds a fresh empty collection.
			set {
				if ( gxTv_SdtFacturaElectronica_Emitelefonos == null )
				{
					gxTv_SdtFacturaElectronica_Emitelefonos = new GxSilentTrnGridCollection( context, "FacturaElectronica.EmiTelefonos", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_EmiTelefonos", "GeneXus.Programs");
				}
				gxTv_SdtFacturaElectronica_Emitelefonos =  value;
			}
		}
		/// <summary>
		/// Typed access for program code, hidden from the serializers. It shares the same reference
		/// as the serialized property, so both views always see the same collection.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSilentTrnGridCollection gxTpr_Emitelefonos
		{
			get {
				// The same lazy construction as the serialized getter, so either property can be
				// read first.
				if ( gxTv_SdtFacturaElectronica_Emitelefonos == null )
				{
					gxTv_SdtFacturaElectronica_Emitelefonos = new GxSilentTrnGridCollection( context, "FacturaElectronica.EmiTelefonos", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_EmiTelefonos", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Emitelefonos ;
			}

			// Stores the value as given without creating anything. After assigning null, IsNull
			// reports true until a getter recreates the collection.
			set {
				gxTv_SdtFacturaElectronica_Emitelefonos = (GxSilentTrnGridCollection)(value);
			}

		}

		/// <summary>
		/// Drops the reference, but reading either property afterwards silently recreates an empty
		/// collection.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Emitelefonos_SetNull()
		{
			gxTv_SdtFacturaElectronica_Emitelefonos = null;
			return  ;
		}

		/// <summary>
		/// Unlike the scalar IsNull methods, this one reflects real state. It is true only while
		/// the reference is null, and calling a getter makes it false again.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Emitelefonos_IsNull()
		{
			if ( gxTv_SdtFacturaElectronica_Emitelefonos == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// String field with the usual flag handling; the text is not checked for format here.
		/// </summary>
		[SoapElement(ElementName="FEEMICorreoEmisor")]
		[XmlElement(ElementName="FEEMICorreoEmisor")]
		public string gxTpr_Feemicorreoemisor
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemicorreoemisor ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemicorreoemisor_N = 0;
				gxTv_SdtFacturaElectronica_Feemicorreoemisor = (string)(value);
			}

		}

		/// <summary>
		/// Blanks the text and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemicorreoemisor_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemicorreoemisor_N = 1;
			gxTv_SdtFacturaElectronica_Feemicorreoemisor = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemicorreoemisor_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field; assignment clears the flag.
		/// </summary>
		[SoapElement(ElementName="FEEMIEmiSucursal")]
		[XmlElement(ElementName="FEEMIEmiSucursal")]
		public string gxTpr_Feemiemisucursal
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiemisucursal ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemiemisucursal_N = 0;
				gxTv_SdtFacturaElectronica_Feemiemisucursal = (string)(value);
			}

		}

		/// <summary>
		/// After SetNull the getter returns "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemiemisucursal_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemiemisucursal_N = 1;
			gxTv_SdtFacturaElectronica_Feemiemisucursal = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemiemisucursal_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short field. Any short is accepted, with no lookup or range check.
		/// </summary>
		[SoapElement(ElementName="FEEMICdgDGISucur")]
		[XmlElement(ElementName="FEEMICdgDGISucur")]
		public short gxTpr_Feemicdgdgisucur
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemicdgdgisucur ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N = 0;
				gxTv_SdtFacturaElectronica_Feemicdgdgisucur = (short)(value);
			}

		}

		/// <summary>
		/// Null state is 0 with flag 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemicdgdgisucur_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N = 1;
			gxTv_SdtFacturaElectronica_Feemicdgdgisucur = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemicdgdgisucur_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Free-text string field with the same pattern.
		/// </summary>
		[SoapElement(ElementName="FEEMIDomFiscal")]
		[XmlElement(ElementName="FEEMIDomFiscal")]
		public string gxTpr_Feemidomfiscal
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemidomfiscal ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemidomfiscal_N = 0;
				gxTv_SdtFacturaElectronica_Feemidomfiscal = (string)(value);
			}

		}

		/// <summary>
		/// Blanks the text and flags null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemidomfiscal_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemidomfiscal_N = 1;
			gxTv_SdtFacturaElectronica_Feemidomfiscal = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemidomfiscal_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field; a null assignment is stored as null.
		/// </summary>
		[SoapElement(ElementName="FEEMICiudad")]
		[XmlElement(ElementName="FEEMICiudad")]
		public string gxTpr_Feemiciudad
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiciudad ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemiciudad_N = 0;
				gxTv_SdtFacturaElectronica_Feemiciudad = (string)(value);
			}

		}

		/// <summary>
		/// Resets to "" with flag 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemiciudad_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemiciudad_N = 1;
			gxTv_SdtFacturaElectronica_Feemiciudad = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemiciudad_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String field with the same set/clear behavior.
		/// </summary>
		[SoapElement(ElementName="FEEMIDepartamento")]
		[XmlElement(ElementName="FEEMIDepartamento")]
		public string gxTpr_Feemidepartamento
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemidepartamento ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemidepartamento_N = 0;
				gxTv_SdtFacturaElectronica_Feemidepartamento = (string)(value);
			}

		}

		/// <summary>
		/// Cleared state is "" with flag 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemidepartamento_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemidepartamento_N = 1;
			gxTv_SdtFacturaElectronica_Feemidepartamento = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemidepartamento_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Free-text field; no length limit is enforced here.
		/// </summary>
		[SoapElement(ElementName="FEEMIInfoAdicionalEmisor")]
		[XmlElement(ElementName="FEEMIInfoAdicionalEmisor")]
		public string gxTpr_Feemiinfoadicionalemisor
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N = 0;
				gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = (string)(value);
			}

		}

		/// <summary>
		/// Blanks the text and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N = 1;
			gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short code field for the receiver side, accepted as-is within the short range.
		/// </summary>
		[SoapElement(ElementName="FERECTipoDocRecep")]
		[XmlElement(ElementName="FERECTipoDocRecep")]
		public short gxTpr_Ferectipodocrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferectipodocrecep ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferectipodocrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferectipodocrecep = (short)(value);
			}

		}

		/// <summary>
		/// Resets to 0 and flags null, like the other short fields.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferectipodocrecep_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferectipodocrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferectipodocrecep = 0;
			return  ;
		}

		/// <summary>
		/// Constant false, like every scalar IsNull in this file; only the collection's IsNull
		/// inspects state.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Ferectipodocrecep_IsNull()
		{
			return false ;
		}

	}
}
