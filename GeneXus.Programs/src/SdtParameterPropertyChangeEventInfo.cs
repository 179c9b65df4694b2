/*
 * Holds three strings (an object id, a property key and a property value) and moves them to and
 * from XML, JSON and a REST data contract. The main class keeps the values in protected fields
 * exposed through the gxTpr_ properties. The XmlSerializer path (ToXml, FromXml) binds to those
 * properties through their XmlElement attributes, while readxml and writexml walk a GXXMLReader or
 * GXXMLWriter element by element. The REST wrapper holds one instance of the main class and
 * forwards every property to it, trimming trailing spaces on read. Every constructor calls
 * initialize, so the fields start as empty strings rather than null.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="ParameterPropertyChangeEventInfo")]
	[XmlType(TypeName="ParameterPropertyChangeEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtParameterPropertyChangeEventInfo : GxUserType
	{
		public SdtParameterPropertyChangeEventInfo( )
		{
			// The assembly that called the constructor is kept in a field; nothing else in this
			// class reads it.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtParameterPropertyChangeEventInfo(IGxContext context)
		{
			// readxml appends its error text to this context, so objects that will parse SOAP
			// input need it.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The given namespace becomes the serializer's default, and the empty-prefix mapping
			// below makes the output use it without a prefix.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			MemoryStream sw = stream;
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the <?xml ...?> declaration is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(sw, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The writer has filled the memory stream; rewinding to the start lets the reader
			// return the whole document as a string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader xmlReader = new StreamReader(stream);
			s = xmlReader.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Input of only whitespace leaves the current values untouched.
			if (s.Trim().Length == 0)
				return;
			SdtParameterPropertyChangeEventInfo obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);
			// A separate instance is deserialised, always under the GXquery namespace, and its
			// three values are copied into this one, so the object callers already hold is the one
			// updated.
			obj = (SdtParameterPropertyChangeEventInfo)(ser.Deserialize(sr));
			sr.Close();
			this.gxTpr_Objectid = obj.gxTpr_Objectid;
			this.gxTpr_Propertykey = obj.gxTpr_Propertykey;
			this.gxTpr_Propertyvalue = obj.gxTpr_Propertyvalue;
		}

		/// <summary>
		/// Returns a positive code on success. A negative value means a child element was not
		/// recognised, and its magnitude is the number of loop passes made: an unknown tag on the
		/// third pass returns -3 and adds "Error reading &lt;tag&gt;" to context.sSOAPErrMsg. If
		/// the reader reports a simple element, nothing is read and 1 is returned.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader comes back to a node with the starting tag name that is
				// not of node type 1, or until a Read returns zero or less.
				while ( GXSoapError > 0 && ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )))
				{
					readOk = 0;
					// One pass can consume several fields, because each match reads the next node
					// and the following checks see that node. ObjectId, PropertyKey and
					// PropertyValue in that order can all be taken in a single pass. Each
					// element's value is stored as given, trailing spaces included.
					if ( StringUtil.StrCmp2( oReader.LocalName,  "ObjectId" )  )
					{
						gxTv_SdtParameterPropertyChangeEventInfo_Objectid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "PropertyKey" )  )
					{
						gxTv_SdtParameterPropertyChangeEventInfo_Propertykey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "PropertyValue" )  )
					{
						gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No name matched in this pass, so the negative code set here ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or space-only element name or namespace falls back to the type's own name
			// and to GXquery.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ParameterPropertyChangeEventInfo";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute on the outer element and is cut to what follows it, e.g. "[*:nosend]abc"
			// (13 characters) becomes "abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are written with trailing spaces trimmed. When the working namespace differs
			// from GXquery, an xmlns="GXquery" attribute is written after each child element.
			oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtParameterPropertyChangeEventInfo_Objectid));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtParameterPropertyChangeEventInfo_Propertykey));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the three values under their element names through AddObjectProperty;
			// includeState does not change what is added.
			AddObjectProperty("ObjectId", gxTv_SdtParameterPropertyChangeEventInfo_Objectid, false);
			AddObjectProperty("PropertyKey", gxTv_SdtParameterPropertyChangeEventInfo_Propertykey, false);
			AddObjectProperty("PropertyValue", gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue, false);
		}
		[SoapElement(ElementName="ObjectId")]
		[XmlElement(ElementName="ObjectId")]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtParameterPropertyChangeEventInfo_Objectid; 
			}
			set {
				gxTv_SdtParameterPropertyChangeEventInfo_Objectid = value;
			}
		}

		/// <summary>
		/// Sets the value to an empty string. The matching IsNull always returns false, so empty is
		/// treated as a value rather than as null.
		/// </summary>
		public void gxTv_SdtParameterPropertyChangeEventInfo_Objectid_SetNull()
		{
			gxTv_SdtParameterPropertyChangeEventInfo_Objectid = "";
			return  ;
		}

		public bool gxTv_SdtParameterPropertyChangeEventInfo_Objectid_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="PropertyKey")]
		[XmlElement(ElementName="PropertyKey")]
		public string gxTpr_Propertykey
		{
			get {
				return gxTv_SdtParameterPropertyChangeEventInfo_Propertykey; 
			}
			set {
				gxTv_SdtParameterPropertyChangeEventInfo_Propertykey = value;
			}
		}

		public void gxTv_SdtParameterPropertyChangeEventInfo_Propertykey_SetNull()
		{
			gxTv_SdtParameterPropertyChangeEventInfo_Propertykey = "";
			return  ;
		}

		public bool gxTv_SdtParameterPropertyChangeEventInfo_Propertykey_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="PropertyValue")]
		[XmlElement(ElementName="PropertyValue")]
		public string gxTpr_Propertyvalue
		{
			get {
				return gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue; 
			}
			set {
				gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue = value;
			}
		}

		public void gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue_SetNull()
		{
			gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue = "";
			return  ;
		}

		public bool gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Fields start as empty strings so the writers and getters never see null from a fresh
		/// object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtParameterPropertyChangeEventInfo_Objectid = "";
			gxTv_SdtParameterPropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtParameterPropertyChangeEventInfo_Objectid;
		protected string gxTv_SdtParameterPropertyChangeEventInfo_Propertykey;
		protected string gxTv_SdtParameterPropertyChangeEventInfo_Propertyvalue;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}
	#region Rest interface
	/// <summary>
	/// Wraps a SdtParameterPropertyChangeEventInfo for DataContract serialization, exposing its
	/// three values as ordered data members.
	/// </summary>
	[DataContract(Name=@"ParameterPropertyChangeEventInfo", Namespace="GXquery")]
	public class SdtParameterPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtParameterPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtParameterPropertyChangeEventInfo_RESTInterface() : base()
		{	
		}

		public SdtParameterPropertyChangeEventInfo_RESTInterface(SdtParameterPropertyChangeEventInfo psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ObjectId", Order=0)]
		public  string gxTpr_Objectid
		{
			get { 
				// Trailing spaces are trimmed on read only; a set stores the value unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Objectid);
			}
			set { 
				sdt.gxTpr_Objectid = value;
			}
		}

		[DataMember(Name="PropertyKey", Order=1)]
		public  string gxTpr_Propertykey
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Propertykey);
			}
			set { 
				sdt.gxTpr_Propertykey = value;
			}
		}

		[DataMember(Name="PropertyValue", Order=2)]
		public  string gxTpr_Propertyvalue
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Propertyvalue);
			}
			set { 
				sdt.gxTpr_Propertyvalue = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this wrapper's item type.
		/// </summary>
		public SdtParameterPropertyChangeEventInfo sdt
		{
			get { 
				return (SdtParameterPropertyChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member, so the setters above, which write through
		/// sdt, have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtParameterPropertyChangeEventInfo() ;
			}
		}
	}
	#endregion
}
