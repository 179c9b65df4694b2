/*
 * Holds two serializable properties of the FacturaElectronica transaction data type: the company
 * key and a text view of the FEFechaAlta date. Assigning a different company key moves the object
 * into insert mode before the new key is stored. That step clears every companion field ending in
 * _Z through its SetNull method. It then walks each child collection that exists and flags every
 * row as inserted and modified. The date property turns DateTime.MinValue into null in both
 * directions, so serializers see an absent date instead of the minimum date.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Both the SOAP and XML serializers read and write this key under the one element name
		/// EmpresaId, so both wire formats agree on it.
		/// </summary>
		[SoapElement(ElementName="EmpresaId" )]
		[XmlElement(ElementName="EmpresaId"  )]
		public long gxTpr_Empresaid
		{
			// The getter returns the stored key as it is, with no side effects.
			get {
					return gxTv_SdtFacturaElectronica_Empresaid ;
			}

			// Every assignment ends by storing the value, but the reset runs only when the key
			// actually changes.
			set { 
				// Assigning an equal key, such as 5 over 5, skips the whole block, so the mode,
				// the _Z fields and the child rows keep their current state.
				if ( gxTv_SdtFacturaElectronica_Empresaid != value )
				{
						// A new key makes the object count as a new record, so the mode is set to
						// INS whatever it was before, including an update mode.
						gxTv_SdtFacturaElectronica_Mode = "INS";
						// One SetNull call runs for each _Z companion field, starting with the
						// key's own. Each call is independent, and the list has to grow whenever a
						// scalar property with a _Z companion is added to the type.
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
						// Each child collection is touched only when it has already been created.
						// A null collection is skipped and left null, so a key change never
						// creates empty collections.
						if ( gxTv_SdtFacturaElectronica_Emitelefonos != null)
						{
							GxSilentTrnGridCollection collectionEmitelefonos = gxTv_SdtFacturaElectronica_Emitelefonos;
							SdtFacturaElectronica_EmiTelefonos currItemEmitelefonos;
							// The collection is indexed from 1, so idx runs from 1 to Count
							// inclusive. With three rows it visits 1, 2 and 3 and stops once idx
							// reaches 4. An empty collection runs the loop zero times.
							short idx = 1;
							while ( idx <= collectionEmitelefonos.Count )
							{
								// Item returns the row as a general object, so it is cast to the
								// concrete row type to reach its Mode and Modified properties.
								currItemEmitelefonos = ((SdtFacturaElectronica_EmiTelefonos)collectionEmitelefonos.Item(idx));
								// The row is marked INS to match the parent and flagged as
								// modified (1). This marks the row as a new row under the new
								// parent key, not an edit of an existing one.
								currItemEmitelefonos.gxTpr_Mode = "INS";
								currItemEmitelefonos.gxTpr_Modified = 1;
								idx = (short)(idx + 1);
							}
						}
						// The same pass runs over the TOTRetencPerceps rows: null is skipped, and
						// each existing row from index 1 to Count is set to INS and marked
						// modified.
						if ( gxTv_SdtFacturaElectronica_Totretencperceps != null)
						{
							GxSilentTrnGridCollection collectionTotretencperceps = gxTv_SdtFacturaElectronica_Totretencperceps;
							SdtFacturaElectronica_TOTRetencPerceps currItemTotretencperceps;
							short idx = 1;
							while ( idx <= collectionTotretencperceps.Count )
							{
								currItemTotretencperceps = ((SdtFacturaElectronica_TOTRetencPerceps)collectionTotretencperceps.Item(idx));
								currItemTotretencperceps.gxTpr_Mode = "INS";
								currItemTotretencperceps.gxTpr_Modified = 1;
								idx = (short)(idx + 1);
							}
						}
						// Detail rows are reset in the same way, so every line of the invoice
						// detail is flagged as inserted under the new key.
						if ( gxTv_SdtFacturaElectronica_Detalle != null)
						{
							GxSilentTrnGridCollection collectionDetalle = gxTv_SdtFacturaElectronica_Detalle;
							SdtFacturaElectronica_Detalle currItemDetalle;
							short idx = 1;
							while ( idx <= collectionDetalle.Count )
							{
								currItemDetalle = ((SdtFacturaElectronica_Detalle)collectionDetalle.Item(idx));
								currItemDetalle.gxTpr_Mode = "INS";
								currItemDetalle.gxTpr_Modified = 1;
								idx = (short)(idx + 1);
							}
						}
						// SubTotalInfo rows follow the same 1-based walk and get the same INS mode
						// and Modified flag.
						if ( gxTv_SdtFacturaElectronica_Subtotalinfo != null)
						{
							GxSilentTrnGridCollection collectionSubtotalinfo = gxTv_SdtFacturaElectronica_Subtotalinfo;
							SdtFacturaElectronica_SubTotalInfo currItemSubtotalinfo;
							short idx = 1;
							while ( idx <= collectionSubtotalinfo.Count )
							{
								currItemSubtotalinfo = ((SdtFacturaElectronica_SubTotalInfo)collectionSubtotalinfo.Item(idx));
								currItemSubtotalinfo.gxTpr_Mode = "INS";
								currItemSubtotalinfo.gxTpr_Modified = 1;
								idx = (short)(idx + 1);
							}
						}
						// DscRcgGlobal rows are reset by the same pattern, with a null collection
						// skipped.
						if ( gxTv_SdtFacturaElectronica_Dscrcgglobal != null)
						{
							GxSilentTrnGridCollection collectionDscrcgglobal = gxTv_SdtFacturaElectronica_Dscrcgglobal;
							SdtFacturaElectronica_DscRcgGlobal currItemDscrcgglobal;
							short idx = 1;
							while ( idx <= collectionDscrcgglobal.Count )
							{
								currItemDscrcgglobal = ((SdtFacturaElectronica_DscRcgGlobal)collectionDscrcgglobal.Item(idx));
								currItemDscrcgglobal.gxTpr_Mode = "INS";
								currItemDscrcgglobal.gxTpr_Modified = 1;
								idx = (short)(idx + 1);
							}
						}
						// MediosPago rows are flagged as inserted and modified in the same way as
						// the other child collections.
						if ( gxTv_SdtFacturaElectronica_Mediospago != null)
						{
							GxSilentTrnGridCollection collectionMediospago = gxTv_SdtFacturaElectronica_Mediospago;
							SdtFacturaElectronica_MediosPago currItemMediospago;
							short idx = 1;
							while ( idx <= collectionMediospago.Count )
							{
								currItemMediospago = ((SdtFacturaElectronica_MediosPago)collectionMediospago.Item(idx));
								currItemMediospago.gxTpr_Mode = "INS";
								currItemMediospago.gxTpr_Modified = 1;
								idx = (short)(idx + 1);
							}
						}
						// Referencia rows are reset the same way, so each one is flagged as new
						// under the new key.
						if ( gxTv_SdtFacturaElectronica_Referencia != null)
						{
							GxSilentTrnGridCollection collectionReferencia = gxTv_SdtFacturaElectronica_Referencia;
							SdtFacturaElectronica_Referencia currItemReferencia;
							short idx = 1;
							while ( idx <= collectionReferencia.Count )
							{
								currItemReferencia = ((SdtFacturaElectronica_Referencia)collectionReferencia.Item(idx));
								currItemReferencia.gxTpr_Mode = "INS";
								currItemReferencia.gxTpr_Modified = 1;
								idx = (short)(idx + 1);
							}
						}
						// MotivoDeRechazo rows get the same INS mode and Modified flag.
						if ( gxTv_SdtFacturaElectronica_Motivoderechazo != null)
						{
							GxSilentTrnGridCollection collectionMotivoderechazo = gxTv_SdtFacturaElectronica_Motivoderechazo;
							SdtFacturaElectronica_MotivoDeRechazo currItemMotivoderechazo;
							short idx = 1;
							while ( idx <= collectionMotivoderechazo.Count )
							{
								currItemMotivoderechazo = ((SdtFacturaElectronica_MotivoDeRechazo)collectionMotivoderechazo.Item(idx));
								currItemMotivoderechazo.gxTpr_Mode = "INS";
								currItemMotivoderechazo.gxTpr_Modified = 1;
								idx = (short)(idx + 1);
							}
						}
						// MotivoDeRechazoEE is the last collection reset, using the same pattern.
						if ( gxTv_SdtFacturaElectronica_Motivoderechazoee != null)
						{
							GxSilentTrnGridCollection collectionMotivoderechazoee = gxTv_SdtFacturaElectronica_Motivoderechazoee;
							SdtFacturaElectronica_MotivoDeRechazoEE currItemMotivoderechazoee;
							short idx = 1;
							while ( idx <= collectionMotivoderechazoee.Count )
							{
								currItemMotivoderechazoee = ((SdtFacturaElectronica_MotivoDeRechazoEE)collectionMotivoderechazoee.Item(idx));
								currItemMotivoderechazoee.gxTpr_Mode = "INS";
								currItemMotivoderechazoee.gxTpr_Modified = 1;
								idx = (short)(idx + 1);
							}
						}
				}
					// The new key is stored only after all the resets. While the reset runs, the
					// field still holds the previous key. For an unchanged key, this assignment is
					// the setter's only effect.
					gxTv_SdtFacturaElectronica_Empresaid = value;
			}
		}
	

		/// <summary>
		/// The date is exposed as a string for serialization. IsNullable=true lets the XML
		/// serializer write a nil element when the getter returns null, instead of dropping the
		/// element or writing the minimum date.
		/// </summary>
		[SoapElement(ElementName="FEFechaAlta" )]
		[XmlElement(ElementName="FEFechaAlta" , IsNullable=true )]
		public string gxTpr_Fefechaalta_Nullable
		{
			get {
				// DateTime.MinValue is how this type marks an empty date, so it is reported as
				// null rather than formatted.
				if ( gxTv_SdtFacturaElectronica_Fefechaalta == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDateString, and its value text is what
				// goes on the wire.
				return new GxDateString(gxTv_SdtFacturaElectronica_Fefechaalta).value ;
			}

			set {
				// Both null and GxDateString.NullValue map back to DateTime.MinValue. An empty
				// date therefore round-trips: MinValue is read as null, and null is written back
				// as MinValue.
				if (value == null || value==GxDateString.NullValue)
					gxTv_SdtFacturaElectronica_Fefechaalta = DateTime.MinValue;
				else
					gxTv_SdtFacturaElectronica_Fefechaalta = DateTime.Parse( value);
			}
		}
	}
}
