/*
 * Holds one disk record, with Total and Usado as decimals and Drive as a string, and moves it
 * between objects, XML and JSON. ToXml and FromXml go through XmlSerializer, which sees Total and
 * Usado only through their double properties. readxml and writexml walk the elements by hand with
 * the GeneXus reader and writer and work on the decimal fields directly. readxml keeps its loop
 * state in the readOk, nOutParmCount and sTagName fields rather than in locals. ToJSON sends the
 * numbers as fixed-format strings.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// A single disk entry: total and used space as decimals and a drive string.
	/// </summary>
	[XmlRoot(ElementName = "SDTRetornoStatus.Status.StatusServidor.DiscoItem")]
	[XmlType(TypeName = "SDTRetornoStatus.Status.StatusServidor.DiscoItem", Namespace = "KB_DorraViaUY")]
	[Serializable()]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem : GxUserType {
		/// <summary>
		/// This constructor sets only Drive; context stays null and sTagName stays unset until the
		/// context constructor runs initialize.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive = "";
		}

		public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem(IGxContext context)
		{
			this.context = context;
			// initialize gives Drive the same empty default as the parameterless constructor and
			// also clears sTagName.
			initialize();
		}

		private static Hashtable mapper;

		public override string JsonMap(string value)
		{
			// The static map is created on the first call and nothing here adds entries, so every
			// key looks up to null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			// A new serializer is built on each call for the runtime type, with sNameSpace as its
			// default namespace.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream sw = stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			XmlWriterSettings settings;
			{
				settings = new XmlWriterSettings();
				settings.OmitXmlDeclaration = !includeHeader;
				writer = XmlWriter.Create(sw, settings);
				ns = new XmlSerializerNamespaces();
				// Mapping the empty prefix to sNameSpace puts the namespace on the root as a plain
				// xmlns, not under a generated prefix.
				ns.Add(string.Empty, sNameSpace);

				ser.Serialize(writer, this, ns);

				// Serializing leaves the stream position at the end, so without this seek
				// ReadToEnd would return an empty string.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				sr = new System.IO.StreamReader(stream);

				outStr = sr.ReadToEnd();

				stream.Close();
			}
			return outStr;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input is ignored; null throws on Trim.
			if (s.Trim().Length == 0) return;
			SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem deserialized;
			// Input must carry the KB_DorraViaUY namespace that the XmlType attribute declares, or
			// the root element is not matched.
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// DTDs are refused and no external resolver is used.
			readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			XmlReader xmlReader = XmlReader.Create(reader, readerSettings);
			deserialized = (SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem)deserializer.Deserialize(xmlReader);
			xmlReader.Close();
			reader.Close();

			{
				// Values are copied into this instance so its context and sTagName survive. Total
				// and Usado came in through the double properties, so a decimal with more
				// significant digits than a double holds comes back rounded.
				SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem updated = this;
				updated.gxTpr_Total = deserialized.gxTpr_Total;
				updated.gxTpr_Usado = deserialized.gxTpr_Usado;
				updated.gxTpr_Drive = deserialized.gxTpr_Drive;
			}
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			{
				// A self-closing element skips the loop entirely, returns 1 and leaves every field
				// unchanged.
				if (oReader.IsSimple == 0)
				{
					// This first Read moves to the first child, and its result seeds the loop
					// condition.
					GXSoapError = oReader.Read();
					nOutParmCount = 0;
					// Unknown child elements end the read with minus the count of children read so
					// far, and a message goes to the context.
					while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
					{
						readOk = 0;
						if (StringUtil.StrCmp2(oReader.LocalName, "Total"))
						{
							// Parsing uses "." as the decimal separator whatever the culture,
							// matching the format that writexml emits.
							gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total = NumberUtil.Val(oReader.Value, ".");
							if (GXSoapError > 0)
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if (StringUtil.StrCmp2(oReader.LocalName, "Usado"))
						{
							gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado = NumberUtil.Val(oReader.Value, ".");
							if (GXSoapError > 0)
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if (StringUtil.StrCmp2(oReader.LocalName, "Drive"))
						{
							// Drive is stored as read; only the writer trims trailing spaces.
							gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive = oReader.Value;
							if (GXSoapError > 0)
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						nOutParmCount = (short)(nOutParmCount + 1);
						if (readOk == 0)
						{
							context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
							context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
							// For example, an unknown element on the third pass gives -3, and
							// since that is not positive the while loop ends.
							GXSoapError = (short)(nOutParmCount * -1);
						}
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
			// A blank or space-only sName falls back to the qualified type name.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTRetornoStatus.Status.StatusServidor.DiscoItem";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" marker means the namespace was already declared by the parent, so
			// it is stripped and not written again.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", so the leaf
				// checks below match and add no xmlns.
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// Values are formatted to 18 characters with 6 decimals, e.g. 500 becomes
			// "500.000000". A value too wide for that field may not round-trip.
			oWriter.WriteElement("Total", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total, 18, 6)));
			// Each leaf element receives the record's namespace only when the enclosing one
			// differs.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Usado", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado, 18, 6)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Drive", StringUtil.RTrim(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the element opened under sName, after all three leaves.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Numbers are sent as strings; LTrim removes the padding the fixed-width format adds
			// on the left.
			AddObjectProperty("Total", StringUtil.LTrim(StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total, 18, 6)), false);
			AddObjectProperty("Usado", StringUtil.LTrim(StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado, 18, 6)), false);
			// Drive goes out as stored, without the right trim that writexml applies.
			AddObjectProperty("Drive", gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive, false);
		}
		/// <summary>
		/// XmlSerializer maps "Total" to this double view, so ToXml and FromXml work in double
		/// precision while readxml and writexml keep the decimal. Setting NaN or infinity throws
		/// OverflowException on the decimal cast.
		/// </summary>
		[XmlElement(ElementName = "Total")]
		[SoapElement(ElementName = "Total")]
		public double gxTpr_Total_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total);
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total = (decimal)(value);
			}
		}

		/// <summary>
		/// The decimal accessor is hidden from XML serialization so that Total is not emitted
		/// twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Total
		{
			get
			{
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total;
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total = value;
			}
		}
		/// <summary>
		/// Same double view and conversion rules as Total, applied to Usado.
		/// </summary>
		[XmlElement(ElementName = "Usado")]
		[SoapElement(ElementName = "Usado")]
		public double gxTpr_Usado_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado);
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Usado
		{
			get
			{
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado;
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado = value;
			}
		}
		[SoapElement(ElementName = "Drive")]
		[XmlElement(ElementName = "Drive")]
		public string gxTpr_Drive
		{
			get
			{
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive;
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive = value;
			}
		}
		/// <summary>
		/// Only Drive and sTagName are reset; Total and Usado keep whatever value they hold, which
		/// is zero on a new instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive = "";
			sTagName = "";
			return;
		}

		/// <summary>
		/// readOk is cleared at the start of each loop pass, and nOutParmCount is cleared once per
		/// readxml call before the loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Stored as decimal, so readxml and writexml round-trip values that fit the 18-character,
		/// 6-decimal format without going through double.
		/// </summary>
		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total;
		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado;
		protected string sTagName;

		protected string gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive;
	}
}
