/*
 * Holds three text values (target, command and parameters) and converts them to and from XML and
 * JSON. ToXml and FromXml use the .NET XmlSerializer driven by the property attributes, while
 * readxml and writexml step through a GXXMLReader or GXXMLWriter and report unknown elements
 * through the context's SOAP error text. A separate REST class exposes the same values as ordered
 * DataContract members backed by a wrapped instance.
 */
using GeneXus.Application;
using GeneXus.Application.REST;
using GeneXus.Utils;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// The three gxTv_ fields hold the values and the gxTpr_ properties expose them under the
	/// Target, Command and Parameters element names in the GXquery namespace.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "PopupCommandEventInfo", Namespace = "GXquery")]
	[XmlRoot(ElementName = "PopupCommandEventInfo")]
	public class SdtPopupCommandEventInfo : GxUserType {
		/// <summary>
		/// Per-pass flag in readxml: 0 at the start of a pass, 1 once any element matched.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter in readxml, negated to form the error code.
		/// </summary>
		protected short nOutParmCount;
		protected string gxTv_SdtPopupCommandEventInfo_Target;
		protected string gxTv_SdtPopupCommandEventInfo_Command;
		protected string gxTv_SdtPopupCommandEventInfo_Parameters;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		public SdtPopupCommandEventInfo() {
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context first so readxml can write to its sSOAPErrMsg.
		/// </summary>
		public SdtPopupCommandEventInfo(IGxContext context) {
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// includeHeader false omits the XML declaration; sNameSpace becomes the default namespace
		/// with an empty prefix, and the stream is rewound before being read back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) {
			string xmlString;
			var serializer = new XmlSerializer(GetType(), sNameSpace);
			var stream = new System.IO.MemoryStream();
			var writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			var ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			var reader = new System.IO.StreamReader(stream);
			xmlString = reader.ReadToEnd();
			stream.Close();
			return xmlString;
		}

		/// <summary>
		/// Whitespace-only text is ignored and null throws at Trim. The XML is parsed into a new
		/// instance under GXquery and its three values are copied here, so this object's context
		/// stays in place.
		/// </summary>
		public override void FromXml(string s, string name) {
			if (s.Trim().Length == 0) return;
			SdtPopupCommandEventInfo obj;
			var ser = new XmlSerializer(GetType(), "GXquery");
			var stringReader = new System.IO.StringReader(s);
			obj = (SdtPopupCommandEventInfo)ser.Deserialize(stringReader);
			stringReader.Close();
			SdtPopupCommandEventInfo sdt = this;
			sdt.gxTpr_Target = obj.gxTpr_Target;
			sdt.gxTpr_Command = obj.gxTpr_Command;
			sdt.gxTpr_Parameters = obj.gxTpr_Parameters;
		}

		/// <summary>
		/// Returns 1 without reading when IsSimple is not 0. Because the checks are plain ifs, a
		/// match advances the reader and the next check tests the following node, so Target,
		/// Command and Parameters in that order are read in one pass; in the order Command, Target
		/// the first pass reads only Command and the second reads Target. Example: an unknown
		/// element met on the second pass makes the method return -2.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName) {
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0) {
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops on the closing node of sTagName, meaning a node of that name whose
				// NodeType is not 1, or once a Read returns zero or less.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0) {
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Target")) {
						gxTv_SdtPopupCommandEventInfo_Target = oReader.Value;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Command")) {
						gxTv_SdtPopupCommandEventInfo_Command = oReader.Value;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Parameters")) {
						gxTv_SdtPopupCommandEventInfo_Parameters = oReader.Value;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount++;
					// An unknown element appends to the SOAP error text and makes GXSoapError negative,
					// which ends the loop.
					if (readOk == 0) {
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace) {
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Blank name or namespace default to PopupCommandEventInfo and GXquery; values are written
		/// right-trimmed.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState) {
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName))) sName = "PopupCommandEventInfo";
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace))) sNameSpace = "GXquery";
			oWriter.WriteStartElement(sName);
			// The ten-character prefix [*:nosend] suppresses the root xmlns attribute and is
			// stripped. Example: [*:nosend]Other leaves Other as the effective namespace, so each
			// element is followed by xmlns GXquery.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0) { oWriter.WriteAttribute("xmlns", sNameSpace); } else { sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace) - 10); }
			oWriter.WriteElement("Target", StringUtil.RTrim(gxTv_SdtPopupCommandEventInfo_Target));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0) { oWriter.WriteAttribute("xmlns", "GXquery"); }
			oWriter.WriteElement("Command", StringUtil.RTrim(gxTv_SdtPopupCommandEventInfo_Command));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0) { oWriter.WriteAttribute("xmlns", "GXquery"); }
			oWriter.WriteElement("Parameters", StringUtil.RTrim(gxTv_SdtPopupCommandEventInfo_Parameters));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0) { oWriter.WriteAttribute("xmlns", "GXquery"); }
			oWriter.WriteEndElement();
		}

		public override void ToJSON() {
			ToJSON(true);
		}

		/// <summary>
		/// Values are added untrimmed, in contrast to writexml.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("Target", gxTv_SdtPopupCommandEventInfo_Target, false);
			AddObjectProperty("Command", gxTv_SdtPopupCommandEventInfo_Command, false);
			AddObjectProperty("Parameters", gxTv_SdtPopupCommandEventInfo_Parameters, false);
		}

		[XmlElement(ElementName = "Target")]
		[SoapElement(ElementName = "Target")]
		public string gxTpr_Target {
			get {
				return gxTv_SdtPopupCommandEventInfo_Target;
			}
			set {
				gxTv_SdtPopupCommandEventInfo_Target = value;
			}
		}

		/// <summary>
		/// An empty string stands for null; IsNull is always false for this field.
		/// </summary>
		public void gxTv_SdtPopupCommandEventInfo_Target_SetNull() {
			gxTv_SdtPopupCommandEventInfo_Target = "";
		}

		public bool gxTv_SdtPopupCommandEventInfo_Target_IsNull() {
			return false;
		}

		[XmlElement(ElementName = "Command")]
		[SoapElement(ElementName = "Command")]
		public string gxTpr_Command {
			get {
				return gxTv_SdtPopupCommandEventInfo_Command;
			}
			set {
				gxTv_SdtPopupCommandEventInfo_Command = value;
			}
		}

		public void gxTv_SdtPopupCommandEventInfo_Command_SetNull() {
			gxTv_SdtPopupCommandEventInfo_Command = "";
		}

		public bool gxTv_SdtPopupCommandEventInfo_Command_IsNull() {
			return false;
		}

		[XmlElement(ElementName = "Parameters")]
		[SoapElement(ElementName = "Parameters")]
		public string gxTpr_Parameters {
			get {
				return gxTv_SdtPopupCommandEventInfo_Parameters;
			}
			set {
				gxTv_SdtPopupCommandEventInfo_Parameters = value;
			}
		}

		public void gxTv_SdtPopupCommandEventInfo_Parameters_SetNull() {
			gxTv_SdtPopupCommandEventInfo_Parameters = "";
		}

		public bool gxTv_SdtPopupCommandEventInfo_Parameters_IsNull() {
			return false;
		}
	/// <summary>
	/// All fields start empty so a new instance never holds null strings.
	/// </summary>
	public void initialize()
	{
			gxTv_SdtPopupCommandEventInfo_Target = "";
			gxTv_SdtPopupCommandEventInfo_Command = "";
			gxTv_SdtPopupCommandEventInfo_Parameters = "";
			sTagName = "";
		}
	}
	#region REST interface
	/// <summary>
	/// DataContract view of a wrapped SdtPopupCommandEventInfo: Target, Command and Parameters in
	/// orders 0 to 2, read right-trimmed and written as given.
	/// </summary>
	[DataContract(Name = @"PopupCommandEventInfo", Namespace = "GXquery")]
	public class SdtPopupCommandEventInfo_RESTInterface : GxGenericCollectionItem<SdtPopupCommandEventInfo>, System.Web.SessionState.IRequiresSessionState {
		public SdtPopupCommandEventInfo_RESTInterface() : base() {
		}

		public SdtPopupCommandEventInfo_RESTInterface(SdtPopupCommandEventInfo psdt) : base(psdt) {
		}

		[DataMember(Name = "Target", Order = 0)]
		public string gxTpr_Target {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Target);
			}
			set {
				sdt.gxTpr_Target = value;
			}
		}

		[DataMember(Name = "Command", Order = 1)]
		public string gxTpr_Command {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Command);
			}
			set {
				sdt.gxTpr_Command = value;
			}
		}

		[DataMember(Name = "Parameters", Order = 2)]
		public string gxTpr_Parameters {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Parameters);
			}
			set {
				sdt.gxTpr_Parameters = value;
			}
		}

		public SdtPopupCommandEventInfo sdt {
			get {
				return (SdtPopupCommandEventInfo)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so an empty wrapper gets a new instance
		/// here before the setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtPopupCommandEventInfo();
			}
		}
	}
	#endregion
}
