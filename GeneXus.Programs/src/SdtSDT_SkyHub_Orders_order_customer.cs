/*
 * Holds one order customer record (state registration, gender, date of birth, VAT number, name, a
 * collection of phone strings and email) and converts it to and from XML and JSON. ToXml and
 * FromXml go through .NET's XmlSerializer, driven by the XmlElement and XmlArray attributes on the
 * gxTpr_ properties. readxml and writexml walk the document one element at a time through the
 * GeneXus XML reader and writer. The phones collection stays null until a getter or readxml
 * creates it, and writexml and ToJSON skip it while it is null. The REST interface class wraps an
 * instance and exposes the same fields as data-contract members by delegating to its properties.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SkyHub_Orders.order.customer")]
	[XmlType(TypeName="SDT_SkyHub_Orders.order.customer" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_SkyHub_Orders_order_customer : GxUserType
	{
		/// <summary>
		/// Leaves the phones collection null and context unassigned. The REST wrapper's
		/// deserialization hook creates instances through this constructor, so those instances have
		/// no context.
		/// </summary>
		public  SdtSDT_SkyHub_Orders_order_customer( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_Orders_order_customer_State_registration = "";

			gxTv_SdtSDT_SkyHub_Orders_order_customer_Gender = "";

			gxTv_SdtSDT_SkyHub_Orders_order_customer_Date_of_birth = "";

			gxTv_SdtSDT_SkyHub_Orders_order_customer_Vat_number = "";

			gxTv_SdtSDT_SkyHub_Orders_order_customer_Name = "";

			gxTv_SdtSDT_SkyHub_Orders_order_customer_Email = "";

		}

		/// <summary>
		/// The stored context is where readxml appends its error text, so instances that parse
		/// through readxml should be built here.
		/// </summary>
		public SdtSDT_SkyHub_Orders_order_customer( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The static table is created on the first call and shared by all instances. It is private
		/// and nothing in this class adds entries, so every lookup returns null.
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
		/// Serializes the runtime type with sNameSpace as the default namespace. When includeHeader
		/// is false, the XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serialized = "";
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader streamReader = null;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration=!includeHeader} );
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the elements carry a default xmlns
			// instead of generated prefixes.
			ns.Add(string.Empty, sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);

			// Serialization leaves the stream position at the end, so it is rewound before the
			// text is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			serialized = streamReader.ReadToEnd();
			stream.Close();

			return serialized;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the current values untouched.
		/// Otherwise a new instance is deserialized under the fixed namespace and its fields are
		/// copied into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDT_SkyHub_Orders_order_customer deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDT_SkyHub_Orders_order_customer)serializer.Deserialize(reader);
			reader.Close();
			SdtSDT_SkyHub_Orders_order_customer sdt = this;
			sdt.gxTpr_State_registration = deserialized.gxTpr_State_registration;
			sdt.gxTpr_Gender = deserialized.gxTpr_Gender;
			sdt.gxTpr_Date_of_birth = deserialized.gxTpr_Date_of_birth;
			sdt.gxTpr_Vat_number = deserialized.gxTpr_Vat_number;
			sdt.gxTpr_Name = deserialized.gxTpr_Name;
			// Phones is assigned through the field rather than a property, so this instance ends
			// up holding the same collection object as the deserialized copy.
			sdt.gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones = deserialized.gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones;
			sdt.gxTpr_Email = deserialized.gxTpr_Email;
		}

		/// <summary>
		/// Returns a positive code on success, or the negative pass count when a pass matches no
		/// known child. If the reader reports the element as simple, the method returns 1 and
		/// changes nothing.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string  sName )
		{
			short GXSoapError = 1;
			// The enclosing tag name is remembered, and the loop stops when the reader comes back
			// to a node with this name.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				// The loop runs until the reader reaches a node named like the enclosing tag that
				// is not of type 1 (a start element), or until a read returns zero or less.
				while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == (short)(1) ) ) && ( GXSoapError > 0 ) )
				{
					// The flag is reset on every pass, so each pass must match at least one child.
					// The checks below are separate ifs, not else-ifs, so children in declared
					// order can be consumed several per pass once a matched check advances the
					// reader.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName,  "state_registration") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_customer_State_registration = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName,  "gender") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_customer_Gender = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName,  "date_of_birth") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_customer_Date_of_birth = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName,  "vat_number") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_customer_Vat_number = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName,  "name") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_customer_Name = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName,  "phones") )
					{
						// The collection is created on demand. When the phones element is not
						// simple, its Item children are read into the collection before the reader
						// moves past it.
						if ( gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones  == null )
						{
							gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones.readxmlcollection(oReader, "phones", "Item");
						}
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName,  "email") )
					{
						gxTv_SdtSDT_SkyHub_Orders_order_customer_Email = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not fields read. The count feeds the negative error code
					// below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
						// For example, an unknown element met on the third pass sets the code to
						// -3, which ends the loop and becomes the return value.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string  sName, string sNameSpace )
		{
			// Defaults includeState to true.
			writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the record under sName, or under the type's default element name when sName is
		/// blank. A namespace starting with the 10-character "[*:nosend]" marker suppresses xmlns
		/// on the outer element and is stripped of the marker. After each child, an xmlns attribute
		/// is written only when the effective namespace differs from the fixed one. Values lose
		/// trailing spaces through RTrim.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string  sName, string sNameSpace, bool sIncludeState )
		{
			string sXNameSpace;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_SkyHub_Orders.order.customer";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps everything after the 10-character marker. For example, "[*:nosend]" plus
				// the fixed namespace leaves just the fixed namespace, so no child gets an extra
				// xmlns.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("state_registration", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_customer_State_registration));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("gender", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_customer_Gender));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("date_of_birth", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_customer_Date_of_birth));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("vat_number", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_customer_Vat_number));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("name", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_customer_Name));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Phones is written only when set. When the namespaces already match, the
			// marker-prefixed namespace is passed so the collection does not repeat xmlns. Each
			// entry is written as an "Item" element.
			if (gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
				{
					sXNameSpace = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sXNameSpace = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones.writexmlcollection(oWriter, "phones", sXNameSpace, "Item", sXNameSpace);
			}
			oWriter.WriteElement("email", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Orders_order_customer_Email));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Defaults includeState to true.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in a fixed order, with phones left out while it is null. An empty
		/// collection created by a getter is still emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("state_registration", gxTv_SdtSDT_SkyHub_Orders_order_customer_State_registration, false);

			AddObjectProperty("gender", gxTv_SdtSDT_SkyHub_Orders_order_customer_Gender, false);

			AddObjectProperty("date_of_birth", gxTv_SdtSDT_SkyHub_Orders_order_customer_Date_of_birth, false);

			AddObjectProperty("vat_number", gxTv_SdtSDT_SkyHub_Orders_order_customer_Vat_number, false);

			AddObjectProperty("name", gxTv_SdtSDT_SkyHub_Orders_order_customer_Name, false);
			if (gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones != null)
			{
				AddObjectProperty("phones", gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones, false);
			}
			AddObjectProperty("email", gxTv_SdtSDT_SkyHub_Orders_order_customer_Email, false);
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "state_registration" )]
		[  XmlElement( ElementName = "state_registration"   )]
		public string gxTpr_State_registration
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_customer_State_registration; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_customer_State_registration = value;
			}
		}

		[  SoapElement( ElementName = "gender" )]
		[  XmlElement( ElementName = "gender"   )]
		public string gxTpr_Gender
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_customer_Gender; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_customer_Gender = value;
			}
		}

		[  SoapElement( ElementName = "date_of_birth" )]
		[  XmlElement( ElementName = "date_of_birth"   )]
		public string gxTpr_Date_of_birth
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_customer_Date_of_birth; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_customer_Date_of_birth = value;
			}
		}

		[  SoapElement( ElementName = "vat_number" )]
		[  XmlElement( ElementName = "vat_number"   )]
		public string gxTpr_Vat_number
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_customer_Vat_number; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_customer_Vat_number = value;
			}
		}

		[  SoapElement( ElementName = "name" )]
		[  XmlElement( ElementName = "name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_customer_Name; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_customer_Name = value;
			}
		}

		/// <summary>
		/// XML-serialized view of phones: a "phones" array of string "Item" children. The getter
		/// creates an empty collection when none exists, and its cast requires the stored
		/// collection to be a GxSimpleCollection.
		/// </summary>
		[SoapElement(ElementName="phones" )]
		[XmlArray(ElementName="phones"  )]
		[XmlArrayItemAttribute(Type= typeof(string), ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection gxTpr_Phones_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones == null )
				{
					gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones; 
			}
			set {
				if ( gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones == null )
				{
					gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones = new GxSimpleCollection();
				}
				gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones =  value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP. Reading this property creates an empty collection when none
		/// exists, which makes IsNull false and causes writexml and ToJSON to emit an empty phones.
		/// Assigning null returns the field to the unset state.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Phones
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones == null )
				{
					gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones = new GxSimpleCollection();
				}
				return gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones = value;
			}
		}

		/// <summary>
		/// After this call writexml and ToJSON omit phones, until the next property read creates a
		/// new empty collection.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones_SetNull()
		{
			gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones = null;
		}

		public bool gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones_IsNull()
		{
			if ( gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones == null )
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "email" )]
		[  XmlElement( ElementName = "email"   )]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtSDT_SkyHub_Orders_order_customer_Email; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Orders_order_customer_Email = value;
			}
		}
		#endregion
		/// <summary>
		/// Resets the strings and the remembered tag name; the phones collection is not touched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_SkyHub_Orders_order_customer_State_registration="";
			gxTv_SdtSDT_SkyHub_Orders_order_customer_Gender="";
			gxTv_SdtSDT_SkyHub_Orders_order_customer_Date_of_birth="";
			gxTv_SdtSDT_SkyHub_Orders_order_customer_Vat_number="";
			gxTv_SdtSDT_SkyHub_Orders_order_customer_Name="";
			gxTv_SdtSDT_SkyHub_Orders_order_customer_Email="";

			sTagName = "";
			return  ;
		}
		#region Declaration
		/// <summary>
		/// Static, so the one table is shared by every instance.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are per-instance scratch state for readxml and are
		/// overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_SkyHub_Orders_order_customer_State_registration ;

		protected string gxTv_SdtSDT_SkyHub_Orders_order_customer_Gender ;

		protected string gxTv_SdtSDT_SkyHub_Orders_order_customer_Date_of_birth ;

		protected string gxTv_SdtSDT_SkyHub_Orders_order_customer_Vat_number ;

		protected string gxTv_SdtSDT_SkyHub_Orders_order_customer_Name ;

		/// <summary>
		/// Null means "not set", which writexml, ToJSON and the IsNull check rely on. The attribute
		/// declares the item type as string.
		/// </summary>
		[ObjectCollection(ItemType=typeof(string))]
		protected IGxCollection gxTv_SdtSDT_SkyHub_Orders_order_customer_Phones=null ;
        
		protected string gxTv_SdtSDT_SkyHub_Orders_order_customer_Email ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of a customer record. Every member reads and writes the wrapped instance,
	/// so changes are seen by both objects, and the member names and Order values follow the XML
	/// element order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_SkyHub_Orders.order.customer", Namespace ="SIL3000EV3092018")]
	public class SdtSDT_SkyHub_Orders_order_customer_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Orders_order_customer>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_Orders_order_customer_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_SkyHub_Orders_order_customer_RESTInterface( SdtSDT_SkyHub_Orders_order_customer psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="state_registration", Order=0)]

		public  string gxTpr_State_registration
		{
			get { 
				return sdt.gxTpr_State_registration;
			}

			set { 
				 sdt.gxTpr_State_registration = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="gender", Order=1)]

		public  string gxTpr_Gender
		{
			get { 
				return sdt.gxTpr_Gender;
			}

			set { 
				 sdt.gxTpr_Gender = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="date_of_birth", Order=2)]

		public  string gxTpr_Date_of_birth
		{
			get { 
				return sdt.gxTpr_Date_of_birth;
			}

			set { 
				 sdt.gxTpr_Date_of_birth = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="vat_number", Order=3)]

		public  string gxTpr_Vat_number
		{
			get { 
				return sdt.gxTpr_Vat_number;
			}

			set { 
				 sdt.gxTpr_Vat_number = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="name", Order=4)]

		public  string gxTpr_Name
		{
			get { 
				return sdt.gxTpr_Name;
			}

			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		/// <summary>
		/// Goes through the wrapped getter, which creates an empty collection when none exists,
		/// then casts it to GxSimpleCollection.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="phones", Order=5)]

		public  GxSimpleCollection gxTpr_Phones
		{
			get { 
				return (GxSimpleCollection)sdt.gxTpr_Phones;
			}

			set { 
				sdt.gxTpr_Phones = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="email", Order=6)]

		public  string gxTpr_Email
		{
			get { 
				return sdt.gxTpr_Email;
			}

			set { 
				 sdt.gxTpr_Email = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt, cast to the customer type.
		/// </summary>
		public SdtSDT_SkyHub_Orders_order_customer sdt
		{
			get { 
				return (SdtSDT_SkyHub_Orders_order_customer)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook creates the wrapped
		/// instance before the members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_Orders_order_customer() ;
			}
		}
	}
	#endregion
}
