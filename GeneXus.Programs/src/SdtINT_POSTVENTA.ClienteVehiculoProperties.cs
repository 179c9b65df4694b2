/*
 * Exposes the client and vehicle fields of the partial class SdtINT_POSTVENTA as string properties
 * that XmlSerializer and SOAP serialization read and write under the element names given in their
 * attributes. Most fields follow one pattern. The setter clears the field's own _N flag and the
 * class-level gxTv_SdtINT_POSTVENTA_N flag, stores the value and reports the field name to
 * SetDirty. The _SetNull method sets the _N flag to 1, empties the string and also calls SetDirty,
 * and the _IsNull method only reads that flag. The INT_Rut setter differs: when the value changes,
 * it sets Mode to "INS", calls every field's _Z_SetNull method and marks every row of the seven
 * child collections with Mode "INS" and Modified 1.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Properties;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorganization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webservice;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Messages;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.GXScheduler;
using GeneXus.Deploy.AzureCloudManagement.Resources;
using GeneXus.Search;
using GxClasses.Modules.Configuration;
using GxClasses.Core;
using GeneXus.Printer;
using GeneXus.Core.genexus;
using GeneXus.Printer.metadata;
using GeneXus.Search.metadata;
using GeneXus.Core.os_version;
using GeneXus.Ssl;
using GeneXus.Http.Server.metadata;
using GxClasses.Web;
using GeneXus.Core.genexus.register;
using GeneXus.Core.genexus.webpanel;
using System.Web.SessionState;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Data.SqlTypes;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Serialized as INT_Rut. Unlike the other properties here, its setter sets no per-field _N
		/// flag; it only zeroes the class-level gxTv_SdtINT_POSTVENTA_N flag.
		/// </summary>
		[XmlElement(ElementName="INT_Rut" )]
		[SoapElement(ElementName="INT_Rut" )]
		public string gxTpr_Int_rut
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_rut ;
			}

			set {
				// The class-level flag is cleared before the comparison, so it drops to 0 even
				// when the assigned value equals the stored one.
				gxTv_SdtINT_POSTVENTA_N = 0;
				// A nonzero StrCmp result means the identifier changed, and only then does the
				// reset below run. For example, with "A" stored, assigning "B" runs the block,
				// while assigning "A" again skips it; the store and SetDirty at the end happen in
				// both cases.
				if ( StringUtil.StrCmp(gxTv_SdtINT_POSTVENTA_Int_rut, value) != 0 )
				{
					// Mode is set to "INS" before the _Z values are nulled. The list of _Z_SetNull
					// calls that follows includes Int_rut's own _Z entry.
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
					// A child collection is walked only when it exists. A null collection is
					// skipped, and an empty one never enters the loop body.
					if ( gxTv_SdtINT_POSTVENTA_Mo != null )
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_MO> gxTv_SdtINT_POSTVENTA_Mo_aux17 = gxTv_SdtINT_POSTVENTA_Mo;
						// Item is addressed from 1, so the loop runs idx from 1 to Count
						// inclusive. With Count 3 it visits items 1, 2 and 3 and stops when idx
						// reaches 4.
						short gxTv_SdtINT_POSTVENTA_Mo_idx17 = 1;
						while ( gxTv_SdtINT_POSTVENTA_Mo_idx17 <= gxTv_SdtINT_POSTVENTA_Mo_aux17.Count )
						{
							SdtINT_POSTVENTA_MO gxTv_SdtINT_POSTVENTA_Mo_item17 = gxTv_SdtINT_POSTVENTA_Mo_aux17.Item(gxTv_SdtINT_POSTVENTA_Mo_idx17);
							// Each row gets the parent's insert Mode plus Modified 1, so every
							// child row's state matches the parent after the identifier change.
							gxTv_SdtINT_POSTVENTA_Mo_item17.gxTpr_Mode = "INS";
							gxTv_SdtINT_POSTVENTA_Mo_item17.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Mo_idx17 = (short)(gxTv_SdtINT_POSTVENTA_Mo_idx17+1);
						}
					}
					// This is the same 1-based walk as for Mo, applied to the Repuesto rows.
					if ( gxTv_SdtINT_POSTVENTA_Repuesto != null )
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> gxTv_SdtINT_POSTVENTA_Repuesto_aux18 = gxTv_SdtINT_POSTVENTA_Repuesto;
						short gxTv_SdtINT_POSTVENTA_Repuesto_idx18 = 1;
						while ( gxTv_SdtINT_POSTVENTA_Repuesto_idx18 <= gxTv_SdtINT_POSTVENTA_Repuesto_aux18.Count )
						{
							SdtINT_POSTVENTA_Repuesto gxTv_SdtINT_POSTVENTA_Repuesto_item18 = gxTv_SdtINT_POSTVENTA_Repuesto_aux18.Item(gxTv_SdtINT_POSTVENTA_Repuesto_idx18);
							gxTv_SdtINT_POSTVENTA_Repuesto_item18.gxTpr_Mode = "INS";
							gxTv_SdtINT_POSTVENTA_Repuesto_item18.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Repuesto_idx18 = (short)(gxTv_SdtINT_POSTVENTA_Repuesto_idx18+1);
						}
					}
					// This is the same walk for the Lubricante rows; each row is set to "INS" and
					// flagged as modified.
					if ( gxTv_SdtINT_POSTVENTA_Lubricante != null )
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> gxTv_SdtINT_POSTVENTA_Lubricante_aux19 = gxTv_SdtINT_POSTVENTA_Lubricante;
						short gxTv_SdtINT_POSTVENTA_Lubricante_idx19 = 1;
						while ( gxTv_SdtINT_POSTVENTA_Lubricante_idx19 <= gxTv_SdtINT_POSTVENTA_Lubricante_aux19.Count )
						{
							SdtINT_POSTVENTA_Lubricante gxTv_SdtINT_POSTVENTA_Lubricante_item19 = gxTv_SdtINT_POSTVENTA_Lubricante_aux19.Item(gxTv_SdtINT_POSTVENTA_Lubricante_idx19);
							gxTv_SdtINT_POSTVENTA_Lubricante_item19.gxTpr_Mode = "INS";
							gxTv_SdtINT_POSTVENTA_Lubricante_item19.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Lubricante_idx19 = (short)(gxTv_SdtINT_POSTVENTA_Lubricante_idx19+1);
						}
					}
					// This is the same walk for the Adicional rows.
					if ( gxTv_SdtINT_POSTVENTA_Adicional != null )
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> gxTv_SdtINT_POSTVENTA_Adicional_aux20 = gxTv_SdtINT_POSTVENTA_Adicional;
						short gxTv_SdtINT_POSTVENTA_Adicional_idx20 = 1;
						while ( gxTv_SdtINT_POSTVENTA_Adicional_idx20 <= gxTv_SdtINT_POSTVENTA_Adicional_aux20.Count )
						{
							SdtINT_POSTVENTA_Adicional gxTv_SdtINT_POSTVENTA_Adicional_item20 = gxTv_SdtINT_POSTVENTA_Adicional_aux20.Item(gxTv_SdtINT_POSTVENTA_Adicional_idx20);
							gxTv_SdtINT_POSTVENTA_Adicional_item20.gxTpr_Mode = "INS";
							gxTv_SdtINT_POSTVENTA_Adicional_item20.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Adicional_idx20 = (short)(gxTv_SdtINT_POSTVENTA_Adicional_idx20+1);
						}
					}
					// This is the same walk for the Meson rows.
					if ( gxTv_SdtINT_POSTVENTA_Meson != null )
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Meson> gxTv_SdtINT_POSTVENTA_Meson_aux21 = gxTv_SdtINT_POSTVENTA_Meson;
						short gxTv_SdtINT_POSTVENTA_Meson_idx21 = 1;
						while ( gxTv_SdtINT_POSTVENTA_Meson_idx21 <= gxTv_SdtINT_POSTVENTA_Meson_aux21.Count )
						{
							SdtINT_POSTVENTA_Meson gxTv_SdtINT_POSTVENTA_Meson_item21 = gxTv_SdtINT_POSTVENTA_Meson_aux21.Item(gxTv_SdtINT_POSTVENTA_Meson_idx21);
							gxTv_SdtINT_POSTVENTA_Meson_item21.gxTpr_Mode = "INS";
							gxTv_SdtINT_POSTVENTA_Meson_item21.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Meson_idx21 = (short)(gxTv_SdtINT_POSTVENTA_Meson_idx21+1);
						}
					}
					if ( gxTv_SdtINT_POSTVENTA_Todos != null )
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Todos> gxTv_SdtINT_POSTVENTA_Todos_aux22 = gxTv_SdtINT_POSTVENTA_Todos;
						short gxTv_SdtINT_POSTVENTA_Todos_idx22 = 1;
						while ( gxTv_SdtINT_POSTVENTA_Todos_idx22 <= gxTv_SdtINT_POSTVENTA_Todos_aux22.Count )
						{
							SdtINT_POSTVENTA_Todos gxTv_SdtINT_POSTVENTA_Todos_item22 = gxTv_SdtINT_POSTVENTA_Todos_aux22.Item(gxTv_SdtINT_POSTVENTA_Todos_idx22);
							gxTv_SdtINT_POSTVENTA_Todos_item22.gxTpr_Mode = "INS";
							gxTv_SdtINT_POSTVENTA_Todos_item22.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Todos_idx22 = (short)(gxTv_SdtINT_POSTVENTA_Todos_idx22+1);
						}
					}
					// The Cleaning rows are the last of the seven collections reset. The walk is
					// the same, with the same "INS" and Modified 1 values.
					if ( gxTv_SdtINT_POSTVENTA_Cleaning != null )
					{
						GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> gxTv_SdtINT_POSTVENTA_Cleaning_aux23 = gxTv_SdtINT_POSTVENTA_Cleaning;
						short gxTv_SdtINT_POSTVENTA_Cleaning_idx23 = 1;
						while ( gxTv_SdtINT_POSTVENTA_Cleaning_idx23 <= gxTv_SdtINT_POSTVENTA_Cleaning_aux23.Count )
						{
							SdtINT_POSTVENTA_Cleaning gxTv_SdtINT_POSTVENTA_Cleaning_item23 = gxTv_SdtINT_POSTVENTA_Cleaning_aux23.Item(gxTv_SdtINT_POSTVENTA_Cleaning_idx23);
							gxTv_SdtINT_POSTVENTA_Cleaning_item23.gxTpr_Mode = "INS";
							gxTv_SdtINT_POSTVENTA_Cleaning_item23.gxTpr_Modified = 1;
							gxTv_SdtINT_POSTVENTA_Cleaning_idx23 = (short)(gxTv_SdtINT_POSTVENTA_Cleaning_idx23+1);
						}
					}
				}
				// The value is stored after the reset block, whether or not the reset ran.
				// SetDirty reports "Int_rut" as changed even when the assigned value equals the
				// old one.
				gxTv_SdtINT_POSTVENTA_Int_rut = value;
				SetDirty("Int_rut");
			}

		}

		/// <summary>
		/// The XML and SOAP element name differs from the property name. Renaming either the
		/// attribute or the property changes which serialized element binds to this field.
		/// </summary>
		[XmlElement(ElementName="INT_VELRANEXNombre" )]
		[SoapElement(ElementName="INT_VELRANEXNombre" )]
		public string gxTpr_Int_ccsnombre
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_ccsnombre ;
			}

			set {
				// Clearing the field flag undoes an earlier SetNull. IsNull then returns false
				// even if the assigned value is the empty string.
				gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ccsnombre = value;
				SetDirty("Int_ccsnombre");
			}

		}

		/// <summary>
		/// Marks the field null by setting the flag to 1 and emptying the string. The getter then
		/// returns "", so only IsNull can tell a nulled field from one assigned an empty value.
		/// SetDirty is still called, so nulling counts as a change.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_ccsnombre_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_ccsnombre = "";
			SetDirty("Int_ccsnombre");
			return  ;
		}

		/// <summary>
		/// Reads only the flag, never the string. After the setter stores "" it returns false, and
		/// after SetNull it returns true.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Int_ccsnombre_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N==1) ;
		}

		/// <summary>
		/// Like the previous property, the element name and the property name differ: the field is
		/// serialized as INT_VELRANEXEmpresa while the property is gxTpr_Int_ccsempresa.
		/// </summary>
		[XmlElement(ElementName="INT_VELRANEXEmpresa" )]
		[SoapElement(ElementName="INT_VELRANEXEmpresa" )]
		public string gxTpr_Int_ccsempresa
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_ccsempresa ;
			}

			set {
				// This follows the same pattern as INT_VELRANEXNombre: the field flag is cleared first,
				// then the record flag, then the value is stored and marked dirty.
				gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ccsempresa = value;
				SetDirty("Int_ccsempresa");
			}

		}

		/// <summary>
		/// Nulling a field does not touch the class-level gxTv_SdtINT_POSTVENTA_N flag. Only the
		/// setters change that flag, and they set it to 0.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_ccsempresa_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_ccsempresa = "";
			SetDirty("Int_ccsempresa");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ccsempresa_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N==1) ;
		}

		/// <summary>
		/// From here on, each element name matches its field name, and each property follows the
		/// same setter, SetNull and IsNull pattern.
		/// </summary>
		[XmlElement(ElementName="INT_Nombres" )]
		[SoapElement(ElementName="INT_Nombres" )]
		public string gxTpr_Int_nombres
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_nombres ;
			}

			set {
				// The setter stores the value without inspecting it. A null reference is therefore
				// kept as is with the flag at 0; only SetNull records null through the flag.
				gxTv_SdtINT_POSTVENTA_Int_nombres_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_nombres = value;
				SetDirty("Int_nombres");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_nombres_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_nombres_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_nombres = "";
			SetDirty("Int_nombres");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_nombres_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_nombres_N==1) ;
		}

		/// <summary>
		/// SetDirty receives the lower-case field name, not the XML element name, so it tracks
		/// "Int_clientenora" rather than "INT_ClienteNORA".
		/// </summary>
		[XmlElement(ElementName="INT_ClienteNORA" )]
		[SoapElement(ElementName="INT_ClienteNORA" )]
		public string gxTpr_Int_clientenora
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_clientenora ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_clientenora_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_clientenora = value;
				SetDirty("Int_clientenora");
			}

		}

		/// <summary>
		/// SetNull leaves the Mode field and every child collection unchanged. Only the INT_Rut
		/// setter touches those.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_clientenora_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_clientenora_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_clientenora = "";
			SetDirty("Int_clientenora");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_clientenora_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_clientenora_N==1) ;
		}

		[XmlElement(ElementName="INT_Apellidos" )]
		[SoapElement(ElementName="INT_Apellidos" )]
		public string gxTpr_Int_apellidos
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_apellidos ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_apellidos_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_apellidos = value;
				SetDirty("Int_apellidos");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_apellidos_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_apellidos_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_apellidos = "";
			SetDirty("Int_apellidos");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_apellidos_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_apellidos_N==1) ;
		}

		/// <summary>
		/// No length or format check is made; whatever string is assigned is stored.
		/// </summary>
		[XmlElement(ElementName="INT_NombreEmpresa" )]
		[SoapElement(ElementName="INT_NombreEmpresa" )]
		public string gxTpr_Int_nombreempresa
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_nombreempresa ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_nombreempresa = value;
				SetDirty("Int_nombreempresa");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_nombreempresa_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_nombreempresa = "";
			SetDirty("Int_nombreempresa");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_nombreempresa_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N==1) ;
		}

		/// <summary>
		/// The getter returns the stored string unchanged, which is "" after SetNull.
		/// </summary>
		[XmlElement(ElementName="INT_Giro" )]
		[SoapElement(ElementName="INT_Giro" )]
		public string gxTpr_Int_giro
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_giro ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_giro_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_giro = value;
				SetDirty("Int_giro");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_giro_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_giro_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_giro = "";
			SetDirty("Int_giro");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_giro_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_giro_N==1) ;
		}

		/// <summary>
		/// The address is stored exactly as given, with no format check.
		/// </summary>
		[XmlElement(ElementName="INT_Correo" )]
		[SoapElement(ElementName="INT_Correo" )]
		public string gxTpr_Int_correo
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_correo ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_correo_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_correo = value;
				SetDirty("Int_correo");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_correo_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_correo_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_correo = "";
			SetDirty("Int_correo");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_correo_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_correo_N==1) ;
		}

		/// <summary>
		/// The two phone properties are independent. Setting one clears only its own _N flag, so
		/// the other can stay null.
		/// </summary>
		[XmlElement(ElementName="INT_TelefonoFijo" )]
		[SoapElement(ElementName="INT_TelefonoFijo" )]
		public string gxTpr_Int_telefonofijo
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_telefonofijo ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_telefonofijo = value;
				SetDirty("Int_telefonofijo");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_telefonofijo_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_telefonofijo = "";
			SetDirty("Int_telefonofijo");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_telefonofijo_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N==1) ;
		}

		/// <summary>
		/// Assigning this field also zeroes the class-level flag, the same flag every other setter
		/// here clears.
		/// </summary>
		[XmlElement(ElementName="INT_TelefonoCelular" )]
		[SoapElement(ElementName="INT_TelefonoCelular" )]
		public string gxTpr_Int_telefonocelular
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_telefonocelular ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_telefonocelular = value;
				SetDirty("Int_telefonocelular");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_telefonocelular_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_telefonocelular = "";
			SetDirty("Int_telefonocelular");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_telefonocelular_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N==1) ;
		}

		/// <summary>
		/// The complete address is held as a single string with its own null flag, separate from
		/// the comuna and ciudad fields below.
		/// </summary>
		[XmlElement(ElementName="INT_DireccionCompleta" )]
		[SoapElement(ElementName="INT_DireccionCompleta" )]
		public string gxTpr_Int_direccioncompleta
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_direccioncompleta ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_direccioncompleta = value;
				SetDirty("Int_direccioncompleta");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_direccioncompleta = "";
			SetDirty("Int_direccioncompleta");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N==1) ;
		}

		[XmlElement(ElementName="INT_Tratamiento" )]
		[SoapElement(ElementName="INT_Tratamiento" )]
		public string gxTpr_Int_tratamiento
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_tratamiento ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_tratamiento_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tratamiento = value;
				SetDirty("Int_tratamiento");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_tratamiento_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_tratamiento_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_tratamiento = "";
			SetDirty("Int_tratamiento");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tratamiento_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_tratamiento_N==1) ;
		}

		/// <summary>
		/// Setting comuna has no effect on ciudad's flag or value, and setting ciudad has no effect
		/// on comuna; each keeps its own _N flag.
		/// </summary>
		[XmlElement(ElementName="INT_Comuna" )]
		[SoapElement(ElementName="INT_Comuna" )]
		public string gxTpr_Int_comuna
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_comuna ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_comuna_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_comuna = value;
				SetDirty("Int_comuna");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_comuna_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_comuna_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_comuna = "";
			SetDirty("Int_comuna");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_comuna_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_comuna_N==1) ;
		}

		[XmlElement(ElementName="INT_Ciudad" )]
		[SoapElement(ElementName="INT_Ciudad" )]
		public string gxTpr_Int_ciudad
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_ciudad ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_ciudad_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ciudad = value;
				SetDirty("Int_ciudad");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_ciudad_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_ciudad_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_ciudad = "";
			SetDirty("Int_ciudad");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_ciudad_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_ciudad_N==1) ;
		}

		/// <summary>
		/// The VIN is stored as a free string. The setter does not check its length or characters,
		/// and changing it triggers no reset, unlike INT_Rut.
		/// </summary>
		[XmlElement(ElementName="INT_VIN" )]
		[SoapElement(ElementName="INT_VIN" )]
		public string gxTpr_Int_vin
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_vin ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_vin_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_vin = value;
				SetDirty("Int_vin");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Int_vin_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_vin_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_vin = "";
			SetDirty("Int_vin");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_vin_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_vin_N==1) ;
		}

		/// <summary>
		/// Marca and modelo are stored independently. Setting one does not clear or validate the
		/// other.
		/// </summary>
		[XmlElement(ElementName="INT_TGT_Marca" )]
		[SoapElement(ElementName="INT_TGT_Marca" )]
		public string gxTpr_Int_tgt_marca
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_tgt_marca ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_marca = value;
				SetDirty("Int_tgt_marca");
			}

		}

		/// <summary>
		/// Like every SetNull here, this empties the string rather than storing a null reference,
		/// so code reading the getter never sees null after this call.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_marca_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_tgt_marca = "";
			SetDirty("Int_tgt_marca");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_marca_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N==1) ;
		}

		[XmlElement(ElementName="INT_TGT_Modelo" )]
		[SoapElement(ElementName="INT_TGT_Modelo" )]
		public string gxTpr_Int_tgt_modelo
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Int_tgt_modelo ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N = 0;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_modelo = value;
				SetDirty("Int_tgt_modelo");
			}

		}

		/// <summary>
		/// The sequence is flag 1, then the empty string, then SetDirty. IsNull reflects the null
		/// state as soon as the flag is set, before SetDirty runs.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N = 1;
			gxTv_SdtINT_POSTVENTA_Int_tgt_modelo = "";
			SetDirty("Int_tgt_modelo");
			return  ;
		}

		/// <summary>
		/// Returns true only when the flag is exactly 1. The setter writes 0 and SetNull writes 1,
		/// so no other value arises from the code here.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N==1) ;
		}

	}
}
