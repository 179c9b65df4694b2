/*
 * Merges a second SdtCRO_OT into the receiver key by key: UpdateDirties asks the source whether
 * each listed key is dirty and, for each one that is, copies the matching field and, where there
 * is one, its _N companion from the source onto the receiver. Keys the source does not report as
 * dirty leave the receiver's fields as they were, so the result overlays only the source's changed
 * keys. Every copied key also sets gxTv_SdtCRO_OT_N on the receiver to 0. The source is only read,
 * and the method keeps no state of its own between calls.
 */
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{ 
          /// <summary>
          /// Makes 154 IsDirty calls on sdt on every call, in the written order and with no early
          /// exit, so the cost does not depend on how many keys are dirty. A null sdt throws
          /// NullReferenceException at the first check, before anything is written. If an exception
          /// is raised partway, the blocks that already ran keep their effect and are not undone.
          /// Passing this as sdt rewrites each dirty field with its own value, so only
          /// gxTv_SdtCRO_OT_N can change. Nothing here records on this which keys were copied, and
          /// there is no return value.
          /// </summary>
          public void UpdateDirties( SdtCRO_OT sdt )
          {
               // The first three keys (CRO_VELRANEX, CRO_NumOT, CRO_TipoOT) copy only the value, with
               // no per-field null flag. Every later block copies a per-field _N flag as well.
               if ( sdt.IsDirty("CRO_VELRANEX") )
               {
                    // gxTv_SdtCRO_OT_N is set to 0 in every block that runs rather than copied
                    // from sdt. After the call it is 0 whenever at least one key was dirty, and it
                    // keeps its earlier value when none was. The repeated stores in later blocks
                    // change nothing further.
                    gxTv_SdtCRO_OT_N = 0;
                    // Only this object's field is written, and sdt's field is read and left as it
                    // was. Reading sdt's field directly is allowed whatever its access level,
                    // because sdt is of the same class.
                    gxTv_SdtCRO_OT_Cro_velranex = sdt.gxTv_SdtCRO_OT_Cro_velranex;
               }
               // Blocks do not depend on each other. A dirty CRO_NumOT is copied whether or not
               // CRO_VELRANEX was dirty, and a clean CRO_NumOT leaves the receiver's value
               // untouched even if sdt's value differs.
               if ( sdt.IsDirty("CRO_NumOT") )
               {
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numot = sdt.gxTv_SdtCRO_OT_Cro_numot;
               }
               // No companion field is read or written for this key, so a dirty CRO_TipoOT changes
               // only gxTv_SdtCRO_OT_Cro_tipoot and gxTv_SdtCRO_OT_N on the receiver.
               if ( sdt.IsDirty("CRO_TipoOT") )
               {
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_tipoot = sdt.gxTv_SdtCRO_OT_Cro_tipoot;
               }
               // From here on, each block makes two copies from sdt plus the 0 store. Worked case:
               // sdt is dirty only on CRO_Cliente and holds 1 in gxTv_SdtCRO_OT_Cro_cliente_N. The
               // receiver ends with cliente_N at 1, cliente equal to sdt's, gxTv_SdtCRO_OT_N at 0,
               // and every other field unchanged.
               if ( sdt.IsDirty("CRO_Cliente") )
               {
                    // The companion is copied, not reset, so whatever sdt holds in it replaces the
                    // receiver's value, including a nonzero one. Only the outer gxTv_SdtCRO_OT_N
                    // is forced to 0.
                    gxTv_SdtCRO_OT_Cro_cliente_N = sdt.gxTv_SdtCRO_OT_Cro_cliente_N;
                    gxTv_SdtCRO_OT_N = 0;
                    // The three stores in a block touch distinct fields and read only from sdt.
                    // Their order therefore does not affect the result, even when sdt is this.
                    gxTv_SdtCRO_OT_Cro_cliente = sdt.gxTv_SdtCRO_OT_Cro_cliente;
               }
               // Only this code pairs a key string with its fields: the check on "CRO_Patente"
               // governs gxTv_SdtCRO_OT_Cro_patente and its companion. A field whose key is never
               // checked here is never merged, whatever sdt reports.
               if ( sdt.IsDirty("CRO_Patente") )
               {
                    gxTv_SdtCRO_OT_Cro_patente_N = sdt.gxTv_SdtCRO_OT_Cro_patente_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_patente = sdt.gxTv_SdtCRO_OT_Cro_patente;
               }
               if ( sdt.IsDirty("CRO_MarcaComp") )
               {
                    // Companion and value are taken from sdt in the same block. The receiver
                    // therefore gets the pair as sdt held it, never its own companion combined
                    // with sdt's value.
                    gxTv_SdtCRO_OT_Cro_marcacomp_N = sdt.gxTv_SdtCRO_OT_Cro_marcacomp_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_marcacomp = sdt.gxTv_SdtCRO_OT_Cro_marcacomp;
               }
               // Worked case: sdt reports CRO_ModeloCod dirty but not CRO_MarcaComp. The receiver
               // ends with sdt's modelocod pair and its own marcacomp pair, a mix drawn from both
               // objects.
               if ( sdt.IsDirty("CRO_ModeloCod") )
               {
                    gxTv_SdtCRO_OT_Cro_modelocod_N = sdt.gxTv_SdtCRO_OT_Cro_modelocod_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_modelocod = sdt.gxTv_SdtCRO_OT_Cro_modelocod;
               }
               if ( sdt.IsDirty("CRO_TotalREB") )
               {
                    // Neither field is given a range or consistency check. Whatever sdt holds is
                    // stored unchanged, and it is never compared against any other field on either
                    // object.
                    gxTv_SdtCRO_OT_Cro_totalreb_N = sdt.gxTv_SdtCRO_OT_Cro_totalreb_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_totalreb = sdt.gxTv_SdtCRO_OT_Cro_totalreb;
               }
               // A clean key is skipped even when sdt's field differs from the receiver's. Only
               // sdt's answer from IsDirty, not a comparison of values, decides whether
               // CRO_TotalREN moves.
               if ( sdt.IsDirty("CRO_TotalREN") )
               {
                    gxTv_SdtCRO_OT_Cro_totalren_N = sdt.gxTv_SdtCRO_OT_Cro_totalren_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_totalren = sdt.gxTv_SdtCRO_OT_Cro_totalren;
               }
               // A dirty key is copied even when sdt's value already equals the receiver's. In
               // that case the only visible change may be gxTv_SdtCRO_OT_N dropping to 0.
               if ( sdt.IsDirty("CRO_AAIC") )
               {
                    gxTv_SdtCRO_OT_Cro_aaic_N = sdt.gxTv_SdtCRO_OT_Cro_aaic_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_aaic = sdt.gxTv_SdtCRO_OT_Cro_aaic;
               }
               // Each block calls sdt.IsDirty before touching any field. Which fields move is
               // decided entirely by sdt's answers and never by values held on this.
               if ( sdt.IsDirty("CRO_Agente") )
               {
                    gxTv_SdtCRO_OT_Cro_agente_N = sdt.gxTv_SdtCRO_OT_Cro_agente_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_agente = sdt.gxTv_SdtCRO_OT_Cro_agente;
               }
               if ( sdt.IsDirty("CRO_Agregado") )
               {
                    gxTv_SdtCRO_OT_Cro_agregado_N = sdt.gxTv_SdtCRO_OT_Cro_agregado_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_agregado = sdt.gxTv_SdtCRO_OT_Cro_agregado;
               }
               // CRO_ASRec, CRO_ASDev and CRO_ASInt are checked separately. A source reporting one
               // of them dirty carries over only that key's value and companion.
               if ( sdt.IsDirty("CRO_ASRec") )
               {
                    gxTv_SdtCRO_OT_Cro_asrec_N = sdt.gxTv_SdtCRO_OT_Cro_asrec_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_asrec = sdt.gxTv_SdtCRO_OT_Cro_asrec;
               }
               if ( sdt.IsDirty("CRO_ASDev") )
               {
                    gxTv_SdtCRO_OT_Cro_asdev_N = sdt.gxTv_SdtCRO_OT_Cro_asdev_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_asdev = sdt.gxTv_SdtCRO_OT_Cro_asdev;
               }
               if ( sdt.IsDirty("CRO_ASInt") )
               {
                    gxTv_SdtCRO_OT_Cro_asint_N = sdt.gxTv_SdtCRO_OT_Cro_asint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_asint = sdt.gxTv_SdtCRO_OT_Cro_asint;
               }
               // CRO_Cant and the CRO_CantEntrega block below each have their own check and their
               // own pair of fields, so each is copied independently of the other.
               if ( sdt.IsDirty("CRO_Cant") )
               {
                    gxTv_SdtCRO_OT_Cro_cant_N = sdt.gxTv_SdtCRO_OT_Cro_cant_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_cant = sdt.gxTv_SdtCRO_OT_Cro_cant;
               }
               if ( sdt.IsDirty("CRO_CantEntrega") )
               {
                    gxTv_SdtCRO_OT_Cro_cantentrega_N = sdt.gxTv_SdtCRO_OT_Cro_cantentrega_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_cantentrega = sdt.gxTv_SdtCRO_OT_Cro_cantentrega;
               }
               // A dirty key is copied even if sdt's fields for it were never assigned. The
               // receiver then takes whatever initial values sdt holds for this pair, replacing
               // its own.
               if ( sdt.IsDirty("CRO_CarpNum") )
               {
                    gxTv_SdtCRO_OT_Cro_carpnum_N = sdt.gxTv_SdtCRO_OT_Cro_carpnum_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_carpnum = sdt.gxTv_SdtCRO_OT_Cro_carpnum;
               }
               if ( sdt.IsDirty("CRO_CasoPres") )
               {
                    gxTv_SdtCRO_OT_Cro_casopres_N = sdt.gxTv_SdtCRO_OT_Cro_casopres_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_casopres = sdt.gxTv_SdtCRO_OT_Cro_casopres;
               }
               // This method calls IsDirty only on sdt, never on this. The direct field stores
               // here do nothing to record on the receiver that CRO_CatOrden or any other key was
               // copied.
               if ( sdt.IsDirty("CRO_CatOrden") )
               {
                    gxTv_SdtCRO_OT_Cro_catorden_N = sdt.gxTv_SdtCRO_OT_Cro_catorden_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_catorden = sdt.gxTv_SdtCRO_OT_Cro_catorden;
               }
               // CRO_CHRACLI and CRO_CHRAINT in the next block are separate keys with separate
               // fields. A dirty one never brings the other along.
               if ( sdt.IsDirty("CRO_CHRACLI") )
               {
                    gxTv_SdtCRO_OT_Cro_chracli_N = sdt.gxTv_SdtCRO_OT_Cro_chracli_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_chracli = sdt.gxTv_SdtCRO_OT_Cro_chracli;
               }
               if ( sdt.IsDirty("CRO_CHRAINT") )
               {
                    gxTv_SdtCRO_OT_Cro_chraint_N = sdt.gxTv_SdtCRO_OT_Cro_chraint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_chraint = sdt.gxTv_SdtCRO_OT_Cro_chraint;
               }
               if ( sdt.IsDirty("CRO_CLTrab") )
               {
                    gxTv_SdtCRO_OT_Cro_cltrab_N = sdt.gxTv_SdtCRO_OT_Cro_cltrab_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_cltrab = sdt.gxTv_SdtCRO_OT_Cro_cltrab;
               }
               // The order of the blocks has no effect on the result. A new key can be added
               // anywhere, as long as its check, its companion copy, the 0 store and its value
               // copy sit together in one block.
               if ( sdt.IsDirty("CRO_TasaComp") )
               {
                    gxTv_SdtCRO_OT_Cro_tasacomp_N = sdt.gxTv_SdtCRO_OT_Cro_tasacomp_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_tasacomp = sdt.gxTv_SdtCRO_OT_Cro_tasacomp;
               }
               if ( sdt.IsDirty("CRO_Departamento") )
               {
                    gxTv_SdtCRO_OT_Cro_departamento_N = sdt.gxTv_SdtCRO_OT_Cro_departamento_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_departamento = sdt.gxTv_SdtCRO_OT_Cro_departamento;
               }
               // Removing a block stops that key from ever being merged, without any error. Dirty
               // values for it on sdt would then be ignored.
               if ( sdt.IsDirty("CRO_Descripcion") )
               {
                    gxTv_SdtCRO_OT_Cro_descripcion_N = sdt.gxTv_SdtCRO_OT_Cro_descripcion_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_descripcion = sdt.gxTv_SdtCRO_OT_Cro_descripcion;
               }
               // Dirty keys on sdt that have no block here are ignored as well, because the method
               // asks only about the keys it lists.
               if ( sdt.IsDirty("CRO_SistemaAnt") )
               {
                    gxTv_SdtCRO_OT_Cro_sistemaant_N = sdt.gxTv_SdtCRO_OT_Cro_sistemaant_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_sistemaant = sdt.gxTv_SdtCRO_OT_Cro_sistemaant;
               }
               // Each CRO_Dscto* key in this run, from CRO_DsctoEncabCL through CRO_DsctoSubInt,
               // is merged on its own. A source that changes several of them must report each one
               // dirty for all of them to reach the receiver.
               if ( sdt.IsDirty("CRO_DsctoEncabCL") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctoencabcl_N = sdt.gxTv_SdtCRO_OT_Cro_dsctoencabcl_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctoencabcl = sdt.gxTv_SdtCRO_OT_Cro_dsctoencabcl;
               }
               if ( sdt.IsDirty("CRO_DsctoEncabGar") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctoencabgar_N = sdt.gxTv_SdtCRO_OT_Cro_dsctoencabgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctoencabgar = sdt.gxTv_SdtCRO_OT_Cro_dsctoencabgar;
               }
               if ( sdt.IsDirty("CRO_DsctoEncabInt") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctoencabint_N = sdt.gxTv_SdtCRO_OT_Cro_dsctoencabint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctoencabint = sdt.gxTv_SdtCRO_OT_Cro_dsctoencabint;
               }
               if ( sdt.IsDirty("CRO_DsctoEncabTotal") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N = sdt.gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctoencabtotal = sdt.gxTv_SdtCRO_OT_Cro_dsctoencabtotal;
               }
               if ( sdt.IsDirty("CRO_DsctoPosCL") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctoposcl_N = sdt.gxTv_SdtCRO_OT_Cro_dsctoposcl_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctoposcl = sdt.gxTv_SdtCRO_OT_Cro_dsctoposcl;
               }
               // Only the string "CRO_DsctoPosGarl" selects gxTv_SdtCRO_OT_Cro_dsctoposgarl and
               // its companion. Renaming either the key or the field means changing this pairing
               // as well.
               if ( sdt.IsDirty("CRO_DsctoPosGarl") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctoposgarl_N = sdt.gxTv_SdtCRO_OT_Cro_dsctoposgarl_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctoposgarl = sdt.gxTv_SdtCRO_OT_Cro_dsctoposgarl;
               }
               if ( sdt.IsDirty("CRO_DsctoPosInt") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctoposint_N = sdt.gxTv_SdtCRO_OT_Cro_dsctoposint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctoposint = sdt.gxTv_SdtCRO_OT_Cro_dsctoposint;
               }
               if ( sdt.IsDirty("CRO_DsctoPosTotal") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctopostotal_N = sdt.gxTv_SdtCRO_OT_Cro_dsctopostotal_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctopostotal = sdt.gxTv_SdtCRO_OT_Cro_dsctopostotal;
               }
               // No block reads or updates another key's fields. Any relation between
               // CRO_DsctoSubTotal and CRO_DsctoSubCL, CRO_DsctoSubGar or CRO_DsctoSubInt is
               // neither enforced nor restored here.
               if ( sdt.IsDirty("CRO_DsctoSubTotal") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctosubtotal_N = sdt.gxTv_SdtCRO_OT_Cro_dsctosubtotal_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctosubtotal = sdt.gxTv_SdtCRO_OT_Cro_dsctosubtotal;
               }
               if ( sdt.IsDirty("CRO_DsctoSubCL") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctosubcl_N = sdt.gxTv_SdtCRO_OT_Cro_dsctosubcl_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctosubcl = sdt.gxTv_SdtCRO_OT_Cro_dsctosubcl;
               }
               if ( sdt.IsDirty("CRO_DsctoSubGar") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctosubgar_N = sdt.gxTv_SdtCRO_OT_Cro_dsctosubgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctosubgar = sdt.gxTv_SdtCRO_OT_Cro_dsctosubgar;
               }
               if ( sdt.IsDirty("CRO_DsctoSubInt") )
               {
                    gxTv_SdtCRO_OT_Cro_dsctosubint_N = sdt.gxTv_SdtCRO_OT_Cro_dsctosubint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_dsctosubint = sdt.gxTv_SdtCRO_OT_Cro_dsctosubint;
               }
               if ( sdt.IsDirty("CRO_EmpLeasing") )
               {
                    gxTv_SdtCRO_OT_Cro_empleasing_N = sdt.gxTv_SdtCRO_OT_Cro_empleasing_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_empleasing = sdt.gxTv_SdtCRO_OT_Cro_empleasing;
               }
               if ( sdt.IsDirty("CRO_EncabCostoVenta") )
               {
                    gxTv_SdtCRO_OT_Cro_encabcostoventa_N = sdt.gxTv_SdtCRO_OT_Cro_encabcostoventa_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_encabcostoventa = sdt.gxTv_SdtCRO_OT_Cro_encabcostoventa;
               }
               if ( sdt.IsDirty("CRO_EncabSumaFacInt") )
               {
                    gxTv_SdtCRO_OT_Cro_encabsumafacint_N = sdt.gxTv_SdtCRO_OT_Cro_encabsumafacint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_encabsumafacint = sdt.gxTv_SdtCRO_OT_Cro_encabsumafacint;
               }
               // CRO_EncabSumaRepCLBruta and CRO_EncabSumaRepCLNeta are separate keys. A source
               // that marks only one of them dirty leaves the receiver with sdt's value for that
               // one and its own value for the other.
               if ( sdt.IsDirty("CRO_EncabSumaRepCLBruta") )
               {
                    gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N = sdt.gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_encabsumarepclbruta = sdt.gxTv_SdtCRO_OT_Cro_encabsumarepclbruta;
               }
               if ( sdt.IsDirty("CRO_EncabSumaRepCLNeta") )
               {
                    gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N = sdt.gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_encabsumarepclneta = sdt.gxTv_SdtCRO_OT_Cro_encabsumarepclneta;
               }
               if ( sdt.IsDirty("CRO_EncabSumaRepGar") )
               {
                    gxTv_SdtCRO_OT_Cro_encabsumarepgar_N = sdt.gxTv_SdtCRO_OT_Cro_encabsumarepgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_encabsumarepgar = sdt.gxTv_SdtCRO_OT_Cro_encabsumarepgar;
               }
               // CRO_EnvioGrpCliente, CRO_GrpCliente and CRO_LeasGrpCliente each have their own
               // check and fields. A dirty CRO_EnvioGrpCliente never carries over the other two.
               if ( sdt.IsDirty("CRO_EnvioGrpCliente") )
               {
                    gxTv_SdtCRO_OT_Cro_enviogrpcliente_N = sdt.gxTv_SdtCRO_OT_Cro_enviogrpcliente_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_enviogrpcliente = sdt.gxTv_SdtCRO_OT_Cro_enviogrpcliente;
               }
               if ( sdt.IsDirty("CRO_EstadoGDD") )
               {
                    gxTv_SdtCRO_OT_Cro_estadogdd_N = sdt.gxTv_SdtCRO_OT_Cro_estadogdd_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_estadogdd = sdt.gxTv_SdtCRO_OT_Cro_estadogdd;
               }
               // Each CRO_Estado* key is merged on its own. No rule relates the old value to the
               // new one: the receiver's value is simply overwritten with sdt's.
               if ( sdt.IsDirty("CRO_EstadoFact") )
               {
                    gxTv_SdtCRO_OT_Cro_estadofact_N = sdt.gxTv_SdtCRO_OT_Cro_estadofact_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_estadofact = sdt.gxTv_SdtCRO_OT_Cro_estadofact;
               }
               if ( sdt.IsDirty("CRO_EstadoImprGar") )
               {
                    gxTv_SdtCRO_OT_Cro_estadoimprgar_N = sdt.gxTv_SdtCRO_OT_Cro_estadoimprgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_estadoimprgar = sdt.gxTv_SdtCRO_OT_Cro_estadoimprgar;
               }
               if ( sdt.IsDirty("CRO_EstadoRep") )
               {
                    gxTv_SdtCRO_OT_Cro_estadorep_N = sdt.gxTv_SdtCRO_OT_Cro_estadorep_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_estadorep = sdt.gxTv_SdtCRO_OT_Cro_estadorep;
               }
               if ( sdt.IsDirty("CRO_EstadoSub") )
               {
                    gxTv_SdtCRO_OT_Cro_estadosub_N = sdt.gxTv_SdtCRO_OT_Cro_estadosub_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_estadosub = sdt.gxTv_SdtCRO_OT_Cro_estadosub;
               }
               if ( sdt.IsDirty("CRO_EstadoOrden") )
               {
                    gxTv_SdtCRO_OT_Cro_estadoorden_N = sdt.gxTv_SdtCRO_OT_Cro_estadoorden_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_estadoorden = sdt.gxTv_SdtCRO_OT_Cro_estadoorden;
               }
               if ( sdt.IsDirty("CRO_FacColecSN") )
               {
                    gxTv_SdtCRO_OT_Cro_faccolecsn_N = sdt.gxTv_SdtCRO_OT_Cro_faccolecsn_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_faccolecsn = sdt.gxTv_SdtCRO_OT_Cro_faccolecsn;
               }
               // CRO_FechadeFact and CRO_FechaFact, a few blocks below, are separate keys with
               // separate fields. The check on one never copies the other.
               if ( sdt.IsDirty("CRO_FechadeFact") )
               {
                    gxTv_SdtCRO_OT_Cro_fechadefact_N = sdt.gxTv_SdtCRO_OT_Cro_fechadefact_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_fechadefact = sdt.gxTv_SdtCRO_OT_Cro_fechadefact;
               }
               if ( sdt.IsDirty("CRO_FechaDev") )
               {
                    gxTv_SdtCRO_OT_Cro_fechadev_N = sdt.gxTv_SdtCRO_OT_Cro_fechadev_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_fechadev = sdt.gxTv_SdtCRO_OT_Cro_fechadev;
               }
               if ( sdt.IsDirty("CRO_FechaFact") )
               {
                    gxTv_SdtCRO_OT_Cro_fechafact_N = sdt.gxTv_SdtCRO_OT_Cro_fechafact_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_fechafact = sdt.gxTv_SdtCRO_OT_Cro_fechafact;
               }
               if ( sdt.IsDirty("CRO_FechaFactGar") )
               {
                    gxTv_SdtCRO_OT_Cro_fechafactgar_N = sdt.gxTv_SdtCRO_OT_Cro_fechafactgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_fechafactgar = sdt.gxTv_SdtCRO_OT_Cro_fechafactgar;
               }
               if ( sdt.IsDirty("CRO_FechaGdd") )
               {
                    gxTv_SdtCRO_OT_Cro_fechagdd_N = sdt.gxTv_SdtCRO_OT_Cro_fechagdd_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_fechagdd = sdt.gxTv_SdtCRO_OT_Cro_fechagdd;
               }
               if ( sdt.IsDirty("CRO_FechaOrden") )
               {
                    gxTv_SdtCRO_OT_Cro_fechaorden_N = sdt.gxTv_SdtCRO_OT_Cro_fechaorden_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_fechaorden = sdt.gxTv_SdtCRO_OT_Cro_fechaorden;
               }
               if ( sdt.IsDirty("CRO_FormaPago") )
               {
                    // The companion copy, the 0 store and the value copy appear in that order only
                    // in the text. Because none of them reads a field of this, any order gives the
                    // same final state.
                    gxTv_SdtCRO_OT_Cro_formapago_N = sdt.gxTv_SdtCRO_OT_Cro_formapago_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_formapago = sdt.gxTv_SdtCRO_OT_Cro_formapago;
               }
               if ( sdt.IsDirty("CRO_GarTrab") )
               {
                    gxTv_SdtCRO_OT_Cro_gartrab_N = sdt.gxTv_SdtCRO_OT_Cro_gartrab_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_gartrab = sdt.gxTv_SdtCRO_OT_Cro_gartrab;
               }
               if ( sdt.IsDirty("CRO_GM") )
               {
                    gxTv_SdtCRO_OT_Cro_gm_N = sdt.gxTv_SdtCRO_OT_Cro_gm_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_gm = sdt.gxTv_SdtCRO_OT_Cro_gm;
               }
               if ( sdt.IsDirty("CRO_GrpCLFact") )
               {
                    gxTv_SdtCRO_OT_Cro_grpclfact_N = sdt.gxTv_SdtCRO_OT_Cro_grpclfact_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_grpclfact = sdt.gxTv_SdtCRO_OT_Cro_grpclfact;
               }
               if ( sdt.IsDirty("CRO_GrpCliente") )
               {
                    gxTv_SdtCRO_OT_Cro_grpcliente_N = sdt.gxTv_SdtCRO_OT_Cro_grpcliente_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_grpcliente = sdt.gxTv_SdtCRO_OT_Cro_grpcliente;
               }
               if ( sdt.IsDirty("CRO_GrpDscto") )
               {
                    gxTv_SdtCRO_OT_Cro_grpdscto_N = sdt.gxTv_SdtCRO_OT_Cro_grpdscto_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_grpdscto = sdt.gxTv_SdtCRO_OT_Cro_grpdscto;
               }
               if ( sdt.IsDirty("CRO_GrpCLEfectivo") )
               {
                    gxTv_SdtCRO_OT_Cro_grpclefectivo_N = sdt.gxTv_SdtCRO_OT_Cro_grpclefectivo_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_grpclefectivo = sdt.gxTv_SdtCRO_OT_Cro_grpclefectivo;
               }
               // CRO_ID gets no special treatment. It has its own companion and is copied only
               // when sdt reports it dirty, like every key from CRO_Cliente on.
               if ( sdt.IsDirty("CRO_ID") )
               {
                    gxTv_SdtCRO_OT_Cro_id_N = sdt.gxTv_SdtCRO_OT_Cro_id_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_id = sdt.gxTv_SdtCRO_OT_Cro_id;
               }
               if ( sdt.IsDirty("CRO_IDIVA") )
               {
                    gxTv_SdtCRO_OT_Cro_idiva_N = sdt.gxTv_SdtCRO_OT_Cro_idiva_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_idiva = sdt.gxTv_SdtCRO_OT_Cro_idiva;
               }
               if ( sdt.IsDirty("CRO_InformeCF") )
               {
                    gxTv_SdtCRO_OT_Cro_informecf_N = sdt.gxTv_SdtCRO_OT_Cro_informecf_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_informecf = sdt.gxTv_SdtCRO_OT_Cro_informecf;
               }
               if ( sdt.IsDirty("CRO_InformeNora") )
               {
                    gxTv_SdtCRO_OT_Cro_informenora_N = sdt.gxTv_SdtCRO_OT_Cro_informenora_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_informenora = sdt.gxTv_SdtCRO_OT_Cro_informenora;
               }
               if ( sdt.IsDirty("CRO_IVACL") )
               {
                    gxTv_SdtCRO_OT_Cro_ivacl_N = sdt.gxTv_SdtCRO_OT_Cro_ivacl_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_ivacl = sdt.gxTv_SdtCRO_OT_Cro_ivacl;
               }
               // CRO_Leas and CRO_LeasGrpCliente are distinct keys. A dirty CRO_Leas copies only
               // gxTv_SdtCRO_OT_Cro_leas and its companion.
               if ( sdt.IsDirty("CRO_Leas") )
               {
                    gxTv_SdtCRO_OT_Cro_leas_N = sdt.gxTv_SdtCRO_OT_Cro_leas_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_leas = sdt.gxTv_SdtCRO_OT_Cro_leas;
               }
               if ( sdt.IsDirty("CRO_LeasGrpCliente") )
               {
                    gxTv_SdtCRO_OT_Cro_leasgrpcliente_N = sdt.gxTv_SdtCRO_OT_Cro_leasgrpcliente_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_leasgrpcliente = sdt.gxTv_SdtCRO_OT_Cro_leasgrpcliente;
               }
               // The value is stored as is, whether it is larger or smaller than the receiver's
               // current one. It is never compared with the value it replaces.
               if ( sdt.IsDirty("CRO_LecturaKM") )
               {
                    gxTv_SdtCRO_OT_Cro_lecturakm_N = sdt.gxTv_SdtCRO_OT_Cro_lecturakm_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_lecturakm = sdt.gxTv_SdtCRO_OT_Cro_lecturakm;
               }
               if ( sdt.IsDirty("CRO_LimitePedido") )
               {
                    gxTv_SdtCRO_OT_Cro_limitepedido_N = sdt.gxTv_SdtCRO_OT_Cro_limitepedido_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_limitepedido = sdt.gxTv_SdtCRO_OT_Cro_limitepedido;
               }
               // CRO_LimiteInt and CRO_LimitePedido above are checked independently. Marking one
               // dirty on sdt leaves the receiver's other limit field and its companion unchanged.
               if ( sdt.IsDirty("CRO_LimiteInt") )
               {
                    gxTv_SdtCRO_OT_Cro_limiteint_N = sdt.gxTv_SdtCRO_OT_Cro_limiteint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_limiteint = sdt.gxTv_SdtCRO_OT_Cro_limiteint;
               }
               if ( sdt.IsDirty("CRO_ListoHasta") )
               {
                    gxTv_SdtCRO_OT_Cro_listohasta_N = sdt.gxTv_SdtCRO_OT_Cro_listohasta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_listohasta = sdt.gxTv_SdtCRO_OT_Cro_listohasta;
               }
               if ( sdt.IsDirty("CRO_MandanteVNVU") )
               {
                    gxTv_SdtCRO_OT_Cro_mandantevnvu_N = sdt.gxTv_SdtCRO_OT_Cro_mandantevnvu_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_mandantevnvu = sdt.gxTv_SdtCRO_OT_Cro_mandantevnvu;
               }
               if ( sdt.IsDirty("CRO_ManejoImp") )
               {
                    gxTv_SdtCRO_OT_Cro_manejoimp_N = sdt.gxTv_SdtCRO_OT_Cro_manejoimp_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_manejoimp = sdt.gxTv_SdtCRO_OT_Cro_manejoimp;
               }
               if ( sdt.IsDirty("CRO_MarcaDesc") )
               {
                    gxTv_SdtCRO_OT_Cro_marcadesc_N = sdt.gxTv_SdtCRO_OT_Cro_marcadesc_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_marcadesc = sdt.gxTv_SdtCRO_OT_Cro_marcadesc;
               }
               // CRO_MarcaCod, CRO_MarcaDesc and CRO_MarcaComp are three separate keys, and
               // copying one never brings the others along. A source that changes them together
               // must report each one dirty.
               if ( sdt.IsDirty("CRO_MarcaCod") )
               {
                    gxTv_SdtCRO_OT_Cro_marcacod_N = sdt.gxTv_SdtCRO_OT_Cro_marcacod_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_marcacod = sdt.gxTv_SdtCRO_OT_Cro_marcacod;
               }
               if ( sdt.IsDirty("CRO_MatCL") )
               {
                    gxTv_SdtCRO_OT_Cro_matcl_N = sdt.gxTv_SdtCRO_OT_Cro_matcl_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_matcl = sdt.gxTv_SdtCRO_OT_Cro_matcl;
               }
               if ( sdt.IsDirty("CRO_MatGar") )
               {
                    gxTv_SdtCRO_OT_Cro_matgar_N = sdt.gxTv_SdtCRO_OT_Cro_matgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_matgar = sdt.gxTv_SdtCRO_OT_Cro_matgar;
               }
               if ( sdt.IsDirty("CRO_MatInt") )
               {
                    gxTv_SdtCRO_OT_Cro_matint_N = sdt.gxTv_SdtCRO_OT_Cro_matint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_matint = sdt.gxTv_SdtCRO_OT_Cro_matint;
               }
               if ( sdt.IsDirty("CRO_MatPintura") )
               {
                    gxTv_SdtCRO_OT_Cro_matpintura_N = sdt.gxTv_SdtCRO_OT_Cro_matpintura_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_matpintura = sdt.gxTv_SdtCRO_OT_Cro_matpintura;
               }
               if ( sdt.IsDirty("CRO_Mecanico") )
               {
                    gxTv_SdtCRO_OT_Cro_mecanico_N = sdt.gxTv_SdtCRO_OT_Cro_mecanico_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_mecanico = sdt.gxTv_SdtCRO_OT_Cro_mecanico;
               }
               if ( sdt.IsDirty("CRO_MKB") )
               {
                    gxTv_SdtCRO_OT_Cro_mkb_N = sdt.gxTv_SdtCRO_OT_Cro_mkb_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_mkb = sdt.gxTv_SdtCRO_OT_Cro_mkb;
               }
               // CRO_ModeloDesc and CRO_ModeloCod are likewise independent. A source dirty only on
               // the code leaves the receiver's own CRO_ModeloDesc pair in place.
               if ( sdt.IsDirty("CRO_ModeloDesc") )
               {
                    gxTv_SdtCRO_OT_Cro_modelodesc_N = sdt.gxTv_SdtCRO_OT_Cro_modelodesc_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_modelodesc = sdt.gxTv_SdtCRO_OT_Cro_modelodesc;
               }
               if ( sdt.IsDirty("CRO_ModoOrden") )
               {
                    gxTv_SdtCRO_OT_Cro_modoorden_N = sdt.gxTv_SdtCRO_OT_Cro_modoorden_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_modoorden = sdt.gxTv_SdtCRO_OT_Cro_modoorden;
               }
               if ( sdt.IsDirty("CRO_ModoTipoOrden") )
               {
                    gxTv_SdtCRO_OT_Cro_modotipoorden_N = sdt.gxTv_SdtCRO_OT_Cro_modotipoorden_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_modotipoorden = sdt.gxTv_SdtCRO_OT_Cro_modotipoorden;
               }
               if ( sdt.IsDirty("CRO_ModuloVNVU") )
               {
                    gxTv_SdtCRO_OT_Cro_modulovnvu_N = sdt.gxTv_SdtCRO_OT_Cro_modulovnvu_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_modulovnvu = sdt.gxTv_SdtCRO_OT_Cro_modulovnvu;
               }
               // The CRO_Num* keys that follow are each a single check and a single pair of
               // fields. None of them derives a value from another.
               if ( sdt.IsDirty("CRO_NumAS") )
               {
                    gxTv_SdtCRO_OT_Cro_numas_N = sdt.gxTv_SdtCRO_OT_Cro_numas_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numas = sdt.gxTv_SdtCRO_OT_Cro_numas;
               }
               if ( sdt.IsDirty("CRO_NumCF") )
               {
                    gxTv_SdtCRO_OT_Cro_numcf_N = sdt.gxTv_SdtCRO_OT_Cro_numcf_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numcf = sdt.gxTv_SdtCRO_OT_Cro_numcf;
               }
               if ( sdt.IsDirty("CRO_NumComisVN") )
               {
                    gxTv_SdtCRO_OT_Cro_numcomisvn_N = sdt.gxTv_SdtCRO_OT_Cro_numcomisvn_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numcomisvn = sdt.gxTv_SdtCRO_OT_Cro_numcomisvn;
               }
               if ( sdt.IsDirty("CRO_NumChasis") )
               {
                    gxTv_SdtCRO_OT_Cro_numchasis_N = sdt.gxTv_SdtCRO_OT_Cro_numchasis_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numchasis = sdt.gxTv_SdtCRO_OT_Cro_numchasis;
               }
               if ( sdt.IsDirty("CRO_NumFactCL") )
               {
                    gxTv_SdtCRO_OT_Cro_numfactcl_N = sdt.gxTv_SdtCRO_OT_Cro_numfactcl_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numfactcl = sdt.gxTv_SdtCRO_OT_Cro_numfactcl;
               }
               if ( sdt.IsDirty("CRO_NumFactGar") )
               {
                    gxTv_SdtCRO_OT_Cro_numfactgar_N = sdt.gxTv_SdtCRO_OT_Cro_numfactgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numfactgar = sdt.gxTv_SdtCRO_OT_Cro_numfactgar;
               }
               if ( sdt.IsDirty("CRO_NumGDD") )
               {
                    gxTv_SdtCRO_OT_Cro_numgdd_N = sdt.gxTv_SdtCRO_OT_Cro_numgdd_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numgdd = sdt.gxTv_SdtCRO_OT_Cro_numgdd;
               }
               if ( sdt.IsDirty("CRO_NumOrdenVU") )
               {
                    gxTv_SdtCRO_OT_Cro_numordenvu_N = sdt.gxTv_SdtCRO_OT_Cro_numordenvu_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numordenvu = sdt.gxTv_SdtCRO_OT_Cro_numordenvu;
               }
               if ( sdt.IsDirty("CRO_NumPedido") )
               {
                    gxTv_SdtCRO_OT_Cro_numpedido_N = sdt.gxTv_SdtCRO_OT_Cro_numpedido_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numpedido = sdt.gxTv_SdtCRO_OT_Cro_numpedido;
               }
               if ( sdt.IsDirty("CRO_NumPTExterno") )
               {
                    gxTv_SdtCRO_OT_Cro_numptexterno_N = sdt.gxTv_SdtCRO_OT_Cro_numptexterno_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numptexterno = sdt.gxTv_SdtCRO_OT_Cro_numptexterno;
               }
               if ( sdt.IsDirty("CRO_NumRepExterno") )
               {
                    gxTv_SdtCRO_OT_Cro_numrepexterno_N = sdt.gxTv_SdtCRO_OT_Cro_numrepexterno_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numrepexterno = sdt.gxTv_SdtCRO_OT_Cro_numrepexterno;
               }
               if ( sdt.IsDirty("CRO_NumSolicGar") )
               {
                    gxTv_SdtCRO_OT_Cro_numsolicgar_N = sdt.gxTv_SdtCRO_OT_Cro_numsolicgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numsolicgar = sdt.gxTv_SdtCRO_OT_Cro_numsolicgar;
               }
               // CRO_NoNumeros follows the same pattern as the other keys: its value and companion
               // are copied from sdt only when its own key is dirty.
               if ( sdt.IsDirty("CRO_NoNumeros") )
               {
                    gxTv_SdtCRO_OT_Cro_nonumeros_N = sdt.gxTv_SdtCRO_OT_Cro_nonumeros_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_nonumeros = sdt.gxTv_SdtCRO_OT_Cro_nonumeros;
               }
               if ( sdt.IsDirty("CRO_NombreAs") )
               {
                    gxTv_SdtCRO_OT_Cro_nombreas_N = sdt.gxTv_SdtCRO_OT_Cro_nombreas_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_nombreas = sdt.gxTv_SdtCRO_OT_Cro_nombreas;
               }
               // CRO_NumFactInt is placed apart from the other CRO_Num* blocks. Its position has
               // no effect, since each block acts alone.
               if ( sdt.IsDirty("CRO_NumFactInt") )
               {
                    gxTv_SdtCRO_OT_Cro_numfactint_N = sdt.gxTv_SdtCRO_OT_Cro_numfactint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_numfactint = sdt.gxTv_SdtCRO_OT_Cro_numfactint;
               }
               if ( sdt.IsDirty("CRO_OrigenOrden") )
               {
                    gxTv_SdtCRO_OT_Cro_origenorden_N = sdt.gxTv_SdtCRO_OT_Cro_origenorden_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_origenorden = sdt.gxTv_SdtCRO_OT_Cro_origenorden;
               }
               if ( sdt.IsDirty("CRO_PaqAhorro") )
               {
                    gxTv_SdtCRO_OT_Cro_paqahorro_N = sdt.gxTv_SdtCRO_OT_Cro_paqahorro_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_paqahorro = sdt.gxTv_SdtCRO_OT_Cro_paqahorro;
               }
               if ( sdt.IsDirty("CRO_PC") )
               {
                    gxTv_SdtCRO_OT_Cro_pc_N = sdt.gxTv_SdtCRO_OT_Cro_pc_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_pc = sdt.gxTv_SdtCRO_OT_Cro_pc;
               }
               // CRO_Pos is matched as a key of its own. The CRO_Pos* keys that follow have
               // separate checks, so a dirty CRO_Pos copies only gxTv_SdtCRO_OT_Cro_pos and its
               // companion.
               if ( sdt.IsDirty("CRO_Pos") )
               {
                    gxTv_SdtCRO_OT_Cro_pos_N = sdt.gxTv_SdtCRO_OT_Cro_pos_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_pos = sdt.gxTv_SdtCRO_OT_Cro_pos;
               }
               if ( sdt.IsDirty("CRO_PosBruta") )
               {
                    gxTv_SdtCRO_OT_Cro_posbruta_N = sdt.gxTv_SdtCRO_OT_Cro_posbruta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_posbruta = sdt.gxTv_SdtCRO_OT_Cro_posbruta;
               }
               if ( sdt.IsDirty("CRO_PosNeta") )
               {
                    gxTv_SdtCRO_OT_Cro_posneta_N = sdt.gxTv_SdtCRO_OT_Cro_posneta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_posneta = sdt.gxTv_SdtCRO_OT_Cro_posneta;
               }
               if ( sdt.IsDirty("CRO_PosSumaFacInt") )
               {
                    gxTv_SdtCRO_OT_Cro_possumafacint_N = sdt.gxTv_SdtCRO_OT_Cro_possumafacint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_possumafacint = sdt.gxTv_SdtCRO_OT_Cro_possumafacint;
               }
               if ( sdt.IsDirty("CRO_PosCostoVenta") )
               {
                    gxTv_SdtCRO_OT_Cro_poscostoventa_N = sdt.gxTv_SdtCRO_OT_Cro_poscostoventa_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_poscostoventa = sdt.gxTv_SdtCRO_OT_Cro_poscostoventa;
               }
               if ( sdt.IsDirty("CRO_PosTablaPT") )
               {
                    gxTv_SdtCRO_OT_Cro_postablapt_N = sdt.gxTv_SdtCRO_OT_Cro_postablapt_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_postablapt = sdt.gxTv_SdtCRO_OT_Cro_postablapt;
               }
               // CRO_PosSumREPCLBruta, CRO_PosSumREPCLNeta and CRO_PosSumREPGar are separate keys.
               // A source reporting only one dirty leaves the receiver's other two pairs as they
               // were.
               if ( sdt.IsDirty("CRO_PosSumREPCLBruta") )
               {
                    gxTv_SdtCRO_OT_Cro_possumrepclbruta_N = sdt.gxTv_SdtCRO_OT_Cro_possumrepclbruta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_possumrepclbruta = sdt.gxTv_SdtCRO_OT_Cro_possumrepclbruta;
               }
               if ( sdt.IsDirty("CRO_PosSumREPCLNeta") )
               {
                    gxTv_SdtCRO_OT_Cro_possumrepclneta_N = sdt.gxTv_SdtCRO_OT_Cro_possumrepclneta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_possumrepclneta = sdt.gxTv_SdtCRO_OT_Cro_possumrepclneta;
               }
               if ( sdt.IsDirty("CRO_PosSumREPGar") )
               {
                    gxTv_SdtCRO_OT_Cro_possumrepgar_N = sdt.gxTv_SdtCRO_OT_Cro_possumrepgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_possumrepgar = sdt.gxTv_SdtCRO_OT_Cro_possumrepgar;
               }
               if ( sdt.IsDirty("CRO_PrecioPrestPTIG") )
               {
                    gxTv_SdtCRO_OT_Cro_precioprestptig_N = sdt.gxTv_SdtCRO_OT_Cro_precioprestptig_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_precioprestptig = sdt.gxTv_SdtCRO_OT_Cro_precioprestptig;
               }
               if ( sdt.IsDirty("CRO_Proveedor") )
               {
                    gxTv_SdtCRO_OT_Cro_proveedor_N = sdt.gxTv_SdtCRO_OT_Cro_proveedor_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_proveedor = sdt.gxTv_SdtCRO_OT_Cro_proveedor;
               }
               if ( sdt.IsDirty("CRO_PV") )
               {
                    gxTv_SdtCRO_OT_Cro_pv_N = sdt.gxTv_SdtCRO_OT_Cro_pv_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_pv = sdt.gxTv_SdtCRO_OT_Cro_pv;
               }
               // CRO_PVOrigen is a separate key from CRO_PV in the block above. Each moves only
               // when its own key is dirty on sdt.
               if ( sdt.IsDirty("CRO_PVOrigen") )
               {
                    gxTv_SdtCRO_OT_Cro_pvorigen_N = sdt.gxTv_SdtCRO_OT_Cro_pvorigen_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_pvorigen = sdt.gxTv_SdtCRO_OT_Cro_pvorigen;
               }
               if ( sdt.IsDirty("CRO_RazonTransfHist") )
               {
                    gxTv_SdtCRO_OT_Cro_razontransfhist_N = sdt.gxTv_SdtCRO_OT_Cro_razontransfhist_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_razontransfhist = sdt.gxTv_SdtCRO_OT_Cro_razontransfhist;
               }
               if ( sdt.IsDirty("CRO_Recepcion") )
               {
                    gxTv_SdtCRO_OT_Cro_recepcion_N = sdt.gxTv_SdtCRO_OT_Cro_recepcion_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_recepcion = sdt.gxTv_SdtCRO_OT_Cro_recepcion;
               }
               if ( sdt.IsDirty("CRO_ReceptorFact") )
               {
                    gxTv_SdtCRO_OT_Cro_receptorfact_N = sdt.gxTv_SdtCRO_OT_Cro_receptorfact_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_receptorfact = sdt.gxTv_SdtCRO_OT_Cro_receptorfact;
               }
               if ( sdt.IsDirty("CRO_Reclamo") )
               {
                    gxTv_SdtCRO_OT_Cro_reclamo_N = sdt.gxTv_SdtCRO_OT_Cro_reclamo_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_reclamo = sdt.gxTv_SdtCRO_OT_Cro_reclamo;
               }
               if ( sdt.IsDirty("CRO_Registro") )
               {
                    gxTv_SdtCRO_OT_Cro_registro_N = sdt.gxTv_SdtCRO_OT_Cro_registro_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_registro = sdt.gxTv_SdtCRO_OT_Cro_registro;
               }
               if ( sdt.IsDirty("CRO_SE") )
               {
                    gxTv_SdtCRO_OT_Cro_se_N = sdt.gxTv_SdtCRO_OT_Cro_se_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_se = sdt.gxTv_SdtCRO_OT_Cro_se;
               }
               if ( sdt.IsDirty("CRO_Seguro") )
               {
                    gxTv_SdtCRO_OT_Cro_seguro_N = sdt.gxTv_SdtCRO_OT_Cro_seguro_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_seguro = sdt.gxTv_SdtCRO_OT_Cro_seguro;
               }
               // The check on "CRO_SUB" drives gxTv_SdtCRO_OT_Cro_sub and its companion only. The
               // CRO_Sub* blocks below use their own keys.
               if ( sdt.IsDirty("CRO_SUB") )
               {
                    gxTv_SdtCRO_OT_Cro_sub_N = sdt.gxTv_SdtCRO_OT_Cro_sub_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_sub = sdt.gxTv_SdtCRO_OT_Cro_sub;
               }
               if ( sdt.IsDirty("CRO_SubCostoVenta") )
               {
                    gxTv_SdtCRO_OT_Cro_subcostoventa_N = sdt.gxTv_SdtCRO_OT_Cro_subcostoventa_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_subcostoventa = sdt.gxTv_SdtCRO_OT_Cro_subcostoventa;
               }
               if ( sdt.IsDirty("CRO_SubSumaFacInt") )
               {
                    gxTv_SdtCRO_OT_Cro_subsumafacint_N = sdt.gxTv_SdtCRO_OT_Cro_subsumafacint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_subsumafacint = sdt.gxTv_SdtCRO_OT_Cro_subsumafacint;
               }
               if ( sdt.IsDirty("CRO_SubSumaRepCLBruta") )
               {
                    gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N = sdt.gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_subsumarepclbruta = sdt.gxTv_SdtCRO_OT_Cro_subsumarepclbruta;
               }
               if ( sdt.IsDirty("CRO_SubSumaRepCLNeta") )
               {
                    gxTv_SdtCRO_OT_Cro_subsumarepclneta_N = sdt.gxTv_SdtCRO_OT_Cro_subsumarepclneta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_subsumarepclneta = sdt.gxTv_SdtCRO_OT_Cro_subsumarepclneta;
               }
               // Only the key string in the IsDirty call decides whether this block runs. The
               // field name gxTv_SdtCRO_OT_Cro_subsumarepgar plays no part in the test.
               if ( sdt.IsDirty("CRO_SubSumaRepGAR") )
               {
                    gxTv_SdtCRO_OT_Cro_subsumarepgar_N = sdt.gxTv_SdtCRO_OT_Cro_subsumarepgar_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_subsumarepgar = sdt.gxTv_SdtCRO_OT_Cro_subsumarepgar;
               }
               if ( sdt.IsDirty("CRO_SumaMat") )
               {
                    gxTv_SdtCRO_OT_Cro_sumamat_N = sdt.gxTv_SdtCRO_OT_Cro_sumamat_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_sumamat = sdt.gxTv_SdtCRO_OT_Cro_sumamat;
               }
               if ( sdt.IsDirty("CRO_SumaTrab") )
               {
                    gxTv_SdtCRO_OT_Cro_sumatrab_N = sdt.gxTv_SdtCRO_OT_Cro_sumatrab_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_sumatrab = sdt.gxTv_SdtCRO_OT_Cro_sumatrab;
               }
               // Sums are stored exactly as sdt holds them. If a source marks a contributing key
               // dirty but not this one, the receiver keeps its old value here.
               if ( sdt.IsDirty("CRO_SumaTotalRepSubBruta") )
               {
                    gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N = sdt.gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta = sdt.gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta;
               }
               if ( sdt.IsDirty("CRO_SumaTotalRepSubNeta") )
               {
                    gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N = sdt.gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta = sdt.gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta;
               }
               if ( sdt.IsDirty("CRO_Texto") )
               {
                    gxTv_SdtCRO_OT_Cro_texto_N = sdt.gxTv_SdtCRO_OT_Cro_texto_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_texto = sdt.gxTv_SdtCRO_OT_Cro_texto;
               }
               if ( sdt.IsDirty("CRO_TiempoObj") )
               {
                    gxTv_SdtCRO_OT_Cro_tiempoobj_N = sdt.gxTv_SdtCRO_OT_Cro_tiempoobj_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_tiempoobj = sdt.gxTv_SdtCRO_OT_Cro_tiempoobj;
               }
               // The CRO_Tipo* keys in this run are separate from CRO_TipoOT near the top. Unlike
               // CRO_TipoOT, each of them copies a companion field as well.
               if ( sdt.IsDirty("CRO_TipoAcc") )
               {
                    gxTv_SdtCRO_OT_Cro_tipoacc_N = sdt.gxTv_SdtCRO_OT_Cro_tipoacc_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_tipoacc = sdt.gxTv_SdtCRO_OT_Cro_tipoacc;
               }
               if ( sdt.IsDirty("CRO_TipoRecep") )
               {
                    gxTv_SdtCRO_OT_Cro_tiporecep_N = sdt.gxTv_SdtCRO_OT_Cro_tiporecep_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_tiporecep = sdt.gxTv_SdtCRO_OT_Cro_tiporecep;
               }
               if ( sdt.IsDirty("CRO_TipoDev") )
               {
                    gxTv_SdtCRO_OT_Cro_tipodev_N = sdt.gxTv_SdtCRO_OT_Cro_tipodev_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_tipodev = sdt.gxTv_SdtCRO_OT_Cro_tipodev;
               }
               if ( sdt.IsDirty("CRO_TipoMov") )
               {
                    gxTv_SdtCRO_OT_Cro_tipomov_N = sdt.gxTv_SdtCRO_OT_Cro_tipomov_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_tipomov = sdt.gxTv_SdtCRO_OT_Cro_tipomov;
               }
               if ( sdt.IsDirty("CRO_TipoProd") )
               {
                    gxTv_SdtCRO_OT_Cro_tipoprod_N = sdt.gxTv_SdtCRO_OT_Cro_tipoprod_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_tipoprod = sdt.gxTv_SdtCRO_OT_Cro_tipoprod;
               }
               if ( sdt.IsDirty("CRO_TrabINT") )
               {
                    gxTv_SdtCRO_OT_Cro_trabint_N = sdt.gxTv_SdtCRO_OT_Cro_trabint_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_trabint = sdt.gxTv_SdtCRO_OT_Cro_trabint;
               }
               // CRO_Usuario is copied only when sdt reports it dirty. A clean key leaves the
               // receiver's user field as it was, even when sdt holds a different value.
               if ( sdt.IsDirty("CRO_Usuario") )
               {
                    gxTv_SdtCRO_OT_Cro_usuario_N = sdt.gxTv_SdtCRO_OT_Cro_usuario_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_usuario = sdt.gxTv_SdtCRO_OT_Cro_usuario;
               }
               if ( sdt.IsDirty("CRO_ValoracionREPPVS") )
               {
                    gxTv_SdtCRO_OT_Cro_valoracionreppvs_N = sdt.gxTv_SdtCRO_OT_Cro_valoracionreppvs_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_valoracionreppvs = sdt.gxTv_SdtCRO_OT_Cro_valoracionreppvs;
               }
               // CRO_FolioInterno and CRO_Homologado below are each merged on their own. Neither
               // block reads the other's fields.
               if ( sdt.IsDirty("CRO_FolioInterno") )
               {
                    gxTv_SdtCRO_OT_Cro_foliointerno_N = sdt.gxTv_SdtCRO_OT_Cro_foliointerno_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_foliointerno = sdt.gxTv_SdtCRO_OT_Cro_foliointerno;
               }
               if ( sdt.IsDirty("CRO_Homologado") )
               {
                    gxTv_SdtCRO_OT_Cro_homologado_N = sdt.gxTv_SdtCRO_OT_Cro_homologado_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_homologado = sdt.gxTv_SdtCRO_OT_Cro_homologado;
               }
               // CRO_CargaUsuario, CRO_CargaFecha and CRO_CargaHora are checked and copied one at
               // a time. A source reporting only some of them dirty leaves the receiver with a mix
               // of its own and sdt's values across the three.
               if ( sdt.IsDirty("CRO_CargaUsuario") )
               {
                    gxTv_SdtCRO_OT_Cro_cargausuario_N = sdt.gxTv_SdtCRO_OT_Cro_cargausuario_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_cargausuario = sdt.gxTv_SdtCRO_OT_Cro_cargausuario;
               }
               if ( sdt.IsDirty("CRO_CargaFecha") )
               {
                    gxTv_SdtCRO_OT_Cro_cargafecha_N = sdt.gxTv_SdtCRO_OT_Cro_cargafecha_N;
                    gxTv_SdtCRO_OT_N = 0;
                    gxTv_SdtCRO_OT_Cro_cargafecha = sdt.gxTv_SdtCRO_OT_Cro_cargafecha;
               }
               // This is the last of the 154 checks. After it the method returns, and a caller can
               // learn which keys were copied only by reading the receiver's fields.
               if ( sdt.IsDirty("CRO_CargaHora") )
               {
                    gxTv_SdtCRO_OT_Cro_cargahora_N = sdt.gxTv_SdtCRO_OT_Cro_cargahora_N;
                    // This is the final 0 store. When the method returns, gxTv_SdtCRO_OT_N is 0 if
                    // any check returned true and holds its earlier value otherwise.
                    gxTv_SdtCRO_OT_N = 0;
                    // This value copy is the method's last write. Every field that was copied now
                    // matches sdt, and every field that was not keeps the receiver's earlier
                    // value.
                    gxTv_SdtCRO_OT_Cro_cargahora = sdt.gxTv_SdtCRO_OT_Cro_cargahora;
               }
          }

	}
}
