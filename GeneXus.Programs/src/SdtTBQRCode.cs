/*
 * Holds one TBQRCode record as a business component: a short key, an image kept as a file path,
 * and the state fields Mode, Initialized and QrCodeID_Z that travel with it. The context
 * constructor finds the tbqrcode_bc transaction by name, links it to this object and starts it in
 * insert mode. Load then hands a key to that same transaction. Data leaves through XML attributes,
 * through ToJSON, and through the REST wrapper, which exposes the image as a relative URL and adds
 * a cached hash member.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Xml;
using System.Reflection;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="TBQRCode")]
   [XmlType(TypeName="TBQRCode" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTBQRCode : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      private static System.Collections.Hashtable mapper;
      public SdtTBQRCode( )
      {
      }

      public SdtTBQRCode( IGxContext context )
      {
         this.context = context;
         // Recorded before initialize because initialize passes it to ClassLoader to locate
         // tbqrcode_bc. The parameterless constructor skips both steps, so no transaction is
         // attached.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #region Instance Properties

      [SoapElement(ElementName="QrCodeID" )]
      [XmlElement(ElementName="QrCodeID"   )]
      public short gxTpr_Qrcodeid
      {
         get {
            return gxTv_SdtTBQRCode_Qrcodeid ;
         }

         // Assigning a different key switches Mode to "INS" and resets QrCodeID_Z to 0. For
         // example, changing 5 to 7 gives Mode "INS" and QrCodeID_Z 0, while assigning 5 again
         // leaves both untouched.
         set {
            if ( gxTv_SdtTBQRCode_Qrcodeid != value )
            {
               gxTv_SdtTBQRCode_Mode = "INS";
               this.gxTv_SdtTBQRCode_Qrcodeid_Z_SetNull( );
            }
            gxTv_SdtTBQRCode_Qrcodeid = value;
            SetDirty("Qrcodeid");
         }
      }

      [GxUpload()]
      [SoapElement(ElementName="QrCodeImg" )]
      [XmlElement(ElementName ="QrCodeImg" )]
      public  byte[] gxTpr_Qrcodeimg_Blob
      {
         get
         {
            // A byte view of the same field. The getter reads the file at the stored path, and the
            // setter writes the bytes to a file and stores the new path. A fresh GxContext is used
            // when none was supplied. Unlike gxTpr_Qrcodeimg, this setter does not call SetDirty.
            IGxContext ctx = context == null ? new GxContext() : context;
            return ctx.FileToByteArray( gxTv_SdtTBQRCode_Qrcodeimg);
         }
         set
         {
            IGxContext ctx = context == null ? new GxContext() : context;
            gxTv_SdtTBQRCode_Qrcodeimg = ctx.FileFromByteArray( value);
         }

      }

      [SoapIgnore]
      [GxUpload()]
      [System.Xml.Serialization.XmlIgnore]
      public  string gxTpr_Qrcodeimg
      {
         get {
            return gxTv_SdtTBQRCode_Qrcodeimg ;
         }

         set {
            gxTv_SdtTBQRCode_Qrcodeimg = value;
            SetDirty("Qrcodeimg");
         }
      }

      public void gxTv_SdtTBQRCode_Qrcodeimg_SetBlob( string blob ,  string fileName ,  string fileType  )
      {
         gxTv_SdtTBQRCode_Qrcodeimg = blob;
         return  ;
      }

      [XmlElement(ElementName="Mode"   )]
      [SoapElement(ElementName="Mode" )]
      public  string gxTpr_Mode
      {
         get {
            return gxTv_SdtTBQRCode_Mode ;
         }

         set {
            gxTv_SdtTBQRCode_Mode = value;
            SetDirty("Mode");
         }
      }

      public void gxTv_SdtTBQRCode_Mode_SetNull( )
      {
         gxTv_SdtTBQRCode_Mode = "";
         return  ;
      }

      /// <summary>
      /// These state fields have no null state, so this always returns false. The matching SetNull
      /// methods reset them to "" or 0 instead.
      /// </summary>
      public bool gxTv_SdtTBQRCode_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTBQRCode_Initialized ;
         }

         set {
            gxTv_SdtTBQRCode_Initialized = value;
            SetDirty("Initialized");
         }
      }

      public void gxTv_SdtTBQRCode_Initialized_SetNull( )
      {
         gxTv_SdtTBQRCode_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtTBQRCode_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="QrCodeID_Z" )]
      [XmlElement(ElementName="QrCodeID_Z"   )]
      public short gxTpr_Qrcodeid_Z
      {
         get {
            return gxTv_SdtTBQRCode_Qrcodeid_Z ;
         }

         set {
            gxTv_SdtTBQRCode_Qrcodeid_Z = value;
            SetDirty("Qrcodeid_Z");
         }
      }

      public void gxTv_SdtTBQRCode_Qrcodeid_Z_SetNull( )
      {
         gxTv_SdtTBQRCode_Qrcodeid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTBQRCode_Qrcodeid_Z_IsNull( )
      {
         return false ;
      }

      #endregion

      public override void ToJSON()
      {
         // Defaults to including both state fields and non-initialized values: ToJSON() calls
         // ToJSON(true), which calls ToJSON(true, true).
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      public override void ToJSON(bool includeState, bool includeNonInitialized)
      {
         AddObjectProperty("QrCodeID", gxTv_SdtTBQRCode_Qrcodeid, false, includeNonInitialized);

         AddObjectProperty("QrCodeImg", gxTv_SdtTBQRCode_Qrcodeimg, false, includeNonInitialized);

         // The key and image are always written. Mode, Initialized and QrCodeID_Z are written only
         // when state is requested, and they are the same three names that StateAttributes lists.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTBQRCode_Mode, false, includeNonInitialized);

            AddObjectProperty("Initialized", gxTv_SdtTBQRCode_Initialized, false, includeNonInitialized);

            AddObjectProperty("QrCodeID_Z", gxTv_SdtTBQRCode_Qrcodeid_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies only the fields that the other object reports dirty under "QrCodeID" and
      /// "QrCodeImg". State fields are never taken, unlike Copy.
      /// </summary>
      public void UpdateDirties( SdtTBQRCode sdt )
      {
         if ( sdt.IsDirty("QrCodeID") )
         {
            gxTv_SdtTBQRCode_Qrcodeid = sdt.gxTv_SdtTBQRCode_Qrcodeid ;
         }
         if ( sdt.IsDirty("QrCodeImg") )
         {
            gxTv_SdtTBQRCode_Qrcodeimg = sdt.gxTv_SdtTBQRCode_Qrcodeimg ;
         }
         return  ;
      }

      public void Load( short AV1276QrCodeID )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The key is wrapped in a one-element array matching GetBCKey. The transaction is the one
         // that initialize stored through setTransaction.
         obj.LoadKey(new Object[] {(short)AV1276QrCodeID});
         return  ;
      }

      public override Object[][] GetBCKey( )
      {
         // One key column, whose name and short type match the argument of Load.
         return (Object[][]) new Object[][]{ new Object[]{"QrCodeID", typeof(short)}};
      }

      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TBQRCode");
         metadata.Set("BT", "TBQRCode");
         metadata.Set("PK", "[ \"QrCodeID\" ]");
         metadata.Set("PKAssigned", "[ \"QrCodeID\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Qrcodeid_Z");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException if the source is another type. All five fields are
      /// copied, including the state, with no dirty marking.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTBQRCode sdt;
         sdt = (SdtTBQRCode)(source);
         gxTv_SdtTBQRCode_Qrcodeid = sdt.gxTv_SdtTBQRCode_Qrcodeid ;
         gxTv_SdtTBQRCode_Qrcodeimg = sdt.gxTv_SdtTBQRCode_Qrcodeimg ;
         gxTv_SdtTBQRCode_Mode = sdt.gxTv_SdtTBQRCode_Mode ;
         gxTv_SdtTBQRCode_Initialized = sdt.gxTv_SdtTBQRCode_Initialized ;
         gxTv_SdtTBQRCode_Qrcodeid_Z = sdt.gxTv_SdtTBQRCode_Qrcodeid_Z ;
         return  ;
      }

      /// <summary>
      /// Strings are cleared first so that they are never null. The found transaction is
      /// initialized and then linked back to this object with SetSDT. It is stored so that
      /// getTransaction and Load can reach it, and set to "INS" so that a new object starts as an
      /// insert.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTBQRCode_Qrcodeimg = "";
         gxTv_SdtTBQRCode_Mode = "";
         IGxSilentTrn obj;
         obj = ClassLoader.FindInstance( "tbqrcode", "GeneXus.Programs.tbqrcode_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      #region Declaration
      private short gxTv_SdtTBQRCode_Qrcodeid ;
      private short gxTv_SdtTBQRCode_Initialized ;
      private short gxTv_SdtTBQRCode_Qrcodeid_Z ;
      private string gxTv_SdtTBQRCode_Mode ;
      private string gxTv_SdtTBQRCode_Qrcodeimg ;
      #endregion
   }
   #region Rest interface
   [DataContract(Name=@"TBQRCode", Namespace="Eltarix")]
   public class SdtTBQRCode_RESTInterface : GxGenericCollectionItem<SdtTBQRCode>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTBQRCode_RESTInterface(): base()
      {
      }

      public SdtTBQRCode_RESTInterface( SdtTBQRCode psdt ): base(psdt)
      {
      }

      #region Rest Properties
      [GxSeudo()]
      [DataMember( Name = "QrCodeID" , Order = 0 )]
      public Nullable<short> gxTpr_Qrcodeid
      {
         get { 
            return sdt.gxTpr_Qrcodeid ;
         }

         set { 
            // A missing or null key becomes 0. Because the value goes through the SDT setter, a
            // key that differs from the current one also switches Mode to "INS".
            sdt.gxTpr_Qrcodeid = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [GxUpload()]
      [DataMember( Name = "QrCodeImg" , Order = 1 )]
      public string gxTpr_Qrcodeimg
      {
         get {
            // Returns the stored path as a relative URL. The setter stores incoming text as the
            // path without converting it.
            return PathUtil.RelativeURL( sdt.gxTpr_Qrcodeimg) ;
         }

         set {
            sdt.gxTpr_Qrcodeimg = value;
         }
      }

      #endregion

      #region Rest SDT Properties
      public SdtTBQRCode sdt
      {
         get { 
            return (SdtTBQRCode)Sdt ;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         // DataContractSerializer skips constructors, so this supplies an empty TBQRCode before
         // member setters run. That object is built without a context and without a transaction.
         if ( sdt == null )
         {
            sdt = new SdtTBQRCode() ;
         }
      }
      #endregion

      [DataMember( Name = "gx_md5_hash", Order = 2)]
      public string Hash
      {
         get
         {
            // Computed once through getHash when StrCmp finds md5Hash equal to null, and then
            // cached. A value received through the setter is returned as given, not recomputed.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash;
         }

         set
         {
            md5Hash = value;
         }

      }

      #region Remaining Wraper Members
      private string md5Hash;
      #endregion
   }
   #endregion
}
