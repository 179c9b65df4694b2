/*
 * Exposes the _Z fields of this partial class as XML and SOAP serializable properties, one named
 * element per field. Every field except the last follows one pattern: a property whose attributes
 * fix the element name, a SetNull method that writes the type's default (0, empty string or
 * DateTime.MinValue), and an IsNull method that returns false. Decimal fields get a double
 * property for the serializer and an XmlIgnore decimal property for code. Date fields get a string
 * property that maps DateTime.MinValue to null, plus an XmlIgnore DateTime property. Both members
 * of each pair read and write the same backing field, so a change through either one is seen by
 * the other at once. No member validates its input or needs calls in any order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
	#region Generated Data

	public partial class SdtFacturaElectronica : GxSilentTrnSdt, IRequiresSessionState
	{

		/// <summary>
		/// Serializer-facing view of the decimal field. The getter converts the decimal to double
		/// and the setter converts back. Values with more than about 15 significant digits can lose
		/// precision on the way through. For example, 12345678901234.5678m read as double and
		/// written back does not come out as the same decimal. Convert.ToDecimal throws
		/// OverflowException for NaN, infinity or values beyond the decimal range, so a bad XML
		/// value fails here during deserialization.
		/// </summary>
		[XmlElement(ElementName="FETOTMontoNF_Z")]
		[SoapElement(ElementName="FETOTMontoNF_Z")]
		public double gxTpr_Fetotmontonf_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmontonf_Z) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fetotmontonf_Z =Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Code should use this exact decimal view. XmlIgnore and SoapIgnore keep it from being
		/// written a second time next to the double element above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Fetotmontonf_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmontonf_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fetotmontonf_Z = value;
			}
		}

		/// <summary>
		/// Resets the amount to 0. Because the IsNull method below returns false, a "null" amount
		/// cannot be told apart from a real 0 afterwards.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmontonf_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fetotmontonf_Z = (decimal)(0);
		}

		/// <summary>
		/// Returns false unconditionally, even right after SetNull. Callers cannot use it to detect
		/// an unset value.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fetotmontonf_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Same double/decimal pairing as the amount above, for a second monetary field. The
		/// conversion limits are the same: precision loss beyond about 15 digits and
		/// OverflowException for NaN or infinity.
		/// </summary>
		[XmlElement(ElementName="FETOTMntPagar_Z")]
		[SoapElement(ElementName="FETOTMntPagar_Z")]
		public double gxTpr_Fetotmntpagar_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntpagar_Z) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fetotmntpagar_Z =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Fetotmntpagar_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntpagar_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fetotmntpagar_Z = value;
			}
		}

		/// <summary>
		/// Sets 0, which serializes as an ordinary 0 element, not as an absent or nil one.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntpagar_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fetotmntpagar_Z = (decimal)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntpagar_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String view of the timestamp used for XML and SOAP. DateTime.MinValue stands for "no
		/// value" in both directions. The getter returns null for it, and IsNullable=true makes
		/// XmlSerializer write the element with xsi:nil instead of dropping it. Any other value is
		/// formatted by GxDatetimeString.
		/// </summary>
		[XmlElement(ElementName="FECabTmstFirma_Z" , IsNullable=true)]
		[SoapElement(ElementName="FECabTmstFirma_Z")]
		public string gxTpr_Fecabtmstfirma_Z_Nullable
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z).value;
			}

			set {
				// A null string and the GxDatetimeString.NullValue marker both map back to
				// MinValue. Anything else goes through DateTime.Parse, which uses the current
				// culture and throws FormatException on text it cannot read. So the formatter
				// output and the parser must agree for a value to round-trip.
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z = DateTime.Parse( value);
			}
		}



		/// <summary>
		/// Direct DateTime access for code, kept out of serialization. Assigning DateTime.MinValue
		/// here makes the string view above emit nil.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecabtmstfirma_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z = value;
			}
		}

		/// <summary>
		/// Writing MinValue means this field, unlike the numeric ones, really does serialize as nil
		/// after SetNull.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Stays false even though MinValue is treated as null by the string view. Check for
		/// DateTime.MinValue instead.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Plain string element with no conversion. If null is assigned, XmlSerializer omits the
		/// element, while SetNull stores an empty string, which is written as an empty element.
		/// </summary>
		[XmlElement(ElementName="FECabEstadoFactura_Z")]
		[SoapElement(ElementName="FECabEstadoFactura_Z")]
		public string gxTpr_Fecabestadofactura_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabestadofactura_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecabestadofactura_Z = value;
			}
		}

		/// <summary>
		/// Empty string, not null, so the element stays present in serialized output.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecabestadofactura_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecabestadofactura_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecabestadofactura_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short-typed field stored and serialized as is. No range is enforced here, so any short
		/// value is accepted.
		/// </summary>
		[XmlElement(ElementName="FECabAptaResumen_Z")]
		[SoapElement(ElementName="FECabAptaResumen_Z")]
		public short gxTpr_Fecabaptaresumen_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z = (short)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Same MinValue-to-null mapping as the timestamp, but formatted with GxDateString rather
		/// than GxDatetimeString. The element is therefore written in the date format.
		/// </summary>
		[XmlElement(ElementName="FECabFechaResumen_Z" , IsNullable=true)]
		[SoapElement(ElementName="FECabFechaResumen_Z")]
		public string gxTpr_Fecabfecharesumen_Z_Nullable
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z).value;
			}

			set {
				// The parse side still uses DateTime.Parse, so text that carries a time part is
				// accepted and keeps that time in the stored DateTime.
				if (value == null || (value==GxDateString.NullValue) )
					gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z = DateTime.Parse( value);
			}
		}



		/// <summary>
		/// DateTime access for code. Assigning MinValue makes the date element serialize as nil.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecabfecharesumen_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z = value;
			}
		}

		/// <summary>
		/// Reset to MinValue, which the string view reports as null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z = (DateTime)(DateTime.MinValue);
		}

		public bool gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field with the same shape as the flag above. The default is 0 after SetNull.
		/// </summary>
		[XmlElement(ElementName="FECabSuperaTope_Z")]
		[SoapElement(ElementName="FECabSuperaTope_Z")]
		public short gxTpr_Fecabsuperatope_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabsuperatope_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecabsuperatope_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecabsuperatope_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecabsuperatope_Z = (short)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fecabsuperatope_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// A 64-bit field. SetNull writes 0L, and the element is never omitted because long has no
		/// null.
		/// </summary>
		[XmlElement(ElementName="FECAENA_Z")]
		[SoapElement(ElementName="FECAENA_Z")]
		public long gxTpr_Fecaena_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaena_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaena_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecaena_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaena_Z = (long)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fecaena_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Int field. Its SetNull writes 0, which serializes as a literal 0 element.
		/// </summary>
		[XmlElement(ElementName="FECAEDnro_Z")]
		[SoapElement(ElementName="FECAEDnro_Z")]
		public int gxTpr_Fecaednro_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaednro_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaednro_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecaednro_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaednro_Z = (int)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fecaednro_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Int field paired in shape with the previous one. Nothing here relates the two values to
		/// each other, so any pair of ints is accepted.
		/// </summary>
		[XmlElement(ElementName="FECAEHnro_Z")]
		[SoapElement(ElementName="FECAEHnro_Z")]
		public int gxTpr_Fecaehnro_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaehnro_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaehnro_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecaehnro_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaehnro_Z = (int)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fecaehnro_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Date element using GxDateString. MinValue maps to null and nil, and null or
		/// GxDateString.NullValue maps back to MinValue.
		/// </summary>
		[XmlElement(ElementName="FECAEFA_Z" , IsNullable=true)]
		[SoapElement(ElementName="FECAEFA_Z")]
		public string gxTpr_Fecaefa_Z_Nullable
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Fecaefa_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtFacturaElectronica_Fecaefa_Z).value;
			}

			set {
				// An unparseable date throws FormatException from DateTime.Parse here, and the
				// field keeps its previous value.
				if (value == null || (value==GxDateString.NullValue) )
					gxTv_SdtFacturaElectronica_Fecaefa_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Fecaefa_Z = DateTime.Parse( value);
			}
		}



		/// <summary>
		/// DateTime view of the same field, ignored by the serializers.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecaefa_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaefa_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecaefa_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecaefa_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaefa_Z = (DateTime)(DateTime.MinValue);
		}

		public bool gxTv_SdtFacturaElectronica_Fecaefa_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Another date element with the same MinValue-to-nil convention and culture-dependent
		/// parsing as the other date fields.
		/// </summary>
		[XmlElement(ElementName="FECAEFVD_Z" , IsNullable=true)]
		[SoapElement(ElementName="FECAEFVD_Z")]
		public string gxTpr_Fecaefvd_Z_Nullable
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Fecaefvd_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtFacturaElectronica_Fecaefvd_Z).value;
			}

			set {
				if (value == null || (value==GxDateString.NullValue) )
					gxTv_SdtFacturaElectronica_Fecaefvd_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Fecaefvd_Z = DateTime.Parse( value);
			}
		}



		/// <summary>
		/// Code-side DateTime access. Setting MinValue clears the element to nil on output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecaefvd_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaefvd_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecaefvd_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecaefvd_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaefvd_Z = (DateTime)(DateTime.MinValue);
		}

		public bool gxTv_SdtFacturaElectronica_Fecaefvd_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field serialized as is. Its SetNull writes 0.
		/// </summary>
		[XmlElement(ElementName="FECAEEspecial_Z")]
		[SoapElement(ElementName="FECAEEspecial_Z")]
		public short gxTpr_Fecaeespecial_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaeespecial_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaeespecial_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecaeespecial_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaeespecial_Z = (short)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fecaeespecial_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field. A reset yields 0, and IsNull still reports false.
		/// </summary>
		[XmlElement(ElementName="FECAECausalCAEEsp_Z")]
		[SoapElement(ElementName="FECAECausalCAEEsp_Z")]
		public short gxTpr_Fecaecausalcaeesp_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z = (short)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Long field. Its values are not checked for sign or length.
		/// </summary>
		[XmlElement(ElementName="FECFRucEmisor_Z")]
		[SoapElement(ElementName="FECFRucEmisor_Z")]
		public long gxTpr_Fecfrucemisor_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfrucemisor_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecfrucemisor_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecfrucemisor_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecfrucemisor_Z = (long)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fecfrucemisor_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field written directly under its element name.
		/// </summary>
		[XmlElement(ElementName="FECFTipoDocMdte_Z")]
		[SoapElement(ElementName="FECFTipoDocMdte_Z")]
		public short gxTpr_Fecftipodocmdte_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z = (short)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field. SetNull gives an empty string, while assigning null drops the element from
		/// XmlSerializer output.
		/// </summary>
		[XmlElement(ElementName="FECFPais_Z")]
		[SoapElement(ElementName="FECFPais_Z")]
		public string gxTpr_Fecfpais_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfpais_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecfpais_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecfpais_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecfpais_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecfpais_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field stored without trimming or length checks.
		/// </summary>
		[XmlElement(ElementName="FECFDocMdte_Z")]
		[SoapElement(ElementName="FECFDocMdte_Z")]
		public string gxTpr_Fecfdocmdte_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfdocmdte_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecfdocmdte_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecfdocmdte_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecfdocmdte_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecfdocmdte_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field following the same empty-versus-null serialization rule as the other
		/// strings.
		/// </summary>
		[XmlElement(ElementName="FECFNombreMdte_Z")]
		[SoapElement(ElementName="FECFNombreMdte_Z")]
		public string gxTpr_Fecfnombremdte_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfnombremdte_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecfnombremdte_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecfnombremdte_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecfnombremdte_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecfnombremdte_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field. An empty string after SetNull still produces an element.
		/// </summary>
		[XmlElement(ElementName="FEError_Z")]
		[SoapElement(ElementName="FEError_Z")]
		public string gxTpr_Feerror_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feerror_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feerror_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feerror_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feerror_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feerror_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Long field. SetNull writes 0L.
		/// </summary>
		[XmlElement(ElementName="SobreId_Z")]
		[SoapElement(ElementName="SobreId_Z")]
		public long gxTpr_Sobreid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Sobreid_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Sobreid_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Sobreid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Sobreid_Z = (long)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Sobreid_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field. Values above 32767 cannot be stored because the type is short.
		/// </summary>
		[XmlElement(ElementName="FENroOrdId_Z")]
		[SoapElement(ElementName="FENroOrdId_Z")]
		public short gxTpr_Fenroordid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fenroordid_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fenroordid_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fenroordid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fenroordid_Z = (short)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fenroordid_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Long field with the same reset-to-0 behaviour as the earlier long members.
		/// </summary>
		[XmlElement(ElementName="SobreEEId_Z")]
		[SoapElement(ElementName="SobreEEId_Z")]
		public long gxTpr_Sobreeeid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Sobreeeid_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Sobreeeid_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Sobreeeid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Sobreeeid_Z = (long)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Sobreeeid_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field. Like every other IsNull here, its IsNull returns false.
		/// </summary>
		[XmlElement(ElementName="FENroOrdIdEE_Z")]
		[SoapElement(ElementName="FENroOrdIdEE_Z")]
		public short gxTpr_Fenroordidee_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fenroordidee_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fenroordidee_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fenroordidee_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fenroordidee_Z = (short)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fenroordidee_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field. Its contents are passed to the serializer unchanged, which escapes XML
		/// special characters itself.
		/// </summary>
		[XmlElement(ElementName="FEAdenda_Z")]
		[SoapElement(ElementName="FEAdenda_Z")]
		public string gxTpr_Feadenda_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feadenda_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feadenda_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feadenda_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feadenda_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feadenda_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field with no format check on assignment.
		/// </summary>
		[XmlElement(ElementName="FECorreoReceptor_Z")]
		[SoapElement(ElementName="FECorreoReceptor_Z")]
		public string gxTpr_Fecorreoreceptor_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field stored and returned unchanged.
		/// </summary>
		[XmlElement(ElementName="FEHash_Z")]
		[SoapElement(ElementName="FEHash_Z")]
		public string gxTpr_Fehash_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fehash_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fehash_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fehash_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fehash_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fehash_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field. The text is serialized as element content, so characters such as &amp; are
		/// escaped by XmlSerializer.
		/// </summary>
		[XmlElement(ElementName="FEQRLink_Z")]
		[SoapElement(ElementName="FEQRLink_Z")]
		public string gxTpr_Feqrlink_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrlink_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrlink_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feqrlink_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrlink_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feqrlink_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field with the same empty-string SetNull as the others.
		/// </summary>
		[XmlElement(ElementName="FEEstadoEntreEmpresas_Z")]
		[SoapElement(ElementName="FEEstadoEntreEmpresas_Z")]
		public string gxTpr_Feestadoentreempresas_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short field. Its SetNull sets 0.
		/// </summary>
		[XmlElement(ElementName="FEFacturaEsExterna_Z")]
		[SoapElement(ElementName="FEFacturaEsExterna_Z")]
		public short gxTpr_Fefacturaesexterna_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z = (short)(0);
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field whose reset value is the empty string.
		/// </summary>
		[XmlElement(ElementName="FEQRImageName_Z")]
		[SoapElement(ElementName="FEQRImageName_Z")]
		public string gxTpr_Feqrimagename_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimagename_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrimagename_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feqrimagename_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrimagename_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feqrimagename_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field stored verbatim.
		/// </summary>
		[XmlElement(ElementName="FEQRImageType_Z")]
		[SoapElement(ElementName="FEQRImageType_Z")]
		public string gxTpr_Feqrimagetype_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimagetype_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrimagetype_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feqrimagetype_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrimagetype_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feqrimagetype_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field. The value is held as text only.
		/// </summary>
		[XmlElement(ElementName="FEPDFName_Z")]
		[SoapElement(ElementName="FEPDFName_Z")]
		public string gxTpr_Fepdfname_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdfname_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fepdfname_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fepdfname_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fepdfname_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fepdfname_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field stored verbatim.
		/// </summary>
		[XmlElement(ElementName="FEPDFType_Z")]
		[SoapElement(ElementName="FEPDFType_Z")]
		public string gxTpr_Fepdftype_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdftype_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fepdftype_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fepdftype_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fepdftype_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fepdftype_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String field with the usual empty-string reset.
		/// </summary>
		[XmlElement(ElementName="FECorreoReceptorPDF_Z")]
		[SoapElement(ElementName="FECorreoReceptorPDF_Z")]
		public string gxTpr_Fecorreoreceptorpdf_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Bool element that XmlSerializer writes as true or false. This member has only the
		/// property, with no SetNull or IsNull method like the other fields.
		/// </summary>
		[XmlElement(ElementName="FECorreoReceptorPDFEnviado_Z")]
		[SoapElement(ElementName="FECorreoReceptorPDFEnviado_Z")]
		public bool gxTpr_Fecorreoreceptorpdfenviado_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z = value;
			}
		}
	}
	#endregion

}
