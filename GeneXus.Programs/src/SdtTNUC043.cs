/*
 * Holds one record made of a short key, CotUIAno, and a decimal, CotUIValor, and ties it to a
 * silent transaction object that initialize looks up through ClassLoader, links back to this
 * instance and puts in "INS" mode. Property setters clear sdtIsNull and mark the field dirty.
 * Setting a different key also switches Mode to "INS" and resets both _Z fields. Copy,
 * UpdateDirties and ToJSON move values between instances or out to JSON, and the Mode, Initialized
 * and _Z state values are written only on request. Two wrapper classes expose the record to
 * data-contract REST serialization and carry the decimal as text.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="TNUC043")]
   [XmlType(TypeName="TNUC043" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtTNUC043 : GxSilentTrnSdt, IRequiresSessionState
   {
      public SdtTNUC043( )
      {
      }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
      public SdtTNUC043( IGxContext context )
      {
         // The context and the calling assembly must be stored before initialize runs, because
         // initialize passes both to ClassLoader.FindInstance.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// mapper is a static table created empty on first use, and nothing in this class adds
      /// entries, so here the lookup gives null for any value.
      /// </summary>
      public override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
      public void Load( short AV1868CotUIAno )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(short)AV1868CotUIAno});
      }

      /// <summary>
      /// One key column, given as a name and type pair, which matches the array that Load builds.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{(new Object[]{"CotUIAno", typeof(short)}) });
      }

      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC043");
         metadata.Set("BT", "TNUC043");
         // The primary key list is given as JSON-style array text rather than a collection.
         metadata.Set("PK", "[ \"CotUIAno\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// These names are the state properties that ToJSON writes only when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Cotuiano_Z");
         state.Add("gxTpr_Cotuivalor_Z");
         return state ;
      }

      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2245:DoNotAssignAPropertyToItself")]
      public override void Copy( GxUserType source )
      {
         SdtTNUC043 sdt ;
         sdt = (SdtTNUC043)(source);
         gxTv_SdtTNUC043_Cotuiano = sdt.gxTv_SdtTNUC043_Cotuiano ;
         gxTv_SdtTNUC043_Cotuivalor = sdt.gxTv_SdtTNUC043_Cotuivalor ;
         gxTv_SdtTNUC043_Mode = sdt.gxTv_SdtTNUC043_Mode ;
         gxTv_SdtTNUC043_Initialized = sdt.gxTv_SdtTNUC043_Initialized ;
         gxTv_SdtTNUC043_Cotuiano_Z = sdt.gxTv_SdtTNUC043_Cotuiano_Z ;
         gxTv_SdtTNUC043_Cotuivalor_Z = sdt.gxTv_SdtTNUC043_Cotuivalor_Z ;
      }

      public override void ToJSON( )
      {
         // With no arguments, both state and non-initialized properties are included.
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
         // The key and the value are always written, and the state block below is added only when
         // includeState is true.
         AddObjectProperty("CotUIAno", gxTv_SdtTNUC043_Cotuiano, false, includeNonInitialized);
         AddObjectProperty("CotUIValor", gxTv_SdtTNUC043_Cotuivalor, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC043_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTNUC043_Initialized, false, includeNonInitialized);
            AddObjectProperty("CotUIAno_Z", gxTv_SdtTNUC043_Cotuiano_Z, false, includeNonInitialized);
            AddObjectProperty("CotUIValor_Z", gxTv_SdtTNUC043_Cotuivalor_Z, false, includeNonInitialized);
         }
         return  ;
      }

      public void UpdateDirties( SdtTNUC043 sdt )
      {
         if ( sdt.IsDirty("CotUIAno") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC043_Cotuiano = sdt.gxTv_SdtTNUC043_Cotuiano ;
         }
         if ( sdt.IsDirty("CotUIValor") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC043_Cotuivalor = sdt.gxTv_SdtTNUC043_Cotuivalor ;
         }
         return  ;
      }

      [SoapElement(ElementName="CotUIAno" )]
      [XmlElement(ElementName="CotUIAno"   )]
      public short gxTpr_Cotuiano
      {
         get {
            return gxTv_SdtTNUC043_Cotuiano ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtTNUC043_Cotuiano != value )
            {
               gxTv_SdtTNUC043_Mode = "INS";
               this.gxTv_SdtTNUC043_Cotuiano_Z_SetNull( );
               this.gxTv_SdtTNUC043_Cotuivalor_Z_SetNull( );
            }
            gxTv_SdtTNUC043_Cotuiano = value;
            SetDirty("Cotuiano");
         }

      }

      [SoapElement(ElementName="CotUIValor" )]
      [XmlElement(ElementName="CotUIValor"   )]
      public decimal gxTpr_Cotuivalor
      {
         get {
            return gxTv_SdtTNUC043_Cotuivalor ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC043_Cotuivalor = value;
            SetDirty("Cotuivalor");
         }

      }

      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC043_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC043_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Clearing Mode means the empty string, and the matching IsNull below always returns false.
      /// </summary>
      public void gxTv_SdtTNUC043_Mode_SetNull( )
      {
         gxTv_SdtTNUC043_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtTNUC043_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC043_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC043_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTNUC043_Initialized_SetNull( )
      {
         gxTv_SdtTNUC043_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTNUC043_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CotUIAno_Z" )]
      [XmlElement(ElementName="CotUIAno_Z"   )]
      public short gxTpr_Cotuiano_Z
      {
         get {
            return gxTv_SdtTNUC043_Cotuiano_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC043_Cotuiano_Z = value;
            SetDirty("Cotuiano_Z");
         }

      }

      public void gxTv_SdtTNUC043_Cotuiano_Z_SetNull( )
      {
         gxTv_SdtTNUC043_Cotuiano_Z = 0;
         SetDirty("Cotuiano_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC043_Cotuiano_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CotUIValor_Z" )]
      [XmlElement(ElementName="CotUIValor_Z"   )]
      public decimal gxTpr_Cotuivalor_Z
      {
         get {
            return gxTv_SdtTNUC043_Cotuivalor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC043_Cotuivalor_Z = value;
            SetDirty("Cotuivalor_Z");
         }

      }

      public void gxTv_SdtTNUC043_Cotuivalor_Z_SetNull( )
      {
         gxTv_SdtTNUC043_Cotuivalor_Z = 0;
         SetDirty("Cotuivalor_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC043_Cotuivalor_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _typeProps is static, so a value set through any instance is seen by all of them.
      /// </summary>
      override protected GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      public void initialize( )
      {
         /* Object Properties */
         sdtIsNull = (short)(1);
         gxTv_SdtTNUC043_Mode = "";
         IGxSilentTrn obj ;
         // The transaction is located by name with the stored context. SetSDT links it back to
         // this object, and SetMode("INS") makes a fresh instance start as an insert.
         obj = ((IGxSilentTrn)ClassLoader.FindInstance( "tnuc043", "GeneXus.Programs.tnuc043_bc", new Object[] {context}, constructorCallingAssembly) );
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 while nothing has been set since initialize and 0 afterwards. Copy does not
      /// change it.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Static and shared by every instance of the class.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      private short gxTv_SdtTNUC043_Cotuiano;
      private short sdtIsNull;
      private short gxTv_SdtTNUC043_Initialized;
      private short gxTv_SdtTNUC043_Cotuiano_Z;
      private decimal gxTv_SdtTNUC043_Cotuivalor;
      private decimal gxTv_SdtTNUC043_Cotuivalor_Z;
      private string gxTv_SdtTNUC043_Mode;
   }

   [DataContract(Name = @"TNUC043", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtTNUC043_RESTInterface : GxGenericCollectionItem<SdtTNUC043>, IRequiresSessionState
   {
      public SdtTNUC043_RESTInterface( ) : base()
      {
      }

      public SdtTNUC043_RESTInterface( SdtTNUC043 psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CotUIAno", Order = 0 )]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Cotuiano
      {
         get {
            return sdt.gxTpr_Cotuiano ;
         }

         set {
            sdt.gxTpr_Cotuiano = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "CotUIValor", Order = 1 )]
      [GxSeudo()]
      public  String gxTpr_Cotuivalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cotuivalor, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Cotuivalor = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      public SdtTNUC043 sdt
      {
         get {
            return (SdtTNUC043)Sdt ;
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
            sdt = new SdtTNUC043() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 2 )]
      public string Hash
      {
         get {
            if (StringUtil.StrCmp(md5Hash, null) == 0)
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

      private string md5Hash ;
   }

   [DataContract(Name = @"TNUC043", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtTNUC043_RESTLInterface : GxGenericCollectionItem<SdtTNUC043>, IRequiresSessionState
   {
      public SdtTNUC043_RESTLInterface( ) : base()
      {
      }

      public SdtTNUC043_RESTLInterface( SdtTNUC043 psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [GxSeudo()]
      [DataMember( Name = "CotUIValor", Order = 0 )]
      public  String gxTpr_Cotuivalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cotuivalor, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Cotuivalor = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtTNUC043 sdt
      {
         get {
            return (SdtTNUC043)Sdt ;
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
            sdt = new SdtTNUC043() ;
         }
      }

   }
}
