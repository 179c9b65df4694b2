/*
 * Holds one record of vehicle, dealer, employee and customer data for serialization. Each public
 * gxTpr_ property reads or writes its own protected backing field, and every setter also passes
 * the property's name to SetDirty. Attributes on the class and properties drive XML and SOAP
 * serialization with lowercase element names. ToJSON pushes the same values out under the same
 * lowercase keys. Both constructors give every string field an empty string, while the numeric and
 * bool fields keep their defaults of 0 and false.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML type is named "JsCO.dataItem" in the "ActaEntrega_WEB" namespace, and XmlRoot uses
	/// the same name when an instance is the document root.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "JsCO.dataItem", Namespace = "ActaEntrega_WEB")]
	[XmlRoot(ElementName = "JsCO.dataItem")]
	public class SdtJsCO_dataItem : GxUserType {
		/// <summary>
		/// This table is static, so every instance shares it. It stays null until the first JsonMap
		/// call creates it, and no code in this class ever adds an entry.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// This one GXTypeInfo is shared by all instances and is read and replaced only through the
		/// TypeInfo property. The ignore attributes mark it as excluded from XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The string backing fields start as "" in both constructors, so a new instance never
		/// hands out null from a string getter unless a caller assigns null.
		/// </summary>
		protected string gxTv_SdtJsCO_dataItem_Vin;
		protected string gxTv_SdtJsCO_dataItem_Modelcode;
		protected string gxTv_SdtJsCO_dataItem_Brand;
		protected string gxTv_SdtJsCO_dataItem_Modelvariant;
		/// <summary>
		/// Delivery and invoice dates are kept as plain strings, and this class never parses or
		/// validates them.
		/// </summary>
		protected string gxTv_SdtJsCO_dataItem_Deliverydate;
		/// <summary>
		/// Bool fields are not touched by either constructor, so they start as false.
		/// </summary>
		protected bool gxTv_SdtJsCO_dataItem_Connected;
		/// <summary>
		/// Dealer and agent numbers are 64-bit integers and start at 0.
		/// </summary>
		protected long gxTv_SdtJsCO_dataItem_Dealernr;
		protected long gxTv_SdtJsCO_dataItem_Agentid;
		/// <summary>
		/// This field is a 16-bit short, so it holds only -32768 to 32767, and an int value must be
		/// cast before it is assigned.
		/// </summary>
		protected short gxTv_SdtJsCO_dataItem_Kdbid;
		protected string gxTv_SdtJsCO_dataItem_Employeefirstname;
		protected string gxTv_SdtJsCO_dataItem_Employeelastname;
		protected bool gxTv_SdtJsCO_dataItem_Cupraspecialist;
		protected string gxTv_SdtJsCO_dataItem_Gaid;
		protected string gxTv_SdtJsCO_dataItem_Salutation;
		protected string gxTv_SdtJsCO_dataItem_Academictitle;
		protected string gxTv_SdtJsCO_dataItem_Firstname;
		protected string gxTv_SdtJsCO_dataItem_Lastname;
		protected string gxTv_SdtJsCO_dataItem_Zip;
		protected string gxTv_SdtJsCO_dataItem_City;
		protected string gxTv_SdtJsCO_dataItem_Street;
		/// <summary>
		/// The three phone values are stored as long integers, so they hold digits only: "0301234"
		/// parsed into this field becomes 301234, and a zero here cannot be told apart from an
		/// unset value.
		/// </summary>
		protected long gxTv_SdtJsCO_dataItem_Phone;
		protected long gxTv_SdtJsCO_dataItem_Phonecompany;
		protected long gxTv_SdtJsCO_dataItem_Phonemobile;
		protected string gxTv_SdtJsCO_dataItem_Email;
		protected string gxTv_SdtJsCO_dataItem_Type;
		protected string gxTv_SdtJsCO_dataItem_Invoicedate;
		protected bool gxTv_SdtJsCO_dataItem_Annualservice;
		protected bool gxTv_SdtJsCO_dataItem_Iacs;
		protected bool gxTv_SdtJsCO_dataItem_Emobility;
		/// <summary>
		/// This public parameterless constructor is the one XmlSerializer needs to create
		/// instances. It leaves context unset and writes the fields directly, so no SetDirty calls
		/// happen during construction.
		/// </summary>
		public SdtJsCO_dataItem() {
			gxTv_SdtJsCO_dataItem_Vin = "";
			gxTv_SdtJsCO_dataItem_Modelcode = "";
			gxTv_SdtJsCO_dataItem_Brand = "";
			gxTv_SdtJsCO_dataItem_Modelvariant = "";
			gxTv_SdtJsCO_dataItem_Deliverydate = "";
			gxTv_SdtJsCO_dataItem_Employeefirstname = "";
			gxTv_SdtJsCO_dataItem_Employeelastname = "";
			gxTv_SdtJsCO_dataItem_Gaid = "";
			gxTv_SdtJsCO_dataItem_Salutation = "";
			gxTv_SdtJsCO_dataItem_Academictitle = "";
			gxTv_SdtJsCO_dataItem_Firstname = "";
			gxTv_SdtJsCO_dataItem_Lastname = "";
			gxTv_SdtJsCO_dataItem_Zip = "";
			gxTv_SdtJsCO_dataItem_City = "";
			gxTv_SdtJsCO_dataItem_Street = "";
			gxTv_SdtJsCO_dataItem_Email = "";
			gxTv_SdtJsCO_dataItem_Type = "";
			gxTv_SdtJsCO_dataItem_Invoicedate = "";
		}
		/// <summary>
		/// The context is stored before initialize() runs, and initialize() applies the same string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtJsCO_dataItem(IGxContext context) {
			this.context = context;
			initialize();
		}
		/// <summary>
		/// The Hashtable indexer returns null for a key it does not hold. Because nothing is ever
		/// added to mapper, this method returns null for any non-null value, and it throws
		/// ArgumentNullException if value is null.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON() {
			ToJSON(true);
		}
		/// <summary>
		/// includeState is not read here, so both overloads produce the same output. All 29
		/// properties are added in declaration order, each under the same lowercase name as its
		/// XmlElement, and each call passes false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("vin", gxTpr_Vin, false);
			AddObjectProperty("modelcode", gxTpr_Modelcode, false);
			AddObjectProperty("brand", gxTpr_Brand, false);
			AddObjectProperty("modelvariant", gxTpr_Modelvariant, false);
			AddObjectProperty("deliverydate", gxTpr_Deliverydate, false);
			AddObjectProperty("connected", gxTpr_Connected, false);
			AddObjectProperty("dealernr", gxTpr_Dealernr, false);
			AddObjectProperty("agentid", gxTpr_Agentid, false);
			AddObjectProperty("kdbid", gxTpr_Kdbid, false);
			AddObjectProperty("employeefirstname", gxTpr_Employeefirstname, false);
			AddObjectProperty("employeelastname", gxTpr_Employeelastname, false);
			AddObjectProperty("cupraspecialist", gxTpr_Cupraspecialist, false);
			AddObjectProperty("gaid", gxTpr_Gaid, false);
			AddObjectProperty("salutation", gxTpr_Salutation, false);
			AddObjectProperty("academictitle", gxTpr_Academictitle, false);
			AddObjectProperty("firstname", gxTpr_Firstname, false);
			AddObjectProperty("lastname", gxTpr_Lastname, false);
			AddObjectProperty("zip", gxTpr_Zip, false);
			AddObjectProperty("city", gxTpr_City, false);
			AddObjectProperty("street", gxTpr_Street, false);
			AddObjectProperty("phone", gxTpr_Phone, false);
			AddObjectProperty("phonecompany", gxTpr_Phonecompany, false);
			AddObjectProperty("phonemobile", gxTpr_Phonemobile, false);
			AddObjectProperty("email", gxTpr_Email, false);
			AddObjectProperty("type", gxTpr_Type, false);
			AddObjectProperty("invoicedate", gxTpr_Invoicedate, false);
			AddObjectProperty("annualservice", gxTpr_Annualservice, false);
			AddObjectProperty("iacs", gxTpr_Iacs, false);
			AddObjectProperty("emobility", gxTpr_Emobility, false);
		}
		/// <summary>
		/// Every property follows one pattern. The getter returns the backing field, and the setter
		/// assigns it and then calls SetDirty with the PascalCase name ("Vin"), not the lowercase
		/// element name ("vin").
		/// </summary>
		[SoapElement(ElementName = "vin")]
		[XmlElement(ElementName = "vin")]
		public string gxTpr_Vin {
			get {
				return gxTv_SdtJsCO_dataItem_Vin;
			}
			set {
				gxTv_SdtJsCO_dataItem_Vin = value;
				SetDirty("Vin");
			}
		}
		[SoapElement(ElementName = "modelcode")]
		[XmlElement(ElementName = "modelcode")]
		public string gxTpr_Modelcode {
			get {
				return gxTv_SdtJsCO_dataItem_Modelcode;
			}
			set {
				gxTv_SdtJsCO_dataItem_Modelcode = value;
				SetDirty("Modelcode");
			}
		}
		[SoapElement(ElementName = "brand")]
		[XmlElement(ElementName = "brand")]
		public string gxTpr_Brand {
			get {
				return gxTv_SdtJsCO_dataItem_Brand;
			}
			set {
				gxTv_SdtJsCO_dataItem_Brand = value;
				SetDirty("Brand");
			}
		}
		[SoapElement(ElementName = "modelvariant")]
		[XmlElement(ElementName = "modelvariant")]
		public string gxTpr_Modelvariant {
			get {
				return gxTv_SdtJsCO_dataItem_Modelvariant;
			}
			set {
				gxTv_SdtJsCO_dataItem_Modelvariant = value;
				SetDirty("Modelvariant");
			}
		}
		[SoapElement(ElementName = "deliverydate")]
		[XmlElement(ElementName = "deliverydate")]
		public string gxTpr_Deliverydate {
			get {
				return gxTv_SdtJsCO_dataItem_Deliverydate;
			}
			set {
				gxTv_SdtJsCO_dataItem_Deliverydate = value;
				SetDirty("Deliverydate");
			}
		}
		/// <summary>
		/// This is a bool that serializes as the "connected" element, and its setter marks
		/// "Connected".
		/// </summary>
		[SoapElement(ElementName = "connected")]
		[XmlElement(ElementName = "connected")]
		public bool gxTpr_Connected {
			get {
				return gxTv_SdtJsCO_dataItem_Connected;
			}
			set {
				gxTv_SdtJsCO_dataItem_Connected = value;
				SetDirty("Connected");
			}
		}
		[SoapElement(ElementName = "dealernr")]
		[XmlElement(ElementName = "dealernr")]
		public long gxTpr_Dealernr {
			get {
				return gxTv_SdtJsCO_dataItem_Dealernr;
			}
			set {
				gxTv_SdtJsCO_dataItem_Dealernr = value;
				SetDirty("Dealernr");
			}
		}
		[SoapElement(ElementName = "agentid")]
		[XmlElement(ElementName = "agentid")]
		public long gxTpr_Agentid {
			get {
				return gxTv_SdtJsCO_dataItem_Agentid;
			}
			set {
				gxTv_SdtJsCO_dataItem_Agentid = value;
				SetDirty("Agentid");
			}
		}
		/// <summary>
		/// Assigning through this setter is limited to the short range of the backing field.
		/// </summary>
		[SoapElement(ElementName = "kdbid")]
		[XmlElement(ElementName = "kdbid")]
		public short gxTpr_Kdbid {
			get {
				return gxTv_SdtJsCO_dataItem_Kdbid;
			}
			set {
				gxTv_SdtJsCO_dataItem_Kdbid = value;
				SetDirty("Kdbid");
			}
		}
		[SoapElement(ElementName = "employeefirstname")]
		[XmlElement(ElementName = "employeefirstname")]
		public string gxTpr_Employeefirstname {
			get {
				return gxTv_SdtJsCO_dataItem_Employeefirstname;
			}
			set {
				gxTv_SdtJsCO_dataItem_Employeefirstname = value;
				SetDirty("Employeefirstname");
			}
		}
		[SoapElement(ElementName = "employeelastname")]
		[XmlElement(ElementName = "employeelastname")]
		public string gxTpr_Employeelastname {
			get {
				return gxTv_SdtJsCO_dataItem_Employeelastname;
			}
			set {
				gxTv_SdtJsCO_dataItem_Employeelastname = value;
				SetDirty("Employeelastname");
			}
		}
		/// <summary>
		/// This is a bool flag like Connected, written as element "cupraspecialist" and marked as
		/// "Cupraspecialist".
		/// </summary>
		[SoapElement(ElementName = "cupraspecialist")]
		[XmlElement(ElementName = "cupraspecialist")]
		public bool gxTpr_Cupraspecialist {
			get {
				return gxTv_SdtJsCO_dataItem_Cupraspecialist;
			}
			set {
				gxTv_SdtJsCO_dataItem_Cupraspecialist = value;
				SetDirty("Cupraspecialist");
			}
		}
		[SoapElement(ElementName = "gaid")]
		[XmlElement(ElementName = "gaid")]
		public string gxTpr_Gaid {
			get {
				return gxTv_SdtJsCO_dataItem_Gaid;
			}
			set {
				gxTv_SdtJsCO_dataItem_Gaid = value;
				SetDirty("Gaid");
			}
		}
		[SoapElement(ElementName = "salutation")]
		[XmlElement(ElementName = "salutation")]
		public string gxTpr_Salutation {
			get {
				return gxTv_SdtJsCO_dataItem_Salutation;
			}
			set {
				gxTv_SdtJsCO_dataItem_Salutation = value;
				SetDirty("Salutation");
			}
		}
		[SoapElement(ElementName = "academictitle")]
		[XmlElement(ElementName = "academictitle")]
		public string gxTpr_Academictitle {
			get {
				return gxTv_SdtJsCO_dataItem_Academictitle;
			}
			set {
				gxTv_SdtJsCO_dataItem_Academictitle = value;
				SetDirty("Academictitle");
			}
		}
		[SoapElement(ElementName = "firstname")]
		[XmlElement(ElementName = "firstname")]
		public string gxTpr_Firstname {
			get {
				return gxTv_SdtJsCO_dataItem_Firstname;
			}
			set {
				gxTv_SdtJsCO_dataItem_Firstname = value;
				SetDirty("Firstname");
			}
		}
		[SoapElement(ElementName = "lastname")]
		[XmlElement(ElementName = "lastname")]
		public string gxTpr_Lastname {
			get {
				return gxTv_SdtJsCO_dataItem_Lastname;
			}
			set {
				gxTv_SdtJsCO_dataItem_Lastname = value;
				SetDirty("Lastname");
			}
		}
		[SoapElement(ElementName = "zip")]
		[XmlElement(ElementName = "zip")]
		public string gxTpr_Zip {
			get {
				return gxTv_SdtJsCO_dataItem_Zip;
			}
			set {
				gxTv_SdtJsCO_dataItem_Zip = value;
				SetDirty("Zip");
			}
		}
		[SoapElement(ElementName = "city")]
		[XmlElement(ElementName = "city")]
		public string gxTpr_City {
			get {
				return gxTv_SdtJsCO_dataItem_City;
			}
			set {
				gxTv_SdtJsCO_dataItem_City = value;
				SetDirty("City");
			}
		}
		[SoapElement(ElementName = "street")]
		[XmlElement(ElementName = "street")]
		public string gxTpr_Street {
			get {
				return gxTv_SdtJsCO_dataItem_Street;
			}
			set {
				gxTv_SdtJsCO_dataItem_Street = value;
				SetDirty("Street");
			}
		}
		/// <summary>
		/// This is a long, so a phone number arrives here already converted to an integer.
		/// </summary>
		[SoapElement(ElementName = "phone")]
		[XmlElement(ElementName = "phone")]
		public long gxTpr_Phone {
			get {
				return gxTv_SdtJsCO_dataItem_Phone;
			}
			set {
				gxTv_SdtJsCO_dataItem_Phone = value;
				SetDirty("Phone");
			}
		}
		[SoapElement(ElementName = "phonecompany")]
		[XmlElement(ElementName = "phonecompany")]
		public long gxTpr_Phonecompany {
			get {
				return gxTv_SdtJsCO_dataItem_Phonecompany;
			}
			set {
				gxTv_SdtJsCO_dataItem_Phonecompany = value;
				SetDirty("Phonecompany");
			}
		}
		[SoapElement(ElementName = "phonemobile")]
		[XmlElement(ElementName = "phonemobile")]
		public long gxTpr_Phonemobile {
			get {
				return gxTv_SdtJsCO_dataItem_Phonemobile;
			}
			set {
				gxTv_SdtJsCO_dataItem_Phonemobile = value;
				SetDirty("Phonemobile");
			}
		}
		[SoapElement(ElementName = "email")]
		[XmlElement(ElementName = "email")]
		public string gxTpr_Email {
			get {
				return gxTv_SdtJsCO_dataItem_Email;
			}
			set {
				gxTv_SdtJsCO_dataItem_Email = value;
				SetDirty("Email");
			}
		}
		[SoapElement(ElementName = "type")]
		[XmlElement(ElementName = "type")]
		public string gxTpr_Type {
			get {
				return gxTv_SdtJsCO_dataItem_Type;
			}
			set {
				gxTv_SdtJsCO_dataItem_Type = value;
				SetDirty("Type");
			}
		}
		/// <summary>
		/// This holds the invoice date as text, with the same handling as Deliverydate.
		/// </summary>
		[SoapElement(ElementName = "invoicedate")]
		[XmlElement(ElementName = "invoicedate")]
		public string gxTpr_Invoicedate {
			get {
				return gxTv_SdtJsCO_dataItem_Invoicedate;
			}
			set {
				gxTv_SdtJsCO_dataItem_Invoicedate = value;
				SetDirty("Invoicedate");
			}
		}
		[SoapElement(ElementName = "annualservice")]
		[XmlElement(ElementName = "annualservice")]
		public bool gxTpr_Annualservice {
			get {
				return gxTv_SdtJsCO_dataItem_Annualservice;
			}
			set {
				gxTv_SdtJsCO_dataItem_Annualservice = value;
				SetDirty("Annualservice");
			}
		}
		[SoapElement(ElementName = "iacs")]
		[XmlElement(ElementName = "iacs")]
		public bool gxTpr_Iacs {
			get {
				return gxTv_SdtJsCO_dataItem_Iacs;
			}
			set {
				gxTv_SdtJsCO_dataItem_Iacs = value;
				SetDirty("Iacs");
			}
		}
		/// <summary>
		/// This is the last property, and it is also the last key ToJSON writes, so the JSON key
		/// order matches the declaration order.
		/// </summary>
		[SoapElement(ElementName = "emobility")]
		[XmlElement(ElementName = "emobility")]
		public bool gxTpr_Emobility {
			get {
				return gxTv_SdtJsCO_dataItem_Emobility;
			}
			set {
				gxTv_SdtJsCO_dataItem_Emobility = value;
				SetDirty("Emobility");
			}
		}
		/// <summary>
		/// This returns true for every instance without inspecting any field.
		/// </summary>
		public override bool ShouldSerializeSdtJson() {
			return true;
		}
		/// <summary>
		/// Because the backing field is static, setting TypeInfo on one instance changes it for all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		/// <summary>
		/// This method resets only the string fields to "". The bool, long and short fields keep
		/// their current values. It writes the fields directly, so SetDirty is not called, and it
		/// can be called again on a filled instance to clear its text.
		/// </summary>
		public void initialize() {
			gxTv_SdtJsCO_dataItem_Vin = "";
			gxTv_SdtJsCO_dataItem_Modelcode = "";
			gxTv_SdtJsCO_dataItem_Brand = "";
			gxTv_SdtJsCO_dataItem_Modelvariant = "";
			gxTv_SdtJsCO_dataItem_Deliverydate = "";
			gxTv_SdtJsCO_dataItem_Employeefirstname = "";
			gxTv_SdtJsCO_dataItem_Employeelastname = "";
			gxTv_SdtJsCO_dataItem_Gaid = "";
			gxTv_SdtJsCO_dataItem_Salutation = "";
			gxTv_SdtJsCO_dataItem_Academictitle = "";
			gxTv_SdtJsCO_dataItem_Firstname = "";
			gxTv_SdtJsCO_dataItem_Lastname = "";
			gxTv_SdtJsCO_dataItem_Zip = "";
			gxTv_SdtJsCO_dataItem_City = "";
			gxTv_SdtJsCO_dataItem_Street = "";
			gxTv_SdtJsCO_dataItem_Email = "";
			gxTv_SdtJsCO_dataItem_Type = "";
			gxTv_SdtJsCO_dataItem_Invoicedate = "";
		}
	}
}
