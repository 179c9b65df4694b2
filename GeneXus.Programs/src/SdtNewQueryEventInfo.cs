/*
 * Holds five text values (query name, description, folder, output type and chart type) and
 * converts them to and from XML and JSON. FromXml and ToXml go through the .NET XmlSerializer and
 * the attributes on the gxTpr_ properties, while readxml and writexml walk a GXXMLReader or
 * GXXMLWriter element by element and report read errors through the context. The REST wrapper
 * class exposes the same values as DataContract members that read and write a wrapped instance.
 * Every field starts as an empty string, and GXquery is the namespace used when none is given.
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
	/// The gxTv_ fields hold the values and the gxTpr_ properties expose them; the Xml attributes
	/// fix the element names and the GXquery namespace that XmlSerializer uses.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "NewQueryEventInfo", Namespace = "GXquery")]
	[XmlRoot(ElementName = "NewQueryEventInfo")]
	public class SdtNewQueryEventInfo : GxUserType {
		/// <summary>
		/// Set to 1 in readxml when the current pass of the read loop matched at least one element;
		/// reset to 0 at the start of each pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts the passes of the readxml loop; its negation becomes the returned error code when
		/// a pass matches nothing.
		/// </summary>
		protected short nOutParmCount;
		protected string gxTv_SdtNewQueryEventInfo_Queryname;
		protected string gxTv_SdtNewQueryEventInfo_Querydsc;
		protected string gxTv_SdtNewQueryEventInfo_Foldername;
		protected string gxTv_SdtNewQueryEventInfo_Outputtype;
		protected string gxTv_SdtNewQueryEventInfo_Charttype;
		/// <summary>
		/// Name of the element readxml started on; the loop ends when the reader is back on a node
		/// of this name whose NodeType is not 1.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		public SdtNewQueryEventInfo() {
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize so that readxml can append to its sSOAPErrMsg;
		/// the parameterless constructor does not set it.
		/// </summary>
		public SdtNewQueryEventInfo(IGxContext context) {
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes with sNameSpace bound as the default namespace with an empty prefix;
		/// includeHeader false omits the XML declaration. The stream is rewound to position 0 so
		/// the reader returns the whole text.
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
		/// Empty or whitespace-only text leaves the values unchanged, and null text throws at Trim.
		/// Otherwise the XML is deserialized into a separate instance under GXquery and its five
		/// values are copied here, so this instance keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name) {
			if (s.Trim().Length == 0) return;
			SdtNewQueryEventInfo obj;
			var ser = new XmlSerializer(GetType(), "GXquery");
			var stringReader = new System.IO.StringReader(s);
			obj = (SdtNewQueryEventInfo)ser.Deserialize(stringReader);
			stringReader.Close();
			SdtNewQueryEventInfo sdt = this;
			sdt.gxTpr_Queryname = obj.gxTpr_Queryname;
			sdt.gxTpr_Querydsc = obj.gxTpr_Querydsc;
			sdt.gxTpr_Foldername = obj.gxTpr_Foldername;
			sdt.gxTpr_Outputtype = obj.gxTpr_Outputtype;
			sdt.gxTpr_Charttype = obj.gxTpr_Charttype;
		}

		/// <summary>
		/// Returns a positive value on success and a negative one on failure; an element with
		/// IsSimple not 0 is left unread and 1 is returned. The field checks are separate ifs, not
		/// else-ifs, so once a match advances the reader the next check already sees the following
		/// node, and elements in declared order can all be consumed in one pass. Example: if the
		/// third pass meets an unknown element, nOutParmCount is 3 and the method returns -3.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName) {
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0) {
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is not back on the closing node of sTagName and the
				// last Read returned a positive value.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0) {
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "QueryName")) {
						gxTv_SdtNewQueryEventInfo_Queryname = oReader.Value;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "QueryDsc")) {
						gxTv_SdtNewQueryEventInfo_Querydsc = oReader.Value;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "FolderName")) {
						gxTv_SdtNewQueryEventInfo_Foldername = oReader.Value;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "OutputType")) {
						gxTv_SdtNewQueryEventInfo_Outputtype = oReader.Value;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ChartType")) {
						gxTv_SdtNewQueryEventInfo_Charttype = oReader.Value;
						if (GXSoapError > 0) {
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount++;
					// No field matched in this pass. An error is appended to the shared SOAP
					// message and GXSoapError becomes negative, which also ends the loop.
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
		/// A blank name or namespace falls back to NewQueryEventInfo or GXquery. Each value is
		/// written with trailing spaces trimmed.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState) {
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName))) sName = "NewQueryEventInfo";
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace))) sNameSpace = "GXquery";
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] writes no xmlns on
			// the root element and keeps only the text after the marker. Example:
			// [*:nosend]GXquery gives no root attribute and an effective namespace of GXquery, so
			// no per-element attributes follow either.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0) { oWriter.WriteAttribute("xmlns", sNameSpace); } else { sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace) - 10); }
			oWriter.WriteElement("QueryName", StringUtil.RTrim(gxTv_SdtNewQueryEventInfo_Queryname));
			// When the effective namespace differs from GXquery, an xmlns attribute of GXquery is
			// written after each element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0) { oWriter.WriteAttribute("xmlns", "GXquery"); }
			oWriter.WriteElement("QueryDsc", StringUtil.RTrim(gxTv_SdtNewQueryEventInfo_Querydsc));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0) { oWriter.WriteAttribute("xmlns", "GXquery"); }
			oWriter.WriteElement("FolderName", StringUtil.RTrim(gxTv_SdtNewQueryEventInfo_Foldername));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0) { oWriter.WriteAttribute("xmlns", "GXquery"); }
			oWriter.WriteElement("OutputType", StringUtil.RTrim(gxTv_SdtNewQueryEventInfo_Outputtype));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0) { oWriter.WriteAttribute("xmlns", "GXquery"); }
			oWriter.WriteElement("ChartType", StringUtil.RTrim(gxTv_SdtNewQueryEventInfo_Charttype));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0) { oWriter.WriteAttribute("xmlns", "GXquery"); }
			oWriter.WriteEndElement();
		}

		public override void ToJSON() {
			ToJSON(true);
		}

		/// <summary>
		/// Adds the five values as JSON properties in declared order; unlike writexml, the values
		/// are passed without trimming.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("QueryName", gxTv_SdtNewQueryEventInfo_Queryname, false);
			AddObjectProperty("QueryDsc", gxTv_SdtNewQueryEventInfo_Querydsc, false);
			AddObjectProperty("FolderName", gxTv_SdtNewQueryEventInfo_Foldername, false);
			AddObjectProperty("OutputType", gxTv_SdtNewQueryEventInfo_Outputtype, false);
			AddObjectProperty("ChartType", gxTv_SdtNewQueryEventInfo_Charttype, false);
		}

		[SoapElement(ElementName = "QueryName")]
		[XmlElement(ElementName = "QueryName")]
		public string gxTpr_Queryname {
			get {
				return gxTv_SdtNewQueryEventInfo_Queryname;
			}
			set {
				gxTv_SdtNewQueryEventInfo_Queryname = value;
			}
		}

		/// <summary>
		/// Clearing stores an empty string, and the matching IsNull always returns false, so a
		/// cleared value cannot be told apart from an empty one.
		/// </summary>
		public void gxTv_SdtNewQueryEventInfo_Queryname_SetNull() {
			gxTv_SdtNewQueryEventInfo_Queryname = "";
		}

		public bool gxTv_SdtNewQueryEventInfo_Queryname_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "QueryDsc")]
		[XmlElement(ElementName = "QueryDsc")]
		public string gxTpr_Querydsc {
			get {
				return gxTv_SdtNewQueryEventInfo_Querydsc;
			}
			set {
				gxTv_SdtNewQueryEventInfo_Querydsc = value;
			}
		}

		public void gxTv_SdtNewQueryEventInfo_Querydsc_SetNull() {
			gxTv_SdtNewQueryEventInfo_Querydsc = "";
		}

		public bool gxTv_SdtNewQueryEventInfo_Querydsc_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "FolderName")]
		[XmlElement(ElementName = "FolderName")]
		public string gxTpr_Foldername {
			get {
				return gxTv_SdtNewQueryEventInfo_Foldername;
			}
			set {
				gxTv_SdtNewQueryEventInfo_Foldername = value;
			}
		}

		public void gxTv_SdtNewQueryEventInfo_Foldername_SetNull() {
			gxTv_SdtNewQueryEventInfo_Foldername = "";
		}

		public bool gxTv_SdtNewQueryEventInfo_Foldername_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "OutputType")]
		[XmlElement(ElementName = "OutputType")]
		public string gxTpr_Outputtype {
			get {
				return gxTv_SdtNewQueryEventInfo_Outputtype;
			}
			set {
				gxTv_SdtNewQueryEventInfo_Outputtype = value;
			}
		}

		public void gxTv_SdtNewQueryEventInfo_Outputtype_SetNull() {
			gxTv_SdtNewQueryEventInfo_Outputtype = "";
		}

		public bool gxTv_SdtNewQueryEventInfo_Outputtype_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "ChartType")]
		[XmlElement(ElementName = "ChartType")]
		public string gxTpr_Charttype {
			get {
				return gxTv_SdtNewQueryEventInfo_Charttype;
			}
			set {
				gxTv_SdtNewQueryEventInfo_Charttype = value;
			}
		}

		public void gxTv_SdtNewQueryEventInfo_Charttype_SetNull() {
			gxTv_SdtNewQueryEventInfo_Charttype = "";
		}

		public bool gxTv_SdtNewQueryEventInfo_Charttype_IsNull() {
			return false;
		}
	/// <summary>
	/// Every string starts empty, so XmlSerializer writes empty elements instead of omitting them
	/// for a fresh instance.
	/// </summary>
	public void initialize()
	{
			gxTv_SdtNewQueryEventInfo_Queryname = "";
			gxTv_SdtNewQueryEventInfo_Querydsc = "";
			gxTv_SdtNewQueryEventInfo_Foldername = "";
			gxTv_SdtNewQueryEventInfo_Outputtype = "";
			gxTv_SdtNewQueryEventInfo_Charttype = "";
			sTagName = "";
		}
	}

	#region REST interface

	/// <summary>
	/// Wraps an SdtNewQueryEventInfo held in the base Sdt member. The DataMember orders 0 to 4 fix
	/// the field sequence, getters trim trailing spaces, and setters store values unchanged.
	/// </summary>
	[DataContract(Name = @"NewQueryEventInfo", Namespace = "GXquery")]
	public class SdtNewQueryEventInfo_RESTInterface : GxGenericCollectionItem<SdtNewQueryEventInfo>, System.Web.SessionState.IRequiresSessionState {
		public SdtNewQueryEventInfo_RESTInterface() : base() {
		}

		public SdtNewQueryEventInfo_RESTInterface(SdtNewQueryEventInfo psdt) : base(psdt) {
		}

		[DataMember(Name = "QueryName", Order = 0)]
		public string gxTpr_Queryname {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Queryname);
			}
			set {
				sdt.gxTpr_Queryname = value;
			}
		}

		[DataMember(Name = "QueryDsc", Order = 1)]
		public string gxTpr_Querydsc {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Querydsc);
			}
			set {
				sdt.gxTpr_Querydsc = value;
			}
		}

		[DataMember(Name = "FolderName", Order = 2)]
		public string gxTpr_Foldername {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Foldername);
			}
			set {
				sdt.gxTpr_Foldername = value;
			}
		}

		[DataMember(Name = "OutputType", Order = 3)]
		public string gxTpr_Outputtype {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Outputtype);
			}
			set {
				sdt.gxTpr_Outputtype = value;
			}
		}

		[DataMember(Name = "ChartType", Order = 4)]
		public string gxTpr_Charttype {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Charttype);
			}
			set {
				sdt.gxTpr_Charttype = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the cast assumes the wrapped object is an
		/// SdtNewQueryEventInfo.
		/// </summary>
		public SdtNewQueryEventInfo sdt {
			get {
				return (SdtNewQueryEventInfo)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so no wrapped instance may exist
		/// yet; one is created here before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtNewQueryEventInfo();
			}
		}
	}
	#endregion
}
