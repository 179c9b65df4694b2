/*
 * A partial class member for the electronic-invoice entity that exposes the Fefechaalta date and
 * treats any change to it as the start of a new record. The getter returns the stored date
 * unchanged. The setter compares the incoming value with the stored one. On a real change it
 * switches the entity's mode to "INS" and calls the _Z_SetNull method of every attribute listed.
 * It then marks every line of each nested grid collection that exists with mode "INS" and Modified
 * 1, and only after that stores the new date.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public partial class SdtFacturaElectronica : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Both attributes keep the property out of the SOAP and XmlSerializer output, so the date is
      /// not read or written through those serializers by this member.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fefechaalta
      {
         // Returns the backing field directly, with no conversion or null handling; a never-set
         // date comes back as whatever the field holds.
         get {
            return gxTv_SdtFacturaElectronica_Fefechaalta ;
         }

         // Every side effect below sits inside the change check, so assigning the value already
         // held costs nothing beyond the final store.
         set {
            // DateTime inequality compares ticks only, so a value with the same ticks but a
            // different Kind counts as unchanged and triggers no reset.
            if ( gxTv_SdtFacturaElectronica_Fefechaalta != value )
            {
               // The mode flips before any collection is touched, so the header and its lines all
               // end up in the same "INS" state by the time the setter returns.
               gxTv_SdtFacturaElectronica_Mode = "INS";
               // The _Z_SetNull calls that follow run one per attribute, header fields first, with
               // the email, signature, QR, PDF and sync fields after them. An attribute added to
               // the entity gets the same treatment only if its call is added here.
               this.gxTv_SdtFacturaElectronica_Empresaid_Z_SetNull( );
               // This property's own _Z companion is in the list too, so the date being set is
               // handled like every other attribute.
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
               // The Fecae group of calls sits among the header fields and is handled the same way
               // as its neighbours.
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
               // From here on the calls cover attributes after the totals and the signature data.
               // Their order in the list does not matter to the loops below, which do not read any
               // of these fields.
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
               // This is the last attribute call. Everything after it deals only with the nested
               // grid collections.
               this.gxTv_SdtFacturaElectronica_Fereptpocambio_Z_SetNull( );
               // A collection that was never created is skipped rather than built. A null
               // collection therefore stays null, and only lines that already exist are marked.
               if ( gxTv_SdtFacturaElectronica_Emitelefonos != null )
               {
                  // This local alias points at the same collection object, so changes made through
                  // currItem land on the entity's own lines.
                  GxSilentTrnGridCollection collectionEmitelefonos = gxTv_SdtFacturaElectronica_Emitelefonos;
                  SdtFacturaElectronica_EmiTelefonos currItemEmitelefonos ;
                  short idx = 1;
                  // Count is read again on every pass. Nothing in the body adds or removes lines,
                  // so it stays the same for the whole loop.
                  while ( idx <= collectionEmitelefonos.Count )
                  {
                     // Item returns the base element type, so the line is cast to the phone-line
                     // class before its mode and flag can be set.
                     currItemEmitelefonos = ((SdtFacturaElectronica_EmiTelefonos)collectionEmitelefonos.Item(idx));
                     // Each line takes the same "INS" mode as the header, so the header and its
                     // lines agree.
                     currItemEmitelefonos.gxTpr_Mode = "INS";
                     // Setting Modified to 1 flags the line as changed even though none of its own
                     // values were touched.
                     currItemEmitelefonos.gxTpr_Modified = 1;
                     // The explicit cast back to short is needed because idx+1 is evaluated as int
                     // in C#.
                     idx = (short)(idx+1);
                  }
               }
               // The same marking pass now runs over the retention and perception totals lines,
               // with its own cast and a fresh idx scoped to this block.
               if ( gxTv_SdtFacturaElectronica_Totretencperceps != null )
               {
                  GxSilentTrnGridCollection collectionTotretencperceps = gxTv_SdtFacturaElectronica_Totretencperceps;
                  SdtFacturaElectronica_TOTRetencPerceps currItemTotretencperceps ;
                  short idx = 1;
                  while ( idx <= collectionTotretencperceps.Count )
                  {
                     // The cast is to the retention and perception line type. The loop otherwise
                     // matches the phone-line pass exactly.
                     currItemTotretencperceps = ((SdtFacturaElectronica_TOTRetencPerceps)collectionTotretencperceps.Item(idx));
                     currItemTotretencperceps.gxTpr_Mode = "INS";
                     currItemTotretencperceps.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               // The detail lines get the same pass. On a large invoice this block visits every
               // line, one per loop step.
               if ( gxTv_SdtFacturaElectronica_Detalle != null )
               {
                  GxSilentTrnGridCollection collectionDetalle = gxTv_SdtFacturaElectronica_Detalle;
                  SdtFacturaElectronica_Detalle currItemDetalle ;
                  short idx = 1;
                  while ( idx <= collectionDetalle.Count )
                  {
                     // Each detail line is cast, then given mode "INS" and Modified 1, just like
                     // the other collections.
                     currItemDetalle = ((SdtFacturaElectronica_Detalle)collectionDetalle.Item(idx));
                     currItemDetalle.gxTpr_Mode = "INS";
                     currItemDetalle.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               // The subtotal information lines follow the same null check, 1-based loop and
               // marking.
               if ( gxTv_SdtFacturaElectronica_Subtotalinfo != null )
               {
                  GxSilentTrnGridCollection collectionSubtotalinfo = gxTv_SdtFacturaElectronica_Subtotalinfo;
                  SdtFacturaElectronica_SubTotalInfo currItemSubtotalinfo ;
                  short idx = 1;
                  while ( idx <= collectionSubtotalinfo.Count )
                  {
                     // The cast is to the subtotal line type. The state set on each line matches
                     // the other blocks.
                     currItemSubtotalinfo = ((SdtFacturaElectronica_SubTotalInfo)collectionSubtotalinfo.Item(idx));
                     currItemSubtotalinfo.gxTpr_Mode = "INS";
                     currItemSubtotalinfo.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               // The global discount and surcharge lines are marked next, again only when the
               // collection exists.
               if ( gxTv_SdtFacturaElectronica_Dscrcgglobal != null )
               {
                  GxSilentTrnGridCollection collectionDscrcgglobal = gxTv_SdtFacturaElectronica_Dscrcgglobal;
                  SdtFacturaElectronica_DscRcgGlobal currItemDscrcgglobal ;
                  short idx = 1;
                  while ( idx <= collectionDscrcgglobal.Count )
                  {
                     // Each global discount or surcharge line gets the "INS" mode and the changed
                     // flag.
                     currItemDscrcgglobal = ((SdtFacturaElectronica_DscRcgGlobal)collectionDscrcgglobal.Item(idx));
                     currItemDscrcgglobal.gxTpr_Mode = "INS";
                     currItemDscrcgglobal.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               // The payment method lines get the same pass.
               if ( gxTv_SdtFacturaElectronica_Mediospago != null )
               {
                  GxSilentTrnGridCollection collectionMediospago = gxTv_SdtFacturaElectronica_Mediospago;
                  SdtFacturaElectronica_MediosPago currItemMediospago ;
                  short idx = 1;
                  while ( idx <= collectionMediospago.Count )
                  {
                     // The cast is to the payment line type, followed by the same two assignments.
                     currItemMediospago = ((SdtFacturaElectronica_MediosPago)collectionMediospago.Item(idx));
                     currItemMediospago.gxTpr_Mode = "INS";
                     currItemMediospago.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               // The reference lines are marked in the same way. A null collection is skipped here
               // as well.
               if ( gxTv_SdtFacturaElectronica_Referencia != null )
               {
                  GxSilentTrnGridCollection collectionReferencia = gxTv_SdtFacturaElectronica_Referencia;
                  SdtFacturaElectronica_Referencia currItemReferencia ;
                  short idx = 1;
                  while ( idx <= collectionReferencia.Count )
                  {
                     // Each reference line is cast and switched to "INS" with Modified 1.
                     currItemReferencia = ((SdtFacturaElectronica_Referencia)collectionReferencia.Item(idx));
                     currItemReferencia.gxTpr_Mode = "INS";
                     currItemReferencia.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               // The rejection reason lines come next, guarded by their own null check.
               if ( gxTv_SdtFacturaElectronica_Motivoderechazo != null )
               {
                  GxSilentTrnGridCollection collectionMotivoderechazo = gxTv_SdtFacturaElectronica_Motivoderechazo;
                  SdtFacturaElectronica_MotivoDeRechazo currItemMotivoderechazo ;
                  short idx = 1;
                  while ( idx <= collectionMotivoderechazo.Count )
                  {
                     // The cast is to the rejection reason line type before marking.
                     currItemMotivoderechazo = ((SdtFacturaElectronica_MotivoDeRechazo)collectionMotivoderechazo.Item(idx));
                     currItemMotivoderechazo.gxTpr_Mode = "INS";
                     currItemMotivoderechazo.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               // The EE rejection reason collection is the last one the setter marks.
               if ( gxTv_SdtFacturaElectronica_Motivoderechazoee != null )
               {
                  GxSilentTrnGridCollection collectionMotivoderechazoee = gxTv_SdtFacturaElectronica_Motivoderechazoee;
                  SdtFacturaElectronica_MotivoDeRechazoEE currItemMotivoderechazoee ;
                  short idx = 1;
                  while ( idx <= collectionMotivoderechazoee.Count )
                  {
                     // The final cast and marking use the same pattern as the earlier blocks. Any
                     // new grid collection needs its own block here to be switched along with the
                     // header.
                     currItemMotivoderechazoee = ((SdtFacturaElectronica_MotivoDeRechazoEE)collectionMotivoderechazoee.Item(idx));
                     currItemMotivoderechazoee.gxTpr_Mode = "INS";
                     currItemMotivoderechazoee.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            // The store sits outside the change check and runs after all the resets and marking.
            // Code running during the resets still sees the old date, and an equal value is simply
            // written again.
            gxTv_SdtFacturaElectronica_Fefechaalta = value;
            // Nothing follows the store; the explicit return just ends the setter.
            return  ;
         }

      }

   }

}
