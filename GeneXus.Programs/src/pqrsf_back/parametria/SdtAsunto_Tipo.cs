/*
 * Holds one Tipo row of the Asunto business component as a silent transaction item: four data
 * values (a Guid key, a short code, a name and an estado string), the Mode, Modified and
 * Initialized state values, and a _Z copy of each data value. Property setters store the value,
 * clear the empty flag read by isNull, raise Modified and record a dirty name through SetDirty,
 * while Copy and UpdateDirties write the fields directly. GetBCKey, GetMetadata and
 * StateAttributes describe the key, table and state members to the base class. The ToJSON
 * overloads write the data values first and the state values only when asked.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs.pqrsf_back.parametria {
   /// <summary>
   /// The XML root and type names contain a dot, so serialized documents use Asunto.Tipo in the
   /// PQRSF_Back namespace instead of the class name.
   /// </summary>
   [XmlRoot(ElementName="Asunto.Tipo")]
   [XmlType(TypeName="Asunto.Tipo" , Namespace="PQRSF_Back" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAsunto_Tipo : GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
   {
      /// <summary>
      /// Shared by every instance, and this class never adds an entry to it, so JsonMap finds
      /// nothing for any key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Skips initialize, so the string fields stay null and isNull returns 0 until something sets
      /// them; only the context constructor resets everything to empty values.
      /// </summary>
      public SdtAsunto_Tipo( )
      {
      }

      /// <summary>
      /// Stores the context and the assembly that called this constructor, then lets initialize set
      /// the empty defaults and mark the item as empty, so isNull returns 1.
      /// </summary>
      public SdtAsunto_Tipo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Creates the shared table on first use and then looks the name up in it. Because nothing is
      /// ever added, every lookup returns null, and a null argument makes the Hashtable indexer
      /// throw ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Describes a single key column, AsuntoTipoID of type Guid, which matches the PK entry in
      /// GetMetadata.
      /// </summary>
      public override Object[][]GetBCKey( )
      {
         return new Object[][]{new Object[]{"AsuntoTipoID", typeof(Guid)}};
      }
      /// <summary>
      /// Builds a new property set on every call: Tipo under base table AsuntoTipo, keyed by
      /// AsuntoTipoID, with one foreign key on AsuntoID whose map is empty, and insert, update and
      /// delete all allowed. The PK and FK values are JSON text inside C# strings, so their quotes
      /// must stay escaped if edited.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Tipo");
         metadata.Set("BT", "AsuntoTipo");
         metadata.Set("PK", "[ \"AsuntoTipoID\" ]");
         metadata.Set("PKAssigned", "[ \"AsuntoTipoID\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"AsuntoID\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists property names in their gxTpr_ form, not JSON names: Mode, Modified, Initialized and
      /// the four _Z values. The four data properties are not part of this list.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Asuntotipoid_Z");
         state.Add("gxTpr_Asuntotipocod_Z");
         state.Add("gxTpr_Asuntotiponom_Z");
         state.Add("gxTpr_Asuntotipoestado_Z");
         return state ;
      }

      /// <summary>
      /// Copies all eleven value fields straight across and bypasses the setters, so no dirty names
      /// are recorded and Modified takes the source's value instead of 1. The empty flag is not
      /// copied. A source of another type throws InvalidCastException, and a null source fails at
      /// the first field read.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAsunto_Tipo sdt;
         sdt = (SdtAsunto_Tipo)(source);
         gxTv_SdtAsunto_Tipo_Asuntotipoid = sdt.gxTv_SdtAsunto_Tipo_Asuntotipoid ;
         gxTv_SdtAsunto_Tipo_Asuntotipocod = sdt.gxTv_SdtAsunto_Tipo_Asuntotipocod ;
         gxTv_SdtAsunto_Tipo_Asuntotiponom = sdt.gxTv_SdtAsunto_Tipo_Asuntotiponom ;
         gxTv_SdtAsunto_Tipo_Asuntotipoestado = sdt.gxTv_SdtAsunto_Tipo_Asuntotipoestado ;
         gxTv_SdtAsunto_Tipo_Mode = sdt.gxTv_SdtAsunto_Tipo_Mode ;
         gxTv_SdtAsunto_Tipo_Modified = sdt.gxTv_SdtAsunto_Tipo_Modified ;
         gxTv_SdtAsunto_Tipo_Initialized = sdt.gxTv_SdtAsunto_Tipo_Initialized ;
         gxTv_SdtAsunto_Tipo_Asuntotipoid_Z = sdt.gxTv_SdtAsunto_Tipo_Asuntotipoid_Z ;
         gxTv_SdtAsunto_Tipo_Asuntotipocod_Z = sdt.gxTv_SdtAsunto_Tipo_Asuntotipocod_Z ;
         gxTv_SdtAsunto_Tipo_Asuntotiponom_Z = sdt.gxTv_SdtAsunto_Tipo_Asuntotiponom_Z ;
         gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z = sdt.gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z ;
      }

      /// <summary>
      /// Behaves like ToJSON(true, true), so the state values are included and non-initialized
      /// values are written.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// The four data values are always added, and the seven state values follow only when
      /// includeState is true. For example, ToJSON(false) writes AsuntoTipoID, AsuntoTipoCod,
      /// AsuntoTipoNom and AsuntoTipoEstado and nothing more.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("AsuntoTipoID", gxTv_SdtAsunto_Tipo_Asuntotipoid, false, includeNonInitialized);
         AddObjectProperty("AsuntoTipoCod", gxTv_SdtAsunto_Tipo_Asuntotipocod, false, includeNonInitialized);
         AddObjectProperty("AsuntoTipoNom", gxTv_SdtAsunto_Tipo_Asuntotiponom, false, includeNonInitialized);
         AddObjectProperty("AsuntoTipoEstado", gxTv_SdtAsunto_Tipo_Asuntotipoestado, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAsunto_Tipo_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtAsunto_Tipo_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAsunto_Tipo_Initialized, false, includeNonInitialized);
            AddObjectProperty("AsuntoTipoID_Z", gxTv_SdtAsunto_Tipo_Asuntotipoid_Z, false, includeNonInitialized);
            AddObjectProperty("AsuntoTipoCod_Z", gxTv_SdtAsunto_Tipo_Asuntotipocod_Z, false, includeNonInitialized);
            AddObjectProperty("AsuntoTipoNom_Z", gxTv_SdtAsunto_Tipo_Asuntotiponom_Z, false, includeNonInitialized);
            AddObjectProperty("AsuntoTipoEstado_Z", gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from sdt only the data values it reports as dirty, writing the fields directly, so
      /// this item's Modified value and dirty names stay as they were. Each copied value clears the
      /// empty flag. State and _Z values are never merged. For example, if only AsuntoTipoNom is
      /// dirty in sdt, just the name changes and the ID, code and estado keep their current values.
      /// </summary>
      public void UpdateDirties( SdtAsunto_Tipo sdt )
      {
         if ( sdt.IsDirty("AsuntoTipoID") )
         {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotipoid = sdt.gxTv_SdtAsunto_Tipo_Asuntotipoid ;
         }
         if ( sdt.IsDirty("AsuntoTipoCod") )
         {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotipocod = sdt.gxTv_SdtAsunto_Tipo_Asuntotipocod ;
         }
         if ( sdt.IsDirty("AsuntoTipoNom") )
         {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotiponom = sdt.gxTv_SdtAsunto_Tipo_Asuntotiponom ;
         }
         if ( sdt.IsDirty("AsuntoTipoEstado") )
         {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotipoestado = sdt.gxTv_SdtAsunto_Tipo_Asuntotipoestado ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "AsuntoTipoID" )]
      [  XmlElement( ElementName = "AsuntoTipoID"   )]
      public Guid gxTpr_Asuntotipoid
      {
         get {
            return gxTv_SdtAsunto_Tipo_Asuntotipoid ;
         }

         // Each data and _Z setter follows the same order: clear the empty flag, store the value,
         // set Modified to 1, then record the dirty name.
         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotipoid = (Guid)(value);
            gxTv_SdtAsunto_Tipo_Modified = 1;
            SetDirty("Asuntotipoid");
         }

      }

      [  SoapElement( ElementName = "AsuntoTipoCod" )]
      [  XmlElement( ElementName = "AsuntoTipoCod"   )]
      public short gxTpr_Asuntotipocod
      {
         get {
            return gxTv_SdtAsunto_Tipo_Asuntotipocod ;
         }

         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotipocod = (short)(value);
            gxTv_SdtAsunto_Tipo_Modified = 1;
            SetDirty("Asuntotipocod");
         }

      }

      [  SoapElement( ElementName = "AsuntoTipoNom" )]
      [  XmlElement( ElementName = "AsuntoTipoNom"   )]
      public string gxTpr_Asuntotiponom
      {
         get {
            return gxTv_SdtAsunto_Tipo_Asuntotiponom ;
         }

         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotiponom = value;
            gxTv_SdtAsunto_Tipo_Modified = 1;
            SetDirty("Asuntotiponom");
         }

      }

      [  SoapElement( ElementName = "AsuntoTipoEstado" )]
      [  XmlElement( ElementName = "AsuntoTipoEstado"   )]
      public string gxTpr_Asuntotipoestado
      {
         get {
            return gxTv_SdtAsunto_Tipo_Asuntotipoestado ;
         }

         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotipoestado = value;
            gxTv_SdtAsunto_Tipo_Modified = 1;
            SetDirty("Asuntotipoestado");
         }

      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAsunto_Tipo_Mode ;
         }

         // Unlike the data setters, setting Mode leaves Modified unchanged, though it still clears
         // the empty flag.
         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// This and the other SetNull methods reset the value to its default without calling SetDirty
      /// or touching the empty flag. Their paired IsNull methods always answer false, because these
      /// values have no separate null state.
      /// </summary>
      public void gxTv_SdtAsunto_Tipo_Mode_SetNull( )
      {
         gxTv_SdtAsunto_Tipo_Mode = "";
         return  ;
      }

      public bool gxTv_SdtAsunto_Tipo_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtAsunto_Tipo_Modified ;
         }

         // Writes Modified directly. This setter is the way to bring it back to 0 through a
         // property, since each of the four data setters forces it to 1.
         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Modified = (short)(value);
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtAsunto_Tipo_Modified_SetNull( )
      {
         gxTv_SdtAsunto_Tipo_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtAsunto_Tipo_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAsunto_Tipo_Initialized ;
         }

         // Storing Initialized also sets Modified to 1, so a caller that needs Modified at 0 must
         // set it after Initialized.
         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Initialized = (short)(value);
            gxTv_SdtAsunto_Tipo_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtAsunto_Tipo_Initialized_SetNull( )
      {
         gxTv_SdtAsunto_Tipo_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtAsunto_Tipo_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AsuntoTipoID_Z" )]
      [  XmlElement( ElementName = "AsuntoTipoID_Z"   )]
      public Guid gxTpr_Asuntotipoid_Z
      {
         get {
            return gxTv_SdtAsunto_Tipo_Asuntotipoid_Z ;
         }

         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotipoid_Z = (Guid)(value);
            gxTv_SdtAsunto_Tipo_Modified = 1;
            SetDirty("Asuntotipoid_Z");
         }

      }

      public void gxTv_SdtAsunto_Tipo_Asuntotipoid_Z_SetNull( )
      {
         gxTv_SdtAsunto_Tipo_Asuntotipoid_Z = System.Guid.Empty;
         return  ;
      }

      public bool gxTv_SdtAsunto_Tipo_Asuntotipoid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AsuntoTipoCod_Z" )]
      [  XmlElement( ElementName = "AsuntoTipoCod_Z"   )]
      public short gxTpr_Asuntotipocod_Z
      {
         get {
            return gxTv_SdtAsunto_Tipo_Asuntotipocod_Z ;
         }

         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotipocod_Z = (short)(value);
            gxTv_SdtAsunto_Tipo_Modified = 1;
            SetDirty("Asuntotipocod_Z");
         }

      }

      public void gxTv_SdtAsunto_Tipo_Asuntotipocod_Z_SetNull( )
      {
         gxTv_SdtAsunto_Tipo_Asuntotipocod_Z = 0;
         return  ;
      }

      public bool gxTv_SdtAsunto_Tipo_Asuntotipocod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AsuntoTipoNom_Z" )]
      [  XmlElement( ElementName = "AsuntoTipoNom_Z"   )]
      public string gxTpr_Asuntotiponom_Z
      {
         get {
            return gxTv_SdtAsunto_Tipo_Asuntotiponom_Z ;
         }

         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotiponom_Z = value;
            gxTv_SdtAsunto_Tipo_Modified = 1;
            SetDirty("Asuntotiponom_Z");
         }

      }

      public void gxTv_SdtAsunto_Tipo_Asuntotiponom_Z_SetNull( )
      {
         gxTv_SdtAsunto_Tipo_Asuntotiponom_Z = "";
         return  ;
      }

      public bool gxTv_SdtAsunto_Tipo_Asuntotiponom_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AsuntoTipoEstado_Z" )]
      [  XmlElement( ElementName = "AsuntoTipoEstado_Z"   )]
      public string gxTpr_Asuntotipoestado_Z
      {
         get {
            return gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z ;
         }

         set {
            gxTv_SdtAsunto_Tipo_N = 0;
            gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z = value;
            gxTv_SdtAsunto_Tipo_Modified = 1;
            SetDirty("Asuntotipoestado_Z");
         }

      }

      public void gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z_SetNull( )
      {
         gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z = "";
         return  ;
      }

      public bool gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the empty flag to 1, so isNull returns 1 until a setter or UpdateDirties stores a
      /// value. The short fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAsunto_Tipo_Asuntotipoid = System.Guid.Empty;
         gxTv_SdtAsunto_Tipo_N = 1;
         gxTv_SdtAsunto_Tipo_Asuntotiponom = "";
         gxTv_SdtAsunto_Tipo_Asuntotipoestado = "";
         gxTv_SdtAsunto_Tipo_Mode = "";
         gxTv_SdtAsunto_Tipo_Asuntotipoid_Z = System.Guid.Empty;
         gxTv_SdtAsunto_Tipo_Asuntotiponom_Z = "";
         gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 for an item that went through initialize and has not been set since, and 0
      /// otherwise, including items built with the parameterless constructor.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtAsunto_Tipo_N ;
      }

      /// <summary>
      /// Empty flag: 1 after initialize and 0 after any property setter or dirty merge; isNull
      /// reads it.
      /// </summary>
      private short gxTv_SdtAsunto_Tipo_N;
      private short gxTv_SdtAsunto_Tipo_Asuntotipocod ;
      private short gxTv_SdtAsunto_Tipo_Modified ;
      private short gxTv_SdtAsunto_Tipo_Initialized ;
      private short gxTv_SdtAsunto_Tipo_Asuntotipocod_Z ;
      private string gxTv_SdtAsunto_Tipo_Mode ;
      private string gxTv_SdtAsunto_Tipo_Asuntotiponom ;
      private string gxTv_SdtAsunto_Tipo_Asuntotipoestado ;
      private string gxTv_SdtAsunto_Tipo_Asuntotiponom_Z ;
      private string gxTv_SdtAsunto_Tipo_Asuntotipoestado_Z ;
      private Guid gxTv_SdtAsunto_Tipo_Asuntotipoid ;
      private Guid gxTv_SdtAsunto_Tipo_Asuntotipoid_Z ;
   }

}
