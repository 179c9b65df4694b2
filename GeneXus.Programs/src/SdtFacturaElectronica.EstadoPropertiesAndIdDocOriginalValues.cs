/*
 * Gives the XML and SOAP serializers, and other code, named access to the FacturaElectronica
 * record's state: each gxTpr_ property reads or writes one gxTv_ field, and the matching SetNull
 * and IsNull methods handle that field's null marker. Scalar setters clear the field's _N flag to
 * 0. SetNull sets the flag to 1 and resets the value to its type's default, so only the flag tells
 * an explicit null from a stored default, while every scalar IsNull here returns false. Decimal
 * and date fields have a second property for the serializers, converting to double or to date
 * text, plus a typed twin hidden with XmlIgnore and SoapIgnore; both views share one field. The
 * two grid collections are created on first read, and the Mode, Initialized and _Z members have no
 * null flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mime;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Serialized under this element name. The short type limits stored values to
		/// -32768..32767.
		/// </summary>
		[SoapElement(ElementName="FEFacturaSincornizadaInstalacion" )]
		[XmlElement(ElementName="FEFacturaSincornizadaInstalacion"   )]
		public short gxTpr_Fefacturasincornizadainstalacion
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion ;
			}
			set {
				// Clearing the flag before storing means any assignment, even of 0, undoes an
				// earlier SetNull.
				gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion = value;
			}
		}

		/// <summary>
		/// Marks the field null by setting the flag to 1 and resets the value to 0. A later read
		/// therefore returns 0, which only the flag tells apart from an assigned 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_N = 1;
			gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion = 0;
		}

		/// <summary>
		/// Returns false whatever the flag holds, so it cannot detect a prior SetNull. The other
		/// scalar IsNull methods below behave the same way.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEFinInterfase" )]
		[XmlElement(ElementName="FEFinInterfase"   )]
		public string gxTpr_Fefininterfase
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefininterfase ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fefininterfase_N = 0;
				gxTv_SdtFacturaElectronica_Fefininterfase = value;
			}
		}

		/// <summary>
		/// String fields are reset to the empty string rather than null, so a read after SetNull
		/// returns "" and only the flag at 1 records the null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefininterfase_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefininterfase_N = 1;
			gxTv_SdtFacturaElectronica_Fefininterfase = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fefininterfase_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEIDUnico" )]
		[XmlElement(ElementName="FEIDUnico"   )]
		public string gxTpr_Feidunico
		{
			get {
				return gxTv_SdtFacturaElectronica_Feidunico ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feidunico_N = 0;
				gxTv_SdtFacturaElectronica_Feidunico = value;
			}
		}

		/// <summary>
		/// Same protocol as above: the flag goes to 1 and the identifier is emptied, so a caller
		/// that checks only for an empty string cannot tell a SetNull from an assigned "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feidunico_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feidunico_N = 1;
			gxTv_SdtFacturaElectronica_Feidunico = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feidunico_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERespuestaConfirmada" )]
		[XmlElement(ElementName="FERespuestaConfirmada"   )]
		public bool gxTpr_Ferespuestaconfirmada
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferespuestaconfirmada ;
			}
			set {
				gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N = 0;
				gxTv_SdtFacturaElectronica_Ferespuestaconfirmada = value;
			}
		}

		/// <summary>
		/// For a boolean, SetNull stores false, which reads the same as an explicit false. Only the
		/// _N flag distinguishes the two.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N = 1;
			gxTv_SdtFacturaElectronica_Ferespuestaconfirmada = false;
		}

		public bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FECompSolucionado" )]
		[XmlElement(ElementName="FECompSolucionado"   )]
		public bool gxTpr_Fecompsolucionado
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecompsolucionado ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecompsolucionado_N = 0;
				gxTv_SdtFacturaElectronica_Fecompsolucionado = value;
			}
		}

		/// <summary>
		/// Same reset-to-false behaviour as the flag above; the value alone does not show whether
		/// the field was nulled.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecompsolucionado_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecompsolucionado_N = 1;
			gxTv_SdtFacturaElectronica_Fecompsolucionado = false;
		}

		public bool gxTv_SdtFacturaElectronica_Fecompsolucionado_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEIDDocOriginalTipoCFE" )]
		[XmlElement(ElementName="FEIDDocOriginalTipoCFE"   )]
		public short gxTpr_Feiddocoriginaltipocfe
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe = value;
			}
		}

		/// <summary>
		/// Resets the short to 0 and marks it null. A stored 0 and a nulled value differ only in
		/// the flag.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEIDDocOriginalSerie" )]
		[XmlElement(ElementName="FEIDDocOriginalSerie"   )]
		public string gxTpr_Feiddocoriginalserie
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocoriginalserie ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocoriginalserie = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocoriginalserie_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocoriginalserie = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocoriginalserie_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Held as a short, so the range is -32768..32767, narrower than the int used by
		/// gxTpr_Feiddocnro_Z further down.
		/// </summary>
		[SoapElement(ElementName="FEIDDocOriginalNro" )]
		[XmlElement(ElementName="FEIDDocOriginalNro"   )]
		public short gxTpr_Feiddocoriginalnro
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocoriginalnro ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocoriginalnro = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocoriginalnro_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocoriginalnro = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocoriginalnro_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A long keeps the full 64-bit range, and SetNull resets it to 0 with the flag at 1.
		/// </summary>
		[SoapElement(ElementName="FECARUCEmisor" )]
		[XmlElement(ElementName="FECARUCEmisor"   )]
		public long gxTpr_Fecarucemisor
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecarucemisor ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecarucemisor_N = 0;
				gxTv_SdtFacturaElectronica_Fecarucemisor = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecarucemisor_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecarucemisor_N = 1;
			gxTv_SdtFacturaElectronica_Fecarucemisor = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecarucemisor_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FECATipoDocMdte" )]
		[XmlElement(ElementName="FECATipoDocMdte"   )]
		public short gxTpr_Fecatipodocmdte
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecatipodocmdte ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecatipodocmdte_N = 0;
				gxTv_SdtFacturaElectronica_Fecatipodocmdte = value;
			}
		}

		/// <summary>
		/// Resets the short to 0 and sets the flag to 1, following the same pattern as the other
		/// numeric fields.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecatipodocmdte_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecatipodocmdte_N = 1;
			gxTv_SdtFacturaElectronica_Fecatipodocmdte = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecatipodocmdte_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FECAPais" )]
		[XmlElement(ElementName="FECAPais"   )]
		public string gxTpr_Fecapais
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecapais ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecapais_N = 0;
				gxTv_SdtFacturaElectronica_Fecapais = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecapais_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecapais_N = 1;
			gxTv_SdtFacturaElectronica_Fecapais = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecapais_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FECADocMdte" )]
		[XmlElement(ElementName="FECADocMdte"   )]
		public string gxTpr_Fecadocmdte
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecadocmdte ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecadocmdte_N = 0;
				gxTv_SdtFacturaElectronica_Fecadocmdte = value;
			}
		}

		/// <summary>
		/// Empties the string and sets the flag to 1. The IsNull below still returns false
		/// afterwards.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecadocmdte_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecadocmdte_N = 1;
			gxTv_SdtFacturaElectronica_Fecadocmdte = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecadocmdte_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FECANombreMdte" )]
		[XmlElement(ElementName="FECANombreMdte"   )]
		public string gxTpr_Fecanombremdte
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecanombremdte ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecanombremdte_N = 0;
				gxTv_SdtFacturaElectronica_Fecanombremdte = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecanombremdte_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecanombremdte_N = 1;
			gxTv_SdtFacturaElectronica_Fecanombremdte = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecanombremdte_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as a short, not a bool, so any value in the short range is accepted. The code
		/// here does not limit it to 0 or 1.
		/// </summary>
		[SoapElement(ElementName="FECAEncriptada" )]
		[XmlElement(ElementName="FECAEncriptada"   )]
		public short gxTpr_Fecaencriptada
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaencriptada ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaencriptada_N = 0;
				gxTv_SdtFacturaElectronica_Fecaencriptada = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecaencriptada_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaencriptada_N = 1;
			gxTv_SdtFacturaElectronica_Fecaencriptada = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecaencriptada_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FECertificadoThumbPrint" )]
		[XmlElement(ElementName="FECertificadoThumbPrint"   )]
		public string gxTpr_Fecertificadothumbprint
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecertificadothumbprint ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N = 0;
				gxTv_SdtFacturaElectronica_Fecertificadothumbprint = value;
			}
		}

		/// <summary>
		/// Empties the stored text and marks it null, so the getter returns "" rather than null
		/// afterwards.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fecertificadothumbprint_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N = 1;
			gxTv_SdtFacturaElectronica_Fecertificadothumbprint = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fecertificadothumbprint_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEFacturaEnUso" )]
		[XmlElement(ElementName="FEFacturaEnUso"   )]
		public bool gxTpr_Fefacturaenuso
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaenuso ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturaenuso_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturaenuso = value;
			}
		}

		/// <summary>
		/// Resets to false with the flag at 1. This is indistinguishable by value from assigning
		/// false.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturaenuso_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaenuso_N = 1;
			gxTv_SdtFacturaElectronica_Fefacturaenuso = false;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaenuso_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEFacturaEstacionTrabajo" )]
		[XmlElement(ElementName="FEFacturaEstacionTrabajo"   )]
		public string gxTpr_Fefacturaestaciontrabajo
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N = 1;
			gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEFacturaUsuarioGenera" )]
		[XmlElement(ElementName="FEFacturaUsuarioGenera"   )]
		public string gxTpr_Fefacturausuariogenera
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturausuariogenera ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturausuariogenera = value;
			}
		}

		/// <summary>
		/// Empties the string and sets the flag to 1. The value itself carries no trace of the
		/// null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturausuariogenera_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N = 1;
			gxTv_SdtFacturaElectronica_Fefacturausuariogenera = "";
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturausuariogenera_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This is the serializer's view of the decimal field. Reads convert the decimal to double,
		/// and writes convert the double back and clear the null flag. Convert.ToDecimal throws
		/// OverflowException for NaN, infinities or magnitudes beyond decimal range, leaving the
		/// field and flag as they were. The round trip also keeps at most 15 significant digits, so
		/// a decimal 1.23456789012345678 comes back as 1.23456789012346.
		/// </summary>
		[SoapElement(ElementName="FEREPTpoCambio" )]
		[XmlElement(ElementName="FEREPTpoCambio"   )]
		public double gxTpr_Fereptpocambio_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Fereptpocambio) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fereptpocambio_N = 0;
				gxTv_SdtFacturaElectronica_Fereptpocambio = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Typed decimal twin for code, hidden from both serializers. It writes the same field and
		/// clears the same flag as the double view, so the two cannot hold different values.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fereptpocambio
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereptpocambio ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fereptpocambio_N = 0;
				gxTv_SdtFacturaElectronica_Fereptpocambio = value;
			}
		}

		/// <summary>
		/// Sets the decimal to 0 and the flag to 1. Both the decimal and the double views then read
		/// 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fereptpocambio_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fereptpocambio_N = 1;
			gxTv_SdtFacturaElectronica_Fereptpocambio = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fereptpocambio_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The MotivoDeRechazo grid as the serializers see it. The getter builds an empty
		/// collection on first read, so it never returns null.
		/// </summary>
		[SoapElement(ElementName="MotivoDeRechazo" )]
		[XmlElement(ElementName="MotivoDeRechazo"   )]
		public GxSilentTrnGridCollection gxTpr_Motivoderechazo_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Motivoderechazo == null )
				{
					// The collection is built with the context, the level name, a namespace
					// string, the item SDT type name and a .NET namespace name.
					gxTv_SdtFacturaElectronica_Motivoderechazo = new GxSilentTrnGridCollection( context, "FacturaElectronica.MotivoDeRechazo", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_MotivoDeRechazo", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Motivoderechazo ;
			}
			// Whatever the null check does, the field ends up holding value. Assigning null
			// therefore leaves the grid null until the next read recreates it.
			set {
				if ( gxTv_SdtFacturaElectronica_Motivoderechazo == null )
				{
					gxTv_SdtFacturaElectronica_Motivoderechazo = new GxSilentTrnGridCollection( context, "FacturaElectronica.MotivoDeRechazo", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_MotivoDeRechazo", "GeneXus.Programs");
				}
				gxTv_SdtFacturaElectronica_Motivoderechazo = value;
			}
		}

		/// <summary>
		/// Typed twin hidden from the serializers. It has the same lazy creation on read, but its
		/// setter stores value with no check.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Motivoderechazo
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Motivoderechazo == null )
				{
					gxTv_SdtFacturaElectronica_Motivoderechazo = new GxSilentTrnGridCollection( context, "FacturaElectronica.MotivoDeRechazo", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_MotivoDeRechazo", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Motivoderechazo ;
			}
			set
			{
				gxTv_SdtFacturaElectronica_Motivoderechazo = value;
			}
		}

		/// <summary>
		/// Dropping the reference makes IsNull true, but only until either getter runs, because
		/// both recreate an empty collection.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Motivoderechazo_SetNull()
		{
			gxTv_SdtFacturaElectronica_Motivoderechazo = null;
		}

		/// <summary>
		/// Unlike the scalar IsNull methods, this one reflects real state: it is true exactly when
		/// the field holds no collection.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Motivoderechazo_IsNull()
		{
			if ( gxTv_SdtFacturaElectronica_Motivoderechazo == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy-creation pattern as MotivoDeRechazo, but with its own field and level name.
		/// Changes to one grid do not touch the other.
		/// </summary>
		[SoapElement(ElementName="MotivoDeRechazoEE" )]
		[XmlElement(ElementName="MotivoDeRechazoEE"   )]
		public GxSilentTrnGridCollection gxTpr_Motivoderechazoee_GxSilentTrnGridCollection
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Motivoderechazoee == null )
				{
					gxTv_SdtFacturaElectronica_Motivoderechazoee = new GxSilentTrnGridCollection( context, "FacturaElectronica.MotivoDeRechazoEE", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_MotivoDeRechazoEE", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Motivoderechazoee ;
			}
			set {
				if ( gxTv_SdtFacturaElectronica_Motivoderechazoee == null )
				{
					gxTv_SdtFacturaElectronica_Motivoderechazoee = new GxSilentTrnGridCollection( context, "FacturaElectronica.MotivoDeRechazoEE", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_MotivoDeRechazoEE", "GeneXus.Programs");
				}
				gxTv_SdtFacturaElectronica_Motivoderechazoee = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSilentTrnGridCollection gxTpr_Motivoderechazoee
		{
			// Creates the MotivoDeRechazoEE collection on first read, so callers can add items
			// without a null check.
			get {
				if ( gxTv_SdtFacturaElectronica_Motivoderechazoee == null )
				{
					gxTv_SdtFacturaElectronica_Motivoderechazoee = new GxSilentTrnGridCollection( context, "FacturaElectronica.MotivoDeRechazoEE", "cfe.facturacionElectronica.com.uy", "SdtFacturaElectronica_MotivoDeRechazoEE", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Motivoderechazoee ;
			}
			set
			{
				gxTv_SdtFacturaElectronica_Motivoderechazoee = value;
			}
		}

		/// <summary>
		/// Clears the reference. IsNull reports true until any getter runs again and recreates an
		/// empty grid.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Motivoderechazoee_SetNull()
		{
			gxTv_SdtFacturaElectronica_Motivoderechazoee = null;
		}

		public bool gxTv_SdtFacturaElectronica_Motivoderechazoee_IsNull()
		{
			if ( gxTv_SdtFacturaElectronica_Motivoderechazoee == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Mode has no null flag: the setter stores value directly and SetNull only empties the
		/// string.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_Mode ;
			}
			set {
				gxTv_SdtFacturaElectronica_Mode = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Mode_SetNull()
		{
			gxTv_SdtFacturaElectronica_Mode = "";
		}

		public bool gxTv_SdtFacturaElectronica_Mode_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Initialized also has no null flag. Its setter stores directly and SetNull writes 0.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_Initialized ;
			}
			set {
				gxTv_SdtFacturaElectronica_Initialized = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Initialized_SetNull()
		{
			gxTv_SdtFacturaElectronica_Initialized = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Initialized_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Each _Z member from here on has no _N flag. The setter stores value directly, and
		/// SetNull writes the type default: 0, an empty string or DateTime.MinValue.
		/// </summary>
		[SoapElement(ElementName="EmpresaId_Z" )]
		[XmlElement(ElementName="EmpresaId_Z"   )]
		public long gxTpr_Empresaid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Empresaid_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Empresaid_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Empresaid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Empresaid_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Empresaid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Date text for XML and SOAP. DateTime.MinValue means empty and is emitted as null, which
		/// IsNullable=true writes as an xsi:nil element. Any other date is turned into text by
		/// GxDateString.
		/// </summary>
		[SoapElement(ElementName="FEFechaAlta_Z" )]
		[XmlElement(ElementName="FEFechaAlta_Z" , IsNullable=true )]
		public string gxTpr_Fefechaalta_Z_Nullable
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Fefechaalta_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtFacturaElectronica_Fefechaalta_Z).value ;
			}
			set {
				// Null or GxDateString.NullValue map back to DateTime.MinValue. Other text goes to
				// DateTime.Parse, which follows the current culture and throws FormatException on
				// unreadable input, leaving the field unchanged.
				if (value == null || (value != null && value.Equals(GxDateString.NullValue)) )
					gxTv_SdtFacturaElectronica_Fefechaalta_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Fefechaalta_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed DateTime twin, hidden from the serializers. Assigning DateTime.MinValue here makes
		/// the string view above report null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fefechaalta_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefechaalta_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fefechaalta_Z = value;
			}
		}

		/// <summary>
		/// Storing DateTime.MinValue is what the nullable string view treats as null, so the two
		/// stay consistent.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefechaalta_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefechaalta_Z = DateTime.MinValue;
		}

		/// <summary>
		/// Returns false even after SetNull. Check for DateTime.MinValue instead.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fefechaalta_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FECabId_Z" )]
		[XmlElement(ElementName="FECabId_Z"   )]
		public long gxTpr_Fecabid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabid_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fecabid_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Fecabid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecabid_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecabid_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Plain short store without a null flag; SetNull writes 0.
		/// </summary>
		[SoapElement(ElementName="FEIDDocTipoCFE_Z" )]
		[XmlElement(ElementName="FEIDDocTipoCFE_Z"   )]
		public short gxTpr_Feiddoctipocfe_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEIDDocSerie_Z" )]
		[XmlElement(ElementName="FEIDDocSerie_Z"   )]
		public string gxTpr_Feiddocserie_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocserie_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocserie_Z = value;
			}
		}

		/// <summary>
		/// Resets to the empty string. There is no flag, so "" is the only sign of the null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocserie_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocserie_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocserie_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// An int, unlike the short gxTpr_Feiddocoriginalnro, so it accepts values above 32767.
		/// </summary>
		[SoapElement(ElementName="FEIDDocNro_Z" )]
		[XmlElement(ElementName="FEIDDocNro_Z"   )]
		public int gxTpr_Feiddocnro_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocnro_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocnro_Z = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocnro_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocnro_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocnro_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEIDDocNroInterno_Z" )]
		[XmlElement(ElementName="FEIDDocNroInterno_Z"   )]
		public string gxTpr_Feiddocnrointerno_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z = value;
			}
		}

		/// <summary>
		/// Writes the empty string. There is no flag to record that the value was nulled.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same date-text mapping as FEFechaAlta_Z: MinValue is written as a nil element, and null
		/// or GxDateString.NullValue are read back as MinValue.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFchEmis_Z" )]
		[XmlElement(ElementName="FEIDDocFchEmis_Z" , IsNullable=true )]
		public string gxTpr_Feiddocfchemis_Z_Nullable
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Feiddocfchemis_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtFacturaElectronica_Feiddocfchemis_Z).value ;
			}
			set {
				// A null value short-circuits the first test, so Equals is never called on null.
				// Non-null text that is not the null marker must parse, or FormatException
				// escapes.
				if (value == null || (value != null && value.Equals(GxDateString.NullValue)) )
					gxTv_SdtFacturaElectronica_Feiddocfchemis_Z = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocfchemis_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed twin sharing the field with the string view above. Setting DateTime.MinValue here
		/// serializes as a null element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Feiddocfchemis_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchemis_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocfchemis_Z = value;
			}
		}
	}
}
