/*
 * Business-component data object for a CCaptcha record keyed by a short CCaptchaId, holding a
 * code, an image name and an image with its GXI companion, plus Mode, Initialized and the _Z and
 * _N companion fields. Built with a context, it finds the ccaptcha_bc transaction through
 * ClassLoader, binds it to itself and puts it in "INS" mode, and Load then hands a key to that
 * transaction. Property setters mark fields dirty, UpdateDirties copies only the dirty fields of
 * another instance, and Copy and ToJSON move the whole field set. SdtCCaptcha_RESTInterface
 * exposes the same data as a DataContract, trimming strings and turning the stored image into a
 * URL.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
   [XmlRoot(ElementName="CCaptcha")]
   [XmlType(TypeName="CCaptcha", Namespace="Calque" )]
	[XmlSerializerFormat]
   [Serializable]
   public class SdtCCaptcha : GxSilentTrnSdt, IRequiresSessionState
   {
      private static Hashtable mapper;
      public SdtCCaptcha(  )
      {
      }

      /// <summary>
      /// Records the calling assembly before initialize runs, because initialize passes
      /// constructorCallingAssembly to ClassLoader.FindInstance when it creates the transaction.
      /// The parameterless constructor does neither step.
      /// </summary>
      public SdtCCaptcha(IGxContext context)
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static map starts empty and nothing here fills it, so every lookup returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Relies on the transaction that initialize attached. The id is wrapped in a one-element key
      /// array, in the shape GetBCKey describes.
      /// </summary>
      public void Load( short AV930CCaptchaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction() ;
         obj.LoadKey(new Object[] {AV930CCaptchaId});
         return  ;
      }

      /// <summary>
      /// Declares a single key column, CCaptchaId of type short, matching the one value Load passes
      /// to LoadKey.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"CCaptchaId", typeof(short)}}) ;
      }

      /// <summary>
      /// Gives the framework the component's name, its BT value, its primary key as a JSON array
      /// string, and flags that permit insert, update and delete.
      /// </summary>
      public override GeneXus.Utils.GXProperties GetMetadata( )
      {
         GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
         metadata.Set("Name", "LANDADOR\\CCaptcha");
         metadata.Set("BT", "KUCAPTCHA");
         metadata.Set("PK", "[ \"CCaptchaId\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the same nine fields that ToJSON writes only when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Ccaptchaimagen_gxi");
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Ccaptchaid_Z");
         state.Add("gxTpr_Ccaptchacodigo_Z");
         state.Add("gxTpr_Ccaptchanombreimagen_Z");
         state.Add("gxTpr_Ccaptchaimagen_gxi_Z");
         state.Add("gxTpr_Ccaptchanombreimagen_N");
         state.Add("gxTpr_Ccaptchaimagen_N");
         return state ;
      }

      /// <summary>
      /// Assigns the fields directly, so nothing is marked dirty. The cast throws
      /// InvalidCastException when source is another GxUserType.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtCCaptcha sdt ;
         sdt = (SdtCCaptcha)(source);
         gxTv_SdtCCaptcha_Ccaptchaid = sdt.gxTv_SdtCCaptcha_Ccaptchaid ;
         gxTv_SdtCCaptcha_Ccaptchacodigo = sdt.gxTv_SdtCCaptcha_Ccaptchacodigo ;
         gxTv_SdtCCaptcha_Ccaptchanombreimagen = sdt.gxTv_SdtCCaptcha_Ccaptchanombreimagen ;
         gxTv_SdtCCaptcha_Ccaptchaimagen = sdt.gxTv_SdtCCaptcha_Ccaptchaimagen ;
         gxTv_SdtCCaptcha_Ccaptchaimagen_gxi = sdt.gxTv_SdtCCaptcha_Ccaptchaimagen_gxi ;
         gxTv_SdtCCaptcha_Mode = sdt.gxTv_SdtCCaptcha_Mode ;
         gxTv_SdtCCaptcha_Initialized = sdt.gxTv_SdtCCaptcha_Initialized ;
         gxTv_SdtCCaptcha_Ccaptchaid_Z = sdt.gxTv_SdtCCaptcha_Ccaptchaid_Z ;
         gxTv_SdtCCaptcha_Ccaptchacodigo_Z = sdt.gxTv_SdtCCaptcha_Ccaptchacodigo_Z ;
         gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z = sdt.gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z ;
         gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z = sdt.gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z ;
         gxTv_SdtCCaptcha_Ccaptchanombreimagen_N = sdt.gxTv_SdtCCaptcha_Ccaptchanombreimagen_N ;
         gxTv_SdtCCaptcha_Ccaptchaimagen_N = sdt.gxTv_SdtCCaptcha_Ccaptchaimagen_N ;
         return  ;
      }

      /// <summary>
      /// Defaults to including both state and non-initialized values, so ToJSON() behaves like
      /// ToJSON(true, true).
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
      /// The four record fields and the two null flags always go to AddObjectProperty. The state
      /// group follows only when includeState is true.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("CCaptchaId", gxTv_SdtCCaptcha_Ccaptchaid, false, includeNonInitialized);
         AddObjectProperty("CCaptchaCodigo", gxTv_SdtCCaptcha_Ccaptchacodigo, false, includeNonInitialized);
         AddObjectProperty("CCaptchaNombreImagen", gxTv_SdtCCaptcha_Ccaptchanombreimagen, false, includeNonInitialized);
         AddObjectProperty("CCaptchaNombreImagen_N", gxTv_SdtCCaptcha_Ccaptchanombreimagen_N, false, includeNonInitialized);
         AddObjectProperty("CCaptchaImagen", gxTv_SdtCCaptcha_Ccaptchaimagen, false, includeNonInitialized);
         AddObjectProperty("CCaptchaImagen_N", gxTv_SdtCCaptcha_Ccaptchaimagen_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("CCaptchaImagen_GXI", gxTv_SdtCCaptcha_Ccaptchaimagen_gxi, false, includeNonInitialized);
            AddObjectProperty("Mode", gxTv_SdtCCaptcha_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtCCaptcha_Initialized, false, includeNonInitialized);
            AddObjectProperty("CCaptchaId_Z", gxTv_SdtCCaptcha_Ccaptchaid_Z, false, includeNonInitialized);
            AddObjectProperty("CCaptchaCodigo_Z", gxTv_SdtCCaptcha_Ccaptchacodigo_Z, false, includeNonInitialized);
            AddObjectProperty("CCaptchaNombreImagen_Z", gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z, false, includeNonInitialized);
            AddObjectProperty("CCaptchaImagen_GXI_Z", gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z, false, includeNonInitialized);
            AddObjectProperty("CCaptchaNombreImagen_N", gxTv_SdtCCaptcha_Ccaptchanombreimagen_N, false, includeNonInitialized);
            AddObjectProperty("CCaptchaImagen_N", gxTv_SdtCCaptcha_Ccaptchaimagen_N, false, includeNonInitialized);
         }
         return;
      }

      /// <summary>
      /// Merges from sdt only the fields that sdt reports dirty and leaves the others unchanged.
      /// These assignments bypass the gxTpr setters, so they do not mark this instance dirty.
      /// </summary>
      public void UpdateDirties( SdtCCaptcha sdt )
      {
         if ( sdt.IsDirty("CCaptchaId") )
         {
            gxTv_SdtCCaptcha_Ccaptchaid = sdt.gxTv_SdtCCaptcha_Ccaptchaid ;
         }
         if ( sdt.IsDirty("CCaptchaCodigo") )
         {
            gxTv_SdtCCaptcha_Ccaptchacodigo = sdt.gxTv_SdtCCaptcha_Ccaptchacodigo ;
         }
         if ( sdt.IsDirty("CCaptchaNombreImagen") )
         {
            // A copied name or image brings its null flag with it.
            gxTv_SdtCCaptcha_Ccaptchanombreimagen_N = (short)(sdt.gxTv_SdtCCaptcha_Ccaptchanombreimagen_N) ;
            gxTv_SdtCCaptcha_Ccaptchanombreimagen = sdt.gxTv_SdtCCaptcha_Ccaptchanombreimagen ;
         }
         if ( sdt.IsDirty("CCaptchaImagen") )
         {
            gxTv_SdtCCaptcha_Ccaptchaimagen_N = (short)(sdt.gxTv_SdtCCaptcha_Ccaptchaimagen_N) ;
            gxTv_SdtCCaptcha_Ccaptchaimagen = sdt.gxTv_SdtCCaptcha_Ccaptchaimagen ;
         }
         // The GXI value is copied under the image's dirty check rather than its own, so it moves
         // together with the image.
         if ( sdt.IsDirty("CCaptchaImagen") )
         {
            gxTv_SdtCCaptcha_Ccaptchaimagen_gxi = sdt.gxTv_SdtCCaptcha_Ccaptchaimagen_gxi ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "CCaptchaId" )]
      [  XmlElement( ElementName = "CCaptchaId"   )]
      public short gxTpr_Ccaptchaid
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchaid ;
         }

         // A different key switches Mode to "INS" and clears the _Z fields of the id, code, image
         // name and image GXI. For example, changing 5 to 7 resets them, while setting 5 again
         // over 5 only marks the field dirty.
         set {
            if ( gxTv_SdtCCaptcha_Ccaptchaid != value )
            {
               gxTv_SdtCCaptcha_Mode = "INS";
               this.gxTv_SdtCCaptcha_Ccaptchaid_Z_SetNull( );
               this.gxTv_SdtCCaptcha_Ccaptchacodigo_Z_SetNull( );
               this.gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z_SetNull( );
               this.gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z_SetNull( );
            }
            gxTv_SdtCCaptcha_Ccaptchaid = value;
            SetDirty("Ccaptchaid");
         }

      }

      [  SoapElement( ElementName = "CCaptchaCodigo" )]
      [  XmlElement( ElementName = "CCaptchaCodigo"   )]
      public string gxTpr_Ccaptchacodigo
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchacodigo ;
         }

         set {
            gxTv_SdtCCaptcha_Ccaptchacodigo = value;
            SetDirty("Ccaptchacodigo");
         }

      }

      [  SoapElement( ElementName = "CCaptchaNombreImagen" )]
      [  XmlElement( ElementName = "CCaptchaNombreImagen"   )]
      public string gxTpr_Ccaptchanombreimagen
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchanombreimagen ;
         }

         // Any assigned value, including "", resets the null flag to 0, so IsNull returns false
         // afterwards. Only SetNull sets the flag back to 1.
         set {
            gxTv_SdtCCaptcha_Ccaptchanombreimagen_N = 0;
            gxTv_SdtCCaptcha_Ccaptchanombreimagen = value;
            SetDirty("Ccaptchanombreimagen");
         }

      }

      /// <summary>
      /// Null is stored as flag 1 together with an empty string. The getter therefore returns ""
      /// for a null name, and only IsNull tells null apart from empty.
      /// </summary>
      public void gxTv_SdtCCaptcha_Ccaptchanombreimagen_SetNull( )
      {
         gxTv_SdtCCaptcha_Ccaptchanombreimagen_N = 1;
         gxTv_SdtCCaptcha_Ccaptchanombreimagen = "";
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Ccaptchanombreimagen_IsNull( )
      {
         return (gxTv_SdtCCaptcha_Ccaptchanombreimagen_N==1) ;
      }

      /// <summary>
      /// Marked with GxUpload. The REST wrapper returns this value as a relative URL.
      /// </summary>
      [  SoapElement( ElementName = "CCaptchaImagen" )]
      [  XmlElement( ElementName = "CCaptchaImagen"   )]
      [GxUpload()]
      public string gxTpr_Ccaptchaimagen
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchaimagen ;
         }

         // Follows the same null-flag rule as the image name: assigning a value clears the flag.
         set {
            gxTv_SdtCCaptcha_Ccaptchaimagen_N = 0;
            gxTv_SdtCCaptcha_Ccaptchaimagen = value;
            SetDirty("Ccaptchaimagen");
         }

      }

      public void gxTv_SdtCCaptcha_Ccaptchaimagen_SetNull( )
      {
         gxTv_SdtCCaptcha_Ccaptchaimagen_N = 1;
         gxTv_SdtCCaptcha_Ccaptchaimagen = "";
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Ccaptchaimagen_IsNull( )
      {
         return (gxTv_SdtCCaptcha_Ccaptchaimagen_N==1) ;
      }

      [  SoapElement( ElementName = "CCaptchaImagen_GXI" )]
      [  XmlElement( ElementName = "CCaptchaImagen_GXI"   )]
      public string gxTpr_Ccaptchaimagen_gxi
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchaimagen_gxi ;
         }

         set {
            gxTv_SdtCCaptcha_Ccaptchaimagen_gxi = value;
            SetDirty("Ccaptchaimagen_gxi");
         }

      }

      /// <summary>
      /// Fields without an _N flag cannot be null. Their SetNull only resets the value to "" or 0,
      /// and their IsNull always returns false.
      /// </summary>
      public void gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_SetNull( )
      {
         gxTv_SdtCCaptcha_Ccaptchaimagen_gxi = "";
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCCaptcha_Mode ;
         }

         set {
            gxTv_SdtCCaptcha_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtCCaptcha_Mode_SetNull( )
      {
         gxTv_SdtCCaptcha_Mode = "";
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCCaptcha_Initialized ;
         }

         set {
            gxTv_SdtCCaptcha_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtCCaptcha_Initialized_SetNull( )
      {
         gxTv_SdtCCaptcha_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CCaptchaId_Z" )]
      [  XmlElement( ElementName = "CCaptchaId_Z"   )]
      public short gxTpr_Ccaptchaid_Z
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchaid_Z ;
         }

         set {
            gxTv_SdtCCaptcha_Ccaptchaid_Z = value;
            SetDirty("Ccaptchaid_Z");
         }

      }

      public void gxTv_SdtCCaptcha_Ccaptchaid_Z_SetNull( )
      {
         gxTv_SdtCCaptcha_Ccaptchaid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Ccaptchaid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CCaptchaCodigo_Z" )]
      [  XmlElement( ElementName = "CCaptchaCodigo_Z"   )]
      public string gxTpr_Ccaptchacodigo_Z
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchacodigo_Z ;
         }

         set {
            gxTv_SdtCCaptcha_Ccaptchacodigo_Z = value;
            SetDirty("Ccaptchacodigo_Z");
         }

      }

      public void gxTv_SdtCCaptcha_Ccaptchacodigo_Z_SetNull( )
      {
         gxTv_SdtCCaptcha_Ccaptchacodigo_Z = "";
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Ccaptchacodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CCaptchaNombreImagen_Z" )]
      [  XmlElement( ElementName = "CCaptchaNombreImagen_Z"   )]
      public string gxTpr_Ccaptchanombreimagen_Z
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z ;
         }

         set {
            gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z = value;
            SetDirty("Ccaptchanombreimagen_Z");
         }

      }

      public void gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z_SetNull( )
      {
         gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z = "";
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CCaptchaImagen_GXI_Z" )]
      [  XmlElement( ElementName = "CCaptchaImagen_GXI_Z"   )]
      public string gxTpr_Ccaptchaimagen_gxi_Z
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z ;
         }

         set {
            gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z = value;
            SetDirty("Ccaptchaimagen_gxi_Z");
         }

      }

      public void gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z_SetNull( )
      {
         gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z = "";
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CCaptchaNombreImagen_N" )]
      [  XmlElement( ElementName = "CCaptchaNombreImagen_N"   )]
      public short gxTpr_Ccaptchanombreimagen_N
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchanombreimagen_N ;
         }

         set {
            gxTv_SdtCCaptcha_Ccaptchanombreimagen_N = value;
            SetDirty("Ccaptchanombreimagen_N");
         }

      }

      /// <summary>
      /// Resetting the flag to 0 means the image name counts as not null, since IsNull checks for
      /// 1.
      /// </summary>
      public void gxTv_SdtCCaptcha_Ccaptchanombreimagen_N_SetNull( )
      {
         gxTv_SdtCCaptcha_Ccaptchanombreimagen_N = 0;
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Ccaptchanombreimagen_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CCaptchaImagen_N" )]
      [  XmlElement( ElementName = "CCaptchaImagen_N"   )]
      public short gxTpr_Ccaptchaimagen_N
      {
         get {
            return gxTv_SdtCCaptcha_Ccaptchaimagen_N ;
         }

         set {
            gxTv_SdtCCaptcha_Ccaptchaimagen_N = value;
            SetDirty("Ccaptchaimagen_N");
         }

      }

      public void gxTv_SdtCCaptcha_Ccaptchaimagen_N_SetNull( )
      {
         gxTv_SdtCCaptcha_Ccaptchaimagen_N = 0;
         return  ;
      }

      public bool gxTv_SdtCCaptcha_Ccaptchaimagen_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Every string field is set to "" first, so the getters never return null before a value is
      /// assigned. The transaction is then found, initialized, bound to this object with
      /// SetSDT(this, 1), stored with setTransaction and put in "INS" mode, in that order.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCCaptcha_Ccaptchacodigo = "";
         gxTv_SdtCCaptcha_Ccaptchanombreimagen = "";
         gxTv_SdtCCaptcha_Ccaptchaimagen = "";
         gxTv_SdtCCaptcha_Ccaptchaimagen_gxi = "";
         gxTv_SdtCCaptcha_Mode = "";
         gxTv_SdtCCaptcha_Ccaptchacodigo_Z = "";
         gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z = "";
         gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z = "";
         IGxSilentTrn obj ;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "ccaptcha","GeneXus.Programs.landador.ccaptcha_bc", new Object[] {context}, constructorCallingAssembly);;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// The short fields start at 0, so a new instance has id 0 and both null flags at 0, which
      /// means not null.
      /// </summary>
      private short gxTv_SdtCCaptcha_Ccaptchaid ;
      private short gxTv_SdtCCaptcha_Initialized ;
      private short gxTv_SdtCCaptcha_Ccaptchaid_Z ;
      private short gxTv_SdtCCaptcha_Ccaptchanombreimagen_N ;
      private short gxTv_SdtCCaptcha_Ccaptchaimagen_N ;
      private string gxTv_SdtCCaptcha_Ccaptchacodigo ;
      private string gxTv_SdtCCaptcha_Ccaptchanombreimagen ;
      private string gxTv_SdtCCaptcha_Mode ;
      private string gxTv_SdtCCaptcha_Ccaptchacodigo_Z ;
      private string gxTv_SdtCCaptcha_Ccaptchanombreimagen_Z ;
      private string gxTv_SdtCCaptcha_Ccaptchaimagen_gxi ;
      private string gxTv_SdtCCaptcha_Ccaptchaimagen_gxi_Z ;
      private string gxTv_SdtCCaptcha_Ccaptchaimagen ;
   }

	#region RestInterface
   /// <summary>
   /// DataContract view of an SdtCCaptcha whose properties read and write the wrapped sdt. Writes
   /// therefore go through its setters, with their dirty and mode rules. The members serialize by
   /// Order, from CCaptchaId at 0 to the hash at 4.
   /// </summary>
   [DataContract(Name = @"LANDADOR\CCaptcha", Namespace = "Calque")]
   public class SdtCCaptcha_RESTInterface : GxGenericCollectionItem<SdtCCaptcha>, IRequiresSessionState
   {
      public SdtCCaptcha_RESTInterface( ) : base()
      {
      }

      public SdtCCaptcha_RESTInterface( SdtCCaptcha psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [GxSeudo()]
      [DataMember( Name = "CCaptchaId", Order = 0 )]
      public Nullable<short> gxTpr_Ccaptchaid
      {
         get {
            return sdt.gxTpr_Ccaptchaid ;
         }

         set {
            // A missing id is stored as 0. On output the short always converts to a non-null
            // value.
            sdt.gxTpr_Ccaptchaid = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "CCaptchaCodigo", Order = 1 )]
      public  string gxTpr_Ccaptchacodigo
      {
         get {
            // Trailing blanks are removed on output, while input is stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Ccaptchacodigo) ;
         }

         set {
            sdt.gxTpr_Ccaptchacodigo = value ;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "CCaptchaNombreImagen", Order = 2 )]
      public  string gxTpr_Ccaptchanombreimagen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ccaptchanombreimagen) ;
         }

         set {
            sdt.gxTpr_Ccaptchanombreimagen = value ;
         }

      }

      [GxUpload()]
      [DataMember( Name = "CCaptchaImagen", Order = 3 )]
      public  string gxTpr_Ccaptchaimagen
      {
         get {
            // When the stored image has non-blank content, it is returned as a relative URL;
            // otherwise the trimmed GXI value is returned. For example, an image of "   " trims to
            // empty, so a GXI of "a.png  " comes back as "a.png".
            return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Ccaptchaimagen)) ? PathUtil.RelativeURL( sdt.gxTpr_Ccaptchaimagen) : StringUtil.RTrim( sdt.gxTpr_Ccaptchaimagen_gxi)) ;
         }

         set {
            // Writes only the image, which clears its null flag. The GXI value is left untouched.
            sdt.gxTpr_Ccaptchaimagen = value;
         }

      }

      #endregion

      public SdtCCaptcha sdt
      {
         get {
            return (SdtCCaptcha)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the DataContract serializer fills the members, so the property setters have an
      /// SdtCCaptcha to write into. That object comes from the parameterless constructor, so
      /// initialize does not run and its string fields start null, not empty.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCCaptcha() ;
         }
      }
	  /// <summary>
	  /// Fetched from getHash on the first read while md5Hash compares equal to null, and cached
	  /// after that. A value assigned through the setter is returned as is.
	  /// </summary>
	  [DataMember( Name = "gx_md5_hash", Order = 4 )]
	  public string Hash
	  {
		  get {
			if ( StringUtil.StrCmp(md5Hash, null) == 0 )
			{
				md5Hash = (string)getHash();
			}
			return md5Hash ;
		  }

		  set { 
			  md5Hash = value ;
		  }
	  }
	  private  string md5Hash ;
   }
   #endregion
}
