/*
 * Holds one dealer record of seven strings and one bool and carries it through XML/SOAP, the
 * GeneXus JSON writer and a DataContract REST shape. SdtJsCar_itemsItem_dealer stores the values,
 * with each setter passing the field name to SetDirty. ToJSON writes all eight fields under
 * camel-case keys. SdtJsCar_itemsItem_dealer_RESTInterface reaches the instance through the base
 * Sdt property, trims the strings on read and writes back through the inner setters. The bool
 * Cupraspecialist behaves differently from the rest: neither constructor nor initialize sets it,
 * and it is never trimmed.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// These name strings set the XML element, type name and namespace, so editing them changes the
   /// XML this class accepts.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="JsCar.itemsItem.dealer" )]
   [XmlType(TypeName ="JsCar.itemsItem.dealer" , Namespace ="ActaEntrega_WEB" )]
   [Serializable]
   public class SdtJsCar_itemsItem_dealer : GxUserType
   {
      /// <summary>
      /// Created empty on first use and shared by all instances; no entries are ever added in this
      /// class.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Static, so TypeInfo set through any instance applies to all instances.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps  = null;

      /// <summary>
      /// Blanks the seven strings. Cupraspecialist keeps the bool default of false.
      /// </summary>
      public SdtJsCar_itemsItem_dealer( )
      {
         gxTv_SdtJsCar_itemsItem_dealer_Country = "";
         gxTv_SdtJsCar_itemsItem_dealer_Dealernr = "";
         gxTv_SdtJsCar_itemsItem_dealer_Kdbid = "";
         gxTv_SdtJsCar_itemsItem_dealer_Vkid = "";
         gxTv_SdtJsCar_itemsItem_dealer_Employeefirstname = "";
         gxTv_SdtJsCar_itemsItem_dealer_Employeelastname = "";
         gxTv_SdtJsCar_itemsItem_dealer_Dealerreportnr = "";
      }

      /// <summary>
      /// Stores the context and then calls initialize for the same blanking.
      /// </summary>
      public SdtJsCar_itemsItem_dealer(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Always yields null, since mapper stays empty. A null key throws ArgumentNullException from
      /// the Hashtable indexer.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Passes true, but the overload below ignores includeState.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes eight properties in this order. cupraspecialist goes out as a bool between
      /// employeeLastName and dealerReportNr, matching its DataMember Order 6.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("country", gxTpr_Country, false);

         AddObjectProperty("dealerNr", gxTpr_Dealernr, false);

         AddObjectProperty("kdbId", gxTpr_Kdbid, false);

         AddObjectProperty("vkId", gxTpr_Vkid, false);

         AddObjectProperty("employeeFirstName", gxTpr_Employeefirstname, false);

         AddObjectProperty("employeeLastName", gxTpr_Employeelastname, false);

         AddObjectProperty("cupraspecialist", gxTpr_Cupraspecialist, false);

         AddObjectProperty("dealerReportNr", gxTpr_Dealerreportnr, false);

      }

      /// <summary>
      /// Same pattern for every property here. The getter returns the field untrimmed, and the
      /// setter assigns and then calls SetDirty with the Pascal-case field name.
      /// </summary>
      [SoapElement(ElementName="country" )]
      [XmlElement(ElementName="country"   )]
      public string gxTpr_Country
      {
         get {
            return gxTv_SdtJsCar_itemsItem_dealer_Country ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_dealer_Country = value;
            SetDirty("Country");
         }

      }

      [SoapElement(ElementName="dealerNr" )]
      [XmlElement(ElementName="dealerNr"   )]
      public string gxTpr_Dealernr
      {
         get {
            return gxTv_SdtJsCar_itemsItem_dealer_Dealernr ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_dealer_Dealernr = value;
            SetDirty("Dealernr");
         }

      }

      [SoapElement(ElementName="kdbId" )]
      [XmlElement(ElementName="kdbId"   )]
      public string gxTpr_Kdbid
      {
         get {
            return gxTv_SdtJsCar_itemsItem_dealer_Kdbid ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_dealer_Kdbid = value;
            SetDirty("Kdbid");
         }

      }

      [SoapElement(ElementName="vkId" )]
      [XmlElement(ElementName="vkId"   )]
      public string gxTpr_Vkid
      {
         get {
            return gxTv_SdtJsCar_itemsItem_dealer_Vkid ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_dealer_Vkid = value;
            SetDirty("Vkid");
         }

      }

      [SoapElement(ElementName="employeeFirstName" )]
      [XmlElement(ElementName="employeeFirstName"   )]
      public string gxTpr_Employeefirstname
      {
         get {
            return gxTv_SdtJsCar_itemsItem_dealer_Employeefirstname ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_dealer_Employeefirstname = value;
            SetDirty("Employeefirstname");
         }

      }

      [SoapElement(ElementName="employeeLastName" )]
      [XmlElement(ElementName="employeeLastName"   )]
      public string gxTpr_Employeelastname
      {
         get {
            return gxTv_SdtJsCar_itemsItem_dealer_Employeelastname ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_dealer_Employeelastname = value;
            SetDirty("Employeelastname");
         }

      }

      /// <summary>
      /// The only non-string field. It starts false and holds whatever was last assigned.
      /// </summary>
      [SoapElement(ElementName="cupraspecialist" )]
      [XmlElement(ElementName="cupraspecialist"   )]
      public bool gxTpr_Cupraspecialist
      {
         get {
            return gxTv_SdtJsCar_itemsItem_dealer_Cupraspecialist ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_dealer_Cupraspecialist = value;
            SetDirty("Cupraspecialist");
         }

      }

      [SoapElement(ElementName="dealerReportNr" )]
      [XmlElement(ElementName="dealerReportNr"   )]
      public string gxTpr_Dealerreportnr
      {
         get {
            return gxTv_SdtJsCar_itemsItem_dealer_Dealerreportnr ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_dealer_Dealerreportnr = value;
            SetDirty("Dealerreportnr");
         }

      }

      /// <summary>
      /// Returns true in every case, so this check never suppresses JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
{
	return true;
}

      /// <summary>
      /// Backed by the static _typeProps, so it is shared across instances.
      /// </summary>
      override protected GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets only the seven strings, directly and without SetDirty. Cupraspecialist keeps its
      /// current value, so a true flag survives a call to initialize.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsCar_itemsItem_dealer_Country = "";
         gxTv_SdtJsCar_itemsItem_dealer_Dealernr = "";
         gxTv_SdtJsCar_itemsItem_dealer_Kdbid = "";
         gxTv_SdtJsCar_itemsItem_dealer_Vkid = "";
         gxTv_SdtJsCar_itemsItem_dealer_Employeefirstname = "";
         gxTv_SdtJsCar_itemsItem_dealer_Employeelastname = "";
         gxTv_SdtJsCar_itemsItem_dealer_Dealerreportnr = "";
         return  ;
      }

      protected string gxTv_SdtJsCar_itemsItem_dealer_Country ;
      protected string gxTv_SdtJsCar_itemsItem_dealer_Dealernr ;
      protected string gxTv_SdtJsCar_itemsItem_dealer_Kdbid ;
      protected string gxTv_SdtJsCar_itemsItem_dealer_Vkid ;
      protected string gxTv_SdtJsCar_itemsItem_dealer_Employeefirstname ;
      protected string gxTv_SdtJsCar_itemsItem_dealer_Employeelastname ;
      /// <summary>
      /// Has no explicit initializer anywhere in the class, so it relies on the bool default.
      /// </summary>
      protected bool gxTv_SdtJsCar_itemsItem_dealer_Cupraspecialist ;
      protected string gxTv_SdtJsCar_itemsItem_dealer_Dealerreportnr ;
   }

   /// <summary>
   /// DataContract name and namespace define the REST contract. IRequiresSessionState is the
   /// ASP.NET marker that requests read-write session state.
   /// </summary>
   [DataContract(Name="JsCar.itemsItem.dealer", Namespace="ActaEntrega_WEB")]
   [GxJsonSerialization("default")]
   public class SdtJsCar_itemsItem_dealer_RESTInterface : GxGenericCollectionItem<SdtJsCar_itemsItem_dealer> ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sdt stays unset here until checkSdt or a caller supplies an instance.
      /// </summary>
      public SdtJsCar_itemsItem_dealer_RESTInterface( ) : base()
      {
      }

      public SdtJsCar_itemsItem_dealer_RESTInterface( SdtJsCar_itemsItem_dealer psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order 0 to 7 fixes member order. The string getters trim trailing blanks with
      /// StringUtil.RTrim, so "ES  " goes out as "ES". The setters write through the inner
      /// properties, so SetDirty runs.
      /// </summary>
      [DataMember(Name="country", Order=0)]
      public  string gxTpr_Country
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Country) ;
         }

         set {
            sdt.gxTpr_Country = (string)(value);
         }

      }

      [DataMember(Name="dealerNr", Order=1)]
      public  string gxTpr_Dealernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dealernr) ;
         }

         set {
            sdt.gxTpr_Dealernr = (string)(value);
         }

      }

      [DataMember(Name="kdbId", Order=2)]
      public  string gxTpr_Kdbid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Kdbid) ;
         }

         set {
            sdt.gxTpr_Kdbid = (string)(value);
         }

      }

      [DataMember(Name="vkId", Order=3)]
      public  string gxTpr_Vkid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vkid) ;
         }

         set {
            sdt.gxTpr_Vkid = (string)(value);
         }

      }

      [DataMember(Name="employeeFirstName", Order=4)]
      public  string gxTpr_Employeefirstname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Employeefirstname) ;
         }

         set {
            sdt.gxTpr_Employeefirstname = (string)(value);
         }

      }

      [DataMember(Name="employeeLastName", Order=5)]
      public  string gxTpr_Employeelastname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Employeelastname) ;
         }

         set {
            sdt.gxTpr_Employeelastname = (string)(value);
         }

      }

      /// <summary>
      /// The bool passes straight through in both directions with no trimming.
      /// </summary>
      [DataMember(Name="cupraspecialist", Order=6)]
      public  bool gxTpr_Cupraspecialist
      {
         get {
            return sdt.gxTpr_Cupraspecialist ;
         }

         set {
            sdt.gxTpr_Cupraspecialist = value;
         }

      }

      /// <summary>
      /// Order 7 is the last member, so an added field would take Order 8.
      /// </summary>
      [DataMember(Name="dealerReportNr", Order=7)]
      public  string gxTpr_Dealerreportnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dealerreportnr) ;
         }

         set {
            sdt.gxTpr_Dealerreportnr = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base Sdt to the dealer type. It gives null while Sdt is unset and throws
      /// InvalidCastException for any other type.
      /// </summary>
      public SdtJsCar_itemsItem_dealer sdt
      {
         get {
            return (SdtJsCar_itemsItem_dealer)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are read. DataContractSerializer skips constructors, so without this
      /// step the first setter would find sdt null. The new instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsCar_itemsItem_dealer() ;
         }
      }

   }

}
