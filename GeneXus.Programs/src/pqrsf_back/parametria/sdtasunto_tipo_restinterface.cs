/*
 * Defines a business-component record with a Guid key, two text fields and a child collection of
 * type lines, plus data-contract wrappers that expose it to REST serialization. SdtAsunto keeps
 * each field beside a "_Z" copy, an edit mode and an emptiness flag. Its context constructor runs
 * initialize, which finds a transaction object by name, binds this record to it and puts it in
 * insert mode, so Load and the other transaction calls depend on that constructor. The REST
 * wrapper classes hold no field data of their own: each property forwards to the wrapped record.
 * Each wrapper creates an empty record when deserialization starts, so incoming values have
 * somewhere to land.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Search;
using GeneXus.Metadata;
using System.ServiceModel;
using GeneXus.WebControls;
using GeneXus.WebServices.Security;
using System.Runtime.Serialization;
namespace GeneXus.Programs.pqrsf_back.parametria {
   /// <summary>
   /// Full REST view of one child type line: its four members forward to the wrapped
   /// SdtAsunto_Tipo, in the declared Order from 0 to 3.
   /// </summary>
   [DataContract(Name = @"PQRSF_Back\Parametria\Asunto.Tipo", Namespace = "PQRSF_Back")]
   public class SdtAsunto_Tipo_RESTInterface : GxGenericCollectionItem<SdtAsunto_Tipo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAsunto_Tipo_RESTInterface( ) : base()
      {
      }

      public SdtAsunto_Tipo_RESTInterface( SdtAsunto_Tipo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [GxSeudo()]
      [DataMember( Name = "AsuntoTipoID" , Order = 0 )]
      public Guid gxTpr_Asuntotipoid
      {
         get {
            return sdt.gxTpr_Asuntotipoid ;
         }

         set {
            sdt.gxTpr_Asuntotipoid = (Guid)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "AsuntoTipoCod" , Order = 1 )]
      public Nullable<short> gxTpr_Asuntotipocod
      {
         get {
            return sdt.gxTpr_Asuntotipocod ;
         }

         // A null code is stored as 0, so a client that sends null, or leaves the field out after
         // an empty record was created, reads back 0 rather than null.
         set {
            sdt.gxTpr_Asuntotipocod = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "AsuntoTipoNom" , Order = 2 )]
      public String gxTpr_Asuntotiponom
      {
         get {
            return sdt.gxTpr_Asuntotiponom ;
         }

         set {
            sdt.gxTpr_Asuntotiponom = (String)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "AsuntoTipoEstado" , Order = 3 )]
      public String gxTpr_Asuntotipoestado
      {
         get {
            return sdt.gxTpr_Asuntotipoestado ;
         }

         set {
            sdt.gxTpr_Asuntotipoestado = (String)(value);
         }

      }

      #endregion

      #region Rest Parameter classes
      #endregion

      #region Wrapper methods
      /// <summary>
      /// DataContract deserialization does not run constructors, so the base Sdt is still null when
      /// member setters are called; without this hook the first forwarded setter would dereference
      /// null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if (sdt == null )
         {
            sdt = new SdtAsunto_Tipo() ;
         }
      }

      #endregion

      #region Properties
      /// <summary>
      /// Typed view of the base Sdt; the cast throws InvalidCastException if the base holds an
      /// object of another type.
      /// </summary>
      public SdtAsunto_Tipo sdt
      {
         get {
            return (SdtAsunto_Tipo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion
   }

   /// <summary>
   /// Short list form of a child line: it declares no data members, so it serializes with only the
   /// contract name and no fields.
   /// </summary>
   [DataContract(Name = @"PQRSF_Back\Parametria\Asunto.Tipo", Namespace = "PQRSF_Back")]
   public class SdtAsunto_Tipo_RESTLInterface : GxGenericCollectionItem<SdtAsunto_Tipo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAsunto_Tipo_RESTLInterface( ) : base()
      {
      }

      public SdtAsunto_Tipo_RESTLInterface( SdtAsunto_Tipo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      #endregion

      #region Rest Parameter classes
      #endregion

      #region Wrapper methods
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if (sdt == null )
         {
            sdt = new SdtAsunto_Tipo() ;
         }
      }

      #endregion

      #region Properties
      public SdtAsunto_Tipo sdt
      {
         get {
            return (SdtAsunto_Tipo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion
   }

   /// <summary>
   /// Holds one record's values for the transaction found in initialize; "_Z" fields keep earlier
   /// values, Mode holds the edit mode ("INS", "UPD" or "DLT" in this file) and gxTv_SdtAsunto_N
   /// marks whether anything has been assigned yet.
   /// </summary>
   [XmlRoot(ElementName = "Asunto")]
   [XmlType(TypeName = "Asunto" , Namespace = "PQRSF_Back" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAsunto : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless form attaches no transaction and leaves the fields unset; the REST
      /// wrappers use it when deserializing.
      /// </summary>
      public SdtAsunto( )
      {
      }

      /// <summary>
      /// The calling assembly is recorded before initialize because initialize passes it to
      /// ClassLoader.FindInstance when locating the transaction class.
      /// </summary>
      public SdtAsunto( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region JSONMap
      /// <summary>
      /// The static mapper is created on first call and nothing in this class adds entries to it,
      /// so with the shown code every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null) {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Function load

      /// <summary>
      /// Passes the Guid as the single key value, matching GetBCKey, to the transaction bound in
      /// initialize, so it needs an instance built with the context constructor.
      /// </summary>
      public void Load( Guid AV4AsuntoID )
      {
         IGxSilentTrn obj ;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(Guid)AV4AsuntoID});
      }

      #endregion

      #region Keys
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{ "AsuntoID", typeof(Guid)}}) ;
      }

      #endregion

      #region Metadata
      /// <summary>
      /// Describes the record to the framework: AsuntoID is the key and is assigned by the caller,
      /// "Tipo" is the only child level, and insert, update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "PQRSF_Back\\Parametria\\Asunto");
         metadata.Set("BT", "Asunto");
         metadata.Set("PK", "[ \"AsuntoID\" ]");
         metadata.Set("PKAssigned", "[ \"AsuntoID\" ]");
         metadata.Set("Levels", "[ \"Tipo\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      #endregion

      #region Dirty methods
      /// <summary>
      /// These names are the state properties that ToJSON writes only when includeState is true,
      /// kept apart from the data fields.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Asuntoid_Z");
         state.Add("gxTpr_Asuntotipo_Z");
         state.Add("gxTpr_Asuntonombre_Z");
         return state ;
      }

      #endregion

      #region Copy
      /// <summary>
      /// Copies field by field; the Tipo collection reference is shared, not cloned, so later
      /// changes to the child lines show in both records, and the emptiness flag is not copied. The
      /// cast throws if source is not an SdtAsunto.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAsunto sdt ;
         sdt = (SdtAsunto)(source);
         gxTv_SdtAsunto_Asuntoid = sdt.gxTv_SdtAsunto_Asuntoid ;
         gxTv_SdtAsunto_Asuntotipo = sdt.gxTv_SdtAsunto_Asuntotipo ;
         gxTv_SdtAsunto_Asuntonombre = sdt.gxTv_SdtAsunto_Asuntonombre ;
         gxTv_SdtAsunto_Tipo = sdt.gxTv_SdtAsunto_Tipo ;
         gxTv_SdtAsunto_Mode = sdt.gxTv_SdtAsunto_Mode ;
         gxTv_SdtAsunto_Initialized = sdt.gxTv_SdtAsunto_Initialized ;
         gxTv_SdtAsunto_Asuntoid_Z = sdt.gxTv_SdtAsunto_Asuntoid_Z ;
         gxTv_SdtAsunto_Asuntotipo_Z = sdt.gxTv_SdtAsunto_Asuntotipo_Z ;
         gxTv_SdtAsunto_Asuntonombre_Z = sdt.gxTv_SdtAsunto_Asuntonombre_Z ;
         return  ;
      }

      #endregion

      #region Json
      /// <summary>
      /// Both shorter overloads default to including state and non-initialized values.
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
      /// The Tipo collection is written only once it exists, and includeState is passed on to it so
      /// the child lines follow the same choice; Mode, Initialized and the "_Z" copies are written
      /// only when includeState is true.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("AsuntoID", gxTv_SdtAsunto_Asuntoid, false, includeNonInitialized);
         AddObjectProperty("AsuntoTipo", gxTv_SdtAsunto_Asuntotipo, false, includeNonInitialized);
         AddObjectProperty("AsuntoNombre", gxTv_SdtAsunto_Asuntonombre, false, includeNonInitialized);
         if (gxTv_SdtAsunto_Tipo != null)
         {
            AddObjectProperty("Tipo", gxTv_SdtAsunto_Tipo, includeState, includeNonInitialized);
         }
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAsunto_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAsunto_Initialized, false, includeNonInitialized);
            AddObjectProperty("AsuntoID_Z", gxTv_SdtAsunto_Asuntoid_Z, false, includeNonInitialized);
            AddObjectProperty("AsuntoTipo_Z", gxTv_SdtAsunto_Asuntotipo_Z, false, includeNonInitialized);
            AddObjectProperty("AsuntoNombre_Z", gxTv_SdtAsunto_Asuntonombre_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this record only the fields that sdt reports as dirty, clearing the emptiness
      /// flag for each one taken. Child lines are merged only when this record already has a Tipo
      /// collection.
      /// </summary>
      public void UpdateDirties( SdtAsunto sdt )
      {
         if ( sdt.IsDirty("AsuntoID") )
         {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Asuntoid = sdt.gxTv_SdtAsunto_Asuntoid ;
         }
         if ( sdt.IsDirty("AsuntoTipo") )
         {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Asuntotipo = sdt.gxTv_SdtAsunto_Asuntotipo ;
         }
         if ( sdt.IsDirty("AsuntoNombre") )
         {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Asuntonombre = sdt.gxTv_SdtAsunto_Asuntonombre ;
         }
         if ( gxTv_SdtAsunto_Tipo != null )
         {
            GXBCLevelCollection<SdtAsunto_Tipo> sdtIn_Tipo ;
            sdtIn_Tipo = sdt.gxTpr_Tipo ;
            SdtAsunto_Tipo currItem ;
            SdtAsunto_Tipo newItem ;
            // The collections are 1-based, so the index runs from 1 to Count inclusive; it is a
            // short, like the other counters in this file.
            for (short i2=1; i2 <= sdtIn_Tipo.Count; i2++)
            {
               currItem = ((SdtAsunto_Tipo)sdtIn_Tipo.Item(i2));
               // The matching local line is found by the incoming line's AsuntoTipoID. If the
               // local line is in "UPD" mode, its dirty fields are merged, an incoming "DLT" mode
               // is carried over and the line is flagged as modified; otherwise the incoming line
               // is added to the collection.
               newItem = gxTv_SdtAsunto_Tipo.GetByKey(new Object[] {((SdtAsunto_Tipo)sdtIn_Tipo.Item(i2)).gxTpr_Asuntotipoid});
               if ( StringUtil.StrCmp(newItem.gxTpr_Mode, "UPD") == 0 )
               {
                  newItem.UpdateDirties((SdtAsunto_Tipo)(sdtIn_Tipo.Item(i2)));
                  if ( StringUtil.StrCmp(currItem.gxTpr_Mode, "DLT") == 0 )
                  {
                     newItem.gxTpr_Mode = "DLT";
                  }
                  newItem.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtAsunto_Tipo.Add(((SdtAsunto_Tipo)(sdtIn_Tipo.Item(i2))), 0);
               }
            }
         }
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "AsuntoID" )]
      [XmlElement(ElementName = "AsuntoID"   )]
      public Guid gxTpr_Asuntoid
      {
         get {
            return gxTv_SdtAsunto_Asuntoid ;
         }

         // Assigning a different key turns the record into a new one: Mode becomes "INS", the "_Z"
         // copies are cleared and each child line is set to "INS" and marked modified. For
         // example, a record loaded with key A in "UPD" mode that is given key B ends up in "INS"
         // with all its lines in "INS". Assigning the same key leaves the mode alone.
         set {
            gxTv_SdtAsunto_N = 0;
            if ( gxTv_SdtAsunto_Asuntoid != value )
            {
               gxTv_SdtAsunto_Mode = "INS";
               this.gxTv_SdtAsunto_Asuntoid_Z_SetNull( );
               this.gxTv_SdtAsunto_Asuntotipo_Z_SetNull( );
               this.gxTv_SdtAsunto_Asuntonombre_Z_SetNull( );
               if ( gxTv_SdtAsunto_Tipo != null )
               {
                  GXBCLevelCollection<SdtAsunto_Tipo> collectionTipo = gxTv_SdtAsunto_Tipo;
                  SdtAsunto_Tipo currItem ;
                  for (short i2=1; i2 <= collectionTipo.Count; i2++)
                  {
                     currItem = ((SdtAsunto_Tipo)collectionTipo.Item(i2));
                     currItem.gxTpr_Mode = "INS";
                     currItem.gxTpr_Modified = 1;
                  }
               }
            }
            gxTv_SdtAsunto_Asuntoid = (Guid)(value);
            // The dirty name is written "Asuntoid" here.
            SetDirty("Asuntoid");
         }

      }

      [SoapElement(ElementName = "AsuntoTipo" )]
      [XmlElement(ElementName = "AsuntoTipo"   )]
      public String gxTpr_Asuntotipo
      {
         get {
            return gxTv_SdtAsunto_Asuntotipo ;
         }

         set {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Asuntotipo = (String)(value);
            SetDirty("Asuntotipo");
         }

      }

      [SoapElement(ElementName = "AsuntoNombre" )]
      [XmlElement(ElementName = "AsuntoNombre"   )]
      public String gxTpr_Asuntonombre
      {
         get {
            return gxTv_SdtAsunto_Asuntonombre ;
         }

         set {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Asuntonombre = (String)(value);
            SetDirty("Asuntonombre");
         }

      }

      /// <summary>
      /// This is the XML/SOAP view of the child lines; unlike gxTpr_Tipo, its setter does not mark
      /// "Tipo" dirty. Its setter first creates an empty collection if none exists and then
      /// replaces it with value.
      /// </summary>
      [SoapElement(ElementName = "Tipo" )]
      [XmlArray(ElementName = "Tipo"  )]
      [XmlArrayItemAttribute(ElementName="Asunto.Tipo" , IsNullable=false )]
      public GXBCLevelCollection<SdtAsunto_Tipo> gxTpr_Tipo_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtAsunto_Tipo == null )
            {
               gxTv_SdtAsunto_Tipo = new GXBCLevelCollection<SdtAsunto_Tipo>( context, "Asunto.Tipo", "PQRSF_Back");
            }
            return gxTv_SdtAsunto_Tipo ;
         }

         set {
            if ( gxTv_SdtAsunto_Tipo == null )
            {
               gxTv_SdtAsunto_Tipo = new GXBCLevelCollection<SdtAsunto_Tipo>( context, "Asunto.Tipo", "PQRSF_Back");
            }
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Tipo = value;
         }

      }

      /// <summary>
      /// This is the view used by code. Any read creates the collection if needed and clears the
      /// emptiness flag, so just reading it makes isNull return 0.
      /// </summary>
      [XmlIgnore()]
      [SoapIgnore()]
      public GXBCLevelCollection<SdtAsunto_Tipo> gxTpr_Tipo
      {
         get {
            if ( gxTv_SdtAsunto_Tipo == null )
            {
               gxTv_SdtAsunto_Tipo = new GXBCLevelCollection<SdtAsunto_Tipo>( context, "Asunto.Tipo", "PQRSF_Back");
            }
            gxTv_SdtAsunto_N = 0;
            return gxTv_SdtAsunto_Tipo ;
         }

         set {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Tipo = value;
            SetDirty("Tipo");
         }

      }

      /// <summary>
      /// After this, the next read of either Tipo property creates a new empty collection.
      /// </summary>
      public void gxTv_SdtAsunto_Tipo_SetNull( )
      {
         gxTv_SdtAsunto_Tipo = null;
         return  ;
      }

      public bool gxTv_SdtAsunto_Tipo_IsNull( )
      {
         if ( gxTv_SdtAsunto_Tipo == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName = "Mode" )]
      [XmlElement(ElementName = "Mode"   )]
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtAsunto_Mode ;
         }

         set {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Mode = (String)(value);
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtAsunto_Mode_SetNull( )
      {
         gxTv_SdtAsunto_Mode = "";
         return  ;
      }

      /// <summary>
      /// The value-typed and string members have no separate null state: IsNull always returns
      /// false, and SetNull resets the field to its empty value ("" , 0 or Guid.Empty).
      /// </summary>
      public bool gxTv_SdtAsunto_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "Initialized" )]
      [XmlElement(ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAsunto_Initialized ;
         }

         set {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtAsunto_Initialized_SetNull( )
      {
         gxTv_SdtAsunto_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtAsunto_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The "_Z" members hold earlier field values; the key setter clears all three when the key
      /// changes.
      /// </summary>
      [SoapElement(ElementName = "AsuntoID_Z" )]
      [XmlElement(ElementName = "AsuntoID_Z"   )]
      public Guid gxTpr_Asuntoid_Z
      {
         get {
            return gxTv_SdtAsunto_Asuntoid_Z ;
         }

         set {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Asuntoid_Z = (Guid)(value);
            SetDirty("Asuntoid_Z");
         }

      }

      public void gxTv_SdtAsunto_Asuntoid_Z_SetNull( )
      {
         gxTv_SdtAsunto_Asuntoid_Z = Guid.Empty;
         return  ;
      }

      public bool gxTv_SdtAsunto_Asuntoid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "AsuntoTipo_Z" )]
      [XmlElement(ElementName = "AsuntoTipo_Z"   )]
      public String gxTpr_Asuntotipo_Z
      {
         get {
            return gxTv_SdtAsunto_Asuntotipo_Z ;
         }

         set {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Asuntotipo_Z = (String)(value);
            SetDirty("Asuntotipo_Z");
         }

      }

      public void gxTv_SdtAsunto_Asuntotipo_Z_SetNull( )
      {
         gxTv_SdtAsunto_Asuntotipo_Z = "";
         return  ;
      }

      public bool gxTv_SdtAsunto_Asuntotipo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "AsuntoNombre_Z" )]
      [XmlElement(ElementName = "AsuntoNombre_Z"   )]
      public String gxTpr_Asuntonombre_Z
      {
         get {
            return gxTv_SdtAsunto_Asuntonombre_Z ;
         }

         set {
            gxTv_SdtAsunto_N = 0;
            gxTv_SdtAsunto_Asuntonombre_Z = (String)(value);
            SetDirty("Asuntonombre_Z");
         }

      }

      public void gxTv_SdtAsunto_Asuntonombre_Z_SetNull( )
      {
         gxTv_SdtAsunto_Asuntonombre_Z = "";
         return  ;
      }

      public bool gxTv_SdtAsunto_Asuntonombre_Z_IsNull( )
      {
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Sets every field to its empty value and the emptiness flag to 1. Then it looks up the
      /// transaction class by name, initializes it, binds this record to it with SetSDT and stores
      /// it, and finally puts it in "INS" mode, so a freshly built record starts as an insert.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAsunto_Asuntoid = (Guid)(System.Guid.Empty);
         gxTv_SdtAsunto_N = 1;
         gxTv_SdtAsunto_Asuntotipo = "";
         gxTv_SdtAsunto_Asuntonombre = "";
         gxTv_SdtAsunto_Mode = "";
         gxTv_SdtAsunto_Asuntoid_Z = Guid.Empty;
         gxTv_SdtAsunto_Asuntotipo_Z = "";
         gxTv_SdtAsunto_Asuntonombre_Z = "";
         IGxSilentTrn obj;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "pqrsf_back.parametria.asunto", "GeneXus.Programs.pqrsf_back.parametria.asunto_bc", new Object[] {context}, constructorCallingAssembly) ;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 until a setter, a merge in UpdateDirties or a read of gxTpr_Tipo sets the flag
      /// to 0.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtAsunto_N ;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// Static, so one map is shared by every SdtAsunto instance.
      /// </summary>
      private static Hashtable mapper;
      private short gxTv_SdtAsunto_N ;
      private short gxTv_SdtAsunto_Initialized ;
      private String gxTv_SdtAsunto_Mode ;
      private String gxTv_SdtAsunto_Asuntotipo ;
      private String gxTv_SdtAsunto_Asuntonombre ;
      private String gxTv_SdtAsunto_Asuntotipo_Z ;
      private String gxTv_SdtAsunto_Asuntonombre_Z ;
      private Guid gxTv_SdtAsunto_Asuntoid ;
      private Guid gxTv_SdtAsunto_Asuntoid_Z ;
      private GXBCLevelCollection<SdtAsunto_Tipo> gxTv_SdtAsunto_Tipo=null ;
      #endregion
   }

   /// <summary>
   /// Full REST view of the record, adding a hash member after the fields. Every field forwards to
   /// the wrapped SdtAsunto, so setting AsuntoID here triggers the key-change behavior of that
   /// setter.
   /// </summary>
   [DataContract(Name = @"PQRSF_Back\Parametria\Asunto", Namespace = "PQRSF_Back")]
   public class SdtAsunto_RESTInterface : GxGenericCollectionItem<SdtAsunto>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Caches the value returned by Hash.
      /// </summary>
      string md5Hash;

      public SdtAsunto_RESTInterface( ) : base()
      {
      }

      public SdtAsunto_RESTInterface( SdtAsunto psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [GxSeudo()]
      [DataMember( Name = "AsuntoID" , Order = 0 )]
      public Guid gxTpr_Asuntoid
      {
         get {
            return sdt.gxTpr_Asuntoid ;
         }

         set {
            sdt.gxTpr_Asuntoid = (Guid)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "AsuntoTipo" , Order = 1 )]
      public String gxTpr_Asuntotipo
      {
         get {
            return sdt.gxTpr_Asuntotipo ;
         }

         set {
            sdt.gxTpr_Asuntotipo = (String)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "AsuntoNombre" , Order = 2 )]
      public String gxTpr_Asuntonombre
      {
         get {
            return sdt.gxTpr_Asuntonombre ;
         }

         set {
            sdt.gxTpr_Asuntonombre = (String)(value);
         }

      }

      /// <summary>
      /// Each read wraps the record's current child collection in a new wrapper; reading
      /// sdt.gxTpr_Tipo also creates the collection and clears the emptiness flag. A null value on
      /// write is ignored; otherwise its items are loaded into the record's collection.
      /// </summary>
      [DataMember( Name = "Tipo" , Order = 3 )]
      public GxGenericCollection<SdtAsunto_Tipo_RESTInterface> gxTpr_Tipo
      {
         get {
            return new GxGenericCollection<SdtAsunto_Tipo_RESTInterface>(sdt.gxTpr_Tipo) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Tipo);
         }

      }

      #endregion

      #region Rest Parameter classes
      #endregion

      #region Wrapper methods
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if (sdt == null )
         {
            sdt = new SdtAsunto() ;
         }
      }

      /// <summary>
      /// On a fresh instance md5Hash is null, so the first read fills it from getHash and caches
      /// it. A deserialized value replaces it through the setter. Nothing here clears the cache, so
      /// later changes to sdt do not change the value returned.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 4 )]
      public string Hash
      {
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

      #endregion

      #region Properties
      public SdtAsunto sdt
      {
         get {
            return (SdtAsunto)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion
   }

   /// <summary>
   /// List form of the record, exposing only AsuntoTipo and a uri member, in that order.
   /// </summary>
   [DataContract(Name = @"PQRSF_Back\Parametria\Asunto", Namespace = "PQRSF_Back")]
   public class SdtAsunto_RESTLInterface : GxGenericCollectionItem<SdtAsunto>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAsunto_RESTLInterface( ) : base()
      {
      }

      public SdtAsunto_RESTLInterface( SdtAsunto psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [GxSeudo()]
      [DataMember( Name = "AsuntoTipo" , Order = 0 )]
      public String gxTpr_Asuntotipo
      {
         get {
            return sdt.gxTpr_Asuntotipo ;
         }

         set {
            sdt.gxTpr_Asuntotipo = (String)(value);
         }

      }

      /// <summary>
      /// Always serialized as an empty string; values sent in are discarded.
      /// </summary>
      [DataMember( Name = "uri" , Order = 1 )]
      public string Uri
      {
         get {
            return "";
         }

         set {
         }

      }

      #endregion

      #region Rest Parameter classes
      #endregion

      #region Wrapper methods
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if (sdt == null )
         {
            sdt = new SdtAsunto() ;
         }
      }

      #endregion

      #region Properties
      public SdtAsunto sdt
      {
         get {
            return (SdtAsunto)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion
   }

}
