/*
 * Defines serializable data records and a data contract wrapper for each one. A records holds its
 * values in protected fields behind properties, and every property setter marks its property dirty
 * with SetDirty. ToJSON writes the values under fixed keys, and the same spellings appear in the
 * SOAP, XML and data contract names. Each wrapper reads and writes through the record it holds in
 * sdt. It trims strings on output, turns the one int field into text and back, and creates a
 * record when the data contract serializer deserializes. The model record owns an optional Years
 * collection that is created on first read, and whether that collection is null or empty decides
 * what the serializers emit for it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one string value for an entry of the Years collection; the XmlRoot and XmlType names
   /// are what XmlSerializer reads and writes, so renaming them changes the XML shape.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_SBOModell.YearsItem")]
   [XmlType(TypeName="SDT_SBOModell.YearsItem" , Namespace="EvvorioReport" )]
   [Serializable]
   public class SdtSDT_SBOModell_YearsItem : GxUserType
   {
      /// <summary>
      /// Used by serializers; it only sets the field to an empty string and does not assign
      /// context, unlike the constructor below.
      /// </summary>
      public SdtSDT_SBOModell_YearsItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_SBOModell_YearsItem_Sbo_det_mjvw = "";
      }

      /// <summary>
      /// Stores the context before initialize runs; in this class initialize sets the same empty
      /// default as the parameterless constructor.
      /// </summary>
      public SdtSDT_SBOModell_YearsItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances of this class and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the key up in the shared table, creating the table on first use; this class adds no
      /// entries to it, so each lookup here returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Delegates to the overload with includeState set to true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // The key matches the SoapElement, XmlElement and DataMember names, so JSON, XML and the
         // data contract all use one spelling.
         AddObjectProperty("SBO_DET_MJVW", gxTpr_Sbo_det_mjvw, false);
         return;
      }
      #endregion

      [  SoapElement( ElementName = "SBO_DET_MJVW" )]
      [  XmlElement( ElementName = "SBO_DET_MJVW"   )]
      public string gxTpr_Sbo_det_mjvw
      {
         get {
            return gxTv_SdtSDT_SBOModell_YearsItem_Sbo_det_mjvw ;
         }

         set {
            gxTv_SdtSDT_SBOModell_YearsItem_Sbo_det_mjvw = value;
            // Every assignment marks the property dirty under its name, even when the new value
            // equals the old one.
            SetDirty("Sbo_det_mjvw");
         }

      }

      /// <summary>
      /// Returns true whatever the field holds.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson(){
         return true ;
      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDT_SBOModell_YearsItem_Sbo_det_mjvw = "";
         return  ;
      }
      #endregion

      #region Declaration
      protected string gxTv_SdtSDT_SBOModell_YearsItem_Sbo_det_mjvw ;

      #endregion
   }
   /// <summary>
   /// Data contract view over a YearsItem record; the base class holds the wrapped record, reached
   /// through sdt, and each property reads or writes that record.
   /// </summary>
   [DataContract(Name = @"SDT_SBOModell.YearsItem", Namespace = "EvvorioReport")]
   public class SdtSDT_SBOModell_YearsItem_RESTInterface : GxGenericCollectionItem<SdtSDT_SBOModell_YearsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SBOModell_YearsItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_SBOModell_YearsItem_RESTInterface( SdtSDT_SBOModell_YearsItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "SBO_DET_MJVW" , Order = 0 )]
      public  string gxTpr_Sbo_det_mjvw
      {
         get {
            // RTrim strips trailing blanks on the way out, so "2019  " is returned as "2019"; the
            // setter stores the text as received.
            return StringUtil.RTrim( sdt.gxTpr_Sbo_det_mjvw) ;
         }

         set {
            sdt.gxTpr_Sbo_det_mjvw = (string)(value);
         }

      }

      #region Genexus SDT Method wrappers
      /// <summary>
      /// The data contract serializer does not run constructors, so this runs before members are
      /// filled and creates the record they are written into. It uses the parameterless
      /// constructor, so initialize is not called and no context is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDT_SBOModell_YearsItem();
         }
      }

      /// <summary>
      /// Casts the base class's Sdt to this record type; assigning through it replaces the wrapped
      /// record.
      /// </summary>
      public SdtSDT_SBOModell_YearsItem sdt
      {
         get {
            return (SdtSDT_SBOModell_YearsItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
      #endregion
   }
   /// <summary>
   /// Record with ten string fields, one int field and an optional collection of YearsItem entries.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_SBOModell")]
   [XmlType(TypeName="SDT_SBOModell" , Namespace="EvvorioReport" )]
   [Serializable]
   public class SdtSDT_SBOModell : GxUserType
   {
      /// <summary>
      /// Tbcountry is empty on this path, not "CL" as initialize sets it. The int stays 0, and
      /// Years stays null with its null flag false.
      /// </summary>
      public SdtSDT_SBOModell( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_SBOModell_Tbcountry = "";

         gxTv_SdtSDT_SBOModell_Sbo_modell = "";

         gxTv_SdtSDT_SBOModell_Sbo_modbez = "";

         gxTv_SdtSDT_SBOModell_Sbo_tanz = "";

         gxTv_SdtSDT_SBOModell_Sbo_ps = "";

         gxTv_SdtSDT_SBOModell_Sbo_treib = "";

         gxTv_SdtSDT_SBOModell_Sbo_kw = "";

         gxTv_SdtSDT_SBOModell_Sbo_co2 = "";

         gxTv_SdtSDT_SBOModell_Sbo_getriebe = "";

         gxTv_SdtSDT_SBOModell_Mensaje = "";

      }

      /// <summary>
      /// Sets the context first because the Years getter passes it to the collection it creates;
      /// initialize then applies the defaults.
      /// </summary>
      public SdtSDT_SBOModell(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Keys are written in the same order as the DataMember Order values 0 to 11 in the
         // wrapper below.
         AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);
         AddObjectProperty("SBO_MODELL", gxTpr_Sbo_modell, false);
         AddObjectProperty("SBO_MODBEZ", gxTpr_Sbo_modbez, false);
         AddObjectProperty("SBO_TANZ", gxTpr_Sbo_tanz, false);
         AddObjectProperty("SBO_PS", gxTpr_Sbo_ps, false);
         AddObjectProperty("SBO_TREIB", gxTpr_Sbo_treib, false);
         AddObjectProperty("SBO_KW", gxTpr_Sbo_kw, false);
         AddObjectProperty("SBO_CO2", gxTpr_Sbo_co2, false);
         AddObjectProperty("SBO_HZL_GESGEWICHT", gxTpr_Sbo_hzl_gesgewicht, false);
         AddObjectProperty("SBO_GETRIEBE", gxTpr_Sbo_getriebe, false);
         AddObjectProperty("Mensaje", gxTpr_Mensaje, false);
         // Reads the field rather than gxTpr_Years, so serializing never creates the collection. A
         // null collection leaves out the Years key, while an empty but present one is still
         // passed on.
         if ( gxTv_SdtSDT_SBOModell_Years != null )
         {
            AddObjectProperty("Years", gxTv_SdtSDT_SBOModell_Years, false);
         }
         return;
      }
      #endregion

      [  SoapElement( ElementName = "tbCountry" )]
      [  XmlElement( ElementName = "tbCountry"   )]
      public string gxTpr_Tbcountry
      {
         get {
            return gxTv_SdtSDT_SBOModell_Tbcountry ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Tbcountry = value;
            SetDirty("Tbcountry");
         }

      }

      [  SoapElement( ElementName = "SBO_MODELL" )]
      [  XmlElement( ElementName = "SBO_MODELL"   )]
      public string gxTpr_Sbo_modell
      {
         get {
            return gxTv_SdtSDT_SBOModell_Sbo_modell ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Sbo_modell = value;
            SetDirty("Sbo_modell");
         }

      }

      [  SoapElement( ElementName = "SBO_MODBEZ" )]
      [  XmlElement( ElementName = "SBO_MODBEZ"   )]
      public string gxTpr_Sbo_modbez
      {
         get {
            return gxTv_SdtSDT_SBOModell_Sbo_modbez ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Sbo_modbez = value;
            SetDirty("Sbo_modbez");
         }

      }

      [  SoapElement( ElementName = "SBO_TANZ" )]
      [  XmlElement( ElementName = "SBO_TANZ"   )]
      public string gxTpr_Sbo_tanz
      {
         get {
            return gxTv_SdtSDT_SBOModell_Sbo_tanz ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Sbo_tanz = value;
            SetDirty("Sbo_tanz");
         }

      }

      [  SoapElement( ElementName = "SBO_PS" )]
      [  XmlElement( ElementName = "SBO_PS"   )]
      public string gxTpr_Sbo_ps
      {
         get {
            return gxTv_SdtSDT_SBOModell_Sbo_ps ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Sbo_ps = value;
            SetDirty("Sbo_ps");
         }

      }

      [  SoapElement( ElementName = "SBO_TREIB" )]
      [  XmlElement( ElementName = "SBO_TREIB"   )]
      public string gxTpr_Sbo_treib
      {
         get {
            return gxTv_SdtSDT_SBOModell_Sbo_treib ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Sbo_treib = value;
            SetDirty("Sbo_treib");
         }

      }

      [  SoapElement( ElementName = "SBO_KW" )]
      [  XmlElement( ElementName = "SBO_KW"   )]
      public string gxTpr_Sbo_kw
      {
         get {
            return gxTv_SdtSDT_SBOModell_Sbo_kw ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Sbo_kw = value;
            SetDirty("Sbo_kw");
         }

      }

      [  SoapElement( ElementName = "SBO_CO2" )]
      [  XmlElement( ElementName = "SBO_CO2"   )]
      public string gxTpr_Sbo_co2
      {
         get {
            return gxTv_SdtSDT_SBOModell_Sbo_co2 ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Sbo_co2 = value;
            SetDirty("Sbo_co2");
         }

      }

      /// <summary>
      /// This is the only numeric field; it starts at 0, and initialize does not touch it.
      /// </summary>
      [  SoapElement( ElementName = "SBO_HZL_GESGEWICHT" )]
      [  XmlElement( ElementName = "SBO_HZL_GESGEWICHT"   )]
      public int gxTpr_Sbo_hzl_gesgewicht
      {
         get {
            return gxTv_SdtSDT_SBOModell_Sbo_hzl_gesgewicht ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Sbo_hzl_gesgewicht = value;
            SetDirty("Sbo_hzl_gesgewicht");
         }

      }

      [  SoapElement( ElementName = "SBO_GETRIEBE" )]
      [  XmlElement( ElementName = "SBO_GETRIEBE"   )]
      public string gxTpr_Sbo_getriebe
      {
         get {
            return gxTv_SdtSDT_SBOModell_Sbo_getriebe ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Sbo_getriebe = value;
            SetDirty("Sbo_getriebe");
         }

      }

      [  SoapElement( ElementName = "Mensaje" )]
      [  XmlElement( ElementName = "Mensaje"   )]
      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtSDT_SBOModell_Mensaje ;
         }

         set {
            gxTv_SdtSDT_SBOModell_Mensaje = value;
            SetDirty("Mensaje");
         }

      }

      [  SoapElement( ElementName = "Years" )]
      [  XmlArray( ElementName = "Years"   )]
      [  XmlArrayItem(ElementName="YearsItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDT_SBOModell_YearsItem> gxTpr_Years
      {
         get {
            // On first read this creates an empty collection, so callers can add items without a
            // null check. After any read, the IsNull method returns false, while the _N flag keeps
            // whatever value it had.
            if ( gxTv_SdtSDT_SBOModell_Years == null )
            {
               gxTv_SdtSDT_SBOModell_Years = new GXBaseCollection<SdtSDT_SBOModell_YearsItem>(context, "SDT_SBOModell.YearsItem", "");
            }
            return gxTv_SdtSDT_SBOModell_Years ;
         }

         set {
            // Clears the null flag before storing the new collection; if null is assigned here,
            // the flag is false while IsNull reports true.
            gxTv_SdtSDT_SBOModell_Years_N = false;
            gxTv_SdtSDT_SBOModell_Years = value;
            SetDirty("Years");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection; the next gxTpr_Years read creates a new empty one.
      /// </summary>
      public void gxTv_SdtSDT_SBOModell_Years_SetNull()
      {
         gxTv_SdtSDT_SBOModell_Years_N = true;
         gxTv_SdtSDT_SBOModell_Years = null;
      }

      /// <summary>
      /// Tests only the field, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDT_SBOModell_Years_IsNull()
      {
         return (gxTv_SdtSDT_SBOModell_Years==null) ;
      }

      /// <summary>
      /// Returns true only for a present, non-empty collection: null gives false, and so does a
      /// collection with Count 0. The wrapper uses this to decide whether to expose Years at all.
      /// </summary>
      public bool ShouldSerializegxTpr_Years_GxSimpleCollection_Json()
      {
         if ( ( gxTv_SdtSDT_SBOModell_Years != null) && ( gxTv_SdtSDT_SBOModell_Years.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override Boolean ShouldSerializeSdtJson(){
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Called from the context constructor. It sets the Years flag to true and leaves the field
      /// null until the first read.
      /// </summary>
      public void initialize( )
      {
         // Tbcountry starts as "CL" only on this path; records built by the parameterless
         // constructor start with an empty string.
         gxTv_SdtSDT_SBOModell_Tbcountry = "CL";
         gxTv_SdtSDT_SBOModell_Sbo_modell = "";
         gxTv_SdtSDT_SBOModell_Sbo_modbez = "";
         gxTv_SdtSDT_SBOModell_Sbo_tanz = "";
         gxTv_SdtSDT_SBOModell_Sbo_ps = "";
         gxTv_SdtSDT_SBOModell_Sbo_treib = "";
         gxTv_SdtSDT_SBOModell_Sbo_kw = "";
         gxTv_SdtSDT_SBOModell_Sbo_co2 = "";
         gxTv_SdtSDT_SBOModell_Sbo_getriebe = "";
         gxTv_SdtSDT_SBOModell_Mensaje = "";
         gxTv_SdtSDT_SBOModell_Years_N = true;
         return  ;
      }
      #endregion

      #region Declaration
      /// <summary>
      /// Null flag for Years. It is set by initialize and SetNull and cleared by the setter, and
      /// the lazy getter does not change it.
      /// </summary>
      protected bool gxTv_SdtSDT_SBOModell_Years_N;
      protected string gxTv_SdtSDT_SBOModell_Tbcountry ;
      protected string gxTv_SdtSDT_SBOModell_Sbo_modell ;
      protected string gxTv_SdtSDT_SBOModell_Sbo_modbez ;
      protected string gxTv_SdtSDT_SBOModell_Sbo_tanz ;
      protected string gxTv_SdtSDT_SBOModell_Sbo_ps ;
      protected string gxTv_SdtSDT_SBOModell_Sbo_treib ;
      protected string gxTv_SdtSDT_SBOModell_Sbo_kw ;
      protected string gxTv_SdtSDT_SBOModell_Sbo_co2 ;
      protected int gxTv_SdtSDT_SBOModell_Sbo_hzl_gesgewicht ;
      protected string gxTv_SdtSDT_SBOModell_Sbo_getriebe ;
      protected string gxTv_SdtSDT_SBOModell_Mensaje ;
      protected GXBaseCollection<SdtSDT_SBOModell_YearsItem> gxTv_SdtSDT_SBOModell_Years=null ;

      #endregion
   }
   /// <summary>
   /// Data contract view over a model record; every member reads or writes the record held in sdt.
   /// </summary>
   [DataContract(Name = @"SDT_SBOModell", Namespace = "EvvorioReport")]
   [GxUnWrappedJson()]
   public class SdtSDT_SBOModell_RESTInterface : GxGenericCollectionItem<SdtSDT_SBOModell>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SBOModell_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_SBOModell_RESTInterface( SdtSDT_SBOModell psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Order fixes each member's position in the data contract and runs 0 through 11 in the same
      /// sequence as ToJSON.
      /// </summary>
      [DataMember( Name = "tbCountry" , Order = 0 )]
      public  string gxTpr_Tbcountry
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
         }

         set {
            // Stores the text untrimmed; trimming happens only when reading.
            sdt.gxTpr_Tbcountry = (string)(value);
         }

      }

      [DataMember( Name = "SBO_MODELL" , Order = 1 )]
      public  string gxTpr_Sbo_modell
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sbo_modell) ;
         }

         set {
            sdt.gxTpr_Sbo_modell = (string)(value);
         }

      }

      [DataMember( Name = "SBO_MODBEZ" , Order = 2 )]
      public  string gxTpr_Sbo_modbez
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sbo_modbez) ;
         }

         set {
            sdt.gxTpr_Sbo_modbez = (string)(value);
         }

      }

      [DataMember( Name = "SBO_TANZ" , Order = 3 )]
      public  string gxTpr_Sbo_tanz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sbo_tanz) ;
         }

         set {
            sdt.gxTpr_Sbo_tanz = (string)(value);
         }

      }

      [DataMember( Name = "SBO_PS" , Order = 4 )]
      public  string gxTpr_Sbo_ps
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sbo_ps) ;
         }

         set {
            sdt.gxTpr_Sbo_ps = (string)(value);
         }

      }

      [DataMember( Name = "SBO_TREIB" , Order = 5 )]
      public  string gxTpr_Sbo_treib
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sbo_treib) ;
         }

         set {
            sdt.gxTpr_Sbo_treib = (string)(value);
         }

      }

      [DataMember( Name = "SBO_KW" , Order = 6 )]
      public  string gxTpr_Sbo_kw
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sbo_kw) ;
         }

         set {
            sdt.gxTpr_Sbo_kw = (string)(value);
         }

      }

      [DataMember( Name = "SBO_CO2" , Order = 7 )]
      public  string gxTpr_Sbo_co2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sbo_co2) ;
         }

         set {
            sdt.gxTpr_Sbo_co2 = (string)(value);
         }

      }

      [DataMember( Name = "SBO_HZL_GESGEWICHT" , Order = 8 )]
      public  string gxTpr_Sbo_hzl_gesgewicht
      {
         get {
            // Turns the int into text: Str formats it with length 8 and 0 decimals, and LTrim
            // removes any leading blanks, so 1500 is returned as "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sbo_hzl_gesgewicht), 8, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator and casts to int, which drops any fraction:
            // "1500.9" becomes 1500.
            sdt.gxTpr_Sbo_hzl_gesgewicht = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "SBO_GETRIEBE" , Order = 9 )]
      public  string gxTpr_Sbo_getriebe
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sbo_getriebe) ;
         }

         set {
            sdt.gxTpr_Sbo_getriebe = (string)(value);
         }

      }

      [DataMember( Name = "Mensaje" , Order = 10 )]
      public  string gxTpr_Mensaje
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mensaje) ;
         }

         set {
            sdt.gxTpr_Mensaje = (string)(value);
         }

      }

      /// <summary>
      /// With EmitDefaultValue=false, a null from the getter leaves Years out of the output, and
      /// the getter returns null when the collection is null or has no items.
      /// </summary>
      [DataMember( Name = "Years" , Order = 11, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDT_SBOModell_YearsItem_RESTInterface> gxTpr_Years
      {
         get {
            // Builds a new wrapper collection over the record's items on each read.
            if ( sdt.ShouldSerializegxTpr_Years_GxSimpleCollection_Json () )
            return new GxGenericCollection<SdtSDT_SBOModell_YearsItem_RESTInterface>(sdt.gxTpr_Years) ;
            else
            return null ;
         }

         set {
            // A null value leaves the record's collection as it was. Otherwise the items are
            // loaded into the collection returned by gxTpr_Years, which is created first if it was
            // null.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Years);
         }

      }

      #region Genexus SDT Method wrappers
      /// <summary>
      /// As in the item wrapper, this builds a record with the parameterless constructor, so
      /// Tbcountry starts empty rather than "CL" unless the incoming data sets it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDT_SBOModell();
         }
      }

      /// <summary>
      /// Casts the base class's Sdt to the model record type; assigning through it replaces the
      /// wrapped record.
      /// </summary>
      public SdtSDT_SBOModell sdt
      {
         get {
            return (SdtSDT_SBOModell)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
      #endregion
   }
   /// <summary>
   /// Record of five string fields; Number and Date are held as plain text, and this class does no
   /// parsing or checking of them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTsmsgItem")]
   [XmlType(TypeName="SDTsmsgItem" , Namespace="EvvorioReport" )]
   [Serializable]
   public class SdtSDTsmsg_SDTsmsgItem : GxUserType
   {
      /// <summary>
      /// Sets all five fields to empty strings and does not assign context.
      /// </summary>
      public SdtSDTsmsg_SDTsmsgItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTsmsg_SDTsmsgItem_Sender = "";

         gxTv_SdtSDTsmsg_SDTsmsgItem_Receiver = "";

         gxTv_SdtSDTsmsg_SDTsmsgItem_Type = "";

         gxTv_SdtSDTsmsg_SDTsmsgItem_Number = "";

         gxTv_SdtSDTsmsg_SDTsmsgItem_Date = "";

      }

      /// <summary>
      /// Stores the context and then resets the fields through initialize.
      /// </summary>
      public SdtSDTsmsg_SDTsmsgItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes the five keys in the same order as the wrapper's DataMember Order values 0 to 4.
         AddObjectProperty("Sender", gxTpr_Sender, false);
         AddObjectProperty("Receiver", gxTpr_Receiver, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("Number", gxTpr_Number, false);
         AddObjectProperty("Date", gxTpr_Date, false);
         return;
      }
      #endregion

      [  SoapElement( ElementName = "Sender" )]
      [  XmlElement( ElementName = "Sender"   )]
      public string gxTpr_Sender
      {
         get {
            return gxTv_SdtSDTsmsg_SDTsmsgItem_Sender ;
         }

         set {
            gxTv_SdtSDTsmsg_SDTsmsgItem_Sender = value;
            // As in the other records, each setter marks its property dirty even if the value is
            // unchanged.
            SetDirty("Sender");
         }

      }

      [  SoapElement( ElementName = "Receiver" )]
      [  XmlElement( ElementName = "Receiver"   )]
      public string gxTpr_Receiver
      {
         get {
            return gxTv_SdtSDTsmsg_SDTsmsgItem_Receiver ;
         }

         set {
            gxTv_SdtSDTsmsg_SDTsmsgItem_Receiver = value;
            SetDirty("Receiver");
         }

      }

      [  SoapElement( ElementName = "Type" )]
      [  XmlElement( ElementName = "Type"   )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtSDTsmsg_SDTsmsgItem_Type ;
         }

         set {
            gxTv_SdtSDTsmsg_SDTsmsgItem_Type = value;
            SetDirty("Type");
         }

      }

      [  SoapElement( ElementName = "Number" )]
      [  XmlElement( ElementName = "Number"   )]
      public string gxTpr_Number
      {
         get {
            return gxTv_SdtSDTsmsg_SDTsmsgItem_Number ;
         }

         set {
            gxTv_SdtSDTsmsg_SDTsmsgItem_Number = value;
            SetDirty("Number");
         }

      }

      [  SoapElement( ElementName = "Date" )]
      [  XmlElement( ElementName = "Date"   )]
      public string gxTpr_Date
      {
         get {
            return gxTv_SdtSDTsmsg_SDTsmsgItem_Date ;
         }

         set {
            gxTv_SdtSDTsmsg_SDTsmsgItem_Date = value;
            SetDirty("Date");
         }

      }

      /// <summary>
      /// Returns true whatever the fields hold.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson(){
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Resets all five fields to empty strings, the same values the parameterless constructor
      /// sets.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTsmsg_SDTsmsgItem_Sender = "";
         gxTv_SdtSDTsmsg_SDTsmsgItem_Receiver = "";
         gxTv_SdtSDTsmsg_SDTsmsgItem_Type = "";
         gxTv_SdtSDTsmsg_SDTsmsgItem_Number = "";
         gxTv_SdtSDTsmsg_SDTsmsgItem_Date = "";
         return  ;
      }
      #endregion

      #region Declaration
      protected string gxTv_SdtSDTsmsg_SDTsmsgItem_Sender ;
      protected string gxTv_SdtSDTsmsg_SDTsmsgItem_Receiver ;
      protected string gxTv_SdtSDTsmsg_SDTsmsgItem_Type ;
      protected string gxTv_SdtSDTsmsg_SDTsmsgItem_Number ;
      protected string gxTv_SdtSDTsmsg_SDTsmsgItem_Date ;

      #endregion
   }
   /// <summary>
   /// Data contract view over a message item record, with the same read and write path through sdt
   /// as the other wrappers.
   /// </summary>
   [DataContract(Name = @"SDTsmsgItem", Namespace = "EvvorioReport")]
   public class SdtSDTsmsg_SDTsmsgItem_RESTInterface : GxGenericCollectionItem<SdtSDTsmsg_SDTsmsgItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTsmsg_SDTsmsgItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTsmsg_SDTsmsgItem_RESTInterface( SdtSDTsmsg_SDTsmsgItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "Sender" , Order = 0 )]
      public  string gxTpr_Sender
      {
         get {
            // Trailing blanks are removed on output only, as for every string member in these
            // wrappers.
            return StringUtil.RTrim( sdt.gxTpr_Sender) ;
         }

         set {
            sdt.gxTpr_Sender = (string)(value);
         }

      }

      [DataMember( Name = "Receiver" , Order = 1 )]
      public  string gxTpr_Receiver
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Receiver) ;
         }

         set {
            sdt.gxTpr_Receiver = (string)(value);
         }

      }

      [DataMember( Name = "Type" , Order = 2 )]
      public  string gxTpr_Type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = (string)(value);
         }

      }

      [DataMember( Name = "Number" , Order = 3 )]
      public  string gxTpr_Number
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Number) ;
         }

         set {
            sdt.gxTpr_Number = (string)(value);
         }

      }

      [DataMember( Name = "Date" , Order = 4 )]
      public  string gxTpr_Date
      {
         get {
            // Date goes out as trimmed text like the other members, with no date conversion.
            return StringUtil.RTrim( sdt.gxTpr_Date) ;
         }

         set {
            sdt.gxTpr_Date = (string)(value);
         }

      }

      #region Genexus SDT Method wrappers
      /// <summary>
      /// Creates the record before deserialization fills the members, using the parameterless
      /// constructor, so the fields start as empty strings.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDTsmsg_SDTsmsgItem();
         }
      }

      /// <summary>
      /// Casts the base class's Sdt to the message item type; assigning through it replaces the
      /// wrapped record.
      /// </summary>
      public SdtSDTsmsg_SDTsmsgItem sdt
      {
         get {
            return (SdtSDTsmsg_SDTsmsgItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
      #endregion
   }
}
