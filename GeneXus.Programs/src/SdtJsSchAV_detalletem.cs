/*
 * Defines serializable data types: a flat record of sixteen string elements and one boolean
 * element, and a document made of a header record of four strings plus a collection of detail
 * items, each type paired with a REST wrapper class. The GxUserType classes keep one protected
 * field per element and expose it through a gxTpr_ property whose setter stores the value and then
 * calls SetDirty with the property name; ToJSON lists the elements under their camel-case JSON
 * names. Each _RESTInterface class reaches its data object through the typed sdt property over the
 * base Sdt, forwards every DataMember property to it, and creates an empty data object when
 * deserialization starts if none is set. The SdtJsSchDL container builds its header and detail
 * collection on first read. Its REST getters return null for a missing header or for a missing or
 * empty detail list, so those elements are left out of the output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The same camel-case name is used by the SOAP and XML attributes and by the ToJSON keys, so
   /// renaming an element in one place only makes the XML, SOAP and JSON outputs disagree.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="JsSchAV.detalletem")]
   [XmlType(TypeName="JsSchAV.detalletem", Namespace="EvvorioReport")]
   [XmlSerializerFormat]
   public class SdtJsSchAV_detalletem : GxUserType
   {
      /// <summary>
      /// The field is private and static, so every instance shares it. It is created empty on the
      /// first JsonMap call, and no code in this class adds entries.
      /// </summary>
      static Hashtable mapper ;
      /// <summary>
      /// Backing fields for the gxTpr_ properties. The setters write here and then call SetDirty,
      /// while the constructors and initialize write here without calling it.
      /// </summary>
      protected string gxTv_SdtJsSchAV_detalletem_Brand ;
      protected string gxTv_SdtJsSchAV_detalletem_Commyear ;
      protected string gxTv_SdtJsSchAV_detalletem_Commnr ;
      protected string gxTv_SdtJsSchAV_detalletem_Chassisnr ;
      protected string gxTv_SdtJsSchAV_detalletem_Enginenr ;
      protected string gxTv_SdtJsSchAV_detalletem_Modelcode ;
      protected string gxTv_SdtJsSchAV_detalletem_Prodyear ;
      protected string gxTv_SdtJsSchAV_detalletem_Colorcode ;
      protected string gxTv_SdtJsSchAV_detalletem_Colordesc ;
      protected string gxTv_SdtJsSchAV_detalletem_Dealernr ;
      protected string gxTv_SdtJsSchAV_detalletem_Realdealernr ;
      protected string gxTv_SdtJsSchAV_detalletem_Dealerzone ;
      protected string gxTv_SdtJsSchAV_detalletem_Customerflag ;
      protected string gxTv_SdtJsSchAV_detalletem_Zonefrom ;
      protected string gxTv_SdtJsSchAV_detalletem_Desireddeliverydate ;
      protected string gxTv_SdtJsSchAV_detalletem_Cp8date ;
      /// <summary>
      /// Being a bool, this starts false, and neither constructor nor initialize assigns it.
      /// </summary>
      protected bool gxTv_SdtJsSchAV_detalletem_Schprocesado ;
      /// <summary>
      /// The serializer constructor sets every string field to empty directly instead of calling
      /// initialize, and it does not assign context.
      /// </summary>
      public SdtJsSchAV_detalletem( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsSchAV_detalletem_Brand = "";
         gxTv_SdtJsSchAV_detalletem_Commyear = "";
         gxTv_SdtJsSchAV_detalletem_Commnr = "";
         gxTv_SdtJsSchAV_detalletem_Chassisnr = "";
         gxTv_SdtJsSchAV_detalletem_Enginenr = "";
         gxTv_SdtJsSchAV_detalletem_Modelcode = "";
         gxTv_SdtJsSchAV_detalletem_Prodyear = "";
         gxTv_SdtJsSchAV_detalletem_Colorcode = "";
         gxTv_SdtJsSchAV_detalletem_Colordesc = "";
         gxTv_SdtJsSchAV_detalletem_Dealernr = "";
         gxTv_SdtJsSchAV_detalletem_Realdealernr = "";
         gxTv_SdtJsSchAV_detalletem_Dealerzone = "";
         gxTv_SdtJsSchAV_detalletem_Customerflag = "";
         gxTv_SdtJsSchAV_detalletem_Zonefrom = "";
         gxTv_SdtJsSchAV_detalletem_Desireddeliverydate = "";
         gxTv_SdtJsSchAV_detalletem_Cp8date = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, and the strings end up empty just as with
      /// the parameterless constructor.
      /// </summary>
      public SdtJsSchAV_detalletem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A Hashtable indexer returns null for a missing key, and casting null to string succeeds.
      /// An unmapped value therefore yields null rather than an exception.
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
      /// Delegates with includeState true, although the overload below never reads that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds every element in declaration order, reading through the gxTpr_ getters. No element is
      /// skipped, so empty strings and a false flag are passed on as well.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("brand", gxTpr_Brand, false);
         AddObjectProperty("commYear", gxTpr_Commyear, false);
         AddObjectProperty("commNr", gxTpr_Commnr, false);
         AddObjectProperty("chassisNr", gxTpr_Chassisnr, false);
         AddObjectProperty("engineNr", gxTpr_Enginenr, false);
         AddObjectProperty("modelCode", gxTpr_Modelcode, false);
         AddObjectProperty("prodYear", gxTpr_Prodyear, false);
         AddObjectProperty("colorCode", gxTpr_Colorcode, false);
         AddObjectProperty("colorDesc", gxTpr_Colordesc, false);
         AddObjectProperty("dealerNr", gxTpr_Dealernr, false);
         AddObjectProperty("realDealerNr", gxTpr_Realdealernr, false);
         AddObjectProperty("dealerZone", gxTpr_Dealerzone, false);
         AddObjectProperty("customerFlag", gxTpr_Customerflag, false);
         AddObjectProperty("zoneFrom", gxTpr_Zonefrom, false);
         AddObjectProperty("desiredDeliveryDate", gxTpr_Desireddeliverydate, false);
         AddObjectProperty("cp8Date", gxTpr_Cp8date, false);
         AddObjectProperty("schProcesado", gxTpr_Schprocesado, false);
      }

      /// <summary>
      /// The setter's cast is a no-op for a string argument. The dirty key is the Pascal-case
      /// suffix "Brand", not the JSON name.
      /// </summary>
      [SoapElement(ElementName="brand" )]
      [XmlElement(ElementName="brand"   )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Brand ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Brand = (string)(value);
            SetDirty("Brand");
         }

      }

      /// <summary>
      /// The dirty key "Commyear" differs in casing from the element name "commYear"; both
      /// spellings must be kept when editing.
      /// </summary>
      [SoapElement(ElementName="commYear" )]
      [XmlElement(ElementName="commYear"   )]
      public string gxTpr_Commyear
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Commyear ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Commyear = (string)(value);
            SetDirty("Commyear");
         }

      }

      [SoapElement(ElementName="commNr" )]
      [XmlElement(ElementName="commNr"   )]
      public string gxTpr_Commnr
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Commnr ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Commnr = (string)(value);
            SetDirty("Commnr");
         }

      }

      [SoapElement(ElementName="chassisNr" )]
      [XmlElement(ElementName="chassisNr"   )]
      public string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Chassisnr ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Chassisnr = (string)(value);
            SetDirty("Chassisnr");
         }

      }

      [SoapElement(ElementName="engineNr" )]
      [XmlElement(ElementName="engineNr"   )]
      public string gxTpr_Enginenr
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Enginenr ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Enginenr = (string)(value);
            SetDirty("Enginenr");
         }

      }

      [SoapElement(ElementName="modelCode" )]
      [XmlElement(ElementName="modelCode"   )]
      public string gxTpr_Modelcode
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Modelcode ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Modelcode = (string)(value);
            SetDirty("Modelcode");
         }

      }

      [SoapElement(ElementName="prodYear" )]
      [XmlElement(ElementName="prodYear"   )]
      public string gxTpr_Prodyear
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Prodyear ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Prodyear = (string)(value);
            SetDirty("Prodyear");
         }

      }

      [SoapElement(ElementName="colorCode" )]
      [XmlElement(ElementName="colorCode"   )]
      public string gxTpr_Colorcode
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Colorcode ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Colorcode = (string)(value);
            SetDirty("Colorcode");
         }

      }

      [SoapElement(ElementName="colorDesc" )]
      [XmlElement(ElementName="colorDesc"   )]
      public string gxTpr_Colordesc
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Colordesc ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Colordesc = (string)(value);
            SetDirty("Colordesc");
         }

      }

      [SoapElement(ElementName="dealerNr" )]
      [XmlElement(ElementName="dealerNr"   )]
      public string gxTpr_Dealernr
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Dealernr ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Dealernr = (string)(value);
            SetDirty("Dealernr");
         }

      }

      [SoapElement(ElementName="realDealerNr" )]
      [XmlElement(ElementName="realDealerNr"   )]
      public string gxTpr_Realdealernr
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Realdealernr ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Realdealernr = (string)(value);
            SetDirty("Realdealernr");
         }

      }

      [SoapElement(ElementName="dealerZone" )]
      [XmlElement(ElementName="dealerZone"   )]
      public string gxTpr_Dealerzone
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Dealerzone ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Dealerzone = (string)(value);
            SetDirty("Dealerzone");
         }

      }

      [SoapElement(ElementName="customerFlag" )]
      [XmlElement(ElementName="customerFlag"   )]
      public string gxTpr_Customerflag
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Customerflag ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Customerflag = (string)(value);
            SetDirty("Customerflag");
         }

      }

      [SoapElement(ElementName="zoneFrom" )]
      [XmlElement(ElementName="zoneFrom"   )]
      public string gxTpr_Zonefrom
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Zonefrom ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Zonefrom = (string)(value);
            SetDirty("Zonefrom");
         }

      }

      /// <summary>
      /// The date is held as a plain string, so its format is neither checked nor converted on set
      /// or get.
      /// </summary>
      [SoapElement(ElementName="desiredDeliveryDate" )]
      [XmlElement(ElementName="desiredDeliveryDate"   )]
      public string gxTpr_Desireddeliverydate
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Desireddeliverydate ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Desireddeliverydate = (string)(value);
            SetDirty("Desireddeliverydate");
         }

      }

      /// <summary>
      /// Like the delivery date above, this is an unparsed string; any date handling happens
      /// outside this class.
      /// </summary>
      [SoapElement(ElementName="cp8Date" )]
      [XmlElement(ElementName="cp8Date"   )]
      public string gxTpr_Cp8date
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Cp8date ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Cp8date = (string)(value);
            SetDirty("Cp8date");
         }

      }

      /// <summary>
      /// This is the only non-string element, so the cast here is to bool.
      /// </summary>
      [SoapElement(ElementName="schProcesado" )]
      [XmlElement(ElementName="schProcesado"   )]
      public bool gxTpr_Schprocesado
      {
         get {
            return gxTv_SdtJsSchAV_detalletem_Schprocesado ;
         }

         set {
            gxTv_SdtJsSchAV_detalletem_Schprocesado = (bool)(value);
            SetDirty("Schprocesado");
         }

      }

      /// <summary>
      /// Always true, so a caller that checks this method treats the record as serializable even
      /// when every field is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets the sixteen strings to empty but leaves the boolean as it is and does not call
      /// SetDirty. Only the context constructor calls it here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsSchAV_detalletem_Brand = "";
         gxTv_SdtJsSchAV_detalletem_Commyear = "";
         gxTv_SdtJsSchAV_detalletem_Commnr = "";
         gxTv_SdtJsSchAV_detalletem_Chassisnr = "";
         gxTv_SdtJsSchAV_detalletem_Enginenr = "";
         gxTv_SdtJsSchAV_detalletem_Modelcode = "";
         gxTv_SdtJsSchAV_detalletem_Prodyear = "";
         gxTv_SdtJsSchAV_detalletem_Colorcode = "";
         gxTv_SdtJsSchAV_detalletem_Colordesc = "";
         gxTv_SdtJsSchAV_detalletem_Dealernr = "";
         gxTv_SdtJsSchAV_detalletem_Realdealernr = "";
         gxTv_SdtJsSchAV_detalletem_Dealerzone = "";
         gxTv_SdtJsSchAV_detalletem_Customerflag = "";
         gxTv_SdtJsSchAV_detalletem_Zonefrom = "";
         gxTv_SdtJsSchAV_detalletem_Desireddeliverydate = "";
         gxTv_SdtJsSchAV_detalletem_Cp8date = "";
      }

   }

   /// <summary>
   /// This REST view of the record forwards each property to sdt. DataMember Order runs from 0 to
   /// 16 in the same sequence as ToJSON.
   /// </summary>
   [DataContract(Name="JsSchAV.detalletem", Namespace="EvvorioReport")]
   public class SdtJsSchAV_detalletem_RESTInterface : GxGenericCollectionItem<SdtJsSchAV_detalletem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchAV_detalletem_RESTInterface( ) : base()
      {
      }

      public SdtJsSchAV_detalletem_RESTInterface( SdtJsSchAV_detalletem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Writes go through the wrapped object's setters, so every REST write also calls SetDirty on
      /// that object.
      /// </summary>
      [DataMember( Name="brand", Order=0 )]
      public  string gxTpr_Brand
      {
         get {
            return sdt.gxTpr_Brand ;
         }

         set {
            sdt.gxTpr_Brand = (string)(value);
         }

      }

      [DataMember( Name="commYear", Order=1 )]
      public  string gxTpr_Commyear
      {
         get {
            return sdt.gxTpr_Commyear ;
         }

         set {
            sdt.gxTpr_Commyear = (string)(value);
         }

      }

      [DataMember( Name="commNr", Order=2 )]
      public  string gxTpr_Commnr
      {
         get {
            return sdt.gxTpr_Commnr ;
         }

         set {
            sdt.gxTpr_Commnr = (string)(value);
         }

      }

      [DataMember( Name="chassisNr", Order=3 )]
      public  string gxTpr_Chassisnr
      {
         get {
            return sdt.gxTpr_Chassisnr ;
         }

         set {
            sdt.gxTpr_Chassisnr = (string)(value);
         }

      }

      [DataMember( Name="engineNr", Order=4 )]
      public  string gxTpr_Enginenr
      {
         get {
            return sdt.gxTpr_Enginenr ;
         }

         set {
            sdt.gxTpr_Enginenr = (string)(value);
         }

      }

      [DataMember( Name="modelCode", Order=5 )]
      public  string gxTpr_Modelcode
      {
         get {
            return sdt.gxTpr_Modelcode ;
         }

         set {
            sdt.gxTpr_Modelcode = (string)(value);
         }

      }

      [DataMember( Name="prodYear", Order=6 )]
      public  string gxTpr_Prodyear
      {
         get {
            return sdt.gxTpr_Prodyear ;
         }

         set {
            sdt.gxTpr_Prodyear = (string)(value);
         }

      }

      [DataMember( Name="colorCode", Order=7 )]
      public  string gxTpr_Colorcode
      {
         get {
            return sdt.gxTpr_Colorcode ;
         }

         set {
            sdt.gxTpr_Colorcode = (string)(value);
         }

      }

      [DataMember( Name="colorDesc", Order=8 )]
      public  string gxTpr_Colordesc
      {
         get {
            return sdt.gxTpr_Colordesc ;
         }

         set {
            sdt.gxTpr_Colordesc = (string)(value);
         }

      }

      [DataMember( Name="dealerNr", Order=9 )]
      public  string gxTpr_Dealernr
      {
         get {
            return sdt.gxTpr_Dealernr ;
         }

         set {
            sdt.gxTpr_Dealernr = (string)(value);
         }

      }

      [DataMember( Name="realDealerNr", Order=10 )]
      public  string gxTpr_Realdealernr
      {
         get {
            return sdt.gxTpr_Realdealernr ;
         }

         set {
            sdt.gxTpr_Realdealernr = (string)(value);
         }

      }

      [DataMember( Name="dealerZone", Order=11 )]
      public  string gxTpr_Dealerzone
      {
         get {
            return sdt.gxTpr_Dealerzone ;
         }

         set {
            sdt.gxTpr_Dealerzone = (string)(value);
         }

      }

      [DataMember( Name="customerFlag", Order=12 )]
      public  string gxTpr_Customerflag
      {
         get {
            return sdt.gxTpr_Customerflag ;
         }

         set {
            sdt.gxTpr_Customerflag = (string)(value);
         }

      }

      [DataMember( Name="zoneFrom", Order=13 )]
      public  string gxTpr_Zonefrom
      {
         get {
            return sdt.gxTpr_Zonefrom ;
         }

         set {
            sdt.gxTpr_Zonefrom = (string)(value);
         }

      }

      [DataMember( Name="desiredDeliveryDate", Order=14 )]
      public  string gxTpr_Desireddeliverydate
      {
         get {
            return sdt.gxTpr_Desireddeliverydate ;
         }

         set {
            sdt.gxTpr_Desireddeliverydate = (string)(value);
         }

      }

      [DataMember( Name="cp8Date", Order=15 )]
      public  string gxTpr_Cp8date
      {
         get {
            return sdt.gxTpr_Cp8date ;
         }

         set {
            sdt.gxTpr_Cp8date = (string)(value);
         }

      }

      /// <summary>
      /// Unlike the string properties, the value is passed on without a cast because both sides are
      /// bool.
      /// </summary>
      [DataMember( Name="schProcesado", Order=16 )]
      public  bool gxTpr_Schprocesado
      {
         get {
            return sdt.gxTpr_Schprocesado ;
         }

         set {
            sdt.gxTpr_Schprocesado = value;
         }

      }

      #endregion

      /// <summary>
      /// The getter casts the base Sdt, so Sdt must hold an SdtJsSchAV_detalletem or null; any
      /// other type throws InvalidCastException.
      /// </summary>
      public SdtJsSchAV_detalletem sdt
      {
         get {
            return (SdtJsSchAV_detalletem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the DataContract serializer fills the members, so the forwarding setters have
      /// an object to write into. An object that is already set is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchAV_detalletem() ;
         }
      }

   }

   /// <summary>
   /// A document holding one header and a collection of detail items. Both start as null references
   /// and are created on demand.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="JsSchDL")]
   [XmlType(TypeName="JsSchDL", Namespace="EvvorioReport")]
   [XmlSerializerFormat]
   public class SdtJsSchDL : GxUserType
   {
      /// <summary>
      /// Like the record's map, this is private, shared across instances, and never given entries
      /// by this class.
      /// </summary>
      static Hashtable mapper ;
      /// <summary>
      /// Marks the header and the collection as null. initialize sets both true, the property
      /// setters and the header getter clear them, and SetNull sets them again. The IsNull methods
      /// test the references, not these flags.
      /// </summary>
      protected bool gxTv_SdtJsSchDL_Cabecera_N ;
      protected bool gxTv_SdtJsSchDL_Detalles_N ;
      protected SdtJsSchDL_cabecera gxTv_SdtJsSchDL_Cabecera=null ;
      protected GXBaseCollection<SdtJsSchDL_detallesItem> gxTv_SdtJsSchDL_Detalles=null ;
      /// <summary>
      /// initialize is not called here, so both _N flags keep their default false, unlike with the
      /// context constructor.
      /// </summary>
      public SdtJsSchDL( )
      {
         /* Constructor for serialization */
      }

      public SdtJsSchDL( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Reads the fields directly rather than through the getters, which would create empty parts.
      /// A missing part is left out, but an empty, non-null collection is still added.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtJsSchDL_Cabecera != null )
         {
            AddObjectProperty("cabecera", gxTv_SdtJsSchDL_Cabecera, false);
         }
         if ( gxTv_SdtJsSchDL_Detalles != null )
         {
            AddObjectProperty("detalles", gxTv_SdtJsSchDL_Detalles, false);
         }
      }

      [SoapElement(ElementName="cabecera" )]
      [XmlElement(ElementName="cabecera"   )]
      public SdtJsSchDL_cabecera gxTpr_Cabecera
      {
         // On first read this creates an empty header with this object's context, so callers never
         // get null. Every read also clears the null flag.
         get {
            if ( gxTv_SdtJsSchDL_Cabecera == null )
            {
               gxTv_SdtJsSchDL_Cabecera = new SdtJsSchDL_cabecera(context);
            }
            gxTv_SdtJsSchDL_Cabecera_N = false;
            return gxTv_SdtJsSchDL_Cabecera ;
         }

         // A null value is stored as given; the flag is cleared either way.
         set {
            gxTv_SdtJsSchDL_Cabecera_N = false;
            gxTv_SdtJsSchDL_Cabecera = value;
            SetDirty("Cabecera");
         }

      }

      /// <summary>
      /// Drops the header and sets the flag without calling SetDirty. A later read of
      /// gxTpr_Cabecera then builds a fresh, empty header.
      /// </summary>
      public void gxTv_SdtJsSchDL_Cabecera_SetNull( )
      {
         gxTv_SdtJsSchDL_Cabecera_N = true;
         gxTv_SdtJsSchDL_Cabecera = null;
      }

      public bool gxTv_SdtJsSchDL_Cabecera_IsNull( )
      {
         return gxTv_SdtJsSchDL_Cabecera == null ;
      }

      /// <summary>
      /// Because the header's ShouldSerializeSdtJson always returns true, this is true exactly when
      /// a header object exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Cabecera_Json( )
      {
         return gxTv_SdtJsSchDL_Cabecera != null && gxTv_SdtJsSchDL_Cabecera.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="detalles" )]
      [XmlArray(ElementName="detalles"  )]
      [XmlArrayItemAttribute(ElementName="detallesItem" , IsNullable=false )]
      public GXBaseCollection<SdtJsSchDL_detallesItem> gxTpr_Detalles
      {
         // On first read this creates an empty collection with this object's context. Unlike the
         // header getter, it leaves the _N flag unchanged.
         get {
            if ( gxTv_SdtJsSchDL_Detalles == null )
            {
               gxTv_SdtJsSchDL_Detalles = new GXBaseCollection<SdtJsSchDL_detallesItem>(context, "JsSchDL.detallesItem", "");
            }
            return gxTv_SdtJsSchDL_Detalles ;
         }

         set {
            gxTv_SdtJsSchDL_Detalles_N = false;
            gxTv_SdtJsSchDL_Detalles = value;
            SetDirty("Detalles");
         }

      }

      /// <summary>
      /// Like the header's SetNull, this does not call SetDirty, and the next read of
      /// gxTpr_Detalles creates a new empty collection.
      /// </summary>
      public void gxTv_SdtJsSchDL_Detalles_SetNull( )
      {
         gxTv_SdtJsSchDL_Detalles_N = true;
         gxTv_SdtJsSchDL_Detalles = null;
      }

      public bool gxTv_SdtJsSchDL_Detalles_IsNull( )
      {
         return gxTv_SdtJsSchDL_Detalles == null ;
      }

      /// <summary>
      /// Requires at least one item. With Count 0 the REST getter returns null, while ToJSON still
      /// adds the empty collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json( )
      {
         return gxTv_SdtJsSchDL_Detalles != null && gxTv_SdtJsSchDL_Detalles.Count > 0 ;
      }

      /// <summary>
      /// Either check is enough. With a header present, this is true even when there are no
      /// details.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Cabecera_Json() || ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json();
      }

      /// <summary>
      /// Marks both parts as null without creating them; here only the context constructor calls
      /// it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsSchDL_Cabecera_N = true;
         gxTv_SdtJsSchDL_Detalles_N = true;
      }

   }

   /// <summary>
   /// Wraps a SdtJsSchDL for REST, building wrapper objects for the header and the details on each
   /// read.
   /// </summary>
   [DataContract(Name="JsSchDL", Namespace="EvvorioReport")]
   [GxUnWrappedJson()]
   public class SdtJsSchDL_RESTInterface : GxGenericCollectionItem<SdtJsSchDL>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchDL_RESTInterface( ) : base()
      {
      }

      public SdtJsSchDL_RESTInterface( SdtJsSchDL psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Each read returns a new wrapper around the header, or null when there is none, and
      /// EmitDefaultValue=false then omits the element. Calling sdt.gxTpr_Cabecera here also clears
      /// the header's null flag.
      /// </summary>
      [DataMember( Name="cabecera", Order=0, EmitDefaultValue=false )]
      public SdtJsSchDL_cabecera_RESTInterface gxTpr_Cabecera
      {
         get {
            if (sdt.ShouldSerializegxTpr_Cabecera_Json())
            	return new SdtJsSchDL_cabecera_RESTInterface(sdt.gxTpr_Cabecera) ;
            else
            	return null;
         }

         set {
            // Assigning value.sdt clears the null marker on the wrapped object; if value itself is
            // null nothing is assigned and the header is left as it is.
            if ( value != null ) sdt.gxTpr_Cabecera = value.sdt;
         }

      }

      /// <summary>
      /// Returns a new collection wrapper over the detail items. A missing or empty list gives
      /// null, so the element is omitted.
      /// </summary>
      [DataMember( Name="detalles", Order=1, EmitDefaultValue=false )]
      public GxGenericCollection<SdtJsSchDL_detallesItem_RESTInterface> gxTpr_Detalles
      {
         get {
            if (sdt.ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json())
            	return new GxGenericCollection<SdtJsSchDL_detallesItem_RESTInterface>(sdt.gxTpr_Detalles) ;
            else
            	return null;
         }

         // A null value leaves the current items alone. Reading sdt.gxTpr_Detalles here first
         // creates the collection if it is missing, so LoadCollection always has a target.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalles);
         }

      }

      #endregion

      /// <summary>
      /// The cast requires Sdt to hold a SdtJsSchDL or null.
      /// </summary>
      public SdtJsSchDL sdt
      {
         get {
            return (SdtJsSchDL)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures there is a document object before the header and detail setters run during
      /// deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchDL() ;
         }
      }

   }

   /// <summary>
   /// A header record with four string elements, built on the same pattern as the detail record
   /// above.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="JsSchDL.cabecera")]
   [XmlType(TypeName="JsSchDL.cabecera", Namespace="EvvorioReport")]
   [XmlSerializerFormat]
   public class SdtJsSchDL_cabecera : GxUserType
   {
      /// <summary>
      /// As in the other types, this is private and static, and this class never adds entries to
      /// it.
      /// </summary>
      static Hashtable mapper ;
      protected string gxTv_SdtJsSchDL_cabecera_Recordtype ;
      protected string gxTv_SdtJsSchDL_cabecera_Importnr ;
      protected string gxTv_SdtJsSchDL_cabecera_Forwardernr ;
      protected string gxTv_SdtJsSchDL_cabecera_Filename ;
      /// <summary>
      /// The serializer constructor sets the four strings to empty directly and leaves context
      /// unassigned.
      /// </summary>
      public SdtJsSchDL_cabecera( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsSchDL_cabecera_Recordtype = "";
         gxTv_SdtJsSchDL_cabecera_Importnr = "";
         gxTv_SdtJsSchDL_cabecera_Forwardernr = "";
         gxTv_SdtJsSchDL_cabecera_Filename = "";
      }

      public SdtJsSchDL_cabecera( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds all four elements in declaration order, skipping none.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("recordType", gxTpr_Recordtype, false);
         AddObjectProperty("importNr", gxTpr_Importnr, false);
         AddObjectProperty("forwarderNr", gxTpr_Forwardernr, false);
         AddObjectProperty("fileName", gxTpr_Filename, false);
      }

      /// <summary>
      /// The dirty key is "Recordtype", the Pascal-case suffix, not the JSON name "recordType".
      /// </summary>
      [SoapElement(ElementName="recordType" )]
      [XmlElement(ElementName="recordType"   )]
      public string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtJsSchDL_cabecera_Recordtype ;
         }

         set {
            gxTv_SdtJsSchDL_cabecera_Recordtype = (string)(value);
            SetDirty("Recordtype");
         }

      }

      [SoapElement(ElementName="importNr" )]
      [XmlElement(ElementName="importNr"   )]
      public string gxTpr_Importnr
      {
         get {
            return gxTv_SdtJsSchDL_cabecera_Importnr ;
         }

         set {
            gxTv_SdtJsSchDL_cabecera_Importnr = (string)(value);
            SetDirty("Importnr");
         }

      }

      [SoapElement(ElementName="forwarderNr" )]
      [XmlElement(ElementName="forwarderNr"   )]
      public string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtJsSchDL_cabecera_Forwardernr ;
         }

         set {
            gxTv_SdtJsSchDL_cabecera_Forwardernr = (string)(value);
            SetDirty("Forwardernr");
         }

      }

      [SoapElement(ElementName="fileName" )]
      [XmlElement(ElementName="fileName"   )]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtJsSchDL_cabecera_Filename ;
         }

         set {
            gxTv_SdtJsSchDL_cabecera_Filename = (string)(value);
            SetDirty("Filename");
         }

      }

      /// <summary>
      /// Always true, which makes SdtJsSchDL treat any existing header as serializable regardless
      /// of its contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Performs the same empty-string reset as the parameterless constructor, without SetDirty
      /// calls.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsSchDL_cabecera_Recordtype = "";
         gxTv_SdtJsSchDL_cabecera_Importnr = "";
         gxTv_SdtJsSchDL_cabecera_Forwardernr = "";
         gxTv_SdtJsSchDL_cabecera_Filename = "";
      }

   }

   /// <summary>
   /// Forwards the four header properties in DataMember order 0 to 3. SdtJsSchDL_RESTInterface
   /// creates one of these on each header read.
   /// </summary>
   [DataContract(Name="JsSchDL.cabecera", Namespace="EvvorioReport")]
   [GxUnWrappedJson()]
   public class SdtJsSchDL_cabecera_RESTInterface : GxGenericCollectionItem<SdtJsSchDL_cabecera>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchDL_cabecera_RESTInterface( ) : base()
      {
      }

      public SdtJsSchDL_cabecera_RESTInterface( SdtJsSchDL_cabecera psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Writes reach the header's setters, so SetDirty is called there as well.
      /// </summary>
      [DataMember( Name="recordType", Order=0 )]
      public  string gxTpr_Recordtype
      {
         get {
            return sdt.gxTpr_Recordtype ;
         }

         set {
            sdt.gxTpr_Recordtype = (string)(value);
         }

      }

      [DataMember( Name="importNr", Order=1 )]
      public  string gxTpr_Importnr
      {
         get {
            return sdt.gxTpr_Importnr ;
         }

         set {
            sdt.gxTpr_Importnr = (string)(value);
         }

      }

      [DataMember( Name="forwarderNr", Order=2 )]
      public  string gxTpr_Forwardernr
      {
         get {
            return sdt.gxTpr_Forwardernr ;
         }

         set {
            sdt.gxTpr_Forwardernr = (string)(value);
         }

      }

      [DataMember( Name="fileName", Order=3 )]
      public  string gxTpr_Filename
      {
         get {
            return sdt.gxTpr_Filename ;
         }

         set {
            sdt.gxTpr_Filename = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// The cast requires Sdt to hold a SdtJsSchDL_cabecera or null.
      /// </summary>
      public SdtJsSchDL_cabecera sdt
      {
         get {
            return (SdtJsSchDL_cabecera)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty header before the DataContract serializer writes the four properties,
      /// keeping any header that is already set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchDL_cabecera() ;
         }
      }

   }

}
