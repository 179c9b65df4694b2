/*
 * Carries a store-creation payload of two strings (external_id, name) and two nested objects
 * (business_hours, location), and converts it to and from XML and JSON. XML goes either through
 * XmlSerializer in ToXml/FromXml or through the GeneXus reader and writer in readxml/writexml,
 * which both use the element order business_hours, external_id, location, name. The nested objects
 * stay null until a getter, readxml or FromXml supplies them. Every writer skips a null nested
 * object, while the two strings are always written. A REST wrapper exposes the same four members
 * as data contract members that read and write a wrapped instance.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.IO;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_MP_CriarLoja")]
	[XmlType(TypeName="SDT_MP_CriarLoja", Namespace="SIL3000EV3092018" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDT_MP_CriarLoja_location ))]
	[XmlInclude(typeof(SdtSDT_MP_CriarLoja_business_hours ))]
	[XmlSerializerFormat]
	public class SdtSDT_MP_CriarLoja : GxUserType
	{
		/// <summary>
		/// Used by serializers: the strings start empty, but context is not assigned here, so
		/// nested objects the getters create later receive whatever context then holds.
		/// </summary>
		public SdtSDT_MP_CriarLoja( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_MP_CriarLoja_External_id = "";
			gxTv_SdtSDT_MP_CriarLoja_Name = "";
		}

		/// <summary>
		/// Keeps the context for nested objects created later, then resets the strings and the read
		/// tag name through initialize.
		/// </summary>
		public SdtSDT_MP_CriarLoja(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first call; nothing in this class adds entries,
		/// so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#endregion

		#region Xml

		/// <summary>
		/// Serializes the object in memory with sNameSpace as the unprefixed default namespace; the
		/// XML declaration appears only when includeHeader is true, and includeState and name do
		/// not change the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string strLocal;
			XmlSerializer s = new XmlSerializer(this.GetType(),sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriter writer;

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			s.Serialize(writer, this,ns);
			// Rewinds the stream so the reader returns the text from its start rather than from
			// where writing stopped.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			strLocal = sr.ReadToEnd();
			stream.Close();

			return strLocal;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object untouched; otherwise the text is
		/// deserialized into a temporary instance, always with the type's own namespace, and its
		/// four members are copied into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			SdtSDT_MP_CriarLoja def;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader strReader = new StringReader(s);
			def = (SdtSDT_MP_CriarLoja)ser.Deserialize(strReader);
			strReader.Close();
			SdtSDT_MP_CriarLoja obj;
			obj = this;
			// The nested elements are copied from the fields, so missing ones stay null.
			obj.gxTv_SdtSDT_MP_CriarLoja_Business_hours = def.gxTv_SdtSDT_MP_CriarLoja_Business_hours;
			obj.gxTpr_External_id = def.gxTpr_External_id;
			obj.gxTv_SdtSDT_MP_CriarLoja_Location = def.gxTv_SdtSDT_MP_CriarLoja_Location;
			obj.gxTpr_Name = def.gxTpr_Name;
			return ;
		}

		/// <summary>
		/// Returns a positive value on success, or minus the pass count when a pass recognizes
		/// nothing; e.g. an unknown element on the third pass appends the raw XML to
		/// context.sSOAPErrMsg and returns -3, ending the loop. The checks are plain ifs in writer
		/// order, so one pass can consume several consecutive elements. A simple element is not
		/// entered and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the end tag with the opening name; a start element (NodeType 1) of
				// that same name keeps the loop going, and any non-positive status stops it.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName)!= 0 || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "business_hours") )
					{
						if ( gxTv_SdtSDT_MP_CriarLoja_Business_hours == null )
						{
							gxTv_SdtSDT_MP_CriarLoja_Business_hours = new SdtSDT_MP_CriarLoja_business_hours(context);
						}
						// An empty element without attributes still leaves an empty nested object,
						// because it was created just above.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_MP_CriarLoja_Business_hours.readxml(oReader, "business_hours");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "external_id") )
					{
						gxTv_SdtSDT_MP_CriarLoja_External_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "location") )
					{
						if ( gxTv_SdtSDT_MP_CriarLoja_Location == null )
						{
							gxTv_SdtSDT_MP_CriarLoja_Location = new SdtSDT_MP_CriarLoja_location(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_MP_CriarLoja_Location.readxml(oReader, "location");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "name") )
					{
						gxTv_SdtSDT_MP_CriarLoja_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Every pass is counted, matched or not, so the negative error code tells
					// which pass failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Falls back to the type name and namespace when either argument is blank after trimming
		/// trailing spaces.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_MP_CriarLoja";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute, and the marker is stripped for the comparisons below; e.g.
			// [*:nosend]SIL3000EV3092018 writes no attribute and leaves SIL3000EV3092018.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_MP_CriarLoja_Business_hours != null )
			{
				// When this element already declares the type's namespace, the child receives the
				// marker so it does not repeat the declaration; otherwise the child declares the
				// namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					gxTv_SdtSDT_MP_CriarLoja_Business_hours.writexml(oWriter, "business_hours", "[*:nosend]SIL3000EV3092018");
				}
				else
				{
					gxTv_SdtSDT_MP_CriarLoja_Business_hours.writexml(oWriter, "business_hours", "SIL3000EV3092018");
				}
			}
			oWriter.WriteElement("external_id", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarLoja_External_id));
			// When the surrounding namespace differs from the type's, an xmlns attribute with the
			// type's namespace is written right after the string element.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			if ( gxTv_SdtSDT_MP_CriarLoja_Location != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					gxTv_SdtSDT_MP_CriarLoja_Location.writexml(oWriter, "location", "[*:nosend]SIL3000EV3092018");
				}
				else
				{
					gxTv_SdtSDT_MP_CriarLoja_Location.writexml(oWriter, "location", "SIL3000EV3092018");
				}
			}
			oWriter.WriteElement("name", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarLoja_Name));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in the XML writer's order; a null nested object is left out, while the
		/// strings are always added, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_MP_CriarLoja_Business_hours != null )
			{
				AddObjectProperty("business_hours", gxTv_SdtSDT_MP_CriarLoja_Business_hours, false);
			}
			AddObjectProperty("external_id", gxTv_SdtSDT_MP_CriarLoja_External_id, false);
			if ( gxTv_SdtSDT_MP_CriarLoja_Location != null )
			{
				AddObjectProperty("location", gxTv_SdtSDT_MP_CriarLoja_Location, false);
			}
			AddObjectProperty("name", gxTv_SdtSDT_MP_CriarLoja_Name, false);
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="business_hours" )]
		[XmlElement(ElementName="business_hours" )]
		public SdtSDT_MP_CriarLoja_business_hours gxTpr_Business_hours
		{
			// Reading creates an empty nested object with this instance's context, after which
			// writexml and ToJSON include it; call the IsNull method first when null must be kept.
			get {
				if ( gxTv_SdtSDT_MP_CriarLoja_Business_hours == null )
				{
					gxTv_SdtSDT_MP_CriarLoja_Business_hours = new SdtSDT_MP_CriarLoja_business_hours(context);
				}
				return gxTv_SdtSDT_MP_CriarLoja_Business_hours ;
			}
			set {
				gxTv_SdtSDT_MP_CriarLoja_Business_hours = value;
			}
		}

		public void gxTv_SdtSDT_MP_CriarLoja_Business_hours_SetNull()
		{
			gxTv_SdtSDT_MP_CriarLoja_Business_hours = null;
		}

		public bool gxTv_SdtSDT_MP_CriarLoja_Business_hours_IsNull()
		{
			if (  gxTv_SdtSDT_MP_CriarLoja_Business_hours == null )
			{
				return true ;
			}
			return false  ;
		}

		[XmlElement(ElementName="external_id" )]
		[SoapElement(ElementName="external_id" )]
		public string gxTpr_External_id
		{
			get {
				return gxTv_SdtSDT_MP_CriarLoja_External_id ;
			}
			set {
				gxTv_SdtSDT_MP_CriarLoja_External_id = value;
			}
		}

		[XmlElement(ElementName="location" )]
		[SoapElement(ElementName="location" )]
		public SdtSDT_MP_CriarLoja_location gxTpr_Location
		{
			get {
				if ( gxTv_SdtSDT_MP_CriarLoja_Location == null )
				{
					gxTv_SdtSDT_MP_CriarLoja_Location = new SdtSDT_MP_CriarLoja_location(context);
				}
				return gxTv_SdtSDT_MP_CriarLoja_Location ;
			}
			set {
				gxTv_SdtSDT_MP_CriarLoja_Location = value;
			}
		}

		public void gxTv_SdtSDT_MP_CriarLoja_Location_SetNull()
		{
			gxTv_SdtSDT_MP_CriarLoja_Location = null;
		}

		public bool gxTv_SdtSDT_MP_CriarLoja_Location_IsNull()
		{
			if (  gxTv_SdtSDT_MP_CriarLoja_Location == null )
			{
				return true ;
			}
			return false  ;
		}

		[XmlElement(ElementName="name" )]
		[SoapElement(ElementName="name" )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDT_MP_CriarLoja_Name ;
			}
			set {
				gxTv_SdtSDT_MP_CriarLoja_Name = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the two strings and the tag name used by readxml, and leaves the nested objects
		/// as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_MP_CriarLoja_External_id = "";
			gxTv_SdtSDT_MP_CriarLoja_Name = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Working state of readxml: readOk marks whether a pass matched, nOutParmCount counts
		/// passes, and sTagName holds the element name the loop waits to see closed.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_MP_CriarLoja_External_id;
		protected string gxTv_SdtSDT_MP_CriarLoja_Name;
		protected SdtSDT_MP_CriarLoja_business_hours gxTv_SdtSDT_MP_CriarLoja_Business_hours=null ;
		protected SdtSDT_MP_CriarLoja_location gxTv_SdtSDT_MP_CriarLoja_Location=null ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data contract view for REST in which each member reads or writes the wrapped instance, and
	/// Order 0 to 3 matches the XML element order.
	/// </summary>
	[DataContract(Name=@"SDT_MP_CriarLoja", Namespace="SIL3000EV3092018")]
	public class SdtSDT_MP_CriarLoja_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_CriarLoja>, IRequiresSessionState
	{
		public SdtSDT_MP_CriarLoja_RESTInterface( ) : base()
		{
		}

		public SdtSDT_MP_CriarLoja_RESTInterface( SdtSDT_MP_CriarLoja psdt ) : base(psdt)
		{
		}

		[DataMember(Name="business_hours", Order=0)]
		public SdtSDT_MP_CriarLoja_business_hours_RESTInterface gxTpr_Business_hours
		{
			// Goes through the lazy getter, so serializing this wrapper creates an empty
			// business_hours in the wrapped instance when none existed.
			get {
				return new SdtSDT_MP_CriarLoja_business_hours_RESTInterface(sdt.gxTpr_Business_hours) ;
			}
			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Business_hours = value.sdt;
			}
		}

		[DataMember(Name="external_id", Order=1)]
		public string gxTpr_External_id
		{
			get {
				return sdt.gxTpr_External_id ;
			}
			set {
				sdt.gxTpr_External_id = value;
			}
		}

		[DataMember(Name="location", Order=2)]
		public SdtSDT_MP_CriarLoja_location_RESTInterface gxTpr_Location
		{
			// As with business_hours, reading creates an empty location in the wrapped instance
			// when none existed.
			get {
				return new SdtSDT_MP_CriarLoja_location_RESTInterface(sdt.gxTpr_Location) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Location = value.sdt;
			}
		}

		[DataMember(Name="name", Order=3)]
		public string gxTpr_Name
		{
			get {
				return sdt.gxTpr_Name ;
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		public SdtSDT_MP_CriarLoja sdt
		{
			get {
				return (SdtSDT_MP_CriarLoja)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this ensures a wrapped
		/// instance exists before members are set; it is built by the parameterless constructor and
		/// so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_CriarLoja() ;
			}
		}
	}
	#endregion
}
