/*
 * Defines request, response and menu data types, each as a pair: a GxUserType that holds the field
 * values, carries XML/SOAP attributes and writes its own JSON through ToJSON, and a RESTInterface
 * wrapper whose DataContract members read and write those values through its sdt property. On REST
 * input, checkSdt creates the wrapped object before any member is set, and setters forward values
 * to it, parsing text into dates and numbers where needed. On output, getters read from the
 * wrapped object, trim strings and format numbers and dates as text. Nested lists are created on
 * first read inside the user types, and the wrappers hand back null for an empty list so that it
 * is left out of the REST output.
 */
using System;
using System.Collections;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.HttpHandlerFactory;
using System.Runtime.Serialization;
using Jayrock.Json;
using System.Web.Services;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// REST view of SdtSDT_WSSupCrono_IN: every member reads and writes through sdt, so the wrapper
   /// keeps no field values of its own. GxUnWrappedJson appears on this wrapper and on the OUT
   /// wrapper, but not on the item wrappers further down.
   /// </summary>
   [DataContract(Name = @"SDT_WSSupCrono_IN", Namespace = "Gentexxxxgx16")]
   [GxUnWrappedJson()]
   public class SdtSDT_WSSupCrono_IN_RESTInterface : GxGenericCollectionItem<SdtSDT_WSSupCrono_IN>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Passes nothing to wrap; checkSdt creates the wrapped object when deserialization starts
      /// and none is present.
      /// </summary>
      public SdtSDT_WSSupCrono_IN_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the object to be wrapped to the base constructor; the members below read it back
      /// through sdt.
      /// </summary>
      public SdtSDT_WSSupCrono_IN_RESTInterface( SdtSDT_WSSupCrono_IN psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Fecha travels as text. The getter formats the wrapped date with DateTimeUtil.DToC2, and
      /// the setter parses incoming text with CToD2, so the wrapped object keeps a date value while
      /// JSON carries a string.
      /// </summary>
      [DataMember( Name = "Fecha", Order = 0 )]
      public String gxTpr_Fecha
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha) ;
         }

         set {
            sdt.gxTpr_Fecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// FunId is an integer on the wrapped object but a string in REST. Str renders it in a
      /// 9-character field with no decimals, and LTrim drops the leading padding, so 42 goes out as
      /// "42".
      /// </summary>
      [DataMember( Name = "FunId", Order = 1 )]
      public String gxTpr_Funid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0)) ;
         }

         set {
            // Val parses the text using "." as the decimal separator, and the int cast then
            // truncates toward zero, so "42.9" is stored as 42.
            sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// NroJornada is passed through as a short with no conversion, unlike Fecha and FunId.
      /// </summary>
      [DataMember( Name = "NroJornada", Order = 2 )]
      public short gxTpr_Nrojornada
      {
         get {
            return sdt.gxTpr_Nrojornada ;
         }

         set {
            sdt.gxTpr_Nrojornada = value;
         }

      }

      [DataMember( Name = "TurnoId", Order = 3 )]
      public String gxTpr_Turnoid
      {
         // RTrim strips trailing blanks on read, while the setter stores the value as given, so a
         // value sent with trailing spaces does not come back identical.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Turnoid) ;
         }

         set {
            sdt.gxTpr_Turnoid = value;
         }

      }

      [DataMember( Name = "HorarioId", Order = 4 )]
      public short gxTpr_Horarioid
      {
         get {
            return sdt.gxTpr_Horarioid ;
         }

         set {
            sdt.gxTpr_Horarioid = value;
         }

      }

      /// <summary>
      /// HoraEntrada1 through HoraSalida2 and HsExtrasAut pass decimals straight through; nothing
      /// here checks ranges or whether an exit time follows its entry time.
      /// </summary>
      [DataMember( Name = "HoraEntrada1", Order = 5 )]
      public decimal gxTpr_Horaentrada1
      {
         get {
            return sdt.gxTpr_Horaentrada1 ;
         }

         set {
            sdt.gxTpr_Horaentrada1 = value;
         }

      }

      [DataMember( Name = "HoraSalida1", Order = 6 )]
      public decimal gxTpr_Horasalida1
      {
         get {
            return sdt.gxTpr_Horasalida1 ;
         }

         set {
            sdt.gxTpr_Horasalida1 = value;
         }

      }

      [DataMember( Name = "HoraEntrada2", Order = 7 )]
      public decimal gxTpr_Horaentrada2
      {
         get {
            return sdt.gxTpr_Horaentrada2 ;
         }

         set {
            sdt.gxTpr_Horaentrada2 = value;
         }

      }

      [DataMember( Name = "HoraSalida2", Order = 8 )]
      public decimal gxTpr_Horasalida2
      {
         get {
            return sdt.gxTpr_Horasalida2 ;
         }

         set {
            sdt.gxTpr_Horasalida2 = value;
         }

      }

      [DataMember( Name = "HsExtrasAut", Order = 9 )]
      public decimal gxTpr_Hsextrasaut
      {
         get {
            return sdt.gxTpr_Hsextrasaut ;
         }

         set {
            sdt.gxTpr_Hsextrasaut = value;
         }

      }

      [DataMember( Name = "TipoObsCod", Order = 10 )]
      public String gxTpr_Tipoobscod
      {
         get {
            // Trimmed on read only, like TurnoId.
            return StringUtil.RTrim( sdt.gxTpr_Tipoobscod) ;
         }

         set {
            sdt.gxTpr_Tipoobscod = value;
         }

      }

      [DataMember( Name = "Observaciones", Order = 11 )]
      public String gxTpr_Observaciones
      {
         get {
            // Observaciones follows the same pattern: trailing blanks are removed on read and kept
            // on write.
            return StringUtil.RTrim( sdt.gxTpr_Observaciones) ;
         }

         set {
            sdt.gxTpr_Observaciones = value;
         }

      }

      #endregion

      #region Rest initialization Method

      /// <summary>
      /// DataContract deserialization builds the wrapper without running a constructor, so Sdt is
      /// still null when member setters start. This callback creates an empty wrapped object first;
      /// without it, the first setter would throw a NullReferenceException on sdt.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Built with the parameterless constructor, so the new object has no context.
            sdt = new GeneXus.Programs.SdtSDT_WSSupCrono_IN() ;
         }
      }

      #endregion

      #region Properties of SDT

      /// <summary>
      /// Typed view of the base Sdt property: the getter casts it to the wrapped type, and the
      /// setter assigns it unchanged.
      /// </summary>
      public SdtSDT_WSSupCrono_IN sdt
      {
         get {
            return (SdtSDT_WSSupCrono_IN)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      #endregion
   }

   /// <summary>
   /// Response type holding an Error flag and a list of message items. It serializes through the
   /// XML attributes below and through ToJSON.
   /// </summary>
   [XmlType(TypeName =  "SDT_WSSupCrono_OUT" , Namespace = "Gentexxxxgx16" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_WSSupCrono_OUT" )]
   [Serializable]
   public class SdtSDT_WSSupCrono_OUT : GxUserType
   {
      /// <summary>
      /// Leaves context null and skips initialize, so the Mensajes null flag keeps its default of
      /// false.
      /// </summary>
      public SdtSDT_WSSupCrono_OUT( )
      {
      }

      /// <summary>
      /// Stores context before calling initialize; the Mensajes getter later passes this context to
      /// the collection it creates.
      /// </summary>
      public SdtSDT_WSSupCrono_OUT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// One table shared by all instances of this class. It is created empty on first use and
      /// never filled here, so JsonMap returns null for every name, because a Hashtable lookup of a
      /// missing key yields null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Forwards with includeState true; the overload below does not read that flag, so both
         // calls produce the same properties.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Error is always written. Mensajes is written whenever the backing field is non-null, so
         // reading gxTpr_Mensajes beforehand (which creates an empty list) makes an empty Mensajes
         // appear in the JSON.
         AddObjectProperty("Error", gxTpr_Error, false);
         if ( gxTv_SdtSDT_WSSupCrono_OUT_Mensajes != null )
         {
            AddObjectProperty("Mensajes", gxTv_SdtSDT_WSSupCrono_OUT_Mensajes, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "Error")]
      [XmlElement(ElementName = "Error")]
      public bool gxTpr_Error
      {
         get {
            return gxTv_SdtSDT_WSSupCrono_OUT_Error ;
         }

         set {
            gxTv_SdtSDT_WSSupCrono_OUT_Error = value;
            // Records Error as changed through SetDirty.
            SetDirty("Error");
         }

      }

      /// <summary>
      /// Drops the list and raises the null flag. The next read of gxTpr_Mensajes creates a new
      /// empty list, but only the setter lowers the flag again.
      /// </summary>
      public void gxTv_SdtSDT_WSSupCrono_OUT_Mensajes_SetNull( )
      {
         gxTv_SdtSDT_WSSupCrono_OUT_Mensajes_N = true;
         gxTv_SdtSDT_WSSupCrono_OUT_Mensajes = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag. After the getter has created a list, this
      /// returns false even though _N may still be true.
      /// </summary>
      public bool gxTv_SdtSDT_WSSupCrono_OUT_Mensajes_IsNull( )
      {
         return (gxTv_SdtSDT_WSSupCrono_OUT_Mensajes==null) ;
      }

      [SoapElement(ElementName = "Mensajes")]
      [XmlArray(ElementName = "Mensajes")]
      [XmlArrayItem(ElementName = "MensajesItem", IsNullable=false )]
      public GXBaseCollection<SdtSDT_WSSupCrono_OUT_MensajesItem> gxTpr_Mensajes
      {
         get {
            // Creates the list on first read, with this object's context and the item type name,
            // so callers can add items without checking for null.
            if ( gxTv_SdtSDT_WSSupCrono_OUT_Mensajes == null )
            {
               gxTv_SdtSDT_WSSupCrono_OUT_Mensajes = new GXBaseCollection<SdtSDT_WSSupCrono_OUT_MensajesItem>( context, "SDT_WSSupCrono_OUT.MensajesItem", "");
            }
            return gxTv_SdtSDT_WSSupCrono_OUT_Mensajes ;
         }

         set {
            // Lowers the null flag even when value is null, which leaves the field null with _N
            // false.
            gxTv_SdtSDT_WSSupCrono_OUT_Mensajes_N = false;
            gxTv_SdtSDT_WSSupCrono_OUT_Mensajes = value;
            SetDirty("Mensajes");
         }

      }

      /// <summary>
      /// True only for a non-null list with at least one item. The OUT wrapper uses it to choose
      /// between returning a collection and returning null.
      /// </summary>
      public bool ShouldSerializegxTpr_Mensajes_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_WSSupCrono_OUT_Mensajes != null && gxTv_SdtSDT_WSSupCrono_OUT_Mensajes.Count > 0 ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         // Marks Mensajes as null. Error keeps the default value false.
         gxTv_SdtSDT_WSSupCrono_OUT_Mensajes_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      protected bool gxTv_SdtSDT_WSSupCrono_OUT_Error ;
      /// <summary>
      /// Explicit-null marker for Mensajes, kept apart from the reference itself. SetNull and
      /// initialize raise it; the setter lowers it.
      /// </summary>
      protected bool gxTv_SdtSDT_WSSupCrono_OUT_Mensajes_N ;
      protected GXBaseCollection<SdtSDT_WSSupCrono_OUT_MensajesItem> gxTv_SdtSDT_WSSupCrono_OUT_Mensajes=null ;
      #endregion
   }

   /// <summary>
   /// REST view of SdtSDT_WSSupCrono_OUT. Error is passed through, and Mensajes is converted to and
   /// from wrapper items.
   /// </summary>
   [DataContract(Name = @"SDT_WSSupCrono_OUT", Namespace = "Gentexxxxgx16")]
   [GxUnWrappedJson()]
   public class SdtSDT_WSSupCrono_OUT_RESTInterface : GxGenericCollectionItem<SdtSDT_WSSupCrono_OUT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_WSSupCrono_OUT_RESTInterface( ) : base()
      {
      }

      public SdtSDT_WSSupCrono_OUT_RESTInterface( SdtSDT_WSSupCrono_OUT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Error", Order = 0 )]
      public bool gxTpr_Error
      {
         get {
            return sdt.gxTpr_Error ;
         }

         set {
            sdt.gxTpr_Error = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue=false, a null here leaves Mensajes out of the output, so an empty
      /// list and a missing list look the same to REST clients.
      /// </summary>
      [DataMember( Name = "Mensajes", Order = 1, EmitDefaultValue=false )]
      public GxGenericCollection<GeneXus.Programs.SdtSDT_WSSupCrono_OUT_MensajesItem_RESTInterface> gxTpr_Mensajes
      {
         get {
            // Each read builds a new wrapper collection over the live list rather than caching
            // one.
            if ( sdt.ShouldSerializegxTpr_Mensajes_GxSimpleCollection_Json() )
            return new GxGenericCollection<GeneXus.Programs.SdtSDT_WSSupCrono_OUT_MensajesItem_RESTInterface>(sdt.gxTpr_Mensajes) ;
            else
               return null ;
         }

         set {
            // A null value changes nothing. Otherwise the items go into sdt.gxTpr_Mensajes, whose
            // getter creates the list first if it is missing.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Mensajes);
         }

      }

      #endregion

      #region Rest initialization Method

      /// <summary>
      /// Same guard as the IN wrapper: it gives the setters a target before deserialized values
      /// arrive.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDT_WSSupCrono_OUT() ;
         }
      }

      #endregion

      #region Properties of SDT

      /// <summary>
      /// Typed access to the wrapped response through the base Sdt property.
      /// </summary>
      public SdtSDT_WSSupCrono_OUT sdt
      {
         get {
            return (SdtSDT_WSSupCrono_OUT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      #endregion
   }

   /// <summary>
   /// One message entry of the response, holding a single Mensaje string.
   /// </summary>
   [XmlType(TypeName =  "SDT_WSSupCrono_OUT.MensajesItem" , Namespace = "Gentexxxxgx16" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_WSSupCrono_OUT.MensajesItem" )]
   [Serializable]
   public class SdtSDT_WSSupCrono_OUT_MensajesItem : GxUserType
   {
      /// <summary>
      /// Sets Mensaje to "" directly instead of calling initialize. Both constructors reach the
      /// same field state, but only the other one sets context.
      /// </summary>
      public SdtSDT_WSSupCrono_OUT_MensajesItem( )
      {
         gxTv_SdtSDT_WSSupCrono_OUT_MensajesItem_Mensaje = "";
      }

      public SdtSDT_WSSupCrono_OUT_MensajesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// A separate static table for this class, also left empty, so lookups return null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Mensaje is always written, as "" when it was never set.
         AddObjectProperty("Mensaje", gxTpr_Mensaje, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "Mensaje")]
      [XmlElement(ElementName = "Mensaje")]
      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtSDT_WSSupCrono_OUT_MensajesItem_Mensaje ;
         }

         set {
            // Any value is stored, null included; SetDirty records the change.
            gxTv_SdtSDT_WSSupCrono_OUT_MensajesItem_Mensaje = value;
            SetDirty("Mensaje");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDT_WSSupCrono_OUT_MensajesItem_Mensaje = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtSDT_WSSupCrono_OUT_MensajesItem_Mensaje ;
      #endregion
   }

   /// <summary>
   /// REST view of one message entry; unlike the two wrappers above, it has no GxUnWrappedJson
   /// attribute.
   /// </summary>
   [DataContract(Name = @"SDT_WSSupCrono_OUT.MensajesItem", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_WSSupCrono_OUT_MensajesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WSSupCrono_OUT_MensajesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_WSSupCrono_OUT_MensajesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_WSSupCrono_OUT_MensajesItem_RESTInterface( SdtSDT_WSSupCrono_OUT_MensajesItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Mensaje", Order = 0 )]
      public String gxTpr_Mensaje
      {
         get {
            // Trailing blanks are removed on read; the setter stores text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Mensaje) ;
         }

         set {
            sdt.gxTpr_Mensaje = value;
         }

      }

      #endregion

      #region Rest initialization Method

      /// <summary>
      /// Creates the wrapped message item when deserialization finds none.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDT_WSSupCrono_OUT_MensajesItem() ;
         }
      }

      #endregion

      #region Properties of SDT

      /// <summary>
      /// Typed access to the wrapped message item.
      /// </summary>
      public SdtSDT_WSSupCrono_OUT_MensajesItem sdt
      {
         get {
            return (SdtSDT_WSSupCrono_OUT_MensajesItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      #endregion
   }

   /// <summary>
   /// Menu entry holding an id, title, description and a nested list of sections.
   /// </summary>
   [XmlType(TypeName =  "SlideDownMenuDataItem" , Namespace = "Gentexxxxgx16" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SlideDownMenuDataItem" )]
   [Serializable]
   public class SdtSlideDownMenuData_SlideDownMenuDataItem : GxUserType
   {
      /// <summary>
      /// Sets both strings to "" so that JSON never carries null for them on an instance made this
      /// way. Sections stays null until it is read or set.
      /// </summary>
      public SdtSlideDownMenuData_SlideDownMenuDataItem( )
      {
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parenttitle = "";
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parentdescription = "";
      }

      public SdtSlideDownMenuData_SlideDownMenuDataItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // The three scalar fields are always written. Sections is written only when the backing
         // field exists, and it can be an empty list if it was only read.
         AddObjectProperty("ParentID", gxTpr_Parentid, false);
         AddObjectProperty("ParentTitle", gxTpr_Parenttitle, false);
         AddObjectProperty("ParentDescription", gxTpr_Parentdescription, false);
         if ( gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections != null )
         {
            AddObjectProperty("Sections", gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "ParentID")]
      [XmlElement(ElementName = "ParentID")]
      public short gxTpr_Parentid
      {
         get {
            return gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parentid ;
         }

         set {
            gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parentid = value;
            // SetDirty receives the property-style name "Parentid", not the JSON name "ParentID".
            SetDirty("Parentid");
         }

      }

      [SoapElement(ElementName = "ParentTitle")]
      [XmlElement(ElementName = "ParentTitle")]
      public string gxTpr_Parenttitle
      {
         get {
            return gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parenttitle ;
         }

         set {
            gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parenttitle = value;
            SetDirty("Parenttitle");
         }

      }

      [SoapElement(ElementName = "ParentDescription")]
      [XmlElement(ElementName = "ParentDescription")]
      public string gxTpr_Parentdescription
      {
         get {
            return gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parentdescription ;
         }

         set {
            gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parentdescription = value;
            SetDirty("Parentdescription");
         }

      }

      /// <summary>
      /// Same null handling as Mensajes: the flag is raised and the list dropped, and the next
      /// getter read makes a fresh empty list.
      /// </summary>
      public void gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections_SetNull( )
      {
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections_N = true;
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections = null;
         return  ;
      }

      /// <summary>
      /// Reflects only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections_IsNull( )
      {
         return (gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections==null) ;
      }

      [SoapElement(ElementName = "Sections")]
      [XmlArray(ElementName = "Sections")]
      [XmlArrayItem(ElementName = "SectionsItem", IsNullable=false )]
      public GXBaseCollection<SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem> gxTpr_Sections
      {
         get {
            // Created on first read with this entry's context and the section item type name.
            if ( gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections == null )
            {
               gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections = new GXBaseCollection<SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem>( context, "SlideDownMenuData.SlideDownMenuDataItem.SectionsItem", "");
            }
            return gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections ;
         }

         set {
            // Lowers the null flag for any assigned value, null included.
            gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections_N = false;
            gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections = value;
            SetDirty("Sections");
         }

      }

      /// <summary>
      /// Non-null and non-empty; the menu wrapper returns null otherwise.
      /// </summary>
      public bool ShouldSerializegxTpr_Sections_GxSimpleCollection_Json()
      {
         return gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections != null && gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections.Count > 0 ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         // Resets the strings to "" and marks Sections as null; ParentID keeps the default 0.
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parenttitle = "";
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parentdescription = "";
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      protected short gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parentid ;
      protected string gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parenttitle ;
      protected string gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Parentdescription ;
      /// <summary>
      /// Explicit-null marker for Sections, handled like the Mensajes flag above.
      /// </summary>
      protected bool gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections_N ;
      protected GXBaseCollection<SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem> gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_Sections=null ;
      #endregion
   }

   /// <summary>
   /// REST view of a menu entry. Strings are trimmed on read, and Sections is converted to wrapper
   /// items.
   /// </summary>
   [DataContract(Name = @"SlideDownMenuDataItem", Namespace = "Gentexxxxgx16")]
   public class SdtSlideDownMenuData_SlideDownMenuDataItem_RESTInterface : GxGenericCollectionItem<SdtSlideDownMenuData_SlideDownMenuDataItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSlideDownMenuData_SlideDownMenuDataItem_RESTInterface( ) : base()
      {
      }

      public SdtSlideDownMenuData_SlideDownMenuDataItem_RESTInterface( SdtSlideDownMenuData_SlideDownMenuDataItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "ParentID", Order = 0 )]
      public short gxTpr_Parentid
      {
         get {
            return sdt.gxTpr_Parentid ;
         }

         set {
            sdt.gxTpr_Parentid = value;
         }

      }

      [DataMember( Name = "ParentTitle", Order = 1 )]
      public String gxTpr_Parenttitle
      {
         get {
            // Title and description lose trailing blanks on the way out but are stored as sent.
            return StringUtil.RTrim( sdt.gxTpr_Parenttitle) ;
         }

         set {
            sdt.gxTpr_Parenttitle = value;
         }

      }

      [DataMember( Name = "ParentDescription", Order = 2 )]
      public String gxTpr_Parentdescription
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parentdescription) ;
         }

         set {
            sdt.gxTpr_Parentdescription = value;
         }

      }

      [DataMember( Name = "Sections", Order = 3, EmitDefaultValue=false )]
      public GxGenericCollection<GeneXus.Programs.SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_RESTInterface> gxTpr_Sections
      {
         get {
            // A new collection on each read when sections exist; null otherwise, which
            // EmitDefaultValue=false then leaves out.
            if ( sdt.ShouldSerializegxTpr_Sections_GxSimpleCollection_Json() )
            return new GxGenericCollection<GeneXus.Programs.SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_RESTInterface>(sdt.gxTpr_Sections) ;
            else
               return null ;
         }

         set {
            // A null value leaves the current sections untouched. Otherwise items are loaded into
            // the list, which the getter creates if needed.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Sections);
         }

      }

      #endregion

      #region Rest initialization Method

      /// <summary>
      /// Gives the menu-entry setters a target during deserialization.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSlideDownMenuData_SlideDownMenuDataItem() ;
         }
      }

      #endregion

      #region Properties of SDT

      /// <summary>
      /// Typed access to the wrapped menu entry.
      /// </summary>
      public SdtSlideDownMenuData_SlideDownMenuDataItem sdt
      {
         get {
            return (SdtSlideDownMenuData_SlideDownMenuDataItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      #endregion
   }

   /// <summary>
   /// One section of a menu entry, holding an id, title, description and URL.
   /// </summary>
   [XmlType(TypeName =  "SlideDownMenuData.SlideDownMenuDataItem.SectionsItem" , Namespace = "Gentexxxxgx16" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SlideDownMenuData.SlideDownMenuDataItem.SectionsItem" )]
   [Serializable]
   public class SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem : GxUserType
   {
      /// <summary>
      /// All three strings start as "", and SectionID keeps the default 0.
      /// </summary>
      public SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem( )
      {
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiontitle = "";
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiondescription = "";
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectionurl = "";
      }

      public SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // All four fields are always written, with no null check, since the constructors set the
         // strings to "".
         AddObjectProperty("SectionID", gxTpr_Sectionid, false);
         AddObjectProperty("SectionTitle", gxTpr_Sectiontitle, false);
         AddObjectProperty("SectionDescription", gxTpr_Sectiondescription, false);
         AddObjectProperty("SectionURL", gxTpr_Sectionurl, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "SectionID")]
      [XmlElement(ElementName = "SectionID")]
      public short gxTpr_Sectionid
      {
         get {
            return gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectionid ;
         }

         set {
            gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectionid = value;
            // Each setter records its field through SetDirty using the property-style name.
            SetDirty("Sectionid");
         }

      }

      [SoapElement(ElementName = "SectionTitle")]
      [XmlElement(ElementName = "SectionTitle")]
      public string gxTpr_Sectiontitle
      {
         get {
            return gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiontitle ;
         }

         set {
            gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiontitle = value;
            SetDirty("Sectiontitle");
         }

      }

      [SoapElement(ElementName = "SectionDescription")]
      [XmlElement(ElementName = "SectionDescription")]
      public string gxTpr_Sectiondescription
      {
         get {
            return gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiondescription ;
         }

         set {
            gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiondescription = value;
            SetDirty("Sectiondescription");
         }

      }

      [SoapElement(ElementName = "SectionURL")]
      [XmlElement(ElementName = "SectionURL")]
      public string gxTpr_Sectionurl
      {
         get {
            return gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectionurl ;
         }

         set {
            gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectionurl = value;
            SetDirty("Sectionurl");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         // Same starting state as the parameterless constructor, after context has been stored.
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiontitle = "";
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiondescription = "";
         gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectionurl = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected short gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectionid ;
      protected string gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiontitle ;
      protected string gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectiondescription ;
      protected string gxTv_SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_Sectionurl ;
      #endregion
   }

   /// <summary>
   /// REST view of one section; no GxUnWrappedJson attribute, like the other item wrapper.
   /// </summary>
   [DataContract(Name = @"SlideDownMenuData.SlideDownMenuDataItem.SectionsItem", Namespace = "Gentexxxxgx16")]
   public class SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_RESTInterface : GxGenericCollectionItem<SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_RESTInterface( ) : base()
      {
      }

      public SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem_RESTInterface( SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "SectionID", Order = 0 )]
      public short gxTpr_Sectionid
      {
         get {
            return sdt.gxTpr_Sectionid ;
         }

         set {
            sdt.gxTpr_Sectionid = value;
         }

      }

      [DataMember( Name = "SectionTitle", Order = 1 )]
      public String gxTpr_Sectiontitle
      {
         get {
            // Title and description are trimmed on read.
            return StringUtil.RTrim( sdt.gxTpr_Sectiontitle) ;
         }

         set {
            sdt.gxTpr_Sectiontitle = value;
         }

      }

      [DataMember( Name = "SectionDescription", Order = 2 )]
      public String gxTpr_Sectiondescription
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sectiondescription) ;
         }

         set {
            sdt.gxTpr_Sectiondescription = value;
         }

      }

      [DataMember( Name = "SectionURL", Order = 3 )]
      public String gxTpr_Sectionurl
      {
         // Unlike the title and description, the URL is returned without RTrim, so trailing spaces
         // reach the REST output.
         get {
            return sdt.gxTpr_Sectionurl ;
         }

         set {
            sdt.gxTpr_Sectionurl = value;
         }

      }

      #endregion

      #region Rest initialization Method

      /// <summary>
      /// Creates the wrapped section when deserialization finds none, so the four setters have a
      /// target.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem() ;
         }
      }

      #endregion

      #region Properties of SDT

      /// <summary>
      /// Typed access to the wrapped section through the base Sdt property.
      /// </summary>
      public SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem sdt
      {
         get {
            return (SdtSlideDownMenuData_SlideDownMenuDataItem_SectionsItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      #endregion
   }
}
