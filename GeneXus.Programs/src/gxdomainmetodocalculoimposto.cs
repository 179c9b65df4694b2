/*
 * Defines three groups of types: a lookup for the tax-calculation-method domain, a
 * business-component SDT for one payment-term installment, and two data-contract wrappers for that
 * SDT. The domain class keeps a fixed code-to-description table and a name-to-code table built on
 * first use. The SDT holds four stored values plus a mode, an initialized flag and a _Z copy of
 * each value. At construction it attaches a transaction object found by class name. The REST
 * wrappers route their JSON members through the SDT's public properties, so their writes follow
 * the same rules as direct ones.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Static domain lookup for codes "P" and "V", filled once by the static constructor.
   /// </summary>
   public class gxdomainmetodocalculoimposto
   {
      static Hashtable domain ;
      /// <summary>
      /// Built on the first call to getValue and keyed by lowercase description.
      /// </summary>
      static Hashtable domainMap;
      static gxdomainmetodocalculoimposto( )
      {
         domain = new Hashtable();
         domain["P"] = "Percentual" ;
         domain["V"] = "Valor" ;
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string sKey;
         System.String sValue;
         // A null key becomes "" and surrounding spaces are trimmed, so " P " finds "Percentual".
         sKey = key == null ? "" : StringUtil.Trim( key);
         // Unknown keys, including the empty one, yield "" rather than null.
         sValue = (string)(domain[( sKey)]==null?"":domain[( sKey)]);
         return (string)(sValue) ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         // Copies the keys before sorting because Hashtable order is not defined; the result here
         // is "P" then "V".
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (  string sKey in keys )
         {
               value.Add(sKey);
         }

         return value ;
      }

      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            // Hashtable.Add throws on a duplicate key, so the entries must stay distinct.
            domainMap.Add("percentual", "P");
            domainMap.Add("valor", "V");
         }

         // Lookup is exact and case-sensitive: "percentual" gives "P", while "Percentual" or any
         // unknown name gives null.
         return (string)domainMap[(object)(key)] ;
      }

   }

   /// <summary>
   /// Business-component SDT for one installment of a payment term, keyed by
   /// PrazoPagamentoParcelaID with PrazoPagamentoID as its foreign key, per GetMetadata. The _Z
   /// fields hold a second copy of each stored value and are listed as state together with Mode and
   /// Initialized.
   /// </summary>
   [XmlRoot(ElementName = "PrazoPagamentoParcela")]
   [XmlType(TypeName =  "PrazoPagamentoParcela" , Namespace = "TALVIDEX" )]
   [Serializable]
   public class SdtPrazoPagamentoParcela : GxSilentTrnSdt
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves the object without a context or an attached transaction, because only the other
      /// constructor runs initialize.
      /// </summary>
      public SdtPrazoPagamentoParcela( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Context and calling assembly are set before initialize, which passes both to
      /// ClassLoader.FindInstance when it creates the transaction object.
      /// </summary>
      public SdtPrazoPagamentoParcela(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         initialize();
      }

      public override string JsonMap( string value )
      {
         // No entries are ever added in this code, so every lookup returns null.
         if (mapper == null){
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Passes the ID as a one-element key array to the transaction object that initialize
      /// attached and bound to this SDT with SetSDT.
      /// </summary>
      public void Load( long AV13PrazoPagamentoParcelaID )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {AV13PrazoPagamentoParcelaID});
         return  ;
      }

      public override Object[][] GetBCKey( )
      {
         // One key column, a long, matching the single PK named in GetMetadata.
         return (Object[][])(new Object[][]{new Object[]{"PrazoPagamentoParcelaID", typeof(long)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // PK, PKAssigned and FKList are stored as JSON-formatted strings, not as structured
         // values.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "PrazoPagamentoParcela");
         metadata.Set("BT", "PrazoPagamentoParcela");
         metadata.Set("PK", "[ \"PrazoPagamentoParcelaID\" ]");
         metadata.Set("PKAssigned", "[ \"PrazoPagamentoParcelaID\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"PrazoPagamentoID\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Names the properties that carry transaction state rather than stored data; the four
         // stored values themselves are not listed.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Prazopagamentoparcelaid_Z");
         state.Add("gxTpr_Prazopagamentoid_Z");
         state.Add("gxTpr_Prazopagamentoparcelanroparcela_Z");
         state.Add("gxTpr_Prazopagamentoparceladiasparcela_Z");
         return state ;
      }

      public override void Copy( GxUserType source )
      {
         SdtPrazoPagamentoParcela sdt;
         // The cast throws InvalidCastException if the source is any other GxUserType. All fields,
         // state included, are assigned directly, so no dirty flag is set and sdtIsNull is left as
         // it was.
         sdt = (SdtPrazoPagamentoParcela)(source);
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid ;
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid ;
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela ;
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela ;
         gxTv_SdtPrazoPagamentoParcela_Mode = sdt.gxTv_SdtPrazoPagamentoParcela_Mode ;
         gxTv_SdtPrazoPagamentoParcela_Initialized = sdt.gxTv_SdtPrazoPagamentoParcela_Initialized ;
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z ;
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z ;
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z ;
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z ;
         return  ;
      }

      public override void ToJSON( )
      {
         // The parameterless and one-argument overloads default both flags to true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // IDs go out as trimmed 18-digit text, so 42 becomes "42", while the installment number
         // and days are passed as raw longs.
         AddObjectProperty("PrazoPagamentoParcelaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PrazoPagamentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PrazoPagamentoParcelaNroParcela", gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela, false, includeNonInitialized);
         AddObjectProperty("PrazoPagamentoParcelaDiasParcela", gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela, false, includeNonInitialized);
         // Mode, Initialized and the _Z copies are emitted only when includeState is true.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtPrazoPagamentoParcela_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtPrazoPagamentoParcela_Initialized, false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoParcelaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoParcelaNroParcela_Z", gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z, false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoParcelaDiasParcela_Z", gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges another SDT into this one field by field: only values the source reports as dirty
      /// overwrite the local ones, and each copy marks this SDT as no longer null. The fields are
      /// assigned directly, skipping the setters, so Mode is not reset and no dirty flag is set on
      /// this side.
      /// </summary>
      public void UpdateDirties( SdtPrazoPagamentoParcela sdt )
      {
         if ( sdt.IsDirty("PrazoPagamentoParcelaID") )
         {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid ;
         }
         if ( sdt.IsDirty("PrazoPagamentoID") )
         {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid ;
         }
         if ( sdt.IsDirty("PrazoPagamentoParcelaNroParcela") )
         {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela ;
         }
         if ( sdt.IsDirty("PrazoPagamentoParcelaDiasParcela") )
         {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela = sdt.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela ;
         }
      }

      [SoapElement(ElementName = "PrazoPagamentoParcelaID")]
      [XmlElement(ElementName = "PrazoPagamentoParcelaID")]
      public long gxTpr_Prazopagamentoparcelaid
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid ;
         }

         set {
            sdtIsNull = 0;
            // Changing the key to a different value turns the SDT into a new record: Mode becomes
            // "INS" and all four _Z copies drop to 0. Setting the same value, such as 7 over 7,
            // leaves Mode and the _Z copies untouched.
            if ( gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid != value )
            {
               gxTv_SdtPrazoPagamentoParcela_Mode = "INS";
               this.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z_SetNull( );
               this.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z_SetNull( );
               this.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z_SetNull( );
               this.gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z_SetNull( );
            }
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid = value;
            SetDirty("Prazopagamentoparcelaid");
         }

      }

      [SoapElement(ElementName = "PrazoPagamentoID")]
      [XmlElement(ElementName = "PrazoPagamentoID")]
      public long gxTpr_Prazopagamentoid
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid ;
         }

         // Unlike the key setter, this and the other value setters only store the value, clear
         // sdtIsNull and mark the field dirty; Mode is left as it is.
         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid = value;
            SetDirty("Prazopagamentoid");
         }

      }

      [SoapElement(ElementName = "PrazoPagamentoParcelaNroParcela")]
      [XmlElement(ElementName = "PrazoPagamentoParcelaNroParcela")]
      public long gxTpr_Prazopagamentoparcelanroparcela
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela = value;
            SetDirty("Prazopagamentoparcelanroparcela");
         }

      }

      [SoapElement(ElementName = "PrazoPagamentoParcelaDiasParcela")]
      [XmlElement(ElementName = "PrazoPagamentoParcelaDiasParcela")]
      public long gxTpr_Prazopagamentoparceladiasparcela
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela = value;
            SetDirty("Prazopagamentoparceladiasparcela");
         }

      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtPrazoPagamentoParcela_Mode_SetNull( )
      {
         gxTv_SdtPrazoPagamentoParcela_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Always false, so an empty Mode is never reported as null; the other _IsNull methods below
      /// behave the same way.
      /// </summary>
      public bool gxTv_SdtPrazoPagamentoParcela_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtPrazoPagamentoParcela_Initialized_SetNull( )
      {
         gxTv_SdtPrazoPagamentoParcela_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtPrazoPagamentoParcela_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "PrazoPagamentoParcelaID_Z")]
      [XmlElement(ElementName = "PrazoPagamentoParcelaID_Z")]
      public long gxTpr_Prazopagamentoparcelaid_Z
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z = value;
            SetDirty("Prazopagamentoparcelaid_Z");
         }

      }

      /// <summary>
      /// Resets the _Z copy to 0 and marks it dirty. The key setter calls this and the three
      /// sibling resets when the key changes.
      /// </summary>
      public void gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z_SetNull( )
      {
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z = 0;
         SetDirty("Prazopagamentoparcelaid_Z");
         return  ;
      }

      public bool gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "PrazoPagamentoID_Z")]
      [XmlElement(ElementName = "PrazoPagamentoID_Z")]
      public long gxTpr_Prazopagamentoid_Z
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z = value;
            SetDirty("Prazopagamentoid_Z");
         }

      }

      public void gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z_SetNull( )
      {
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z = 0;
         SetDirty("Prazopagamentoid_Z");
         return  ;
      }

      public bool gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "PrazoPagamentoParcelaNroParcela_Z")]
      [XmlElement(ElementName = "PrazoPagamentoParcelaNroParcela_Z")]
      public long gxTpr_Prazopagamentoparcelanroparcela_Z
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z = value;
            SetDirty("Prazopagamentoparcelanroparcela_Z");
         }

      }

      public void gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z_SetNull( )
      {
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z = 0;
         SetDirty("Prazopagamentoparcelanroparcela_Z");
         return  ;
      }

      public bool gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "PrazoPagamentoParcelaDiasParcela_Z")]
      [XmlElement(ElementName = "PrazoPagamentoParcelaDiasParcela_Z")]
      public long gxTpr_Prazopagamentoparceladiasparcela_Z
      {
         get {
            return gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z = value;
            SetDirty("Prazopagamentoparceladiasparcela_Z");
         }

      }

      public void gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z_SetNull( )
      {
         gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z = 0;
         SetDirty("Prazopagamentoparceladiasparcela_Z");
         return  ;
      }

      public bool gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
             return _typeProps ;
         }

          set {
             _typeProps = value ;
         }

      }

      /// <summary>
      /// Marks the SDT as null until a setter runs. It then finds the prazopagamentoparcela_bc
      /// class by name with the stored context and assembly, initializes it, binds it to this SDT,
      /// stores it with setTransaction and sets it to "INS" mode.
      /// </summary>
      public  void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtPrazoPagamentoParcela_Mode = "";
         IGxSilentTrn obj;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "prazopagamentoparcela",  "GeneXus.Programs.prazopagamentoparcela_bc", new Object[] {context}, constructorCallingAssembly) ;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until a setter or an UpdateDirties copy runs, then 0; Copy and
      /// the _SetNull methods leave it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      private short sdtIsNull ;
      private short gxTv_SdtPrazoPagamentoParcela_Initialized ;
      private long gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid ;
      private long gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid ;
      private long gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela ;
      private long gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela ;
      private long gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelaid_Z ;
      private long gxTv_SdtPrazoPagamentoParcela_Prazopagamentoid_Z ;
      private long gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparcelanroparcela_Z ;
      private long gxTv_SdtPrazoPagamentoParcela_Prazopagamentoparceladiasparcela_Z ;
      private string gxTv_SdtPrazoPagamentoParcela_Mode ;


      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// JSON contract for the SDT. Every member reads and writes through the SDT's properties, so
   /// writing a new PrazoPagamentoParcelaID also switches the SDT to "INS" and clears its _Z
   /// copies.
   /// </summary>
   [DataContract(Name = @"PrazoPagamentoParcela", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtPrazoPagamentoParcela_RESTInterface : GxGenericCollectionItem<SdtPrazoPagamentoParcela>
   {
      string md5Hash;

      public SdtPrazoPagamentoParcela_RESTInterface( ) : base( )
      {
      }

      public SdtPrazoPagamentoParcela_RESTInterface( SdtPrazoPagamentoParcela psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "PrazoPagamentoParcelaID", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Prazopagamentoparcelaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prazopagamentoparcelaid), 18, 0));
         }

         set {
            // Parses with "." as the decimal separator. Rounding to 18 places keeps any fraction,
            // so the cast to long drops it: "12.7" is stored as 12.
            sdt.gxTpr_Prazopagamentoparcelaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "PrazoPagamentoID", Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Prazopagamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prazopagamentoid), 18, 0));
         }

         set {
            sdt.gxTpr_Prazopagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "PrazoPagamentoParcelaNroParcela", Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Prazopagamentoparcelanroparcela
      {
         get {
            // The installment number and days are formatted with width 10, not 18. Input is still
            // parsed into a long the same way as the IDs, so "3.9" is stored as 3.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prazopagamentoparcelanroparcela), 10, 0));
         }

         set {
            sdt.gxTpr_Prazopagamentoparcelanroparcela = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "PrazoPagamentoParcelaDiasParcela", Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Prazopagamentoparceladiasparcela
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prazopagamentoparceladiasparcela), 10, 0));
         }

         set {
            sdt.gxTpr_Prazopagamentoparceladiasparcela = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      public SdtPrazoPagamentoParcela sdt
      {
         get {
            return (SdtPrazoPagamentoParcela)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the SDT with the parameterless constructor before members are assigned, so it has
      /// no context or attached transaction.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPrazoPagamentoParcela() ;
         }
      }

      /// <summary>
      /// Order 4 places the hash after the four data members. getHash() computes it only when none
      /// is stored, and the result is then kept.
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=4)]
      public  string Hash
      {
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = getHash();
            }
            return md5Hash;
         }

         set {
            md5Hash = value;
         }
      }

   }

   [DataContract(Name = @"PrazoPagamentoParcela", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtPrazoPagamentoParcela_RESTLInterface : GxGenericCollectionItem<SdtPrazoPagamentoParcela>
   {
      public SdtPrazoPagamentoParcela_RESTLInterface( ) : base( )
      {
      }

      public SdtPrazoPagamentoParcela_RESTLInterface( SdtPrazoPagamentoParcela psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// This is the list form's only member. It always reads as an empty string, and writes are
      /// ignored.
      /// </summary>
      [DataMember( Name = "uri", Order = 0 )]
      public string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtPrazoPagamentoParcela sdt
      {
         get {
            return (SdtPrazoPagamentoParcela)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPrazoPagamentoParcela() ;
         }
      }

   }
}
