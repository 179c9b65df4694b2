/*
 * Represents one INT_POSTVENTA record with a seven-part composite key, and hands that key to a
 * silent transaction object to load it. Most attributes are kept as three parallel fields: a value
 * field, a `_Z` field of the same type, and a short `_N` field. Seven child collections hold the
 * record's levels. Load passes the key through `getTransaction`, while GetBCKey and GetMetadata
 * describe the same key and structure as data. JsonMap looks names up in one static table that all
 * instances share.
 */
namespace GeneXus.Programs
{
   public partial class SdtINT_POSTVENTA : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Static, so one table serves every instance in the process. It stays null until the first
      /// JsonMap call creates it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      private short gxTv_SdtINT_POSTVENTA_N ;
      /// <summary>
      /// Each short value field here has a `_Z` field of the same type further down (`Int_anoaak`,
      /// `Int_siicodigo`, `Otdestinosid`, `Int_postcaradvisor`). A change of type must be made on
      /// both fields.
      /// </summary>
      private short gxTv_SdtINT_POSTVENTA_Int_anoaak ;
      private short gxTv_SdtINT_POSTVENTA_Int_siicodigo ;
      private short gxTv_SdtINT_POSTVENTA_Otdestinosid ;
      private short gxTv_SdtINT_POSTVENTA_Int_postcaradvisor ;
      private short gxTv_SdtINT_POSTVENTA_Initialized ;
      private short gxTv_SdtINT_POSTVENTA_Int_anoaak_Z ;
      private short gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z ;
      private short gxTv_SdtINT_POSTVENTA_Otdestinosid_Z ;
      private short gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z ;
      /// <summary>
      /// From here to the end of the block there is one short `_N` field per attribute, whatever
      /// that attribute's own type is (string, int, long, decimal or DateTime). No `_N` field
      /// exists for `Tbcountry`, `Ccsgrupoid`, `Ccscodigo`, `Int_agente`, `Int_tipodocto`,
      /// `Int_numero` or `Int_rut`. These seven line up in type and order with Load's key
      /// parameters: string, string, int, int, string, string, string.
      /// </summary>
      private short gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_nombres_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_clientenora_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_apellidos_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_giro_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_correo_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tratamiento_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_comuna_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_ciudad_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_vin_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_version_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_color_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_patente_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_kilometraje_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_codigomarca_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_anoaak_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_version_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_siicodigo_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_siifolio_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_siifecha_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N ;
      /// <summary>
      /// `Otdestinosid` is kept as a short, and GetMetadata's FKList names `OTDestinosID` together
      /// with `tbCountry` as a foreign key.
      /// </summary>
      private short gxTv_SdtINT_POSTVENTA_Otdestinosid_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_totalmo_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_totallubricante_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_totaladicional_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_totalneto_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_totalbruto_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_uploadhora_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_seccionbase_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_sflog_N ;
      private short gxTv_SdtINT_POSTVENTA_Int_sfid_N ;
      /// <summary>
      /// Together with tbCountry and VELRANEXGrupoID, this code forms the first three key parts
      /// passed by Load.
      /// </summary>
      private int gxTv_SdtINT_POSTVENTA_Ccscodigo ;
      /// <summary>
      /// `Int_agente` carries no `_N` field, unlike `Int_kilometraje` on the next line. Its type
      /// matches the fourth key part in Load, which is passed as an int.
      /// </summary>
      private int gxTv_SdtINT_POSTVENTA_Int_agente ;
      private int gxTv_SdtINT_POSTVENTA_Int_kilometraje ;
      private int gxTv_SdtINT_POSTVENTA_Ccscodigo_Z ;
      private int gxTv_SdtINT_POSTVENTA_Int_agente_Z ;
      private int gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z ;
      /// <summary>
      /// `Int_siifolio` is 64-bit, while `Int_siicodigo` is a short. A value above 32767 fits here
      /// but not in that field.
      /// </summary>
      private long gxTv_SdtINT_POSTVENTA_Int_siifolio ;
      private long gxTv_SdtINT_POSTVENTA_Int_siifolio_Z ;
      /// <summary>
      /// Eight decimal totals are declared, each with a matching `_Z` decimal and a `_N` short
      /// above.
      /// </summary>
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalmo ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalrepuesto ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totallubricante ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totaladicional ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totaldescuento ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalneto ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalbruto ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalmo_Z ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalneto_Z ;
      private decimal gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z ;
      /// <summary>
      /// `Tbcountry` matches the first key part in type. It is also the only name listed under
      /// "PKAssigned" in GetMetadata.
      /// </summary>
      private string gxTv_SdtINT_POSTVENTA_Tbcountry ;
      private string gxTv_SdtINT_POSTVENTA_Ccsgrupoid ;
      private string gxTv_SdtINT_POSTVENTA_Int_tipodocto ;
      private string gxTv_SdtINT_POSTVENTA_Int_numero ;
      private string gxTv_SdtINT_POSTVENTA_Int_rut ;
      private string gxTv_SdtINT_POSTVENTA_Int_clientenora ;
      private string gxTv_SdtINT_POSTVENTA_Int_giro ;
      private string gxTv_SdtINT_POSTVENTA_Int_telefonofijo ;
      private string gxTv_SdtINT_POSTVENTA_Int_telefonocelular ;
      private string gxTv_SdtINT_POSTVENTA_Int_tratamiento ;
      private string gxTv_SdtINT_POSTVENTA_Int_comuna ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_comision ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_grupo ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_colorext ;
      private string gxTv_SdtINT_POSTVENTA_Int_uploadhora ;
      private string gxTv_SdtINT_POSTVENTA_Int_sfid ;
      /// <summary>
      /// `Mode` has neither a `_Z` nor an `_N` companion, so it sits outside the value, `_Z` and
      /// `_N` pattern used by the attribute fields.
      /// </summary>
      private string gxTv_SdtINT_POSTVENTA_Mode ;
      private string gxTv_SdtINT_POSTVENTA_Tbcountry_Z ;
      private string gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_numero_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_rut_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_clientenora_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_giro_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_comuna_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_sfid_Z ;
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Five DateTime attributes are declared, each paired with a `_Z` DateTime below and an `_N`
      /// short above. A DateTime cannot be null, so it always holds some value.
      /// </summary>
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_tgt_aak ;
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_fechacreacion ;
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_siifecha ;
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre ;
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_uploadfecha ;
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z ;
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z ;
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_siifecha_Z ;
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z ;
      private System.DateTime gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z ;
      /// <summary>
      /// `Int_sflog` has an `_N` field but, unlike the other string attributes declared around it,
      /// no `_Z` field.
      /// </summary>
      private string gxTv_SdtINT_POSTVENTA_Int_sflog ;
      private string gxTv_SdtINT_POSTVENTA_Int_ccsnombre ;
      private string gxTv_SdtINT_POSTVENTA_Int_ccsempresa ;
      private string gxTv_SdtINT_POSTVENTA_Int_nombres ;
      private string gxTv_SdtINT_POSTVENTA_Int_apellidos ;
      private string gxTv_SdtINT_POSTVENTA_Int_nombreempresa ;
      private string gxTv_SdtINT_POSTVENTA_Int_correo ;
      private string gxTv_SdtINT_POSTVENTA_Int_direccioncompleta ;
      private string gxTv_SdtINT_POSTVENTA_Int_ciudad ;
      private string gxTv_SdtINT_POSTVENTA_Int_vin ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_marca ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_modelo ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_version ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_color ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_motor ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc ;
      private string gxTv_SdtINT_POSTVENTA_Int_patente ;
      private string gxTv_SdtINT_POSTVENTA_Int_codigomarca ;
      private string gxTv_SdtINT_POSTVENTA_Int_codigomodelo ;
      private string gxTv_SdtINT_POSTVENTA_Int_version ;
      private string gxTv_SdtINT_POSTVENTA_Int_ot_tipo ;
      private string gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado ;
      private string gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor ;
      private string gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico ;
      private string gxTv_SdtINT_POSTVENTA_Int_seccionbase ;
      private string gxTv_SdtINT_POSTVENTA_Int_tipofacturacion ;
      private string gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_nombres_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_apellidos_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_correo_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_ciudad_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_vin_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_patente_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_version_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z ;
      private string gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z ;
      private GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_MO> gxTv_SdtINT_POSTVENTA_Mo=null ;
      private GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> gxTv_SdtINT_POSTVENTA_Repuesto=null ;
      private GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> gxTv_SdtINT_POSTVENTA_Lubricante=null ;
      private GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> gxTv_SdtINT_POSTVENTA_Adicional=null ;
      private GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Meson> gxTv_SdtINT_POSTVENTA_Meson=null ;
      private GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Todos> gxTv_SdtINT_POSTVENTA_Todos=null ;
      private GeneXus.Utils.GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> gxTv_SdtINT_POSTVENTA_Cleaning=null ;


