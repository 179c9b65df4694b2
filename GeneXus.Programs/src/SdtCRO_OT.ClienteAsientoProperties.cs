/*
 * Holds part of the string fields of a record object that serializes to XML and SOAP, each field
 * backed by a private value plus a numeric null flag. A typical field has three members: a
 * property whose setter clears the field flag and the record-level flag gxTv_SdtCRO_OT_N, stores
 * the value and calls SetDirty with the field name; a SetNull method that sets the flag to 1,
 * blanks the value and marks it dirty; and an IsNull check on that flag. The CRO_TipoOT property
 * differs: when its value changes, it switches Mode to "INS" and calls a long run of _Z_SetNull
 * methods before storing.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Both attributes map this property to the element name CRO_TipoOT, so XML and SOAP
		/// payloads use that name rather than the property name; renaming the property leaves the
		/// wire format as it is, while editing the attribute text changes it.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TipoOT" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TipoOT" )]
		public string gxTpr_Cro_tipoot
		{
			// The getter returns the stored string as it is, with no formatting and no null check.
			get {
				return gxTv_SdtCRO_OT_Cro_tipoot;
			}
			// Unlike the other setters here, this one clears no per-field null flag and can reset
			// many other fields, so assigning it is more than a plain store.
			set {
				// The record-level flag is cleared on every assignment, before the comparison, so
				// even writing the current value back marks the record as non-null.
				gxTv_SdtCRO_OT_N = 0;
				// The comparison reads the old value still held in the field, which is why the
				// store at the end must stay after this block; for example, with the field holding
				// "A", assigning "A" skips the block, while assigning "B" runs it and then stores
				// "B".
				if ( StringUtil.StrCmp(gxTv_SdtCRO_OT_Cro_tipoot, value) != 0 )
				{
					// Mode is forced to "INS" only when the value changes; assigning an equal
					// value leaves Mode as it was.
					gxTv_SdtCRO_OT_Mode = "INS";
					// Each call below targets the _Z_SetNull method of one named field, including
					// this property's own; only the fields listed in this run are covered, so a
					// field left out of it is untouched when CRO_TipoOT changes.
					this.gxTv_SdtCRO_OT_Cro_velranex_Z_SetNull( );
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
					this.gxTv_SdtCRO_OT_Cro_cargahora_Z_SetNull( );
				}
				// Storing after the reset block keeps the comparison above working on the previous
				// value; moving this line earlier would make StrCmp see equal strings, and the
				// block would never run.
				gxTv_SdtCRO_OT_Cro_tipoot = value;
				// The field is marked dirty on every assignment, changed or not, in the same way
				// as the other setters in this class.
				SetDirty("Cro_tipoot");
			}
		}

		/// <summary>
		/// Same element-name mapping as above, here to CRO_Cliente; from here on, each field
		/// repeats the setter, SetNull and IsNull pattern.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_Cliente" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_Cliente" )]
		public string gxTpr_Cro_cliente
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cliente;
			}
			// There is no comparison and no reset: any value, equal or not, is stored directly and
			// Mode is not touched.
			set {
				// Clearing the field flag first means a field that was set null reports non-null
				// again after any assignment, including an empty string.
				gxTv_SdtCRO_OT_Cro_cliente_N = 0;
				// The record-level flag is cleared by every field setter, so one assignment to any
				// field marks the whole record as non-null.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cliente = value;
				SetDirty("Cro_cliente");
			}
		}

		/// <summary>
		/// Null is tracked by the flag, not by the value: after this call the getter returns an
		/// empty string rather than null, and only IsNull tells the two states apart.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_cliente_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_cliente_N = 1;
			gxTv_SdtCRO_OT_Cro_cliente = "";
			// The record-level flag is left unchanged here, so nulling fields does not by itself
			// mark the record null.
			SetDirty("Cro_cliente");
		}

		/// <summary>
		/// Reads only the flag; for example, assigning "" through the setter leaves the flag at 0,
		/// so this returns false even though the getter shows the same empty string as after
		/// SetNull.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_cliente_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_cliente_N==1) ;
		}

		/// <summary>
		/// Trace of the pattern: assigning "AB" sets the flag to 0 and stores "AB"; calling SetNull
		/// then sets the flag to 1 and the value to ""; assigning "CD" afterwards brings the flag
		/// back to 0.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_Patente" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_Patente" )]
		public string gxTpr_Cro_patente
		{
			get {
				return gxTv_SdtCRO_OT_Cro_patente;
			}
			set {
				gxTv_SdtCRO_OT_Cro_patente_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_patente = value;
				SetDirty("Cro_patente");
			}
		}

		/// <summary>
		/// SetDirty is called even if the field was already null, so repeated nulling still marks
		/// the field dirty each time.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_patente_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_patente_N = 1;
			gxTv_SdtCRO_OT_Cro_patente = "";
			SetDirty("Cro_patente");
		}

		public bool gxTv_SdtCRO_OT_Cro_patente_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_patente_N==1) ;
		}

		/// <summary>
		/// The CRO_TipoOT reset run calls this field's _Z_SetNull, but assigning this property
		/// never starts that run; only the CRO_TipoOT setter does.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_MarcaComp" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_MarcaComp" )]
		public string gxTpr_Cro_marcacomp
		{
			get {
				return gxTv_SdtCRO_OT_Cro_marcacomp;
			}
			set {
				gxTv_SdtCRO_OT_Cro_marcacomp_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_marcacomp = value;
				SetDirty("Cro_marcacomp");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_marcacomp_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_marcacomp_N = 1;
			gxTv_SdtCRO_OT_Cro_marcacomp = "";
			SetDirty("Cro_marcacomp");
		}

		public bool gxTv_SdtCRO_OT_Cro_marcacomp_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_marcacomp_N==1) ;
		}

		/// <summary>
		/// SetDirty receives "Cro_modelocod", not the element name CRO_ModeloCod, so the
		/// dirty-tracking key and the serialized name are separate strings.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_ModeloCod" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_ModeloCod" )]
		public string gxTpr_Cro_modelocod
		{
			get {
				return gxTv_SdtCRO_OT_Cro_modelocod;
			}
			set {
				gxTv_SdtCRO_OT_Cro_modelocod_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modelocod = value;
				SetDirty("Cro_modelocod");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_modelocod_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_modelocod_N = 1;
			gxTv_SdtCRO_OT_Cro_modelocod = "";
			SetDirty("Cro_modelocod");
		}

		public bool gxTv_SdtCRO_OT_Cro_modelocod_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_modelocod_N==1) ;
		}

		/// <summary>
		/// Held as a string like every field in this part, so the value arrives and leaves as text,
		/// with no parsing or range check here.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TotalREB" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TotalREB" )]
		public string gxTpr_Cro_totalreb
		{
			get {
				return gxTv_SdtCRO_OT_Cro_totalreb;
			}
			set {
				gxTv_SdtCRO_OT_Cro_totalreb_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_totalreb = value;
				SetDirty("Cro_totalreb");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_totalreb_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_totalreb_N = 1;
			gxTv_SdtCRO_OT_Cro_totalreb = "";
			SetDirty("Cro_totalreb");
		}

		public bool gxTv_SdtCRO_OT_Cro_totalreb_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_totalreb_N==1) ;
		}

		/// <summary>
		/// Same shape as CRO_TotalREB, but a separate field with its own flag; nulling one leaves
		/// the other as set.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TotalREN" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TotalREN" )]
		public string gxTpr_Cro_totalren
		{
			get {
				return gxTv_SdtCRO_OT_Cro_totalren;
			}
			set {
				gxTv_SdtCRO_OT_Cro_totalren_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_totalren = value;
				SetDirty("Cro_totalren");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_totalren_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_totalren_N = 1;
			gxTv_SdtCRO_OT_Cro_totalren = "";
			SetDirty("Cro_totalren");
		}

		public bool gxTv_SdtCRO_OT_Cro_totalren_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_totalren_N==1) ;
		}

		/// <summary>
		/// Element name CRO_AAIC; the dirty key passed to SetDirty is the lower-case form
		/// "Cro_aaic".
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_AAIC" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_AAIC" )]
		public string gxTpr_Cro_aaic
		{
			get {
				return gxTv_SdtCRO_OT_Cro_aaic;
			}
			set {
				gxTv_SdtCRO_OT_Cro_aaic_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_aaic = value;
				SetDirty("Cro_aaic");
			}
		}

		/// <summary>
		/// Like the other SetNull methods, this one leaves gxTv_SdtCRO_OT_N alone and touches only
		/// this field's flag and value.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_aaic_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_aaic_N = 1;
			gxTv_SdtCRO_OT_Cro_aaic = "";
			SetDirty("Cro_aaic");
		}

		public bool gxTv_SdtCRO_OT_Cro_aaic_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_aaic_N==1) ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="CRO_Agente" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_Agente" )]
		public string gxTpr_Cro_agente
		{
			get {
				return gxTv_SdtCRO_OT_Cro_agente;
			}
			set {
				gxTv_SdtCRO_OT_Cro_agente_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_agente = value;
				SetDirty("Cro_agente");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_agente_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_agente_N = 1;
			gxTv_SdtCRO_OT_Cro_agente = "";
			SetDirty("Cro_agente");
		}

		public bool gxTv_SdtCRO_OT_Cro_agente_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_agente_N==1) ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="CRO_Agregado" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_Agregado" )]
		public string gxTpr_Cro_agregado
		{
			get {
				return gxTv_SdtCRO_OT_Cro_agregado;
			}
			set {
				gxTv_SdtCRO_OT_Cro_agregado_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_agregado = value;
				SetDirty("Cro_agregado");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_agregado_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_agregado_N = 1;
			gxTv_SdtCRO_OT_Cro_agregado = "";
			SetDirty("Cro_agregado");
		}

		public bool gxTv_SdtCRO_OT_Cro_agregado_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_agregado_N==1) ;
		}

		/// <summary>
		/// The three CRO_AS properties that follow (Rec, Dev, Int) are independent fields; each
		/// setter and SetNull touches only its own value and flag, plus the shared record flag in
		/// the setter.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_ASRec" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_ASRec" )]
		public string gxTpr_Cro_asrec
		{
			get {
				return gxTv_SdtCRO_OT_Cro_asrec;
			}
			set {
				gxTv_SdtCRO_OT_Cro_asrec_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_asrec = value;
				SetDirty("Cro_asrec");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_asrec_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_asrec_N = 1;
			gxTv_SdtCRO_OT_Cro_asrec = "";
			SetDirty("Cro_asrec");
		}

		public bool gxTv_SdtCRO_OT_Cro_asrec_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_asrec_N==1) ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="CRO_ASDev" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_ASDev" )]
		public string gxTpr_Cro_asdev
		{
			get {
				return gxTv_SdtCRO_OT_Cro_asdev;
			}
			set {
				gxTv_SdtCRO_OT_Cro_asdev_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_asdev = value;
				SetDirty("Cro_asdev");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_asdev_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_asdev_N = 1;
			gxTv_SdtCRO_OT_Cro_asdev = "";
			SetDirty("Cro_asdev");
		}

		public bool gxTv_SdtCRO_OT_Cro_asdev_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_asdev_N==1) ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="CRO_ASInt" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_ASInt" )]
		public string gxTpr_Cro_asint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_asint;
			}
			set {
				gxTv_SdtCRO_OT_Cro_asint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_asint = value;
				SetDirty("Cro_asint");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_asint_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_asint_N = 1;
			gxTv_SdtCRO_OT_Cro_asint = "";
			SetDirty("Cro_asint");
		}

		public bool gxTv_SdtCRO_OT_Cro_asint_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_asint_N==1) ;
		}

		/// <summary>
		/// Though stored as text, an empty string assigned here counts as a present value, not
		/// null; SetNull is the only way shown to mark it absent.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_Cant" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_Cant" )]
		public string gxTpr_Cro_cant
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cant;
			}
			set {
				gxTv_SdtCRO_OT_Cro_cant_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cant = value;
				SetDirty("Cro_cant");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_cant_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_cant_N = 1;
			gxTv_SdtCRO_OT_Cro_cant = "";
			SetDirty("Cro_cant");
		}

		public bool gxTv_SdtCRO_OT_Cro_cant_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_cant_N==1) ;
		}

		/// <summary>
		/// The setter order, flags first and then the value and the dirty mark, matches the other
		/// fields, so the field is non-null by the time SetDirty runs.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_CantEntrega" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_CantEntrega" )]
		public string gxTpr_Cro_cantentrega
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cantentrega;
			}
			set {
				gxTv_SdtCRO_OT_Cro_cantentrega_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cantentrega = value;
				SetDirty("Cro_cantentrega");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_cantentrega_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_cantentrega_N = 1;
			gxTv_SdtCRO_OT_Cro_cantentrega = "";
			SetDirty("Cro_cantentrega");
		}

		public bool gxTv_SdtCRO_OT_Cro_cantentrega_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_cantentrega_N==1) ;
		}

		/// <summary>
		/// The CRO_CarpNum mapping follows the same attribute pair; a change to either attribute
		/// alone would make XML and SOAP use different element names.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_CarpNum" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_CarpNum" )]
		public string gxTpr_Cro_carpnum
		{
			get {
				return gxTv_SdtCRO_OT_Cro_carpnum;
			}
			set {
				gxTv_SdtCRO_OT_Cro_carpnum_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_carpnum = value;
				SetDirty("Cro_carpnum");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_carpnum_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_carpnum_N = 1;
			gxTv_SdtCRO_OT_Cro_carpnum = "";
			SetDirty("Cro_carpnum");
		}

		public bool gxTv_SdtCRO_OT_Cro_carpnum_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_carpnum_N==1) ;
		}

		/// <summary>
		/// Assigning this field never changes Mode and never calls any _Z_SetNull method; those
		/// side effects belong only to CRO_TipoOT.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_CasoPres" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_CasoPres" )]
		public string gxTpr_Cro_casopres
		{
			get {
				return gxTv_SdtCRO_OT_Cro_casopres;
			}
			set {
				gxTv_SdtCRO_OT_Cro_casopres_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_casopres = value;
				SetDirty("Cro_casopres");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_casopres_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_casopres_N = 1;
			gxTv_SdtCRO_OT_Cro_casopres = "";
			SetDirty("Cro_casopres");
		}

		public bool gxTv_SdtCRO_OT_Cro_casopres_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_casopres_N==1) ;
		}

		/// <summary>
		/// A sequence such as SetNull followed by IsNull returns true, and a later assignment of
		/// any string, even "", makes IsNull return false again.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_CatOrden" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_CatOrden" )]
		public string gxTpr_Cro_catorden
		{
			get {
				return gxTv_SdtCRO_OT_Cro_catorden;
			}
			set {
				gxTv_SdtCRO_OT_Cro_catorden_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_catorden = value;
				SetDirty("Cro_catorden");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_catorden_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_catorden_N = 1;
			gxTv_SdtCRO_OT_Cro_catorden = "";
			SetDirty("Cro_catorden");
		}

		public bool gxTv_SdtCRO_OT_Cro_catorden_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_catorden_N==1) ;
		}

		/// <summary>
		/// Element name CRO_CHRACLI; the setter clears the field and record flags, stores the value
		/// and marks "Cro_chracli" dirty, like the setters before it.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CRO_CHRACLI" )]
		[System.Xml.Serialization.XmlElement(ElementName="CRO_CHRACLI" )]
		public string gxTpr_Cro_chracli
		{
			get {
				return gxTv_SdtCRO_OT_Cro_chracli;
			}
			set {
				gxTv_SdtCRO_OT_Cro_chracli_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_chracli = value;
				SetDirty("Cro_chracli");
			}
		}

	}
}
