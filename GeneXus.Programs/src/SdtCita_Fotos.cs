/*
 * Holds one photo row of a Cita as a transaction item, and exposes it to XML/SOAP, JSON and REST.
 * Property setters write the backing fields, clear the null marker, raise Modified and mark a
 * per-field dirty flag. UpdateDirties later merges only the dirty fields of another instance into
 * this one. ToJSON writes the data fields, with dates padded by hand, and adds Mode, Modified,
 * Initialized and the _Z copies only when state is requested. Two wrapper classes adapt an
 * instance for REST data contracts, creating an empty item during deserialization when none is
 * present.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
using Model;
using GeneXus.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// Item type for a Cita's photos, keyed by a short CitaFotosId and carrying a photo, its _gxi
   /// companion string and a date, plus state fields that are exported only on request.
   /// </summary>
   [XmlSerializerFormatAttribute]
   [XmlRoot(ElementName="Cita.Fotos")]
   [XmlType(TypeName="Cita.Fotos", Namespace="Eltarel_V22")]
   [Serializable]
   public class SdtCita_Fotos : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      public SdtCita_Fotos( )
      {
      }

      /// <summary>
      /// Only this constructor runs initialize, so an instance made with the parameterless one
      /// keeps null strings and isNull() returns 0 from the start.
      /// </summary>
      public SdtCita_Fotos( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The static map is created empty on first call and nothing in this class adds entries, so
      /// every lookup here returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// One key part: the CitaFotosId field, declared as a short, matching the PK listed in
      /// GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"CitaFotosId", typeof(short)} });
      }

      /// <summary>
      /// Metadata values are JSON text: PK and FKList are arrays, and the single foreign key on
      /// CitaId has an empty FKMap.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Fotos");
         metadata.Set("BT", "CitaFotos");
         metadata.Set("PK", "[ \"CitaFotosId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"CitaId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the state properties by their gxTpr_ accessor, so the date state appears as the
      /// string-typed _Nullable variant rather than the DateTime property.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Citafotosfoto_gxi");
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Citafotosid_Z");
         state.Add("gxTpr_Citafotosfecha_Z_Nullable");
         state.Add("gxTpr_Citafotosfoto_gxi_Z");
         return state ;
      }

      /// <summary>
      /// Copies backing fields directly, so no setter runs: no dirty flags are set, Modified is
      /// taken from the source, and sdtIsNull keeps its current value. A source that is not an
      /// SdtCita_Fotos fails the cast with InvalidCastException.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtCita_Fotos sdt;
         sdt = (SdtCita_Fotos)(source);
         gxTv_SdtCita_Fotos_Citafotosid = sdt.gxTv_SdtCita_Fotos_Citafotosid ;
         gxTv_SdtCita_Fotos_Citafotosfoto = sdt.gxTv_SdtCita_Fotos_Citafotosfoto ;
         gxTv_SdtCita_Fotos_Citafotosfoto_gxi = sdt.gxTv_SdtCita_Fotos_Citafotosfoto_gxi ;
         gxTv_SdtCita_Fotos_Citafotosfecha = sdt.gxTv_SdtCita_Fotos_Citafotosfecha ;
         gxTv_SdtCita_Fotos_Mode = sdt.gxTv_SdtCita_Fotos_Mode ;
         gxTv_SdtCita_Fotos_Modified = sdt.gxTv_SdtCita_Fotos_Modified ;
         gxTv_SdtCita_Fotos_Initialized = sdt.gxTv_SdtCita_Fotos_Initialized ;
         gxTv_SdtCita_Fotos_Citafotosid_Z = sdt.gxTv_SdtCita_Fotos_Citafotosid_Z ;
         gxTv_SdtCita_Fotos_Citafotosfecha_Z = sdt.gxTv_SdtCita_Fotos_Citafotosfecha_Z ;
         gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z = sdt.gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z ;
      }

      /// <summary>
      /// Defaults to including both the state fields and non-initialized values.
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
      /// The date is built by hand as year-month-day, each part zero-padded; for example a year of
      /// 987 gives sNumToPad "987", length 3, so one '0' is prepended to give "0987", and a month
      /// of 3 becomes "03". An empty date (DateTime.MinValue) still produces a padded string, not
      /// null.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("CitaFotosId", gxTv_SdtCita_Fotos_Citafotosid, false, includeNonInitialized);
         AddObjectProperty("CitaFotosFoto", gxTv_SdtCita_Fotos_Citafotosfoto, false, includeNonInitialized);
         // sDateCnv and sNumToPad are instance scratch fields, reset and reused by each call to
         // build the date text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCita_Fotos_Citafotosfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCita_Fotos_Citafotosfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCita_Fotos_Citafotosfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CitaFotosFecha", sDateCnv, false, includeNonInitialized);
         // Mode, Modified, Initialized, the _gxi value and all _Z fields are written only when
         // includeState is true.
         if ( includeState )
         {
            AddObjectProperty("CitaFotosFoto_GXI", gxTv_SdtCita_Fotos_Citafotosfoto_gxi, false, includeNonInitialized);
            AddObjectProperty("Mode", gxTv_SdtCita_Fotos_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtCita_Fotos_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtCita_Fotos_Initialized, false, includeNonInitialized);
            AddObjectProperty("CitaFotosId_Z", gxTv_SdtCita_Fotos_Citafotosid_Z, false, includeNonInitialized);
            // Same padding steps as above, applied to the _Z date.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCita_Fotos_Citafotosfecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCita_Fotos_Citafotosfecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCita_Fotos_Citafotosfecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("CitaFotosFecha_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("CitaFotosFoto_GXI_Z", gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges only the fields flagged dirty in sdt, leaving the rest of this item untouched, and
      /// clears the null marker for each field taken.
      /// </summary>
      public void UpdateDirties( SdtCita_Fotos sdt )
      {
         if ( sdt.IsDirty("CitaFotosId") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosid = sdt.gxTv_SdtCita_Fotos_Citafotosid ;
         }
         if ( sdt.IsDirty("CitaFotosFoto") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosfoto = sdt.gxTv_SdtCita_Fotos_Citafotosfoto ;
         }
         // The _gxi value is copied under the photo's dirty flag, so the photo and its _gxi string
         // always move together here.
         if ( sdt.IsDirty("CitaFotosFoto") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosfoto_gxi = sdt.gxTv_SdtCita_Fotos_Citafotosfoto_gxi ;
         }
         if ( sdt.IsDirty("CitaFotosFecha") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosfecha = sdt.gxTv_SdtCita_Fotos_Citafotosfecha ;
         }
      }

      [SoapElement(ElementName="CitaFotosId")]
      [XmlElement(ElementName="CitaFotosId")]
      public short gxTpr_Citafotosid
      {
         get {
            return gxTv_SdtCita_Fotos_Citafotosid ;
         }

         // Like most setters here, this clears the null marker, raises Modified to 1 and marks the
         // field dirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosid = (short)(value);
            gxTv_SdtCita_Fotos_Modified = 1;
            SetDirty("Citafotosid");
         }

      }

      /// <summary>
      /// The GxUpload attribute marks this string as an uploaded file value.
      /// </summary>
      [SoapElement(ElementName="CitaFotosFoto")]
      [XmlElement(ElementName="CitaFotosFoto")]
      [GxUpload()]
      public String gxTpr_Citafotosfoto
      {
         get {
            return gxTv_SdtCita_Fotos_Citafotosfoto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosfoto = (string)(value);
            gxTv_SdtCita_Fotos_Modified = 1;
            SetDirty("Citafotosfoto");
         }

      }

      [SoapElement(ElementName="CitaFotosFoto_GXI")]
      [XmlElement(ElementName="CitaFotosFoto_GXI")]
      public String gxTpr_Citafotosfoto_gxi
      {
         get {
            return gxTv_SdtCita_Fotos_Citafotosfoto_gxi ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosfoto_gxi = (string)(value);
            gxTv_SdtCita_Fotos_Modified = 1;
            SetDirty("Citafotosfoto_gxi");
         }

      }

      /// <summary>
      /// XML/SOAP view of the date as a string: DateTime.MinValue is written as null, any other
      /// value through GxDateString.
      /// </summary>
      [SoapElement(ElementName="CitaFotosFecha")]
      [XmlElement(ElementName="CitaFotosFecha", IsNullable=true)]
      public string gxTpr_Citafotosfecha_Nullable
      {
         get {
            if ( gxTv_SdtCita_Fotos_Citafotosfecha == DateTime.MinValue)
               return null;
            return  new GxDateString(gxTv_SdtCita_Fotos_Citafotosfecha).value ;
         }

         // Like the DateTime setter, this one marks the item modified and sets the per-field
         // dirty flag, so a date set only through XML is picked up by UpdateDirties.
         set {
            sdtIsNull = 0;
            // Empty text or GxDateString.NullValue maps back to DateTime.MinValue; other text goes
            // through DateTime.Parse, which throws FormatException on text it cannot read.
            if ( string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCita_Fotos_Citafotosfecha = DateTime.MinValue;
            else
               gxTv_SdtCita_Fotos_Citafotosfecha = DateTime.Parse( value);
            gxTv_SdtCita_Fotos_Modified = 1;
            SetDirty("Citafotosfecha");
         }
      }

      /// <summary>
      /// Hidden from XML and SOAP, which use the string-typed _Nullable property instead.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Citafotosfecha
      {
         get {
            return gxTv_SdtCita_Fotos_Citafotosfecha ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosfecha = value;
            gxTv_SdtCita_Fotos_Modified = 1;
            SetDirty("Citafotosfecha");
         }

      }

      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtCita_Fotos_Mode ;
         }

         // Unlike the data setters, this one leaves Modified unchanged.
         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// This and the other SetNull methods reset the field to its empty value and mark it dirty,
      /// but neither clear sdtIsNull nor raise Modified.
      /// </summary>
      public void gxTv_SdtCita_Fotos_Mode_SetNull( )
      {
         gxTv_SdtCita_Fotos_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// This and the other _IsNull methods return false whatever the field holds.
      /// </summary>
      public bool gxTv_SdtCita_Fotos_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Modified")]
      [XmlElement(ElementName="Modified")]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtCita_Fotos_Modified ;
         }

         // Setting Modified through this property marks it dirty but does not force it to 1, so
         // callers can clear it.
         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Modified = (short)(value);
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtCita_Fotos_Modified_SetNull( )
      {
         gxTv_SdtCita_Fotos_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtCita_Fotos_Modified_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCita_Fotos_Initialized ;
         }

         // Unlike the Modified setter, this one also raises Modified to 1.
         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Initialized = (short)(value);
            gxTv_SdtCita_Fotos_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtCita_Fotos_Initialized_SetNull( )
      {
         gxTv_SdtCita_Fotos_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtCita_Fotos_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CitaFotosId_Z")]
      [XmlElement(ElementName="CitaFotosId_Z")]
      public short gxTpr_Citafotosid_Z
      {
         get {
            return gxTv_SdtCita_Fotos_Citafotosid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosid_Z = (short)(value);
            gxTv_SdtCita_Fotos_Modified = 1;
            SetDirty("Citafotosid_Z");
         }

      }

      public void gxTv_SdtCita_Fotos_Citafotosid_Z_SetNull( )
      {
         gxTv_SdtCita_Fotos_Citafotosid_Z = 0;
         SetDirty("Citafotosid_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Fotos_Citafotosid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same null mapping as the CitaFotosFecha string property, applied to the _Z date.
      /// </summary>
      [SoapElement(ElementName="CitaFotosFecha_Z")]
      [XmlElement(ElementName="CitaFotosFecha_Z", IsNullable=true)]
      public string gxTpr_Citafotosfecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtCita_Fotos_Citafotosfecha_Z == DateTime.MinValue)
               return null;
            return  new GxDateString(gxTv_SdtCita_Fotos_Citafotosfecha_Z).value ;
         }

         // Unlike the DateTime _Z setter, this one raises Modified but sets no dirty flag.
         set {
            sdtIsNull = 0;
            if ( string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCita_Fotos_Citafotosfecha_Z = DateTime.MinValue;
            else
               gxTv_SdtCita_Fotos_Citafotosfecha_Z = DateTime.Parse( value);
            gxTv_SdtCita_Fotos_Modified = 1;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Citafotosfecha_Z
      {
         get {
            return gxTv_SdtCita_Fotos_Citafotosfecha_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosfecha_Z = value;
            gxTv_SdtCita_Fotos_Modified = 1;
            SetDirty("Citafotosfecha_Z");
         }

      }

      public void gxTv_SdtCita_Fotos_Citafotosfecha_Z_SetNull( )
      {
         gxTv_SdtCita_Fotos_Citafotosfecha_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Citafotosfecha_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Fotos_Citafotosfecha_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CitaFotosFoto_GXI_Z")]
      [XmlElement(ElementName="CitaFotosFoto_GXI_Z")]
      public String gxTpr_Citafotosfoto_gxi_Z
      {
         get {
            return gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z = (string)(value);
            gxTv_SdtCita_Fotos_Modified = 1;
            SetDirty("Citafotosfoto_gxi_Z");
         }

      }

      public void gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z_SetNull( )
      {
         gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z = "";
         SetDirty("Citafotosfoto_gxi_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Marks the item as null (sdtIsNull = 1) until a setter or UpdateDirties clears it; numeric
      /// fields keep their default of 0 and dates start at DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtCita_Fotos_Citafotosfoto = "";
         gxTv_SdtCita_Fotos_Citafotosfoto_gxi = "";
         gxTv_SdtCita_Fotos_Citafotosfecha = DateTime.MinValue;
         gxTv_SdtCita_Fotos_Mode = "";
         gxTv_SdtCita_Fotos_Citafotosfecha_Z = DateTime.MinValue;
         gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 after initialize and before any field is set, otherwise 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by all instances through JsonMap.
      /// </summary>
      private static Hashtable mapper;
      private short gxTv_SdtCita_Fotos_Citafotosid ;
      /// <summary>
      /// Null marker: 1 means nothing has been assigned since initialize; any setter or dirty merge
      /// sets it to 0.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtCita_Fotos_Modified ;
      private short gxTv_SdtCita_Fotos_Initialized ;
      private short gxTv_SdtCita_Fotos_Citafotosid_Z ;
      private string gxTv_SdtCita_Fotos_Mode ;
      /// <summary>
      /// Scratch buffers for ToJSON's date formatting; they carry no item data between calls.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtCita_Fotos_Citafotosfecha ;
      private DateTime gxTv_SdtCita_Fotos_Citafotosfecha_Z ;
      private string gxTv_SdtCita_Fotos_Citafotosfoto_gxi ;
      private string gxTv_SdtCita_Fotos_Citafotosfoto_gxi_Z ;
      private string gxTv_SdtCita_Fotos_Citafotosfoto ;
   }

   /// <summary>
   /// REST data contract over one SdtCita_Fotos: each data member reads and writes through the
   /// wrapped item, so the item's setters and dirty tracking still apply.
   /// </summary>
   [DataContract(Name="Cita.Fotos", Namespace="Eltarel_V22")]
   public class SdtCita_Fotos_RESTInterface : GxGenericCollectionItem<SdtCita_Fotos>, IRequiresSessionState
   {
      public SdtCita_Fotos_RESTInterface( ) : base()
      {
      }

      public SdtCita_Fotos_RESTInterface( SdtCita_Fotos psdt ) : base(psdt)
      {
      }

      [DataMember(Name="CitaFotosId", Order=0)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Citafotosid
      {
         get {
            return sdt.gxTpr_Citafotosid ;
         }

         set {
            sdt.gxTpr_Citafotosid = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="CitaFotosFoto", Order=1)]
      [GxUpload()]
      public String gxTpr_Citafotosfoto
      {
         get {
            // When the photo field is non-blank after trimming trailing spaces, a relative URL
            // built from it is returned; otherwise the trimmed _gxi string is sent. A blank photo
            // with a blank _gxi yields an empty string.
            return (!string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Citafotosfoto)) ? PathUtil.RelativeURL( sdt.gxTpr_Citafotosfoto) : StringUtil.RTrim( sdt.gxTpr_Citafotosfoto_gxi)) ;
         }

         // Only the photo field is written; the _gxi string is not touched by a REST write.
         set {
            sdt.gxTpr_Citafotosfoto =  value;
         }

      }

      [DataMember(Name="CitaFotosFecha", Order=2)]
      [GxSeudo()]
      public string gxTpr_Citafotosfecha
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Citafotosfecha) ;
         }

         set {
            sdt.gxTpr_Citafotosfecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed view over the base Sdt, cast to SdtCita_Fotos.
      /// </summary>
      public SdtCita_Fotos sdt
      {
         get {
            return (SdtCita_Fotos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any data member setter during deserialization, so those setters have an item
      /// to write into; the item is built with the parameterless constructor, so it gets no context
      /// and initialize is not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCita_Fotos() ;
         }
      }

   }

   /// <summary>
   /// Same wrapping as the REST interface, but this contract declares no data members of its own.
   /// </summary>
   [DataContract(Name="Cita.Fotos", Namespace="Eltarel_V22")]
   public class SdtCita_Fotos_RESTLInterface : GxGenericCollectionItem<SdtCita_Fotos>, IRequiresSessionState
   {
      public SdtCita_Fotos_RESTLInterface( ) : base()
      {
      }

      public SdtCita_Fotos_RESTLInterface( SdtCita_Fotos psdt ) : base(psdt)
      {
      }

      public SdtCita_Fotos sdt
      {
         get {
            return (SdtCita_Fotos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures a wrapped item exists before deserialization fills this contract.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCita_Fotos() ;
         }
      }

   }

}
