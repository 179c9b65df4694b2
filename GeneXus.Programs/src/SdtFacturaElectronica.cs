/*
 * Declares the private state of an electronic-invoice object as one partial class deriving from
 * GxSilentTrnSdt, with fields grouped by CLR type: short, int, long, decimal, string, DateTime and
 * bool. Most value fields have a companion of the same type ending in _Z, and many also have a
 * short companion ending in _N, so adding or retyping a value field usually means editing its
 * companions too. The class attributes set the XML element and type name to FacturaElectronica and
 * register the nested SdtFacturaElectronica_* types with XmlSerializer. [Serializable] lets
 * runtime formatters copy every field except the two data stores marked [NonSerialized].
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Reflection;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Data.NTier.ADO;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="FacturaElectronica")]
	[XmlType(TypeName="FacturaElectronica" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	[XmlInclude(typeof(SdtFacturaElectronica_EmiTelefonos))]
	[XmlInclude(typeof(SdtFacturaElectronica_MotivoDeRechazoEE))]
	[XmlInclude(typeof(SdtFacturaElectronica_TOTRetencPerceps))]
	[XmlInclude(typeof(SdtFacturaElectronica_Detalle))]
	[XmlInclude(typeof(SdtFacturaElectronica_SubTotalInfo))]
	[XmlInclude(typeof(SdtFacturaElectronica_MotivoDeRechazo))]
	[XmlInclude(typeof(SdtFacturaElectronica_DscRcgGlobal))]
	[XmlInclude(typeof(SdtFacturaElectronica_MediosPago))]
	[XmlInclude(typeof(SdtFacturaElectronica_Referencia))]
	[XmlSerializerFormat]
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer reads only public fields and properties, so neither this private field nor
		/// any other here is written by it directly. A [Serializable] runtime formatter does copy
		/// it. The short value fields run from here to Fecaencriptada. Each holds -32768 to 32767,
		/// and an int cast into one wraps silently in an unchecked context, so 40000 arrives as
		/// -25536.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Feiddoctipocfe ;
		private short gxTv_SdtFacturaElectronica_Feiddoctipotraslado ;
		private short gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype ;
		private short gxTv_SdtFacturaElectronica_Feiddoctipodocprop ;
		private short gxTv_SdtFacturaElectronica_Feiddocmntbruto ;
		private short gxTv_SdtFacturaElectronica_Feiddocfmapago ;
		private short gxTv_SdtFacturaElectronica_Feiddocmodventa ;
		private short gxTv_SdtFacturaElectronica_Feiddocviatransp ;
		private short gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype ;
		private short gxTv_SdtFacturaElectronica_Feiddocsecprof ;
		private short gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros ;
		private short gxTv_SdtFacturaElectronica_Feiddocindcobpropia ;
		private short gxTv_SdtFacturaElectronica_Feiddocindcompramereventa ;
		private short gxTv_SdtFacturaElectronica_Feemicdgdgisucur ;
		private short gxTv_SdtFacturaElectronica_Ferectipodocrecep ;
		private short gxTv_SdtFacturaElectronica_Fetotcantlindet ;
		private short gxTv_SdtFacturaElectronica_Fecabaptaresumen ;
		private short gxTv_SdtFacturaElectronica_Fecabsuperatope ;
		private short gxTv_SdtFacturaElectronica_Fecaeespecial ;
		private short gxTv_SdtFacturaElectronica_Fecaecausalcaeesp ;
		private short gxTv_SdtFacturaElectronica_Fecftipodocmdte ;
		private short gxTv_SdtFacturaElectronica_Fenroordid ;
		private short gxTv_SdtFacturaElectronica_Fenroordidee ;
		private short gxTv_SdtFacturaElectronica_Fefacturaesexterna ;
		private short gxTv_SdtFacturaElectronica_Fefacturasincronizada ;
		/// <summary>
		/// Its _Z and _N companions repeat this exact name, so a search or rename has to use this
		/// spelling.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion ;
		/// <summary>
		/// Feiddocoriginaltipocfe is a short like Feiddoctipocfe, so values pass between them
		/// without a cast. Feiddocoriginalnro on the next line is also a short, while Feiddocnro is
		/// an int. Copying Feiddocnro here therefore needs an explicit cast, and 70000 would wrap
		/// to 4464.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe ;
		private short gxTv_SdtFacturaElectronica_Feiddocoriginalnro ;
		private short gxTv_SdtFacturaElectronica_Fecatipodocmdte ;
		private short gxTv_SdtFacturaElectronica_Fecaencriptada ;
		/// <summary>
		/// Not paired with any document value: it has neither a _Z nor an _N companion, unlike the
		/// short fields above it.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Initialized ;
		/// <summary>
		/// The _Z companions of the shorts start here, declared in the same order as the short
		/// values above and with the same type, so a value and its _Z can be assigned to each other
		/// without casts. The int, long, decimal, string, DateTime and bool groups below repeat
		/// this pattern.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocfmapago_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocmodventa_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocviatransp_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocsecprof_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_Z ;
		private short gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z ;
		private short gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z ;
		private short gxTv_SdtFacturaElectronica_Fetotcantlindet_Z ;
		private short gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z ;
		private short gxTv_SdtFacturaElectronica_Fecabsuperatope_Z ;
		private short gxTv_SdtFacturaElectronica_Fecaeespecial_Z ;
		private short gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z ;
		private short gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z ;
		private short gxTv_SdtFacturaElectronica_Fenroordid_Z ;
		private short gxTv_SdtFacturaElectronica_Fenroordidee_Z ;
		private short gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z ;
		private short gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z ;
		private short gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z ;
		private short gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z ;
		private short gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z ;
		private short gxTv_SdtFacturaElectronica_Fecaencriptada_Z ;
		/// <summary>
		/// The _N companions start here and are all short, whatever the type of the field they are
		/// named after. For example, Feiddocserie is a string, yet Feiddocserie_N is a short. This
		/// run covers some fields that have no _Z, such as Fexmlfirmadosinsobre, Feqrimage and
		/// Fepdf. In the other direction, Empresaid, Fecabid and Fefechaalta have a _Z but no _N.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Feiddoctipocfe_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocserie_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocnro_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocnrointerno_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocfchemis_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocfchvalor_N ;
		private short gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N ;
		private short gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N ;
		private short gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocdocprop_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocdocpropext_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocrznsoctype_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocperiododesde_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocperiodohasta_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocmntbruto_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocfmapago_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocfchvenc_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocclauventa_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocmodventa_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocviatransp_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocsecprof_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_N ;
		private short gxTv_SdtFacturaElectronica_Feemirucemisor_N ;
		private short gxTv_SdtFacturaElectronica_Feemirznsoc_N ;
		private short gxTv_SdtFacturaElectronica_Feeminomcomercial_N ;
		private short gxTv_SdtFacturaElectronica_Feemigiroemis_N ;
		private short gxTv_SdtFacturaElectronica_Feemicorreoemisor_N ;
		private short gxTv_SdtFacturaElectronica_Feemiemisucursal_N ;
		private short gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N ;
		private short gxTv_SdtFacturaElectronica_Feemidomfiscal_N ;
		private short gxTv_SdtFacturaElectronica_Feemiciudad_N ;
		private short gxTv_SdtFacturaElectronica_Feemidepartamento_N ;
		private short gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N ;
		private short gxTv_SdtFacturaElectronica_Ferectipodocrecep_N ;
		private short gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N ;
		private short gxTv_SdtFacturaElectronica_Ferecdocrecep_N ;
		private short gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N ;
		private short gxTv_SdtFacturaElectronica_Ferecdirrecep_N ;
		private short gxTv_SdtFacturaElectronica_Ferecciudadrecep_N ;
		private short gxTv_SdtFacturaElectronica_Ferecdeptorecep_N ;
		private short gxTv_SdtFacturaElectronica_Ferecpaisrecep_N ;
		private short gxTv_SdtFacturaElectronica_Fereccp_N ;
		private short gxTv_SdtFacturaElectronica_Ferecinfoadicional_N ;
		private short gxTv_SdtFacturaElectronica_Fereclugardestent_N ;
		private short gxTv_SdtFacturaElectronica_Fereccompraid_N ;
		private short gxTv_SdtFacturaElectronica_Fetottpomoneda_N ;
		private short gxTv_SdtFacturaElectronica_Fetottpocambio_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntnogrv_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_N ;
		private short gxTv_SdtFacturaElectronica_Fetotivatasamin_N ;
		private short gxTv_SdtFacturaElectronica_Fetotivatasabasica_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntivatasamin_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntivaotra_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmnttotal_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmnttotretenido_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_N ;
		private short gxTv_SdtFacturaElectronica_Fetotcantlindet_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmontonf_N ;
		private short gxTv_SdtFacturaElectronica_Fetotmntpagar_N ;
		/// <summary>
		/// Fecabtmstfirma is a DateTime declared apart from the other dates, but its _N sits here
		/// in the general _N run like every other.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Fecabtmstfirma_N ;
		private short gxTv_SdtFacturaElectronica_Fecabestadofactura_N ;
		private short gxTv_SdtFacturaElectronica_Fecabaptaresumen_N ;
		private short gxTv_SdtFacturaElectronica_Fecabfecharesumen_N ;
		private short gxTv_SdtFacturaElectronica_Fecabsuperatope_N ;
		private short gxTv_SdtFacturaElectronica_Fecaena_N ;
		private short gxTv_SdtFacturaElectronica_Fecaednro_N ;
		private short gxTv_SdtFacturaElectronica_Fecaehnro_N ;
		private short gxTv_SdtFacturaElectronica_Fecaefa_N ;
		private short gxTv_SdtFacturaElectronica_Fecaefvd_N ;
		private short gxTv_SdtFacturaElectronica_Fecaeespecial_N ;
		private short gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_N ;
		private short gxTv_SdtFacturaElectronica_Fecfrucemisor_N ;
		private short gxTv_SdtFacturaElectronica_Fecftipodocmdte_N ;
		private short gxTv_SdtFacturaElectronica_Fecfpais_N ;
		private short gxTv_SdtFacturaElectronica_Fecfdocmdte_N ;
		private short gxTv_SdtFacturaElectronica_Fecfnombremdte_N ;
		private short gxTv_SdtFacturaElectronica_Feerror_N ;
		private short gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre_N ;
		private short gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda_N ;
		/// <summary>
		/// Sobreid_N and Sobreeeid_N are interleaved with the Fenroordid entries, so this _N run
		/// does not follow the order of the value groups. Locate a companion by its name, not by
		/// its position.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Sobreid_N ;
		private short gxTv_SdtFacturaElectronica_Fenroordid_N ;
		private short gxTv_SdtFacturaElectronica_Sobreeeid_N ;
		private short gxTv_SdtFacturaElectronica_Fenroordidee_N ;
		private short gxTv_SdtFacturaElectronica_Feadenda_N ;
		private short gxTv_SdtFacturaElectronica_Fecorreoreceptor_N ;
		private short gxTv_SdtFacturaElectronica_Fehash_N ;
		private short gxTv_SdtFacturaElectronica_Feqrlink_N ;
		private short gxTv_SdtFacturaElectronica_Feestadoentreempresas_N ;
		private short gxTv_SdtFacturaElectronica_Fefacturaesexterna_N ;
		private short gxTv_SdtFacturaElectronica_Feqrimage_N ;
		private short gxTv_SdtFacturaElectronica_Feqrimagename_N ;
		private short gxTv_SdtFacturaElectronica_Feqrimagetype_N ;
		private short gxTv_SdtFacturaElectronica_Fepdf_N ;
		private short gxTv_SdtFacturaElectronica_Fepdfname_N ;
		private short gxTv_SdtFacturaElectronica_Fepdftype_N ;
		private short gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_N ;
		private short gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_N ;
		private short gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_N ;
		private short gxTv_SdtFacturaElectronica_Fefacturaidunico_N ;
		private short gxTv_SdtFacturaElectronica_Fefacturasincronizada_N ;
		private short gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_N ;
		private short gxTv_SdtFacturaElectronica_Fefininterfase_N ;
		private short gxTv_SdtFacturaElectronica_Feidunico_N ;
		private short gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_N ;
		private short gxTv_SdtFacturaElectronica_Fecompsolucionado_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocoriginalserie_N ;
		private short gxTv_SdtFacturaElectronica_Feiddocoriginalnro_N ;
		private short gxTv_SdtFacturaElectronica_Fecarucemisor_N ;
		private short gxTv_SdtFacturaElectronica_Fecatipodocmdte_N ;
		private short gxTv_SdtFacturaElectronica_Fecapais_N ;
		private short gxTv_SdtFacturaElectronica_Fecadocmdte_N ;
		private short gxTv_SdtFacturaElectronica_Fecanombremdte_N ;
		private short gxTv_SdtFacturaElectronica_Fecaencriptada_N ;
		private short gxTv_SdtFacturaElectronica_Fecertificadothumbprint_N ;
		private short gxTv_SdtFacturaElectronica_Fefacturaenuso_N ;
		private short gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_N ;
		private short gxTv_SdtFacturaElectronica_Fefacturausuariogenera_N ;
		/// <summary>
		/// Last of the _N run. Nothing in the declarations links an _N to its value field except
		/// the shared name, so a new value field that needs one gets it declared by hand.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Fereptpocambio_N ;
		/// <summary>
		/// readOk and nOutParmCount, on the next line, are shorts with no _Z or _N companion and no
		/// value field of the same name; their names stand as given.
		/// </summary>
		private short readOk ;
		private short nOutParmCount ;
		/// <summary>
		/// The int value fields start here, each 32-bit with a range of about ±2,147,483,647. All
		/// four have both _Z and _N companions.
		/// </summary>
		private int gxTv_SdtFacturaElectronica_Feiddocnro ;
		/// <summary>
		/// As an int, Fereccp keeps no leading zeros, so text such as "0042" parsed into it comes
		/// back as 42.
		/// </summary>
		private int gxTv_SdtFacturaElectronica_Fereccp ;
		private int gxTv_SdtFacturaElectronica_Fecaednro ;
		private int gxTv_SdtFacturaElectronica_Fecaehnro ;
		/// <summary>
		/// The int _Z companions, in the same order as the four int values above.
		/// </summary>
		private int gxTv_SdtFacturaElectronica_Feiddocnro_Z ;
		private int gxTv_SdtFacturaElectronica_Fereccp_Z ;
		private int gxTv_SdtFacturaElectronica_Fecaednro_Z ;
		private int gxTv_SdtFacturaElectronica_Fecaehnro_Z ;
		/// <summary>
		/// The long value fields are 64-bit, up to 9,223,372,036,854,775,807. Assigning one to an
		/// int needs a cast that keeps only the low 32 bits. Empresaid and Fecabid, the first two,
		/// are the only longs with no _N companion.
		/// </summary>
		private long gxTv_SdtFacturaElectronica_Empresaid ;
		private long gxTv_SdtFacturaElectronica_Fecabid ;
		private long gxTv_SdtFacturaElectronica_Feemirucemisor ;
		private long gxTv_SdtFacturaElectronica_Fecaena ;
		private long gxTv_SdtFacturaElectronica_Fecfrucemisor ;
		private long gxTv_SdtFacturaElectronica_Sobreid ;
		private long gxTv_SdtFacturaElectronica_Sobreeeid ;
		private long gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid ;
		private long gxTv_SdtFacturaElectronica_Fecarucemisor ;
		/// <summary>
		/// The long _Z companions, one for each long value above, in the same order.
		/// </summary>
		private long gxTv_SdtFacturaElectronica_Empresaid_Z ;
		private long gxTv_SdtFacturaElectronica_Fecabid_Z ;
		private long gxTv_SdtFacturaElectronica_Feemirucemisor_Z ;
		private long gxTv_SdtFacturaElectronica_Fecaena_Z ;
		private long gxTv_SdtFacturaElectronica_Fecfrucemisor_Z ;
		private long gxTv_SdtFacturaElectronica_Sobreid_Z ;
		private long gxTv_SdtFacturaElectronica_Sobreeeid_Z ;
		private long gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z ;
		private long gxTv_SdtFacturaElectronica_Fecarucemisor_Z ;
		/// <summary>
		/// The decimal value fields keep amounts and rates in base 10 with 28 to 29 significant
		/// digits, so 0.1m + 0.2m is exactly 0.3m, which double arithmetic does not give. Decimal
		/// arithmetic that exceeds the range throws OverflowException even in an unchecked context;
		/// it does not wrap.
		/// </summary>
		private decimal gxTv_SdtFacturaElectronica_Fetottpocambio ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnogrv ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntexpoyasim ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivaensusp ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra ;
		private decimal gxTv_SdtFacturaElectronica_Fetotivatasamin ;
		private decimal gxTv_SdtFacturaElectronica_Fetotivatasabasica ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivatasamin ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivatasabasica ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivaotra ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmnttotal ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmnttotretenido ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmontonf ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntpagar ;
		/// <summary>
		/// A separate field from Fetottpocambio at the top of this group, so the two can hold
		/// different values. It has its own _Z, the last decimal one, and its own _N.
		/// </summary>
		private decimal gxTv_SdtFacturaElectronica_Fereptpocambio ;
		/// <summary>
		/// The decimal _Z companions. A decimal keeps its scale as well as its value, so 1.50m ==
		/// 1.5m is true, yet the two print as "1.50" and "1.5". A text comparison of a value with
		/// its _Z would report a change where == reports none.
		/// </summary>
		private decimal gxTv_SdtFacturaElectronica_Fetottpocambio_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotivatasamin_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmnttotal_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmontonf_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntpagar_Z ;
		private decimal gxTv_SdtFacturaElectronica_Fereptpocambio_Z ;
		/// <summary>
		/// These three strings have _Z companions just below and _N companions in the short run,
		/// unlike Mode on the next line.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_Fecabestadofactura ;
		private string gxTv_SdtFacturaElectronica_Feestadoentreempresas ;
		private string gxTv_SdtFacturaElectronica_Fefininterfase ;
		/// <summary>
		/// Mode has neither a _Z nor an _N companion; its name stands as given.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_Mode ;
		private string gxTv_SdtFacturaElectronica_Fecabestadofactura_Z ;
		private string gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z ;
		private string gxTv_SdtFacturaElectronica_Fefininterfase_Z ;
		/// <summary>
		/// sTagName, sDateCnv and sNumToPad are working strings with no companions. As instance
		/// fields, they are shared by every method call on the same object, so interleaved calls on
		/// one instance see each other's contents.
		/// </summary>
		private string sTagName ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Declared apart from the other DateTime fields, with its _Z directly below rather than in
		/// the later _Z run. An unassigned DateTime holds DateTime.MinValue, not null, so the type
		/// alone cannot show an absent value.
		/// </summary>
		private DateTime gxTv_SdtFacturaElectronica_Fecabtmstfirma ;
		private DateTime gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z ;
		/// <summary>
		/// A DateTime with no _Z or _N companion and no value counterpart.
		/// </summary>
		private DateTime datetime_STZ ;
		/// <summary>
		/// The DateTime value fields start here. Fefechaalta, the first, is the only one in this
		/// run with no _N companion; the rest have both _Z and _N.
		/// </summary>
		private DateTime gxTv_SdtFacturaElectronica_Fefechaalta ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocfchemis ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocfchvalor ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocperiododesde ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocperiodohasta ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocfchvenc ;
		private DateTime gxTv_SdtFacturaElectronica_Fecabfecharesumen ;
		private DateTime gxTv_SdtFacturaElectronica_Fecaefa ;
		private DateTime gxTv_SdtFacturaElectronica_Fecaefvd ;
		/// <summary>
		/// The DateTime _Z companions, in the same order as the values above. Copying a DateTime
		/// copies the whole struct, so later changes to the value leave its _Z unchanged.
		/// </summary>
		private DateTime gxTv_SdtFacturaElectronica_Fefechaalta_Z ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocfchemis_Z ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z ;
		private DateTime gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z ;
		private DateTime gxTv_SdtFacturaElectronica_Fecaefa_Z ;
		private DateTime gxTv_SdtFacturaElectronica_Fecaefvd_Z ;
		/// <summary>
		/// The bool value fields; an unassigned one reads false. Each has a bool _Z below and a
		/// short _N in the _N run.
		/// </summary>
		private bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado ;
		private bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada ;
		private bool gxTv_SdtFacturaElectronica_Fecompsolucionado ;
		private bool gxTv_SdtFacturaElectronica_Fefacturaenuso ;
		/// <summary>
		/// The bool _Z companions, matching the four values above in order.
		/// </summary>
		private bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z ;
		private bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z ;
		private bool gxTv_SdtFacturaElectronica_Fecompsolucionado_Z ;
		private bool gxTv_SdtFacturaElectronica_Fefacturaenuso_Z ;
		/// <summary>
		/// Fexmlfirmadosinsobre and its adenda variant on the next line have _N companions but no
		/// _Z, unlike the strings that follow them. A change made across the paired strings by
		/// pattern does not reach these two.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre ;
		private string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda ;
		/// <summary>
		/// The main string value fields start here. Strings are reference types, so an unassigned
		/// field holds null, and calling a member on it throws NullReferenceException.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_Feiddocserie ;
		private string gxTv_SdtFacturaElectronica_Feiddocnrointerno ;
		private string gxTv_SdtFacturaElectronica_Feiddoccodpaisprop ;
		private string gxTv_SdtFacturaElectronica_Feiddocdocprop ;
		private string gxTv_SdtFacturaElectronica_Feiddocdocpropext ;
		private string gxTv_SdtFacturaElectronica_Feiddocrznsoctype ;
		private string gxTv_SdtFacturaElectronica_Feiddocclauventa ;
		private string gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc ;
		private string gxTv_SdtFacturaElectronica_Feemirznsoc ;
		private string gxTv_SdtFacturaElectronica_Feeminomcomercial ;
		private string gxTv_SdtFacturaElectronica_Feemigiroemis ;
		private string gxTv_SdtFacturaElectronica_Feemicorreoemisor ;
		private string gxTv_SdtFacturaElectronica_Feemiemisucursal ;
		private string gxTv_SdtFacturaElectronica_Feemidomfiscal ;
		private string gxTv_SdtFacturaElectronica_Feemiciudad ;
		private string gxTv_SdtFacturaElectronica_Feemidepartamento ;
		private string gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor ;
		private string gxTv_SdtFacturaElectronica_Fereccodpaisrecep ;
		private string gxTv_SdtFacturaElectronica_Ferecdocrecep ;
		private string gxTv_SdtFacturaElectronica_Ferecrznsocrecep ;
		private string gxTv_SdtFacturaElectronica_Ferecdirrecep ;
		private string gxTv_SdtFacturaElectronica_Ferecciudadrecep ;
		private string gxTv_SdtFacturaElectronica_Ferecdeptorecep ;
		private string gxTv_SdtFacturaElectronica_Ferecpaisrecep ;
		private string gxTv_SdtFacturaElectronica_Ferecinfoadicional ;
		private string gxTv_SdtFacturaElectronica_Fereclugardestent ;
		private string gxTv_SdtFacturaElectronica_Fereccompraid ;
		private string gxTv_SdtFacturaElectronica_Fetottpomoneda ;
		private string gxTv_SdtFacturaElectronica_Fecfpais ;
		private string gxTv_SdtFacturaElectronica_Fecfdocmdte ;
		private string gxTv_SdtFacturaElectronica_Fecfnombremdte ;
		private string gxTv_SdtFacturaElectronica_Feerror ;
		private string gxTv_SdtFacturaElectronica_Feadenda ;
		private string gxTv_SdtFacturaElectronica_Fecorreoreceptor ;
		private string gxTv_SdtFacturaElectronica_Fehash ;
		private string gxTv_SdtFacturaElectronica_Feqrlink ;
		private string gxTv_SdtFacturaElectronica_Feqrimagename ;
		private string gxTv_SdtFacturaElectronica_Feqrimagetype ;
		private string gxTv_SdtFacturaElectronica_Fepdfname ;
		private string gxTv_SdtFacturaElectronica_Fepdftype ;
		private string gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf ;
		private string gxTv_SdtFacturaElectronica_Fefacturaidunico ;
		private string gxTv_SdtFacturaElectronica_Feidunico ;
		private string gxTv_SdtFacturaElectronica_Feiddocoriginalserie ;
		private string gxTv_SdtFacturaElectronica_Fecapais ;
		private string gxTv_SdtFacturaElectronica_Fecadocmdte ;
		private string gxTv_SdtFacturaElectronica_Fecanombremdte ;
		private string gxTv_SdtFacturaElectronica_Fecertificadothumbprint ;
		private string gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo ;
		private string gxTv_SdtFacturaElectronica_Fefacturausuariogenera ;
		/// <summary>
		/// The string _Z companions, starting with Feiddocserie as the values do. Strings cannot be
		/// altered in place, so assigning a new string to a value field replaces its reference and
		/// leaves the _Z holding the earlier text.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_Feiddocserie_Z ;
		private string gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z ;
		private string gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z ;
		private string gxTv_SdtFacturaElectronica_Feiddocdocprop_Z ;
		private string gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z ;
		private string gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z ;
		private string gxTv_SdtFacturaElectronica_Feiddocclauventa_Z ;
		private string gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z ;
		private string gxTv_SdtFacturaElectronica_Feemirznsoc_Z ;
		private string gxTv_SdtFacturaElectronica_Feeminomcomercial_Z ;
		private string gxTv_SdtFacturaElectronica_Feemigiroemis_Z ;
		private string gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z ;
		private string gxTv_SdtFacturaElectronica_Feemiemisucursal_Z ;
		private string gxTv_SdtFacturaElectronica_Feemidomfiscal_Z ;
		private string gxTv_SdtFacturaElectronica_Feemiciudad_Z ;
		private string gxTv_SdtFacturaElectronica_Feemidepartamento_Z ;
		private string gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z ;
		private string gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z ;
		private string gxTv_SdtFacturaElectronica_Ferecdocrecep_Z ;
		private string gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z ;
		private string gxTv_SdtFacturaElectronica_Ferecdirrecep_Z ;
		private string gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z ;
		private string gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z ;
		private string gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z ;
		private string gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z ;
		private string gxTv_SdtFacturaElectronica_Fereclugardestent_Z ;
		private string gxTv_SdtFacturaElectronica_Fereccompraid_Z ;
		private string gxTv_SdtFacturaElectronica_Fetottpomoneda_Z ;
		private string gxTv_SdtFacturaElectronica_Fecfpais_Z ;
		private string gxTv_SdtFacturaElectronica_Fecfdocmdte_Z ;
		private string gxTv_SdtFacturaElectronica_Fecfnombremdte_Z ;
		private string gxTv_SdtFacturaElectronica_Feerror_Z ;
		private string gxTv_SdtFacturaElectronica_Feadenda_Z ;
		private string gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z ;
		private string gxTv_SdtFacturaElectronica_Fehash_Z ;
		private string gxTv_SdtFacturaElectronica_Feqrlink_Z ;
		private string gxTv_SdtFacturaElectronica_Feqrimagename_Z ;
		private string gxTv_SdtFacturaElectronica_Feqrimagetype_Z ;
		private string gxTv_SdtFacturaElectronica_Fepdfname_Z ;
		private string gxTv_SdtFacturaElectronica_Fepdftype_Z ;
		private string gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z ;
		private string gxTv_SdtFacturaElectronica_Fefacturaidunico_Z ;
		private string gxTv_SdtFacturaElectronica_Feidunico_Z ;
		private string gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z ;
		private string gxTv_SdtFacturaElectronica_Fecapais_Z ;
		private string gxTv_SdtFacturaElectronica_Fecadocmdte_Z ;
		private string gxTv_SdtFacturaElectronica_Fecanombremdte_Z ;
		private string gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z ;
		private string gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z ;
		private string gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z ;
		/// <summary>
		/// Feqrimage and Fepdf, on the next line, come after all the _Z strings and have _N but no
		/// _Z companion. Their name and type siblings, such as Feqrimagename and Fepdftype, do have
		/// both.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_Feqrimage ;
		private string gxTv_SdtFacturaElectronica_Fepdf ;
		/// <summary>
		/// [NonSerialized] keeps the data store on the next line out of runtime serialization, so
		/// an instance rebuilt by such a formatter holds null there. The attribute covers only the
		/// single field that follows it, which is why it is repeated for dsDefault.
		/// </summary>
		[NonSerialized]
		private IGxDataStore dsCouldAPP;
		/// <summary>
		/// The same exclusion for the second store. Both are typed as the IGxDataStore interface,
		/// so either field can hold any implementation of it.
		/// </summary>
		[NonSerialized]
		private IGxDataStore dsDefault;
		/// <summary>
		/// Holds an Assembly reference with no _Z or _N companion. Unlike the two stores above, it
		/// carries no [NonSerialized] marker.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
	}
}