      /// <summary>
      /// This constructor sets no context, records no calling assembly and does not call
      /// `initialize`; only the overload below does these.
      /// </summary>
      public SdtINT_POSTVENTA( )
      {
      }

      /// <summary>
      /// Stores the context first, then records the caller's assembly, and only then calls
      /// `initialize`. So by the time `initialize` runs, both values are already set on the
      /// instance.
      /// </summary>
      public SdtINT_POSTVENTA( GeneXus.Application.IGxContext context )
      {
         this.context = context;	
         // `Assembly.GetCallingAssembly` returns the assembly of the method that invoked this
         // constructor, not the assembly that defines this class.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Lazily creates the shared table, then returns whatever is stored under `value`. A
      /// Hashtable returns null for an absent key, and casting null to string gives null. For
      /// example, `JsonMap("INT_Rut")` on a table that holds no such key returns null rather than
      /// throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Takes the seven key parts in the same order and with the same types as GetBCKey and
      /// GetMetadata's "PK". Passing them in another order hands the wrong values to the wrong key
      /// positions, because only position identifies them in the array below.
      /// </summary>
      public void Load( string AV1tbCountry ,
                        string AV2VELRANEXGrupoID ,
                        int AV3VELRANEXCodigo ,
                        int AV968INT_Agente ,
                        string AV544INT_TipoDocto ,
                        string AV416INT_Numero ,
                        string AV545INT_Rut )
      {
         GeneXus.Utils.IGxSilentTrn obj;
         // The key is not resolved by this class itself; it is passed to the `IGxSilentTrn` that
         // `getTransaction` returns.
         obj = getTransaction();
         // Builds a seven-element object array in key order. The two ints are boxed, and the casts
         // only restate the parameters' declared types. Example: `Load("CL", "G1", 5, 12, "FA",
         // "100", "1-9")` yields `{"CL", "G1", 5, 12, "FA", "100", "1-9"}`.
         obj.LoadKey(new object[] {(string)AV1tbCountry,(string)AV2VELRANEXGrupoID,(int)AV3VELRANEXCodigo,(int)AV968INT_Agente,(string)AV544INT_TipoDocto,(string)AV416INT_Numero,(string)AV545INT_Rut});
         return  ;
      }

      public override object[][] GetBCKey( )
      {
         // Describes the composite key as name and type pairs, in key order. It has seven entries,
         // and the only int parts are VELRANEXCodigo and INT_Agente. Any change here must be made
         // the same way in Load's parameters and in the "PK" list of GetMetadata.
         return (object[][])(new object[][]{new object[]{"tbCountry", typeof(string)}, new object[]{"VELRANEXGrupoID", typeof(string)}, new object[]{"VELRANEXCodigo", typeof(int)}, new object[]{"INT_Agente", typeof(int)}, new object[]{"INT_TipoDocto", typeof(string)}, new object[]{"INT_Numero", typeof(string)}, new object[]{"INT_Rut", typeof(string)}}) ;
      }

      /// <summary>
      /// Builds a new GXProperties on each call, so callers never share one instance. Every value
      /// is stored as text; the lists are written as JSON-style arrays inside strings.
      /// </summary>
      public override GeneXus.Utils.GXProperties GetMetadata( )
      {
         GeneXus.Utils.GXProperties metadataProperties = new GeneXus.Utils.GXProperties();
         // "Name" and "BT" are both set to the same text, INT_POSTVENTA.
         metadataProperties.Set("Name", "INT_POSTVENTA");
         metadataProperties.Set("BT", "INT_POSTVENTA");
         // The names and order here must stay identical to GetBCKey. A reordering in one place and
         // not the other leaves two different descriptions of the same key.
         metadataProperties.Set("PK", "[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\" ]");
         // Of the seven key parts, only `tbCountry` is listed here.
         metadataProperties.Set("PKAssigned", "[ \"tbCountry\" ]");
         // Seven level names, matching in count the seven GXBCLevelCollection fields declared
         // above.
         metadataProperties.Set("Levels", "[ \"Adicional\",\"Cleaning\",\"Lubricante\",\"MO\",\"Meson\",\"Repuesto\",\"Todos\" ]");
         // Declares three foreign keys, each beginning with `tbCountry`. The second extends the
         // first with `VELRANEXCodigo`, and the third pairs `tbCountry` with `OTDestinosID`. The
         // "FKMap" of each is an empty array.
         metadataProperties.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"OTDestinosID\" ],\"FKMap\":[  ] } ]");
         // Insert, update and delete are all set to the string "True", not to a boolean value.
         metadataProperties.Set("AllowInsert", "True");
         metadataProperties.Set("AllowUpdate", "True");
         metadataProperties.Set("AllowDelete", "True");
         return metadataProperties ;
      }
   }
}
