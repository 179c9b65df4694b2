/*
 * Exposes the `_Z` fields whose element names start with FEREC and FETOT as public properties.
 * Each property reads and writes one private backing field of SdtFacturaElectronica. String, int
 * and short values pass straight through. Each decimal amount instead gets two properties over the
 * same field: a double one that carries the SOAP/XML element name, and a decimal one hidden from
 * both serializers. Every field also has a SetNull method that writes the type's default (empty
 * string or zero) and an IsNull method that returns false whatever the field holds. No member here
 * depends on another being called first.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.Services.Protocols;
using System.Xml;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
    public partial class SdtFacturaElectronica : GxSilentTrnSdt, IGxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Clears this numeric field by writing 0 rather than any null marker, so afterwards the
		/// field cannot be told apart from one explicitly set to zero.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z = 0;
		}

		/// <summary>
		/// Returns false unconditionally without looking at the field, so a field just cleared by
		/// the matching SetNull still reports as not null.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// SoapElement and XmlElement fix the serialized element name independently of the C#
		/// property name. Renaming the property leaves the wire format alone, but editing
		/// ElementName changes it for every reader and writer.
		/// </summary>
		[SoapElement(ElementName="FERECCodPaisRecep_Z")]
		[XmlElement(ElementName="FERECCodPaisRecep_Z")]
		public string gxTpr_Fereccodpaisrecep_Z
		{
			// The getter returns the backing field with no defaulting or formatting, so callers
			// see exactly what the setter or SetNull last wrote.
			get {
				return gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z ;
			}

			// The (string) cast is a no-op on a string value, and the setter stores null as given,
			// with no trimming, length check or conversion to an empty string.
			set {
				gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z = (string)(value);
			}

		}

		/// <summary>
		/// Clearing writes an empty string rather than null, so a later read yields "" and string
		/// operations on the result do not hit a null reference.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z = "";
		}

		/// <summary>
		/// Same constant-false rule as the other IsNull methods: the empty string left by SetNull
		/// still reports as not null, so emptiness has to be tested on the value itself.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Pass-through string property. FERECDocRecep_Z is the element name both serializers use,
		/// and neither accessor adds validation.
		/// </summary>
		[SoapElement(ElementName="FERECDocRecep_Z")]
		[XmlElement(ElementName="FERECDocRecep_Z")]
		public string gxTpr_Ferecdocrecep_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdocrecep_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecdocrecep_Z = (string)(value);
			}

		}

		/// <summary>
		/// Resets to "". Together with the matching IsNull, this leaves no way here to tell a
		/// cleared value from one deliberately set to an empty string.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferecdocrecep_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecdocrecep_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Ferecdocrecep_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FERECRznSocRecep_Z")]
		[XmlElement(ElementName="FERECRznSocRecep_Z")]
		public string gxTpr_Ferecrznsocrecep_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z = (string)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FERECDirRecep_Z")]
		[XmlElement(ElementName="FERECDirRecep_Z")]
		public string gxTpr_Ferecdirrecep_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdirrecep_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecdirrecep_Z = (string)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecdirrecep_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecdirrecep_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Ferecdirrecep_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Like the neighboring strings, the setter accepts null even though SetNull writes "", so
		/// the field can hold either null or empty depending on which path last wrote it.
		/// </summary>
		[SoapElement(ElementName="FERECCiudadRecep_Z")]
		[XmlElement(ElementName="FERECCiudadRecep_Z")]
		public string gxTpr_Ferecciudadrecep_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z = (string)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FERECDeptoRecep_Z")]
		[XmlElement(ElementName="FERECDeptoRecep_Z")]
		public string gxTpr_Ferecdeptorecep_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z = (string)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Another direct string field. Nothing here relates its value to FERECCodPaisRecep_Z, so
		/// each is set and cleared on its own.
		/// </summary>
		[SoapElement(ElementName="FERECPaisRecep_Z")]
		[XmlElement(ElementName="FERECPaisRecep_Z")]
		public string gxTpr_Ferecpaisrecep_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z = (string)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// An int property among strings. The (int) cast in the setter changes nothing because
		/// value is already an int, so no range check or truncation happens.
		/// </summary>
		[SoapElement(ElementName="FERECCP_Z")]
		[XmlElement(ElementName="FERECCP_Z")]
		public int gxTpr_Fereccp_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccp_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fereccp_Z = (int)(value);
			}

		}

		/// <summary>
		/// Clearing writes 0, which is also an ordinary value for this field, so after SetNull the
		/// value alone cannot show whether it was cleared.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fereccp_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fereccp_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fereccp_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FERECInfoAdicional_Z")]
		[XmlElement(ElementName="FERECInfoAdicional_Z")]
		public string gxTpr_Ferecinfoadicional_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z = (string)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FERECLugarDestEnt_Z")]
		[XmlElement(ElementName="FERECLugarDestEnt_Z")]
		public string gxTpr_Fereclugardestent_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereclugardestent_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fereclugardestent_Z = (string)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fereclugardestent_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fereclugardestent_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fereclugardestent_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting this property changes only its own backing field. No member in this section
		/// reacts to the change, raises a notification or marks the object modified.
		/// </summary>
		[SoapElement(ElementName="FERECCompraId_Z")]
		[XmlElement(ElementName="FERECCompraId_Z")]
		public string gxTpr_Fereccompraid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccompraid_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fereccompraid_Z = (string)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fereccompraid_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fereccompraid_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fereccompraid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last plain string property in this run; the decimal amounts that follow switch to the
		/// paired double/decimal layout.
		/// </summary>
		[SoapElement(ElementName="FETOTTpoMoneda_Z")]
		[XmlElement(ElementName="FETOTTpoMoneda_Z")]
		public string gxTpr_Fetottpomoneda_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetottpomoneda_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetottpomoneda_Z = (string)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetottpomoneda_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetottpomoneda_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fetottpomoneda_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized face of a decimal field: SOAP and XML see this double property under the
		/// FETOTTpoCambio_Z name, while both ignore the decimal property below, so the value
		/// crosses the wire as a floating-point number.
		/// </summary>
		[SoapElement(ElementName="FETOTTpoCambio_Z")]
		[XmlElement(ElementName="FETOTTpoCambio_Z")]
		public double gxTpr_Fetottpocambio_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetottpocambio_Z);
			}

			set {
				// Convert.ToDecimal(double) throws OverflowException for NaN, either infinity, or
				// magnitudes beyond decimal's range of about 7.9e28, so an incoming INF fails
				// here. Finite values are rounded to at most 15 significant digits, e.g. 1.5
				// stores 1.5m.
				gxTv_SdtFacturaElectronica_Fetottpocambio_Z =Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// Decimal accessor for program code. XmlIgnore and SoapIgnore keep it out of
		/// serialization, so the same backing field is not emitted twice, once per property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetottpocambio_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetottpocambio_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetottpocambio_Z = (decimal)(value);
			}

		}

		/// <summary>
		/// Writes decimal zero; since the double and decimal properties read this one field, both
		/// report 0 afterwards.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetottpocambio_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetottpocambio_Z = 0;
		}

		/// <summary>
		/// Returns false even right after SetNull, so a zero amount and a cleared amount look the
		/// same to callers.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fetottpocambio_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same double/decimal pairing as FETOTTpoCambio_Z: writing through either property changes
		/// the value the other returns, because both use one field.
		/// </summary>
		[SoapElement(ElementName="FETOTMntNoGrv_Z")]
		[XmlElement(ElementName="FETOTMntNoGrv_Z")]
		public double gxTpr_Fetotmntnogrv_Z_double
		{
			get {
				// Example: a stored 1234.56m leaves as the double 1234.56, and an incoming 1234.56
				// converts back to 1234.56m through the setter, so ordinary two-decimal amounts
				// round-trip unchanged.
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntnogrv_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Pattern repeats: serialized double property named by the attributes, ignored decimal
		/// property, SetNull writing zero, and IsNull returning false.
		/// </summary>
		[SoapElement(ElementName="FETOTMntExpoyAsim_Z")]
		[XmlElement(ElementName="FETOTMntExpoyAsim_Z")]
		public double gxTpr_Fetotmntexpoyasim_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntexpoyasim_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FETOTMntImpuestoPerc_Z")]
		[XmlElement(ElementName="FETOTMntImpuestoPerc_Z")]
		public double gxTpr_Fetotmntimpuestoperc_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntimpuestoperc_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FETOTMntIVaenSusp_Z")]
		[XmlElement(ElementName="FETOTMntIVaenSusp_Z")]
		public double gxTpr_Fetotmntivaensusp_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntivaensusp_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The net-amount fields starting here use the same pair layout. No setter checks sign or
		/// scale, so negative amounts and any number of decimals are stored as given, limited only
		/// by the conversion rules of the double setter.
		/// </summary>
		[SoapElement(ElementName="FETOTMntNetoIvaTasaMin_Z")]
		[XmlElement(ElementName="FETOTMntNetoIvaTasaMin_Z")]
		public double gxTpr_Fetotmntnetoivatasamin_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntnetoivatasamin_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FETOTMntNetoIVATasaBasica_Z")]
		[XmlElement(ElementName="FETOTMntNetoIVATasaBasica_Z")]
		public double gxTpr_Fetotmntnetoivatasabasica_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntnetoivatasabasica_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FETOTMntNetoIVAOtra_Z")]
		[XmlElement(ElementName="FETOTMntNetoIVAOtra_Z")]
		public double gxTpr_Fetotmntnetoivaotra_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntnetoivaotra_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// No property in this section reads any other field. Values such as FETOTIVATasaMin_Z and
		/// FETOTMntIVATasaMin_Z are never derived from or checked against each other here.
		/// </summary>
		[SoapElement(ElementName="FETOTIVATasaMin_Z")]
		[XmlElement(ElementName="FETOTIVATasaMin_Z")]
		public double gxTpr_Fetotivatasamin_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotivatasamin_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotivatasamin_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotivatasamin_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotivatasamin_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotivatasamin_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotivatasamin_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotivatasamin_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotivatasamin_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FETOTIVATasaBasica_Z")]
		[XmlElement(ElementName="FETOTIVATasaBasica_Z")]
		public double gxTpr_Fetotivatasabasica_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotivatasabasica_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This double setter also goes through Convert.ToDecimal, so the overflow and 15-digit
		/// rounding rules noted for FETOTTpoCambio_Z apply to every _double setter in this section.
		/// </summary>
		[SoapElement(ElementName="FETOTMntIVATasaMin_Z")]
		[XmlElement(ElementName="FETOTMntIVATasaMin_Z")]
		public double gxTpr_Fetotmntivatasamin_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntivatasamin_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FETOTMntIVATasaBasica_Z")]
		[XmlElement(ElementName="FETOTMntIVATasaBasica_Z")]
		public double gxTpr_Fetotmntivatasabasica_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntivatasabasica_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FETOTMntIVAOtra_Z")]
		[XmlElement(ElementName="FETOTMntIVAOtra_Z")]
		public double gxTpr_Fetotmntivaotra_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntivaotra_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored independently of the other FETOT amounts: setting it neither sums nor compares
		/// them, so nothing here keeps it consistent with those amounts.
		/// </summary>
		[SoapElement(ElementName="FETOTMntTotal_Z")]
		[XmlElement(ElementName="FETOTMntTotal_Z")]
		public double gxTpr_Fetotmnttotal_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmnttotal_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmnttotal_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmnttotal_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmnttotal_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmnttotal_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmnttotal_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmnttotal_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmnttotal_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Exact decimal precision is kept only through the decimal property. The _double form can
		/// carry binary rounding error, so code that needs exact cents should read and write the
		/// decimal one.
		/// </summary>
		[SoapElement(ElementName="FETOTMntTotRetenido_Z")]
		[XmlElement(ElementName="FETOTMntTotRetenido_Z")]
		public double gxTpr_Fetotmnttotretenido_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmnttotretenido_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FETOTMntTotCredFisc_Z")]
		[XmlElement(ElementName="FETOTMntTotCredFisc_Z")]
		public double gxTpr_Fetotmnttotcredfisc_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z);
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z =Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmnttotcredfisc_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z = (decimal)(value);
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short property. The setter's (short) cast on a value already typed short is a no-op,
		/// so the range -32768 to 32767 comes from the type alone and no further bound is checked.
		/// </summary>
		[SoapElement(ElementName="FETOTCantLinDet_Z")]
		[XmlElement(ElementName="FETOTCantLinDet_Z")]
		public short gxTpr_Fetotcantlindet_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotcantlindet_Z ;
			}

			// No conversion or clamping happens here; a caller holding a wider integer must cast
			// it to short before assigning, and that cast decides any truncation.
			set {
				gxTv_SdtFacturaElectronica_Fetotcantlindet_Z = (short)(value);
			}

		}

		/// <summary>
		/// Clears to 0; as with every other field here, the matching IsNull still returns false
		/// afterwards.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotcantlindet_Z_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotcantlindet_Z = 0;
		}

		/// <summary>
		/// Constant false, ending the pattern: none of the IsNull methods in this section ever
		/// reports a null field.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fetotcantlindet_Z_IsNull( )
		{
			return false ;
		}

    }
}
