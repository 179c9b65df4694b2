using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtINT_POSTVENTA : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The SOAP and XML element name is VELRANEXCodigo, which differs from the property name.
		/// Renaming the property does not change the wire format, but changing this name does.
		/// </summary>
		[ SoapElement( ElementName = "VELRANEXCodigo" )]
		[XmlElement( ElementName = "VELRANEXCodigo"   )]
		public int gxTpr_Ccscodigo
		{
			// Plain read of the backing field; none of the reset or dirty tracking in the setter
			// happens on a get.
			get {
				return gxTv_SdtINT_POSTVENTA_Ccscodigo ;
			}
			// The reset block runs only when the code value actually changes. Clearing the flag,
			// the assignment and the SetDirty call run on every set, including a set to the value
			// already stored.
			set {
				// Cleared to 0 before any comparison, so even a set that leaves the value
				// unchanged leaves this flag at 0.
				gxTv_SdtINT_POSTVENTA_N = 0;
				// Each child collection gets three locals: a reference to the collection, the item
				// being updated, and a 1-based short position counter. They are used only inside
				// the changed-value branch.
				GXBCLevelCollection<SdtINT_POSTVENTA_MO> oldgxTv_SdtINT_POSTVENTA_Mo_NULL;
				SdtINT_POSTVENTA_MO extgxTv_SdtINT_POSTVENTA_Mo_NULL;
				short gxTv_SdtINT_POSTVENTA_Mo_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> oldgxTv_SdtINT_POSTVENTA_Repuesto_NULL;
				SdtINT_POSTVENTA_Repuesto extgxTv_SdtINT_POSTVENTA_Repuesto_NULL;
				short gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> oldgxTv_SdtINT_POSTVENTA_Lubricante_NULL;
				SdtINT_POSTVENTA_Lubricante extgxTv_SdtINT_POSTVENTA_Lubricante_NULL;
				short gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> oldgxTv_SdtINT_POSTVENTA_Adicional_NULL;
				SdtINT_POSTVENTA_Adicional extgxTv_SdtINT_POSTVENTA_Adicional_NULL;
				short gxTv_SdtINT_POSTVENTA_Adicional_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Meson> oldgxTv_SdtINT_POSTVENTA_Meson_NULL;
				SdtINT_POSTVENTA_Meson extgxTv_SdtINT_POSTVENTA_Meson_NULL;
				short gxTv_SdtINT_POSTVENTA_Meson_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Todos> oldgxTv_SdtINT_POSTVENTA_Todos_NULL;
				SdtINT_POSTVENTA_Todos extgxTv_SdtINT_POSTVENTA_Todos_NULL;
				short gxTv_SdtINT_POSTVENTA_Todos_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> oldgxTv_SdtINT_POSTVENTA_Cleaning_NULL;
				SdtINT_POSTVENTA_Cleaning extgxTv_SdtINT_POSTVENTA_Cleaning_NULL;
				short gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem;
				// Compares against the old value, which is still stored at this point. That is why
				// the assignment comes last. For example, changing 5 to 7 enters this branch,
				// while setting 7 when 7 is already stored skips straight to the assignment.
				if ( gxTv_SdtINT_POSTVENTA_Ccscodigo != value )
				{
					// Once the code differs, the whole record is switched to insert mode, whatever
					// mode it had before.
					gxTv_SdtINT_POSTVENTA_Mode = "INS";
					// The same ordered list of _Z_SetNull calls appears in both setters of this
					// file, including the call for the property's own field. A field that must be
					// reset on a key change needs its call added in both places.
					this.gxTv_SdtINT_POSTVENTA_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_giro_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_correo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_comuna_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ciudad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_vin_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_patente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_anoaak_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_version_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_siifolio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_siifecha_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Otdestinosid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalmo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalneto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_sfid_Z_SetNull( );
					// A null collection is skipped entirely, so a record whose child list was
					// never created still goes through the reset without failing.
					if ( gxTv_SdtINT_POSTVENTA_Mo != null )
					{
						// Holds the same reference as the field, so the items read through it are
						// the items of the record's own collection.
						oldgxTv_SdtINT_POSTVENTA_Mo_NULL = gxTv_SdtINT_POSTVENTA_Mo;
						// Positions are 1-based: Item is called with 1 through Count inclusive,
						// never with 0.
						gxTv_SdtINT_POSTVENTA_Mo_NULLItem = 1;
						// Count is re-read on every pass. With 3 items, the body runs for
						// positions 1, 2 and 3 and stops when the counter reaches 4. An empty
						// collection runs the body zero times.
						while ( gxTv_SdtINT_POSTVENTA_Mo_NULLItem <= gxTv_SdtINT_POSTVENTA_Mo.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Mo_NULL = oldgxTv_SdtINT_POSTVENTA_Mo_NULL.Item(gxTv_SdtINT_POSTVENTA_Mo_NULLItem);
							// Each child takes on the parent's new insert mode, and Modified is
							// set to 1, so every row is treated as new along with the parent.
							extgxTv_SdtINT_POSTVENTA_Mo_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Mo_NULL.gxTpr_Modified = 1;
							// The cast back to short is required because C# performs the addition
							// in int.
							gxTv_SdtINT_POSTVENTA_Mo_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Mo_NULLItem+1);
						}
					}
					// Same walk as for Mo, applied to the Repuesto items: a null check, then
					// positions 1 to Count, each set to "INS" and Modified 1.
					if ( gxTv_SdtINT_POSTVENTA_Repuesto != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Repuesto_NULL = gxTv_SdtINT_POSTVENTA_Repuesto;
						gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem <= gxTv_SdtINT_POSTVENTA_Repuesto.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Repuesto_NULL = oldgxTv_SdtINT_POSTVENTA_Repuesto_NULL.Item(gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Repuesto_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Repuesto_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem+1);
						}
					}
					// Same walk for the Lubricante items. A null collection is skipped, and an
					// empty one runs no passes.
					if ( gxTv_SdtINT_POSTVENTA_Lubricante != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Lubricante_NULL = gxTv_SdtINT_POSTVENTA_Lubricante;
						gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem <= gxTv_SdtINT_POSTVENTA_Lubricante.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Lubricante_NULL = oldgxTv_SdtINT_POSTVENTA_Lubricante_NULL.Item(gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Lubricante_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Lubricante_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem+1);
						}
					}
					// Same walk for the Adicional items, again indexed from 1 through Count.
					if ( gxTv_SdtINT_POSTVENTA_Adicional != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Adicional_NULL = gxTv_SdtINT_POSTVENTA_Adicional;
						gxTv_SdtINT_POSTVENTA_Adicional_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Adicional_NULLItem <= gxTv_SdtINT_POSTVENTA_Adicional.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Adicional_NULL = oldgxTv_SdtINT_POSTVENTA_Adicional_NULL.Item(gxTv_SdtINT_POSTVENTA_Adicional_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Adicional_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Adicional_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Adicional_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Adicional_NULLItem+1);
						}
					}
					// Same walk for the Meson items; each one ends with Mode "INS" and Modified 1.
					if ( gxTv_SdtINT_POSTVENTA_Meson != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Meson_NULL = gxTv_SdtINT_POSTVENTA_Meson;
						gxTv_SdtINT_POSTVENTA_Meson_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Meson_NULLItem <= gxTv_SdtINT_POSTVENTA_Meson.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Meson_NULL = oldgxTv_SdtINT_POSTVENTA_Meson_NULL.Item(gxTv_SdtINT_POSTVENTA_Meson_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Meson_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Meson_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Meson_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Meson_NULLItem+1);
						}
					}
					if ( gxTv_SdtINT_POSTVENTA_Todos != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Todos_NULL = gxTv_SdtINT_POSTVENTA_Todos;
						gxTv_SdtINT_POSTVENTA_Todos_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Todos_NULLItem <= gxTv_SdtINT_POSTVENTA_Todos.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Todos_NULL = oldgxTv_SdtINT_POSTVENTA_Todos_NULL.Item(gxTv_SdtINT_POSTVENTA_Todos_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Todos_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Todos_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Todos_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Todos_NULLItem+1);
						}
					}
					// The last of the seven collections. After this walk, every child item that
					// exists is in insert mode.
					if ( gxTv_SdtINT_POSTVENTA_Cleaning != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Cleaning_NULL = gxTv_SdtINT_POSTVENTA_Cleaning;
						gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem <= gxTv_SdtINT_POSTVENTA_Cleaning.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Cleaning_NULL = oldgxTv_SdtINT_POSTVENTA_Cleaning_NULL.Item(gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Cleaning_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Cleaning_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem+1);
						}
					}
				}
				// Stored after the reset so the comparison above could see the previous value. The
				// field is overwritten whether or not the branch ran.
				gxTv_SdtINT_POSTVENTA_Ccscodigo = value;
				// The dirty name "Ccscodigo" is the property's short name, not its element name
				// VELRANEXCodigo. Both are string literals, so renaming one does not change the
				// other.
				SetDirty("Ccscodigo");
			}
		}

		/// <summary>
		/// The agent value is serialized as INT_Agente in both SOAP and XML. The casing differs
		/// from the C# property name, and editing these strings changes the serialized form that
		/// callers exchange.
		/// </summary>
		[ SoapElement( ElementName = "INT_Agente" )]
		[XmlElement( ElementName = "INT_Agente"   )]
		public int gxTpr_Int_agente
		{
			// Returns the backing field as stored, with no side effects.
			get {
				return gxTv_SdtINT_POSTVENTA_Int_agente ;
			}
			// Same structure as the Ccscodigo setter. Only the field that is compared and assigned
			// differs, along with the name passed to SetDirty. A change to the reset logic has to
			// be copied into both setters to keep them consistent.
			set {
				// Cleared to 0 on every set, before the comparison, matching the Ccscodigo setter.
				gxTv_SdtINT_POSTVENTA_N = 0;
				// Seven triples of locals, one per child collection: the collection reference, the
				// current item and a 1-based short counter.
				GXBCLevelCollection<SdtINT_POSTVENTA_MO> oldgxTv_SdtINT_POSTVENTA_Mo_NULL;
				SdtINT_POSTVENTA_MO extgxTv_SdtINT_POSTVENTA_Mo_NULL;
				short gxTv_SdtINT_POSTVENTA_Mo_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> oldgxTv_SdtINT_POSTVENTA_Repuesto_NULL;
				SdtINT_POSTVENTA_Repuesto extgxTv_SdtINT_POSTVENTA_Repuesto_NULL;
				short gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> oldgxTv_SdtINT_POSTVENTA_Lubricante_NULL;
				SdtINT_POSTVENTA_Lubricante extgxTv_SdtINT_POSTVENTA_Lubricante_NULL;
				short gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> oldgxTv_SdtINT_POSTVENTA_Adicional_NULL;
				SdtINT_POSTVENTA_Adicional extgxTv_SdtINT_POSTVENTA_Adicional_NULL;
				short gxTv_SdtINT_POSTVENTA_Adicional_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Meson> oldgxTv_SdtINT_POSTVENTA_Meson_NULL;
				SdtINT_POSTVENTA_Meson extgxTv_SdtINT_POSTVENTA_Meson_NULL;
				short gxTv_SdtINT_POSTVENTA_Meson_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Todos> oldgxTv_SdtINT_POSTVENTA_Todos_NULL;
				SdtINT_POSTVENTA_Todos extgxTv_SdtINT_POSTVENTA_Todos_NULL;
				short gxTv_SdtINT_POSTVENTA_Todos_NULLItem;
				GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> oldgxTv_SdtINT_POSTVENTA_Cleaning_NULL;
				SdtINT_POSTVENTA_Cleaning extgxTv_SdtINT_POSTVENTA_Cleaning_NULL;
				short gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem;
				// Changing the agent resets the record just as changing the code does. For
				// example, moving from agent 10 to agent 12 puts the parent and every existing
				// child item into "INS". Setting 12 again when 12 is stored changes neither mode.
				if ( gxTv_SdtINT_POSTVENTA_Int_agente != value )
				{
					// The parent record switches to insert mode before any child is touched, so
					// parent and children end in the same mode.
					gxTv_SdtINT_POSTVENTA_Mode = "INS";
					// Identical list and order of _Z_SetNull calls as in the Ccscodigo setter.
					// That list includes both the Ccscodigo and the Int_agente calls, so changing
					// either property resets both.
					this.gxTv_SdtINT_POSTVENTA_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_giro_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_correo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_comuna_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ciudad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_vin_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_patente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_anoaak_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_version_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_siifolio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_siifecha_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Otdestinosid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalmo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalneto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTA_Int_sfid_Z_SetNull( );
					// A null Mo collection is skipped. Otherwise each item at positions 1 to Count
					// is set to "INS" and Modified 1.
					if ( gxTv_SdtINT_POSTVENTA_Mo != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Mo_NULL = gxTv_SdtINT_POSTVENTA_Mo;
						gxTv_SdtINT_POSTVENTA_Mo_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Mo_NULLItem <= gxTv_SdtINT_POSTVENTA_Mo.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Mo_NULL = oldgxTv_SdtINT_POSTVENTA_Mo_NULL.Item(gxTv_SdtINT_POSTVENTA_Mo_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Mo_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Mo_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Mo_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Mo_NULLItem+1);
						}
					}
					if ( gxTv_SdtINT_POSTVENTA_Repuesto != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Repuesto_NULL = gxTv_SdtINT_POSTVENTA_Repuesto;
						gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem <= gxTv_SdtINT_POSTVENTA_Repuesto.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Repuesto_NULL = oldgxTv_SdtINT_POSTVENTA_Repuesto_NULL.Item(gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Repuesto_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Repuesto_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Repuesto_NULLItem+1);
						}
					}
					if ( gxTv_SdtINT_POSTVENTA_Lubricante != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Lubricante_NULL = gxTv_SdtINT_POSTVENTA_Lubricante;
						gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem <= gxTv_SdtINT_POSTVENTA_Lubricante.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Lubricante_NULL = oldgxTv_SdtINT_POSTVENTA_Lubricante_NULL.Item(gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Lubricante_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Lubricante_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Lubricante_NULLItem+1);
						}
					}
					if ( gxTv_SdtINT_POSTVENTA_Adicional != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Adicional_NULL = gxTv_SdtINT_POSTVENTA_Adicional;
						gxTv_SdtINT_POSTVENTA_Adicional_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Adicional_NULLItem <= gxTv_SdtINT_POSTVENTA_Adicional.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Adicional_NULL = oldgxTv_SdtINT_POSTVENTA_Adicional_NULL.Item(gxTv_SdtINT_POSTVENTA_Adicional_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Adicional_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Adicional_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Adicional_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Adicional_NULLItem+1);
						}
					}
					if ( gxTv_SdtINT_POSTVENTA_Meson != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Meson_NULL = gxTv_SdtINT_POSTVENTA_Meson;
						gxTv_SdtINT_POSTVENTA_Meson_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Meson_NULLItem <= gxTv_SdtINT_POSTVENTA_Meson.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Meson_NULL = oldgxTv_SdtINT_POSTVENTA_Meson_NULL.Item(gxTv_SdtINT_POSTVENTA_Meson_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Meson_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Meson_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Meson_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Meson_NULLItem+1);
						}
					}
					if ( gxTv_SdtINT_POSTVENTA_Todos != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Todos_NULL = gxTv_SdtINT_POSTVENTA_Todos;
						gxTv_SdtINT_POSTVENTA_Todos_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Todos_NULLItem <= gxTv_SdtINT_POSTVENTA_Todos.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Todos_NULL = oldgxTv_SdtINT_POSTVENTA_Todos_NULL.Item(gxTv_SdtINT_POSTVENTA_Todos_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Todos_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Todos_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Todos_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Todos_NULLItem+1);
						}
					}
					// Cleaning is walked last. Once this loop ends, every child collection that
					// exists has all its items in insert mode.
					if ( gxTv_SdtINT_POSTVENTA_Cleaning != null )
					{
						oldgxTv_SdtINT_POSTVENTA_Cleaning_NULL = gxTv_SdtINT_POSTVENTA_Cleaning;
						gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem = 1;
						while ( gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem <= gxTv_SdtINT_POSTVENTA_Cleaning.Count )
						{
							extgxTv_SdtINT_POSTVENTA_Cleaning_NULL = oldgxTv_SdtINT_POSTVENTA_Cleaning_NULL.Item(gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem);
							extgxTv_SdtINT_POSTVENTA_Cleaning_NULL.gxTpr_Mode = "INS";
							extgxTv_SdtINT_POSTVENTA_Cleaning_NULL.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem = (short)(gxTv_SdtINT_POSTVENTA_Cleaning_NULLItem+1);
						}
					}
				}
				// Assigned only after the comparison and the child walks, so the check above
				// always sees the previous agent value.
				gxTv_SdtINT_POSTVENTA_Int_agente = value;
				// Reports the change under "Int_agente". SetDirty is reached on every set, even
				// when the value did not change and the reset branch was skipped.
				SetDirty("Int_agente");
			}
		}

	}
}
