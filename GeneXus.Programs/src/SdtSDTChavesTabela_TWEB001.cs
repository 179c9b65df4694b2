/*
 * Holds four values (WebEmpRuc, WebCFETipo, WebCFESerie, WebCFENumero) and converts them to and
 * from XML, through both the .NET XmlSerializer and the GeneXus reader and writer, and to JSON.
 * Each value has a companion _N flag where 1 means unset and 0 means assigned; initialize sets all
 * four to 1, while property setters and readxml clear them to 0. The flags decide what
 * ShouldSerialize reports and what writexml leaves out. A second class wraps an instance for REST
 * data contracts and passes every property through to it.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTChavesTabela.TWEB001")]
	[XmlType(TypeName = "SDTChavesTabela.TWEB001", Namespace = "Gx")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTChavesTabela_TWEB001 : GxUserType
	{
		/// <summary>
		/// This class only ever creates this table and never fills it, so JsonMap returns null for
		/// every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Each _N flag pairs with the value field of the same name: 1 marks the value unset, 0
		/// marks it assigned.
		/// </summary>
		protected short gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N;
		protected short gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N;
		protected short gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo;
		protected short gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N;
		protected short gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N;
		/// <summary>
		/// Per-iteration state of readxml: readOk records whether the current element was
		/// recognised, nOutParmCount counts loop passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero;
		protected string gxTv_SdtSDTChavesTabela_TWEB001_Webempruc;
		protected string sTagName;
		protected string gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie;
		/// <summary>
		/// Only the two string flags are set to 1 here; the numeric flags keep their default 0, so
		/// WebCFETipo and WebCFENumero count as assigned and are written as 0. No context is set.
		/// </summary>
		public SdtSDTChavesTabela_TWEB001()
		{
			gxTv_SdtSDTChavesTabela_TWEB001_Webempruc = "";
			gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N = 1;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie = "";
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N = 1;
		}

		/// <summary>
		/// Unlike the parameterless constructor, initialize marks all four values unset.
		/// </summary>
		public SdtSDTChavesTabela_TWEB001(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Uses sNameSpace as the default namespace; includeHeader false omits the XML declaration.
		/// The includeState and name arguments do not affect the output.
		/// </summary>
		override public string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings settings = new XmlWriterSettings();
			StreamReader textReader;
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end, so it is rewound before ReadToEnd.
			stream.Seek(0, SeekOrigin.Begin);
			textReader = new StreamReader(stream);
			sXml = textReader.ReadToEnd();
			stream.Close();
			return (sXml);
		}

		/// <summary>
		/// A blank or whitespace-only string returns without changing anything.
		/// </summary>
		override public void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTChavesTabela_TWEB001 deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "Gx");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTChavesTabela_TWEB001)ser.Deserialize(reader);
			reader.Close();
			// Copying goes through the property setters, so all four flags become 0 even for
			// elements absent from the input; those values take the fresh instance's defaults (""
			// or 0).
			SdtSDTChavesTabela_TWEB001 obj = this;

			obj.gxTpr_Webempruc = deserialized.gxTpr_Webempruc;
			obj.gxTpr_Webcfetipo = deserialized.gxTpr_Webcfetipo;
			obj.gxTpr_Webcfeserie = deserialized.gxTpr_Webcfeserie;
			obj.gxTpr_Webcfenumero = deserialized.gxTpr_Webcfenumero;
		}

		/// <summary>
		/// Returns 1 for an element with no content, without reading further. Otherwise each pass
		/// must match a known child. An unknown child appends a message to context.sSOAPErrMsg and
		/// returns minus the pass count; an unknown third child, for example, returns -3, which
		/// also ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the end tag whose name matches the opening element; NodeType 1 means a
				// start element, so a nested start element with the same name keeps the loop
				// going.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && GXSoapError > 0)
				{
					readOk = 0;
					// The four checks are separate ifs, not else-ifs, so children in this order
					// can all be consumed within one pass, because each Read moves on to the next
					// element.
					if (StringUtil.StrCmp2(oReader.LocalName, "WebEmpRuc"))
					{
						gxTv_SdtSDTChavesTabela_TWEB001_Webempruc = oReader.Value;
						gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N = 0;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "WebCFETipo"))
					{
						// Val parses with "." as the decimal separator, and the cast truncates any
						// fraction.
						gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo = (short)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N = 0;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "WebCFESerie"))
					{
						gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie = oReader.Value;
						gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N = 0;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "WebCFENumero"))
					{
						gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero = (int)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N = 0;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty sName falls back to the type name. A "[*:nosend]" prefix suppresses the xmlns
		/// attribute and is removed; for "[*:nosend]Gx" the length is 12, and Right(12 - 10) gives
		/// "Gx".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
				sName = "SDTChavesTabela.TWEB001";

			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			// A child is skipped only when its value is empty or zero and its flag is 1; a value
			// that was assigned but is blank or 0 is still written.
			if (!(String.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTChavesTabela_TWEB001_Webempruc)) && (gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N == 1) )) 
			{
				oWriter.WriteElement("WebEmpRuc", StringUtil.RTrim(gxTv_SdtSDTChavesTabela_TWEB001_Webempruc));
				// Each child gets xmlns "Gx" whenever the parent's namespace is anything other
				// than Gx.
				if (StringUtil.StrCmp(sNameSpace, "Gx") != 0)
					oWriter.WriteAttribute("xmlns", "Gx");
			}
			if (!((gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo == 0) && (gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N == 1) )) 
			{
				// Formats the value as a 3-wide integer and trims it; for example, 5 becomes "  5"
				// and then "5".
				oWriter.WriteElement("WebCFETipo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo), 3, 0)));
				if (StringUtil.StrCmp(sNameSpace, "Gx") != 0)
					oWriter.WriteAttribute("xmlns", "Gx");
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie)) && (gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N == 1) )) 
			{
				oWriter.WriteElement("WebCFESerie", StringUtil.RTrim(gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie));
				if (StringUtil.StrCmp(sNameSpace, "Gx") != 0)
					oWriter.WriteAttribute("xmlns", "Gx");
			}
			if (!((gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero == 0) && (gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N == 1) )) 
			{
				// The same formatting at width 7; for example, 42 becomes "42".
				oWriter.WriteElement("WebCFENumero", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero), 7, 0)));
				if (StringUtil.StrCmp(sNameSpace, "Gx") != 0)
					oWriter.WriteAttribute("xmlns", "Gx");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds all four values whatever their flags; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WebEmpRuc", gxTv_SdtSDTChavesTabela_TWEB001_Webempruc, false);
			AddObjectProperty("WebCFETipo", gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo, false);
			AddObjectProperty("WebCFESerie", gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie, false);
			AddObjectProperty("WebCFENumero", gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "WebEmpRuc")]
		[XmlElement(ElementName = "WebEmpRuc")]
		public string gxTpr_Webempruc
		{
			get {
				return gxTv_SdtSDTChavesTabela_TWEB001_Webempruc; 
			}
			// Assigning any value, including "", marks the field as set.
			set {
				gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N = 0;
				gxTv_SdtSDTChavesTabela_TWEB001_Webempruc = value;
			}
		}

		/// <summary>
		/// XmlSerializer checks ShouldSerialize methods named after the property, so ToXml leaves
		/// out unset values.
		/// </summary>
		public bool ShouldSerializegxTpr_Webempruc()
		{
			return (gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N==0);
		}

		[SoapElement(ElementName = "WebCFETipo")]
		[XmlElement(ElementName = "WebCFETipo")]
		public short gxTpr_Webcfetipo
		{
			get {
				return gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo; 
			}
			set {
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N = 0;
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo = value;
			}
		}

		public bool ShouldSerializegxTpr_Webcfetipo()
		{
			return (gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N==0);
		}

		[SoapElement(ElementName = "WebCFESerie")]
		[XmlElement(ElementName = "WebCFESerie")]
		public string gxTpr_Webcfeserie
		{
			get {
				return gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie; 
			}
			set {
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N = 0;
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie = value;
			}
		}

		public bool ShouldSerializegxTpr_Webcfeserie()
		{
			return (gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N==0);
		}

		[SoapElement(ElementName = "WebCFENumero")]
		[XmlElement(ElementName = "WebCFENumero")]
		public int gxTpr_Webcfenumero
		{
			get {
				return gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero; 
			}
			set {
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N = 0;
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero = value;
			}
		}

		public bool ShouldSerializegxTpr_Webcfenumero()
		{
			return (gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N==0);
		}

		#endregion
		/// <summary>
		/// Resets both strings to "" and marks all four values unset; the numeric values themselves
		/// are left unchanged.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTChavesTabela_TWEB001_Webempruc = "";
			gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N = 1;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie = "";
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N = 1;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N = 1;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N = 1;
			sTagName = "";
		}
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over a wrapped record: every property reads from and writes to sdt, so
	/// the record's flags update on assignment.
	/// </summary>
	[DataContract(Name = @"SDTChavesTabela.TWEB001", Namespace = "Gx")]
	public class SdtSDTChavesTabela_TWEB001_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela_TWEB001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTChavesTabela_TWEB001_RESTInterface() : base()
		{	
		}

		public SdtSDTChavesTabela_TWEB001_RESTInterface(SdtSDTChavesTabela_TWEB001 psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "WebEmpRuc", Order = 0)]
		public  string gxTpr_Webempruc
		{
			get {
				// Right-trimmed on output; the WebCFESerie getter returns its value untrimmed.
				return StringUtil.RTrim(sdt.gxTpr_Webempruc);
			}

			set {
				sdt.gxTpr_Webempruc = value;
			}
		}

		[DataMember(Name = "WebCFETipo", Order = 1)]
		public  short? gxTpr_Webcfetipo
		{
			get {
				return sdt.gxTpr_Webcfetipo;
			}

			set {
				// A null input is stored as 0 and still marks the value as set.
				sdt.gxTpr_Webcfetipo = (short)(value ?? 0);
			}
		}

		[DataMember(Name = "WebCFESerie", Order = 2)]
		public  string gxTpr_Webcfeserie
		{
			get {
				return sdt.gxTpr_Webcfeserie;
			}

			set {
				sdt.gxTpr_Webcfeserie = value;
			}
		}

		[DataMember(Name = "WebCFENumero", Order = 3)]
		public  string gxTpr_Webcfenumero
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Webcfenumero), 7, 0));
			}

			set {
				sdt.gxTpr_Webcfenumero = (int)NumberUtil.Val(value, ".");
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this record type.
		/// </summary>
		public SdtSDTChavesTabela_TWEB001 sdt
		{
			get {
				return (SdtSDTChavesTabela_TWEB001)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract assigns any member, so the property setters always have a
		/// record to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesTabela_TWEB001() ;
			}
		}
	}
	#endregion
}
