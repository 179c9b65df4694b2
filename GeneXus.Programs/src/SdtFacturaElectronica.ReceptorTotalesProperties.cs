/*
 * Adds the recipient fields (FEREC…) and the totals fields (FETOT…) to the partial
 * SdtFacturaElectronica, each stored in a backing field that sits beside an _N flag. Every setter
 * stores the value and sets the flag to 0. Every SetNull method sets the flag to 1 and resets the
 * value to "" for text or 0 for numbers. Each decimal total has two properties over the same field
 * and flag: a double property that carries the SOAP and XML element name, and a decimal property
 * that both serializers skip. Every IsNull method shown returns false no matter what the flag
 * holds.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.XML.Model;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Read and written as the FERECCodPaisRecep element by both the SOAP and XML serializers.
		/// The getter returns the backing string unchanged, and the setter marks the field present.
		/// </summary>
		[SoapElement(ElementName="FERECCodPaisRecep")]
		[XmlElement(ElementName="FERECCodPaisRecep")]
		public string gxTpr_Fereccodpaisrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccodpaisrecep ;
			}

			set {
				// Any assignment sets the flag to 0, including null or "". After a SetNull,
				// setting the value to "" again leaves the same value but is no longer recorded as
				// null.
				gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N = 0;
				gxTv_SdtFacturaElectronica_Fereccodpaisrecep = (string)(value);
			}

		}

		/// <summary>
		/// Sets the _N flag to 1 and stores "" instead of null, so getter callers never get a null
		/// reference from a field reset this way. Only the flag records that the field was cleared.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fereccodpaisrecep_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N = 1;
			// An empty string is stored so that code reading the value can concatenate or compare
			// it without null checks.
			gxTv_SdtFacturaElectronica_Fereccodpaisrecep = "";
			return  ;
		}

		/// <summary>
		/// Returns the constant false and never reads the _N flag, so it reports a field as not
		/// null even right after SetNull. Code that needs the real state has to use the flag.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fereccodpaisrecep_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Exposes the FERECDocRecep element. It follows the same pattern: the setter sets the flag
		/// to 0 and SetNull sets it to 1 with an empty value.
		/// </summary>
		[SoapElement(ElementName="FERECDocRecep")]
		[XmlElement(ElementName="FERECDocRecep")]
		public string gxTpr_Ferecdocrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdocrecep ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecdocrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecdocrecep = (string)(value);
			}

		}

		/// <summary>
		/// After this call the getter returns "" and the _N flag is 1. Assigning through
		/// gxTpr_Ferecdocrecep sets the flag back to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferecdocrecep_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecdocrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecdocrecep = "";
			return  ;
		}

		/// <summary>
		/// Returns false whatever the _N flag holds.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Ferecdocrecep_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as FERECRznSocRecep. The value is stored as given, with no trimming or length
		/// check in this property.
		/// </summary>
		[SoapElement(ElementName="FERECRznSocRecep")]
		[XmlElement(ElementName="FERECRznSocRecep")]
		public string gxTpr_Ferecrznsocrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecrznsocrecep ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecrznsocrecep = (string)(value);
			}

		}

		/// <summary>
		/// Clears the value to "" and sets the _N flag to 1. An empty value that comes from an
		/// assignment can only be told apart from this by the flag.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferecrznsocrecep_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecrznsocrecep = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecrznsocrecep_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as FERECDirRecep. The setter sets _N to 0 before it stores the string.
		/// </summary>
		[SoapElement(ElementName="FERECDirRecep")]
		[XmlElement(ElementName="FERECDirRecep")]
		public string gxTpr_Ferecdirrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdirrecep ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecdirrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecdirrecep = (string)(value);
			}

		}

		/// <summary>
		/// Resets the value to "" and sets the flag to 1. No other field is touched.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferecdirrecep_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecdirrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecdirrecep = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecdirrecep_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as FERECCiudadRecep. It has the same get, set and null behaviour as the other
		/// recipient text fields.
		/// </summary>
		[SoapElement(ElementName="FERECCiudadRecep")]
		[XmlElement(ElementName="FERECCiudadRecep")]
		public string gxTpr_Ferecciudadrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecciudadrecep ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecciudadrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecciudadrecep = (string)(value);
			}

		}

		/// <summary>
		/// Stores "" and sets the flag to 1, so the getter returns an empty string afterwards.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferecciudadrecep_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecciudadrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecciudadrecep = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecciudadrecep_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as FERECDeptoRecep. The setter stores any string, null included, and sets the
		/// flag to 0.
		/// </summary>
		[SoapElement(ElementName="FERECDeptoRecep")]
		[XmlElement(ElementName="FERECDeptoRecep")]
		public string gxTpr_Ferecdeptorecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdeptorecep ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecdeptorecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecdeptorecep = (string)(value);
			}

		}

		/// <summary>
		/// Sets the _N flag to 1 and the value to "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferecdeptorecep_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecdeptorecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecdeptorecep = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecdeptorecep_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as FERECPaisRecep. It is a separate field from FERECCodPaisRecep and has its
		/// own flag, so setting one does not change the other.
		/// </summary>
		[SoapElement(ElementName="FERECPaisRecep")]
		[XmlElement(ElementName="FERECPaisRecep")]
		public string gxTpr_Ferecpaisrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecpaisrecep ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecpaisrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecpaisrecep = (string)(value);
			}
		}

		/// <summary>
		/// Sets the flag to 1 and resets the value to "". FERECCodPaisRecep is left as it is.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferecpaisrecep_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecpaisrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecpaisrecep = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecpaisrecep_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The only integer field here, serialized as FERECCP. The value passes straight through
		/// with no range check, so negative numbers are stored as given.
		/// </summary>
		[SoapElement(ElementName="FERECCP")]
		[XmlElement(ElementName="FERECCP")]
		public int gxTpr_Fereccp
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccp ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fereccp_N = 0;
				gxTv_SdtFacturaElectronica_Fereccp = (int)(value);
			}
		}

		/// <summary>
		/// Resets the number to 0 and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fereccp_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fereccp_N = 1;
			// After this, a cleared value and a real 0 both read back as 0 through the getter. For
			// example, SetNull followed by a read returns 0 with _N = 1, while setting 0 returns 0
			// with _N = 0.
			gxTv_SdtFacturaElectronica_Fereccp = 0;
			return  ;
		}

		/// <summary>
		/// Returns false even after SetNull, so it cannot tell a cleared value from an assigned 0.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fereccp_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as FERECInfoAdicional. The setter stores the text as given and sets the flag
		/// to 0.
		/// </summary>
		[SoapElement(ElementName="FERECInfoAdicional")]
		[XmlElement(ElementName="FERECInfoAdicional")]
		public string gxTpr_Ferecinfoadicional
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecinfoadicional ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferecinfoadicional_N = 0;
				gxTv_SdtFacturaElectronica_Ferecinfoadicional = (string)(value);
			}
		}

		/// <summary>
		/// Sets the value to "" and the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferecinfoadicional_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Ferecinfoadicional_N = 1;
			gxTv_SdtFacturaElectronica_Ferecinfoadicional = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecinfoadicional_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as FERECLugarDestEnt. It uses the same present/null flag handling as the
		/// other recipient strings.
		/// </summary>
		[SoapElement(ElementName="FERECLugarDestEnt")]
		[XmlElement(ElementName="FERECLugarDestEnt")]
		public string gxTpr_Fereclugardestent
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereclugardestent ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fereclugardestent_N = 0;
				gxTv_SdtFacturaElectronica_Fereclugardestent = (string)(value);
			}
		}

		/// <summary>
		/// Stores "" and sets the _N flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fereclugardestent_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fereclugardestent_N = 1;
			gxTv_SdtFacturaElectronica_Fereclugardestent = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fereclugardestent_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as FERECCompraId. The value is kept as text, so leading zeros are preserved.
		/// </summary>
		[SoapElement(ElementName="FERECCompraId")]
		[XmlElement(ElementName="FERECCompraId")]
		public string gxTpr_Fereccompraid
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccompraid ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fereccompraid_N = 0;
				gxTv_SdtFacturaElectronica_Fereccompraid = (string)(value);
			}
		}

		/// <summary>
		/// Resets the value to "" and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fereccompraid_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fereccompraid_N = 1;
			gxTv_SdtFacturaElectronica_Fereccompraid = "";
			return  ;
		}

		/// <summary>
		/// Returns false whatever the flag holds.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fereccompraid_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as FETOTTpoMoneda. It is the first of the totals fields and the only one held
		/// as a string.
		/// </summary>
		[SoapElement(ElementName="FETOTTpoMoneda")]
		[XmlElement(ElementName="FETOTTpoMoneda")]
		public string gxTpr_Fetottpomoneda
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetottpomoneda ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetottpomoneda_N = 0;
				gxTv_SdtFacturaElectronica_Fetottpomoneda = (string)(value);
			}
		}

		/// <summary>
		/// Sets the value to "" and the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetottpomoneda_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetottpomoneda_N = 1;
			gxTv_SdtFacturaElectronica_Fetottpomoneda = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetottpomoneda_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This double property is the one that carries the FETOTTpoCambio element name for the
		/// serializers. It reads and writes the same decimal field as gxTpr_Fetottpocambio.
		/// </summary>
		[SoapElement(ElementName="FETOTTpoCambio")]
		[XmlElement(ElementName="FETOTTpoCambio")]
		public double gxTpr_Fetottpocambio_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetottpocambio) ;
			}

			set {
				// The flag is set to 0 before the conversion on the next line. If that conversion
				// throws, the flag stays at 0 while the stored value keeps its old content.
				gxTv_SdtFacturaElectronica_Fetottpocambio_N = 0;
				// Convert.ToDecimal throws OverflowException for NaN, for infinity and for values
				// outside decimal's range. It keeps at most 15 significant digits. For example,
				// setting 41.25 stores 41.25m, which the decimal property then returns.
				gxTv_SdtFacturaElectronica_Fetottpocambio = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// The decimal view of the exchange rate, skipped by both serializers, for code that needs
		/// exact decimal arithmetic. It shares its field and flag with the double property, so a
		/// write through either one shows up in the other.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetottpocambio
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetottpocambio ;
			}

			// Stores the decimal as given with no rounding and sets the flag to 0. The double
			// getter converts the value only when it is read.
			set {
				gxTv_SdtFacturaElectronica_Fetottpocambio_N = 0;
				gxTv_SdtFacturaElectronica_Fetottpocambio = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the rate to 0 and sets the flag to 1. The double and decimal properties then both
		/// read 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetottpocambio_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetottpocambio_N = 1;
			gxTv_SdtFacturaElectronica_Fetottpocambio = 0;
			return  ;
		}

		/// <summary>
		/// Returns false regardless of the flag. A cleared rate and a real 0 rate can only be told
		/// apart by _N.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fetottpocambio_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntNoGrv, converted between double and the stored decimal in
		/// both directions.
		/// </summary>
		[SoapElement(ElementName="FETOTMntNoGrv")]
		[XmlElement(ElementName="FETOTMntNoGrv")]
		public double gxTpr_Fetotmntnogrv_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntnogrv) ;
			}

			// Setting the flag before the conversion means a failing Convert.ToDecimal still
			// leaves the flag at 0.
			set {
				gxTv_SdtFacturaElectronica_Fetotmntnogrv_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnogrv = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same amount, hidden from serialization so that the element appears
		/// only once in the output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntnogrv
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnogrv ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnogrv_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnogrv = (decimal)(value);
			}
		}

		/// <summary>
		/// Sets the amount to 0 and the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntnogrv_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntnogrv_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntnogrv = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntnogrv_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntExpoyAsim, converted between double and decimal the same
		/// way as the other totals.
		/// </summary>
		[SoapElement(ElementName="FETOTMntExpoyAsim")]
		[XmlElement(ElementName="FETOTMntExpoyAsim")]
		public double gxTpr_Fetotmntexpoyasim_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntexpoyasim) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntexpoyasim = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Exact decimal access to the same stored amount, skipped by both serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntexpoyasim
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntexpoyasim ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntexpoyasim = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the amount to 0 and sets the _N flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntexpoyasim = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntImpuestoPerc. A NaN or infinite input makes the setter
		/// throw.
		/// </summary>
		[SoapElement(ElementName="FETOTMntImpuestoPerc")]
		[XmlElement(ElementName="FETOTMntImpuestoPerc")]
		public double gxTpr_Fetotmntimpuestoperc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same value; writes here skip the double conversion.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntimpuestoperc
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc = (decimal)(value);
			}
		}

		/// <summary>
		/// Stores 0 and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized with the element name FETOTMntIVaenSusp, capitalised exactly as written,
		/// which differs from the casing of the other IVA elements.
		/// </summary>
		[SoapElement(ElementName="FETOTMntIVaenSusp")]
		[XmlElement(ElementName="FETOTMntIVaenSusp")]
		public double gxTpr_Fetotmntivaensusp_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntivaensusp) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivaensusp = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same amount, skipped by both serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntivaensusp
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivaensusp ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivaensusp = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the amount to 0 and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntivaensusp_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntivaensusp = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntivaensusp_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntNetoIvaTasaMin. Its element name is cased differently
		/// from FETOTMntNetoIVATasaBasica, and the serializers match element names with
		/// case-sensitive comparison.
		/// </summary>
		[SoapElement(ElementName="FETOTMntNetoIvaTasaMin")]
		[XmlElement(ElementName="FETOTMntNetoIvaTasaMin")]
		public double gxTpr_Fetotmntnetoivatasamin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Exact decimal access to the same stored value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntnetoivatasamin
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin = (decimal)(value);
			}
		}

		/// <summary>
		/// Sets the value to 0 and the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntNetoIVATasaBasica, converted between double and decimal
		/// in both directions.
		/// </summary>
		[SoapElement(ElementName="FETOTMntNetoIVATasaBasica")]
		[XmlElement(ElementName="FETOTMntNetoIVATasaBasica")]
		public double gxTpr_Fetotmntnetoivatasabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same field and flag, hidden from SOAP and XML.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntnetoivatasabasica
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the value to 0 and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntNetoIVAOtra.
		/// </summary>
		[SoapElement(ElementName="FETOTMntNetoIVAOtra")]
		[XmlElement(ElementName="FETOTMntNetoIVAOtra")]
		public double gxTpr_Fetotmntnetoivaotra_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same amount; each write sets the flag to 0.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntnetoivaotra
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra = (decimal)(value);
			}
		}

		/// <summary>
		/// Stores 0 and sets the _N flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTIVATasaMin. The value is held as a decimal and converts
		/// through double only when serialized.
		/// </summary>
		[SoapElement(ElementName="FETOTIVATasaMin")]
		[XmlElement(ElementName="FETOTIVATasaMin")]
		public double gxTpr_Fetotivatasamin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotivatasamin) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotivatasamin_N = 0;
				gxTv_SdtFacturaElectronica_Fetotivatasamin = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same value, with no rounding on write.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotivatasamin
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotivatasamin ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotivatasamin_N = 0;
				gxTv_SdtFacturaElectronica_Fetotivatasamin = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the value to 0 and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotivatasamin_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotivatasamin_N = 1;
			gxTv_SdtFacturaElectronica_Fetotivatasamin = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotivatasamin_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTIVATasaBasica, with the same double and decimal handling as
		/// the other totals.
		/// </summary>
		[SoapElement(ElementName="FETOTIVATasaBasica")]
		[XmlElement(ElementName="FETOTIVATasaBasica")]
		public double gxTpr_Fetotivatasabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotivatasabasica) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotivatasabasica_N = 0;
				gxTv_SdtFacturaElectronica_Fetotivatasabasica = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same field, skipped by both serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotivatasabasica
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotivatasabasica ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotivatasabasica_N = 0;
				gxTv_SdtFacturaElectronica_Fetotivatasabasica = (decimal)(value);
			}
		}

		/// <summary>
		/// Sets the value to 0 and the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotivatasabasica_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotivatasabasica_N = 1;
			gxTv_SdtFacturaElectronica_Fetotivatasabasica = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotivatasabasica_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntIVATasaMin. No value is computed from the net amount or
		/// the rate here, so the amount is stored exactly as set.
		/// </summary>
		[SoapElement(ElementName="FETOTMntIVATasaMin")]
		[XmlElement(ElementName="FETOTMntIVATasaMin")]
		public double gxTpr_Fetotmntivatasamin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntivatasamin) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivatasamin = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same amount.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntivatasamin
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivatasamin ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivatasamin = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the amount to 0 and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntivatasamin_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntivatasamin = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntivatasamin_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntIVATasaBasica. Like the other totals, it is stored as
		/// given and never derived from the other fields.
		/// </summary>
		[SoapElement(ElementName="FETOTMntIVATasaBasica")]
		[XmlElement(ElementName="FETOTMntIVATasaBasica")]
		public double gxTpr_Fetotmntivatasabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntivatasabasica) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivatasabasica = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same stored amount, hidden from serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntivatasabasica
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivatasabasica ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivatasabasica = (decimal)(value);
			}
		}

		/// <summary>
		/// Stores 0 and sets the _N flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntivatasabasica = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntIVAOtra.
		/// </summary>
		[SoapElement(ElementName="FETOTMntIVAOtra")]
		[XmlElement(ElementName="FETOTMntIVAOtra")]
		public double gxTpr_Fetotmntivaotra_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmntivaotra) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivaotra_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivaotra = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the same amount; writes set the flag to 0.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmntivaotra
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivaotra ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmntivaotra_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivaotra = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the amount to 0 and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmntivaotra_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmntivaotra_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntivaotra = 0;
			return  ;
		}

		/// <summary>
		/// Returns false whatever the flag holds.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fetotmntivaotra_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized form of FETOTMntTotal. The total is not computed from the other amounts
		/// here, so a caller must set it; it keeps its last assigned value or 0.
		/// </summary>
		[SoapElement(ElementName="FETOTMntTotal")]
		[XmlElement(ElementName="FETOTMntTotal")]
		public double gxTpr_Fetotmnttotal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fetotmnttotal) ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmnttotal_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmnttotal = (decimal)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// Decimal access to the total, sharing its field and flag with the double property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fetotmnttotal
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmnttotal ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fetotmnttotal_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmnttotal = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the total to 0 and sets the flag to 1. Both the double and decimal getters then
		/// return 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fetotmnttotal_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Fetotmnttotal_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmnttotal = 0;
			return  ;
		}

	}
}
