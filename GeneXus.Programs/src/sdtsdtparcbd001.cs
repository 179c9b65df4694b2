/*
 * Holds three strings (Host, BaseUrl, PathExe) and two shorts (Port, Secure), and converts them to
 * and from XML and JSON under the KB_Factura namespace. ToXml and FromXml go through the .NET
 * XmlSerializer using the attributes on the properties. readxml and writexml handle the elements
 * one by one through the GeneXus reader and writer, with read errors appended to the context's
 * sSOAPErrMsg. A REST wrapper class exposes the same fields through DataContract, with the two
 * shorts as nullable values.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.XML;
	[Serializable]
	[XmlType(TypeName="ParCBD001" , Namespace="KB_Factura" )]
	[XmlRoot(ElementName="ParCBD001")]
	[XmlSerializerFormat]
	public class SdtSDTParCBD001 : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap; no entries are added to it in this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected short gxTv_SdtSDTParCBD001_Port ;
		protected short gxTv_SdtSDTParCBD001_Secure ;
		/// <summary>
		/// readxml flag: 1 once a pass consumed at least one known element.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of readxml loop passes; negated to form the error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Start-tag name that readxml compares against to find the element's end.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTParCBD001_Host ;
		protected string gxTv_SdtSDTParCBD001_Baseurl ;
		protected string gxTv_SdtSDTParCBD001_Pathexe ;
		/// <summary>
		/// Sets the strings to empty but leaves context unassigned, and readxml's error path writes
		/// through context.
		/// </summary>
		public SdtSDTParCBD001( )
		{
			gxTv_SdtSDTParCBD001_Host = "";
			gxTv_SdtSDTParCBD001_Baseurl = "";
			gxTv_SdtSDTParCBD001_Pathexe = "";
		}

		/// <summary>
		/// Assigns the context before initialize clears the string fields.
		/// </summary>
		public SdtSDTParCBD001 (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMapping
		/// <summary>
		/// Returns the mapped JSON name; with an empty table the result is null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region Serialize
		/// <summary>
		/// Writes through XmlSerializer into a memory stream, binding sNameSpace to the empty
		/// prefix, and omits the declaration when includeHeader is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			XmlSerializer sr = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			sr.Serialize(writer, this, ns);
			// The stream must be rewound, or the reader would start at its end and return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Whitespace-only input is ignored. Otherwise a new instance is deserialized under
		/// KB_Factura and its five values are copied into this object one by one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTParCBD001 obj;
			XmlSerializer sr = new XmlSerializer(this.GetType(),  "KB_Factura");
			System.IO.StringReader sReader = new System.IO.StringReader(s);
			obj = (SdtSDTParCBD001)sr.Deserialize(sReader);
			sReader.Close();
			SdtSDTParCBD001 target = this;
			target.gxTpr_Host = obj.gxTpr_Host;
			target.gxTpr_Baseurl = obj.gxTpr_Baseurl;
			target.gxTpr_Port = obj.gxTpr_Port;
			target.gxTpr_Secure = obj.gxTpr_Secure;
			target.gxTpr_Pathexe = obj.gxTpr_Pathexe;
		}

		/// <summary>
		/// Returns 1 on success or for a simple element, the reader's status when Read fails, or
		/// minus the pass count on the first unrecognised child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is not on a node named like the start tag, or is on
				// one of node type 1, and the last Read succeeded.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
				{
					readOk = 0;
					// Each matching branch reads the value and advances, so a later branch in the
					// same pass can match the next element.
					if (StringUtil.StrCmp2(oReader.LocalName, "Host"))
					{
						gxTv_SdtSDTParCBD001_Host = oReader.Value;
						if (GXSoapError > 0)
							readOk=1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "BaseUrl"))
					{
						gxTv_SdtSDTParCBD001_Baseurl = oReader.Value;
						if (GXSoapError > 0)
							readOk=1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Port"))
					{
						// Port and Secure are parsed with '.' as the decimal separator and cast to
						// short.
						gxTv_SdtSDTParCBD001_Port = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
							readOk=1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Secure"))
					{
						gxTv_SdtSDTParCBD001_Secure = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
							readOk=1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PathExe"))
					{
						gxTv_SdtSDTParCBD001_Pathexe = oReader.Value;
						if (GXSoapError > 0)
							readOk=1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Nothing matched in this pass: the raw XML is logged, and the code becomes,
					// for example, -2 on the second pass, which stops the loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		#endregion

		#region Xml
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ParCBD001";
			}
			// An empty namespace falls back to KB_Factura, so by default no child receives its own
			// xmlns attribute.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_Factura";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Removes the 10-character prefix, e.g. "[*:nosend]KB_Factura" becomes
				// "KB_Factura", which then also suppresses the per-child xmlns attributes.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are written with trailing blanks trimmed.
			oWriter.WriteElement("Host", StringUtil.RTrim( gxTv_SdtSDTParCBD001_Host));
			if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
			oWriter.WriteElement("BaseUrl", StringUtil.RTrim( gxTv_SdtSDTParCBD001_Baseurl));
			if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
			// Port uses Str width 4 and Secure width 1, both with no decimals, then trimmed; e.g.
			// 8080 is written as "8080".
			oWriter.WriteElement("Port", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParCBD001_Port), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
			oWriter.WriteElement("Secure", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParCBD001_Secure), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
			oWriter.WriteElement("PathExe", StringUtil.RTrim( gxTv_SdtSDTParCBD001_Pathexe));
			if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits the five fields in the same order and with the same names as the XML form.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Host", gxTv_SdtSDTParCBD001_Host, false);


			AddObjectProperty("BaseUrl", gxTv_SdtSDTParCBD001_Baseurl, false);


			AddObjectProperty("Port", gxTv_SdtSDTParCBD001_Port, false);


			AddObjectProperty("Secure", gxTv_SdtSDTParCBD001_Secure, false);


			AddObjectProperty("PathExe", gxTv_SdtSDTParCBD001_Pathexe, false);
			return  ;
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "Host"   )]
		[  SoapElement( ElementName = "Host" )]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTParCBD001_Host ;
			}
			set {
				gxTv_SdtSDTParCBD001_Host = value;
			}
		}

		[  XmlElement( ElementName = "BaseUrl"   )]
		[  SoapElement( ElementName = "BaseUrl" )]
		public string gxTpr_Baseurl
		{
			get {
				return gxTv_SdtSDTParCBD001_Baseurl ;
			}
			set {
				gxTv_SdtSDTParCBD001_Baseurl = value;
			}
		}

		[  SoapElement( ElementName = "Port" )]
		[  XmlElement( ElementName = "Port"   )]
		public short gxTpr_Port
		{
			get {
				return gxTv_SdtSDTParCBD001_Port ;
			}
			set {
				gxTv_SdtSDTParCBD001_Port = value;
			}
		}

		[  SoapElement( ElementName = "Secure" )]
		[  XmlElement( ElementName = "Secure"   )]
		public short gxTpr_Secure
		{
			get {
				return gxTv_SdtSDTParCBD001_Secure ;
			}
			set {
				gxTv_SdtSDTParCBD001_Secure = value;
			}
		}

		[  SoapElement( ElementName = "PathExe" )]
		[  XmlElement( ElementName = "PathExe"   )]
		public string gxTpr_Pathexe
		{
			get {
				return gxTv_SdtSDTParCBD001_Pathexe ;
			}
			set {
				gxTv_SdtSDTParCBD001_Pathexe = value;
			}
		}
		#endregion

		/// <summary>
		/// Resets the three strings to empty so none is null; Port and Secure stay at zero.
		/// </summary>
		public void initialize()
		{
			{
				gxTv_SdtSDTParCBD001_Host = "";
				gxTv_SdtSDTParCBD001_Baseurl = "";
				gxTv_SdtSDTParCBD001_Pathexe = "";
				sTagName = "";
			}
		}

	}
	#region Rest interface
	/// <summary>
	/// The contract name here is "SDTParCBD001", while the XML type and root use "ParCBD001".
	/// </summary>
	[DataContract(Name = @"SDTParCBD001", Namespace = "KB_Factura")]
	public class SdtSDTParCBD001_RESTInterface : GxGenericCollectionItem<SdtSDTParCBD001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParCBD001_RESTInterface() : base()
		{
		}

		public SdtSDTParCBD001_RESTInterface(SdtSDTParCBD001 psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Host", Order = 0)]
		public  string gxTpr_Host
		{
			get {
				return sdt.gxTpr_Host ; 
			}
			set {
				sdt.gxTpr_Host = value;
			}
		}

		[DataMember(Name = "BaseUrl", Order = 1)]
		public  string gxTpr_Baseurl
		{
			get {
				return sdt.gxTpr_Baseurl ; 
			}
			set {
				sdt.gxTpr_Baseurl = value;
			}
		}

		/// <summary>
		/// Exposed as a nullable short; a null received on set is stored as 0.
		/// </summary>
		[DataMember(Name = "Port", Order = 2)]
		public  Nullable<short> gxTpr_Port
		{
			get {
				return sdt.gxTpr_Port ; 
			}
			set {
				sdt.gxTpr_Port = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "Secure", Order = 3)]
		public  Nullable<short> gxTpr_Secure
		{
			get {
				return sdt.gxTpr_Secure ; 
			}
			set {
				sdt.gxTpr_Secure = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "PathExe", Order = 4)]
		public  string gxTpr_Pathexe
		{
			get {
				return sdt.gxTpr_Pathexe ; 
			}
			set {
				sdt.gxTpr_Pathexe = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this type for the property accessors.
		/// </summary>
		public SdtSDTParCBD001 sdt
		{
			get { 
				return (SdtSDTParCBD001)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty wrapped instance before deserialization fills the members, so the
		/// setters have an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParCBD001() ;
			}
		}
	}
	#endregion
}
