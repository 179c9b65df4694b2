/*
 * Carries a query viewer result (metadata and data strings, a nested output-format object and two
 * flags) and converts it to and from XML and JSON, with a data-contract wrapper class for REST.
 * ToXml and FromXml use XmlSerializer through the gxTpr_ properties, while readxml and writexml
 * walk elements and hand the ExecutedOutput element to the nested object's own readxml and
 * writexml. The nested object stays null until it is read from XML, assigned, or first fetched
 * through gxTpr_Executedoutput. While it is null, writexml and ToJSON leave it out. The REST class
 * wraps one instance and forwards each of its properties to it.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Reflection;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "QueryViewerQueryResult")]
	[XmlInclude(typeof(SdtQueryViewerOutputFormat))]
	[XmlType(TypeName = "QueryViewerQueryResult", Namespace = "GXquery")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtQueryViewerQueryResult : GxUserType
	{
		public SdtQueryViewerQueryResult( )
		{
			// Records the calling assembly; initialize then sets Metadata and Data to empty
			// strings, while ExecutedOutput stays null.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtQueryViewerQueryResult(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Serializes via XmlSerializer with sNameSpace as both type namespace and unprefixed
		/// namespace; includeHeader false omits the XML declaration. The memory stream is rewound
		/// and read back whole as the returned text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			var settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ser.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader readStream = new StreamReader(stream);

			sXml = readStream.ReadToEnd();
			stream.Close();

			return sXml;
		}

		/// <summary>
		/// Blank input leaves the object unchanged; otherwise a new instance is deserialized with
		/// namespace GXquery and its values are copied in. ExecutedOutput is copied through the
		/// field rather than the property, so input without that element leaves it null instead of
		/// creating an empty one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtQueryViewerQueryResult deserialized;
			XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);

			deserialized = (SdtQueryViewerQueryResult)xs.Deserialize(sr);
			sr.Close();

			this.gxTpr_Metadata = deserialized.gxTpr_Metadata;
			this.gxTpr_Data = deserialized.gxTpr_Data;
			this.gxTv_SdtQueryViewerQueryResult_Executedoutput = deserialized.gxTv_SdtQueryViewerQueryResult_Executedoutput;
			this.gxTpr_Rememberlayout = deserialized.gxTpr_Rememberlayout;
			this.gxTpr_Usecache = deserialized.gxTpr_Usecache;
		}

		/// <summary>
		/// Walks the children of the current element until its closing node. Each pass sets readOk
		/// once a known child is read, and because the checks are separate ifs, one pass may
		/// consume several consecutive children.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError=1;
			
			sTagName = oReader.Name;
			// A childless element is left as it is and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType==1)) && (GXSoapError>0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Metadata") )
					{
					gxTv_SdtQueryViewerQueryResult_Metadata = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Data") )
					{
					gxTv_SdtQueryViewerQueryResult_Data = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ExecutedOutput") )
					{
					// The nested object is created with this object's context before reading, so a
					// present ExecutedOutput element yields a non-null value even if it is empty.
					if ( gxTv_SdtQueryViewerQueryResult_Executedoutput == null )
					{
					gxTv_SdtQueryViewerQueryResult_Executedoutput = new SdtQueryViewerOutputFormat(context);
					}
					// The nested readxml runs when the element has children or attributes; an
					// empty element without attributes keeps the fresh defaults.
					if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
					{
					GXSoapError = gxTv_SdtQueryViewerQueryResult_Executedoutput.readxml(oReader, "ExecutedOutput");
					}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RememberLayout") )
					{
					// Only "true" or "1" give true; anything else, such as "false", "0" or empty
					// text, gives false.
					gxTv_SdtQueryViewerQueryResult_Rememberlayout = (StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0)?true:false;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UseCache") )
					{
					gxTv_SdtQueryViewerQueryResult_Usecache = (StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0)?true:false;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches no child appends an error line and sets the result to
					// minus the pass count, ending the loop; an unknown first child returns -1.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
							GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1 ;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "QueryViewerQueryResult";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}

			oWriter.WriteStartElement(sName);

			// The 10-character "[*:nosend]" marker suppresses this element's xmlns and is
			// stripped, so "[*:nosend]GXquery" becomes "GXquery" and turns off the per-child xmlns
			// attributes below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
			}
			oWriter.WriteElement("Metadata", StringUtil.RTrim( gxTv_SdtQueryViewerQueryResult_Metadata));
			// Outside the GXquery namespace, each simple child is followed by an xmlns attribute
			// of GXquery.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Data", StringUtil.RTrim( gxTv_SdtQueryViewerQueryResult_Data));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// ExecutedOutput is written only when present. It gets the marker-prefixed namespace
			// inside a GXquery parent and plain GXquery otherwise, the same convention this method
			// applies to its own sNameSpace.
			if ( gxTv_SdtQueryViewerQueryResult_Executedoutput != null)
			{
			if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
			{
				sNameSpace1 = "[*:nosend]GXquery";
			}
			else
			{
				sNameSpace1 = "GXquery";
			}
			gxTv_SdtQueryViewerQueryResult_Executedoutput.writexml(oWriter, "ExecutedOutput", sNameSpace1);
			}
			oWriter.WriteElement("RememberLayout", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtQueryViewerQueryResult_Rememberlayout)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UseCache", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtQueryViewerQueryResult_Usecache)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties follow the XML element order, and ExecutedOutput is added only when the field
		/// is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Metadata", gxTv_SdtQueryViewerQueryResult_Metadata, false);
			AddObjectProperty("Data", gxTv_SdtQueryViewerQueryResult_Data, false);
			if (gxTv_SdtQueryViewerQueryResult_Executedoutput != null) 
			{
				AddObjectProperty("ExecutedOutput", gxTv_SdtQueryViewerQueryResult_Executedoutput, false);
			}
			AddObjectProperty("RememberLayout", gxTv_SdtQueryViewerQueryResult_Rememberlayout, false);
			AddObjectProperty("UseCache", gxTv_SdtQueryViewerQueryResult_Usecache, false);
		}


		[SoapElement(ElementName="Metadata" )]
		[XmlElement(ElementName="Metadata" )]
		public string gxTpr_Metadata
		{
			get {
				return gxTv_SdtQueryViewerQueryResult_Metadata; 
			}
			set {
				gxTv_SdtQueryViewerQueryResult_Metadata = value;
			}
		}
		/// <summary>
		/// SetNull stores an empty string and IsNull always returns false, so an empty value counts
		/// as present; Data and both flags behave the same way.
		/// </summary>
		public void gxTv_SdtQueryViewerQueryResult_Metadata_SetNull()
		{
			gxTv_SdtQueryViewerQueryResult_Metadata = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerQueryResult_Metadata_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Data" )]
		[XmlElement(ElementName="Data" )]
		public string gxTpr_Data
		{
			get {
				return gxTv_SdtQueryViewerQueryResult_Data; 
			}
			set {
				gxTv_SdtQueryViewerQueryResult_Data = value;
			}
		}
		public void gxTv_SdtQueryViewerQueryResult_Data_SetNull()
		{
			gxTv_SdtQueryViewerQueryResult_Data = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerQueryResult_Data_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Fetching this property creates an empty output format, with this object's context, when
		/// none is set. After such a read the value is no longer null for writexml, ToJSON or
		/// IsNull, so test presence with IsNull rather than through this getter.
		/// </summary>
		[SoapElement(ElementName="ExecutedOutput" )]
		[XmlElement(ElementName="ExecutedOutput"  )]
		public SdtQueryViewerOutputFormat gxTpr_Executedoutput
		{
			get {
				if ( gxTv_SdtQueryViewerQueryResult_Executedoutput == null )
				{
					gxTv_SdtQueryViewerQueryResult_Executedoutput = new SdtQueryViewerOutputFormat(context);
				}
				return gxTv_SdtQueryViewerQueryResult_Executedoutput; 
			}
			set {
				gxTv_SdtQueryViewerQueryResult_Executedoutput = value;
			}
		}
		/// <summary>
		/// Clearing the field makes writexml and ToJSON omit ExecutedOutput and makes IsNull return
		/// true.
		/// </summary>
		public void gxTv_SdtQueryViewerQueryResult_Executedoutput_SetNull()
		{
			gxTv_SdtQueryViewerQueryResult_Executedoutput = null;
			return  ;
		}

		public bool gxTv_SdtQueryViewerQueryResult_Executedoutput_IsNull()
		{
			if (gxTv_SdtQueryViewerQueryResult_Executedoutput == null)
			{
			return true ;
			}
			return false ;
		}
		[SoapElement(ElementName="RememberLayout" )]
		[XmlElement(ElementName="RememberLayout" )]
		public bool gxTpr_Rememberlayout
		{
			get {
				return gxTv_SdtQueryViewerQueryResult_Rememberlayout; 
			}
			set {
				gxTv_SdtQueryViewerQueryResult_Rememberlayout = value;
			}
		}
		public void gxTv_SdtQueryViewerQueryResult_Rememberlayout_SetNull()
		{
			gxTv_SdtQueryViewerQueryResult_Rememberlayout = false;
			return  ;
		}

		public bool gxTv_SdtQueryViewerQueryResult_Rememberlayout_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UseCache" )]
		[XmlElement(ElementName="UseCache" )]
		public bool gxTpr_Usecache
		{
			get {
				return gxTv_SdtQueryViewerQueryResult_Usecache; 
			}
			set {
				gxTv_SdtQueryViewerQueryResult_Usecache = value;
			}
		}
		public void gxTv_SdtQueryViewerQueryResult_Usecache_SetNull()
		{
			gxTv_SdtQueryViewerQueryResult_Usecache = false;
			return  ;
		}

		public bool gxTv_SdtQueryViewerQueryResult_Usecache_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// ExecutedOutput stays null and both flags stay false; each constructor calls this after
		/// its other setup.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtQueryViewerQueryResult_Metadata = "";
			gxTv_SdtQueryViewerQueryResult_Data = "";
			sTagName = "";
			return  ;
		}

	
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtQueryViewerQueryResult_Metadata;
		protected string gxTv_SdtQueryViewerQueryResult_Data;
		protected string sTagName;
		protected SdtQueryViewerOutputFormat gxTv_SdtQueryViewerQueryResult_Executedoutput=null ;
		protected bool gxTv_SdtQueryViewerQueryResult_Rememberlayout;
		protected bool gxTv_SdtQueryViewerQueryResult_Usecache;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Data-contract wrapper exposing the wrapped result under the same member names, in the order
	/// set by each Order value. Its properties read and write straight through to sdt, so the
	/// wrapper keeps no field values of its own.
	/// </summary>
	[DataContract(Name="QueryViewerQueryResult", Namespace="GXquery")]
	public class SdtQueryViewerQueryResult_RESTInterface : GxGenericCollectionItem<SdtQueryViewerQueryResult>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryViewerQueryResult_RESTInterface() : base()
		{	
		}

		public SdtQueryViewerQueryResult_RESTInterface(SdtQueryViewerQueryResult psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// String getters trim trailing spaces, while setters store the value as given, so a value
		/// with trailing spaces reads back shorter.
		/// </summary>
		[DataMember( Name="Metadata", Order=0 )]
		public  string gxTpr_Metadata
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Metadata);
			}
			set { 
				sdt.gxTpr_Metadata =  value;
			}
		}

		[DataMember( Name="Data", Order=1 )]
		public  string gxTpr_Data
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Data);
			}
			set { 
				sdt.gxTpr_Data =  value;
			}
		}

		/// <summary>
		/// Each get builds a new wrapper around sdt.gxTpr_Executedoutput, which creates an empty
		/// output format on the wrapped object when none is set. Serializing this wrapper therefore
		/// always emits ExecutedOutput and leaves it non-null on the wrapped object afterward.
		/// </summary>
		[DataMember( Name="ExecutedOutput", Order=2 )]
		public SdtQueryViewerOutputFormat_RESTInterface gxTpr_Executedoutput
		{
			get { 
				return new SdtQueryViewerOutputFormat_RESTInterface(sdt.gxTpr_Executedoutput);
			}
			set { 
				// A null value here is ignored and leaves the output format as it is.
				if ( value != null ) sdt.gxTpr_Executedoutput = value.sdt;
			}
		}

		[DataMember( Name="RememberLayout", Order=3 )]
		public  bool gxTpr_Rememberlayout
		{
			get { 
				return sdt.gxTpr_Rememberlayout;
			}
			set { 
				sdt.gxTpr_Rememberlayout = value;
			}
		}

		[DataMember( Name="UseCache", Order=4 )]
		public  bool gxTpr_Usecache
		{
			get { 
				return sdt.gxTpr_Usecache;
			}
			set { 
				sdt.gxTpr_Usecache = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt holder, through which the properties above reach
		/// the wrapped result.
		/// </summary>
		public SdtQueryViewerQueryResult sdt
		{
			get { 
				return (SdtQueryViewerQueryResult)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running constructors, so this runs before
		/// members are set and supplies a fresh wrapped instance when none exists; that instance is
		/// built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryViewerQueryResult() ;
			}
		}
	}
}
