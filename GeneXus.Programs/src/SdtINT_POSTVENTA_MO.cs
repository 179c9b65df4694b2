/*
 * Holds one record keyed by INT_MO_Codigo with two decimal amounts, INT_MO_Unidad and
 * INT_MO_Valor, each of which can be null. It also carries transaction state: a Mode string,
 * Modified and Initialized flags, _Z copies of the three fields, and _N null indicators. Every
 * property setter clears the record-wide empty flag read by isNull, and the value setters also
 * reset their own null indicator and call SetDirty with the field name. UpdateDirties copies from
 * another instance only the fields that instance reports as dirty. Copy, ToJSON and
 * StateAttributes cover the same fields, and two DataContract wrappers at the end expose the
 * record to REST callers.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.SmartDevice;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.ServiceModel;
namespace GeneXus.Programs
{
   #pragma warning disable 162
   /// <summary>
   /// These XML attributes make XmlSerializer read and write the record as element INT_POSTVENTA.MO
   /// in namespace IntegracionVELRANEX, and SoapElement/XmlElement on each property fix the child
   /// element names.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="INT_POSTVENTA.MO")]
   [XmlType(TypeName="INT_POSTVENTA.MO" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   public class SdtINT_POSTVENTA_MO : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so the string fields stay null and isNull
      /// returns 0 rather than the 1 that the context constructor produces.
      /// </summary>
      public SdtINT_POSTVENTA_MO( )
      {
      }

      public SdtINT_POSTVENTA_MO( IGxContext context )
      {
         this.context = context;
         // Stores the assembly that called this constructor in the inherited field before
         // initialize runs.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #pragma warning disable 219
      /// <summary>
      /// The Hashtable is static and created on first call, so every instance shares it; an absent
      /// key makes the indexer return null, so any name without an entry maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      #pragma warning restore 219
      /// <summary>
      /// One key column, INT_MO_Codigo, typed as string; it matches the PK entry in GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"INT_MO_Codigo", typeof(string)}}) ;
      }

      /// <summary>
      /// The values are plain strings, with PK and FKList written as JSON text that a caller must
      /// parse.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "MO");
         metadata.Set("BT", "INT_POSTVENTAMO");
         metadata.Set("PK", "[ \"INT_MO_Codigo\" ]");
         // Two foreign keys: the first on tbCountry and VELRANEXGrupoID, the second on a
         // seven-column key that extends the first; both carry an empty FKMap.
         metadata.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists property names (gxTpr_ prefix), not JSON names; they are the state fields that
      /// ToJSON writes only when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Int_mo_codigo_Z");
         state.Add("gxTpr_Int_mo_unidad_Z");
         state.Add("gxTpr_Int_mo_valor_Z");
         state.Add("gxTpr_Int_mo_unidad_N");
         state.Add("gxTpr_Int_mo_valor_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException when source is a different type, and a null source
      /// fails on the first field read; the record-wide empty flag is not copied, so the target
      /// keeps its own isNull value.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtINT_POSTVENTA_MO sdt ;
         sdt = (SdtINT_POSTVENTA_MO)(source);
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo ;
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad ;
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor ;
         gxTv_SdtINT_POSTVENTA_MO_Mode = sdt.gxTv_SdtINT_POSTVENTA_MO_Mode ;
         gxTv_SdtINT_POSTVENTA_MO_Modified = sdt.gxTv_SdtINT_POSTVENTA_MO_Modified ;
         gxTv_SdtINT_POSTVENTA_MO_Initialized = sdt.gxTv_SdtINT_POSTVENTA_MO_Initialized ;
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z ;
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_Z = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_Z ;
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_Z = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_Z ;
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N ;
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N ;
      }

      /// <summary>
      /// Defaults to including both state fields and non-initialized properties.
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

      /// <summary>
      /// The _N flags are written both in the data block and again inside the state block, and
      /// every property passes false as the third AddObjectProperty argument.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("INT_MO_Codigo", gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo, false, includeNonInitialized);
         AddObjectProperty("INT_MO_Unidad", gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad, false, includeNonInitialized);
         AddObjectProperty("INT_MO_Unidad_N", gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N, false, includeNonInitialized);
         AddObjectProperty("INT_MO_Valor", gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor, false, includeNonInitialized);
         AddObjectProperty("INT_MO_Valor_N", gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtINT_POSTVENTA_MO_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtINT_POSTVENTA_MO_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtINT_POSTVENTA_MO_Initialized, false, includeNonInitialized);
            AddObjectProperty("INT_MO_Codigo_Z", gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z, false, includeNonInitialized);
            AddObjectProperty("INT_MO_Unidad_Z", gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_Z, false, includeNonInitialized);
            AddObjectProperty("INT_MO_Valor_Z", gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_Z, false, includeNonInitialized);
            AddObjectProperty("INT_MO_Unidad_N", gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N, false, includeNonInitialized);
            AddObjectProperty("INT_MO_Valor_N", gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges field by field; a field that sdt does not report as dirty keeps this instance's
      /// value. A null sdt throws on the first IsDirty call, and neither Modified nor SetDirty on
      /// this instance is touched here.
      /// </summary>
      public void UpdateDirties( SdtINT_POSTVENTA_MO sdt )
      {
         if ( sdt.IsDirty("INT_MO_Codigo") )
         {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo ;
         }
         if ( sdt.IsDirty("INT_MO_Unidad") )
         {
            // The null indicator is copied along with the value, so a source field cleared by
            // SetNull arrives here as flag 1 with value 0.
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N ;
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad ;
         }
         if ( sdt.IsDirty("INT_MO_Valor") )
         {
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N ;
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor = sdt.gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor ;
         }
      }

      [  SoapElement( ElementName = "INT_MO_Codigo" )]
      [  XmlElement( ElementName = "INT_MO_Codigo"  )]
      public string gxTpr_Int_mo_codigo
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo = value;
            gxTv_SdtINT_POSTVENTA_MO_Modified = 1;
            SetDirty("Int_mo_codigo");
         }

      }

      [  SoapElement( ElementName = "INT_MO_Unidad" )]
      [  XmlElement( ElementName = "INT_MO_Unidad"  )]
      public decimal gxTpr_Int_mo_unidad
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad = value;
            gxTv_SdtINT_POSTVENTA_MO_Modified = 1;
            SetDirty("Int_mo_unidad");
         }

      }

      /// <summary>
      /// Marks the field null and zeroes the value, but leaves Modified and the record-wide empty
      /// flag unchanged.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N = 1;
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad = 0;
         SetDirty("Int_mo_unidad");
         return  ;
      }

      /// <summary>
      /// Only a flag of exactly 1 means null; any other short written through
      /// gxTpr_Int_mo_unidad_N, such as 2, reads as not null.
      /// </summary>
      public bool gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_IsNull( )
      {
         if ( gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "INT_MO_Valor" )]
      [  XmlElement( ElementName = "INT_MO_Valor"  )]
      public decimal gxTpr_Int_mo_valor
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor = value;
            gxTv_SdtINT_POSTVENTA_MO_Modified = 1;
            SetDirty("Int_mo_valor");
         }

      }

      /// <summary>
      /// Same pattern as the Unidad null setter: flag 1, value 0, and Modified left unchanged.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N = 1;
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor = 0;
         SetDirty("Int_mo_valor");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_IsNull( )
      {
         if ( gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"  )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Mode ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null indicator, so nulling it stores an empty string and IsNull always reports
      /// false.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_MO_Mode_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_MO_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"  )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Modified ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_MO_Modified_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_MO_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"  )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Initialized ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Initialized = value;
            gxTv_SdtINT_POSTVENTA_MO_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_MO_Initialized_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_MO_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "INT_MO_Codigo_Z" )]
      [  XmlElement( ElementName = "INT_MO_Codigo_Z"  )]
      public string gxTpr_Int_mo_codigo_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z = value;
            gxTv_SdtINT_POSTVENTA_MO_Modified = 1;
            SetDirty("Int_mo_codigo_Z");
         }

      }

      /// <summary>
      /// Nulling a _Z field resets it to its empty value, "" here and 0 for the decimals, with no
      /// separate indicator.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z = "";
         SetDirty("Int_mo_codigo_Z");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "INT_MO_Unidad_Z" )]
      [  XmlElement( ElementName = "INT_MO_Unidad_Z"  )]
      public decimal gxTpr_Int_mo_unidad_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_Z = value;
            gxTv_SdtINT_POSTVENTA_MO_Modified = 1;
            SetDirty("Int_mo_unidad_Z");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_Z = 0;
         SetDirty("Int_mo_unidad_Z");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "INT_MO_Valor_Z" )]
      [  XmlElement( ElementName = "INT_MO_Valor_Z"  )]
      public decimal gxTpr_Int_mo_valor_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_Z = value;
            gxTv_SdtINT_POSTVENTA_MO_Modified = 1;
            SetDirty("Int_mo_valor_Z");
         }

      }

      public void gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_Z = 0;
         SetDirty("Int_mo_valor_Z");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "INT_MO_Unidad_N" )]
      [  XmlElement( ElementName = "INT_MO_Unidad_N"  )]
      public short gxTpr_Int_mo_unidad_N
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N = value;
            gxTv_SdtINT_POSTVENTA_MO_Modified = 1;
            SetDirty("Int_mo_unidad_N");
         }

      }

      /// <summary>
      /// Nulling the indicator itself sets it to 0, which marks INT_MO_Unidad as not null.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N = 0;
         SetDirty("Int_mo_unidad_N");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "INT_MO_Valor_N" )]
      [  XmlElement( ElementName = "INT_MO_Valor_N"  )]
      public short gxTpr_Int_mo_valor_N
      {
         get {
            return gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTA_MO_N = 0;
            gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N = value;
            gxTv_SdtINT_POSTVENTA_MO_Modified = 1;
            SetDirty("Int_mo_valor_N");
         }

      }

      /// <summary>
      /// Same as the Unidad indicator: 0 means INT_MO_Valor is not null.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N = 0;
         SetDirty("Int_mo_valor_N");
         return  ;
      }

      public bool gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the strings to "" and the record-wide flag to 1 so a new record reports empty;
      /// decimals and the other flags keep their default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo = "";
         gxTv_SdtINT_POSTVENTA_MO_N = 1;
         gxTv_SdtINT_POSTVENTA_MO_Mode = "";
         gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns a short, not a bool: 1 until any setter, or UpdateDirties copying a dirty field,
      /// sets it to 0.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtINT_POSTVENTA_MO_N ;
      }

      /// <summary>
      /// Static, so the map is shared by all instances of the type.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Record-wide empty flag: 1 after initialize, 0 once any property is assigned.
      /// </summary>
      private short gxTv_SdtINT_POSTVENTA_MO_N ;
      private short gxTv_SdtINT_POSTVENTA_MO_Modified ;
      private short gxTv_SdtINT_POSTVENTA_MO_Initialized ;
      private short gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_N ;
      private short gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_N ;
      private decimal gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad ;
      private decimal gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor ;
      private decimal gxTv_SdtINT_POSTVENTA_MO_Int_mo_unidad_Z ;
      private decimal gxTv_SdtINT_POSTVENTA_MO_Int_mo_valor_Z ;
      private string gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo ;
      private string gxTv_SdtINT_POSTVENTA_MO_Mode ;
      private string gxTv_SdtINT_POSTVENTA_MO_Int_mo_codigo_Z ;
   }

   /// <summary>
   /// Data contract for REST payloads: the three data fields in order 0 to 2, with the decimals
   /// carried as strings; no state fields are exposed.
   /// </summary>
   [DataContract(Name="INT_POSTVENTA.MO", Namespace="IntegracionVELRANEX")]
   public class SdtINT_POSTVENTA_MO_RESTInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_MO>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor leaves Sdt to be filled in before deserialization by
      /// checkSdt.
      /// </summary>
      public SdtINT_POSTVENTA_MO_RESTInterface( ) : base()
      {
      }

      public SdtINT_POSTVENTA_MO_RESTInterface( SdtINT_POSTVENTA_MO psdt ) : base(psdt)
      {
      }

      [DataMember( Name="INT_MO_Codigo" , Order=0 )]
      [GxSeudo()]
      public string gxTpr_Int_mo_codigo
      {
         get {
            // Trailing spaces in the stored key are trimmed on output; input is assigned as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Int_mo_codigo) ;
         }

         set {
            sdt.gxTpr_Int_mo_codigo = (string)(value);
         }

      }

      [DataMember( Name="INT_MO_Unidad" , Order=1 )]
      [GxSeudo()]
      public string gxTpr_Int_mo_unidad
      {
         get {
            // Str formats with two decimals in a field seven wide and LTrim strips the left
            // padding, so 12.5 is sent as "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_mo_unidad, 7, 2)) ;
         }

         set {
            // Parses with "." as the decimal separator and assigns through the record's setter, so
            // the field becomes not null, Modified and dirty.
            sdt.gxTpr_Int_mo_unidad = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="INT_MO_Valor" , Order=2 )]
      [GxSeudo()]
      public string gxTpr_Int_mo_valor
      {
         get {
            // Same formatting as INT_MO_Unidad but twelve wide, which allows larger amounts before
            // the field width is exceeded.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_mo_valor, 12, 2)) ;
         }

         set {
            // Parses with "." as the decimal separator and assigns through the record's setter,
            // with the same null-flag, Modified and dirty effects as the Unidad setter.
            sdt.gxTpr_Int_mo_valor = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the cast throws if Sdt holds a different type.
      /// </summary>
      public SdtINT_POSTVENTA_MO sdt
      {
         get {
            return (SdtINT_POSTVENTA_MO)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so Sdt can be null when members start
      /// arriving; this creates a record for the setters to write into, built without context and
      /// without initialize.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtINT_POSTVENTA_MO() ;
         }
      }

   }

   /// <summary>
   /// Same contract name as the REST wrapper but with no data members of its own, so it serializes
   /// none of the record's fields.
   /// </summary>
   [DataContract(Name="INT_POSTVENTA.MO", Namespace="IntegracionVELRANEX")]
   public class SdtINT_POSTVENTA_MO_RESTLInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_MO>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtINT_POSTVENTA_MO_RESTLInterface( ) : base()
      {
      }

      public SdtINT_POSTVENTA_MO_RESTLInterface( SdtINT_POSTVENTA_MO psdt ) : base(psdt)
      {
      }

      public SdtINT_POSTVENTA_MO sdt
      {
         get {
            return (SdtINT_POSTVENTA_MO)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures a record exists before deserialization, for the same reason as in the REST
      /// wrapper.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtINT_POSTVENTA_MO() ;
         }
      }

   }

   #pragma warning restore 162
}
