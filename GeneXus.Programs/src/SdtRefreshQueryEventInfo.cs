/*
 * Holds a query name and an optional collection of query parameters, and converts them to and from
 * JSON and two kinds of XML. One kind goes through the .NET XmlSerializer in ToXml and FromXml,
 * and the other through the GXXMLReader and GXXMLWriter in readxml and writexml. The parameter
 * collection is created on first use, so null means it was never touched; JSON output and writexml
 * then leave it out. A separate REST wrapper exposes the same two fields as data-contract members
 * that read and write an inner instance.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.Script.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RefreshQueryEventInfo" )]
	[XmlType(TypeName="RefreshQueryEventInfo" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtGXqueryParameter))]
	[Serializable]
	public class SdtRefreshQueryEventInfo : GxUserType
	{
		public SdtRefreshQueryEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets the query name to an empty string, so a new object never holds a
			// null name.
			initialize();
		}

		public SdtRefreshQueryEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtRefreshQueryEventInfo_Queryname, false);
			// A collection that was never created is left out of the JSON, so "Parameters" appears
			// only once some code has read or set it.
			if (gxTv_SdtRefreshQueryEventInfo_Parameters != null)
			{
				AddObjectProperty("Parameters", gxTv_SdtRefreshQueryEventInfo_Parameters, false);
			}
			return ;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "QueryName" )]
		[  XmlElement( ElementName = "QueryName"   )]
		public string gxTpr_Queryname
		{
			get { 
				return gxTv_SdtRefreshQueryEventInfo_Queryname; 
			}
			set { 
				gxTv_SdtRefreshQueryEventInfo_Queryname = value;
			}
		}
		public void gxTv_SdtRefreshQueryEventInfo_Queryname_SetNull()
		{
			gxTv_SdtRefreshQueryEventInfo_Queryname = "";
			return  ;
		}
		/// <summary>
		/// The name counts as null only in name: SetNull stores an empty string and IsNull always
		/// answers false.
		/// </summary>
		public bool gxTv_SdtRefreshQueryEventInfo_Queryname_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The two item mappings let XmlSerializer accept items named "GXqueryParameter" as well as
		/// "Parameter". The element name picks the item type: "GXqueryParameter" maps to the empty
		/// nested subclass and "Parameter" to SdtGXqueryParameter.
		/// </summary>
		[  SoapElement( ElementName = "Parameters" )]
		[  XmlArray( ElementName = "Parameters"  )]
		[  XmlArrayItem(Type=typeof( gxTv_SdtRefreshQueryEventInfo_Parameters_SdtGXqueryParameter_80compatibility ), ElementName = "GXqueryParameter"  , Namespace = "GXquery", IsNullable=false)]
		[  XmlArrayItem(Type=typeof( SdtGXqueryParameter ), ElementName = "Parameter"  , Namespace = "GXquery", IsNullable=false)]
		public GxObjectCollection gxTpr_Parameters_GxObjectCollection
		{
			get { 
				if (gxTv_SdtRefreshQueryEventInfo_Parameters == null)
				{
					gxTv_SdtRefreshQueryEventInfo_Parameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtRefreshQueryEventInfo_Parameters;
			}
			set { 
				if (gxTv_SdtRefreshQueryEventInfo_Parameters == null)
				{
					gxTv_SdtRefreshQueryEventInfo_Parameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				gxTv_SdtRefreshQueryEventInfo_Parameters=value;
			}
		}
		/// <summary>
		/// This property is hidden from XML and SOAP, so the serializers only see the
		/// GxObjectCollection property above. Program code uses this one, whose getter creates the
		/// collection on first read.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Parameters
		{
			get {
				if (gxTv_SdtRefreshQueryEventInfo_Parameters == null)
				{
					gxTv_SdtRefreshQueryEventInfo_Parameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return gxTv_SdtRefreshQueryEventInfo_Parameters;
			}

			set {
				gxTv_SdtRefreshQueryEventInfo_Parameters = value;
			}
		}
		public void gxTv_SdtRefreshQueryEventInfo_Parameters_SetNull()
		{
			gxTv_SdtRefreshQueryEventInfo_Parameters = null;
			return  ;
		}
		/// <summary>
		/// Returns true only before the collection is first created, or after SetNull has cleared
		/// it.
		/// </summary>
		public bool gxTv_SdtRefreshQueryEventInfo_Parameters_IsNull()
		{
			if (gxTv_SdtRefreshQueryEventInfo_Parameters == null) 
			{
				return true ;
			}
			return false ;
		}

		#endregion

		/// <summary>
		/// Serializes with the given namespace bound to the empty prefix, so elements carry no
		/// prefix. The includeState and name arguments do not change the output. The stream is
		/// rewound before it is read back as a string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			String outStr = "";
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration=!includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			outStr = streamReader.ReadToEnd();		
			stream.Close();
			return outStr;
		}

		public override void FromXml(string s, string name)
        {
            // Input that is empty or only whitespace leaves the object unchanged.
            if (s.Trim().Length == 0)
                return;

			// The namespace is always "GXquery", whatever name is passed.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader stringReader = new StringReader(s);
			SdtRefreshQueryEventInfo serializerObj;
			serializerObj = (SdtRefreshQueryEventInfo)serializer.Deserialize(stringReader);
			stringReader.Close();

			// The XML is deserialized into a separate object and its fields are then copied over,
			// so this instance keeps its own context. The parameter collection reference is shared
			// with the deserialized object, not copied.
			SdtRefreshQueryEventInfo currObj = this;
			currObj.gxTpr_Queryname = serializerObj.gxTpr_Queryname;
			currObj.gxTv_SdtRefreshQueryEventInfo_Parameters = serializerObj.gxTv_SdtRefreshQueryEventInfo_Parameters;
		}

		/// <summary>
		/// Returns a positive value on success. If the element has a non-zero IsSimple value, the
		/// body is skipped and the result is 1. The loop ends at the node that has the opening
		/// tag's name but is not of node type 1, or as soon as a read fails.
		/// </summary>
		public override  short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ((oReader.IsSimple == 0))
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are separate ifs and not else-ifs. After "QueryName" is read and
					// the reader moves on, a following "Parameters" element is handled in the same
					// pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "QueryName") )
					{
						gxTv_SdtRefreshQueryEventInfo_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Parameters") )
					{
						// The collection is created before reading, so a present but empty
						// "Parameters" element still leaves a non-null, empty collection.
						if (gxTv_SdtRefreshQueryEventInfo_Parameters == null)
						{
							gxTv_SdtRefreshQueryEventInfo_Parameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
						}
						if ((oReader.IsSimple == 0))
						{
							GXSoapError = gxTv_SdtRefreshQueryEventInfo_Parameters.readxmlcollection(oReader, "Parameters", "Parameter");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An element with neither name sets the result to minus the count of elements
					// handled so far. For example, an unknown third element gives -3, which also
					// ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;

			// A blank name or namespace falls back to "RefreshQueryEventInfo" and "GXquery".
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RefreshQueryEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character marker "[*:nosend]" stops the xmlns attribute from being written
			// and is then removed. For example, "[*:nosend]GXquery" writes no attribute and leaves
			// "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtRefreshQueryEventInfo_Queryname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if (gxTv_SdtRefreshQueryEventInfo_Parameters != null)
			{
				// When the outer namespace is already "GXquery", the marker is added so the
				// collection does not declare it again. Otherwise the collection gets plain
				// "GXquery" and declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtRefreshQueryEventInfo_Parameters.writexmlcollection(oWriter, "Parameters", sNameSpace1, "Parameter", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public void initialize( )
		{
			gxTv_SdtRefreshQueryEventInfo_Queryname = "";

			sTagName = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are reset on each
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtRefreshQueryEventInfo_Queryname ;

		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( SdtGXqueryParameter ))]
		protected IGxCollection gxTv_SdtRefreshQueryEventInfo_Parameters=null ;
		#endregion
		/// <summary>
		/// Has no members of its own. It exists so the XML item mapping can tell the
		/// "GXqueryParameter" element name apart from "Parameter".
		/// </summary>
		public class gxTv_SdtRefreshQueryEventInfo_Parameters_SdtGXqueryParameter_80compatibility : SdtGXqueryParameter
		{
		}
	}
	#region Rest interface
	/// <summary>
	/// Every property reads and writes the wrapped instance returned by sdt.
	/// </summary>
	[DataContract(Name = @"RefreshQueryEventInfo", Namespace = "GXquery")]
	public class SdtRefreshQueryEventInfo_RESTInterface : GxGenericCollectionItem<SdtRefreshQueryEventInfo>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtRefreshQueryEventInfo_RESTInterface() : base()
		{	
		}

		public SdtRefreshQueryEventInfo_RESTInterface(SdtRefreshQueryEventInfo psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="QueryName", Order=0)]
		public  String gxTpr_Queryname
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Queryname) ;
			}

			set{
				 sdt.gxTpr_Queryname = value;
			}
		}

		[DataMember(Name="Parameters", Order=1)]
		public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Parameters
		{
			get {
				// Each read returns a new wrapper over the inner object's collection, which
				// gxTpr_Parameters creates if needed.
				return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Parameters);
			}
			set { 
				// A null value leaves the inner collection unchanged. Otherwise the incoming items
				// are loaded into it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters);
			}
		}
		#endregion

		public SdtRefreshQueryEventInfo sdt
		{
			get{
				return (SdtRefreshQueryEventInfo)Sdt;
			}

			set{
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the property setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRefreshQueryEventInfo() ;
			}
		}
	}
	#endregion
}
