/*
 * Holds a message id, a numeric response and one text parameter, and converts them to and from XML
 * and JSON under the "GXquery" namespace. ToXml and FromXml go through the .NET XmlSerializer
 * using the XmlElement attributes on the gxTpr_ properties. readxml and writexml read and write
 * each element by hand, turning the two short fields into text and back. initialize, called by
 * both constructors, sets Parameter1 to an empty string; Id and Response start at 0. readxml
 * reports unknown elements through context.sSOAPErrMsg, which the second constructor sets.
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
	[XmlType(TypeName = "MessageResponseEventInfo", Namespace = "GXquery")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "MessageResponseEventInfo")]
	public class SdtMessageResponseEventInfo : GxUserType
	{
		public SdtMessageResponseEventInfo()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtMessageResponseEventInfo(IGxContext context)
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
			// When includeHeader is false, the XML declaration is omitted; the name and
			// includeState arguments do not affect the output.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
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
			// Whitespace-only input leaves all three values unchanged, and null would throw on
			// Trim.
			if (s.Trim().Length == 0)
				return;
			SdtMessageResponseEventInfo deserialized;
			// Reads with the fixed "GXquery" namespace into a fresh instance, then copies Id,
			// Response and Parameter1 onto this object.
			XmlSerializer serializer = new XmlSerializer(GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtMessageResponseEventInfo)serializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Id = deserialized.gxTpr_Id;
			this.gxTpr_Response = deserialized.gxTpr_Response;
			this.gxTpr_Parameter1 = deserialized.gxTpr_Parameter1;
		}

		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops on a non-start node whose name equals the opening tag, or once a
				// read returns zero or less.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Id"))
					{
						// NumberUtil.Val reads the text with "." as the decimal separator, and the
						// result is cast to short.
						gxTv_SdtMessageResponseEventInfo_Id = (short)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Response"))
					{
						// Parsed the same way as Id.
						gxTv_SdtMessageResponseEventInfo_Response = (short)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The text is stored as given; only writexml and the REST getter trim trailing
					// spaces.
					if (StringUtil.StrCmp2(oReader.LocalName, "Parameter1"))
					{
						gxTv_SdtMessageResponseEventInfo_Parameter1 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes and supplies the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// An element matching none of the three names on, say, the second pass
						// makes the method return -2 and ends the loop.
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
				sName = "MessageResponseEventInfo";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses xmlns on the outer element, and the text after its
			// ten characters becomes the namespace compared below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// Formatted with length 4 and no decimals, then trimmed; for example, an Id of 42 is
			// written as "42".
			oWriter.WriteElement("Id", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtMessageResponseEventInfo_Id), 4, 0)));
			// A non-"GXquery" effective namespace adds an xmlns="GXquery" attribute after each
			// child element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Response", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtMessageResponseEventInfo_Response), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Parameter1", StringUtil.RTrim(gxTv_SdtMessageResponseEventInfo_Parameter1));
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
			// The JSON property names match the XML element names.
			AddObjectProperty("Id", gxTv_SdtMessageResponseEventInfo_Id, false);
			AddObjectProperty("Response", gxTv_SdtMessageResponseEventInfo_Response, false);
			AddObjectProperty("Parameter1", gxTv_SdtMessageResponseEventInfo_Parameter1, false);
		}

		[XmlElement(ElementName = "Id")]
		[SoapElement(ElementName = "Id")]
		public short gxTpr_Id
		{
			get {
				return gxTv_SdtMessageResponseEventInfo_Id;
			}
			set {
				gxTv_SdtMessageResponseEventInfo_Id = value;
			}
		}

		public void gxTv_SdtMessageResponseEventInfo_Id_SetNull()
		{
			// SetNull stores 0, and IsNull below always returns false, so a zero Id looks the same
			// as a cleared one.
			gxTv_SdtMessageResponseEventInfo_Id = 0;
		}

		public bool gxTv_SdtMessageResponseEventInfo_Id_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName = "Response")]
		[SoapElement(ElementName = "Response")]
		public short gxTpr_Response
		{
			get {
				return gxTv_SdtMessageResponseEventInfo_Response;
			}
			set {
				gxTv_SdtMessageResponseEventInfo_Response = value;
			}
		}

		public void gxTv_SdtMessageResponseEventInfo_Response_SetNull()
		{
			// Same convention as Id: 0 stands in for null.
			gxTv_SdtMessageResponseEventInfo_Response = 0;
		}

		public bool gxTv_SdtMessageResponseEventInfo_Response_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName = "Parameter1")]
		[SoapElement(ElementName = "Parameter1")]
		public String gxTpr_Parameter1
		{
			get {
				return gxTv_SdtMessageResponseEventInfo_Parameter1;
			}
			set {
				gxTv_SdtMessageResponseEventInfo_Parameter1 = value;
			}
		}

		public void gxTv_SdtMessageResponseEventInfo_Parameter1_SetNull()
		{
			gxTv_SdtMessageResponseEventInfo_Parameter1 = "";
		}

		public bool gxTv_SdtMessageResponseEventInfo_Parameter1_IsNull()
		{
			return false;
		}

		public void initialize()
		{
			// Parameter1 and sTagName start as empty strings; the two shorts keep their default 0.
			gxTv_SdtMessageResponseEventInfo_Parameter1 = "";
			sTagName = "";
		}

		protected short gxTv_SdtMessageResponseEventInfo_Id;
		protected short gxTv_SdtMessageResponseEventInfo_Response;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml, reset on each call and each
		/// pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtMessageResponseEventInfo_Parameter1;
		protected String sTagName;
		protected Assembly constructorCallingAssembly;
	}
}
