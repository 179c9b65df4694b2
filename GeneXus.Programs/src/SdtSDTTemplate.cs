/*
 * Holds a four-field record (a short id and three strings) that can be converted to and from XML
 * and JSON, plus a REST wrapper that exposes the same fields for data-contract serialization. The
 * record keeps its values in protected backing fields that are reached through the gxTpr_
 * properties. FromXml runs the .NET XmlSerializer over those properties and copies the result into
 * the current instance. readxml and writexml instead walk the XML element by element through the
 * GeneXus reader and writer objects. The wrapper holds a record through its base class and
 * forwards each property to it.
 */
namespace GeneXus.Programs
{
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GeneXus.Utils;
	using GeneXus.XML;
	using GeneXus.Http.Server;
	using System.Xml;
	using GeneXus.Data;
	using System.Collections;
	using System.ServiceModel;
	using GeneXus.Application;

	[XmlType(TypeName = "SDTTemplate", Namespace = "WelvoRia")]
	[XmlRoot(ElementName = "SDTTemplate")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTTemplate : GxUserType
	{
		public SdtSDTTemplate()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// This constructor stores the context, which readxml later uses to append error text, and
		/// sets the strings to empty; the parameterless constructor leaves them null.
		/// </summary>
		public SdtSDTTemplate(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		

		public override string JsonMap(string value)
		{
			// The table is static, so every instance shares it; Hashtable's indexer returns null
			// for a key it does not hold, so the cast yields null rather than throwing.
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLDoc;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			XmlWriter writer;
			// When includeHeader is false, the XML declaration line is left out of the output.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlTextWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without prefixes.
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so it is rewound before the
			// reader reads it back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream); 
			sXMLDoc = reader.ReadToEnd();
			stream.Close();
			return sXMLDoc;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the instance unchanged; a null string throws
			// from Trim.
			if (s.Trim().Length == 0)
				return;
			SdtSDTTemplate deserialized;
			// Deserialization always expects the "WelvoRia" namespace, whatever namespace ToXml
			// was given.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "WelvoRia");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTTemplate)xmlSerializer.Deserialize(reader);
			reader.Close();
			// Values are copied into this instance rather than replacing it, so callers that hold
			// a reference see the new values.
			var sdtToBeDeserialized = this;
			sdtToBeDeserialized.gxTpr_Templateid = deserialized.gxTpr_Templateid;
			sdtToBeDeserialized.gxTpr_Templatenombre = deserialized.gxTpr_Templatenombre;
			sdtToBeDeserialized.gxTpr_Templatedescripcion = deserialized.gxTpr_Templatedescripcion;
			sdtToBeDeserialized.gxTpr_Templatepath = deserialized.gxTpr_Templatepath;
			return;
		}
		public override short readxml(GXXMLReader oReader, string sName)
		{
			// Stays positive while reading succeeds; an unrecognised element makes the result the
			// negated pass count, so a failure on the third pass returns -3.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, the loop is skipped and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// NodeType 1 is an element node, so the loop stops at the closing tag whose name
				// matches the opening tag, or as soon as a read reports an error.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					// One pass can match several fields in a row, because each branch reads
					// forward and the next check then looks at the new node.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "TemplateId"))
					{
						// The text is parsed with "." as the decimal separator and then narrowed
						// to short.
						gxTv_SdtSDTTemplate_Templateid = (short)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "TemplateNombre"))
					{
						gxTv_SdtSDTTemplate_Templatenombre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "TemplateDescripcion"))
					{
						gxTv_SdtSDTTemplate_Templatedescripcion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "TemplatePath"))
					{
						gxTv_SdtSDTTemplate_Templatepath = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch matched in this pass, so the raw XML is added to the error message
					// and the loop ends on the negative code.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The four-argument overload does not read the state flag.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the schema defaults.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTTemplate";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "WelvoRia";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with "[*:nosend]" suppresses the root xmlns and strips the
			// marker; for example "[*:nosend]WelvoRia" becomes "WelvoRia", so the child elements
			// also get no xmlns.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// The id is formatted with a width of 4 and no decimals and then trimmed, so 7 is
			// written as "7".
			oWriter.WriteElement("TemplateId", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTTemplate_Templateid), 4, 0)));
			// Each field gets its own xmlns attribute only when the caller's namespace differs
			// from "WelvoRia", so the children stay qualified in the schema namespace.
			if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			// Trailing spaces are dropped from the string fields on output.
			oWriter.WriteElement("TemplateNombre", StringUtil.RTrim(gxTv_SdtSDTTemplate_Templatenombre));
			if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			oWriter.WriteElement("TemplateDescripcion", StringUtil.RTrim(gxTv_SdtSDTTemplate_Templatedescripcion));
			if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			oWriter.WriteElement("TemplatePath", StringUtil.RTrim(gxTv_SdtSDTTemplate_Templatepath));
			if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName = "TemplateId")]
		[XmlElement(ElementName = "TemplateId")]
		public short gxTpr_Templateid
		{
			get {
				return gxTv_SdtSDTTemplate_Templateid;
			}
			set {
				gxTv_SdtSDTTemplate_Templateid = value;
			}

		}
		[SoapElement(ElementName = "TemplateNombre")]
		[XmlElement(ElementName = "TemplateNombre")]
		public string gxTpr_Templatenombre
		{
			get {
				return gxTv_SdtSDTTemplate_Templatenombre;
			}
			set {
				gxTv_SdtSDTTemplate_Templatenombre = value;
			}

		}
		[SoapElement(ElementName = "TemplateDescripcion")]
		[XmlElement(ElementName = "TemplateDescripcion")]
		public string gxTpr_Templatedescripcion
		{
			get {
				return gxTv_SdtSDTTemplate_Templatedescripcion;
			}
			set {
				gxTv_SdtSDTTemplate_Templatedescripcion = value;
			}

		}
		[SoapElement(ElementName = "TemplatePath")]
		[XmlElement(ElementName = "TemplatePath")]
		public string gxTpr_Templatepath
		{
			get {
				return gxTv_SdtSDTTemplate_Templatepath;
			}
			set {
				gxTv_SdtSDTTemplate_Templatepath = value;
			}

		}
		

		/// <summary>
		/// The id is not set here and keeps its default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTTemplate_Templatenombre = "";

			gxTv_SdtSDTTemplate_Templatedescripcion = "";

			gxTv_SdtSDTTemplate_Templatepath = "";

			sTagName = "";

			return;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag has no effect here; each of the four fields is added under its XML
		/// element name.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TemplateId", gxTv_SdtSDTTemplate_Templateid, false);
			AddObjectProperty("TemplateNombre", gxTv_SdtSDTTemplate_Templatenombre, false);
			AddObjectProperty("TemplateDescripcion", gxTv_SdtSDTTemplate_Templatedescripcion, false);
			AddObjectProperty("TemplatePath", gxTv_SdtSDTTemplate_Templatepath, false);
			return;
		}

		#region Declaration
		private static Hashtable mapper;
		protected short gxTv_SdtSDTTemplate_Templateid;
		/// <summary>
		/// readOk and nOutParmCount are scratch state used only by readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTTemplate_Templatenombre;
		protected string gxTv_SdtSDTTemplate_Templatedescripcion;
		protected string gxTv_SdtSDTTemplate_Templatepath;
		protected string sTagName;
		#endregion
	}
	/// <summary>
	/// Exposes the wrapped record to REST clients with the fields in the fixed order set by the
	/// DataMember attributes.
	/// </summary>
	[DataContract(Name = @"SDTTemplate", Namespace = "WelvoRia")]
	public class SdtSDTTemplate_RESTInterface : GxGenericCollectionItem<SdtSDTTemplate>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTemplate_RESTInterface()
		{
		}

		public SdtSDTTemplate_RESTInterface(SdtSDTTemplate psdt) : base(psdt)
		{
		}


		[DataMember(Name = "TemplateId", Order = 0)]
		public Nullable<short> gxTpr_Templateid
		{
			get {
				return sdt.gxTpr_Templateid;
			}

			set {
				// A null id sent by a client is stored as 0.
				sdt.gxTpr_Templateid = (short)(value ?? 0);
			}
		}

		[DataMember(Name = "TemplateNombre", Order = 1)]
		public  string gxTpr_Templatenombre
		{
			get {
				// Only the getters trim trailing spaces; the setters store values exactly as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Templatenombre);
			}

			set {
				sdt.gxTpr_Templatenombre = value;
			}
		}

		[DataMember(Name = "TemplateDescripcion", Order = 2)]
		public  string gxTpr_Templatedescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Templatedescripcion);
			}

			set {
				sdt.gxTpr_Templatedescripcion = value;
			}
		}

		[DataMember(Name = "TemplatePath", Order = 3)]
		public  string gxTpr_Templatepath
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Templatepath);
			}

			set {
				sdt.gxTpr_Templatepath = value;
			}
		}

		public SdtSDTTemplate sdt
		{
			get { 
				return (SdtSDTTemplate)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook creates the record
		/// before any setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTTemplate() ;
			}
		}
	}
}
