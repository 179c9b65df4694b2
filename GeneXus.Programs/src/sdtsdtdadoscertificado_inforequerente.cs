/*
 * Holds the requester's certificate details (common name, serial number, locality, state or
 * province, organization, organization unit, country and street) as eight strings. The same values
 * can be written and read as XML in several ways. ToXml and FromXml go through the .NET
 * XmlSerializer. readxml and writexml walk GeneXus XML readers and writers element by element.
 * ToJSON adds the values as named properties. The REST wrapper below exposes the same eight values
 * as an ordered data contract. Every path uses the same element names and order, from CommonName
 * to Street, so a change to one field must be repeated in each of them.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names set the element and type names that the XmlSerializer-based
	/// ToXml and FromXml produce and expect.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTDadosCertificado.InfoRequerente")]
	[XmlType(TypeName = "SDTDadosCertificado.InfoRequerente" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTDadosCertificado_InfoRequerente : GxUserType
	{
		/// <summary>
		/// Every field starts as an empty string, so a new object serializes empty values instead
		/// of nulls. This constructor does not set the context, which is needed when readxml
		/// reports an error.
		/// </summary>
		public SdtSDTDadosCertificado_InfoRequerente( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosCertificado_InfoRequerente_Commonname = "";

			gxTv_SdtSDTDadosCertificado_InfoRequerente_Serialnumber = "";

			gxTv_SdtSDTDadosCertificado_InfoRequerente_Locality = "";

			gxTv_SdtSDTDadosCertificado_InfoRequerente_Stateprovince = "";

			gxTv_SdtSDTDadosCertificado_InfoRequerente_Organization = "";

			gxTv_SdtSDTDadosCertificado_InfoRequerente_Organizationunit = "";

			gxTv_SdtSDTDadosCertificado_InfoRequerente_Country = "";

			gxTv_SdtSDTDadosCertificado_InfoRequerente_Street = "";

		}

		/// <summary>
		/// Keeps the context used for SOAP error messages, then calls initialize to clear every
		/// field, including the tag name that readxml uses.
		/// </summary>
		public SdtSDTDadosCertificado_InfoRequerente(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Because the field is static, one map is shared by every instance. JsonMap creates it on
		/// its first call and then looks up the given key in it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with the namespace passed in as the default namespace. Mapping the empty
		/// prefix to it keeps the serializer from adding its own prefixes. The XML declaration is
		/// written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlOutput;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream oStream = stream;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader oStreamReader;
			
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = ( ! includeHeader);
			writer = System.Xml.XmlWriter.Create(oStream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("",sNameSpace);
			oXmlSerializer.Serialize(writer, this,ns);
			// The stream is rewound to its start so the reader returns the whole document that was
			// just written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			oStreamReader = new System.IO.StreamReader(stream);
			oXmlOutput = oStreamReader.ReadToEnd();
			stream.Close();
			return oXmlOutput;
		}

		/// <summary>
		/// Deserializes into a separate object using the fixed namespace KB_DorraViaUY, then copies
		/// its eight values onto this instance. Anyone already holding this object therefore sees
		/// the new values.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves every current value
			// unchanged.
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTDadosCertificado_InfoRequerente currObj;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			currObj = (SdtSDTDadosCertificado_InfoRequerente)oXmlSerializer.Deserialize(stream);
			stream.Close();
			SdtSDTDadosCertificado_InfoRequerente oSdtItem = this;
			oSdtItem.gxTpr_Commonname = currObj.gxTpr_Commonname; 
			oSdtItem.gxTpr_Serialnumber = currObj.gxTpr_Serialnumber; 
			oSdtItem.gxTpr_Locality = currObj.gxTpr_Locality; 
			oSdtItem.gxTpr_Stateprovince = currObj.gxTpr_Stateprovince; 
			oSdtItem.gxTpr_Organization = currObj.gxTpr_Organization; 
			oSdtItem.gxTpr_Organizationunit = currObj.gxTpr_Organizationunit; 
			oSdtItem.gxTpr_Country = currObj.gxTpr_Country; 
			oSdtItem.gxTpr_Street = currObj.gxTpr_Street; 
		}

		/// <summary>
		/// Reads the element the reader is on into the eight fields. The return value is 1 when the
		/// element has no content or when every child is recognized. When a child is not
		/// recognized, the return value is the negative position of that child.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader,  string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple (empty) element returns 1 at once and leaves all fields as they were.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// The loop runs until the reader reaches the end tag that carries the starting
				// element's name, or until an error makes GXSoapError zero or less. A start tag
				// with the same name does not end the loop, because of the NodeType check.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These tests are separate ifs, not else-ifs. After a match the reader moves
					// on, so the next test already sees the following node, and children in
					// declared order can be consumed in a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CommonName") )
					{
						gxTv_SdtSDTDadosCertificado_InfoRequerente_Commonname = (string)(oReader.Value) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SerialNumber") )
					{
						gxTv_SdtSDTDadosCertificado_InfoRequerente_Serialnumber = (string)(oReader.Value) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Locality") )
					{
						gxTv_SdtSDTDadosCertificado_InfoRequerente_Locality = (string)(oReader.Value) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "StateProvince") )
					{
						gxTv_SdtSDTDadosCertificado_InfoRequerente_Stateprovince = (string)(oReader.Value) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Organization") )
					{
						gxTv_SdtSDTDadosCertificado_InfoRequerente_Organization = (string)(oReader.Value) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "OrganizationUnit") )
					{
						gxTv_SdtSDTDadosCertificado_InfoRequerente_Organizationunit = (string)(oReader.Value) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Country") )
					{
						gxTv_SdtSDTDadosCertificado_InfoRequerente_Country = (string)(oReader.Value) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Street") )
					{
						gxTv_SdtSDTDadosCertificado_InfoRequerente_Street = (string)(oReader.Value) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The counter rises once per pass, not once per element. If a pass matches
					// nothing, the raw XML is appended to the context's error text and the loop
					// stops. For example, an unknown element met on the third pass makes the
					// method return -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A positive value also reflects the last reader call, so a failed read at the end of
			// the element is passed back to the caller.
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace, true);
		}
		/// <summary>
		/// When sName is null, empty or only spaces, the type name is used as the element name.
		/// Trailing spaces are trimmed from every value before it is written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName, string sNameSpace, bool sIncludeState)
		{
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDTDadosCertificado.InfoRequerente";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with "[*:nosend]" suppresses the xmlns attribute; that
			// 10-character marker is removed and the rest is used for comparisons, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CommonName", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoRequerente_Commonname));
			// Each child element declares KB_DorraViaUY itself only when the effective parent
			// namespace is different.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("SerialNumber", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoRequerente_Serialnumber));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Locality", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoRequerente_Locality));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StateProvince", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoRequerente_Stateprovince));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Organization", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoRequerente_Organization));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("OrganizationUnit", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoRequerente_Organizationunit));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Country", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoRequerente_Country));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Street", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoRequerente_Street));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the element opened under sName after all eight children, in the same order
			// that readxml and the REST members use.
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// The includeState argument is not used. The same eight properties are always added, in
		/// the same order as the XML output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CommonName", gxTv_SdtSDTDadosCertificado_InfoRequerente_Commonname, false);
			AddObjectProperty("SerialNumber", gxTv_SdtSDTDadosCertificado_InfoRequerente_Serialnumber, false);
			AddObjectProperty("Locality", gxTv_SdtSDTDadosCertificado_InfoRequerente_Locality, false);
			AddObjectProperty("StateProvince", gxTv_SdtSDTDadosCertificado_InfoRequerente_Stateprovince, false);
			AddObjectProperty("Organization", gxTv_SdtSDTDadosCertificado_InfoRequerente_Organization, false);
			AddObjectProperty("OrganizationUnit", gxTv_SdtSDTDadosCertificado_InfoRequerente_Organizationunit, false);
			AddObjectProperty("Country", gxTv_SdtSDTDadosCertificado_InfoRequerente_Country, false);
			AddObjectProperty("Street", gxTv_SdtSDTDadosCertificado_InfoRequerente_Street, false);
			return ;
		}

		/// <summary>
		/// The SoapElement and XmlElement names must match the names that readxml compares against
		/// and writexml writes. Otherwise the two XML paths would disagree about the field.
		/// </summary>
		[SoapElement(ElementName="CommonName" )]
		[XmlElement(ElementName="CommonName"  )]
		public string gxTpr_Commonname
		{
			get {
				return gxTv_SdtSDTDadosCertificado_InfoRequerente_Commonname; 
			}
			set {
				gxTv_SdtSDTDadosCertificado_InfoRequerente_Commonname = value;
			}
		}

		[SoapElement(ElementName="SerialNumber" )]
		[XmlElement(ElementName="SerialNumber"  )]
		public string gxTpr_Serialnumber
		{
			get {
				return gxTv_SdtSDTDadosCertificado_InfoRequerente_Serialnumber; 
			}
			set {
				gxTv_SdtSDTDadosCertificado_InfoRequerente_Serialnumber = value;
			}
		}

		[SoapElement(ElementName="Locality" )]
		[XmlElement(ElementName="Locality"  )]
		public string gxTpr_Locality
		{
			get {
				return gxTv_SdtSDTDadosCertificado_InfoRequerente_Locality; 
			}
			set {
				gxTv_SdtSDTDadosCertificado_InfoRequerente_Locality = value;
			}
		}

		[SoapElement(ElementName="StateProvince" )]
		[XmlElement(ElementName="StateProvince"  )]
		public string gxTpr_Stateprovince
		{
			get {
				return gxTv_SdtSDTDadosCertificado_InfoRequerente_Stateprovince; 
			}
			set {
				gxTv_SdtSDTDadosCertificado_InfoRequerente_Stateprovince = value;
			}
		}

		[SoapElement(ElementName="Organization" )]
		[XmlElement(ElementName="Organization"  )]
		public string gxTpr_Organization
		{
			get {
				return gxTv_SdtSDTDadosCertificado_InfoRequerente_Organization; 
			}
			set {
				gxTv_SdtSDTDadosCertificado_InfoRequerente_Organization = value;
			}
		}

		[SoapElement(ElementName="OrganizationUnit" )]
		[XmlElement(ElementName="OrganizationUnit"  )]
		public string gxTpr_Organizationunit
		{
			get {
				return gxTv_SdtSDTDadosCertificado_InfoRequerente_Organizationunit; 
			}
			set {
				gxTv_SdtSDTDadosCertificado_InfoRequerente_Organizationunit = value;
			}
		}

		[SoapElement(ElementName="Country" )]
		[XmlElement(ElementName="Country"  )]
		public string gxTpr_Country
		{
			get {
				return gxTv_SdtSDTDadosCertificado_InfoRequerente_Country; 
			}
			set {
				gxTv_SdtSDTDadosCertificado_InfoRequerente_Country = value;
			}
		}

		[SoapElement(ElementName="Street" )]
		[XmlElement(ElementName="Street"  )]
		public string gxTpr_Street
		{
			get {
				return gxTv_SdtSDTDadosCertificado_InfoRequerente_Street; 
			}
			set {
				gxTv_SdtSDTDadosCertificado_InfoRequerente_Street = value;
			}
		}

		/// <summary>
		/// Clears all eight values and the tag name that readxml uses. Only the constructor that
		/// takes a context calls it here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosCertificado_InfoRequerente_Commonname = "";
			gxTv_SdtSDTDadosCertificado_InfoRequerente_Serialnumber = "";
			gxTv_SdtSDTDadosCertificado_InfoRequerente_Locality = "";
			gxTv_SdtSDTDadosCertificado_InfoRequerente_Stateprovince = "";
			gxTv_SdtSDTDadosCertificado_InfoRequerente_Organization = "";
			gxTv_SdtSDTDadosCertificado_InfoRequerente_Organizationunit = "";
			gxTv_SdtSDTDadosCertificado_InfoRequerente_Country = "";
			gxTv_SdtSDTDadosCertificado_InfoRequerente_Street = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// These three fields hold readxml's working state: whether the current pass matched, how
		/// many passes have run, and the tag that ends the loop. They are kept on the instance and
		/// overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDadosCertificado_InfoRequerente_Commonname;
		protected string gxTv_SdtSDTDadosCertificado_InfoRequerente_Serialnumber;
		protected string gxTv_SdtSDTDadosCertificado_InfoRequerente_Locality;
		protected string gxTv_SdtSDTDadosCertificado_InfoRequerente_Stateprovince;
		protected string gxTv_SdtSDTDadosCertificado_InfoRequerente_Organization;
		protected string gxTv_SdtSDTDadosCertificado_InfoRequerente_Organizationunit;
		protected string gxTv_SdtSDTDadosCertificado_InfoRequerente_Country;
		protected string gxTv_SdtSDTDadosCertificado_InfoRequerente_Street;
	}
	/// <summary>
	/// Exposes the same eight values to REST callers through the wrapped object held by the base
	/// class. The DataMember Order values fix the JSON order, CommonName first and Street last.
	/// </summary>
	[DataContract(Name = @"SDTDadosCertificado.InfoRequerente", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDadosCertificado_InfoRequerente_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCertificado_InfoRequerente>, IRequiresSessionState
	{
		public SdtSDTDadosCertificado_InfoRequerente_RESTInterface() : base()
		{
		}

		public SdtSDTDadosCertificado_InfoRequerente_RESTInterface( SdtSDTDadosCertificado_InfoRequerente psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "CommonName", Order = 0)]
		public  string gxTpr_Commonname
		{
			get { 
				return sdt.gxTpr_Commonname;

			}
			set { 
				 sdt.gxTpr_Commonname = value;
			}
		}
		[DataMember(Name="SerialNumber", Order=1)]
		public  string gxTpr_Serialnumber
		{
			get { 
				return sdt.gxTpr_Serialnumber;

			}
			set { 
				 sdt.gxTpr_Serialnumber = value;
			}
		}
		[DataMember(Name="Locality", Order=2)]
		public  string gxTpr_Locality
		{
			get { 
				return sdt.gxTpr_Locality;

			}
			set { 
				 sdt.gxTpr_Locality = value;
			}
		}
		[DataMember(Name="StateProvince", Order=3)]
		public  string gxTpr_Stateprovince
		{
			get { 
				return sdt.gxTpr_Stateprovince;

			}
			set { 
				 sdt.gxTpr_Stateprovince = value;
			}
		}
		[DataMember(Name="Organization", Order=4)]
		public  string gxTpr_Organization
		{
			get { 
				return sdt.gxTpr_Organization;

			}
			set { 
				 sdt.gxTpr_Organization = value;
			}
		}
		[DataMember(Name="OrganizationUnit", Order=5)]
		public  string gxTpr_Organizationunit
		{
			get { 
				return sdt.gxTpr_Organizationunit;

			}
			set { 
				 sdt.gxTpr_Organizationunit = value;
			}
		}
		[DataMember(Name="Country", Order=6)]
		public  string gxTpr_Country
		{
			get { 
				return sdt.gxTpr_Country;

			}
			set { 
				 sdt.gxTpr_Country = value;
			}
		}
		[DataMember(Name="Street", Order=7)]
		public  string gxTpr_Street
		{
			get { 
				return sdt.gxTpr_Street;

			}
			set { 
				 sdt.gxTpr_Street = value;
			}
		}

		/// <summary>
		/// Casts the base class's untyped Sdt to this type. Every member above reads and writes
		/// through it.
		/// </summary>
		public SdtSDTDadosCertificado_InfoRequerente sdt
		{
			get { 
				return (SdtSDTDadosCertificado_InfoRequerente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so an empty wrapped object is created
		/// here. Without it, the property setters that run during deserialization would have no
		/// object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCertificado_InfoRequerente();
			}
		}

	}
}
