/*
 * Holds one company record of a synchronization payload and moves it between three forms: XML/SOAP
 * through attributed properties, a JSON object built by hand in ToJSON, and a DataContract REST
 * wrapper. The main class keeps every value in protected fields behind typed properties. Those
 * setters report the changed member through SetDirty. Three child collections stay null until
 * first read or assignment, and each has its own SetNull, IsNull and ShouldSerialize helpers. The
 * REST wrapper holds a reference to one instance through sdt and reads and writes through the
 * typed properties, so changes made through it land in that instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Scalars are one RUC string, a short status, three more strings and two timestamps; the three
   /// collections hold the child item types named in their generic arguments.
   /// </summary>
   [XmlRoot(ElementName="SDTSincronizacionInHouse.DatEmpItem")]
   [XmlType(TypeName="SDTSincronizacionInHouse.DatEmpItem" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTSincronizacionInHouse_DatEmpItem : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call. Nothing in this class adds entries, so JsonMap
      /// returns null for every key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// This field, sNumToPad and datetime_STZ are scratch space for ToJSON's date formatting,
      /// overwritten on each call; their values between calls carry no meaning.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected System.DateTime datetime_STZ ;
      protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc ;
      protected System.DateTime gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion ;
      protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempstatus ;
      protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial ;
      protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut ;
      protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb ;
      protected System.DateTime gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario ;
      /// <summary>
      /// Set true by initialize and SetNull and false by the property setter; the IsNull helper
      /// does not read it and tests the collection field instead.
      /// </summary>
      protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_N ;
      /// <summary>
      /// Stays null until the property getter creates it or a value is assigned; ToJSON and
      /// ShouldSerialize both treat null as absent.
      /// </summary>
      protected GeneXus.Utils.GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem> gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes=null ;

      protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_N ;
      protected GeneXus.Utils.GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem> gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion=null ;

      protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_N ;
      protected GeneXus.Utils.GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem> gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal=null ;

      /// <summary>
      /// Sets strings to empty and dates to DateTime.MinValue but does not run initialize, so
      /// status stays 0 rather than 1 and context is not assigned.
      /// </summary>
      public SdtSDTSincronizacionInHouse_DatEmpItem( )
      {
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc = "";
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial = "";
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut = "";
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb = "";
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Context is stored before initialize runs, so the instance has its context before any
      /// collection is created on demand.
      /// </summary>
      public SdtSDTSincronizacionInHouse_DatEmpItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// With the map never filled, the lookup returns null for any value passed in.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload below does not read that flag, so both
      /// calls produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order: six scalars and two formatted timestamps, then each
      /// collection that exists. Strings are added as stored, with no trimming.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("InsEmpRuc", gxTpr_Insempruc, false);
         // Each timestamp is built as yyyy-MM-ddTHH:mm:ss from its parts, with no offset and no
         // fraction of a second.
         datetime_STZ = gxTpr_Insempfchhorultimasincronizacion;
         sDateCnv = "";
         // Each part is converted with Str at width 10 and no decimals, then trimmed, and
         // left-padded by taking the first 4-minus-length characters of "0000". For year 987,
         // "987" has length 3, so one "0" is prepended, giving "0987". A four-digit year gets no
         // zeros.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding to two digits: month 3 gives "3", of length 1, so one "0" from "00" is
         // prepended, giving "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // DateTime.MinValue is written as "0001-01-01T00:00:00" here, while the XML property
         // turns the same value into null.
         AddObjectProperty("InsEmpFchHorUltimaSincronizacion", sDateCnv, false);
         AddObjectProperty("InsEmpStatus", gxTpr_Insempstatus, false);
         AddObjectProperty("InsEmpRazSocial", gxTpr_Insemprazsocial, false);
         AddObjectProperty("InsEmpEmailResponsableRUT", gxTpr_Insempemailresponsablerut, false);
         AddObjectProperty("InsEmpSitioWeb", gxTpr_Insempsitioweb, false);
         // Same formatting repeated for the second timestamp, reusing the scratch fields.
         datetime_STZ = gxTpr_Insempfechaultimoreportediario;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("InsEmpFechaUltimoReporteDiario", sDateCnv, false);

         // Only a null test is made, so a collection that exists but has no items is still
         // written. The REST wrapper instead drops empty ones through ShouldSerialize.
         if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes != null)
         {
            AddObjectProperty("InsEmpExtensoes", gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes, false);
         }
         if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion != null)
         {
            AddObjectProperty("DatosFacturacion", gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion, false);
         }
         if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal != null)
         {
            AddObjectProperty("DatosSucursal", gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal, false);
         }
         return  ;
      }
      #endregion

      #region Properties
      /// <summary>
      /// Element name in XML and SOAP is InsEmpRuc; the getter returns the field untrimmed.
      /// </summary>
      [SoapElement(ElementName="InsEmpRuc")]
      [XmlElement(ElementName="InsEmpRuc")]
      public string gxTpr_Insempruc
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc = value;
            // Marks the member even when the new value equals the old one.
            SetDirty("Insempruc");
         }

      }

      /// <summary>
      /// String form of the timestamp, used only by XML and SOAP; the DateTime property below is
      /// hidden from them.
      /// </summary>
      [SoapElement(ElementName="InsEmpFchHorUltimaSincronizacion")]
      [XmlElement(ElementName="InsEmpFchHorUltimaSincronizacion" , IsNullable=true)]
      public string gxTpr_Insempfchhorultimasincronizacion_Nullable
      {
         // DateTime.MinValue is the "no value" marker. It is sent as a null XML element, and a
         // null or empty incoming value is expected to map back through CToT2.
         get {
            if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion == DateTime.MinValue)
               return null;
            // Formatting is left to GxDatetimeString; this string is not the one ToJSON writes.
            return new GxDatetimeString(gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion).value ;
         }

         // Writes the field directly, so a value arriving from XML is not marked with SetDirty,
         // unlike a set through the DateTime property.
         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; ToJSON and the REST wrapper read and write the timestamp through
      /// this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Insempfchhorultimasincronizacion
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion = value;
            SetDirty("Insempfchhorultimasincronizacion");
         }

      }

      /// <summary>
      /// Defaults to 1 only when the context constructor runs initialize; the parameterless
      /// constructor leaves it at 0.
      /// </summary>
      [SoapElement(ElementName="InsEmpStatus")]
      [XmlElement(ElementName="InsEmpStatus")]
      public short gxTpr_Insempstatus
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempstatus ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempstatus = value;
            SetDirty("Insempstatus");
         }

      }

      [SoapElement(ElementName="InsEmpRazSocial")]
      [XmlElement(ElementName="InsEmpRazSocial")]
      public string gxTpr_Insemprazsocial
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial = value;
            SetDirty("Insemprazsocial");
         }

      }

      [SoapElement(ElementName="InsEmpEmailResponsableRUT")]
      [XmlElement(ElementName="InsEmpEmailResponsableRUT")]
      public string gxTpr_Insempemailresponsablerut
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut = value;
            SetDirty("Insempemailresponsablerut");
         }

      }

      [SoapElement(ElementName="InsEmpSitioWeb")]
      [XmlElement(ElementName="InsEmpSitioWeb")]
      public string gxTpr_Insempsitioweb
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb = value;
            SetDirty("Insempsitioweb");
         }

      }

      /// <summary>
      /// Same null-marker and conversion pattern as the other nullable timestamp property.
      /// </summary>
      [SoapElement(ElementName="InsEmpFechaUltimoReporteDiario")]
      [XmlElement(ElementName="InsEmpFechaUltimoReporteDiario" , IsNullable=true)]
      public string gxTpr_Insempfechaultimoreportediario_Nullable
      {
         get {
            if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario).value ;
         }

         // Like the other string setter, no SetDirty call is made here.
         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Insempfechaultimoreportediario
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario = value;
            SetDirty("Insempfechaultimoreportediario");
         }

      }

      /// <summary>
      /// Serialized as an InsEmpExtensoes array of InsEmpExtensoesItem elements.
      /// </summary>
      [SoapElement(ElementName="InsEmpExtensoes")]
      [XmlArray(ElementName="InsEmpExtensoes"  )]
      [XmlArrayItem(ElementName="InsEmpExtensoesItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem> gxTpr_Insempextensoes
      {
         get {
            // First read creates an empty collection with the context and the item type name. From
            // then on IsNull returns false, even if nothing is added.
            if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes == null )
            {
               gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes = new GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem>(context, "SDTSincronizacionInHouse.DatEmpItem.InsEmpExtensoesItem", "");
            }
            // Runs on every read, so merely reading the collection marks it dirty.
            SetDirty("Insempextensoes");
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes ;
         }

         set {
            // Clears the flag even when the assigned value is null, so the flag and the field can
            // disagree.
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_N = false;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes = value;
            SetDirty("Insempextensoes");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection; the next getter read creates a new empty one.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_SetNull()
      {
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_N = true;
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes = null;
      }

      public bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_IsNull()
      {
         // Tests the field only, so the result depends on whether the getter has been read since
         // the last SetNull.
         return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes == null ;
      }

      public bool ShouldSerializegxTpr_Insempextensoes_GxSimpleCollection_Json()
      {
         // True only when the collection exists and has at least one item. The REST wrapper uses
         // this to decide whether to emit the collection at all.
         return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes != null && (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes.Count > 0);
      }

      /// <summary>
      /// Same lazy creation, dirty marking and null helpers as InsEmpExtensoes, with DatFacItem
      /// elements.
      /// </summary>
      [SoapElement(ElementName="DatosFacturacion")]
      [XmlArray(ElementName="DatosFacturacion"  )]
      [XmlArrayItem(ElementName="DatFacItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem> gxTpr_Datosfacturacion
      {
         get {
            if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion == null )
            {
               gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion = new GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem>(context, "SDTSincronizacionInHouse.DatEmpItem.DatFacItem", "");
            }
            SetDirty("Datosfacturacion");
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_N = false;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion = value;
            SetDirty("Datosfacturacion");
         }

      }

      public void gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_SetNull()
      {
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_N = true;
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion = null;
      }

      public bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_IsNull()
      {
         return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion == null ;
      }

      public bool ShouldSerializegxTpr_Datosfacturacion_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion != null && (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion.Count > 0);
      }

      /// <summary>
      /// Same pattern again for the branch collection, with DatSucItem elements.
      /// </summary>
      [SoapElement(ElementName="DatosSucursal")]
      [XmlArray(ElementName="DatosSucursal"  )]
      [XmlArrayItem(ElementName="DatSucItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem> gxTpr_Datossucursal
      {
         get {
            if ( gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal == null )
            {
               gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal = new GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem>(context, "SDTSincronizacionInHouse.DatEmpItem.DatSucItem", "");
            }
            SetDirty("Datossucursal");
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_N = false;
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal = value;
            SetDirty("Datossucursal");
         }

      }

      public void gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_SetNull()
      {
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_N = true;
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal = null;
      }

      public bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_IsNull()
      {
         return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal == null ;
      }

      public bool ShouldSerializegxTpr_Datossucursal_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal != null && (gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal.Count > 0);
      }
      /// <summary>
      /// Always true, so the JSON form of this type is never suppressed as a whole.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by the static field, so a value set through any instance is seen by all instances.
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
      /// Resets scalars and scratch fields and sets the three null flags, but does not touch the
      /// collection fields, so collections already present survive a call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempruc = "";
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfchhorultimasincronizacion = (DateTime)(DateTime.MinValue);
         // Status gets its default of 1 through init_Insempstatus.
         init_Insempstatus();
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insemprazsocial = "";
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempemailresponsablerut = "";
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempsitioweb = "";
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempfechaultimoreportediario = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempextensoes_N = true;
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datosfacturacion_N = true;
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Datossucursal_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// The only place in this class that gives status a non-zero default.
      /// </summary>
      private void  init_Insempstatus( )
      {
         short Gxdbg_sdt_insempstatus = 1;
         gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_Insempstatus = Gxdbg_sdt_insempstatus ;
      }
      #endregion
   }

   #region REST Interface

   /// <summary>
   /// DataContract wrapper used for REST. It keeps the wrapped instance in the base class's Sdt and
   /// reaches it through the sdt property.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTSincronizacionInHouse.DatEmpItem", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTSincronizacionInHouse_DatEmpItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatEmpItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// No instance is wrapped yet; during deserialization checkSdt supplies one before members
      /// are set.
      /// </summary>
      public SdtSDTSincronizacionInHouse_DatEmpItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given instance without copying, so every set through this wrapper changes that
      /// instance.
      /// </summary>
      public SdtSDTSincronizacionInHouse_DatEmpItem_RESTInterface( SdtSDTSincronizacionInHouse_DatEmpItem psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="InsEmpRuc", Order=0)]
      public  string gxTpr_Insempruc
      {
         get {
            // Trailing spaces are removed on output only; the setter stores the incoming value as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Insempruc);
         }

         set {
            sdt.gxTpr_Insempruc = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="InsEmpFchHorUltimaSincronizacion", Order=1)]
      public  string gxTpr_Insempfchhorultimasincronizacion
      {
         get {
            // Uses TToC2 and CToT2 with the context, a different conversion path from the XML
            // string property, which uses GxDatetimeString and CToT2 without a context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Insempfchhorultimasincronizacion, context);
         }

         set {
            sdt.gxTpr_Insempfchhorultimasincronizacion = DateTimeUtil.CToT2( value, context);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="InsEmpStatus", Order=2)]
      public  short gxTpr_Insempstatus
      {
         get {
            // Passes straight through with no conversion.
            return sdt.gxTpr_Insempstatus ;
         }

         set {
            sdt.gxTpr_Insempstatus = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="InsEmpRazSocial", Order=3)]
      public  string gxTpr_Insemprazsocial
      {
         get {
            // Same trim-on-read, store-as-given rule as InsEmpRuc.
            return StringUtil.RTrim( sdt.gxTpr_Insemprazsocial);
         }

         set {
            sdt.gxTpr_Insemprazsocial = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="InsEmpEmailResponsableRUT", Order=4)]
      public  string gxTpr_Insempemailresponsablerut
      {
         get {
            // Same trim-on-read rule.
            return StringUtil.RTrim( sdt.gxTpr_Insempemailresponsablerut);
         }

         set {
            sdt.gxTpr_Insempemailresponsablerut = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="InsEmpSitioWeb", Order=5)]
      public  string gxTpr_Insempsitioweb
      {
         get {
            // Same trim-on-read rule.
            return StringUtil.RTrim( sdt.gxTpr_Insempsitioweb);
         }

         set {
            sdt.gxTpr_Insempsitioweb = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="InsEmpFechaUltimoReporteDiario", Order=6)]
      public  string gxTpr_Insempfechaultimoreportediario
      {
         get {
            // Same context-based conversion as the other timestamp.
            return DateTimeUtil.TToC2( sdt.gxTpr_Insempfechaultimoreportediario, context);
         }

         set {
            sdt.gxTpr_Insempfechaultimoreportediario = DateTimeUtil.CToT2( value, context);
         }

      }

      /// <summary>
      /// EmitDefaultValue false together with a null getter result leaves the member out of the
      /// output.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="InsEmpExtensoes", Order=7, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface> gxTpr_Insempextensoes
      {
         get {
            // Returns null for a missing or empty collection, so both cases are omitted. Otherwise
            // it returns a new wrapper over the existing collection.
            if (sdt.ShouldSerializegxTpr_Insempextensoes_GxSimpleCollection_Json())
                  return (GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface>) (new GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface>(sdt.gxTpr_Insempextensoes));
            else
                  return null;
         }

          set {
            // Loads the incoming items into the instance's collection, which the instance getter
            // creates on demand if it is still null.
            value.LoadCollection(sdt.gxTpr_Insempextensoes);
         }

      }

      /// <summary>
      /// Same emit-only-when-non-empty and load-on-set rules as InsEmpExtensoes.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="DatosFacturacion", Order=8, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface> gxTpr_Datosfacturacion
      {
         get {
            if (sdt.ShouldSerializegxTpr_Datosfacturacion_GxSimpleCollection_Json())
                  return (GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface>) (new GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface>(sdt.gxTpr_Datosfacturacion));
            else
                  return null;
         }

          set {
            value.LoadCollection(sdt.gxTpr_Datosfacturacion);
         }

      }

      /// <summary>
      /// Same rules for the branch collection.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="DatosSucursal", Order=9, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface> gxTpr_Datossucursal
      {
         get {
            if (sdt.ShouldSerializegxTpr_Datossucursal_GxSimpleCollection_Json())
                  return (GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface>) (new GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface>(sdt.gxTpr_Datossucursal));
            else
                  return null;
         }

          set {
            value.LoadCollection(sdt.gxTpr_Datossucursal);
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt, cast to this item type on each read.
      /// </summary>
      public SdtSDTSincronizacionInHouse_DatEmpItem sdt
      {
         get {
            return (SdtSDTSincronizacionInHouse_DatEmpItem)Sdt;
         }

          set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set during deserialization, so the setters above always have an
      /// instance to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Built with the parameterless constructor, so status is 0 and no context is set
            // unless the payload fills them.
            sdt = new SdtSDTSincronizacionInHouse_DatEmpItem() ;
         }
      }
   }

   #endregion
}
