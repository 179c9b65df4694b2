/*
 * Holds one detail record of sixteen text values, such as Brand, ChassisNr, TransportWeight,
 * ShipmentDate and PortOfDestPlace, for exchange as XML, SOAP or JSON, plus a REST wrapper for a
 * data-contract serializer. Each value sits in a protected string field that both constructors
 * start as empty, and setters store the value and pass a field name to SetDirty. ToJSON and the
 * wrapper's DataMember order both list the values in the same sequence as the field declarations.
 * The wrapper holds an instance of the main class through its base, trims trailing blanks on reads
 * and forwards writes unchanged. Its deserializing hook creates that instance when none is
 * present.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Application;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlType and XmlRoot give the serialized element the name TI_Det in the declared namespace,
   /// which every property's XmlElement also uses.
   /// </summary>
   [System.Xml.Serialization.XmlType(TypeName =  "TI_Det" , Namespace =  "http://sistema.privotro.cl/Interfaces/" )]
   [System.Xml.Serialization.XmlRoot(ElementName =  "TI_Det" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtschTI_Det : GxUserType
   {
      /// <summary>
      /// Alternate-name table behind JsonMap, shared by all instances and created lazily; nothing
      /// in this class fills it, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// All sixteen values are plain strings, so numbers, weights and dates are kept exactly as
      /// received, with no parsing, range check or format conversion in this class.
      /// </summary>
      protected string gxTv_SdtschTI_Det_Brand ;
      protected string gxTv_SdtschTI_Det_Commyear ;
      protected string gxTv_SdtschTI_Det_Commnr ;
      protected string gxTv_SdtschTI_Det_Chassisnr ;
      protected string gxTv_SdtschTI_Det_Transporttype ;
      protected string gxTv_SdtschTI_Det_Transportnr ;
      protected string gxTv_SdtschTI_Det_Transportweight ;
      protected string gxTv_SdtschTI_Det_Shipmentdate ;
      protected string gxTv_SdtschTI_Det_Shipmentplace ;
      protected string gxTv_SdtschTI_Det_Zone ;
      protected string gxTv_SdtschTI_Det_Vesseleta ;
      protected string gxTv_SdtschTI_Det_Loadingregistration ;
      protected string gxTv_SdtschTI_Det_Portofdestcountry ;
      protected string gxTv_SdtschTI_Det_Portofdestplace ;
      protected string gxTv_SdtschTI_Det_Schcode ;
      protected string gxTv_SdtschTI_Det_Schdescripcion ;
      /// <summary>
      /// Sets every field to an empty string directly, so a fresh instance has no null field, but
      /// leaves the context unassigned.
      /// </summary>
      public SdtschTI_Det( )
      {
         /* Constructor for serialization */
         gxTv_SdtschTI_Det_Brand = "";
         gxTv_SdtschTI_Det_Commyear = "";
         gxTv_SdtschTI_Det_Commnr = "";
         gxTv_SdtschTI_Det_Chassisnr = "";
         gxTv_SdtschTI_Det_Transporttype = "";
         gxTv_SdtschTI_Det_Transportnr = "";
         gxTv_SdtschTI_Det_Transportweight = "";
         gxTv_SdtschTI_Det_Shipmentdate = "";
         gxTv_SdtschTI_Det_Shipmentplace = "";
         gxTv_SdtschTI_Det_Zone = "";
         gxTv_SdtschTI_Det_Vesseleta = "";
         gxTv_SdtschTI_Det_Loadingregistration = "";
         gxTv_SdtschTI_Det_Portofdestcountry = "";
         gxTv_SdtschTI_Det_Portofdestplace = "";
         gxTv_SdtschTI_Det_Schcode = "";
         gxTv_SdtschTI_Det_Schdescripcion = "";
      }

      /// <summary>
      /// Assigns the context first and then lets initialize empty the fields, giving the same
      /// starting values as the parameterless constructor.
      /// </summary>
      public SdtschTI_Det( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Returns null for every key, since the table has no entries and the as-cast turns a missing
      /// entry into null; a null key makes the Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return mapper[value] as string ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Emits the values in field-declaration order under PascalCase keys that differ in case from
      /// the property names: gxTpr_Vesseleta is written as VesselETA and gxTpr_Commnr as CommNr.
      /// The includeState flag is not read, so both ToJSON overloads give the same output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Brand", gxTpr_Brand, false);


         AddObjectProperty("CommYear", gxTpr_Commyear, false);


         AddObjectProperty("CommNr", gxTpr_Commnr, false);


         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


         AddObjectProperty("TransportType", gxTpr_Transporttype, false);


         AddObjectProperty("TransportNr", gxTpr_Transportnr, false);


         AddObjectProperty("TransportWeight", gxTpr_Transportweight, false);


         AddObjectProperty("ShipmentDate", gxTpr_Shipmentdate, false);


         AddObjectProperty("ShipmentPlace", gxTpr_Shipmentplace, false);


         AddObjectProperty("Zone", gxTpr_Zone, false);


         AddObjectProperty("VesselETA", gxTpr_Vesseleta, false);


         AddObjectProperty("LoadingRegistration", gxTpr_Loadingregistration, false);


         AddObjectProperty("PortOfDestCountry", gxTpr_Portofdestcountry, false);


         AddObjectProperty("PortOfDestPlace", gxTpr_Portofdestplace, false);


         AddObjectProperty("SchCode", gxTpr_Schcode, false);


         AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
         return  ;
      }

      #endregion

      #region Properties


      /// <summary>
      /// Each property pairs a SoapElement and an XmlElement with the same name. IsNullable=false
      /// makes XmlSerializer drop the element for a null value instead of writing a nil marker.
      /// </summary>
      [ SoapElement( ElementName = "Brand" )]
      [ XmlElement( ElementName = "Brand" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtschTI_Det_Brand ;
         }

         // The setter casts and stores without trimming or validation, then passes the field name
         // Brand to SetDirty. The SetDirty names use the field's casing, which for several values
         // differs from the element name.
         set {
            gxTv_SdtschTI_Det_Brand = (string)(value);
            SetDirty("Brand");
         }

      }

      /// <summary>
      /// Held as text, so a value such as "07" keeps its leading zero; nothing here checks that it
      /// is numeric.
      /// </summary>
      [ SoapElement( ElementName = "CommYear" )]
      [ XmlElement( ElementName = "CommYear" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Commyear
      {
         get {
            return gxTv_SdtschTI_Det_Commyear ;
         }

         set {
            gxTv_SdtschTI_Det_Commyear = (string)(value);
            SetDirty("Commyear");
         }

      }

      [ SoapElement( ElementName = "CommNr" )]
      [ XmlElement( ElementName = "CommNr" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Commnr
      {
         get {
            return gxTv_SdtschTI_Det_Commnr ;
         }

         set {
            gxTv_SdtschTI_Det_Commnr = (string)(value);
            SetDirty("Commnr");
         }

      }

      [ SoapElement( ElementName = "ChassisNr" )]
      [ XmlElement( ElementName = "ChassisNr" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtschTI_Det_Chassisnr ;
         }

         set {
            gxTv_SdtschTI_Det_Chassisnr = (string)(value);
            SetDirty("Chassisnr");
         }

      }

      [ SoapElement( ElementName = "TransportType" )]
      [ XmlElement( ElementName = "TransportType" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Transporttype
      {
         get {
            return gxTv_SdtschTI_Det_Transporttype ;
         }

         set {
            gxTv_SdtschTI_Det_Transporttype = (string)(value);
            SetDirty("Transporttype");
         }

      }

      [ SoapElement( ElementName = "TransportNr" )]
      [ XmlElement( ElementName = "TransportNr" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Transportnr
      {
         get {
            return gxTv_SdtschTI_Det_Transportnr ;
         }

         set {
            gxTv_SdtschTI_Det_Transportnr = (string)(value);
            SetDirty("Transportnr");
         }

      }

      /// <summary>
      /// Kept as the sender wrote it: "1.250,5" and "1250.5" are both stored verbatim, because this
      /// class does no decimal-separator handling.
      /// </summary>
      [ SoapElement( ElementName = "TransportWeight" )]
      [ XmlElement( ElementName = "TransportWeight" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Transportweight
      {
         get {
            return gxTv_SdtschTI_Det_Transportweight ;
         }

         set {
            gxTv_SdtschTI_Det_Transportweight = (string)(value);
            SetDirty("Transportweight");
         }

      }

      /// <summary>
      /// Serialized as a plain xs:string element, not a date type, so the XML carries whatever text
      /// the caller set and no date format is enforced here.
      /// </summary>
      [ SoapElement( ElementName = "ShipmentDate" )]
      [ XmlElement( ElementName = "ShipmentDate" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Shipmentdate
      {
         get {
            return gxTv_SdtschTI_Det_Shipmentdate ;
         }

         set {
            gxTv_SdtschTI_Det_Shipmentdate = (string)(value);
            SetDirty("Shipmentdate");
         }

      }

      [ SoapElement( ElementName = "ShipmentPlace" )]
      [ XmlElement( ElementName = "ShipmentPlace" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Shipmentplace
      {
         get {
            return gxTv_SdtschTI_Det_Shipmentplace ;
         }

         set {
            gxTv_SdtschTI_Det_Shipmentplace = (string)(value);
            SetDirty("Shipmentplace");
         }

      }

      [ SoapElement( ElementName = "Zone" )]
      [ XmlElement( ElementName = "Zone" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Zone
      {
         get {
            return gxTv_SdtschTI_Det_Zone ;
         }

         set {
            gxTv_SdtschTI_Det_Zone = (string)(value);
            SetDirty("Zone");
         }

      }

      [ SoapElement( ElementName = "VesselETA" )]
      [ XmlElement( ElementName = "VesselETA" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Vesseleta
      {
         get {
            return gxTv_SdtschTI_Det_Vesseleta ;
         }

         // SetDirty receives Vesseleta, while the JSON key, XML element and data-member name are
         // all VesselETA; code that matches dirty names has to use the field casing.
         set {
            gxTv_SdtschTI_Det_Vesseleta = (string)(value);
            SetDirty("Vesseleta");
         }

      }

      [ SoapElement( ElementName = "LoadingRegistration" )]
      [ XmlElement( ElementName = "LoadingRegistration" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Loadingregistration
      {
         get {
            return gxTv_SdtschTI_Det_Loadingregistration ;
         }

         set {
            gxTv_SdtschTI_Det_Loadingregistration = (string)(value);
            SetDirty("Loadingregistration");
         }

      }

      [ SoapElement( ElementName = "PortOfDestCountry" )]
      [ XmlElement( ElementName = "PortOfDestCountry" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Portofdestcountry
      {
         get {
            return gxTv_SdtschTI_Det_Portofdestcountry ;
         }

         set {
            gxTv_SdtschTI_Det_Portofdestcountry = (string)(value);
            SetDirty("Portofdestcountry");
         }

      }

      [ SoapElement( ElementName = "PortOfDestPlace" )]
      [ XmlElement( ElementName = "PortOfDestPlace" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Portofdestplace
      {
         get {
            return gxTv_SdtschTI_Det_Portofdestplace ;
         }

         set {
            gxTv_SdtschTI_Det_Portofdestplace = (string)(value);
            SetDirty("Portofdestplace");
         }

      }

      /// <summary>
      /// SchCode and SchDescripcion are the last two values in ToJSON and take data-member
      /// positions 14 and 15 in the wrapper.
      /// </summary>
      [ SoapElement( ElementName = "SchCode" )]
      [ XmlElement( ElementName = "SchCode" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Schcode
      {
         get {
            return gxTv_SdtschTI_Det_Schcode ;
         }

         set {
            gxTv_SdtschTI_Det_Schcode = (string)(value);
            SetDirty("Schcode");
         }

      }

      [ SoapElement( ElementName = "SchDescripcion" )]
      [ XmlElement( ElementName = "SchDescripcion" , Namespace = "http://sistema.privotro.cl/Interfaces/"  , IsNullable=false )]
      public string gxTpr_Schdescripcion
      {
         get {
            return gxTv_SdtschTI_Det_Schdescripcion ;
         }

         set {
            gxTv_SdtschTI_Det_Schdescripcion = (string)(value);
            SetDirty("Schdescripcion");
         }

      }

      /// <summary>
      /// Always true, so the record is written to JSON even when all sixteen values are empty
      /// strings.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      #endregion

      /// <summary>
      /// Assigns the fields directly rather than through the setters, so resetting a filled
      /// instance this way clears every value without any SetDirty call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtschTI_Det_Brand = "";

         gxTv_SdtschTI_Det_Commyear = "";

         gxTv_SdtschTI_Det_Commnr = "";

         gxTv_SdtschTI_Det_Chassisnr = "";

         gxTv_SdtschTI_Det_Transporttype = "";

         gxTv_SdtschTI_Det_Transportnr = "";

         gxTv_SdtschTI_Det_Transportweight = "";

         gxTv_SdtschTI_Det_Shipmentdate = "";

         gxTv_SdtschTI_Det_Shipmentplace = "";

         gxTv_SdtschTI_Det_Zone = "";

         gxTv_SdtschTI_Det_Vesseleta = "";

         gxTv_SdtschTI_Det_Loadingregistration = "";

         gxTv_SdtschTI_Det_Portofdestcountry = "";

         gxTv_SdtschTI_Det_Portofdestplace = "";

         gxTv_SdtschTI_Det_Schcode = "";

         gxTv_SdtschTI_Det_Schdescripcion = "";

      }

   }
   #region Rest interface
   /// <summary>
   /// Data-contract counterpart of the record, named TI_Det in the same namespace, that forwards
   /// each member to the SdtschTI_Det held by the base class.
   /// </summary>
   [ DataContract(Name = @"TI_Det", Namespace = "http://sistema.privotro.cl/Interfaces/") ]
   [GxUnWrappedJson()]
   public class SdtschTI_Det_RESTInterface : GxGenericCollectionItem<SdtschTI_Det>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base default; during data-contract deserialization,
      /// checkSdt then creates it before any member is assigned.
      /// </summary>
      public SdtschTI_Det_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base, from which the sdt property reads it back for every forwarding
      /// member.
      /// </summary>
      public SdtschTI_Det_RESTInterface( SdtschTI_Det psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 15 fix the member sequence in the data contract and follow the same
      /// sequence as ToJSON.
      /// </summary>
      [DataMember( Name = "Brand", Order = 0 )]
      public  string gxTpr_Brand
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Brand) ;
         }

         set {
            sdt.gxTpr_Brand = value;
         }

      }

      [DataMember( Name = "CommYear", Order = 1 )]
      public  string gxTpr_Commyear
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Commyear) ;
         }

         set {
            sdt.gxTpr_Commyear = value;
         }

      }

      [DataMember( Name = "CommNr", Order = 2 )]
      public  string gxTpr_Commnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Commnr) ;
         }

         set {
            sdt.gxTpr_Commnr = value;
         }

      }

      [DataMember( Name = "ChassisNr", Order = 3 )]
      public  string gxTpr_Chassisnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
         }

         set {
            sdt.gxTpr_Chassisnr = value;
         }

      }

      [DataMember( Name = "TransportType", Order = 4 )]
      public  string gxTpr_Transporttype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Transporttype) ;
         }

         set {
            sdt.gxTpr_Transporttype = value;
         }

      }

      [DataMember( Name = "TransportNr", Order = 5 )]
      public  string gxTpr_Transportnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Transportnr) ;
         }

         set {
            sdt.gxTpr_Transportnr = value;
         }

      }

      [DataMember( Name = "TransportWeight", Order = 6 )]
      public  string gxTpr_Transportweight
      {
         get {
            // Trimming applies only on reads and only to trailing blanks. A stored "12.5  " is
            // returned as "12.5", while "  12.5" keeps its leading blanks, and the inner record
            // still holds the untrimmed text.
            return StringUtil.RTrim( sdt.gxTpr_Transportweight) ;
         }

         set {
            sdt.gxTpr_Transportweight = value;
         }

      }

      [DataMember( Name = "ShipmentDate", Order = 7 )]
      public  string gxTpr_Shipmentdate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Shipmentdate) ;
         }

         set {
            // Forwards the value untouched, so the inner setter records the change through
            // SetDirty with the name Shipmentdate.
            sdt.gxTpr_Shipmentdate = value;
         }

      }

      [DataMember( Name = "ShipmentPlace", Order = 8 )]
      public  string gxTpr_Shipmentplace
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Shipmentplace) ;
         }

         set {
            sdt.gxTpr_Shipmentplace = value;
         }

      }

      [DataMember( Name = "Zone", Order = 9 )]
      public  string gxTpr_Zone
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Zone) ;
         }

         set {
            sdt.gxTpr_Zone = value;
         }

      }

      [DataMember( Name = "VesselETA", Order = 10 )]
      public  string gxTpr_Vesseleta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vesseleta) ;
         }

         set {
            sdt.gxTpr_Vesseleta = value;
         }

      }

      [DataMember( Name = "LoadingRegistration", Order = 11 )]
      public  string gxTpr_Loadingregistration
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loadingregistration) ;
         }

         set {
            sdt.gxTpr_Loadingregistration = value;
         }

      }

      [DataMember( Name = "PortOfDestCountry", Order = 12 )]
      public  string gxTpr_Portofdestcountry
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Portofdestcountry) ;
         }

         set {
            sdt.gxTpr_Portofdestcountry = value;
         }

      }

      [DataMember( Name = "PortOfDestPlace", Order = 13 )]
      public  string gxTpr_Portofdestplace
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Portofdestplace) ;
         }

         set {
            sdt.gxTpr_Portofdestplace = value;
         }

      }

      [DataMember( Name = "SchCode", Order = 14 )]
      public  string gxTpr_Schcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Schcode) ;
         }

         set {
            sdt.gxTpr_Schcode = value;
         }

      }

      [DataMember( Name = "SchDescripcion", Order = 15 )]
      public  string gxTpr_Schdescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Schdescripcion) ;
         }

         set {
            sdt.gxTpr_Schdescripcion = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. The setter stores any SdtschTI_Det, including null,
      /// and every forwarding member reads through this getter.
      /// </summary>
      public SdtschTI_Det sdt
      {
         get {
            return (SdtschTI_Det)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// OnDeserializing runs before the data-contract serializer assigns members, and that
      /// serializer does not call constructors. Without this hook, the first forwarding setter
      /// would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An sdt already present is kept, so only a missing record is replaced by a fresh one
         // with all sixteen values empty.
         if ( sdt == null )
         {
            sdt = new SdtschTI_Det() ;
         }
      }

   }
   #endregion
}
