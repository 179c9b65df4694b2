/*
 * Exposes a set of short-valued properties of SdtFacturaElectronica whose names end in _N, each
 * paired with a SetNull method and an IsNull method. Every property reads and writes one backing
 * field directly, with no validation or conversion, so any short value is stored and returned
 * exactly as given. The XmlElement and SoapElement attributes fix the element name each property
 * uses when the object is serialized to or read from XML or SOAP, independent of the C# property
 * name. Each SetNull stores 0 in its field, and each IsNull returns false whatever the field
 * holds, so calling SetNull never makes IsNull report true. No member here reads or changes any
 * other property, so they can be set in any order.
 */
using System.Xml.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class SdtFacturaElectronica : GeneXus.Utils.GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// A serializer matches elements by this exact name, so renaming the C# property leaves the
		/// XML unchanged, while editing ElementName stops documents that use the old name from
		/// filling this property.
		/// </summary>
		[XmlElement(ElementName="FEQRLink_N"   )]
		[SoapElement(ElementName="FEQRLink_N" )]
		public short gxTpr_Feqrlink_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrlink_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrlink_N = value;
			}
		
		}
		
		/// <summary>
		/// Stores 0 rather than a separate marker, so afterwards the getter returns 0, the same
		/// value as assigning 0 through the setter.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feqrlink_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrlink_N = 0;
		}

		/// <summary>
		/// Returns false regardless of the field, so a caller cannot use it to tell whether SetNull
		/// ran; reading gxTpr_Feqrlink_N is the only way to see the stored value.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feqrlink_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// The two attributes are listed in the opposite order from the previous property, which
		/// has no effect; both name the element FEEstadoEntreEmpresas_N.
		/// </summary>
		[SoapElement(ElementName="FEEstadoEntreEmpresas_N" )]
		[XmlElement(ElementName="FEEstadoEntreEmpresas_N"   )]
		public short gxTpr_Feestadoentreempresas_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feestadoentreempresas_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Feestadoentreempresas_N = value;
			}
		
		}
		
		/// <summary>
		/// Example: if the property was set to 1, this call leaves it at 0, while the IsNull method
		/// below still returns false.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feestadoentreempresas_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feestadoentreempresas_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feestadoentreempresas_N_IsNull()
		{
			return false ; 
		} 



		/// <summary>
		/// The setter accepts any short, so values such as -1 or 32767 are kept and serialized
		/// unchanged; callers must enforce any narrower range themselves.
		/// </summary>
		[XmlElement(ElementName="FEFacturaEsExterna_N"   )]
		[SoapElement(ElementName="FEFacturaEsExterna_N" )]
		public short gxTpr_Fefacturaesexterna_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaesexterna_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturaesexterna_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fefacturaesexterna_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaesexterna_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaesexterna_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// XmlElement controls the name under XmlSerializer and SoapElement controls it under
		/// SOAP-encoded mappings; both use FEQRImage_N, so the property appears under one name
		/// either way.
		/// </summary>
		[XmlElement(ElementName="FEQRImage_N"   )]
		[SoapElement(ElementName="FEQRImage_N" )]
		public short gxTpr_Feqrimage_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimage_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrimage_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Feqrimage_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrimage_N = 0;
		}

		/// <summary>
		/// Constant false, like every IsNull here, so code that branches on it always takes the
		/// not-null path for this property.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feqrimage_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Writing this property changes only its own field; no other property in the class is
		/// touched.
		/// </summary>
		[SoapElement(ElementName="FEQRImageName_N" )]
		[XmlElement(ElementName="FEQRImageName_N"   )]
		public short gxTpr_Feqrimagename_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimagename_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrimagename_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Feqrimagename_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrimagename_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feqrimagename_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Get and set go straight to the field, so a set followed by a get returns the same short
		/// with no conversion.
		/// </summary>
		[SoapElement(ElementName="FEQRImageType_N" )]
		[XmlElement(ElementName="FEQRImageType_N"   )]
		public short gxTpr_Feqrimagetype_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimagetype_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Feqrimagetype_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Feqrimagetype_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feqrimagetype_N = 0;
		}

		/// <summary>
		/// Because this never returns true, serializers or callers that test it always treat
		/// FEQRImageType_N as having a value.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feqrimagetype_N_IsNull()
		{
			return false ; 
		} 



		/// <summary>
		/// Serialized as FEPDF_N; the value written is the raw short, so a stored 0 appears as 0 in
		/// the output.
		/// </summary>
		[XmlElement(ElementName="FEPDF_N"   )]
		[SoapElement(ElementName="FEPDF_N" )]
		public short gxTpr_Fepdf_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdf_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fepdf_N = value;
			}
		
		}
		
		/// <summary>
		/// Zero is the only value any SetNull method here writes.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fepdf_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fepdf_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fepdf_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Independent of the FEPDF_N property above: setting one leaves the other unchanged.
		/// </summary>
		[SoapElement(ElementName="FEPDFName_N" )]
		[XmlElement(ElementName="FEPDFName_N"   )]
		public short gxTpr_Fepdfname_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdfname_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fepdfname_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fepdfname_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fepdfname_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fepdfname_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Same pattern as the other PDF properties: a direct field read and write under the
		/// element name FEPDFType_N.
		/// </summary>
		[SoapElement(ElementName="FEPDFType_N" )]
		[XmlElement(ElementName="FEPDFType_N"   )]
		public short gxTpr_Fepdftype_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdftype_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fepdftype_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fepdftype_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fepdftype_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fepdftype_N_IsNull()
		{
			return false ; 
		} 


		/// <summary>
		/// The element name FECorreoReceptorPDF_N must stay identical on every system that
		/// exchanges this object, since both ends match elements by it.
		/// </summary>
		[SoapElement(ElementName="FECorreoReceptorPDF_N" )]
		[XmlElement(ElementName="FECorreoReceptorPDF_N"   )]
		public short gxTpr_Fecorreoreceptorpdf_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// Assigning the same value twice has no further effect; the setter simply overwrites the
		/// field.
		/// </summary>
		[XmlElement(ElementName="FECorreoReceptorPDFEnviado_N"   )]
		[SoapElement(ElementName="FECorreoReceptorPDFEnviado_N" )]
		public short gxTpr_Fecorreoreceptorpdfenviado_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// The element name carries the same letters as the C# property but with different casing,
		/// and the serialized case is the one in ElementName.
		/// </summary>
		[XmlElement(ElementName="FECorreoReceptorMailMensajeID_N"   )]
		[SoapElement(ElementName="FECorreoReceptorMailMensajeID_N" )]
		public short gxTpr_Fecorreoreceptormailmensajeid_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N_IsNull()
		{
			return false ; 
		} 


		/// <summary>
		/// Serialized as FEFacturaIdUnico_N, which is a different element from FEIDUnico_N further
		/// down even though the names look alike.
		/// </summary>
		[SoapElement(ElementName="FEFacturaIdUnico_N" )]
		[XmlElement(ElementName="FEFacturaIdUnico_N"   )]
		public short gxTpr_Fefacturaidunico_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaidunico_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturaidunico_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fefacturaidunico_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaidunico_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaidunico_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// A direct field accessor; setting it does not also set FEFacturaSincornizadaInstalacion_N
		/// below.
		/// </summary>
		[XmlElement(ElementName="FEFacturaSincronizada_N"   )]
		[SoapElement(ElementName="FEFacturaSincronizada_N" )]
		public short gxTpr_Fefacturasincronizada_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturasincronizada_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturasincronizada_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fefacturasincronizada_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturasincronizada_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturasincronizada_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// The element name must stay character for character as written here, since any change
		/// would stop existing XML using this name from deserializing into the property.
		/// </summary>
		[XmlElement(ElementName="FEFacturaSincornizadaInstalacion_N"   )]
		[SoapElement(ElementName="FEFacturaSincornizadaInstalacion_N" )]
		public short gxTpr_Fefacturasincornizadainstalacion_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_N_SetNull()
		{
			// After this call the getter returns 0 for FEFacturaSincornizadaInstalacion_N.
			gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// Serialized under FEFininterfase_N's exact casing as written in ElementName,
		/// FEFinInterfase_N.
		/// </summary>
		[SoapElement(ElementName="FEFinInterfase_N" )]
		[XmlElement(ElementName="FEFinInterfase_N"   )]
		public short gxTpr_Fefininterfase_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefininterfase_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fefininterfase_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fefininterfase_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefininterfase_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefininterfase_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Distinct from FEFacturaIdUnico_N: each has its own field, and neither accessor reads the
		/// other.
		/// </summary>
		[SoapElement(ElementName="FEIDUnico_N" )]
		[XmlElement(ElementName="FEIDUnico_N"   )]
		public short gxTpr_Feidunico_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feidunico_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Feidunico_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Feidunico_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feidunico_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feidunico_N_IsNull()
		{
			return false ; 
		} 



		/// <summary>
		/// The getter has no side effects, so it can be read repeatedly, for example during
		/// serialization, without changing state.
		/// </summary>
		[XmlElement(ElementName="FERespuestaConfirmada_N"   )]
		[SoapElement(ElementName="FERespuestaConfirmada_N" )]
		public short gxTpr_Ferespuestaconfirmada_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Follows the same contract as every property here: set stores, get returns, SetNull
		/// stores 0, IsNull returns false.
		/// </summary>
		[SoapElement(ElementName="FECompSolucionado_N" )]
		[XmlElement(ElementName="FECompSolucionado_N"   )]
		public short gxTpr_Fecompsolucionado_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecompsolucionado_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecompsolucionado_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecompsolucionado_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecompsolucionado_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecompsolucionado_N_IsNull()
		{
			return false ; 
		} 



		/// <summary>
		/// One of three FEIDDocOriginal properties; each is stored separately, so setting one
		/// leaves the other two unchanged.
		/// </summary>
		[SoapElement(ElementName="FEIDDocOriginalTipoCFE_N" )]
		[XmlElement(ElementName="FEIDDocOriginalTipoCFE_N"   )]
		public short gxTpr_Feiddocoriginaltipocfe_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// Serialized as FEIDDocOriginalSerie_N and kept independent of the TipoCFE and Nro
		/// properties around it.
		/// </summary>
		[XmlElement(ElementName="FEIDDocOriginalSerie_N"   )]
		[SoapElement(ElementName="FEIDDocOriginalSerie_N" )]
		public short gxTpr_Feiddocoriginalserie_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Setting this to 0 through the setter and calling SetNull leave the object in the same
		/// state.
		/// </summary>
		[SoapElement(ElementName="FEIDDocOriginalNro_N" )]
		[XmlElement(ElementName="FEIDDocOriginalNro_N"   )]
		public short gxTpr_Feiddocoriginalnro_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// First of several FECA properties; each has its own field and element name, and none is
		/// derived from another.
		/// </summary>
		[XmlElement(ElementName="FECARUCEmisor_N"   )]
		[SoapElement(ElementName="FECARUCEmisor_N" )]
		public short gxTpr_Fecarucemisor_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecarucemisor_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecarucemisor_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecarucemisor_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecarucemisor_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecarucemisor_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// Example: assigning 5 stores 5, the getter returns 5, and serialization writes 5 inside
		/// FECATipoDocMdte_N.
		/// </summary>
		[SoapElement(ElementName="FECATipoDocMdte_N" )]
		[XmlElement(ElementName="FECATipoDocMdte_N"   )]
		public short gxTpr_Fecatipodocmdte_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecatipodocmdte_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecatipodocmdte_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecatipodocmdte_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecatipodocmdte_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecatipodocmdte_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// Only the element name FECAPais_N ties this property to its XML form; the property name
		/// plays no part once ElementName is given.
		/// </summary>
		[XmlElement(ElementName="FECAPais_N"   )]
		[SoapElement(ElementName="FECAPais_N" )]
		public short gxTpr_Fecapais_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecapais_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecapais_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecapais_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecapais_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecapais_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Attribute order differs from FECAPais_N above with no effect on the serialized name.
		/// </summary>
		[SoapElement(ElementName="FECADocMdte_N" )]
		[XmlElement(ElementName="FECADocMdte_N"   )]
		public short gxTpr_Fecadocmdte_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecadocmdte_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecadocmdte_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecadocmdte_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecadocmdte_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecadocmdte_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// A plain pass-through; no check links it to FECADocMdte_N.
		/// </summary>
		[SoapElement(ElementName="FECANombreMdte_N" )]
		[XmlElement(ElementName="FECANombreMdte_N"   )]
		public short gxTpr_Fecanombremdte_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecanombremdte_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecanombremdte_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecanombremdte_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecanombremdte_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecanombremdte_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// The setter does not check the value against any other FECA property; it stores whatever
		/// short it receives.
		/// </summary>
		[XmlElement(ElementName="FECAEncriptada_N"   )]
		[SoapElement(ElementName="FECAEncriptada_N" )]
		public short gxTpr_Fecaencriptada_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaencriptada_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecaencriptada_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecaencriptada_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecaencriptada_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecaencriptada_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// Serialized as FECertificadoThumbPrint_N; the property holds only this short, not any
		/// certificate data.
		/// </summary>
		[XmlElement(ElementName="FECertificadoThumbPrint_N"   )]
		[SoapElement(ElementName="FECertificadoThumbPrint_N" )]
		public short gxTpr_Fecertificadothumbprint_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Like every setter here, no locking is involved; concurrent writers on one instance
		/// simply overwrite each other.
		/// </summary>
		[SoapElement(ElementName="FEFacturaEnUso_N" )]
		[XmlElement(ElementName="FEFacturaEnUso_N"   )]
		public short gxTpr_Fefacturaenuso_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaenuso_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturaenuso_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fefacturaenuso_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaenuso_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaenuso_N_IsNull()
		{
			return false ; 
		} 



		/// <summary>
		/// Each instance holds its own value for this property.
		/// </summary>
		[XmlElement(ElementName="FEFacturaEstacionTrabajo_N"   )]
		[SoapElement(ElementName="FEFacturaEstacionTrabajo_N" )]
		public short gxTpr_Fefacturaestaciontrabajo_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N_IsNull()
		{
			return false ; 
		} 

		/// <summary>
		/// Serialized as FEFacturaUsuarioGenera_N and read back into the same field on
		/// deserialization.
		/// </summary>
		[XmlElement(ElementName="FEFacturaUsuarioGenera_N"   )]
		[SoapElement(ElementName="FEFacturaUsuarioGenera_N" )]
		public short gxTpr_Fefacturausuariogenera_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N = value;
			}
		
		}
		
		public void gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N_IsNull()
		{
			return false ; 
		} 
		/// <summary>
		/// Last property in this group, following the same direct get and set pattern under
		/// FEREPTpoCambio_N.
		/// </summary>
		[SoapElement(ElementName="FEREPTpoCambio_N" )]
		[XmlElement(ElementName="FEREPTpoCambio_N"   )]
		public short gxTpr_Fereptpocambio_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereptpocambio_N ; 
			}
			set {
				gxTv_SdtFacturaElectronica_Fereptpocambio_N = value;
			}
		
		}
		
		/// <summary>
		/// Writes 0, the same value SetNull writes for every other property in this group.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fereptpocambio_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fereptpocambio_N = 0;
		}

		/// <summary>
		/// Returns false even right after SetNull, matching every other IsNull method here.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fereptpocambio_N_IsNull()
		{
			return false ; 
		} 
	}
}
