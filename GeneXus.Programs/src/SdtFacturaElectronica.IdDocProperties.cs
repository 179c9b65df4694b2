/*
 * Holds part of a partial class whose properties each wrap one backing field, and for most fields
 * an _N flag, in the form that XML and SOAP serialization see. Setting FECabId to a different
 * value puts the whole object into insert mode. The setter sets the mode to "INS" and clears every
 * _Z field through its _Z_SetNull method. It then walks each non-null child collection and marks
 * every item with mode "INS" and Modified 1. The other properties share one pattern: the setter
 * stores the value and sets _N to 0, and _SetNull sets _N to 1 and resets the field to 0, an empty
 * string or DateTime.MinValue. FEIDDocFchEmis and FEIDDocFchValor are each exposed twice over one
 * field, as a DateTime for code and as a nullable string for serialization.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.XML;
	using System.Xml.Serialization;
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Key property whose setter has side effects. Writing the value the field already holds
		/// changes nothing but the field itself, so only a real change of key triggers the reset
		/// below.
		/// </summary>
		[XmlElement(ElementName="FECabId")]
		[SoapElement(ElementName="FECabId")]
		public long gxTpr_Fecabid
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabid ;
			}
			set {
				// The comparison reads the old value, so it must come before the assignment at the
				// end of the setter. If the order were swapped, the test would always see equal
				// values and the reset would never run. Example: with the field at 5, setting 7
				// runs the block and then stores 7; setting 7 again skips the block.
				if ( gxTv_SdtFacturaElectronica_Fecabid != value )
				{
					// The new mode replaces whatever mode the object had before, so the object is
					// handled as a new record under the new key value.
					gxTv_SdtFacturaElectronica_Mode = "INS";
					// Each _Z_SetNull call clears one _Z field, so after a key change none of them
					// keeps a value recorded under the old key. A _Z field left out of this list
					// would carry its old value across the change.
					this.gxTv_SdtFacturaElectronica_Empresaid_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fefechaalta_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecabid_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddoctipocfe_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocserie_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocnro_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocnrointerno_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocfchemis_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocfchvalor_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddoctipotraslado_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddoctipodocprop_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocdocprop_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocdocpropext_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocrznsoctype_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocperiododesde_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocperiodohasta_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocmntbruto_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocfmapago_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocfchvenc_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocclauventa_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocmodventa_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocviatransp_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocsecprof_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocindcobpropia_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemirucemisor_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemirznsoc_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feeminomcomercial_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemigiroemis_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemicorreoemisor_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemiemisucursal_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemicdgdgisucur_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemidomfiscal_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemiciudad_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemidepartamento_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Ferectipodocrecep_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fereccodpaisrecep_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Ferecdocrecep_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Ferecrznsocrecep_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Ferecdirrecep_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Ferecciudadrecep_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Ferecdeptorecep_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Ferecpaisrecep_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fereccp_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Ferecinfoadicional_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fereclugardestent_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fereccompraid_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetottpomoneda_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetottpocambio_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntnogrv_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntivaensusp_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotivatasamin_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotivatasabasica_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntivatasamin_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntivaotra_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmnttotal_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmnttotretenido_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotcantlindet_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmontonf_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fetotmntpagar_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecabtmstfirma_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecabestadofactura_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecabaptaresumen_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecabfecharesumen_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecabsuperatope_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecaena_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecaednro_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecaehnro_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecaefa_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecaefvd_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecaeespecial_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecaecausalcaeesp_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecfrucemisor_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecftipodocmdte_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecfpais_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecfdocmdte_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecfnombremdte_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feerror_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Sobreid_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fenroordid_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Sobreeeid_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fenroordidee_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feadenda_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecorreoreceptor_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fehash_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feqrlink_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feestadoentreempresas_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fefacturaesexterna_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feqrimagename_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feqrimagetype_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fepdfname_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fepdftype_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fefacturaidunico_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fefacturasincronizada_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fefininterfase_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feidunico_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Ferespuestaconfirmada_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecompsolucionado_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocoriginalserie_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Feiddocoriginalnro_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecarucemisor_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecatipodocmdte_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecapais_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecadocmdte_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecanombremdte_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecaencriptada_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fecertificadothumbprint_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fefacturaenuso_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fefacturausuariogenera_Z_SetNull( );
					this.gxTv_SdtFacturaElectronica_Fereptpocambio_Z_SetNull( );
					// The child collections are handled one after another in the same way. Each
					// loop touches only its own items, so their order does not matter. A
					// collection that is still null is skipped rather than created, so it stays
					// null after the key change.
					if ( gxTv_SdtFacturaElectronica_Emitelefonos != null )
					{
						GxSilentTrnGridCollection collectionemitelefonos = gxTv_SdtFacturaElectronica_Emitelefonos ;
						SdtFacturaElectronica_EmiTelefonos currItememitelefonos ;
						// Item is addressed from 1 here, so the loop runs idx from 1 up to and
						// including Count. Example: with Count 3 it visits items 1, 2 and 3 and
						// stops when idx becomes 4; with Count 0 it does nothing.
						short idx = 1 ;
						while ( idx <= collectionemitelefonos.Count )
						{
							// The cast expects every item in this collection to be an EmiTelefonos
							// child; an item of another type would throw InvalidCastException and
							// leave the rest of the reset undone.
							currItememitelefonos = ((SdtFacturaElectronica_EmiTelefonos)collectionemitelefonos.Item(idx));
							// Each child takes the same "INS" mode as the parent and is flagged as
							// modified with 1, so the children follow the parent into insert mode.
							currItememitelefonos.gxTpr_Mode = "INS";
							currItememitelefonos.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
					// Same marking for the TOTRetencPerceps items; an empty collection is left
					// empty and a null one stays null.
					if ( gxTv_SdtFacturaElectronica_Totretencperceps != null )
					{
						GxSilentTrnGridCollection collectiontotretencperceps = gxTv_SdtFacturaElectronica_Totretencperceps ;
						SdtFacturaElectronica_TOTRetencPerceps currItemtotretencperceps ;
						short idx = 1 ;
						while ( idx <= collectiontotretencperceps.Count )
						{
							currItemtotretencperceps = ((SdtFacturaElectronica_TOTRetencPerceps)collectiontotretencperceps.Item(idx));
							currItemtotretencperceps.gxTpr_Mode = "INS";
							currItemtotretencperceps.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
					// Detalle items get the same treatment; the short index is advanced by an
					// explicit cast because short + int yields int.
					if ( gxTv_SdtFacturaElectronica_Detalle != null )
					{
						GxSilentTrnGridCollection collectiondetalle = gxTv_SdtFacturaElectronica_Detalle ;
						SdtFacturaElectronica_Detalle currItemdetalle ;
						short idx = 1 ;
						while ( idx <= collectiondetalle.Count )
						{
							currItemdetalle = ((SdtFacturaElectronica_Detalle)collectiondetalle.Item(idx));
							currItemdetalle.gxTpr_Mode = "INS";
							currItemdetalle.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
					// SubTotalInfo items are marked the same way, one by one from index 1.
					if ( gxTv_SdtFacturaElectronica_Subtotalinfo != null )
					{
						GxSilentTrnGridCollection collectionsubtotalinfo = gxTv_SdtFacturaElectronica_Subtotalinfo ;
						SdtFacturaElectronica_SubTotalInfo currItemsubtotalinfo ;
						short idx = 1 ;
						while ( idx <= collectionsubtotalinfo.Count )
						{
							currItemsubtotalinfo = ((SdtFacturaElectronica_SubTotalInfo)collectionsubtotalinfo.Item(idx));
							currItemsubtotalinfo.gxTpr_Mode = "INS";
							currItemsubtotalinfo.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
					// DscRcgGlobal items are marked the same way.
					if ( gxTv_SdtFacturaElectronica_Dscrcgglobal != null )
					{
						GxSilentTrnGridCollection collectiondscrcgglobal = gxTv_SdtFacturaElectronica_Dscrcgglobal ;
						SdtFacturaElectronica_DscRcgGlobal currItemdscrcgglobal ;
						short idx = 1 ;
						while ( idx <= collectiondscrcgglobal.Count )
						{
							currItemdscrcgglobal = ((SdtFacturaElectronica_DscRcgGlobal)collectiondscrcgglobal.Item(idx));
							currItemdscrcgglobal.gxTpr_Mode = "INS";
							currItemdscrcgglobal.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
					// MediosPago items are marked the same way.
					if ( gxTv_SdtFacturaElectronica_Mediospago != null )
					{
						GxSilentTrnGridCollection collectionmediospago = gxTv_SdtFacturaElectronica_Mediospago ;
						SdtFacturaElectronica_MediosPago currItemmediospago ;
						short idx = 1 ;
						while ( idx <= collectionmediospago.Count )
						{
							currItemmediospago = ((SdtFacturaElectronica_MediosPago)collectionmediospago.Item(idx));
							currItemmediospago.gxTpr_Mode = "INS";
							currItemmediospago.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
					// Referencia items are marked the same way.
					if ( gxTv_SdtFacturaElectronica_Referencia != null )
					{
						GxSilentTrnGridCollection collectionreferencia = gxTv_SdtFacturaElectronica_Referencia ;
						SdtFacturaElectronica_Referencia currItemreferencia ;
						short idx = 1 ;
						while ( idx <= collectionreferencia.Count )
						{
							currItemreferencia = ((SdtFacturaElectronica_Referencia)collectionreferencia.Item(idx));
							currItemreferencia.gxTpr_Mode = "INS";
							currItemreferencia.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
					// MotivoDeRechazo items are marked the same way.
					if ( gxTv_SdtFacturaElectronica_Motivoderechazo != null )
					{
						GxSilentTrnGridCollection collectionmotivoderechazo = gxTv_SdtFacturaElectronica_Motivoderechazo ;
						SdtFacturaElectronica_MotivoDeRechazo currItemmotivoderechazo ;
						short idx = 1 ;
						while ( idx <= collectionmotivoderechazo.Count )
						{
							currItemmotivoderechazo = ((SdtFacturaElectronica_MotivoDeRechazo)collectionmotivoderechazo.Item(idx));
							currItemmotivoderechazo.gxTpr_Mode = "INS";
							currItemmotivoderechazo.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
					// MotivoDeRechazoEE items are marked the same way, which finishes the reset
					// before the key itself is stored.
					if ( gxTv_SdtFacturaElectronica_Motivoderechazoee != null )
					{
						GxSilentTrnGridCollection collectionmotivoderechazoee = gxTv_SdtFacturaElectronica_Motivoderechazoee ;
						SdtFacturaElectronica_MotivoDeRechazoEE currItemmotivoderechazoee ;
						short idx = 1 ;
						while ( idx <= collectionmotivoderechazoee.Count )
						{
							currItemmotivoderechazoee = ((SdtFacturaElectronica_MotivoDeRechazoEE)collectionmotivoderechazoee.Item(idx));
							currItemmotivoderechazoee.gxTpr_Mode = "INS";
							currItemmotivoderechazoee.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
				}
				// Runs on both paths. For an equal value it writes the same number back and
				// nothing else has changed.
				gxTv_SdtFacturaElectronica_Fecabid = value;
			}
		}

		/// <summary>
		/// Setting any value, 0 included, sets _N to 0. A 0 stored here and a 0 left by SetNull
		/// differ only in the _N flag.
		/// </summary>
		[XmlElement(ElementName="FEIDDocTipoCFE")]
		[SoapElement(ElementName="FEIDDocTipoCFE")]
		public short gxTpr_Feiddoctipocfe
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipocfe ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddoctipocfe_N = 0;
				gxTv_SdtFacturaElectronica_Feiddoctipocfe = value;
			}
		}

		/// <summary>
		/// Marks the field null by setting _N to 1 and resets the value to 0. A later call to the
		/// property setter clears the flag again.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoctipocfe_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddoctipocfe_N = 1;
			gxTv_SdtFacturaElectronica_Feiddoctipocfe = 0;
			return  ;
		}

		/// <summary>
		/// Returns false unconditionally and never reads _N, so it gives false even right after
		/// SetNull. Code that needs the null state has to read the _N field.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddoctipocfe_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String form of the same pattern. The setter stores the value as given, null included,
		/// and sets _N to 0.
		/// </summary>
		[SoapElement(ElementName="FEIDDocSerie")]
		[XmlElement(ElementName="FEIDDocSerie")]
		public string gxTpr_Feiddocserie
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocserie ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocserie_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocserie = value;
			}
		}

		/// <summary>
		/// Resets to an empty string rather than null, so after SetNull the getter returns "".
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocserie_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocserie_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocserie = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocserie_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Int form of the same pattern; _N goes to 0 on every write.
		/// </summary>
		[XmlElement(ElementName="FEIDDocNro")]
		[SoapElement(ElementName="FEIDDocNro")]
		public int gxTpr_Feiddocnro
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocnro ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocnro_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocnro = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocnro_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocnro_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocnro = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocnro_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The same string pattern for FEIDDocNroInterno.
		/// </summary>
		[SoapElement(ElementName="FEIDDocNroInterno")]
		[XmlElement(ElementName="FEIDDocNroInterno")]
		public string gxTpr_Feiddocnrointerno
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocnrointerno ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocnrointerno_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocnrointerno = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocnrointerno_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocnrointerno_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocnrointerno = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocnrointerno_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized view of the FEIDDocFchEmis field. The getter turns DateTime.MinValue into
		/// null, which IsNullable=true writes as a nil element; any other date is formatted through
		/// GxDateString. The setter maps null or GxDateString.NullValue back to MinValue. Any other
		/// text goes through DateTime.Parse, which reads it in the current culture and throws
		/// FormatException on text it cannot read.
		/// </summary>
		[XmlElement(ElementName="FEIDDocFchEmis", IsNullable=true)]
		[SoapElement(ElementName="FEIDDocFchEmis")]
		public string gxTpr_Feiddocfchemis_Nullable
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Feiddocfchemis == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtFacturaElectronica_Feiddocfchemis).value ;
			}
			set {
				// _N is cleared even when the input is null. A null read from XML therefore leaves
				// MinValue with _N at 0, while SetNull leaves MinValue with _N at 1; the getter
				// returns null in both cases because it tests only for MinValue.
				gxTv_SdtFacturaElectronica_Feiddocfchemis_N = 0;
				if (value == null || (value == GxDateString.NullValue) )
					gxTv_SdtFacturaElectronica_Feiddocfchemis = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocfchemis = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view over the same backing field, hidden from XML and SOAP so only the string
		/// form above is serialized. Writing DateTime.MinValue here makes the string getter return
		/// null, even though _N stays 0.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Feiddocfchemis
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchemis ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocfchemis_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocfchemis = value;
			}
		}

		/// <summary>
		/// Sets _N to 1 and stores DateTime.MinValue, the same value the string setter uses for a
		/// null input.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchemis_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocfchemis_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocfchemis = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocfchemis_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized view of FEIDDocFchValor with the same rules as FEIDDocFchEmis: MinValue reads
		/// as null, null or GxDateString.NullValue writes MinValue, and other text is parsed with
		/// DateTime.Parse.
		/// </summary>
		[XmlElement(ElementName="FEIDDocFchValor", IsNullable=true)]
		[SoapElement(ElementName="FEIDDocFchValor")]
		public string gxTpr_Feiddocfchvalor_Nullable
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Feiddocfchvalor == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtFacturaElectronica_Feiddocfchvalor).value ;
			}
			set {
				// As with the other date, _N goes to 0 before the input is checked, including when
				// the input is null.
				gxTv_SdtFacturaElectronica_Feiddocfchvalor_N = 0;
				if (value == null || (value == GxDateString.NullValue) )
					gxTv_SdtFacturaElectronica_Feiddocfchvalor = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Feiddocfchvalor = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Code-facing DateTime view of FEIDDocFchValor, kept out of serialization by the ignore
		/// attributes.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Feiddocfchvalor
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchvalor ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocfchvalor_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocfchvalor = value;
			}
		}

		/// <summary>
		/// Null state for this date is _N at 1 together with DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchvalor_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocfchvalor_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocfchvalor = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocfchvalor_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short field with the plain pattern: the setter clears _N and the SetNull method below
		/// sets it.
		/// </summary>
		[SoapElement(ElementName="FEIDDocTipoTraslado")]
		[XmlElement(ElementName="FEIDDocTipoTraslado")]
		public short gxTpr_Feiddoctipotraslado
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipotraslado ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N = 0;
				gxTv_SdtFacturaElectronica_Feiddoctipotraslado = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddoctipotraslado_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddoctipotraslado_N = 1;
			gxTv_SdtFacturaElectronica_Feiddoctipotraslado = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoctipotraslado_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same short pattern; the serialized element name keeps its own capitalisation,
		/// FEIDDOCIndPropiedadType, which is what XML input must match.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndPropiedadType")]
		[XmlElement(ElementName="FEIDDOCIndPropiedadType")]
		public short gxTpr_Feiddocindpropiedadtype
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same short pattern under element name FEIDDOCTipoDocProp.
		/// </summary>
		[XmlElement(ElementName="FEIDDOCTipoDocProp")]
		[SoapElement(ElementName="FEIDDOCTipoDocProp")]
		public short gxTpr_Feiddoctipodocprop
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipodocprop ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N = 0;
				gxTv_SdtFacturaElectronica_Feiddoctipodocprop = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddoctipodocprop_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddoctipodocprop_N = 1;
			gxTv_SdtFacturaElectronica_Feiddoctipodocprop = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoctipodocprop_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String field under element name FEIDDOCCodPaisProp; the stored text is not checked or
		/// trimmed.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCCodPaisProp")]
		[XmlElement(ElementName="FEIDDOCCodPaisProp")]
		public string gxTpr_Feiddoccodpaisprop
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoccodpaisprop ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N = 0;
				gxTv_SdtFacturaElectronica_Feiddoccodpaisprop = value;
			}
		}

		/// <summary>
		/// Resets to an empty string with _N at 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_N = 1;
			gxTv_SdtFacturaElectronica_Feiddoccodpaisprop = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddoccodpaisprop_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String field under element name FEIDDOCDocProp, following the same setter rule.
		/// </summary>
		[XmlElement(ElementName="FEIDDOCDocProp")]
		[SoapElement(ElementName="FEIDDOCDocProp")]
		public string gxTpr_Feiddocdocprop
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocdocprop ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocdocprop_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocdocprop = value;
			}
		}

		/// <summary>
		/// Same reset as the other string fields: _N becomes 1 and the value becomes an empty
		/// string, not null.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocdocprop_SetNull( )
		{
			gxTv_SdtFacturaElectronica_Feiddocdocprop_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocdocprop = "";
			return  ;
		}
	}
}
