/*
 * Defines a flat record of 29 string fields and a REST wrapper that exposes the same fields to
 * web-service serializers. The record class keeps each value in a protected field and reads it
 * through a property. Every write through a property also passes that property's name to SetDirty.
 * ToJSON walks all properties in a fixed order and hands each one to AddObjectProperty under a
 * lowercase key. The wrapper class keeps no values of its own: its properties read from and write
 * to the record reached through sdt, trimming trailing spaces on the way out, and checkSdt makes
 * sure that record exists before a data-contract deserializer starts filling it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	#pragma warning disable CS1591
	/// <summary>
	/// The XML root and type name both use the dotted form "JsCOStr.dataItem", so XML produced or
	/// read by XmlSerializer carries that name rather than the C# class name. Every field is a
	/// string, including the two date-like ones, so no value is parsed or range-checked here and
	/// any text, including an empty string, is accepted as is.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "JsCOStr.dataItem")]
	[XmlType(TypeName = "JsCOStr.dataItem" , Namespace = "ActaEntrega_WEB" )]
	[Serializable]
	public class SdtJsCOStr_dataItem : GxUserType
	{
		/// <summary>
		/// Static, so one type-info object is shared by every instance of this class; assigning
		/// TypeInfo on any instance replaces it for all of them. It is marked to be left out of XML
		/// and SOAP output.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Parameterless constructor used when a serializer creates the object. It does not call
		/// initialize but sets the same 29 fields to empty strings itself, so a new object never
		/// holds null in any field. It also sets no context, unlike the other constructor.
		/// </summary>
		public SdtJsCOStr_dataItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtJsCOStr_dataItem_Vin = "";
			gxTv_SdtJsCOStr_dataItem_Modelcode = "";
			gxTv_SdtJsCOStr_dataItem_Brand = "";
			gxTv_SdtJsCOStr_dataItem_Modelvariant = "";
			gxTv_SdtJsCOStr_dataItem_Deliverydate = "";
			gxTv_SdtJsCOStr_dataItem_Connected = "";
			gxTv_SdtJsCOStr_dataItem_Dealernr = "";
			gxTv_SdtJsCOStr_dataItem_Agentid = "";
			gxTv_SdtJsCOStr_dataItem_Kdbid = "";
			gxTv_SdtJsCOStr_dataItem_Employeefirstname = "";
			gxTv_SdtJsCOStr_dataItem_Employeelastname = "";
			gxTv_SdtJsCOStr_dataItem_Cupraspecialist = "";
			gxTv_SdtJsCOStr_dataItem_Gaid = "";
			gxTv_SdtJsCOStr_dataItem_Salutation = "";
			gxTv_SdtJsCOStr_dataItem_Academictitle = "";
			gxTv_SdtJsCOStr_dataItem_Firstname = "";
			gxTv_SdtJsCOStr_dataItem_Lastname = "";
			gxTv_SdtJsCOStr_dataItem_Zip = "";
			gxTv_SdtJsCOStr_dataItem_City = "";
			gxTv_SdtJsCOStr_dataItem_Street = "";
			gxTv_SdtJsCOStr_dataItem_Phone = "";
			gxTv_SdtJsCOStr_dataItem_Phonecompany = "";
			gxTv_SdtJsCOStr_dataItem_Phonemobile = "";
			gxTv_SdtJsCOStr_dataItem_Email = "";
			gxTv_SdtJsCOStr_dataItem_Type = "";
			gxTv_SdtJsCOStr_dataItem_Invoicedate = "";
			gxTv_SdtJsCOStr_dataItem_Annualservice = "";
			gxTv_SdtJsCOStr_dataItem_Iacs = "";
			gxTv_SdtJsCOStr_dataItem_Emobility = "";
			return  ;
		}

		/// <summary>
		/// Stores the supplied context before calling initialize, so the fields are reset only
		/// after the context is in place. Because initialize assigns fields directly, none of these
		/// assignments passes through SetDirty.
		/// </summary>
		public SdtJsCOStr_dataItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static lookup table shared by all instances, created on the first JsonMap call. No code
		/// in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the given key up in the shared table and casts the result to string. Hashtable
		/// returns null for a key it does not hold, so with the table as this class leaves it, any
		/// key, for example "vin", yields null.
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
		/// Parameterless overload that simply forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one entry per property in declaration order, from "vin" to "emobility", each with
		/// the value read through its public getter. The includeState flag is not consulted here,
		/// so both overloads produce the same 29 entries. Adding a field to the class needs a
		/// matching line here, or the field will be missing from this JSON output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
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
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each property pairs a SOAP element name with an XML element name in lowercase. These
		/// names match the JSON keys in ToJSON and the DataMember names in the wrapper, so the same
		/// field carries one spelling in every format.
		/// </summary>
		[SoapElement(ElementName = "vin")]
		[XmlElement(ElementName = "vin")]
		public string gxTpr_Vin
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Vin; 
			}
			// The setter stores the value unchanged and then calls SetDirty with the capitalised
			// property name, here "Vin". The name passed must match this property, because each
			// setter reports only its own field.
			set { 
				gxTv_SdtJsCOStr_dataItem_Vin = value;
				SetDirty("Vin");
			}
		}

		[SoapElement(ElementName = "modelcode")]
		[XmlElement(ElementName = "modelcode")]
		public string gxTpr_Modelcode
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Modelcode; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Modelcode = value;
				SetDirty("Modelcode");
			}
		}

		[SoapElement(ElementName = "brand")]
		[XmlElement(ElementName = "brand")]
		public string gxTpr_Brand
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Brand; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Brand = value;
				SetDirty("Brand");
			}
		}

		[SoapElement(ElementName = "modelvariant")]
		[XmlElement(ElementName = "modelvariant")]
		public string gxTpr_Modelvariant
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Modelvariant; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Modelvariant = value;
				SetDirty("Modelvariant");
			}
		}

		/// <summary>
		/// Held as plain text, not as a date, so whatever format the caller sends is kept and
		/// returned exactly as received.
		/// </summary>
		[SoapElement(ElementName = "deliverydate")]
		[XmlElement(ElementName = "deliverydate")]
		public string gxTpr_Deliverydate
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Deliverydate; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Deliverydate = value;
				SetDirty("Deliverydate");
			}
		}

		[SoapElement(ElementName = "connected")]
		[XmlElement(ElementName = "connected")]
		public string gxTpr_Connected
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Connected; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Connected = value;
				SetDirty("Connected");
			}
		}

		[SoapElement(ElementName = "dealernr")]
		[XmlElement(ElementName = "dealernr")]
		public string gxTpr_Dealernr
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Dealernr; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Dealernr = value;
				SetDirty("Dealernr");
			}
		}

		[SoapElement(ElementName = "agentid")]
		[XmlElement(ElementName = "agentid")]
		public string gxTpr_Agentid
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Agentid; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Agentid = value;
				SetDirty("Agentid");
			}
		}

		[SoapElement(ElementName = "kdbid")]
		[XmlElement(ElementName = "kdbid")]
		public string gxTpr_Kdbid
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Kdbid; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Kdbid = value;
				SetDirty("Kdbid");
			}
		}

		[SoapElement(ElementName = "employeefirstname")]
		[XmlElement(ElementName = "employeefirstname")]
		public string gxTpr_Employeefirstname
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Employeefirstname; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Employeefirstname = value;
				SetDirty("Employeefirstname");
			}
		}

		[SoapElement(ElementName = "employeelastname")]
		[XmlElement(ElementName = "employeelastname")]
		public string gxTpr_Employeelastname
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Employeelastname; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Employeelastname = value;
				SetDirty("Employeelastname");
			}
		}

		[SoapElement(ElementName = "cupraspecialist")]
		[XmlElement(ElementName = "cupraspecialist")]
		public string gxTpr_Cupraspecialist
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Cupraspecialist; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Cupraspecialist = value;
				SetDirty("Cupraspecialist");
			}
		}

		[SoapElement(ElementName = "gaid")]
		[XmlElement(ElementName = "gaid")]
		public string gxTpr_Gaid
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Gaid; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Gaid = value;
				SetDirty("Gaid");
			}
		}

		[SoapElement(ElementName = "salutation")]
		[XmlElement(ElementName = "salutation")]
		public string gxTpr_Salutation
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Salutation; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Salutation = value;
				SetDirty("Salutation");
			}
		}

		[SoapElement(ElementName = "academictitle")]
		[XmlElement(ElementName = "academictitle")]
		public string gxTpr_Academictitle
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Academictitle; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Academictitle = value;
				SetDirty("Academictitle");
			}
		}

		[SoapElement(ElementName = "firstname")]
		[XmlElement(ElementName = "firstname")]
		public string gxTpr_Firstname
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Firstname; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Firstname = value;
				SetDirty("Firstname");
			}
		}

		[SoapElement(ElementName = "lastname")]
		[XmlElement(ElementName = "lastname")]
		public string gxTpr_Lastname
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Lastname; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Lastname = value;
				SetDirty("Lastname");
			}
		}

		[SoapElement(ElementName = "zip")]
		[XmlElement(ElementName = "zip")]
		public string gxTpr_Zip
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Zip; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Zip = value;
				SetDirty("Zip");
			}
		}

		[SoapElement(ElementName = "city")]
		[XmlElement(ElementName = "city")]
		public string gxTpr_City
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_City; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_City = value;
				SetDirty("City");
			}
		}

		[SoapElement(ElementName = "street")]
		[XmlElement(ElementName = "street")]
		public string gxTpr_Street
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Street; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Street = value;
				SetDirty("Street");
			}
		}

		[SoapElement(ElementName = "phone")]
		[XmlElement(ElementName = "phone")]
		public string gxTpr_Phone
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Phone; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Phone = value;
				SetDirty("Phone");
			}
		}

		[SoapElement(ElementName = "phonecompany")]
		[XmlElement(ElementName = "phonecompany")]
		public string gxTpr_Phonecompany
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Phonecompany; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Phonecompany = value;
				SetDirty("Phonecompany");
			}
		}

		[SoapElement(ElementName = "phonemobile")]
		[XmlElement(ElementName = "phonemobile")]
		public string gxTpr_Phonemobile
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Phonemobile; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Phonemobile = value;
				SetDirty("Phonemobile");
			}
		}

		[SoapElement(ElementName = "email")]
		[XmlElement(ElementName = "email")]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Email; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName = "type")]
		[XmlElement(ElementName = "type")]
		public string gxTpr_Type
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Type; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Type = value;
				SetDirty("Type");
			}
		}

		/// <summary>
		/// Like the delivery date, this is stored as text and is never checked or converted in this
		/// class.
		/// </summary>
		[SoapElement(ElementName = "invoicedate")]
		[XmlElement(ElementName = "invoicedate")]
		public string gxTpr_Invoicedate
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Invoicedate; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Invoicedate = value;
				SetDirty("Invoicedate");
			}
		}

		[SoapElement(ElementName = "annualservice")]
		[XmlElement(ElementName = "annualservice")]
		public string gxTpr_Annualservice
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Annualservice; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Annualservice = value;
				SetDirty("Annualservice");
			}
		}

		[SoapElement(ElementName = "iacs")]
		[XmlElement(ElementName = "iacs")]
		public string gxTpr_Iacs
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Iacs; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Iacs = value;
				SetDirty("Iacs");
			}
		}

		[SoapElement(ElementName = "emobility")]
		[XmlElement(ElementName = "emobility")]
		public string gxTpr_Emobility
		{
			get { 
				return gxTv_SdtJsCOStr_dataItem_Emobility; 
			}
			set { 
				gxTv_SdtJsCOStr_dataItem_Emobility = value;
				SetDirty("Emobility");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so the SDT JSON form is requested for every instance,
		/// whatever the field values are.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		

		/// <summary>
		/// Overrides the base accessor so that reads and writes go to the static _typeProps field,
		/// which is shared across all instances rather than held per object.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}


		#region Initialization

		/// <summary>
		/// Resets all 29 fields to empty strings by assigning the backing fields directly. Because
		/// the setters are bypassed, a reset does not call SetDirty for any field. The list here
		/// must stay in step with the parameterless constructor, which performs the same
		/// assignments separately.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsCOStr_dataItem_Vin = "";
			gxTv_SdtJsCOStr_dataItem_Modelcode = "";
			gxTv_SdtJsCOStr_dataItem_Brand = "";
			gxTv_SdtJsCOStr_dataItem_Modelvariant = "";
			gxTv_SdtJsCOStr_dataItem_Deliverydate = "";
			gxTv_SdtJsCOStr_dataItem_Connected = "";
			gxTv_SdtJsCOStr_dataItem_Dealernr = "";
			gxTv_SdtJsCOStr_dataItem_Agentid = "";
			gxTv_SdtJsCOStr_dataItem_Kdbid = "";
			gxTv_SdtJsCOStr_dataItem_Employeefirstname = "";
			gxTv_SdtJsCOStr_dataItem_Employeelastname = "";
			gxTv_SdtJsCOStr_dataItem_Cupraspecialist = "";
			gxTv_SdtJsCOStr_dataItem_Gaid = "";
			gxTv_SdtJsCOStr_dataItem_Salutation = "";
			gxTv_SdtJsCOStr_dataItem_Academictitle = "";
			gxTv_SdtJsCOStr_dataItem_Firstname = "";
			gxTv_SdtJsCOStr_dataItem_Lastname = "";
			gxTv_SdtJsCOStr_dataItem_Zip = "";
			gxTv_SdtJsCOStr_dataItem_City = "";
			gxTv_SdtJsCOStr_dataItem_Street = "";
			gxTv_SdtJsCOStr_dataItem_Phone = "";
			gxTv_SdtJsCOStr_dataItem_Phonecompany = "";
			gxTv_SdtJsCOStr_dataItem_Phonemobile = "";
			gxTv_SdtJsCOStr_dataItem_Email = "";
			gxTv_SdtJsCOStr_dataItem_Type = "";
			gxTv_SdtJsCOStr_dataItem_Invoicedate = "";
			gxTv_SdtJsCOStr_dataItem_Annualservice = "";
			gxTv_SdtJsCOStr_dataItem_Iacs = "";
			gxTv_SdtJsCOStr_dataItem_Emobility = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the properties, one per property, each named after its property. They
		/// are protected, so a subclass can change them without going through SetDirty.
		/// </summary>
		protected string gxTv_SdtJsCOStr_dataItem_Vin;
		
		protected string gxTv_SdtJsCOStr_dataItem_Modelcode;
		
		protected string gxTv_SdtJsCOStr_dataItem_Brand;
		
		protected string gxTv_SdtJsCOStr_dataItem_Modelvariant;
		
		protected string gxTv_SdtJsCOStr_dataItem_Deliverydate;
		
		protected string gxTv_SdtJsCOStr_dataItem_Connected;
		
		protected string gxTv_SdtJsCOStr_dataItem_Dealernr;
		
		protected string gxTv_SdtJsCOStr_dataItem_Agentid;
		
		protected string gxTv_SdtJsCOStr_dataItem_Kdbid;
		
		protected string gxTv_SdtJsCOStr_dataItem_Employeefirstname;
		
		protected string gxTv_SdtJsCOStr_dataItem_Employeelastname;
		
		protected string gxTv_SdtJsCOStr_dataItem_Cupraspecialist;
		
		protected string gxTv_SdtJsCOStr_dataItem_Gaid;
		
		protected string gxTv_SdtJsCOStr_dataItem_Salutation;
		
		protected string gxTv_SdtJsCOStr_dataItem_Academictitle;
		
		protected string gxTv_SdtJsCOStr_dataItem_Firstname;
		
		protected string gxTv_SdtJsCOStr_dataItem_Lastname;
		
		protected string gxTv_SdtJsCOStr_dataItem_Zip;
		
		protected string gxTv_SdtJsCOStr_dataItem_City;
		
		protected string gxTv_SdtJsCOStr_dataItem_Street;
		
		protected string gxTv_SdtJsCOStr_dataItem_Phone;
		
		protected string gxTv_SdtJsCOStr_dataItem_Phonecompany;
		
		protected string gxTv_SdtJsCOStr_dataItem_Phonemobile;
		
		protected string gxTv_SdtJsCOStr_dataItem_Email;
		
		protected string gxTv_SdtJsCOStr_dataItem_Type;
		
		protected string gxTv_SdtJsCOStr_dataItem_Invoicedate;
		
		protected string gxTv_SdtJsCOStr_dataItem_Annualservice;
		
		protected string gxTv_SdtJsCOStr_dataItem_Iacs;
		
		protected string gxTv_SdtJsCOStr_dataItem_Emobility;
		#endregion
	}
	#pragma warning restore CS1591
    #region Rest interface
    /// <summary>
    /// Data-contract view of the record for REST endpoints, marked with the "wrapped" JSON style.
    /// The wrapped record is held by the generic base class and reached through sdt. Because it
    /// implements IRequiresSessionState, an ASP.NET handler using it gets access to session state.
    /// </summary>
    [GxJsonSerialization("wrapped")]
    [DataContract(Name = @"JsCOStr.dataItem", Namespace = "ActaEntrega_WEB")]
    public class SdtJsCOStr_dataItem_RESTInterface : GxGenericCollectionItem<SdtJsCOStr_dataItem>, IRequiresSessionState
    {
        /// <summary>
        /// Leaves the wrapped record unset; checkSdt supplies one during deserialization, but code
        /// that builds the wrapper this way and reads a property directly needs to assign sdt
        /// first.
        /// </summary>
        public SdtJsCOStr_dataItem_RESTInterface()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing record. Writes through this wrapper then change that same record
        /// object, which the caller still holds.
        /// </summary>
        public SdtJsCOStr_dataItem_RESTInterface(SdtJsCOStr_dataItem psdt)
            : base(psdt)
        {
        }

        #region Rest Properties
		#pragma warning disable CS1591
		/// <summary>
		/// The Order values run from 0 for vin to 28 for emobility, one per member. They fix the
		/// member order that the data-contract serializer writes, so a new member needs the next
		/// free number to keep this order stable.
		/// </summary>
		[DataMember(Name = "vin", Order = 0)]
        public  string gxTpr_Vin
        {
            get { 
				// Getters trim trailing spaces only. For example, a stored "WVW123  " is returned
				// as "WVW123", while leading spaces are kept.
				return StringUtil.RTrim(sdt.gxTpr_Vin);
			}
			set { 
				// Setters pass the value through without trimming, so the record keeps any
				// trailing spaces, and the record's own setter calls SetDirty. Setting "AB " and
				// reading back through this wrapper gives "AB", but reading the record directly
				// gives "AB ".
				sdt.gxTpr_Vin = value;
			}
		}
		[DataMember(Name = "modelcode", Order = 1)]
        public  string gxTpr_Modelcode
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Modelcode);
			}
			set { 
				sdt.gxTpr_Modelcode = value;
			}
		}
		[DataMember(Name = "brand", Order = 2)]
        public  string gxTpr_Brand
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Brand);
			}
			set { 
				sdt.gxTpr_Brand = value;
			}
		}
		[DataMember(Name = "modelvariant", Order = 3)]
        public  string gxTpr_Modelvariant
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Modelvariant);
			}
			set { 
				sdt.gxTpr_Modelvariant = value;
			}
		}
		[DataMember(Name = "deliverydate", Order = 4)]
        public  string gxTpr_Deliverydate
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Deliverydate);
			}
			set { 
				sdt.gxTpr_Deliverydate = value;
			}
		}
		[DataMember(Name = "connected", Order = 5)]
        public  string gxTpr_Connected
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Connected);
			}
			set { 
				sdt.gxTpr_Connected = value;
			}
		}
		[DataMember(Name = "dealernr", Order = 6)]
        public  string gxTpr_Dealernr
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Dealernr);
			}
			set { 
				sdt.gxTpr_Dealernr = value;
			}
		}
		[DataMember(Name = "agentid", Order = 7)]
        public  string gxTpr_Agentid
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Agentid);
			}
			set { 
				sdt.gxTpr_Agentid = value;
			}
		}
		[DataMember(Name = "kdbid", Order = 8)]
        public  string gxTpr_Kdbid
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Kdbid);
			}
			set { 
				sdt.gxTpr_Kdbid = value;
			}
		}
		[DataMember(Name = "employeefirstname", Order = 9)]
        public  string gxTpr_Employeefirstname
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Employeefirstname);
			}
			set { 
				sdt.gxTpr_Employeefirstname = value;
			}
		}
		[DataMember(Name = "employeelastname", Order = 10)]
        public  string gxTpr_Employeelastname
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Employeelastname);
			}
			set { 
				sdt.gxTpr_Employeelastname = value;
			}
		}
		[DataMember(Name = "cupraspecialist", Order = 11)]
        public  string gxTpr_Cupraspecialist
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Cupraspecialist);
			}
			set { 
				sdt.gxTpr_Cupraspecialist = value;
			}
		}
		[DataMember(Name = "gaid", Order = 12)]
        public  string gxTpr_Gaid
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Gaid);
			}
			set { 
				sdt.gxTpr_Gaid = value;
			}
		}
		[DataMember(Name = "salutation", Order = 13)]
        public  string gxTpr_Salutation
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Salutation);
			}
			set { 
				sdt.gxTpr_Salutation = value;
			}
		}
		[DataMember(Name = "academictitle", Order = 14)]
        public  string gxTpr_Academictitle
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Academictitle);
			}
			set { 
				sdt.gxTpr_Academictitle = value;
			}
		}
		[DataMember(Name = "firstname", Order = 15)]
        public  string gxTpr_Firstname
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Firstname);
			}
			set { 
				sdt.gxTpr_Firstname = value;
			}
		}
		[DataMember(Name = "lastname", Order = 16)]
        public  string gxTpr_Lastname
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Lastname);
			}
			set { 
				sdt.gxTpr_Lastname = value;
			}
		}
		[DataMember(Name = "zip", Order = 17)]
        public  string gxTpr_Zip
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Zip);
			}
			set { 
				sdt.gxTpr_Zip = value;
			}
		}
		[DataMember(Name = "city", Order = 18)]
        public  string gxTpr_City
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_City);
			}
			set { 
				sdt.gxTpr_City = value;
			}
		}
		[DataMember(Name = "street", Order = 19)]
        public  string gxTpr_Street
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Street);
			}
			set { 
				sdt.gxTpr_Street = value;
			}
		}
		[DataMember(Name = "phone", Order = 20)]
        public  string gxTpr_Phone
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Phone);
			}
			set { 
				sdt.gxTpr_Phone = value;
			}
		}
		[DataMember(Name = "phonecompany", Order = 21)]
        public  string gxTpr_Phonecompany
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Phonecompany);
			}
			set { 
				sdt.gxTpr_Phonecompany = value;
			}
		}
		[DataMember(Name = "phonemobile", Order = 22)]
        public  string gxTpr_Phonemobile
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Phonemobile);
			}
			set { 
				sdt.gxTpr_Phonemobile = value;
			}
		}
		[DataMember(Name = "email", Order = 23)]
        public  string gxTpr_Email
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Email);
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}
		[DataMember(Name = "type", Order = 24)]
        public  string gxTpr_Type
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Type);
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}
		[DataMember(Name = "invoicedate", Order = 25)]
        public  string gxTpr_Invoicedate
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Invoicedate);
			}
			set { 
				sdt.gxTpr_Invoicedate = value;
			}
		}
		[DataMember(Name = "annualservice", Order = 26)]
        public  string gxTpr_Annualservice
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Annualservice);
			}
			set { 
				sdt.gxTpr_Annualservice = value;
			}
		}
		[DataMember(Name = "iacs", Order = 27)]
        public  string gxTpr_Iacs
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Iacs);
			}
			set { 
				sdt.gxTpr_Iacs = value;
			}
		}
		/// <summary>
		/// Last member, with the highest Order value, 28, which matches its position as the 29th
		/// field.
		/// </summary>
		[DataMember(Name = "emobility", Order = 28)]
        public  string gxTpr_Emobility
        {
            get { 
				return StringUtil.RTrim(sdt.gxTpr_Emobility);
			}
			set { 
				sdt.gxTpr_Emobility = value;
			}
		}
		#pragma warning restore CS1591
		#endregion
		/// <summary>
		/// Runs before the data-contract serializer assigns any member. That serializer does not
		/// call constructors, so without this hook sdt would still be null when the first property
		/// setter ran, and that setter would fail.
		/// </summary>
		[OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // Creates a record only when none exists, so a record already in place is kept rather
            // than replaced.
            if ( sdt == null )
            {
                sdt = new SdtJsCOStr_dataItem() ;
            }
        }
         
        #region Rest Properties
        /// <summary>
        /// Typed view of the base class's Sdt value. Both accessors cast to SdtJsCOStr_dataItem, so
        /// storing an object of any other type here throws InvalidCastException.
        /// </summary>
        public SdtJsCOStr_dataItem sdt
        {
            get { 
                // The getter casts on every read instead of keeping a typed copy, so it always
                // reflects whatever the base class currently holds.
                return (SdtJsCOStr_dataItem)Sdt;
            }
            set { 
                Sdt = (SdtJsCOStr_dataItem)value;
			}
        }
        #endregion
	}
	#endregion
}
