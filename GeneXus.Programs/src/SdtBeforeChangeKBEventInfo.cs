/*
 * Holds a cancel flag and a text identifier and converts them to and from XML and JSON under the
 * "GXquery" namespace. There are two XML paths. ToXml and FromXml use the .NET XmlSerializer,
 * driven by the XmlElement attributes on the gxTpr_ properties. readxml and writexml walk the
 * elements by hand through the framework reader and writer. Both constructors run initialize, so
 * MetaId starts as an empty string. readxml writes its error text to context.sSOAPErrMsg, which
 * the second constructor sets.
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

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "BeforeChangeKBEventInfo")]
	[XmlType(TypeName = "BeforeChangeKBEventInfo", Namespace = "GXquery")]
	[XmlSerializerFormat]
	public class SdtBeforeChangeKBEventInfo : GxUserType
	{
		public SdtBeforeChangeKBEventInfo()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtBeforeChangeKBEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String result;
			XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the XML declaration is left out of the result.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out without a prefix.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		public override void FromXml(String s, String name)
		{
			// Blank or whitespace-only input returns early and keeps the current values; a null
			// string would throw on Trim.
			if (s.Trim().Length == 0)
				return;
			SdtBeforeChangeKBEventInfo deserialized;
			// XmlSerializer builds a new object instead of filling this one, so the input goes
			// into a temporary instance and its two properties are copied over.
			XmlSerializer serializer = new XmlSerializer(GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtBeforeChangeKBEventInfo)serializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Cancelevent = deserialized.gxTpr_Cancelevent;
			this.gxTpr_Metaid = deserialized.gxTpr_Metaid;
		}

		public override short readxml(GXXMLReader oReader, String sName)
		{
			// Starts at 1, so an element the reader reports as simple returns success without
			// reading children; any negative result signals a failure.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node with the opening tag's name that is not
				// a start element (NodeType 1), or until a read returns zero or less.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "CancelEvent"))
					{
						// Only the exact texts "true" and "1" give true; any other value gives
						// false.
						gxTv_SdtBeforeChangeKBEventInfo_Cancelevent = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true") == 0) || (StringUtil.StrCmp(oReader.Value, "1") == 0)) ? 1 : 0);
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Each matched child moves the reader one step, and both checks run in the
						// same pass, so CancelEvent directly followed by MetaId is consumed in one
						// iteration.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MetaId"))
					{
						gxTv_SdtBeforeChangeKBEventInfo_Metaid = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// A pass that matches neither element logs the tag and sets the code to
						// minus the pass count, which ends the loop; for example, an unknown
						// element on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "BeforeChangeKBEventInfo";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten characters "[*:nosend]" writes no xmlns on the
			// outer element and keeps only the remainder for the checks below; for example,
			// "[*:nosend]Other" leaves the root without xmlns and makes "Other" the effective
			// namespace.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			oWriter.WriteElement("CancelEvent", StringUtil.RTrim(StringUtil.BoolToStr(gxTv_SdtBeforeChangeKBEventInfo_Cancelevent)));
			// When the effective namespace is not "GXquery", an xmlns="GXquery" attribute is
			// written right after each child element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("MetaId", StringUtil.RTrim(gxTv_SdtBeforeChangeKBEventInfo_Metaid));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CancelEvent", gxTv_SdtBeforeChangeKBEventInfo_Cancelevent, false);
			AddObjectProperty("MetaId", gxTv_SdtBeforeChangeKBEventInfo_Metaid, false);
		}

		[SoapElement(ElementName = "CancelEvent")]
		[XmlElement(ElementName = "CancelEvent")]
		public bool gxTpr_Cancelevent
		{
			get {
				return gxTv_SdtBeforeChangeKBEventInfo_Cancelevent;
			}
			set {
				gxTv_SdtBeforeChangeKBEventInfo_Cancelevent = value;
			}
		}

		public void gxTv_SdtBeforeChangeKBEventInfo_Cancelevent_SetNull()
		{
			gxTv_SdtBeforeChangeKBEventInfo_Cancelevent = false;
		}

		/// <summary>
		/// Always false, because the flag has no null state apart from false; SetNull only resets
		/// it.
		/// </summary>
		public bool gxTv_SdtBeforeChangeKBEventInfo_Cancelevent_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "MetaId")]
		[XmlElement(ElementName = "MetaId")]
		public String gxTpr_Metaid
		{
			get {
				return gxTv_SdtBeforeChangeKBEventInfo_Metaid;
			}
			set {
				gxTv_SdtBeforeChangeKBEventInfo_Metaid = value;
			}
		}

		public void gxTv_SdtBeforeChangeKBEventInfo_Metaid_SetNull()
		{
			gxTv_SdtBeforeChangeKBEventInfo_Metaid = "";
		}

		public bool gxTv_SdtBeforeChangeKBEventInfo_Metaid_IsNull()
		{
			return false;
		}

		/// <summary>
		/// MetaId and sTagName start as empty strings instead of null, and CancelEvent keeps the
		/// default false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtBeforeChangeKBEventInfo_Metaid = "";
			sTagName = "";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtBeforeChangeKBEventInfo_Metaid;
		protected String sTagName;
		protected bool gxTv_SdtBeforeChangeKBEventInfo_Cancelevent;
		protected Assembly constructorCallingAssembly;
	}
}
