/*
 * Resets a FacturaElectronica structure to an empty state and binds it to a newly loaded business
 * component. The initialize method first clears each scalar property and most of their _Z
 * counterparts to an empty string or DateTime.MinValue. It then resets the scratch fields. Only
 * after that does it load the facturaelectronica_bc instance, let it initialize, hand it this
 * structure, register it through setTransaction and put it in INS mode. Empty nested subclasses of
 * the item types are declared alongside.
 */
using System ;
using System.Xml.Serialization ;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the structure ready to be filled as a new record. It reads context and
		/// constructorCallingAssembly when loading the component, so both must already be set when
		/// it runs, as the EmiTelefonos constructors in this document do before calling their own
		/// initialize.
		/// </summary>
		public void initialize( )
		{
			// Dates here are plain DateTime values that cannot be null, so DateTime.MinValue
			// serves as the empty value for every date field in this method.
			gxTv_SdtFacturaElectronica_Fefechaalta = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocserie = "";
			gxTv_SdtFacturaElectronica_Feiddocnrointerno = "";
			gxTv_SdtFacturaElectronica_Feiddocfchemis = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocfchvalor = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddoccodpaisprop = "";
			gxTv_SdtFacturaElectronica_Feiddocdocprop = "";
			gxTv_SdtFacturaElectronica_Feiddocdocpropext = "";
			gxTv_SdtFacturaElectronica_Feiddocrznsoctype = "";
			gxTv_SdtFacturaElectronica_Feiddocperiododesde = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocperiodohasta = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocfchvenc = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocclauventa = "";
			gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = "";
			gxTv_SdtFacturaElectronica_Feemirznsoc = "";
			gxTv_SdtFacturaElectronica_Feeminomcomercial = "";
			gxTv_SdtFacturaElectronica_Feemigiroemis = "";
			gxTv_SdtFacturaElectronica_Feemicorreoemisor = "";
			gxTv_SdtFacturaElectronica_Feemiemisucursal = "";
			gxTv_SdtFacturaElectronica_Feemidomfiscal = "";
			gxTv_SdtFacturaElectronica_Feemiciudad = "";
			gxTv_SdtFacturaElectronica_Feemidepartamento = "";
			gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = "";
			gxTv_SdtFacturaElectronica_Fereccodpaisrecep = "";
			gxTv_SdtFacturaElectronica_Ferecdocrecep = "";
			gxTv_SdtFacturaElectronica_Ferecrznsocrecep = "";
			gxTv_SdtFacturaElectronica_Ferecdirrecep = "";
			gxTv_SdtFacturaElectronica_Ferecciudadrecep = "";
			gxTv_SdtFacturaElectronica_Ferecdeptorecep = "";
			gxTv_SdtFacturaElectronica_Ferecpaisrecep = "";
			gxTv_SdtFacturaElectronica_Ferecinfoadicional = "";
			gxTv_SdtFacturaElectronica_Fereclugardestent = "";
			gxTv_SdtFacturaElectronica_Fereccompraid = "";
			gxTv_SdtFacturaElectronica_Fetottpomoneda = "";
			gxTv_SdtFacturaElectronica_Fecabtmstfirma = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Fecabestadofactura = "";
			gxTv_SdtFacturaElectronica_Fecabfecharesumen = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Fecaefa = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Fecaefvd = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Fecfpais = "";
			gxTv_SdtFacturaElectronica_Fecfdocmdte = "";
			gxTv_SdtFacturaElectronica_Fecfnombremdte = "";
			gxTv_SdtFacturaElectronica_Feerror = "";
			// Fexmlfirmadosinsobre, Fexmlfirmadosinsobreadenda, Feqrimage and Fepdf are reset here
			// but get no _Z reset further down. Their related name and type fields such as
			// Feqrimagename and Fepdftype do get one.
			gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = "";
			gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = "";
			gxTv_SdtFacturaElectronica_Feadenda = "";
			gxTv_SdtFacturaElectronica_Fecorreoreceptor = "";
			gxTv_SdtFacturaElectronica_Fehash = "";
			gxTv_SdtFacturaElectronica_Feqrlink = "";
			gxTv_SdtFacturaElectronica_Feestadoentreempresas = "";
			gxTv_SdtFacturaElectronica_Feqrimage = "";
			gxTv_SdtFacturaElectronica_Feqrimagename = "";
			gxTv_SdtFacturaElectronica_Feqrimagetype = "";
			gxTv_SdtFacturaElectronica_Fepdf = "";
			gxTv_SdtFacturaElectronica_Fepdfname = "";
			gxTv_SdtFacturaElectronica_Fepdftype = "";
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = "";
			gxTv_SdtFacturaElectronica_Fefacturaidunico = "";
			gxTv_SdtFacturaElectronica_Fefininterfase = "";
			gxTv_SdtFacturaElectronica_Feidunico = "";
			gxTv_SdtFacturaElectronica_Feiddocoriginalserie = "";
			gxTv_SdtFacturaElectronica_Fecapais = "";
			gxTv_SdtFacturaElectronica_Fecadocmdte = "";
			gxTv_SdtFacturaElectronica_Fecanombremdte = "";
			gxTv_SdtFacturaElectronica_Fecertificadothumbprint = "";
			gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo = "";
			gxTv_SdtFacturaElectronica_Fefacturausuariogenera = "";
			// Mode on this structure is cleared here. The INS mode at the end of the method is set
			// on the loaded component through SetMode, not assigned to this field.
			gxTv_SdtFacturaElectronica_Mode = "";
			// The _Z block gives each counterpart the same empty value as its main field above: an
			// empty string for text and DateTime.MinValue for dates.
			gxTv_SdtFacturaElectronica_Fefechaalta_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocserie_Z = "";
			gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z = "";
			gxTv_SdtFacturaElectronica_Feiddocfchemis_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z = "";
			gxTv_SdtFacturaElectronica_Feiddocdocprop_Z = "";
			gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z = "";
			gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z = "";
			gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Feiddocclauventa_Z = "";
			gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z = "";
			gxTv_SdtFacturaElectronica_Feemirznsoc_Z = "";
			gxTv_SdtFacturaElectronica_Feeminomcomercial_Z = "";
			gxTv_SdtFacturaElectronica_Feemigiroemis_Z = "";
			gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z = "";
			gxTv_SdtFacturaElectronica_Feemiemisucursal_Z = "";
			gxTv_SdtFacturaElectronica_Feemidomfiscal_Z = "";
			gxTv_SdtFacturaElectronica_Feemiciudad_Z = "";
			gxTv_SdtFacturaElectronica_Feemidepartamento_Z = "";
			gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z = "";
			gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z = "";
			gxTv_SdtFacturaElectronica_Ferecdocrecep_Z = "";
			gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z = "";
			gxTv_SdtFacturaElectronica_Ferecdirrecep_Z = "";
			gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z = "";
			gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z = "";
			gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z = "";
			gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z = "";
			gxTv_SdtFacturaElectronica_Fereclugardestent_Z = "";
			gxTv_SdtFacturaElectronica_Fereccompraid_Z = "";
			gxTv_SdtFacturaElectronica_Fetottpomoneda_Z = "";
			gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Fecabestadofactura_Z = "";
			gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Fecaefa_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Fecaefvd_Z = DateTime.MinValue;
			gxTv_SdtFacturaElectronica_Fecfpais_Z = "";
			gxTv_SdtFacturaElectronica_Fecfdocmdte_Z = "";
			gxTv_SdtFacturaElectronica_Fecfnombremdte_Z = "";
			gxTv_SdtFacturaElectronica_Feerror_Z = "";
			gxTv_SdtFacturaElectronica_Feadenda_Z = "";
			gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z = "";
			gxTv_SdtFacturaElectronica_Fehash_Z = "";
			gxTv_SdtFacturaElectronica_Feqrlink_Z = "";
			gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z = "";
			gxTv_SdtFacturaElectronica_Feqrimagename_Z = "";
			gxTv_SdtFacturaElectronica_Feqrimagetype_Z = "";
			gxTv_SdtFacturaElectronica_Fepdfname_Z = "";
			gxTv_SdtFacturaElectronica_Fepdftype_Z = "";
			gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z = "";
			gxTv_SdtFacturaElectronica_Fefacturaidunico_Z = "";
			gxTv_SdtFacturaElectronica_Fefininterfase_Z = "";
			gxTv_SdtFacturaElectronica_Feidunico_Z = "";
			gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z = "";
			gxTv_SdtFacturaElectronica_Fecapais_Z = "";
			gxTv_SdtFacturaElectronica_Fecadocmdte_Z = "";
			gxTv_SdtFacturaElectronica_Fecanombremdte_Z = "";
			gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z = "";
			gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z = "";
			gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z = "";
			// The string scratch fields and datetime_STZ are reset last, before the component is
			// loaded, with datetime_STZ taking the same MinValue used for the dates.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			// Loads the business component through the class loader by name, passing the current
			// context to its constructor along with constructorCallingAssembly. The cast throws
			// InvalidCastException if the loaded object does not implement IGxSilentTrn. A null
			// result passes the cast but fails on the next line.
			IGxSilentTrn obj =  (IGxSilentTrn)ClassLoader.FindInstance( "facturaelectronica",  "GeneXus.Programs.facturaelectronica_bc", new Object[] { context}, constructorCallingAssembly) ;
			// The component is initialized first and then given this structure through SetSDT with
			// flag 1. It is then registered as this structure's transaction and switched to INS
			// mode last, so a freshly initialized structure always starts out as an insert.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction(obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Each nested class extends one item type (EmiTelefonos, TOTRetencPerceps, Detalle,
		/// SubTotalInfo, DscRcgGlobal, MediosPago, Referencia, MotivoDeRechazo, MotivoDeRechazoEE)
		/// and adds no members. An instance therefore behaves exactly like its base item type while
		/// carrying a separate nested type name.
		/// </summary>
		public class gxTv_SdtFacturaElectronica_Emitelefonos_SdtFacturaElectronica_EmiTelefonos_80compatibility:SdtFacturaElectronica_EmiTelefonos {}
		public class gxTv_SdtFacturaElectronica_Totretencperceps_SdtFacturaElectronica_TOTRetencPerceps_80compatibility:SdtFacturaElectronica_TOTRetencPerceps {}
		public class gxTv_SdtFacturaElectronica_Detalle_SdtFacturaElectronica_Detalle_80compatibility:SdtFacturaElectronica_Detalle {}
		public class gxTv_SdtFacturaElectronica_Subtotalinfo_SdtFacturaElectronica_SubTotalInfo_80compatibility:SdtFacturaElectronica_SubTotalInfo {}
		public class gxTv_SdtFacturaElectronica_Dscrcgglobal_SdtFacturaElectronica_DscRcgGlobal_80compatibility:SdtFacturaElectronica_DscRcgGlobal {}
		public class gxTv_SdtFacturaElectronica_Mediospago_SdtFacturaElectronica_MediosPago_80compatibility:SdtFacturaElectronica_MediosPago {}
		public class gxTv_SdtFacturaElectronica_Referencia_SdtFacturaElectronica_Referencia_80compatibility:SdtFacturaElectronica_Referencia {}
		public class gxTv_SdtFacturaElectronica_Motivoderechazo_SdtFacturaElectronica_MotivoDeRechazo_80compatibility:SdtFacturaElectronica_MotivoDeRechazo {}
		public class gxTv_SdtFacturaElectronica_Motivoderechazoee_SdtFacturaElectronica_MotivoDeRechazoEE_80compatibility:SdtFacturaElectronica_MotivoDeRechazoEE {}
	}
}
