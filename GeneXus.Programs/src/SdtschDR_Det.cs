/*
 * Holds one detail record of eighteen text fields (brand, commission, chassis, damage, deletion,
 * dates and a code with its description) that is serialized to XML or SOAP as the element DR_Det
 * and to JSON by name-value pairs. Each field sits in a protected backing string that starts as an
 * empty string and is reached through a property whose setter also records the field as changed
 * via SetDirty. The file also declares a data-contract wrapper for a separate SdtschDR_Cab record
 * that exposes four of its text fields, right-trimmed on read, for the REST interface.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names must agree with the element names used by the partner
   /// interface, since XmlSerializer matches elements by this name and namespace when reading.
   /// </summary>
   [XmlRoot(ElementName="DR_Det")]
   [XmlType(TypeName="DR_Det" , Namespace="http://sistema.example/Interfaces/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtschDR_Det : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless construction is what XmlSerializer uses; every field is set to an empty
      /// string so a fresh record serializes empty elements and getters return an empty string, not
      /// null, until a setter stores null.
      /// </summary>
      public SdtschDR_Det( )
      {
         gxTv_SdtschDR_Det_Brand = "";
         gxTv_SdtschDR_Det_Commyear = "";
         gxTv_SdtschDR_Det_Commnr = "";
         gxTv_SdtschDR_Det_Chassisnr = "";
         gxTv_SdtschDR_Det_Forwarderkey = "";
         gxTv_SdtschDR_Det_Damagenr = "";
         gxTv_SdtschDR_Det_Damagecat = "";
         gxTv_SdtschDR_Det_Damagepos = "";
         gxTv_SdtschDR_Det_Damagetype = "";
         gxTv_SdtschDR_Det_Damagesize = "";
         gxTv_SdtschDR_Det_Detectdate = "";
         gxTv_SdtschDR_Det_Damageremark = "";
         gxTv_SdtschDR_Det_Deleteflag = "";
         gxTv_SdtschDR_Det_Deletenr = "";
         gxTv_SdtschDR_Det_Fulfilldate = "";
         gxTv_SdtschDR_Det_Damagerepair = "";
         gxTv_SdtschDR_Det_Schcode = "";
         gxTv_SdtschDR_Det_Schdescripcion = "";

      }

      /// <summary>
      /// Stores the context in the inherited context field before initialize runs, which assigns
      /// the same empty strings as the parameterless constructor.
      /// </summary>
      public SdtschDR_Det( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         this.initialize();
      }

#region Static Methods

      /// <summary>
      /// Static, so one table is shared by every instance and thread; it is created on the first
      /// JsonMap call and no entries are added in this class.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a key it does not hold, so a lookup of any name
         // not added to mapper gives null instead of throwing.
         return (string)mapper[value]; ;
      }

#endregion



#region Json
      /// <summary>
      /// Delegates to the overload with includeState set to true, so both entry points emit the
      /// same eighteen pairs.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }
      /// <summary>
      /// includeState is not read here; the pairs are added in a fixed order whose keys match the
      /// XML element names, for example Brand then CommYear, and every call passes false as the
      /// third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Brand", gxTpr_Brand, false);

         AddObjectProperty("CommYear", gxTpr_Commyear, false);

         AddObjectProperty("CommNr", gxTpr_Commnr, false);

         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);

         AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);

         AddObjectProperty("DamageNr", gxTpr_Damagenr, false);

         AddObjectProperty("DamageCat", gxTpr_Damagecat, false);

         AddObjectProperty("DamagePos", gxTpr_Damagepos, false);

         AddObjectProperty("DamageType", gxTpr_Damagetype, false);

         AddObjectProperty("DamageSize", gxTpr_Damagesize, false);

         AddObjectProperty("DetectDate", gxTpr_Detectdate, false);

         AddObjectProperty("DamageRemark", gxTpr_Damageremark, false);

         AddObjectProperty("DeleteFlag", gxTpr_Deleteflag, false);

         AddObjectProperty("DeleteNr", gxTpr_Deletenr, false);

         AddObjectProperty("FulfillDate", gxTpr_Fulfilldate, false);

         AddObjectProperty("DamageRepair", gxTpr_Damagerepair, false);

         AddObjectProperty("SchCode", gxTpr_Schcode, false);

         AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Brand" )]
      [XmlElement(ElementName="Brand" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtschDR_Det_Brand ;
         }

         set {
            gxTv_SdtschDR_Det_Brand = value;
            // Each setter writes the backing field first and then calls SetDirty with the field
            // name, so the change flag is raised even when the new value equals the old one.
            SetDirty("Brand");
         }

      }

      [SoapElement(ElementName="CommYear" )]
      [XmlElement(ElementName="CommYear" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Commyear
      {
         get {
            return gxTv_SdtschDR_Det_Commyear ;
         }

         set {
            gxTv_SdtschDR_Det_Commyear = value;
            // The name given to SetDirty uses the field's own casing, Commyear, not the element
            // name CommYear used in XML and JSON, so code that checks dirty names must use this
            // form.
            SetDirty("Commyear");
         }

      }

      [SoapElement(ElementName="CommNr" )]
      [XmlElement(ElementName="CommNr" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Commnr
      {
         get {
            return gxTv_SdtschDR_Det_Commnr ;
         }

         set {
            gxTv_SdtschDR_Det_Commnr = value;
            SetDirty("Commnr");
         }

      }

      [SoapElement(ElementName="ChassisNr" )]
      [XmlElement(ElementName="ChassisNr" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtschDR_Det_Chassisnr ;
         }

         set {
            gxTv_SdtschDR_Det_Chassisnr = value;
            SetDirty("Chassisnr");
         }
      }

      [SoapElement(ElementName="ForwarderKey" )]
      [XmlElement(ElementName="ForwarderKey" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Forwarderkey
      {
         get {
            return gxTv_SdtschDR_Det_Forwarderkey ;
         }

         set {
            gxTv_SdtschDR_Det_Forwarderkey = value;
            SetDirty("Forwarderkey");
         }
      }

      [SoapElement(ElementName="DamageNr" )]
      [XmlElement(ElementName="DamageNr" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Damagenr
      {
         get {
            return gxTv_SdtschDR_Det_Damagenr ;
         }

         set {
            gxTv_SdtschDR_Det_Damagenr = value;
            SetDirty("Damagenr");
         }

      }

      [SoapElement(ElementName="DamageCat" )]
      [XmlElement(ElementName="DamageCat" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Damagecat
      {
         get {
            return gxTv_SdtschDR_Det_Damagecat ;
         }

         set {
            gxTv_SdtschDR_Det_Damagecat = value;
            SetDirty("Damagecat");
         }

      }

      [SoapElement(ElementName="DamagePos" )]
      [XmlElement(ElementName="DamagePos" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Damagepos
      {
         get {
            return gxTv_SdtschDR_Det_Damagepos ;
         }

         set {
            gxTv_SdtschDR_Det_Damagepos = value;
            SetDirty("Damagepos");
         }

      }

      [SoapElement(ElementName="DamageType" )]
      [XmlElement(ElementName="DamageType" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Damagetype
      {
         get {
            return gxTv_SdtschDR_Det_Damagetype ;
         }

         set {
            gxTv_SdtschDR_Det_Damagetype = value;
            SetDirty("Damagetype");
         }

      }

      [SoapElement(ElementName="DamageSize" )]
      [XmlElement(ElementName="DamageSize" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Damagesize
      {
         get {
            return gxTv_SdtschDR_Det_Damagesize ;
         }

         set {
            gxTv_SdtschDR_Det_Damagesize = value;
            SetDirty("Damagesize");
         }

      }

      [SoapElement(ElementName="DetectDate" )]
      [XmlElement(ElementName="DetectDate" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Detectdate
      {
         get {
            return gxTv_SdtschDR_Det_Detectdate ;
         }

         set {
            gxTv_SdtschDR_Det_Detectdate = value;
            SetDirty("Detectdate");
         }
      }

      [SoapElement(ElementName="DamageRemark" )]
      [XmlElement(ElementName="DamageRemark" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Damageremark
      {
         get {
            return gxTv_SdtschDR_Det_Damageremark ;
         }

         set {
            gxTv_SdtschDR_Det_Damageremark = value;
            SetDirty("Damageremark");
         }

      }

      [SoapElement(ElementName="DeleteFlag" )]
      [XmlElement(ElementName="DeleteFlag" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Deleteflag
      {
         get {
            return gxTv_SdtschDR_Det_Deleteflag ;
         }

         set {
            gxTv_SdtschDR_Det_Deleteflag = value;
            SetDirty("Deleteflag");
         }
      }

      [SoapElement(ElementName="DeleteNr" )]
      [XmlElement(ElementName="DeleteNr" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Deletenr
      {
         get {
            return gxTv_SdtschDR_Det_Deletenr ;
         }

         set {
            gxTv_SdtschDR_Det_Deletenr = value;
            SetDirty("Deletenr");
         }

      }

      [SoapElement(ElementName="FulfillDate" )]
      [XmlElement(ElementName="FulfillDate" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Fulfilldate
      {
         get {
            return gxTv_SdtschDR_Det_Fulfilldate ;
         }

         set {
            gxTv_SdtschDR_Det_Fulfilldate = value;
            SetDirty("Fulfilldate");
         }

      }

      [SoapElement(ElementName="DamageRepair" )]
      [XmlElement(ElementName="DamageRepair" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Damagerepair
      {
         get {
            return gxTv_SdtschDR_Det_Damagerepair ;
         }

         set {
            gxTv_SdtschDR_Det_Damagerepair = value;
            SetDirty("Damagerepair");
         }

      }

      [SoapElement(ElementName="SchCode" )]
      [XmlElement(ElementName="SchCode" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Schcode
      {
         get {
            return gxTv_SdtschDR_Det_Schcode ;
         }

         set {
            gxTv_SdtschDR_Det_Schcode = value;
            SetDirty("Schcode");
         }
      }

      [SoapElement(ElementName="SchDescripcion" )]
      [XmlElement(ElementName="SchDescripcion" , Namespace="http://sistema.example/Interfaces/"  )]
      public string gxTpr_Schdescripcion
      {
         get {
            return gxTv_SdtschDR_Det_Schdescripcion ;
         }

         set {
            gxTv_SdtschDR_Det_Schdescripcion = value;
            SetDirty("Schdescripcion");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so the JSON form of this record is always serialized
      /// whatever its field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Writes the backing fields directly instead of going through the properties, so resetting a
      /// used record to empty strings raises no SetDirty calls.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtschDR_Det_Brand = "";
         gxTv_SdtschDR_Det_Commyear = "";
         gxTv_SdtschDR_Det_Commnr = "";
         gxTv_SdtschDR_Det_Chassisnr = "";
         gxTv_SdtschDR_Det_Forwarderkey = "";
         gxTv_SdtschDR_Det_Damagenr = "";
         gxTv_SdtschDR_Det_Damagecat = "";
         gxTv_SdtschDR_Det_Damagepos = "";
         gxTv_SdtschDR_Det_Damagetype = "";
         gxTv_SdtschDR_Det_Damagesize = "";
         gxTv_SdtschDR_Det_Detectdate = "";
         gxTv_SdtschDR_Det_Damageremark = "";
         gxTv_SdtschDR_Det_Deleteflag = "";
         gxTv_SdtschDR_Det_Deletenr = "";
         gxTv_SdtschDR_Det_Fulfilldate = "";
         gxTv_SdtschDR_Det_Damagerepair = "";
         gxTv_SdtschDR_Det_Schcode = "";
         gxTv_SdtschDR_Det_Schdescripcion = "";

      }

      #endregion

      #region Declaration

      /// <summary>
      /// Protected backing fields let a subclass read or write a value without the dirty marking
      /// that the public setters perform.
      /// </summary>
      protected string gxTv_SdtschDR_Det_Brand ;
      protected string gxTv_SdtschDR_Det_Commyear ;
      protected string gxTv_SdtschDR_Det_Commnr ;
      protected string gxTv_SdtschDR_Det_Chassisnr ;
      protected string gxTv_SdtschDR_Det_Forwarderkey ;
      protected string gxTv_SdtschDR_Det_Damagenr ;
      protected string gxTv_SdtschDR_Det_Damagecat ;
      protected string gxTv_SdtschDR_Det_Damagepos ;
      protected string gxTv_SdtschDR_Det_Damagetype ;
      protected string gxTv_SdtschDR_Det_Damagesize ;
      protected string gxTv_SdtschDR_Det_Detectdate ;
      protected string gxTv_SdtschDR_Det_Damageremark ;
      protected string gxTv_SdtschDR_Det_Deleteflag ;
      protected string gxTv_SdtschDR_Det_Deletenr ;
      protected string gxTv_SdtschDR_Det_Fulfilldate ;
      protected string gxTv_SdtschDR_Det_Damagerepair ;
      protected string gxTv_SdtschDR_Det_Schcode ;
      protected string gxTv_SdtschDR_Det_Schdescripcion ;



      #endregion

   }
   #region Rest interface

   /// <summary>
   /// Data-contract form of SdtschDR_Cab named DR_Cab for REST; only the four members marked
   /// DataMember below take part in its serialization, whatever else the wrapped record holds.
   /// </summary>
   [DataContract(Name=@"DR_Cab", Namespace="http://sistema.example/Interfaces/")]
   [GxUnWrappedJson()]
   public class SdtschDR_Cab_RESTInterface : GxGenericCollectionItem<SdtschDR_Cab>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base class; when the serializer builds this type the hook
      /// on checkSdt supplies a record before any member is set.
      /// </summary>
      public SdtschDR_Cab_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Passes the given record to the base class, so reads and writes through this wrapper act on
      /// that same object rather than on a copy made here.
      /// </summary>
      public SdtschDR_Cab_RESTInterface( SdtschDR_Cab psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Order values 0 to 3 fix the element order in the serialized output as ImporterNr,
      /// ForwarderNr, RecordType, Filename, regardless of declaration order.
      /// </summary>
      [DataMember(Name="ImporterNr", Order=0)]
      public  string gxTpr_Importernr
      {
         get { 
            // Reads trim trailing blanks, so a stored value of "AB  " is returned as "AB", while
            // the setter stores the incoming value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Importernr);
         }

         set { 
            // The cast of value to string has no effect since value is already a string; the write
            // goes straight to the wrapped record's property and so through its own setter logic.
            sdt.gxTpr_Importernr = (string)(value);
         }
      }

      [DataMember(Name="ForwarderNr", Order=1)]
      public  string gxTpr_Forwardernr
      {
         get { 
            // Same trim-on-read rule as ImporterNr: trailing spaces are removed from the returned
            // value but not from the stored one.
            return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
         }

         set { 
            sdt.gxTpr_Forwardernr = (string)(value);
         }
      }

      [DataMember(Name="RecordType", Order=2)]
      public  string gxTpr_Recordtype
      {
         get { 
            // Same trim-on-read rule as ImporterNr applies to the record type.
            return StringUtil.RTrim( sdt.gxTpr_Recordtype);
         }

         set { 
            sdt.gxTpr_Recordtype = (string)(value);
         }
      }

      [DataMember(Name="Filename", Order=3)]
      public  string gxTpr_Filename
      {
         get { 
            // Same trim-on-read rule as ImporterNr applies to the file name; leading blanks are
            // kept.
            return StringUtil.RTrim( sdt.gxTpr_Filename);
         }

         set { 
            sdt.gxTpr_Filename = (string)(value);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt value; every member above reads and writes through it,
      /// so it must hold a record before any of them is used.
      /// </summary>
      public SdtschDR_Cab sdt
      {
         get { 
            return (SdtschDR_Cab)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook sdt would be null
      /// when the first DataMember setter runs and the write would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates a record only when none is held, so a record already set on the instance is
         // kept.
         if ( sdt == null )
         {
            sdt = new SdtschDR_Cab() ;
         }
      }
   }
   #endregion
}
