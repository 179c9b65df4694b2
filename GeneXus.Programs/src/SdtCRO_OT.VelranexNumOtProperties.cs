/*
 * Exposes two string key properties of the partial SdtCRO_OT class for XML and SOAP serialization:
 * CRO_VELRANEX and CRO_NumOT. Each getter returns its backing field unchanged. Each setter first
 * sets gxTv_SdtCRO_OT_N to 0. It then compares the incoming value with the stored one, and only
 * when they differ does it set the mode string to "INS" and call one long, identical run of
 * _Z_SetNull methods. Only after that does it store the value and call SetDirty with the field
 * name. Both setters change the same shared fields (N, Mode and the _Z companions), so assigning
 * either key affects state that belongs to the whole record, not only to that property.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The serialized element name comes from ElementName, not from the C# property name.
      /// Renaming gxTpr_Cro_velranex leaves the XML and SOAP payloads unchanged, but editing this
      /// string changes the wire format that other parties read and write. Keep the SoapElement and
      /// XmlElement names identical so both serializers agree.
      /// </summary>
      [SoapElement(ElementName="CRO_VELRANEX" )]
      [XmlElement(ElementName="CRO_VELRANEX"   )]
      public string gxTpr_Cro_velranex
      {
         // Reading has no side effects. It does not touch N, Mode or the dirty tracking, so
         // serializers and callers can read the key any number of times without changing the
         // record's state.
         get {
            // Returns the backing field as it is stored. Whatever the setter last assigned,
            // including a value equal to the previous one, comes back unchanged.
            return gxTv_SdtCRO_OT_Cro_velranex ;
         }

         // The order inside the setter matters. The comparison must run before the backing field
         // is overwritten, because after the assignment the old value is gone and the test would
         // always see equal strings. The reset run would then never happen.
         set {
            // This runs on every assignment, before the comparison, so even assigning the value
            // already held sets N to 0. Moving it inside the if block would change behaviour for
            // same-value assignments.
            gxTv_SdtCRO_OT_N = 0;
            // StringUtil.StrCmp returns 0 when the strings compare equal. Example: stored "A" and
            // new value "A" gives 0, the block is skipped and only N, the field and the dirty flag
            // are touched. New value "B" gives a non-zero result, so the mode change and every
            // reset call below run before "B" is stored.
            if ( StringUtil.StrCmp(gxTv_SdtCRO_OT_Cro_velranex, value) != 0 )
            {
               // Mode is set to the literal "INS" only when the key actually changes. Because this
               // field is shared with the CRO_NumOT setter, changing either key puts the object
               // into this mode.
               gxTv_SdtCRO_OT_Mode = "INS";
               // The reset run starts with this property's own _Z companion, then continues
               // through the record's other fields. The list is fixed in code, so a field added to
               // the record only joins this run if a call is added here and in the CRO_NumOT
               // setter.
               this.gxTv_SdtCRO_OT_Cro_velranex_Z_SetNull( );
               // The other key's companion is reset here too, so changing CRO_VELRANEX also
               // affects the CRO_NumOT companion, not only its own.
               this.gxTv_SdtCRO_OT_Cro_numot_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipoot_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cliente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_patente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_marcacomp_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modelocod_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_totalreb_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_totalren_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_aaic_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_agente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_agregado_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_asrec_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_asdev_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_asint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cant_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cantentrega_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_carpnum_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_casopres_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_catorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_chracli_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_chraint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cltrab_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tasacomp_Z_SetNull( );
               // The calls are independent method invocations with no return value checked. The
               // run always executes to the end unless one of them throws, in which case the value
               // below is never stored.
               this.gxTv_SdtCRO_OT_Cro_departamento_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_descripcion_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sistemaant_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoencabgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoencabint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoencabtotal_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoposcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoposgarl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoposint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctopostotal_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctosubtotal_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctosubcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctosubgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctosubint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_empleasing_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabcostoventa_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabsumafacint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabsumarepclneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabsumarepgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_enviogrpcliente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadogdd_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadofact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadoimprgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadorep_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadosub_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadoorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_faccolecsn_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechadefact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechadev_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechafact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechafactgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechagdd_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechaorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_formapago_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_gartrab_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_gm_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_grpclfact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_grpcliente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_grpdscto_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_grpclefectivo_Z_SetNull( );
               // Each call in this run takes no arguments. The setter never reads any _Z value, so
               // resetting them here cannot alter the comparison result already made above.
               this.gxTv_SdtCRO_OT_Cro_id_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_idiva_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_informecf_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_informenora_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_ivacl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_leas_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_leasgrpcliente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_lecturakm_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_limitepedido_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_limiteint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_listohasta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_mandantevnvu_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_manejoimp_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_marcadesc_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_marcacod_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_matcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_matgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_matint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_matpintura_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_mecanico_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_mkb_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modelodesc_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modoorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modotipoorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modulovnvu_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numas_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numcf_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numcomisvn_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numchasis_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numfactcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numfactgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numgdd_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numordenvu_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numpedido_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numptexterno_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numrepexterno_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numsolicgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_nonumeros_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_nombreas_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numfactint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_origenorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_paqahorro_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_pc_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_pos_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_posbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_posneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_possumafacint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_poscostoventa_Z_SetNull( );
               // The run continues unchanged down to the last companion. Its order matches the
               // CRO_NumOT setter call for call, which keeps the two keys' side effects identical.
               this.gxTv_SdtCRO_OT_Cro_postablapt_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_possumrepclbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_possumrepclneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_possumrepgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_precioprestptig_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_proveedor_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_pv_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_pvorigen_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_razontransfhist_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_recepcion_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_receptorfact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_reclamo_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_registro_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_se_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_seguro_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sub_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_subcostoventa_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_subsumafacint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_subsumarepclbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_subsumarepclneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_subsumarepgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sumamat_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sumatrab_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_texto_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tiempoobj_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipoacc_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tiporecep_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipodev_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipomov_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipoprod_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_trabint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_usuario_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_valoracionreppvs_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_foliointerno_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_homologado_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cargausuario_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cargafecha_Z_SetNull( );
               // This is the final reset call. After it the block ends and control falls through
               // to the assignment, which runs whether or not the block executed.
               this.gxTv_SdtCRO_OT_Cro_cargahora_Z_SetNull( );
            }
            // The new value is stored only after the reset run completes. Code inside the reset
            // methods that reads this property would therefore still see the previous value.
            gxTv_SdtCRO_OT_Cro_velranex = value;
            // SetDirty is called with "Cro_velranex" on every assignment, including one that
            // repeats the stored value, because it sits outside the comparison block. The string
            // must keep matching the field name that the dirty tracking expects.
            SetDirty("Cro_velranex");
         }

      }

      /// <summary>
      /// Same pattern as CRO_VELRANEX, under element name "CRO_NumOT". Keep the SoapElement and
      /// XmlElement names in step, because mixed case here is part of the serialized name.
      /// </summary>
      [SoapElement(ElementName="CRO_NumOT" )]
      [XmlElement(ElementName="CRO_NumOT"   )]
      public string gxTpr_Cro_numot
      {
         // Like the other getter, reading CRO_NumOT has no side effects on N, Mode or dirty state.
         get {
            return gxTv_SdtCRO_OT_Cro_numot ;
         }

         // The setter follows the same four steps as the CRO_VELRANEX setter: clear N, compare,
         // reset on change, then store and mark dirty. Changes to one setter's step order usually
         // need to be mirrored here.
         set {
            // N is set to 0 unconditionally, so assigning an equal value still clears it. This is
            // the same shared field the CRO_VELRANEX setter writes.
            gxTv_SdtCRO_OT_N = 0;
            // The comparison runs against the current CRO_NumOT value before it is replaced.
            // Example: stored "100" and new value "100" skips the block, while "101" runs the mode
            // change and the resets before storing "101".
            if ( StringUtil.StrCmp(gxTv_SdtCRO_OT_Cro_numot, value) != 0 )
            {
               // Mode becomes "INS" on a real change of CRO_NumOT as well. Setting either key to a
               // new value leaves the whole object in that mode.
               gxTv_SdtCRO_OT_Mode = "INS";
               // The reset run here starts with the CRO_VELRANEX companion, not CRO_NumOT's own.
               // The list is the same as the CRO_VELRANEX setter, in the same order.
               this.gxTv_SdtCRO_OT_Cro_velranex_Z_SetNull( );
               // CRO_NumOT's own companion is reset second, right after the other key's.
               this.gxTv_SdtCRO_OT_Cro_numot_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipoot_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cliente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_patente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_marcacomp_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modelocod_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_totalreb_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_totalren_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_aaic_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_agente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_agregado_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_asrec_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_asdev_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_asint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cant_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cantentrega_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_carpnum_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_casopres_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_catorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_chracli_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_chraint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cltrab_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tasacomp_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_departamento_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_descripcion_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sistemaant_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoencabgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoencabint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoencabtotal_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoposcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoposgarl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctoposint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctopostotal_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctosubtotal_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctosubcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctosubgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_dsctosubint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_empleasing_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabcostoventa_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabsumafacint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabsumarepclneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_encabsumarepgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_enviogrpcliente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadogdd_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadofact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadoimprgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadorep_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadosub_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_estadoorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_faccolecsn_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechadefact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechadev_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechafact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechafactgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechagdd_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_fechaorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_formapago_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_gartrab_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_gm_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_grpclfact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_grpcliente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_grpdscto_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_grpclefectivo_Z_SetNull( );
               // None of these calls depend on the incoming value. Their effect is the same
               // whichever new string triggered the change, provided it differed from the stored
               // one.
               this.gxTv_SdtCRO_OT_Cro_id_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_idiva_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_informecf_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_informenora_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_ivacl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_leas_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_leasgrpcliente_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_lecturakm_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_limitepedido_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_limiteint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_listohasta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_mandantevnvu_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_manejoimp_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_marcadesc_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_marcacod_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_matcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_matgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_matint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_matpintura_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_mecanico_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_mkb_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modelodesc_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modoorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modotipoorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_modulovnvu_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numas_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numcf_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numcomisvn_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numchasis_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numfactcl_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numfactgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numgdd_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numordenvu_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numpedido_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numptexterno_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numrepexterno_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numsolicgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_nonumeros_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_nombreas_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_numfactint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_origenorden_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_paqahorro_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_pc_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_pos_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_posbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_posneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_possumafacint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_poscostoventa_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_postablapt_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_possumrepclbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_possumrepclneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_possumrepgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_precioprestptig_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_proveedor_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_pv_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_pvorigen_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_razontransfhist_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_recepcion_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_receptorfact_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_reclamo_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_registro_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_se_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_seguro_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sub_Z_SetNull( );
               // Adding or removing a field from the record means editing this list and the one in
               // the CRO_VELRANEX setter together. Otherwise the two keys would reset different
               // sets of companions.
               this.gxTv_SdtCRO_OT_Cro_subcostoventa_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_subsumafacint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_subsumarepclbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_subsumarepclneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_subsumarepgar_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sumamat_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sumatrab_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_texto_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tiempoobj_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipoacc_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tiporecep_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipodev_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipomov_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_tipoprod_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_trabint_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_usuario_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_valoracionreppvs_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_foliointerno_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_homologado_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cargausuario_Z_SetNull( );
               this.gxTv_SdtCRO_OT_Cro_cargafecha_Z_SetNull( );
               // This is the final reset call of this run, matching the last call in the
               // CRO_VELRANEX setter.
               this.gxTv_SdtCRO_OT_Cro_cargahora_Z_SetNull( );
            }
            // The value is assigned after the resets, so if any reset call throws, CRO_NumOT keeps
            // its old value. N and Mode, however, may already have changed by then.
            gxTv_SdtCRO_OT_Cro_numot = value;
            // SetDirty receives "Cro_numot" on every assignment, changed or not, mirroring the
            // CRO_VELRANEX setter.
            SetDirty("Cro_numot");
         }

      }

   }
}
