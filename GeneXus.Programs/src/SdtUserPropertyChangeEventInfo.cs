/*
 * Carries an object id, a property key and a property value as strings and converts them between
 * XML, JSON and a DataContract form used by the REST layer. Values live in protected fields behind
 * gxTpr_ properties. ToXml and FromXml go through an XmlSerializer bound to those properties,
 * while readxml and writexml handle the element layout by hand through GXXMLReader and
 * GXXMLWriter. The _RESTInterface class wraps one instance and forwards all three properties to
 * it. Both constructors run initialize, which sets every string field to empty.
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
	[XmlRoot(ElementName="UserPropertyChangeEventInfo")]
	[XmlType(TypeName="UserPropertyChangeEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtUserPropertyChangeEventInfo : GxUserType
	{
		public SdtUserPropertyChangeEventInfo( )
		{
			// Stores the calling assembly; no member here uses it afterwards.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtUserPropertyChangeEventInfo(IGxContext context)
		{
			// This context receives the "Error reading" messages from readxml.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// XmlSerializer writes into a memory stream with sNameSpace as the unprefixed default
			// namespace; the stream is then rewound and read back to produce the string.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			MemoryStream sw = stream;
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the XML declaration is omitted.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(sw, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader xmlReader = new StreamReader(stream);
			s = xmlReader.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input is ignored and the fields keep their values.
			if (s.Trim().Length == 0)
				return;
			SdtUserPropertyChangeEventInfo obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);
			// Parses into a new instance using the fixed GXquery namespace, then copies the three
			// values into this object.
			obj = (SdtUserPropertyChangeEventInfo)(ser.Deserialize(sr));
			sr.Close();
			this.gxTpr_Objectid = obj.gxTpr_Objectid;
			this.gxTpr_Propertykey = obj.gxTpr_Propertykey;
			this.gxTpr_Propertyvalue = obj.gxTpr_Propertyvalue;
		}

		/// <summary>
		/// Reads the child elements of the element the reader is on. The result stays positive
		/// while every pass matches a known name. A pass that matches none stops the loop and
		/// returns the negated pass count (e.g. -1 when the first child is unknown), after
		/// appending an error line to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends when the reader reaches a node named like the start tag whose type
				// is not 1, or when Read reports zero or less.
				while ( GXSoapError > 0 && ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )))
				{
					readOk = 0;
					// The three checks run in sequence and each match advances the reader, so
					// consecutive known elements may all be stored in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName,  "ObjectId" )  )
					{
						gxTv_SdtUserPropertyChangeEventInfo_Objectid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "PropertyKey" )  )
					{
						gxTv_SdtUserPropertyChangeEventInfo_Propertykey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "PropertyValue" )  )
					{
						gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes; this count becomes the magnitude of the error code.
					nOutParmCount = (short)(nOutParmCount+1);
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
			// Empty or blank arguments default to UserPropertyChangeEventInfo and GXquery.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "UserPropertyChangeEventInfo";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The ten-character [*:nosend] prefix means no xmlns attribute goes on the start
			// element. The prefix is removed, and the remainder is used in the later GXquery
			// comparisons.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed from each value. For any namespace other than GXquery,
			// an xmlns attribute naming GXquery follows each child.
			oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtUserPropertyChangeEventInfo_Objectid));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtUserPropertyChangeEventInfo_Propertykey));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue));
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
			// Uses the same three names as the XML elements; includeState has no effect here.
			AddObjectProperty("ObjectId", gxTv_SdtUserPropertyChangeEventInfo_Objectid, false);
			AddObjectProperty("PropertyKey", gxTv_SdtUserPropertyChangeEventInfo_Propertykey, false);
			AddObjectProperty("PropertyValue", gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue, false);
		}
		[XmlElement(ElementName="ObjectId")]
		[SoapElement(ElementName="ObjectId")]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtUserPropertyChangeEventInfo_Objectid; 
			}
			set {
				gxTv_SdtUserPropertyChangeEventInfo_Objectid = value;
			}
		}

		/// <summary>
		/// Clearing means storing an empty string, and IsNull below always answers false.
		/// </summary>
		public void gxTv_SdtUserPropertyChangeEventInfo_Objectid_SetNull()
		{
			gxTv_SdtUserPropertyChangeEventInfo_Objectid = "";
			return  ;
		}

		public bool gxTv_SdtUserPropertyChangeEventInfo_Objectid_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="PropertyKey")]
		[SoapElement(ElementName="PropertyKey")]
		public string gxTpr_Propertykey
		{
			get {
				return gxTv_SdtUserPropertyChangeEventInfo_Propertykey; 
			}
			set {
				gxTv_SdtUserPropertyChangeEventInfo_Propertykey = value;
			}
		}

		public void gxTv_SdtUserPropertyChangeEventInfo_Propertykey_SetNull()
		{
			gxTv_SdtUserPropertyChangeEventInfo_Propertykey = "";
			return  ;
		}

		public bool gxTv_SdtUserPropertyChangeEventInfo_Propertykey_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="PropertyValue")]
		[SoapElement(ElementName="PropertyValue")]
		public string gxTpr_Propertyvalue
		{
			get {
				return gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue; 
			}
			set {
				gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue = value;
			}
		}

		public void gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue_SetNull()
		{
			gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue = "";
			return  ;
		}

		public bool gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Called from both constructors; resets all four string fields to empty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtUserPropertyChangeEventInfo_Objectid = "";
			gxTv_SdtUserPropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtUserPropertyChangeEventInfo_Objectid;
		protected string gxTv_SdtUserPropertyChangeEventInfo_Propertykey;
		protected string gxTv_SdtUserPropertyChangeEventInfo_Propertyvalue;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper that serialises the wrapped SdtUserPropertyChangeEventInfo's three
	/// values in ObjectId, PropertyKey, PropertyValue order.
	/// </summary>
	[DataContract(Name=@"UserPropertyChangeEventInfo", Namespace="GXquery")]
	public class SdtUserPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtUserPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserPropertyChangeEventInfo_RESTInterface() : base()
		{	
		}

		public SdtUserPropertyChangeEventInfo_RESTInterface(SdtUserPropertyChangeEventInfo psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ObjectId", Order=0)]
		public  string gxTpr_Objectid
		{
			get { 
				// Values come back with trailing spaces trimmed; setters store exactly what they
				// receive.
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
		/// Casts the base class's Sdt to SdtUserPropertyChangeEventInfo.
		/// </summary>
		public SdtUserPropertyChangeEventInfo sdt
		{
			get { 
				return (SdtUserPropertyChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing fires before data members are set, so an empty instance is created here
		/// for the property setters to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserPropertyChangeEventInfo() ;
			}
		}
	}
	#endregion
}
