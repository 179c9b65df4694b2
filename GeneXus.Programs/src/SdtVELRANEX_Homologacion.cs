/*
 * Holds one VELRANEX_Homologacion record for a GeneXus business component: a four-part key
 * (tbCountry, VELRANEXGrupoID, VELRANEX_Empresa, VELRANEX_Sucursal), descriptive and audit fields,
 * a _Z snapshot of every field, and a _N null flag for each nullable one. The context constructor
 * runs initialize, which sets defaults and attaches a velranex_homologacion_bc transaction object;
 * Load later drives that object with the key through LoadKey. The public gxTpr_ properties are the
 * surface that XML and SOAP serialization read and write. Every setter clears the whole-object
 * null flag and calls SetDirty, and the setters of the four key parts also switch Mode to INS and
 * blank all _Z snapshots when the value actually changes. ToJSON writes the current values, plus
 * Mode, Initialized, snapshots and flags when includeState is set, while Copy and UpdateDirties
 * assign fields from another instance directly and so skip the key-setter side effects.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// XML and SOAP serialization see this type as the VELRANEX_Homologacion element in the
   /// IntegracionVELRANEX namespace. The serialized elements are the gxTpr_ properties below, each
   /// renamed by its own XmlElement attribute. IRequiresSessionState is an ASP.NET marker interface
   /// that gives the object access to session state when it is used inside a web request.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="VELRANEX_Homologacion")]
   [XmlType(TypeName="VELRANEX_Homologacion" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   public class SdtVELRANEX_Homologacion : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and this is the one it uses. It
      /// does not call initialize, so no transaction object is attached, the string fields stay
      /// null instead of "", and tbCountry has no default. Objects that Load will use should come
      /// from the context constructor.
      /// </summary>
      public SdtVELRANEX_Homologacion( )
      {
      }

      /// <summary>
      /// This constructor sets up a working instance. The context is stored first because
      /// initialize passes it to the transaction object it creates.
      /// </summary>
      public SdtVELRANEX_Homologacion( IGxContext context )
      {
         this.context = context;
         // The calling assembly is captured before initialize runs, because initialize hands it to
         // ClassLoader.FindInstance to locate velranex_homologacion_bc. Calling initialize first
         // would pass a null assembly to that lookup.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The mapper is static, so one table is shared by every instance and thread. It is only
      /// created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// JsonMap translates a JSON name through the mapper. This class never adds entries to the
      /// table, so the lookup returns null for any key it is given. Passing a null value makes the
      /// Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Load fetches a stored record into this object by its full key. The four arguments must be
      /// given in the same order as GetBCKey and the PK metadata list them: country, group ID,
      /// company, branch. For example, Load("CL", "G1", 5, 2) passes the array {"CL","G1",5,2} to
      /// LoadKey. Load needs the transaction attached by initialize, so an instance built with the
      /// parameterless constructor is not ready for it.
      /// </summary>
      public void Load( string AV1tbCountry ,
                        string AV2VELRANEXGrupoID ,
                        int AV1116VELRANEX_Empresa ,
                        int AV1117VELRANEX_Sucursal )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The casts only pin the element types that go into the object array. They do not convert
         // or check the values.
         obj.LoadKey(new Object[] {(string)AV1tbCountry,(string)AV2VELRANEXGrupoID,(int)AV1116VELRANEX_Empresa,(int)AV1117VELRANEX_Sucursal});
         return  ;
      }

      /// <summary>
      /// GetBCKey describes the key as name/type pairs for the framework. Its order and types have
      /// to match the array that Load builds and the PK list in GetMetadata: two strings followed
      /// by two ints.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][]) new Object[][] { new Object[] {"tbCountry",typeof(string)}, new Object[] {"VELRANEXGrupoID",typeof(string)}, new Object[] {"VELRANEX_Empresa",typeof(int)}, new Object[] {"VELRANEX_Sucursal",typeof(int)} } ;
      }

      /// <summary>
      /// This describes the record to the framework. The primary key has four parts, and only
      /// tbCountry is flagged as assigned. The three foreign keys nest country+group, then +code,
      /// then +code+branch, so VELRANEXCodigo and VELRANEXSucursal refer into the group catalogue. Insert,
      /// update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "VELRANEX_Homologacion");
         metadata.Set("BT", "VELRANEX_Homologacion");
         // The PK array here lists the same four names in the same order as GetBCKey. A change to
         // the key has to be made in Load, GetBCKey and this list together.
         metadata.Set("PK", "[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEX_Empresa\",\"VELRANEX_Sucursal\" ]");
         metadata.Set("PKAssigned", "[ \"tbCountry\" ]");
         // Each foreign-key entry lists the local attributes that make up that reference, and
         // every FKMap is empty.
         metadata.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"VELRANEXSucursal\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// StateAttributes names the serialized properties that carry transaction state rather than
      /// record data. These are Mode, Initialized, every _Z snapshot and every _N flag. For the
      /// date snapshot it names the string form gxTpr_Ccshomofecha_Z_Nullable, because the DateTime
      /// form is excluded from XML. Each name has to match a real gxTpr_ property on this class.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Tbcountry_Z");
         state.Add("gxTpr_Ccsgrupoid_Z");
         state.Add("gxTpr_Ccsgrupodescripcion_Z");
         state.Add("gxTpr_Velranex_empresa_Z");
         state.Add("gxTpr_Velranex_empresanombre_Z");
         state.Add("gxTpr_Velranex_sucursal_Z");
         state.Add("gxTpr_Velranex_sucursalnombre_Z");
         state.Add("gxTpr_Ccscodigo_Z");
         state.Add("gxTpr_Ccssucursal_Z");
         state.Add("gxTpr_Ccshomofecha_Z_Nullable");
         state.Add("gxTpr_Ccshomohora_Z");
         state.Add("gxTpr_Ccshomousuario_Z");
         state.Add("gxTpr_Ccsgrupodescripcion_N");
         state.Add("gxTpr_Velranex_empresanombre_N");
         state.Add("gxTpr_Velranex_sucursalnombre_N");
         state.Add("gxTpr_Ccscodigo_N");
         state.Add("gxTpr_Ccssucursal_N");
         state.Add("gxTpr_Ccshomofecha_N");
         state.Add("gxTpr_Ccshomohora_N");
         state.Add("gxTpr_Ccshomousuario_N");
         return state ;
      }

      /// <summary>
      /// Copy takes every data field, _Z snapshot and _N flag from source by direct field
      /// assignment. The key setters are bypassed, so Mode is taken from source instead of being
      /// forced to INS. The whole-object flag gxTv_SdtVELRANEX_Homologacion_N and the attached
      /// transaction are not copied. If source is not a SdtVELRANEX_Homologacion, the cast throws
      /// InvalidCastException.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtVELRANEX_Homologacion sdt;
         sdt = (SdtVELRANEX_Homologacion)(source);
         gxTv_SdtVELRANEX_Homologacion_Tbcountry = sdt.gxTv_SdtVELRANEX_Homologacion_Tbcountry ;
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid = sdt.gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid ;
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion = sdt.gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresa = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_empresa ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre ;
         gxTv_SdtVELRANEX_Homologacion_Ccscodigo = sdt.gxTv_SdtVELRANEX_Homologacion_Ccscodigo ;
         gxTv_SdtVELRANEX_Homologacion_Ccssucursal = sdt.gxTv_SdtVELRANEX_Homologacion_Ccssucursal ;
         gxTv_SdtVELRANEX_Homologacion_Ccshomofecha = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomofecha ;
         gxTv_SdtVELRANEX_Homologacion_Ccshomohora = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomohora ;
         gxTv_SdtVELRANEX_Homologacion_Ccshomousuario = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomousuario ;
         gxTv_SdtVELRANEX_Homologacion_Mode = sdt.gxTv_SdtVELRANEX_Homologacion_Mode ;
         gxTv_SdtVELRANEX_Homologacion_Initialized = sdt.gxTv_SdtVELRANEX_Homologacion_Initialized ;
         gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z ;
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z ;
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z ;
         gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z ;
         gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z ;
         gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z ;
         gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z ;
         gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z ;
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N ;
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N ;
         gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N ;
         gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N ;
         gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N ;
         gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N ;
         gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N ;
         return  ;
      }

      /// <summary>
      /// The one-argument and two-argument overloads both default to including state and
      /// non-initialized fields. So ToJSON() gives the fullest output, the same as ToJSON(true,
      /// true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // JSON keys use the external element names, such as VELRANEXGrupoID, not the internal
         // field names. Each nullable field is followed by its _N flag so a reader can tell a
         // stored null from an empty value.
         AddObjectProperty("tbCountry", gxTv_SdtVELRANEX_Homologacion_Tbcountry, false, includeNonInitialized);
         AddObjectProperty("VELRANEXGrupoID", gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid, false, includeNonInitialized);
         AddObjectProperty("VELRANEXGrupoDescripcion", gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion, false, includeNonInitialized);
         AddObjectProperty("VELRANEXGrupoDescripcion_N", gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N, false, includeNonInitialized);
         AddObjectProperty("VELRANEX_Empresa", gxTv_SdtVELRANEX_Homologacion_Velranex_empresa, false, includeNonInitialized);
         AddObjectProperty("VELRANEX_EmpresaNombre", gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre, false, includeNonInitialized);
         AddObjectProperty("VELRANEX_EmpresaNombre_N", gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N, false, includeNonInitialized);
         AddObjectProperty("VELRANEX_Sucursal", gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal, false, includeNonInitialized);
         AddObjectProperty("VELRANEX_SucursalNombre", gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre, false, includeNonInitialized);
         AddObjectProperty("VELRANEX_SucursalNombre_N", gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N, false, includeNonInitialized);
         AddObjectProperty("VELRANEXCodigo", gxTv_SdtVELRANEX_Homologacion_Ccscodigo, false, includeNonInitialized);
         AddObjectProperty("VELRANEXCodigo_N", gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N, false, includeNonInitialized);
         AddObjectProperty("VELRANEXSucursal", gxTv_SdtVELRANEX_Homologacion_Ccssucursal, false, includeNonInitialized);
         AddObjectProperty("VELRANEXSucursal_N", gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N, false, includeNonInitialized);
         // The date goes out as a zero-padded year-month-day string built by hand, with the shared
         // scratch fields sDateCnv and sNumToPad. sDateCnv has to be reset to "" first, because it
         // still holds the text from the previous call.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtVELRANEX_Homologacion_Ccshomofecha)), 10, 0));
         // The 1-based Substring takes as many zeros as the number is short of four digits. A year
         // of 987 has length 3, so one zero is taken and the result is "0987". A four-digit year
         // takes zero characters and gets no padding.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtVELRANEX_Homologacion_Ccshomofecha)), 10, 0));
         // The month is padded the same way to two digits, so 3 becomes "03" and 11 stays "11".
         // The day below uses the same rule.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtVELRANEX_Homologacion_Ccshomofecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date holds DateTime.MinValue. It is still written, as the padded string of
         // year 1, month 1 and day 1, and is not omitted. Only the _N flag that follows separates
         // it from a real value.
         AddObjectProperty("VELRANEXHomoFecha", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("VELRANEXHomoFecha_N", gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N, false, includeNonInitialized);
         AddObjectProperty("VELRANEXHomoHora", gxTv_SdtVELRANEX_Homologacion_Ccshomohora, false, includeNonInitialized);
         AddObjectProperty("VELRANEXHomoHora_N", gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N, false, includeNonInitialized);
         AddObjectProperty("VELRANEXHomoUsuario", gxTv_SdtVELRANEX_Homologacion_Ccshomousuario, false, includeNonInitialized);
         AddObjectProperty("VELRANEXHomoUsuario_N", gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N, false, includeNonInitialized);
         // Mode, Initialized, the _Z snapshots and the _N flags are only written when includeState
         // is true, so ToJSON(false) produces the record values alone.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtVELRANEX_Homologacion_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtVELRANEX_Homologacion_Initialized, false, includeNonInitialized);
            AddObjectProperty("tbCountry_Z", gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z, false, includeNonInitialized);
            AddObjectProperty("VELRANEXGrupoID_Z", gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z, false, includeNonInitialized);
            AddObjectProperty("VELRANEXGrupoDescripcion_Z", gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z, false, includeNonInitialized);
            AddObjectProperty("VELRANEX_Empresa_Z", gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z, false, includeNonInitialized);
            AddObjectProperty("VELRANEX_EmpresaNombre_Z", gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z, false, includeNonInitialized);
            AddObjectProperty("VELRANEX_Sucursal_Z", gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z, false, includeNonInitialized);
            AddObjectProperty("VELRANEX_SucursalNombre_Z", gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z, false, includeNonInitialized);
            AddObjectProperty("VELRANEXCodigo_Z", gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z, false, includeNonInitialized);
            AddObjectProperty("VELRANEXSucursal_Z", gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z, false, includeNonInitialized);
            // The date snapshot is formatted with the same padding steps as the current date,
            // reusing the same scratch fields after resetting sDateCnv.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("VELRANEXHomoFecha_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("VELRANEXHomoHora_Z", gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z, false, includeNonInitialized);
            AddObjectProperty("VELRANEXHomoUsuario_Z", gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z, false, includeNonInitialized);
            // These _N keys were already written above with the same values, so with includeState
            // each of them is passed to AddObjectProperty twice.
            AddObjectProperty("VELRANEXGrupoDescripcion_N", gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N, false, includeNonInitialized);
            AddObjectProperty("VELRANEX_EmpresaNombre_N", gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N, false, includeNonInitialized);
            AddObjectProperty("VELRANEX_SucursalNombre_N", gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N, false, includeNonInitialized);
            AddObjectProperty("VELRANEXCodigo_N", gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N, false, includeNonInitialized);
            AddObjectProperty("VELRANEXSucursal_N", gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N, false, includeNonInitialized);
            AddObjectProperty("VELRANEXHomoFecha_N", gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N, false, includeNonInitialized);
            AddObjectProperty("VELRANEXHomoHora_N", gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N, false, includeNonInitialized);
            AddObjectProperty("VELRANEXHomoUsuario_N", gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// UpdateDirties merges in only the fields that sdt reports as dirty, and leaves the others
      /// on this object untouched. Values are assigned straight to the fields, so a changed key
      /// part here does not switch Mode to INS or blank the _Z snapshots the way the public setters
      /// do. Mode, Initialized and the snapshots are never merged.
      /// </summary>
      public void UpdateDirties( SdtVELRANEX_Homologacion sdt )
      {
         // Every merged field clears the whole-object null flag, so isNull returns 0 once any
         // dirty field has been taken over.
         if ( sdt.IsDirty("tbCountry") )
         {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Tbcountry = sdt.gxTv_SdtVELRANEX_Homologacion_Tbcountry ;
         }
         if ( sdt.IsDirty("VELRANEXGrupoID") )
         {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid = sdt.gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid ;
         }
         if ( sdt.IsDirty("VELRANEXGrupoDescripcion") )
         {
            // For a nullable field the _N flag is copied together with the value, so a null in sdt
            // arrives as a null here rather than as an empty string with the flag cleared.
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion = sdt.gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion ;
         }
         if ( sdt.IsDirty("VELRANEX_Empresa") )
         {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresa = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_empresa ;
         }
         if ( sdt.IsDirty("VELRANEX_EmpresaNombre") )
         {
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre ;
         }
         if ( sdt.IsDirty("VELRANEX_Sucursal") )
         {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal ;
         }
         if ( sdt.IsDirty("VELRANEX_SucursalNombre") )
         {
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre = sdt.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre ;
         }
         if ( sdt.IsDirty("VELRANEXCodigo") )
         {
            gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccscodigo = sdt.gxTv_SdtVELRANEX_Homologacion_Ccscodigo ;
         }
         if ( sdt.IsDirty("VELRANEXSucursal") )
         {
            gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccssucursal = sdt.gxTv_SdtVELRANEX_Homologacion_Ccssucursal ;
         }
         if ( sdt.IsDirty("VELRANEXHomoFecha") )
         {
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomofecha ;
         }
         if ( sdt.IsDirty("VELRANEXHomoHora") )
         {
            gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomohora = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomohora ;
         }
         if ( sdt.IsDirty("VELRANEXHomoUsuario") )
         {
            gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomousuario = sdt.gxTv_SdtVELRANEX_Homologacion_Ccshomousuario ;
         }
         return  ;
      }

      /// <summary>
      /// Setting a key part to a different value means the object now names another record. The
      /// setter therefore switches Mode to INS and blanks all _Z snapshots before storing the
      /// value. Assigning the value it already holds, compared with StrCmp, leaves Mode and the
      /// snapshots as they were. The three other key setters below follow the same pattern.
      /// </summary>
      [SoapElement(ElementName="tbCountry")]
      [XmlElement(ElementName="tbCountry")]
      public string gxTpr_Tbcountry
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Tbcountry ;
         }

         set {
            // Any assignment, even of an unchanged value, marks the object as holding data, which
            // isNull reports.
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            if ( StringUtil.StrCmp(gxTv_SdtVELRANEX_Homologacion_Tbcountry, value) != 0 )
            {
               gxTv_SdtVELRANEX_Homologacion_Mode = "INS";
               // The snapshots are cleared with their SetNull methods, which blank strings to "",
               // ints to 0 and the date to MinValue. These snapshots have no null flag of their
               // own.
               this.gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z_SetNull( );
            }
            gxTv_SdtVELRANEX_Homologacion_Tbcountry = value;
            // The dirty name here is "Tbcountry", in the internal spelling, and it is recorded
            // after the new value is stored.
            SetDirty("Tbcountry");
         }

      }

      /// <summary>
      /// This is the group part of the key and a string. As with tbCountry, a real change switches
      /// Mode to INS and clears every snapshot, while re-assigning the same string does not.
      /// </summary>
      [SoapElement(ElementName="VELRANEXGrupoID")]
      [XmlElement(ElementName="VELRANEXGrupoID")]
      public string gxTpr_Ccsgrupoid
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            if ( StringUtil.StrCmp(gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid, value) != 0 )
            {
               gxTv_SdtVELRANEX_Homologacion_Mode = "INS";
               this.gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z_SetNull( );
            }
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid = value;
            SetDirty("Ccsgrupoid");
         }

      }

      /// <summary>
      /// The group description is not a key part, so changing it leaves Mode and the snapshots
      /// alone. Assigning any value, including "", clears its _N flag, so the field then counts as
      /// not null.
      /// </summary>
      [SoapElement(ElementName="VELRANEXGrupoDescripcion")]
      [XmlElement(ElementName="VELRANEXGrupoDescripcion")]
      public string gxTpr_Ccsgrupodescripcion
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion = value;
            SetDirty("Ccsgrupodescripcion");
         }

      }

      /// <summary>
      /// SetNull is the only way shown here to mark the description as null. It sets the flag to 1
      /// and the value to "". Assigning "" through the property instead stores an empty, non-null
      /// value.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N = 1;
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion = "";
         SetDirty("Ccsgrupodescripcion");
         return  ;
      }

      /// <summary>
      /// Nullness is read from the _N flag alone. An empty description with a flag of 0 counts as a
      /// value, not as null.
      /// </summary>
      public bool gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_IsNull( )
      {
         return (gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N==1) ;
      }

      /// <summary>
      /// This is the company part of the key. The int comparison triggers the reset only on a real
      /// change: going from 5 to 7 switches Mode to INS and clears the snapshots, while setting 5
      /// again leaves them. A fresh object holds 0, so its first assignment of any non-zero company
      /// triggers the reset.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_Empresa")]
      [XmlElement(ElementName="VELRANEX_Empresa")]
      public int gxTpr_Velranex_empresa
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresa ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            if ( gxTv_SdtVELRANEX_Homologacion_Velranex_empresa != value )
            {
               gxTv_SdtVELRANEX_Homologacion_Mode = "INS";
               this.gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z_SetNull( );
            }
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresa = value;
            SetDirty("Velranex_empresa");
         }

      }

      /// <summary>
      /// The company name follows the non-key pattern: it clears its own _N flag and the
      /// whole-object flag, then stores the value, with no effect on Mode.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_EmpresaNombre")]
      [XmlElement(ElementName="VELRANEX_EmpresaNombre")]
      public string gxTpr_Velranex_empresanombre
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N = 0;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre = value;
            SetDirty("Velranex_empresanombre");
         }

      }

      /// <summary>
      /// This marks the company name as null by setting the flag to 1 and blanking the stored text.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N = 1;
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre = "";
         SetDirty("Velranex_empresanombre");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_IsNull( )
      {
         return (gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N==1) ;
      }

      /// <summary>
      /// This is the branch part of the key. It works like the company setter: an int change forces
      /// INS mode and blanks the snapshots, and the same value leaves them.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_Sucursal")]
      [XmlElement(ElementName="VELRANEX_Sucursal")]
      public int gxTpr_Velranex_sucursal
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            if ( gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal != value )
            {
               gxTv_SdtVELRANEX_Homologacion_Mode = "INS";
               this.gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z_SetNull( );
               this.gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z_SetNull( );
            }
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal = value;
            SetDirty("Velranex_sucursal");
         }

      }

      /// <summary>
      /// The branch name is not a key part, so its setter only clears its _N flag and stores the
      /// value.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_SucursalNombre")]
      [XmlElement(ElementName="VELRANEX_SucursalNombre")]
      public string gxTpr_Velranex_sucursalnombre
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N = 0;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre = value;
            SetDirty("Velranex_sucursalnombre");
         }

      }

      /// <summary>
      /// This marks the branch name as null by setting its flag to 1 and blanking the text.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N = 1;
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre = "";
         SetDirty("Velranex_sucursalnombre");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_IsNull( )
      {
         return (gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N==1) ;
      }

      /// <summary>
      /// VELRANEXCodigo is not a primary-key part, though it appears in the foreign-key list, so
      /// this setter does not touch Mode or the snapshots. Its null state lives only in the _N
      /// flag: a 0 with the flag at 1 is null, while a 0 assigned here clears the flag and counts
      /// as a real value.
      /// </summary>
      [SoapElement(ElementName="VELRANEXCodigo")]
      [XmlElement(ElementName="VELRANEXCodigo")]
      public int gxTpr_Ccscodigo
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccscodigo ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N = 0;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccscodigo = value;
            SetDirty("Ccscodigo");
         }

      }

      /// <summary>
      /// This marks the code as null by setting its flag to 1 and its value to 0, the same int a
      /// real zero would hold.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Ccscodigo_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N = 1;
         gxTv_SdtVELRANEX_Homologacion_Ccscodigo = 0;
         SetDirty("Ccscodigo");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccscodigo_IsNull( )
      {
         return (gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N==1) ;
      }

      /// <summary>
      /// VELRANEXSucursal is the second nullable int reference, and it behaves like VELRANEXCodigo.
      /// Assigning a value clears its null flag, and no key logic runs.
      /// </summary>
      [SoapElement(ElementName="VELRANEXSucursal")]
      [XmlElement(ElementName="VELRANEXSucursal")]
      public int gxTpr_Ccssucursal
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccssucursal ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N = 0;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccssucursal = value;
            SetDirty("Ccssucursal");
         }

      }

      /// <summary>
      /// This marks the reference branch as null by setting its flag to 1 and its value to 0.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Ccssucursal_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N = 1;
         gxTv_SdtVELRANEX_Homologacion_Ccssucursal = 0;
         SetDirty("Ccssucursal");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccssucursal_IsNull( )
      {
         return (gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N==1) ;
      }

      /// <summary>
      /// This string form of the date is what XML and SOAP exchange. DateTime.MinValue stands for
      /// "no date", so the getter returns null for it and IsNullable writes a nil element. On
      /// input, an empty string or GxDateString.NullValue maps back to MinValue. Any other text
      /// goes to DateTime.Parse, which depends on the current culture and throws FormatException
      /// for text it cannot read.
      /// </summary>
      [SoapElement(ElementName="VELRANEXHomoFecha")]
      [XmlElement(ElementName="VELRANEXHomoFecha" , IsNullable=true )]
      public string gxTpr_Ccshomofecha_Nullable
      {
         get {
            if ( gxTv_SdtVELRANEX_Homologacion_Ccshomofecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtVELRANEX_Homologacion_Ccshomofecha).value ;
         }

         set {
            // The _N flag is cleared even when the incoming text is empty. An empty date from XML
            // therefore leaves MinValue stored with the flag at 0, and IsNull reports it as not
            // null.
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N = 0;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtVELRANEX_Homologacion_Ccshomofecha = DateTime.MinValue;
            else
               gxTv_SdtVELRANEX_Homologacion_Ccshomofecha = DateTime.Parse( value);
            SetDirty("Ccshomofecha");
         }

      }

      /// <summary>
      /// This DateTime form is hidden from XML and SOAP, and code works with the date through it.
      /// It writes the same field and flags as the string form above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ccshomofecha
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomofecha ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N = 0;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha = value;
            SetDirty("Ccshomofecha");
         }

      }

      /// <summary>
      /// This marks the date as null by setting the flag to 1 and storing MinValue, the same value
      /// the string getter turns into null.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N = 1;
         gxTv_SdtVELRANEX_Homologacion_Ccshomofecha = (DateTime)(DateTime.MinValue);
         SetDirty("Ccshomofecha");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_IsNull( )
      {
         return (gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N==1) ;
      }

      /// <summary>
      /// The time is kept as free text with no parsing or format check. Assigning it clears its
      /// null flag.
      /// </summary>
      [SoapElement(ElementName="VELRANEXHomoHora")]
      [XmlElement(ElementName="VELRANEXHomoHora")]
      public string gxTpr_Ccshomohora
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomohora ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N = 0;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomohora = value;
            SetDirty("Ccshomohora");
         }

      }

      /// <summary>
      /// This marks the time as null by setting the flag to 1 and storing "".
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Ccshomohora_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N = 1;
         gxTv_SdtVELRANEX_Homologacion_Ccshomohora = "";
         SetDirty("Ccshomohora");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccshomohora_IsNull( )
      {
         return (gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N==1) ;
      }

      /// <summary>
      /// The user field is plain text, and assigning it clears its null flag just as the time
      /// setter does.
      /// </summary>
      [SoapElement(ElementName="VELRANEXHomoUsuario")]
      [XmlElement(ElementName="VELRANEXHomoUsuario")]
      public string gxTpr_Ccshomousuario
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomousuario ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N = 0;
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomousuario = value;
            SetDirty("Ccshomousuario");
         }

      }

      /// <summary>
      /// This marks the user as null by setting the flag to 1 and storing "".
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N = 1;
         gxTv_SdtVELRANEX_Homologacion_Ccshomousuario = "";
         SetDirty("Ccshomousuario");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_IsNull( )
      {
         return (gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N==1) ;
      }

      /// <summary>
      /// Mode is free text here. The key setters write "INS" on a key change, and initialize puts
      /// the transaction object into INS mode, but this setter accepts any string unchecked.
      /// </summary>
      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Mode ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag. SetNull only blanks it to "", and IsNull below is constant false.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Mode_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is a short stored and serialized as given, with no checks.
      /// </summary>
      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Initialized ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// This resets Initialized to 0, and since there is no null flag its IsNull is constant
      /// false.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Initialized_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z fields are snapshots that the key setters wipe. Their own setters just store the
      /// value, with no effect on Mode or on the live fields.
      /// </summary>
      [SoapElement(ElementName="tbCountry_Z")]
      [XmlElement(ElementName="tbCountry_Z")]
      public string gxTpr_Tbcountry_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z = value;
            SetDirty("Tbcountry_Z");
         }

      }

      /// <summary>
      /// The key setters call this to clear the snapshot. It blanks the value only, because
      /// snapshots carry no _N flag, so IsNull stays false after it.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z = "";
         SetDirty("Tbcountry_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the group ID snapshot. It is a plain store, cleared to "" by its SetNull when a
      /// key part changes.
      /// </summary>
      [SoapElement(ElementName="VELRANEXGrupoID_Z")]
      [XmlElement(ElementName="VELRANEXGrupoID_Z")]
      public string gxTpr_Ccsgrupoid_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z = value;
            SetDirty("Ccsgrupoid_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z = "";
         SetDirty("Ccsgrupoid_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the description snapshot. It has no null flag, so a null description can only show
      /// up here as "".
      /// </summary>
      [SoapElement(ElementName="VELRANEXGrupoDescripcion_Z")]
      [XmlElement(ElementName="VELRANEXGrupoDescripcion_Z")]
      public string gxTpr_Ccsgrupodescripcion_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z = value;
            SetDirty("Ccsgrupodescripcion_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z = "";
         SetDirty("Ccsgrupodescripcion_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the company snapshot. Its SetNull writes 0, so a cleared snapshot cannot be told
      /// apart from a stored company of 0.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_Empresa_Z")]
      [XmlElement(ElementName="VELRANEX_Empresa_Z")]
      public int gxTpr_Velranex_empresa_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z = value;
            SetDirty("Velranex_empresa_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z = 0;
         SetDirty("Velranex_empresa_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the company name snapshot, a plain string store that is blanked when a key part
      /// changes.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_EmpresaNombre_Z")]
      [XmlElement(ElementName="VELRANEX_EmpresaNombre_Z")]
      public string gxTpr_Velranex_empresanombre_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z = value;
            SetDirty("Velranex_empresanombre_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z = "";
         SetDirty("Velranex_empresanombre_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the branch snapshot. Like the company snapshot, clearing it writes 0.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_Sucursal_Z")]
      [XmlElement(ElementName="VELRANEX_Sucursal_Z")]
      public int gxTpr_Velranex_sucursal_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z = value;
            SetDirty("Velranex_sucursal_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z = 0;
         SetDirty("Velranex_sucursal_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the branch name snapshot, blanked to "" by its SetNull.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_SucursalNombre_Z")]
      [XmlElement(ElementName="VELRANEX_SucursalNombre_Z")]
      public string gxTpr_Velranex_sucursalnombre_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z = value;
            SetDirty("Velranex_sucursalnombre_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z = "";
         SetDirty("Velranex_sucursalnombre_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the code snapshot, cleared to 0.
      /// </summary>
      [SoapElement(ElementName="VELRANEXCodigo_Z")]
      [XmlElement(ElementName="VELRANEXCodigo_Z")]
      public int gxTpr_Ccscodigo_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z = value;
            SetDirty("Ccscodigo_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z = 0;
         SetDirty("Ccscodigo_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the reference branch snapshot, cleared to 0.
      /// </summary>
      [SoapElement(ElementName="VELRANEXSucursal_Z")]
      [XmlElement(ElementName="VELRANEXSucursal_Z")]
      public int gxTpr_Ccssucursal_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z = value;
            SetDirty("Ccssucursal_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z = 0;
         SetDirty("Ccssucursal_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the XML form of the date snapshot, with the same MinValue-to-null mapping and the
      /// same parsing rules as the current date's string form.
      /// </summary>
      [SoapElement(ElementName="VELRANEXHomoFecha_Z")]
      [XmlElement(ElementName="VELRANEXHomoFecha_Z" , IsNullable=true )]
      public string gxTpr_Ccshomofecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z).value ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z = DateTime.MinValue;
            else
               gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// This is the DateTime form of the snapshot, hidden from XML and used by code.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ccshomofecha_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z = value;
            SetDirty("Ccshomofecha_Z");
         }

      }

      /// <summary>
      /// Clearing the date snapshot stores MinValue, which the string getter above then reports as
      /// null.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Ccshomofecha_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the time snapshot, a plain text store blanked to "".
      /// </summary>
      [SoapElement(ElementName="VELRANEXHomoHora_Z")]
      [XmlElement(ElementName="VELRANEXHomoHora_Z")]
      public string gxTpr_Ccshomohora_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z = value;
            SetDirty("Ccshomohora_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z = "";
         SetDirty("Ccshomohora_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the user snapshot, a plain text store blanked to "".
      /// </summary>
      [SoapElement(ElementName="VELRANEXHomoUsuario_Z")]
      [XmlElement(ElementName="VELRANEXHomoUsuario_Z")]
      public string gxTpr_Ccshomousuario_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z = value;
            SetDirty("Ccshomousuario_Z");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z = "";
         SetDirty("Ccshomousuario_Z");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _N properties expose the raw null flags so they survive serialization. Going by the
      /// SetNull and IsNull pairs above, 1 means null and 0 means a value is present. Writing the
      /// flag here does not change the stored value, so setting it to 1 leaves any old text in
      /// place.
      /// </summary>
      [SoapElement(ElementName="VELRANEXGrupoDescripcion_N")]
      [XmlElement(ElementName="VELRANEXGrupoDescripcion_N")]
      public short gxTpr_Ccsgrupodescripcion_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N = value;
            SetDirty("Ccsgrupodescripcion_N");
         }

      }

      /// <summary>
      /// For a flag property, SetNull writes 0, which means "not null", so this clears the null
      /// mark on the description instead of setting one.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N = 0;
         SetDirty("Ccsgrupodescripcion_N");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the company name null flag, 1 for null, exposed so it round-trips through XML.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_EmpresaNombre_N")]
      [XmlElement(ElementName="VELRANEX_EmpresaNombre_N")]
      public short gxTpr_Velranex_empresanombre_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N = value;
            SetDirty("Velranex_empresanombre_N");
         }

      }

      /// <summary>
      /// Like the other flag resets, this writes 0 and so leaves the company name marked as not
      /// null.
      /// </summary>
      public void gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N = 0;
         SetDirty("Velranex_empresanombre_N");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the branch name null flag, written directly without touching the name itself.
      /// </summary>
      [SoapElement(ElementName="VELRANEX_SucursalNombre_N")]
      [XmlElement(ElementName="VELRANEX_SucursalNombre_N")]
      public short gxTpr_Velranex_sucursalnombre_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N = value;
            SetDirty("Velranex_sucursalnombre_N");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N = 0;
         SetDirty("Velranex_sucursalnombre_N");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the code null flag. It is the only way to tell a null code from a stored 0.
      /// </summary>
      [SoapElement(ElementName="VELRANEXCodigo_N")]
      [XmlElement(ElementName="VELRANEXCodigo_N")]
      public short gxTpr_Ccscodigo_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N = value;
            SetDirty("Ccscodigo_N");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N = 0;
         SetDirty("Ccscodigo_N");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the reference branch null flag, which separates a null from a stored 0.
      /// </summary>
      [SoapElement(ElementName="VELRANEXSucursal_N")]
      [XmlElement(ElementName="VELRANEXSucursal_N")]
      public short gxTpr_Ccssucursal_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N = value;
            SetDirty("Ccssucursal_N");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N = 0;
         SetDirty("Ccssucursal_N");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the date null flag. A MinValue date with this flag at 0 counts as a value for
      /// IsNull, even though the XML getter sends it as nil.
      /// </summary>
      [SoapElement(ElementName="VELRANEXHomoFecha_N")]
      [XmlElement(ElementName="VELRANEXHomoFecha_N")]
      public short gxTpr_Ccshomofecha_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N = value;
            SetDirty("Ccshomofecha_N");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N = 0;
         SetDirty("Ccshomofecha_N");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the time null flag, written directly and independently of the stored text.
      /// </summary>
      [SoapElement(ElementName="VELRANEXHomoHora_N")]
      [XmlElement(ElementName="VELRANEXHomoHora_N")]
      public short gxTpr_Ccshomohora_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N = value;
            SetDirty("Ccshomohora_N");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N = 0;
         SetDirty("Ccshomohora_N");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the user null flag and the last of the per-field flags, all of which behave the
      /// same way.
      /// </summary>
      [SoapElement(ElementName="VELRANEXHomoUsuario_N")]
      [XmlElement(ElementName="VELRANEXHomoUsuario_N")]
      public short gxTpr_Ccshomousuario_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_N = 0;
            gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N = value;
            SetDirty("Ccshomousuario_N");
         }

      }

      public void gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N_SetNull( )
      {
         gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N = 0;
         SetDirty("Ccshomousuario_N");
         return  ;
      }

      public bool gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialization sets the empty defaults and binds the transaction object. tbCountry is
      /// written straight to the field as "CL", so the key setter's INS-and-clear logic does not
      /// run. The whole-object flag is set to 1 to mark the object as empty until a setter clears
      /// it. Int fields keep their CLR default of 0. The empty strings replace the null references
      /// a new object starts with.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtVELRANEX_Homologacion_Tbcountry = "CL";
         gxTv_SdtVELRANEX_Homologacion_N = 1;
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid = "";
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion = "";
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre = "";
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre = "";
         gxTv_SdtVELRANEX_Homologacion_Ccshomofecha = DateTime.MinValue;
         gxTv_SdtVELRANEX_Homologacion_Ccshomohora = "";
         gxTv_SdtVELRANEX_Homologacion_Ccshomousuario = "";
         gxTv_SdtVELRANEX_Homologacion_Mode = "";
         gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z = "";
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z = "";
         gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z = "";
         gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z = "";
         gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z = "";
         gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z = DateTime.MinValue;
         gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z = "";
         gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z = "";
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The transaction is located by name through ClassLoader, with the stored context and the
         // calling assembly. If the instance found does not implement IGxSilentTrn, the cast
         // throws.
         obj = (IGxSilentTrn)(ClassLoader.FindInstance( "velranex_homologacion",  "GeneXus.Programs.velranex_homologacion_bc", new Object[] {context}, constructorCallingAssembly));
         // The order matters: the transaction object initializes itself, receives this object
         // through SetSDT, becomes the transaction returned later by getTransaction, and is then
         // put into INS mode. Load relies on this link.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj ) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// isNull returns the whole-object flag: 1 after initialize, and 0 from the first setter call
      /// or dirty merge onward.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtVELRANEX_Homologacion_N ;
      }

      /// <summary>
      /// This is the whole-object null flag: 1 means nothing has been assigned since initialize,
      /// and every setter resets it to 0.
      /// </summary>
      short gxTv_SdtVELRANEX_Homologacion_N ;
      short gxTv_SdtVELRANEX_Homologacion_Initialized ;
      /// <summary>
      /// These are the per-field null flags, 1 for null and 0 for a value. Only the nullable
      /// non-key fields have one.
      /// </summary>
      short gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N ;
      short gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N ;
      short gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N ;
      short gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N ;
      short gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N ;
      short gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N ;
      short gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N ;
      short gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N ;
      /// <summary>
      /// These are the key ints and the nullable reference ints. A null reference holds 0, with its
      /// _N flag telling it apart from a stored 0.
      /// </summary>
      int gxTv_SdtVELRANEX_Homologacion_Velranex_empresa ;
      int gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal ;
      int gxTv_SdtVELRANEX_Homologacion_Ccscodigo ;
      int gxTv_SdtVELRANEX_Homologacion_Ccssucursal ;
      int gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z ;
      int gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z ;
      int gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z ;
      int gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z ;
      string gxTv_SdtVELRANEX_Homologacion_Tbcountry ;
      string gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid ;
      string gxTv_SdtVELRANEX_Homologacion_Ccshomohora ;
      string gxTv_SdtVELRANEX_Homologacion_Ccshomousuario ;
      string gxTv_SdtVELRANEX_Homologacion_Mode ;
      string gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z ;
      string gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z ;
      string gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z ;
      string gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z ;
      /// <summary>
      /// These are scratch buffers that ToJSON overwrites on every call while formatting dates.
      /// They are instance fields but not part of the record, and Copy and StateAttributes leave
      /// them out.
      /// </summary>
      string sDateCnv ;
      string sNumToPad ;
      /// <summary>
      /// Both dates use DateTime.MinValue as their "no date" value, which the XML getters turn into
      /// null.
      /// </summary>
      DateTime gxTv_SdtVELRANEX_Homologacion_Ccshomofecha ;
      DateTime gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z ;
      string gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion ;
      string gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre ;
      string gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre ;
      string gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z ;
      string gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z ;
      string gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z ;
   }
}
