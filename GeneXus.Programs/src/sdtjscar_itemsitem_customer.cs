/*
 * Holds one customer record of fifteen string fields and carries it between XML/SOAP, the GeneXus
 * JSON writer and a DataContract REST shape. SdtJsCar_itemsItem_customer owns the values. Each
 * property setter stores its value and passes the field name to SetDirty. ToJSON pushes every
 * field through AddObjectProperty under a camel-case key.
 * SdtJsCar_itemsItem_customer_RESTInterface reaches an instance through the base Sdt property,
 * trims trailing blanks on read and writes back through the inner setters, so REST input also
 * reaches SetDirty. Each wire name appears in an XmlElement, a ToJSON key and a DataMember name,
 * so a rename has to touch all three.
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
   /// XmlRoot and XmlType set the element name, type name and namespace that XML serialization
   /// reads and writes, so changing these strings changes the accepted XML.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="JsCar.itemsItem.customer" )]
   [XmlType(TypeName ="JsCar.itemsItem.customer" , Namespace ="ActaEntrega_WEB" )]
   [Serializable]
   public class SdtJsCar_itemsItem_customer : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
      /// ever adds entries to it.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Static backing for TypeInfo, so a value set through any one instance is seen by every
      /// instance of this class; it starts as null.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps  = null;

      /// <summary>
      /// Used by checkSdt in the REST wrapper. It blanks every string field so the getters and
      /// ToJSON start from empty strings rather than null, but it leaves context unset.
      /// </summary>
      public SdtJsCar_itemsItem_customer( )
      {
         gxTv_SdtJsCar_itemsItem_customer_Customerid = "";
         gxTv_SdtJsCar_itemsItem_customer_Gaid = "";
         gxTv_SdtJsCar_itemsItem_customer_Salutation = "";
         gxTv_SdtJsCar_itemsItem_customer_Academictitle = "";
         gxTv_SdtJsCar_itemsItem_customer_Firstname = "";
         gxTv_SdtJsCar_itemsItem_customer_Lastname = "";
         gxTv_SdtJsCar_itemsItem_customer_Country = "";
         gxTv_SdtJsCar_itemsItem_customer_Zip = "";
         gxTv_SdtJsCar_itemsItem_customer_City = "";
         gxTv_SdtJsCar_itemsItem_customer_Street = "";
         gxTv_SdtJsCar_itemsItem_customer_Phone = "";
         gxTv_SdtJsCar_itemsItem_customer_Phonecompany = "";
         gxTv_SdtJsCar_itemsItem_customer_Phonemobile = "";
         gxTv_SdtJsCar_itemsItem_customer_Nameaffix = "";
         gxTv_SdtJsCar_itemsItem_customer_Email = "";
      }

      /// <summary>
      /// Stores the context first and then calls initialize, which blanks the same fifteen fields
      /// as the parameterless constructor.
      /// </summary>
      public SdtJsCar_itemsItem_customer(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the key up in the lazily created mapper. Since no entry is ever added, every key
      /// returns null, and a null key throws ArgumentNullException from the Hashtable indexer.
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
      /// Delegates with includeState set to true. The overload below never reads that flag, so both
      /// calls emit the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds all fifteen fields in a fixed order, each read through its public getter and passed
      /// with false as the third argument. The keys must match the XmlElement and DataMember names
      /// of the same field, or the JSON and XML shapes drift apart.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("customerId", gxTpr_Customerid, false);

         AddObjectProperty("gaId", gxTpr_Gaid, false);

         AddObjectProperty("salutation", gxTpr_Salutation, false);

         AddObjectProperty("academicTitle", gxTpr_Academictitle, false);

         AddObjectProperty("firstName", gxTpr_Firstname, false);

         AddObjectProperty("lastName", gxTpr_Lastname, false);

         AddObjectProperty("country", gxTpr_Country, false);

         AddObjectProperty("zip", gxTpr_Zip, false);

         AddObjectProperty("city", gxTpr_City, false);

         AddObjectProperty("street", gxTpr_Street, false);

         AddObjectProperty("phone", gxTpr_Phone, false);

         AddObjectProperty("phoneCompany", gxTpr_Phonecompany, false);

         AddObjectProperty("phoneMobile", gxTpr_Phonemobile, false);

         AddObjectProperty("nameAffix", gxTpr_Nameaffix, false);

         AddObjectProperty("email", gxTpr_Email, false);

      }

      /// <summary>
      /// Every property in this class follows the same pattern. The getter returns the stored field
      /// untrimmed. The setter assigns first and then calls SetDirty with the field name in Pascal
      /// case, not with the camel-case wire name.
      /// </summary>
      [SoapElement(ElementName="customerId" )]
      [XmlElement(ElementName="customerId"   )]
      public string gxTpr_Customerid
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Customerid ;
         }

         // The value is stored as given, null included. Only the constructors and initialize put
         // empty strings in place.
         set {
            gxTv_SdtJsCar_itemsItem_customer_Customerid = value;
            SetDirty("Customerid");
         }

      }

      [SoapElement(ElementName="gaId" )]
      [XmlElement(ElementName="gaId"   )]
      public string gxTpr_Gaid
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Gaid ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Gaid = value;
            SetDirty("Gaid");
         }

      }

      [SoapElement(ElementName="salutation" )]
      [XmlElement(ElementName="salutation"   )]
      public string gxTpr_Salutation
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Salutation ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Salutation = value;
            SetDirty("Salutation");
         }

      }

      [SoapElement(ElementName="academicTitle" )]
      [XmlElement(ElementName="academicTitle"   )]
      public string gxTpr_Academictitle
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Academictitle ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Academictitle = value;
            SetDirty("Academictitle");
         }

      }

      [SoapElement(ElementName="firstName" )]
      [XmlElement(ElementName="firstName"   )]
      public string gxTpr_Firstname
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Firstname ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Firstname = value;
            SetDirty("Firstname");
         }

      }

      [SoapElement(ElementName="lastName" )]
      [XmlElement(ElementName="lastName"   )]
      public string gxTpr_Lastname
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Lastname ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Lastname = value;
            SetDirty("Lastname");
         }

      }

      [SoapElement(ElementName="country" )]
      [XmlElement(ElementName="country"   )]
      public string gxTpr_Country
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Country ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Country = value;
            SetDirty("Country");
         }

      }

      [SoapElement(ElementName="zip" )]
      [XmlElement(ElementName="zip"   )]
      public string gxTpr_Zip
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Zip ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Zip = value;
            SetDirty("Zip");
         }

      }

      [SoapElement(ElementName="city" )]
      [XmlElement(ElementName="city"   )]
      public string gxTpr_City
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_City ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_City = value;
            SetDirty("City");
         }

      }

      [SoapElement(ElementName="street" )]
      [XmlElement(ElementName="street"   )]
      public string gxTpr_Street
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Street ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Street = value;
            SetDirty("Street");
         }

      }

      /// <summary>
      /// The three phone properties are separate fields with separate wire names: phone,
      /// phoneCompany and phoneMobile.
      /// </summary>
      [SoapElement(ElementName="phone" )]
      [XmlElement(ElementName="phone"   )]
      public string gxTpr_Phone
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Phone ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Phone = value;
            SetDirty("Phone");
         }

      }

      [SoapElement(ElementName="phoneCompany" )]
      [XmlElement(ElementName="phoneCompany"   )]
      public string gxTpr_Phonecompany
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Phonecompany ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Phonecompany = value;
            SetDirty("Phonecompany");
         }

      }

      [SoapElement(ElementName="phoneMobile" )]
      [XmlElement(ElementName="phoneMobile"   )]
      public string gxTpr_Phonemobile
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Phonemobile ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Phonemobile = value;
            SetDirty("Phonemobile");
         }

      }

      [SoapElement(ElementName="nameAffix" )]
      [XmlElement(ElementName="nameAffix"   )]
      public string gxTpr_Nameaffix
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Nameaffix ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Nameaffix = value;
            SetDirty("Nameaffix");
         }

      }

      /// <summary>
      /// This is the last field ToJSON writes and the last DataMember, at Order 14. A new field
      /// needs a property here, a ToJSON line, a backing field, blanking in both constructors or
      /// initialize, and a wrapper member.
      /// </summary>
      [SoapElement(ElementName="email" )]
      [XmlElement(ElementName="email"   )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtJsCar_itemsItem_customer_Email ;
         }

         set {
            gxTv_SdtJsCar_itemsItem_customer_Email = value;
            SetDirty("Email");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this check never excludes the type from JSON
      /// serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
{
	return true;
}

      /// <summary>
      /// Reads and writes the static _typeProps, so the getter returns whatever any instance last
      /// set.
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
      /// Assigns the fields directly instead of going through the setters, so blanking does not
      /// call SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsCar_itemsItem_customer_Customerid = "";
         gxTv_SdtJsCar_itemsItem_customer_Gaid = "";
         gxTv_SdtJsCar_itemsItem_customer_Salutation = "";
         gxTv_SdtJsCar_itemsItem_customer_Academictitle = "";
         gxTv_SdtJsCar_itemsItem_customer_Firstname = "";
         gxTv_SdtJsCar_itemsItem_customer_Lastname = "";
         gxTv_SdtJsCar_itemsItem_customer_Country = "";
         gxTv_SdtJsCar_itemsItem_customer_Zip = "";
         gxTv_SdtJsCar_itemsItem_customer_City = "";
         gxTv_SdtJsCar_itemsItem_customer_Street = "";
         gxTv_SdtJsCar_itemsItem_customer_Phone = "";
         gxTv_SdtJsCar_itemsItem_customer_Phonecompany = "";
         gxTv_SdtJsCar_itemsItem_customer_Phonemobile = "";
         gxTv_SdtJsCar_itemsItem_customer_Nameaffix = "";
         gxTv_SdtJsCar_itemsItem_customer_Email = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the properties above. Code that writes them directly skips SetDirty.
      /// </summary>
      protected string gxTv_SdtJsCar_itemsItem_customer_Customerid ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Gaid ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Salutation ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Academictitle ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Firstname ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Lastname ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Country ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Zip ;
      protected string gxTv_SdtJsCar_itemsItem_customer_City ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Street ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Phone ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Phonecompany ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Phonemobile ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Nameaffix ;
      protected string gxTv_SdtJsCar_itemsItem_customer_Email ;
   }

   /// <summary>
   /// The DataContract name and namespace define the REST contract. IRequiresSessionState is the
   /// ASP.NET marker that requests read-write session state.
   /// </summary>
   [DataContract(Name="JsCar.itemsItem.customer", Namespace="ActaEntrega_WEB")]
   [GxJsonSerialization("default")]
   public class SdtJsCar_itemsItem_customer_RESTInterface : GxGenericCollectionItem<SdtJsCar_itemsItem_customer> ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves Sdt unset. When a deserializer builds the wrapper, checkSdt supplies an instance
      /// before any member is assigned.
      /// </summary>
      public SdtJsCar_itemsItem_customer_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base, and the sdt property reads it back through Sdt.
      /// </summary>
      public SdtJsCar_itemsItem_customer_RESTInterface( SdtJsCar_itemsItem_customer psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order numbers 0 to 14 fix member order in the contract. The getter trims trailing blanks
      /// with StringUtil.RTrim, so "C100   " goes out as "C100". The setter writes through the
      /// inner property, so SetDirty runs for REST input.
      /// </summary>
      [DataMember(Name="customerId", Order=0)]
      public  string gxTpr_Customerid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Customerid) ;
         }

         set {
            sdt.gxTpr_Customerid = (string)(value);
         }

      }

      [DataMember(Name="gaId", Order=1)]
      public  string gxTpr_Gaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Gaid) ;
         }

         set {
            sdt.gxTpr_Gaid = (string)(value);
         }

      }

      [DataMember(Name="salutation", Order=2)]
      public  string gxTpr_Salutation
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Salutation) ;
         }

         set {
            sdt.gxTpr_Salutation = (string)(value);
         }

      }

      [DataMember(Name="academicTitle", Order=3)]
      public  string gxTpr_Academictitle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Academictitle) ;
         }

         set {
            sdt.gxTpr_Academictitle = (string)(value);
         }

      }

      [DataMember(Name="firstName", Order=4)]
      public  string gxTpr_Firstname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Firstname) ;
         }

         set {
            sdt.gxTpr_Firstname = (string)(value);
         }

      }

      [DataMember(Name="lastName", Order=5)]
      public  string gxTpr_Lastname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lastname) ;
         }

         set {
            sdt.gxTpr_Lastname = (string)(value);
         }

      }

      [DataMember(Name="country", Order=6)]
      public  string gxTpr_Country
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Country) ;
         }

         set {
            sdt.gxTpr_Country = (string)(value);
         }

      }

      [DataMember(Name="zip", Order=7)]
      public  string gxTpr_Zip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Zip) ;
         }

         set {
            sdt.gxTpr_Zip = (string)(value);
         }

      }

      /// <summary>
      /// Reads are trimmed on the way out only; the inner field keeps any trailing blanks it was
      /// given.
      /// </summary>
      [DataMember(Name="city", Order=8)]
      public  string gxTpr_City
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_City) ;
         }

         set {
            sdt.gxTpr_City = (string)(value);
         }

      }

      [DataMember(Name="street", Order=9)]
      public  string gxTpr_Street
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Street) ;
         }

         set {
            sdt.gxTpr_Street = (string)(value);
         }

      }

      [DataMember(Name="phone", Order=10)]
      public  string gxTpr_Phone
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Phone) ;
         }

         set {
            sdt.gxTpr_Phone = (string)(value);
         }

      }

      [DataMember(Name="phoneCompany", Order=11)]
      public  string gxTpr_Phonecompany
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Phonecompany) ;
         }

         set {
            sdt.gxTpr_Phonecompany = (string)(value);
         }

      }

      [DataMember(Name="phoneMobile", Order=12)]
      public  string gxTpr_Phonemobile
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Phonemobile) ;
         }

         set {
            sdt.gxTpr_Phonemobile = (string)(value);
         }

      }

      [DataMember(Name="nameAffix", Order=13)]
      public  string gxTpr_Nameaffix
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nameaffix) ;
         }

         set {
            sdt.gxTpr_Nameaffix = (string)(value);
         }

      }

      /// <summary>
      /// Order 14 is the highest in use, so an added member would take Order 15.
      /// </summary>
      [DataMember(Name="email", Order=14)]
      public  string gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }

         set {
            sdt.gxTpr_Email = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt. It gives null while Sdt is unset and throws
      /// InvalidCastException if Sdt holds some other type.
      /// </summary>
      public SdtJsCar_itemsItem_customer sdt
      {
         get {
            return (SdtJsCar_itemsItem_customer)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt is still null when
      /// deserialization starts. Creating an empty instance here keeps the member setters from
      /// dereferencing null. The new instance is built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsCar_itemsItem_customer() ;
         }
      }

   }

}
