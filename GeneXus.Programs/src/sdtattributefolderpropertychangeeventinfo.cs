/*
 * Holds three strings, ObjectId, PropertyKey and PropertyValue, in the GXquery namespace and moves
 * them in and out of XML and JSON. ToXml and FromXml use the .NET XmlSerializer, which follows the
 * XmlElement attributes on the gxTpr_ properties. readxml and writexml walk the elements by hand
 * through the GeneXus reader and writer, and ToJSON fills the base object's property list. The
 * REST interface class wraps one instance for data-contract serialization and trims trailing
 * spaces from each value it returns.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="AttributeFolderPropertyChangeEventInfo")]
	[XmlType(TypeName="AttributeFolderPropertyChangeEventInfo" , Namespace="GXquery")]
	[Serializable]
    [XmlSerializerFormat]
    public class SdtAttributeFolderPropertyChangeEventInfo : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor, and it does not assign context, which readxml's error
		/// path writes to.
		/// </summary>
		public SdtAttributeFolderPropertyChangeEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the context that readxml appends error text to, then sets every string to empty
		/// through initialize.
		/// </summary>
		public SdtAttributeFolderPropertyChangeEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The namespace passed in becomes the default namespace, and binding it to the empty
		/// prefix makes the elements come out without a prefix. When includeHeader is false, the
		/// XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXML = streamReader.ReadToEnd();
			stream.Close();
			return sXML;
		}		

		public override void FromXml(string s, string name)
		{
			// Input that is blank or only whitespace leaves the current values untouched.
			if (s.Trim().Length == 0)
			{
				return;
			}
			SdtAttributeFolderPropertyChangeEventInfo obj = this;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// Deserialization builds a separate instance, so its values are copied back into this
			// one afterwards and anyone already holding this object sees them. The GXquery
			// namespace is always used here, whatever name is given.
			obj = (SdtAttributeFolderPropertyChangeEventInfo)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();
			SdtAttributeFolderPropertyChangeEventInfo theSdt = this;
			theSdt.gxTpr_Objectid = obj.gxTpr_Objectid;
			theSdt.gxTpr_Propertykey = obj.gxTpr_Propertykey;
			theSdt.gxTpr_Propertyvalue = obj.gxTpr_Propertyvalue;
		}

		public override Int16 readxml(GXXMLReader oReader, string sName)
		{
			Int16 GXSoapError = 1;
			// sTagName remembers the wrapping element so that the loop can stop at its closing
			// node.
			sTagName = oReader.Name;
			// When IsSimple is nonzero, nothing is read and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader reaches a node with the wrapper's name that is
				// not of node type 1, or until a read returns zero or less.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// The three tests are separate ifs rather than else-ifs. After one field is
					// taken and the reader advances, the next field in document order can be taken
					// in the same pass, and the fields are accepted in any order.
					if (StringUtil.StrCmp2(oReader.LocalName, "ObjectId"))
					{
						gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid = oReader.Value;
						// readOk looks at the result of the previous read, taken before this
						// element's value is consumed.
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PropertyKey"))
					{
						gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PropertyValue"))
					{
						gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)((short)(nOutParmCount) + 1);
					// A pass that matches no known element fails. The message goes to
					// context.sSOAPErrMsg and the result becomes the negative pass count, which
					// also ends the loop. For example, an unknown element met on the second pass
					// returns -2.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (Int16)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// If the name or namespace is blank after trailing spaces are trimmed, they fall back
			// to the type's own element name and GXquery.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "AttributeFolderPropertyChangeEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and is then stripped. For example, "[*:nosend]GXquery" (17 characters)
			// keeps its last 7, "GXquery", so the children below add no xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are written with trailing spaces removed, so "abc  " goes out as "abc".
			oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid));
			// When the effective namespace is not GXquery, an xmlns attribute naming GXquery is
			// written right after each child element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			// The parameterless form always includes state.
			ToJSON(true) ;
			return;
		}

		override public void ToJSON(bool includeState)
		{
			// Properties are added in a fixed order: ObjectId, PropertyKey, PropertyValue.
			AddObjectProperty("ObjectId", gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid, false);

			AddObjectProperty("PropertyKey", gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey, false);

			AddObjectProperty("PropertyValue", gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue, false);
			return;
		}

		[SoapElement(ElementName="ObjectId" )]
		[XmlElement(ElementName="ObjectId"  )]
		public string gxTpr_Objectid
		{ 
			get {
				return gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid; 
			}
			set { 
				gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid = value;
			}
		}
	
		/// <summary>
		/// For these strings, null means empty: SetNull stores "" and IsNull returns false in every
		/// case.
		/// </summary>
		public void gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid_SetNull()
		{
			gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid = "";
			return  ;
		}

		public bool gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PropertyKey" )]
		[XmlElement(ElementName="PropertyKey"  )]
		public string gxTpr_Propertykey
		{ 
			get {
				return gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey; 
			}
			set { 
				gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey = value;
			}
		}
	
		public void gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey_SetNull()
		{
			gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey = "";
			return  ;
		}

		public bool gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PropertyValue" )]
		[XmlElement(ElementName="PropertyValue"  )]
		public string gxTpr_Propertyvalue
		{ 
			get {
				return gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue; 
			}
			set { 
				gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue = value;
			}
		}
	
		public void gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue_SetNull()
		{
			gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue = "";
			return  ;
		}

		public bool gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue_IsNull()
		{
			return false ;
		}

		public void initialize()
		{
			// Starting every string empty keeps the readers and writers from meeting null unless a
			// setter assigns one.
			gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid = "";
			gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAttributeFolderPropertyChangeEventInfo_Objectid;
		protected string gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertykey;
		protected string gxTv_SdtAttributeFolderPropertyChangeEventInfo_Propertyvalue;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Data-contract view over one instance. Getters trim trailing spaces while setters store
	/// values as given, so a value set with spaces reads back trimmed here but not on the wrapped
	/// object.
	/// </summary>
	[DataContractAttribute(Name="AttributeFolderPropertyChangeEventInfo", Namespace="GXquery")]
    public class SdtAttributeFolderPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtAttributeFolderPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAttributeFolderPropertyChangeEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtAttributeFolderPropertyChangeEventInfo_RESTInterface(SdtAttributeFolderPropertyChangeEventInfo psdt) : base(psdt)
		{	
		}

		/// <summary>
		/// Order fixes the sequence of members in the serialized contract.
		/// </summary>
		[DataMember(Name="ObjectId", Order=0)]
		public string gxTpr_Objectid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objectid);

			}
			set { 
				sdt.gxTpr_Objectid = value;
			}
		}

		[DataMember(Name="PropertyKey", Order=1)]
		public string gxTpr_Propertykey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertykey);

			}
			set { 
				sdt.gxTpr_Propertykey = value;
			}
		}

		[DataMember(Name="PropertyValue", Order=2)]
		public string gxTpr_Propertyvalue
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Propertyvalue);

			}
			set { 
				sdt.gxTpr_Propertyvalue = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, cast again on each access.
		/// </summary>
		public SdtAttributeFolderPropertyChangeEventInfo sdt
		{
			get { 
				return (SdtAttributeFolderPropertyChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are filled during deserialization. If no instance is wrapped, it
		/// creates an empty one so the property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtAttributeFolderPropertyChangeEventInfo() ;
			}
		}
	}
}
