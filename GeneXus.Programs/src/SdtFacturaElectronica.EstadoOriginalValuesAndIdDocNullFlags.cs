/*
 * Keeps a set of invoice values for serialization, each stored in its own backing field: the
 * members serialized with a "_Z" suffix hold scalars of several types, and the members serialized
 * with an "_N" suffix each hold a short. Every value has three parts that work together: a
 * property that reads and writes the field and carries the SOAP and XML element name, a SetNull
 * method that puts the field back to its type's default, and an IsNull method. Each IsNull here
 * returns false whatever the field holds, so a SetNull call cannot be told apart from a caller
 * storing the default value. The one decimal value is serialized through a double property, with
 * the decimal property excluded from serialization.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the flag to false, the default for bool; after this call the field reads the same
		/// as one explicitly set to false.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z = false;
			return  ;
		}

		/// <summary>
		/// Returns the constant false and never reads the field, so a caller cannot learn from this
		/// method whether SetNull ran.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The SoapElement and XmlElement attributes give the same element name, so SOAP and plain
		/// XML serialization read and write this value under one identical tag.
		/// </summary>
		[SoapElement(ElementName="FECorreoReceptorMailMensajeID_Z")]
		[XmlElement(ElementName="FECorreoReceptorMailMensajeID_Z")]
		public long gxTpr_Fecorreoreceptormailmensajeid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z = value;
			}

		}

		/// <summary>
		/// Resets the long field to 0L, so a reset value and a stored zero serialize identically.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z = 0L;
			return  ;
		}

		/// <summary>
		/// Always false, for the same reason as the other IsNull methods: the field is not
		/// inspected.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The getter returns whatever string the field holds, and the setter stores the value as
		/// given, with no trimming or length check.
		/// </summary>
		[SoapElement(ElementName="FEFacturaIdUnico_Z")]
		[XmlElement(ElementName="FEFacturaIdUnico_Z")]
		public string gxTpr_Fefacturaidunico_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaidunico_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fefacturaidunico_Z = value;
			}

		}

		/// <summary>
		/// Assigns the empty string rather than null, so after this call readers of the property
		/// get "" and string operations on it do not need a null check.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturaidunico_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaidunico_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaidunico_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored as a short, so it is a number and not a bool, even though its name reads like a
		/// yes/no state.
		/// </summary>
		[SoapElement(ElementName="FEFacturaSincronizada_Z")]
		[XmlElement(ElementName="FEFacturaSincronizada_Z")]
		public short gxTpr_Fefacturasincronizada_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z = value;
			}

		}

		/// <summary>
		/// Sets the field to 0, the same value a fresh short field holds.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element name is matched character for character when XML is read back, so changing
		/// its spelling here changes which incoming element fills this field.
		/// </summary>
		[SoapElement(ElementName="FEFacturaSincornizadaInstalacion_Z")]
		[XmlElement(ElementName="FEFacturaSincornizadaInstalacion_Z")]
		public short gxTpr_Fefacturasincornizadainstalacion_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_Z = value;
			}

		}

		/// <summary>
		/// Resets the short to 0; no other field is touched.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plain string passthrough: the value is stored exactly as assigned and returned
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="FEFinInterfase_Z")]
		[XmlElement(ElementName="FEFinInterfase_Z")]
		public string gxTpr_Fefininterfase_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefininterfase_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fefininterfase_Z = value;
			}

		}

		/// <summary>
		/// Resets to the empty string, like the other string SetNull methods in this class.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefininterfase_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefininterfase_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fefininterfase_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element name and the property name differ only in case, and serialization uses the
		/// element name as written in the attributes.
		/// </summary>
		[SoapElement(ElementName="FEIDUnico_Z")]
		[XmlElement(ElementName="FEIDUnico_Z")]
		public string gxTpr_Feidunico_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feidunico_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feidunico_Z = value;
			}

		}

		/// <summary>
		/// After this call the property returns "", and IsNull still reports false.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feidunico_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feidunico_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feidunico_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A bool value; its SetNull puts it back to false, so a reset looks the same as an
		/// explicit false.
		/// </summary>
		[SoapElement(ElementName="FERespuestaConfirmada_Z")]
		[XmlElement(ElementName="FERespuestaConfirmada_Z")]
		public bool gxTpr_Ferespuestaconfirmada_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z = value;
			}

		}

		/// <summary>
		/// Sets false, the bool default.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z = false;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Another bool passthrough with the same reset and IsNull rules as the previous bool
		/// values.
		/// </summary>
		[SoapElement(ElementName="FECompSolucionado_Z")]
		[XmlElement(ElementName="FECompSolucionado_Z")]
		public bool gxTpr_Fecompsolucionado_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecompsolucionado_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecompsolucionado_Z = value;
			}

		}

		/// <summary>
		/// Resets the field to false.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecompsolucionado_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecompsolucionado_Z = false;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fecompsolucionado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short, so it holds whole numbers from -32768 to 32767; the setter stores any such
		/// value without a range check.
		/// </summary>
		[SoapElement(ElementName="FEIDDocOriginalTipoCFE_Z")]
		[XmlElement(ElementName="FEIDDocOriginalTipoCFE_Z")]
		public short gxTpr_Feiddocoriginaltipocfe_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A string, while the neighbouring values serialized under similar names are shorts, so
		/// callers must convert when moving data between them.
		/// </summary>
		[SoapElement(ElementName="FEIDDocOriginalSerie_Z")]
		[XmlElement(ElementName="FEIDDocOriginalSerie_Z")]
		public string gxTpr_Feiddocoriginalserie_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z = value;
			}

		}

		/// <summary>
		/// Resets the string to "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Because the property is a short, a caller holding an int must cast before assigning; an
		/// unchecked cast of 40000, for example, stores -25536.
		/// </summary>
		[SoapElement(ElementName="FEIDDocOriginalNro_Z")]
		[XmlElement(ElementName="FEIDDocOriginalNro_Z")]
		public short gxTpr_Feiddocoriginalnro_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z = value;
			}

		}

		/// <summary>
		/// Resets the number to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A long, which holds values too large for an int; the setter stores them as given.
		/// </summary>
		[SoapElement(ElementName="FECARUCEmisor_Z")]
		[XmlElement(ElementName="FECARUCEmisor_Z")]
		public long gxTpr_Fecarucemisor_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecarucemisor_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecarucemisor_Z = value;
			}

		}

		/// <summary>
		/// Resets to 0L.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecarucemisor_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecarucemisor_Z = 0L;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fecarucemisor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short passthrough with no validation of which values are allowed.
		/// </summary>
		[SoapElement(ElementName="FECATipoDocMdte_Z")]
		[XmlElement(ElementName="FECATipoDocMdte_Z")]
		public short gxTpr_Fecatipodocmdte_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String passthrough; the value is stored with no format check.
		/// </summary>
		[SoapElement(ElementName="FECAPais_Z")]
		[XmlElement(ElementName="FECAPais_Z")]
		public string gxTpr_Fecapais_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecapais_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecapais_Z = value;
			}

		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecapais_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecapais_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fecapais_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored as a string, so any leading zeros in the assigned text are kept as written.
		/// </summary>
		[SoapElement(ElementName="FECADocMdte_Z")]
		[XmlElement(ElementName="FECADocMdte_Z")]
		public string gxTpr_Fecadocmdte_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecadocmdte_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecadocmdte_Z = value;
			}

		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecadocmdte_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecadocmdte_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fecadocmdte_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String passthrough, stored and returned unchanged.
		/// </summary>
		[SoapElement(ElementName="FECANombreMdte_Z")]
		[XmlElement(ElementName="FECANombreMdte_Z")]
		public string gxTpr_Fecanombremdte_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecanombremdte_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecanombremdte_Z = value;
			}

		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecanombremdte_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecanombremdte_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fecanombremdte_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short and not a bool, so values other than 0 and 1 can be stored and serialized.
		/// </summary>
		[SoapElement(ElementName="FECAEncriptada_Z")]
		[XmlElement(ElementName="FECAEncriptada_Z")]
		public short gxTpr_Fecaencriptada_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaencriptada_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecaencriptada_Z = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecaencriptada_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaencriptada_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fecaencriptada_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String passthrough; the setter does not check the length or the characters of the text.
		/// </summary>
		[SoapElement(ElementName="FECertificadoThumbPrint_Z")]
		[XmlElement(ElementName="FECertificadoThumbPrint_Z")]
		public string gxTpr_Fecertificadothumbprint_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z = value;
			}

		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Bool passthrough; a reset and an explicit false serialize the same way.
		/// </summary>
		[SoapElement(ElementName="FEFacturaEnUso_Z")]
		[XmlElement(ElementName="FEFacturaEnUso_Z")]
		public bool gxTpr_Fefacturaenuso_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaenuso_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fefacturaenuso_Z = value;
			}

		}

		/// <summary>
		/// Resets to false.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturaenuso_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaenuso_Z = false;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaenuso_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String passthrough, stored exactly as assigned.
		/// </summary>
		[SoapElement(ElementName="FEFacturaEstacionTrabajo_Z")]
		[XmlElement(ElementName="FEFacturaEstacionTrabajo_Z")]
		public string gxTpr_Fefacturaestaciontrabajo_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z = value;
			}

		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String passthrough, stored exactly as assigned.
		/// </summary>
		[SoapElement(ElementName="FEFacturaUsuarioGenera_Z")]
		[XmlElement(ElementName="FEFacturaUsuarioGenera_Z")]
		public string gxTpr_Fefacturausuariogenera_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z = value;
			}

		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialization goes through this double form because it carries the element attributes,
		/// while the decimal form below is excluded; a value written to XML therefore passes
		/// through a double conversion.
		/// </summary>
		[SoapElement(ElementName="FEREPTpoCambio_Z")]
		[XmlElement(ElementName="FEREPTpoCambio_Z")]
		public  double gxTpr_Fereptpocambio_Z_double
		{
			get {
				// Converting decimal to double can round digits beyond what a double keeps, so a
				// decimal with many significant digits may not come back identical after a
				// serialize and deserialize round trip.
				return  Convert.ToDouble(gxTv_SdtFacturaElectronica_Fereptpocambio_Z) ;
			}

			set {
				// Convert.ToDecimal throws OverflowException for NaN, infinities, or a double
				// whose magnitude exceeds the decimal range, so a malformed incoming value fails
				// here instead of being stored.
				gxTv_SdtFacturaElectronica_Fereptpocambio_Z =  Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// Code works with this exact decimal form; SoapIgnore and XmlIgnore keep it out of the
		/// serialized output so the element is not written twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fereptpocambio_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereptpocambio_Z ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fereptpocambio_Z = value;
			}

		}

		/// <summary>
		/// Sets the shared decimal field to 0, which both the decimal and the double property then
		/// read as zero.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fereptpocambio_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fereptpocambio_Z = 0;
			return  ;
		}

		/// <summary>
		/// Always false, as with every IsNull in this class.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fereptpocambio_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// From here on each member serialized with an "_N" suffix is a short, whatever kind of
		/// data the rest of its name refers to.
		/// </summary>
		[SoapElement(ElementName="FEIDDocTipoCFE_N")]
		[XmlElement(ElementName="FEIDDocTipoCFE_N")]
		public short gxTpr_Feiddoctipocfe_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipocfe_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddoctipocfe_N = value;
			}

		}

		/// <summary>
		/// Resets the short to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoctipocfe_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddoctipocfe_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoctipocfe_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short, like the other "_N" members, with the same passthrough getter and setter.
		/// </summary>
		[SoapElement(ElementName="FEIDDocSerie_N")]
		[XmlElement(ElementName="FEIDDocSerie_N")]
		public short gxTpr_Feiddocserie_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocserie_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocserie_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocserie_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocserie_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocserie_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough; callers must convert any int before assigning.
		/// </summary>
		[SoapElement(ElementName="FEIDDocNro_N")]
		[XmlElement(ElementName="FEIDDocNro_N")]
		public short gxTpr_Feiddocnro_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocnro_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocnro_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocnro_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocnro_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocnro_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough, with no range check in the setter.
		/// </summary>
		[SoapElement(ElementName="FEIDDocNroInterno_N")]
		[XmlElement(ElementName="FEIDDocNroInterno_N")]
		public short gxTpr_Feiddocnrointerno_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocnrointerno_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocnrointerno_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocnrointerno_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocnrointerno_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocnrointerno_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough, even though the rest of the name refers to a date.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFchEmis_N")]
		[XmlElement(ElementName="FEIDDocFchEmis_N")]
		public short gxTpr_Feiddocfchemis_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchemis_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocfchemis_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchemis_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocfchemis_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocfchemis_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough, following the same pattern as the other "_N" members.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFchValor_N")]
		[XmlElement(ElementName="FEIDDocFchValor_N")]
		public short gxTpr_Feiddocfchvalor_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchvalor_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocfchvalor_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchvalor_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocfchvalor_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocfchvalor_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough; the setter stores any value it is given.
		/// </summary>
		[SoapElement(ElementName="FEIDDocTipoTraslado_N")]
		[XmlElement(ElementName="FEIDDocTipoTraslado_N")]
		public short gxTpr_Feiddoctipotraslado_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element name keeps the casing of the attribute text, which differs from the casing
		/// of the property name; serialization uses the attribute text.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndPropiedadType_N")]
		[XmlElement(ElementName="FEIDDOCIndPropiedadType_N")]
		public short gxTpr_Feiddocindpropiedadtype_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough; its element name is cased the same way as the one above.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCTipoDocProp_N")]
		[XmlElement(ElementName="FEIDDOCTipoDocProp_N")]
		public short gxTpr_Feiddoctipodocprop_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCCodPaisProp_N")]
		[XmlElement(ElementName="FEIDDOCCodPaisProp_N")]
		public short gxTpr_Feiddoccodpaisprop_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCDocProp_N")]
		[XmlElement(ElementName="FEIDDOCDocProp_N")]
		public short gxTpr_Feiddocdocprop_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocdocprop_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocdocprop_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocdocprop_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocdocprop_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocdocprop_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCDocPropExt_N")]
		[XmlElement(ElementName="FEIDDOCDocPropExt_N")]
		public short gxTpr_Feiddocdocpropext_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocdocpropext_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocdocpropext_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocdocpropext_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocdocpropext_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocdocpropext_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCRznSocType_N")]
		[XmlElement(ElementName="FEIDDOCRznSocType_N")]
		public short gxTpr_Feiddocrznsoctype_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough; together with the next member it forms a pair of separate fields
		/// with no check linking one to the other.
		/// </summary>
		[SoapElement(ElementName="FEIDDocPeriodoDesde_N")]
		[XmlElement(ElementName="FEIDDocPeriodoDesde_N")]
		public short gxTpr_Feiddocperiododesde_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocperiododesde_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocperiododesde_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocperiododesde_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocperiododesde_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocperiododesde_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough; its setter does not compare the value with the member above.
		/// </summary>
		[SoapElement(ElementName="FEIDDocPeriodoHasta_N")]
		[XmlElement(ElementName="FEIDDocPeriodoHasta_N")]
		public short gxTpr_Feiddocperiodohasta_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N = value;
			}

		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short passthrough, even though the name refers to an amount, so the value it holds is
		/// a small integer and not the amount itself.
		/// </summary>
		[SoapElement(ElementName="FEIDDocMntBruto_N")]
		[XmlElement(ElementName="FEIDDocMntBruto_N")]
		public short gxTpr_Feiddocmntbruto_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocmntbruto_N ;
			}

			set {
				gxTv_SdtFacturaElectronica_Feiddocmntbruto_N = value;
			}

		}

		/// <summary>
		/// Resets to 0, the same value as an unset short.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocmntbruto_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocmntbruto_N = 0;
			return  ;
		}

		/// <summary>
		/// Returns false without reading the field, like every other IsNull in this class.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocmntbruto_N_IsNull( )
		{
			return false ;
		}
	}

}
