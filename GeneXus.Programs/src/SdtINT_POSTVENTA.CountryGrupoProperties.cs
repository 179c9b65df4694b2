using GeneXus.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.SdtINT_POSTVENTA
	/// </summary>
	public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		[SoapElement(ElementName = "tbCountry")]
#if NETCORE
        [XmlElement(ElementName = "tbCountry")]
#else
		[XmlElement(ElementName = "tbCountry")]
#endif
		public string gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Tbcountry;
			}
			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				if (StringUtil.StrCmp(gxTv_SdtINT_POSTVENTA_Tbcountry, value) != 0)
				{
					gxTv_SdtINT_POSTVENTA_Mode = "INS";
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
					if (gxTv_SdtINT_POSTVENTA_Mo != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_MO> oldMo = gxTv_SdtINT_POSTVENTA_Mo;
						short idx = 1;
						while (idx <= oldMo.Count)
						{
							SdtINT_POSTVENTA_MO itemMo = (SdtINT_POSTVENTA_MO)oldMo.Item(idx);
							itemMo.gxTpr_Mode = "INS";
							itemMo.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Repuesto != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> oldRepuesto = gxTv_SdtINT_POSTVENTA_Repuesto;
						short idx = 1;
						while (idx <= oldRepuesto.Count)
						{
							SdtINT_POSTVENTA_Repuesto itemRepuesto = (SdtINT_POSTVENTA_Repuesto)oldRepuesto.Item(idx);
							itemRepuesto.gxTpr_Mode = "INS";
							itemRepuesto.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Lubricante != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> oldLubricante = gxTv_SdtINT_POSTVENTA_Lubricante;
						short idx = 1;
						while (idx <= oldLubricante.Count)
						{
							SdtINT_POSTVENTA_Lubricante itemLubricante = (SdtINT_POSTVENTA_Lubricante)oldLubricante.Item(idx);
							itemLubricante.gxTpr_Mode = "INS";
							itemLubricante.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Adicional != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> oldAdicional = gxTv_SdtINT_POSTVENTA_Adicional;
						short idx = 1;
						while (idx <= oldAdicional.Count)
						{
							SdtINT_POSTVENTA_Adicional itemAdicional = (SdtINT_POSTVENTA_Adicional)oldAdicional.Item(idx);
							itemAdicional.gxTpr_Mode = "INS";
							itemAdicional.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Meson != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Meson> oldMeson = gxTv_SdtINT_POSTVENTA_Meson;
						short idx = 1;
						while (idx <= oldMeson.Count)
						{
							SdtINT_POSTVENTA_Meson itemMeson = (SdtINT_POSTVENTA_Meson)oldMeson.Item(idx);
							itemMeson.gxTpr_Mode = "INS";
							itemMeson.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Todos != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Todos> oldTodos = gxTv_SdtINT_POSTVENTA_Todos;
						short idx = 1;
						while (idx <= oldTodos.Count)
						{
							SdtINT_POSTVENTA_Todos itemTodos = (SdtINT_POSTVENTA_Todos)oldTodos.Item(idx);
							itemTodos.gxTpr_Mode = "INS";
							itemTodos.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Cleaning != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> oldCleaning = gxTv_SdtINT_POSTVENTA_Cleaning;
						short idx = 1;
						while (idx <= oldCleaning.Count)
						{
							SdtINT_POSTVENTA_Cleaning itemCleaning = (SdtINT_POSTVENTA_Cleaning)oldCleaning.Item(idx);
							itemCleaning.gxTpr_Mode = "INS";
							itemCleaning.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtINT_POSTVENTA_Tbcountry = value;
				SetDirty("Tbcountry");
			}

		}

		[SoapElement(ElementName = "VELRANEXGrupoID")]
#if NETCORE
        [XmlElement(ElementName = "VELRANEXGrupoID")]
#else
		[XmlElement(ElementName = "VELRANEXGrupoID")]
#endif
		public string gxTpr_Ccsgrupoid
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Ccsgrupoid;
			}
			set {
				gxTv_SdtINT_POSTVENTA_N = 0;
				if (StringUtil.StrCmp(gxTv_SdtINT_POSTVENTA_Ccsgrupoid, value) != 0)
				{
					gxTv_SdtINT_POSTVENTA_Mode = "INS";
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
					if (gxTv_SdtINT_POSTVENTA_Mo != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_MO> oldMo = gxTv_SdtINT_POSTVENTA_Mo;
						short idx = 1;
						while (idx <= oldMo.Count)
						{
							SdtINT_POSTVENTA_MO itemMo = (SdtINT_POSTVENTA_MO)oldMo.Item(idx);
							itemMo.gxTpr_Mode = "INS";
							itemMo.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Repuesto != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> oldRepuesto = gxTv_SdtINT_POSTVENTA_Repuesto;
						short idx = 1;
						while (idx <= oldRepuesto.Count)
						{
							SdtINT_POSTVENTA_Repuesto itemRepuesto = (SdtINT_POSTVENTA_Repuesto)oldRepuesto.Item(idx);
							itemRepuesto.gxTpr_Mode = "INS";
							itemRepuesto.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Lubricante != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> oldLubricante = gxTv_SdtINT_POSTVENTA_Lubricante;
						short idx = 1;
						while (idx <= oldLubricante.Count)
						{
							SdtINT_POSTVENTA_Lubricante itemLubricante = (SdtINT_POSTVENTA_Lubricante)oldLubricante.Item(idx);
							itemLubricante.gxTpr_Mode = "INS";
							itemLubricante.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Adicional != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> oldAdicional = gxTv_SdtINT_POSTVENTA_Adicional;
						short idx = 1;
						while (idx <= oldAdicional.Count)
						{
							SdtINT_POSTVENTA_Adicional itemAdicional = (SdtINT_POSTVENTA_Adicional)oldAdicional.Item(idx);
							itemAdicional.gxTpr_Mode = "INS";
							itemAdicional.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Meson != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Meson> oldMeson = gxTv_SdtINT_POSTVENTA_Meson;
						short idx = 1;
						while (idx <= oldMeson.Count)
						{
							SdtINT_POSTVENTA_Meson itemMeson = (SdtINT_POSTVENTA_Meson)oldMeson.Item(idx);
							itemMeson.gxTpr_Mode = "INS";
							itemMeson.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Todos != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Todos> oldTodos = gxTv_SdtINT_POSTVENTA_Todos;
						short idx = 1;
						while (idx <= oldTodos.Count)
						{
							SdtINT_POSTVENTA_Todos itemTodos = (SdtINT_POSTVENTA_Todos)oldTodos.Item(idx);
							itemTodos.gxTpr_Mode = "INS";
							itemTodos.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtINT_POSTVENTA_Cleaning != null)
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> oldCleaning = gxTv_SdtINT_POSTVENTA_Cleaning;
						short idx = 1;
						while (idx <= oldCleaning.Count)
						{
							SdtINT_POSTVENTA_Cleaning itemCleaning = (SdtINT_POSTVENTA_Cleaning)oldCleaning.Item(idx);
							itemCleaning.gxTpr_Mode = "INS";
							itemCleaning.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtINT_POSTVENTA_Ccsgrupoid = value;
				SetDirty("Ccsgrupoid");
			}

		}
	}
}
