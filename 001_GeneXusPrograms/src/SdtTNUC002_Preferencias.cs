using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// One stored preference: a company code, a preference number and optional text content. It also
   /// tracks the edit mode, a modified mark and the original key values.
   /// </summary>
   [XmlRoot(ElementName="TNUC002.Preferencias")]
   [XmlType(TypeName="TNUC002.Preferencias" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTNUC002_Preferencias : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Skips initialize, so sdtIsNull stays 0 and the Mode and content strings stay null until
      /// they are assigned.
      /// </summary>
      public SdtTNUC002_Preferencias(  )
      {
      }

      public SdtTNUC002_Preferencias( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      #region JSONMaps
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a key it does not hold, so any name not in the map yields
         // null.
         return (string)mapper[value]; ;
      }

      #endregion JSONMaps
      public override Object[][] GetBCKey( )
      {
         // The key has two parts: the preference number as a short and the company code as a long.
         return (Object[][])(new Object[][]{new Object[]{"PrfUsrPreferencia", typeof(short)}, new Object[]{"" +
"PrfUsrEmpCodigo", typeof(long)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Preferencias");
         metadata.Set("BT", "TNUC002Preferencias");
         metadata.Set("PK", "[ \"PrfUsrEmpCodigo\",\"PrfUsrPreferencia\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"UsrCodigo\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// The _Z entries hold the key values as originally loaded, and _N is the null flag for the
      /// content. These travel with the record alongside Mode, Modified and Initialized.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Prfusrpreferencia_Z");
         state.Add("gxTpr_Prfusrempcodigo_Z");
         state.Add("gxTpr_Prfusrconteudo_N");
         return state ;
      }

      public override void Copy( GxUserType source )
      {
         SdtTNUC002_Preferencias sdt;
         // A source of another type throws InvalidCastException. A null source passes the cast and
         // then fails on the first field read.
         sdt = (SdtTNUC002_Preferencias)(source);
         gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia ;
         gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo ;
         gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrconteudo ;
         gxTv_SdtTNUC002_Preferencias_Mode = sdt.gxTv_SdtTNUC002_Preferencias_Mode ;
         gxTv_SdtTNUC002_Preferencias_Modified = sdt.gxTv_SdtTNUC002_Preferencias_Modified ;
         gxTv_SdtTNUC002_Preferencias_Initialized = sdt.gxTv_SdtTNUC002_Preferencias_Initialized ;
         gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z ;
         gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z ;
         gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N ;
         return  ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
			return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true);
         return;
      }
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("PrfUsrPreferencia", gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia, false, includeNonInitialized);
         AddObjectProperty("PrfUsrEmpCodigo", gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo, false, includeNonInitialized);
         AddObjectProperty("PrfUsrConteudo", gxTv_SdtTNUC002_Preferencias_Prfusrconteudo, false, includeNonInitialized);
         // The content null flag is written even when state is excluded, so a receiver can tell
         // null content from empty content.
         AddObjectProperty("PrfUsrConteudo_N", gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC002_Preferencias_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtTNUC002_Preferencias_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTNUC002_Preferencias_Initialized, false, includeNonInitialized);
            AddObjectProperty("PrfUsrPreferencia_Z", gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z, false, includeNonInitialized);
            AddObjectProperty("PrfUsrEmpCodigo_Z", gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("PrfUsrConteudo_N", gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N, false, includeNonInitialized);
         }
         return  ;
      }


      /// <summary>
      /// Only fields marked dirty on the source are taken. Fields the source never set keep their
      /// current values here.
      /// </summary>
      public void UpdateDirties( SdtTNUC002_Preferencias sdt )
      {
         if(sdt.IsDirty("PrfUsrPreferencia"))
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia ;
         }
         if(sdt.IsDirty("PrfUsrEmpCodigo"))
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo ;
         }
         if(sdt.IsDirty("PrfUsrConteudo"))
         {
            // The null flag is copied together with the content, so a null set on the source
            // record carries over instead of arriving as an empty string that counts as set.
            gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrconteudo ;
         }
      }

      [SoapElement(ElementName="PrfUsrPreferencia")]
      [XmlElement(ElementName="PrfUsrPreferencia")]
      public short gxTpr_Prfusrpreferencia
      {
         get {
            return gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia = value;
            // Every data setter marks the record as modified. The Mode and Modified setters below
            // do not.
            gxTv_SdtTNUC002_Preferencias_Modified = 1;
            SetDirty("Prfusrpreferencia");
         }

      }

      [SoapElement(ElementName="PrfUsrEmpCodigo")]
      [XmlElement(ElementName="PrfUsrEmpCodigo")]
      public long gxTpr_Prfusrempcodigo
      {
         get {
            return gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo = value;
            gxTv_SdtTNUC002_Preferencias_Modified = 1;
            SetDirty("Prfusrempcodigo");
         }

      }

      [SoapElement(ElementName="PrfUsrConteudo")]
      [XmlElement(ElementName="PrfUsrConteudo")]
      public string gxTpr_Prfusrconteudo
      {
         get {
            return gxTv_SdtTNUC002_Preferencias_Prfusrconteudo ;
         }
         set {
            // Assigning any value, including an empty string, clears the null flag. Only the
            // SetNull method below marks the content as null, so an empty string and a null value
            // stay distinguishable through PrfUsrConteudo_N.
            gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = value;
            gxTv_SdtTNUC002_Preferencias_Modified = 1;
            SetDirty("Prfusrconteudo");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and blanks the text, but leaves Modified and sdtIsNull as they are,
      /// unlike the setter above.
      /// </summary>
      public void gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_SetNull()
      {
         gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = 1;
         gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = "";
         SetDirty("Prfusrconteudo");
      }

      /// <summary>
      /// True only after the content SetNull method, or after the flag is assigned 1 directly or
      /// copied from another record.
      /// </summary>
      public bool gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_IsNull()
      {
         return (gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N==1) ;
      }

      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC002_Preferencias_Mode ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtTNUC002_Preferencias_Mode_SetNull()
      {
         gxTv_SdtTNUC002_Preferencias_Mode = "";
         SetDirty("Mode");
      }

      /// <summary>
      /// Mode has no null flag, so this is always false. SetNull only resets Mode to an empty
      /// string.
      /// </summary>
      public bool gxTv_SdtTNUC002_Preferencias_Mode_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="Modified")]
      [XmlElement(ElementName="Modified")]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtTNUC002_Preferencias_Modified ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtTNUC002_Preferencias_Modified_SetNull()
      {
         gxTv_SdtTNUC002_Preferencias_Modified = 0;
         SetDirty("Modified");
      }

      public bool gxTv_SdtTNUC002_Preferencias_Modified_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC002_Preferencias_Initialized ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Initialized = value;
            gxTv_SdtTNUC002_Preferencias_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTNUC002_Preferencias_Initialized_SetNull()
      {
         gxTv_SdtTNUC002_Preferencias_Initialized = 0;
         SetDirty("Initialized");
      }

      public bool gxTv_SdtTNUC002_Preferencias_Initialized_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="PrfUsrPreferencia_Z")]
      [XmlElement(ElementName="PrfUsrPreferencia_Z")]
      public short gxTpr_Prfusrpreferencia_Z
      {
         get {
            return gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z = value;
            gxTv_SdtTNUC002_Preferencias_Modified = 1;
            SetDirty("Prfusrpreferencia_Z");
         }

      }

      public void gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z_SetNull()
      {
         gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z = 0;
         SetDirty("Prfusrpreferencia_Z");
      }

      public bool gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="PrfUsrEmpCodigo_Z")]
      [XmlElement(ElementName="PrfUsrEmpCodigo_Z")]
      public long gxTpr_Prfusrempcodigo_Z
      {
         get {
            return gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z = value;
            gxTv_SdtTNUC002_Preferencias_Modified = 1;
            SetDirty("Prfusrempcodigo_Z");
         }

      }

      public void gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z_SetNull()
      {
         gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z = 0;
         SetDirty("Prfusrempcodigo_Z");
      }

      public bool gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="PrfUsrConteudo_N")]
      [XmlElement(ElementName="PrfUsrConteudo_N")]
      public short gxTpr_Prfusrconteudo_N
      {
         get {
            return gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = value;
            gxTv_SdtTNUC002_Preferencias_Modified = 1;
            SetDirty("Prfusrconteudo_N");
         }

      }

      public void gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N_SetNull()
      {
         gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = 0;
         SetDirty("Prfusrconteudo_N");
      }

      public bool gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N_IsNull()
      {
         return false ;
      }

      #region GridItem
      /// <summary>
      /// Backed by a static field, so the value is shared by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {return _typeProps; }
         set {_typeProps = value; }
      }


      public void initialize( )
      {
         // The record reports itself as null until any setter or UpdateDirties assigns a field.
         sdtIsNull = 1;
         gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = "";
         gxTv_SdtTNUC002_Preferencias_Mode = "";
         return  ;
      }

      public short isNull()
      {
         return sdtIsNull ;
      }

      [XmlIgnore()]
      [SoapIgnore()]
      private static GXTypeInfo _typeProps;

      short gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia ;
      short sdtIsNull;
      short gxTv_SdtTNUC002_Preferencias_Modified;
      short gxTv_SdtTNUC002_Preferencias_Initialized ;
      short gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z ;
      short gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N ;
      long gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo ;
      long gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z ;
      string gxTv_SdtTNUC002_Preferencias_Mode ;
      string gxTv_SdtTNUC002_Preferencias_Prfusrconteudo ;
      #endregion
   }

   /// <summary>
   /// Service view of the record. It exposes the three data fields in a fixed order and leaves out
   /// the state fields. The company code travels as a string.
   /// </summary>
   [DataContract(Name="TNUC002.Preferencias", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtTNUC002_Preferencias_RESTInterface : GxGenericCollectionItem<SdtTNUC002_Preferencias>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC002_Preferencias_RESTInterface(  ) : base()
      {	
      }

      public SdtTNUC002_Preferencias_RESTInterface( SdtTNUC002_Preferencias psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="PrfUsrPreferencia", Order=0)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Prfusrpreferencia
      {
         get {
            return sdt.gxTpr_Prfusrpreferencia ;
         }
         set {
            // A missing or JSON null value is stored as 0, because the record field is a
            // non-nullable short.
            sdt.gxTpr_Prfusrpreferencia = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name="PrfUsrEmpCodigo", Order=1)]
      [GxSeudo()]
      public String gxTpr_Prfusrempcodigo
      {
         get {
            // The company code goes out as text with no decimals and leading blanks trimmed, so 42
            // is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prfusrempcodigo), 10, 0));
         }
         set {
            // Text is parsed with "." as the decimal separator. Rounding keeps 18 decimal places,
            // so it is the explicit cast to long that drops any fraction, truncating toward zero.
            sdt.gxTpr_Prfusrempcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember(Name="PrfUsrConteudo", Order=2)]
      public String gxTpr_Prfusrconteudo
      {
         get {
            return sdt.gxTpr_Prfusrconteudo ;
         }
         set {
            sdt.gxTpr_Prfusrconteudo = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the record held by the base collection item. The cast fails if the base
      /// holds a different type.
      /// </summary>
      public SdtTNUC002_Preferencias sdt
      {
         get {
            return (SdtTNUC002_Preferencias)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer does not run constructors, so this creates the wrapped record
      /// before the property setters run. Without it, the first setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC002_Preferencias() ;
         }
      }
   }

   /// <summary>
   /// Carries the wrapped record but declares no data members of its own.
   /// </summary>
   [DataContract(Name="TNUC002.Preferencias", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtTNUC002_Preferencias_RESTLInterface : GxGenericCollectionItem<SdtTNUC002_Preferencias>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC002_Preferencias_RESTLInterface(  ) : base()
      {	
      }

      public SdtTNUC002_Preferencias_RESTLInterface( SdtTNUC002_Preferencias psdt ) : base(psdt)
      {	
      }

      public SdtTNUC002_Preferencias sdt
      {
         get {
            return (SdtTNUC002_Preferencias)Sdt;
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
            sdt = new SdtTNUC002_Preferencias() ;
         }
      }
   }
}
