/*
 * Holds one EmpresaUsuario record, which links an EmpresaID and a UsuarioID together with their
 * names, and hands loading and saving to a business component found at run time. The context
 * constructor runs initialize, which blanks the strings, creates that component, binds it to this
 * object and puts it in INS mode; Load then fetches a row by key through it. Each property setter
 * clears sdtIsNull and marks its field dirty, and changing the primary key also resets Mode and
 * the _Z fields. ToJSON, Copy and UpdateDirties move values in and out, and all three treat Mode,
 * Initialized and the _Z fields as state.
 */
using System.Collections;
using System;
using System.Reflection;
using System.Runtime;
using GeneXus;
using GeneXus.BI;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Secure;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   /// <summary>
   /// XML and SOAP serialization use the EmpresaUsuario element name in this namespace, and the
   /// properties below carry matching element names.
   /// </summary>
   [ XmlRoot( ElementName = "EmpresaUsuario" )]
   [XmlType(TypeName =  "EmpresaUsuario" , Namespace = "TALVIDEX" )]
   [Serializable]
   public class SdtEmpresaUsuario : GxSilentTrnSdt
   {
      /// <summary>
      /// Leaves every field at its CLR default: strings are null and no transaction is attached.
      /// Unlike the context constructor, it does not run initialize.
      /// </summary>
      public SdtEmpresaUsuario( )
      {
      }

      public SdtEmpresaUsuario( IGxContext context )
      {
         this.context = context;
         // The entry assembly is recorded before initialize runs because ClassLoader.FindInstance
         // receives it when locating the business component.
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         initialize();
      }

      public override string JsonMap( string value )
      {
         // mapper is static and shared by all instances. Hashtable returns null for an absent key,
         // so a name with no entry maps to null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Needs the transaction attached by initialize. LoadKey receives the key as a one-element
      /// object array, matching the single key column that GetBCKey declares.
      /// </summary>
      public void Load( long AV20EmpresaUsuarioID )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV20EmpresaUsuarioID});
         return  ;
      }

      /// <summary>
      /// Declares one key column, EmpresaUsuarioID of type long, as a name and type pair.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"EmpresaUsuarioID", typeof(long)}});
      }

      /// <summary>
      /// Describes the record to the framework as JSON-like text. It has a single assigned primary
      /// key and two foreign keys, EmpresaID and UsuarioID, each with an empty map, and insert,
      /// update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "EmpresaUsuario");
         metadata.Set("BT", "EmpresaUsuario");
         metadata.Set("PK", "[ \"EmpresaUsuarioID\" ]");
         metadata.Set("PKAssigned", "[ \"EmpresaUsuarioID\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"EmpresaID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UsuarioID\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the seven properties that hold transaction state rather than data: Mode, Initialized
      /// and the five _Z fields. ToJSON emits the same set only when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Empresausuarioid_Z");
         state.Add("gxTpr_Empresaid_Z");
         state.Add("gxTpr_Empresarazaosocial_Z");
         state.Add("gxTpr_Usuarioid_Z");
         state.Add("gxTpr_Usuarionome_Z");
         return state ;
      }

      /// <summary>
      /// Copies all twelve fields directly, bypassing the setters. As a result no field is marked
      /// dirty, sdtIsNull is unchanged and a key change does not reset Mode. A source of any other
      /// type makes the cast throw InvalidCastException.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtEmpresaUsuario sdt;
         sdt = (SdtEmpresaUsuario)(source);
         gxTv_SdtEmpresaUsuario_Empresausuarioid = sdt.gxTv_SdtEmpresaUsuario_Empresausuarioid ;
         gxTv_SdtEmpresaUsuario_Empresaid = sdt.gxTv_SdtEmpresaUsuario_Empresaid ;
         gxTv_SdtEmpresaUsuario_Empresarazaosocial = sdt.gxTv_SdtEmpresaUsuario_Empresarazaosocial ;
         gxTv_SdtEmpresaUsuario_Usuarioid = sdt.gxTv_SdtEmpresaUsuario_Usuarioid ;
         gxTv_SdtEmpresaUsuario_Usuarionome = sdt.gxTv_SdtEmpresaUsuario_Usuarionome ;
         gxTv_SdtEmpresaUsuario_Mode = sdt.gxTv_SdtEmpresaUsuario_Mode ;
         gxTv_SdtEmpresaUsuario_Initialized = sdt.gxTv_SdtEmpresaUsuario_Initialized ;
         gxTv_SdtEmpresaUsuario_Empresausuarioid_Z = sdt.gxTv_SdtEmpresaUsuario_Empresausuarioid_Z ;
         gxTv_SdtEmpresaUsuario_Empresaid_Z = sdt.gxTv_SdtEmpresaUsuario_Empresaid_Z ;
         gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z = sdt.gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z ;
         gxTv_SdtEmpresaUsuario_Usuarioid_Z = sdt.gxTv_SdtEmpresaUsuario_Usuarioid_Z ;
         gxTv_SdtEmpresaUsuario_Usuarionome_Z = sdt.gxTv_SdtEmpresaUsuario_Usuarionome_Z ;
      }

      public override void ToJSON( )
      {
         // Defaults to including both the state fields and the non-initialized fields.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return;
      }

      /// <summary>
      /// The long IDs are cast to decimal and formatted as trimmed text, so an EmpresaID of 15 is
      /// emitted as "15". String fields go out unchanged.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("EmpresaUsuarioID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresaUsuario_Empresausuarioid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresaUsuario_Empresaid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("EmpresaRazaoSocial", gxTv_SdtEmpresaUsuario_Empresarazaosocial, false, includeNonInitialized);
         AddObjectProperty("UsuarioID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresaUsuario_Usuarioid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("UsuarioNome", gxTv_SdtEmpresaUsuario_Usuarionome, false, includeNonInitialized);
         // State properties are appended after the data properties, and only when includeState is
         // true.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtEmpresaUsuario_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtEmpresaUsuario_Initialized, false, includeNonInitialized);
            AddObjectProperty("EmpresaUsuarioID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresaUsuario_Empresausuarioid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpresaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresaUsuario_Empresaid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpresaRazaoSocial_Z", gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z, false, includeNonInitialized);
            AddObjectProperty("UsuarioID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresaUsuario_Usuarioid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("UsuarioNome_Z", gxTv_SdtEmpresaUsuario_Usuarionome_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies only the data fields that the source reports as dirty and leaves the state fields
      /// alone. Each copied field clears sdtIsNull, so merging a source with nothing dirty keeps
      /// this object's null flag.
      /// </summary>
      public void UpdateDirties( SdtEmpresaUsuario sdt )
      {
         if ( sdt.IsDirty("EmpresaUsuarioID") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Empresausuarioid = sdt.gxTv_SdtEmpresaUsuario_Empresausuarioid ;
         }
         if ( sdt.IsDirty("EmpresaID") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Empresaid = sdt.gxTv_SdtEmpresaUsuario_Empresaid ;
         }
         if ( sdt.IsDirty("EmpresaRazaoSocial") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Empresarazaosocial = sdt.gxTv_SdtEmpresaUsuario_Empresarazaosocial ;
         }
         if ( sdt.IsDirty("UsuarioID") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Usuarioid = sdt.gxTv_SdtEmpresaUsuario_Usuarioid ;
         }
         if ( sdt.IsDirty("UsuarioNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Usuarionome = sdt.gxTv_SdtEmpresaUsuario_Usuarionome ;
         }
      }

      [  SoapElement( ElementName = "EmpresaUsuarioID" )]
      [  XmlElement( ElementName = "EmpresaUsuarioID"   )]
      public long gxTpr_Empresausuarioid
      {
         get {
            return gxTv_SdtEmpresaUsuario_Empresausuarioid ;
         }

         set {
            // sdtIsNull is cleared even when the value is unchanged.
            sdtIsNull = 0;
            // Only a changed key resets state: Mode becomes INS and each _Z field returns to 0 or
            // empty. For example, setting 5 and then 7 triggers the reset, but setting 7 a second
            // time does not.
            if ( gxTv_SdtEmpresaUsuario_Empresausuarioid != value )
            {
               gxTv_SdtEmpresaUsuario_Mode = "INS";
               this.gxTv_SdtEmpresaUsuario_Empresausuarioid_Z_SetNull( );
               this.gxTv_SdtEmpresaUsuario_Empresaid_Z_SetNull( );
               this.gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z_SetNull( );
               this.gxTv_SdtEmpresaUsuario_Usuarioid_Z_SetNull( );
               this.gxTv_SdtEmpresaUsuario_Usuarionome_Z_SetNull( );
            }
            gxTv_SdtEmpresaUsuario_Empresausuarioid = value;
            SetDirty("Empresausuarioid");
         }

      }

      [  SoapElement( ElementName = "EmpresaID" )]
      [  XmlElement( ElementName = "EmpresaID"   )]
      public long gxTpr_Empresaid
      {
         get {
            return gxTv_SdtEmpresaUsuario_Empresaid ;
         }

         set {
            // Unlike the key setter, changing a foreign key leaves Mode and the _Z fields as they
            // are.
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Empresaid = value;
            SetDirty("Empresaid");
         }

      }

      [  SoapElement( ElementName = "EmpresaRazaoSocial" )]
      [  XmlElement( ElementName = "EmpresaRazaoSocial"   )]
      public string gxTpr_Empresarazaosocial
      {
         get {
            return gxTv_SdtEmpresaUsuario_Empresarazaosocial ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Empresarazaosocial = value;
            SetDirty("Empresarazaosocial");
         }

      }

      [  SoapElement( ElementName = "UsuarioID" )]
      [  XmlElement( ElementName = "UsuarioID"   )]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtEmpresaUsuario_Usuarioid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Usuarioid = value;
            SetDirty("Usuarioid");
         }

      }

      [  SoapElement( ElementName = "UsuarioNome" )]
      [  XmlElement( ElementName = "UsuarioNome"   )]
      public string gxTpr_Usuarionome
      {
         get {
            return gxTv_SdtEmpresaUsuario_Usuarionome ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Usuarionome = value;
            SetDirty("Usuarionome");
         }

      }

      /// <summary>
      /// Transaction mode text. Both initialize and a key change set it to "INS".
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtEmpresaUsuario_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// The SetNull helpers store the type's empty value (empty string or 0) and mark the field
      /// dirty. Their IsNull partners always return false, so no field here ever reports null.
      /// </summary>
      public void gxTv_SdtEmpresaUsuario_Mode_SetNull( )
      {
         gxTv_SdtEmpresaUsuario_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtEmpresaUsuario_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtEmpresaUsuario_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtEmpresaUsuario_Initialized_SetNull( )
      {
         gxTv_SdtEmpresaUsuario_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtEmpresaUsuario_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaUsuarioID_Z" )]
      [  XmlElement( ElementName = "EmpresaUsuarioID_Z"   )]
      public long gxTpr_Empresausuarioid_Z
      {
         get {
            return gxTv_SdtEmpresaUsuario_Empresausuarioid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Empresausuarioid_Z = value;
            SetDirty("Empresausuarioid_Z");
         }

      }

      /// <summary>
      /// Called from the key setter for each _Z field whenever the key changes.
      /// </summary>
      public void gxTv_SdtEmpresaUsuario_Empresausuarioid_Z_SetNull( )
      {
         gxTv_SdtEmpresaUsuario_Empresausuarioid_Z = 0;
         SetDirty("Empresausuarioid_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresaUsuario_Empresausuarioid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaID_Z" )]
      [  XmlElement( ElementName = "EmpresaID_Z"   )]
      public long gxTpr_Empresaid_Z
      {
         get {
            return gxTv_SdtEmpresaUsuario_Empresaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Empresaid_Z = value;
            SetDirty("Empresaid_Z");
         }

      }

      public void gxTv_SdtEmpresaUsuario_Empresaid_Z_SetNull( )
      {
         gxTv_SdtEmpresaUsuario_Empresaid_Z = 0;
         SetDirty("Empresaid_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresaUsuario_Empresaid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaRazaoSocial_Z" )]
      [  XmlElement( ElementName = "EmpresaRazaoSocial_Z"   )]
      public string gxTpr_Empresarazaosocial_Z
      {
         get {
            return gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z = value;
            SetDirty("Empresarazaosocial_Z");
         }

      }

      public void gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z_SetNull( )
      {
         gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z = "";
         SetDirty("Empresarazaosocial_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsuarioID_Z" )]
      [  XmlElement( ElementName = "UsuarioID_Z"   )]
      public long gxTpr_Usuarioid_Z
      {
         get {
            return gxTv_SdtEmpresaUsuario_Usuarioid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Usuarioid_Z = value;
            SetDirty("Usuarioid_Z");
         }

      }

      public void gxTv_SdtEmpresaUsuario_Usuarioid_Z_SetNull( )
      {
         gxTv_SdtEmpresaUsuario_Usuarioid_Z = 0;
         SetDirty("Usuarioid_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresaUsuario_Usuarioid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsuarioNome_Z" )]
      [  XmlElement( ElementName = "UsuarioNome_Z"   )]
      public string gxTpr_Usuarionome_Z
      {
         get {
            return gxTv_SdtEmpresaUsuario_Usuarionome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresaUsuario_Usuarionome_Z = value;
            SetDirty("Usuarionome_Z");
         }

      }

      public void gxTv_SdtEmpresaUsuario_Usuarionome_Z_SetNull( )
      {
         gxTv_SdtEmpresaUsuario_Usuarionome_Z = "";
         SetDirty("Usuarionome_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresaUsuario_Usuarionome_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so type info set through one instance is seen by every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// The order matters: the component is created, initialized and bound with SetSDT before
      /// setTransaction and SetMode run, which leaves a fresh object in INS mode. If FindInstance
      /// returns nothing usable, the as-cast yields null and the next call throws
      /// NullReferenceException.
      /// </summary>
      public  void initialize( )
      {
         // A value of 1 marks the object as empty until any setter or a dirty copy sets it to 0.
         sdtIsNull = 1;
         gxTv_SdtEmpresaUsuario_Empresarazaosocial = "";
         gxTv_SdtEmpresaUsuario_Usuarionome = "";
         gxTv_SdtEmpresaUsuario_Mode = "";
         gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z = "";
         gxTv_SdtEmpresaUsuario_Usuarionome_Z = "";
         IGxSilentTrn obj ;
         obj = ClassLoader.FindInstance( "empresausuario", "GeneXus.Programs.empresausuario_bc", new Object[] { context }, constructorCallingAssembly) as IGxSilentTrn;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 for a freshly initialized object and 0 once any field has been set.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      private static Hashtable mapper;

      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      private short sdtIsNull ;
      private short gxTv_SdtEmpresaUsuario_Initialized ;
      private long gxTv_SdtEmpresaUsuario_Empresausuarioid ;
      private long gxTv_SdtEmpresaUsuario_Empresaid ;
      private long gxTv_SdtEmpresaUsuario_Usuarioid ;
      private long gxTv_SdtEmpresaUsuario_Empresausuarioid_Z ;
      private long gxTv_SdtEmpresaUsuario_Empresaid_Z ;
      private long gxTv_SdtEmpresaUsuario_Usuarioid_Z ;
      private string gxTv_SdtEmpresaUsuario_Mode ;
      private string gxTv_SdtEmpresaUsuario_Empresarazaosocial ;
      private string gxTv_SdtEmpresaUsuario_Usuarionome ;
      private string gxTv_SdtEmpresaUsuario_Empresarazaosocial_Z ;
      private string gxTv_SdtEmpresaUsuario_Usuarionome_Z ;
   }

}
