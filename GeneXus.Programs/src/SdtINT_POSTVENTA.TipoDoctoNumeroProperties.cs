/*
 * Defines two string properties of the partial SdtINT_POSTVENTA class, INT_TipoDocto and
 * INT_Numero, which are serialized under those names for both XML and SOAP. Each getter returns
 * its backing field unchanged. Each setter first resets gxTv_SdtINT_POSTVENTA_N to 0, then
 * compares the new value with the stored one using StringUtil.StrCmp. Only when they differ does
 * it set the object's Mode to "INS", null every _Z companion field through its SetNull method, and
 * mark each row of the seven nested collections with Mode "INS" and Modified 1. After that it
 * stores the value and calls SetDirty with the field name.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Server.Internal.Loggr;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;
using GeneXus.Xml;
using GeneXus.WebServices.BC;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Data.Common;
using Microsoft.Web.Services3.Design;
using System.Web.Services;
namespace GeneXus.Programs
{
   public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The XML and SOAP element names are identical, so the value keeps the name INT_TipoDocto
      /// under both serializers.
      /// </summary>
      [XmlElement(ElementName="INT_TipoDocto")]
      [SoapElement(ElementName="INT_TipoDocto")]
      public string gxTpr_Int_tipodocto
      {
         // Returns the backing field as stored, with no conversion or default applied.
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tipodocto ;
         }

         // Changing this value has side effects on the whole object and its child rows. It does
         // more than store a string, so callers should not assign it casually or assign it
         // repeatedly in a loop.
         set {
            // This reset runs before the comparison, so it happens on every assignment, even when
            // the new value equals the current one.
            gxTv_SdtINT_POSTVENTA_N = 0;
            // The reset block runs only when StrCmp reports a difference. For example, with "33"
            // stored, assigning "33" skips the block and only resets N and marks the field dirty.
            // Assigning "34" runs the whole block.
            if ( StringUtil.StrCmp(gxTv_SdtINT_POSTVENTA_Int_tipodocto, value) != 0 )
            {
               // Once the value changes, the object-level Mode becomes "INS" no matter what mode
               // it was in before.
               gxTv_SdtINT_POSTVENTA_Mode = "INS";
               // Each _Z companion field is nulled in turn. The list covers every field handled
               // here, including Int_tipodocto_Z itself. A field added to the class that is not
               // added to this list, and to the matching list in the INT_Numero setter, keeps its
               // _Z value after a change.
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
               // Each child collection is checked for null first. A collection that was never
               // created is skipped, and this setter does not create it.
               if ( gxTv_SdtINT_POSTVENTA_Mo != null )
               {
                  // The local variable refers to the same collection object. The loop changes its
                  // items in place and does not replace or copy the collection.
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_MO> oldMo = gxTv_SdtINT_POSTVENTA_Mo;
                  SdtINT_POSTVENTA_MO currItem;
                  // Items are read with 1-based indexes from 1 through Count inclusive. An empty
                  // collection runs the loop zero times, so nothing is marked.
                  for (short i = 1; i <= oldMo.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_MO)oldMo.Item(i));
                     // Every existing row gets Mode "INS" and Modified 1, the same mode given to
                     // the parent at the top of this block.
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               // Repuesto rows get the same treatment as the Mo rows: a null check, then each item
               // set to "INS" and marked modified.
               if ( gxTv_SdtINT_POSTVENTA_Repuesto != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> oldRepuesto = gxTv_SdtINT_POSTVENTA_Repuesto;
                  SdtINT_POSTVENTA_Repuesto currItem;
                  for (short i = 1; i <= oldRepuesto.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Repuesto)oldRepuesto.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               // The Lubricante collection follows the same pattern, and a null collection is
               // skipped.
               if ( gxTv_SdtINT_POSTVENTA_Lubricante != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> oldLubricante = gxTv_SdtINT_POSTVENTA_Lubricante;
                  SdtINT_POSTVENTA_Lubricante currItem;
                  for (short i = 1; i <= oldLubricante.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Lubricante)oldLubricante.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               // Adicional rows are marked the same way.
               if ( gxTv_SdtINT_POSTVENTA_Adicional != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> oldAdicional = gxTv_SdtINT_POSTVENTA_Adicional;
                  SdtINT_POSTVENTA_Adicional currItem;
                  for (short i = 1; i <= oldAdicional.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Adicional)oldAdicional.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               // Meson rows are marked the same way.
               if ( gxTv_SdtINT_POSTVENTA_Meson != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Meson> oldMeson = gxTv_SdtINT_POSTVENTA_Meson;
                  SdtINT_POSTVENTA_Meson currItem;
                  for (short i = 1; i <= oldMeson.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Meson)oldMeson.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               if ( gxTv_SdtINT_POSTVENTA_Todos != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Todos> oldTodos = gxTv_SdtINT_POSTVENTA_Todos;
                  SdtINT_POSTVENTA_Todos currItem;
                  for (short i = 1; i <= oldTodos.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Todos)oldTodos.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               if ( gxTv_SdtINT_POSTVENTA_Cleaning != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> oldCleaning = gxTv_SdtINT_POSTVENTA_Cleaning;
                  SdtINT_POSTVENTA_Cleaning currItem;
                  for (short i = 1; i <= oldCleaning.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Cleaning)oldCleaning.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
            }
            // The new value is stored only after the reset block. The comparison above therefore
            // saw the previous value. If this assignment moved ahead of the comparison, StrCmp
            // would always find the strings equal and the block would never run.
            gxTv_SdtINT_POSTVENTA_Int_tipodocto = value;
            // SetDirty gets the field name as a string, so the name must stay in step with the
            // field. It runs whether or not the value actually changed.
            SetDirty("Int_tipodocto");
         }

      }

      /// <summary>
      /// The attributes are listed in the opposite order from INT_TipoDocto. This has no effect,
      /// and both give the element name INT_Numero.
      /// </summary>
      [SoapElement(ElementName="INT_Numero")]
      [XmlElement(ElementName="INT_Numero")]
      public string gxTpr_Int_numero
      {
         // Returns the stored number string as is.
         get {
            return gxTv_SdtINT_POSTVENTA_Int_numero ;
         }

         // Works the same way as the INT_TipoDocto setter, so changing either of the two fields
         // starts the same reset of the object and its child rows.
         set {
            // N is reset unconditionally, before the comparison, just as in the INT_TipoDocto
            // setter.
            gxTv_SdtINT_POSTVENTA_N = 0;
            // The comparison uses the Int_numero backing field. Assigning an identical string
            // leaves Mode, the _Z fields and all child rows untouched.
            if ( StringUtil.StrCmp(gxTv_SdtINT_POSTVENTA_Int_numero, value) != 0 )
            {
               // The object is switched to "INS" only when the number actually differs from the
               // stored one.
               gxTv_SdtINT_POSTVENTA_Mode = "INS";
               // This list of _Z fields matches the list in the INT_TipoDocto setter, so both
               // setters must be edited together when fields change.
               this.gxTv_SdtINT_POSTVENTA_Tbcountry_Z_SetNull( );
               this.gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z_SetNull( );
               this.gxTv_SdtINT_POSTVENTA_Ccscodigo_Z_SetNull( );
               this.gxTv_SdtINT_POSTVENTA_Int_agente_Z_SetNull( );
               this.gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z_SetNull( );
               // Int_numero_Z is nulled here along with all the other companion fields, not just
               // the one for the field being set.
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
               // Children are handled as before: a null collection is skipped, and every existing
               // row is marked "INS" and modified.
               if ( gxTv_SdtINT_POSTVENTA_Mo != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_MO> oldMo = gxTv_SdtINT_POSTVENTA_Mo;
                  SdtINT_POSTVENTA_MO currItem;
                  // The 1-based loop runs through Count inclusive, so an empty Mo collection
                  // leaves nothing marked.
                  for (short i = 1; i <= oldMo.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_MO)oldMo.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               // Repuesto rows are marked after Mo, in the same order as the other setter.
               if ( gxTv_SdtINT_POSTVENTA_Repuesto != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> oldRepuesto = gxTv_SdtINT_POSTVENTA_Repuesto;
                  SdtINT_POSTVENTA_Repuesto currItem;
                  for (short i = 1; i <= oldRepuesto.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Repuesto)oldRepuesto.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               // Lubricante rows are marked the same way.
               if ( gxTv_SdtINT_POSTVENTA_Lubricante != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> oldLubricante = gxTv_SdtINT_POSTVENTA_Lubricante;
                  SdtINT_POSTVENTA_Lubricante currItem;
                  for (short i = 1; i <= oldLubricante.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Lubricante)oldLubricante.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               // Adicional rows are marked the same way.
               if ( gxTv_SdtINT_POSTVENTA_Adicional != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> oldAdicional = gxTv_SdtINT_POSTVENTA_Adicional;
                  SdtINT_POSTVENTA_Adicional currItem;
                  for (short i = 1; i <= oldAdicional.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Adicional)oldAdicional.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               // Meson rows are marked the same way.
               if ( gxTv_SdtINT_POSTVENTA_Meson != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Meson> oldMeson = gxTv_SdtINT_POSTVENTA_Meson;
                  SdtINT_POSTVENTA_Meson currItem;
                  for (short i = 1; i <= oldMeson.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Meson)oldMeson.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               if ( gxTv_SdtINT_POSTVENTA_Todos != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Todos> oldTodos = gxTv_SdtINT_POSTVENTA_Todos;
                  SdtINT_POSTVENTA_Todos currItem;
                  for (short i = 1; i <= oldTodos.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Todos)oldTodos.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
               // Cleaning rows are marked last, which completes the same seven collections handled
               // in the INT_TipoDocto setter.
               if ( gxTv_SdtINT_POSTVENTA_Cleaning != null )
               {
                  GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> oldCleaning = gxTv_SdtINT_POSTVENTA_Cleaning;
                  SdtINT_POSTVENTA_Cleaning currItem;
                  for (short i = 1; i <= oldCleaning.Count; i++ )
                  {
                     currItem = ((SdtINT_POSTVENTA_Cleaning)oldCleaning.Item(i));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
            }
            // The assignment follows the reset block so that the comparison above ran against the
            // previous number.
            gxTv_SdtINT_POSTVENTA_Int_numero = value;
            // Records Int_numero as dirty under its field name, including when the assigned value
            // was unchanged.
            SetDirty("Int_numero");
         }

      }
   }
}
