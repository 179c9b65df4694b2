/*
 * Holds one host entry (an endpoint string and a long priority) and converts it to and from XML
 * and JSON; a second class exposes a parent parameters object to REST/JSON with its numbers as
 * text. XML goes either through XmlSerializer in ToXml/FromXml, driven by the attributes on the
 * gxTpr_ properties, or through the hand-written readxml/writexml pair over the GeneXus reader and
 * writer. Both paths use the element names EndPoint and Priority. readxml reports unreadable
 * children through context, which only the context-taking constructor sets here. The REST class
 * forwards every property to its wrapped sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = @"SDT_Dalrolin.Parametros.HostsItem")]
	[XmlType(TypeName = @"SDT_Dalrolin.Parametros.HostsItem", Namespace = "")]
	[Serializable]
	public class SdtSDT_Dalrolin_Parametros_HostsItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer; Endpoint starts as empty rather than null, and Priority keeps its
		/// default of 0.
		/// </summary>
		public SdtSDT_Dalrolin_Parametros_HostsItem( )
		{
			gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Endpoint = "";
		}

		public SdtSDT_Dalrolin_Parametros_HostsItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Nothing in this class adds entries, so JsonMap returns null for every name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The name and includeState arguments are not used; sNameSpace becomes the default
			// namespace of the output.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace keeps the elements unprefixed.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is rewound so the reader starts at the first byte written.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}

		public override void FromXml( string s ,  string name )
		{
			// Blank or whitespace-only input leaves this instance unchanged.
			if ( s.Trim().Length == 0 )
				return;

			SdtSDT_Dalrolin_Parametros_HostsItem deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader sReader = new System.IO.StringReader(s);
			// Deserializes into a separate instance and copies both values across, so this object
			// and its context stay the same.
			deserialized = (SdtSDT_Dalrolin_Parametros_HostsItem)ser.Deserialize(sReader);
			sReader.Close();
			this.gxTpr_Endpoint = deserialized.gxTpr_Endpoint;
			this.gxTpr_Priority = deserialized.gxTpr_Priority;
		}

		/// <summary>
		/// Reads children until the closing tag of the starting element. It returns a positive
		/// value on success; on an unrecognised child it returns minus that child's position. For
		/// example, an unknown third child gives -3 and appends its raw XML to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An element with no content returns 1 and leaves both fields as they were.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at the end tag whose name matches the start tag, or as soon as
				// GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EndPoint") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Endpoint = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Priority") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parsed with "." as the decimal separator and cast to long, so "12.9"
						// becomes 12.
						gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Priority = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The count is kept on the instance and increases on every pass, matched or
					// not, so it gives the position used in the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// The state flag passed here is not read by the overload.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// A blank element name falls back to the type's own XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Dalrolin.Parametros.HostsItem";
				}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix means the caller does not want an xmlns attribute written.
			// The prefix is stripped, so "[*:nosend]urn:x" continues as "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EndPoint", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Endpoint));
			// When a namespace is in force, the child is given an empty xmlns, which puts it in no
			// namespace. readxml only matches children in no namespace.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Priority is written as an integer with no decimals and no padding.
			oWriter.WriteElement("Priority", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Priority), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is ignored; the JSON keys match the XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EndPoint", gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Endpoint, false);

			AddObjectProperty("Priority", gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Priority, false);
		}

		/// <summary>
		/// XmlSerializer reads and writes through this property, using the same element name as
		/// writexml.
		/// </summary>
		[SoapElement(ElementName="EndPoint")]
		[XmlElement(ElementName="EndPoint")]
		public string gxTpr_Endpoint
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Endpoint ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Endpoint = value;
			}
		}

		[SoapElement(ElementName="Priority")]
		[XmlElement(ElementName="Priority")]
		public long gxTpr_Priority
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Priority ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Priority = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Endpoint = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, kept on the instance rather than
		/// locally.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Priority ;
		protected string gxTv_SdtSDT_Dalrolin_Parametros_HostsItem_Endpoint ;
		protected string sTagName;
	}

	/// <summary>
	/// REST/JSON view over SDT_Dalrolin.Parametros; numbers are sent as strings and the members
	/// are ordered by Order.
	/// </summary>
	[DataContract(Name = @"SDT_Dalrolin.Parametros", Namespace = "")]
	public class SdtSDT_Dalrolin_Parametros_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Parametros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_Parametros_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Dalrolin_Parametros_RESTInterface( SdtSDT_Dalrolin_Parametros psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// The getter renders the value with no decimals and trims leading padding. The setter
		/// parses with "." and truncates to long.
		/// </summary>
		[DataMember(Name="MicroAtual", Order=0)]
		public  string gxTpr_Microatual
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Microatual), 10, 0));
			}
			set { 
				sdt.gxTpr_Microatual = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="MicroIndex", Order=1)]
		public  string gxTpr_Microindex
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Microindex), 10, 0));
			}
			set { 
				sdt.gxTpr_Microindex = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="MaiorPrioridadeHost", Order=2)]
		public  string gxTpr_Maiorprioridadehost
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Maiorprioridadehost), 10, 0));
			}
			set { 
				sdt.gxTpr_Maiorprioridadehost = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Micros", Order=3)]
		public GxGenericCollection<SdtSDT_Dalrolin_Parametros_MicrosItem_RESTInterface> gxTpr_Micros
		{
			get {
				// Each read builds a new wrapper collection over sdt.gxTpr_Micros.
				return new GxGenericCollection<SdtSDT_Dalrolin_Parametros_MicrosItem_RESTInterface>(sdt.gxTpr_Micros);
			}
			set { 
				// A null value is ignored; otherwise the incoming items are loaded into the
				// wrapped object's Micros collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Micros);
			}
		}

		[DataMember(Name="Filial", Order=4)]
		public  SdtSDT_Dalrolin_Parametros_Filial_RESTInterface gxTpr_Filial
		{
			get { 
				return new SdtSDT_Dalrolin_Parametros_Filial_RESTInterface(sdt.gxTpr_Filial);
			}
			set { 
				// A null value keeps the existing Filial.
				if ( value != null ) sdt.gxTpr_Filial = value.sdt;
			}

		}

		[DataMember(Name="Hosts", Order=5)]
		public GxGenericCollection<SdtSDT_Dalrolin_Parametros_HostsItem_RESTInterface> gxTpr_Hosts
		{
			get {
				return new GxGenericCollection<SdtSDT_Dalrolin_Parametros_HostsItem_RESTInterface>(sdt.gxTpr_Hosts);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Hosts);
			}
		}


		#endregion

		public SdtSDT_Dalrolin_Parametros sdt
		{
			get { 
				return (SdtSDT_Dalrolin_Parametros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract setters, which all write through sdt, so sdt must exist
		/// first.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_Parametros() ;
			}
		}
	}
}
