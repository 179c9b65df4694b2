/*
 * Holds four strings (Key, Value, Caller and RuleId) and converts them to and from XML and JSON. A
 * companion wrapper exposes the same values through data-contract serialization. ToXml and FromXml
 * use XmlSerializer, driven by the attributes on the gxTpr_ properties. The readxml and writexml
 * pair instead walks a GXXMLReader or GXXMLWriter one element at a time. ToJSON pushes the fields
 * through AddObjectProperty. Both constructors run initialize, so every field starts as an empty
 * string. The REST wrapper reads and writes through a wrapped instance and right-trims values on
 * the way out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="UpdateCustomPropertyEventInfo")]
	[XmlType(TypeName = "UpdateCustomPropertyEventInfo" , Namespace = "GXquery" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
public class SdtUpdateCustomPropertyEventInfo : GxUserType
	{
	public SdtUpdateCustomPropertyEventInfo( )
	{
		// Records the assembly that invoked this constructor, then sets all fields to empty
		// strings.
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		/* Constructor for complex variables */
		initialize();
	}

	public SdtUpdateCustomPropertyEventInfo( IGxContext context )
	{
		// readxml appends its error text to this context when it meets an element it does not
		// recognise.
		this.context = context;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

		protected short readOk;
		protected short nOutParmCount;


		/*
		The different ways for serializing the object
		*/
		public override  string ToXml( bool includeHeader ,
							bool includeState ,
							String  name ,
							String sNameSpace )
		{
			System.Xml.Serialization.XmlSerializer xmlSerializer;
			String xDoc;
			// The serializer is built for the runtime type, with sNameSpace as its default
			// namespace.
			xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();

			System.IO.MemoryStream stream = memoryStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, no XML declaration is written before the root element.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes elements in that namespace without a
			// prefix.
			ns.Add( "" ,sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream is rewound so the reader starts at the first byte the serializer wrote.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			xDoc = streamReader.ReadToEnd();
			memoryStream.Close();
			return xDoc;
		}

		public override void FromXml( string xmldoc ,
							String name)
		{
			// Blank or whitespace-only input returns at once and leaves the current field values
			// untouched.
			if (xmldoc.Trim().Length == 0)
			{
				return;
			}
			System.Xml.Serialization.XmlSerializer xmlSerializer;
			SdtUpdateCustomPropertyEventInfo obj;
			// The namespace here is fixed to "GXquery", whatever name is passed in.
			xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader xtReader = new System.IO.StringReader( xmldoc);
			// Deserializes into a separate object, then copies its four properties onto this
			// instance, so existing references to this object see the new values.
			obj = (SdtUpdateCustomPropertyEventInfo)(xmlSerializer.Deserialize(xtReader));
			xtReader.Close();
			this.gxTpr_Key = obj.gxTpr_Key;
			this.gxTpr_Value = obj.gxTpr_Value;
			this.gxTpr_Caller = obj.gxTpr_Caller;
			this.gxTpr_Ruleid = obj.gxTpr_Ruleid;
		}


		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
							string sName )
		{
			short GXSoapError = 1;
			// Remembers the opening tag so the loop below can stop at its matching end tag.
			sTagName = oReader.Name;
			// A non-zero IsSimple makes the method skip field reading and return 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while the reader is not on the closing tag of sTagName, or
				// sits on a start element (NodeType 1), and no read has failed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four checks run in sequence, and each matching Read advances the reader.
					// So elements in Key, Value, Caller, RuleId order can all be consumed in one
					// pass; any other order takes more passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Key") )
					{
						gxTv_SdtUpdateCustomPropertyEventInfo_Key = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
						gxTv_SdtUpdateCustomPropertyEventInfo_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
					{
						gxTv_SdtUpdateCustomPropertyEventInfo_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RuleId") )
					{
						gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes; the count feeds the negative error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// An element that matched none of the four names leaves readOk at 0. The error
					// text is appended and GXSoapError becomes the negated count of elements seen, so the
					// loop exits; after three elements, for example, GXSoapError is -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
							String sName ,
							string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
							String sName ,
							string sNameSpace,
							bool sIncludeState)
		{

			// A blank element name falls back to the type's own root name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "UpdateCustomPropertyEventInfo";
			}
			// A blank namespace falls back to "GXquery".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with "[*:nosend]" suppresses the root xmlns attribute, and
			// the prefix is stripped. For example, "[*:nosend]Other" leaves "Other".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed, so trailing spaces never reach the XML.
			oWriter.WriteElement("Key", StringUtil.RTrim( gxTv_SdtUpdateCustomPropertyEventInfo_Key));
			// When the effective namespace differs from "GXquery", an xmlns="GXquery" attribute is
			// written right after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtUpdateCustomPropertyEventInfo_Value));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtUpdateCustomPropertyEventInfo_Caller));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("RuleId", StringUtil.RTrim( gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits the four properties in fixed order, each with false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Key", gxTv_SdtUpdateCustomPropertyEventInfo_Key, false);

			AddObjectProperty("Value", gxTv_SdtUpdateCustomPropertyEventInfo_Value, false);

			AddObjectProperty("Caller", gxTv_SdtUpdateCustomPropertyEventInfo_Caller, false);

			AddObjectProperty("RuleId", gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid, false);
			return;
		}
		[  SoapElement( ElementName = "Key" )]
		[  XmlElement( ElementName = "Key"   )]
		public  string gxTpr_Key
		{
			get {
				return gxTv_SdtUpdateCustomPropertyEventInfo_Key ;
			}
			set {
				gxTv_SdtUpdateCustomPropertyEventInfo_Key = value;
			}
		}

		/// <summary>
		/// SetNull stores an empty string. The IsNull method returns false unconditionally, so the
		/// field has no null state separate from empty.
		/// </summary>
		public void gxTv_SdtUpdateCustomPropertyEventInfo_Key_SetNull()
		{
			gxTv_SdtUpdateCustomPropertyEventInfo_Key = "";
			return  ;
		}

		public bool gxTv_SdtUpdateCustomPropertyEventInfo_Key_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "Value" )]
		[  XmlElement( ElementName = "Value"   )]
		public  string gxTpr_Value
		{
			get {
				return gxTv_SdtUpdateCustomPropertyEventInfo_Value ;
			}
			set {
				gxTv_SdtUpdateCustomPropertyEventInfo_Value = value;
			}
		}

		public void gxTv_SdtUpdateCustomPropertyEventInfo_Value_SetNull()
		{
			gxTv_SdtUpdateCustomPropertyEventInfo_Value = "";
			return  ;
		}

		public bool gxTv_SdtUpdateCustomPropertyEventInfo_Value_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "Caller" )]
		[  XmlElement( ElementName = "Caller"   )]
		public  string gxTpr_Caller
		{
			get {
				return gxTv_SdtUpdateCustomPropertyEventInfo_Caller ;
			}
			set {
				gxTv_SdtUpdateCustomPropertyEventInfo_Caller = value;
			}
		}

		public void gxTv_SdtUpdateCustomPropertyEventInfo_Caller_SetNull()
		{
			gxTv_SdtUpdateCustomPropertyEventInfo_Caller = "";
			return  ;
		}

		public bool gxTv_SdtUpdateCustomPropertyEventInfo_Caller_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "RuleId" )]
		[  XmlElement( ElementName = "RuleId"   )]
		public  string gxTpr_Ruleid
		{
			get {
				return gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid ;
			}
			set {
				gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid = value;
			}
		}

		public void gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid_SetNull()
		{
			gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid = "";
			return  ;
		}

		public bool gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both constructors call this, so the serializers and ToJSON never see a null field from
		/// construction.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUpdateCustomPropertyEventInfo_Key = "";
			gxTv_SdtUpdateCustomPropertyEventInfo_Value = "";
			gxTv_SdtUpdateCustomPropertyEventInfo_Caller = "";
			gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid = "";
			sTagName = "";
			return  ;
		}

		protected string gxTv_SdtUpdateCustomPropertyEventInfo_Key;
		protected string gxTv_SdtUpdateCustomPropertyEventInfo_Value;
		protected string gxTv_SdtUpdateCustomPropertyEventInfo_Caller;
		protected string gxTv_SdtUpdateCustomPropertyEventInfo_Ruleid;
		protected string sTagName;
		/// <summary>
		/// Holds the assembly captured in either constructor.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
}
	/// <summary>
	/// Data-contract view of the same four values, with DataMember names and order matching the XML
	/// element names.
	/// </summary>
	[DataContract(Name = @"UpdateCustomPropertyEventInfo", Namespace = "GXquery")]
	public class SdtUpdateCustomPropertyEventInfo_RESTInterface : GxGenericCollectionItem<SdtUpdateCustomPropertyEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUpdateCustomPropertyEventInfo_RESTInterface() : base()
		{	
		}

		public SdtUpdateCustomPropertyEventInfo_RESTInterface( SdtUpdateCustomPropertyEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"Key", Order = 0)]
		public  string gxTpr_Key
		{
			get { 
				// Getters right-trim while setters pass values through unchanged. A value such as
				// "a  " is therefore read back as "a".
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}

			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember(Name = @"Value", Order = 1)]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}

			set { 
				sdt.gxTpr_Value = value;
			}
		}

		[DataMember(Name = @"Caller", Order = 2)]
		public  string gxTpr_Caller
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caller);
			}

			set { 
				sdt.gxTpr_Caller = value;
			}
		}

		[DataMember(Name = @"RuleId", Order = 3)]
		public  string gxTpr_Ruleid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ruleid);
			}

			set { 
				sdt.gxTpr_Ruleid = value;
			}
		}

		#endregion

		#region Properties

		public SdtUpdateCustomPropertyEventInfo sdt
		{
			get { 
				// Casts the base class's untyped Sdt to this type. The setter stores any instance
				// assigned to it.
				return (SdtUpdateCustomPropertyEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook creates a backing
		/// instance before the property setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUpdateCustomPropertyEventInfo() ;
			}
		}
		#endregion
	}
}
