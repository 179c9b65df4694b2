/*
 * Holds one record of seven fields (two shorts, an int, a string, a date and two decimals) and
 * converts it to and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer, driven by
 * the XmlElement attributes on the gxTpr_ properties. readxml and writexml instead walk a
 * GXXMLReader or GXXMLWriter one element at a time, and ToJSON adds each field to the base object.
 * In both XML paths DateTime.MinValue stands for "no date" and travels as xsi:nil. A second class
 * wraps an item for data-contract serialization, exposing several fields as formatted strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer takes the root name and the namespace from these attributes; FromXml passes
	/// the same namespace literal, and writexml compares against it.
	/// </summary>
	[XmlRoot(ElementName = "SDT_Titulos.SDT_TitulosItem")]
	[XmlType(TypeName = "SDT_Titulos.SDT_TitulosItem", Namespace = "siawk603_P9X")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Titulos_SDT_TitulosItem : GxUserType
	{
		/// <summary>
		/// Created on the first JsonMap call and shared by all instances; nothing here adds
		/// entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;

		protected short gxTv_SdtSDT_Titulos_SDT_TitulosItem_Destcod;
		protected short gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitbco;
		/// <summary>
		/// Set during each readxml loop pass: 1 when at least one known element was consumed in
		/// that pass, 0 otherwise.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code when a pass recognises
		/// nothing.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitcod;
		protected decimal gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvrab;
		protected decimal gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvratev;
		protected string gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitser;
		/// <summary>
		/// Scratch strings: the enclosing tag name in readxml, and the date text being built in
		/// writexml and ToJSON.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// DateTime.MinValue means "no date" here; readxml, writexml and the nullable property all
		/// map it to and from nil.
		/// </summary>
		protected DateTime gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven;

		/// <summary>
		/// Parameterless constructor used by XmlSerializer and by checkSdt; it leaves context
		/// unset, and readxml reads context for date conversion and error text.
		/// </summary>
		public SdtSDT_Titulos_SDT_TitulosItem()
		{
			gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitser = "";
			gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven = DateTime.MinValue;
		}

		/// <summary>
		/// Stores the context before initialize, so readxml can use it.
		/// </summary>
		public SdtSDT_Titulos_SDT_TitulosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes through the attribute-driven properties into memory. sNameSpace is registered
		/// with an empty prefix, so it becomes the default namespace, and the XML declaration is
		/// omitted unless includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer serializer;
			MemoryStream stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader streamReader;
			XmlWriterSettings settings;

			sXMLSerialized = "";
			serializer = new XmlSerializer(GetType(), sNameSpace);
			stream = new MemoryStream();
			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so the stream is rewound first;
			// otherwise ReadToEnd would return nothing.
			stream.Seek(0, SeekOrigin.Begin);

			streamReader = new StreamReader(stream);
			sXMLSerialized = streamReader.ReadToEnd();
			stream.Close();

			return sXMLSerialized;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves every field unchanged.
		/// Otherwise the text is parsed into a temporary instance and its seven values are copied
		/// into this one, so references to this object stay valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_Titulos_SDT_TitulosItem sdt;
			XmlSerializer serializer;
			var reader = new StringReader(s);
			// The namespace is fixed to the XmlType namespace; text in any other namespace does
			// not map onto these properties.
			serializer = new XmlSerializer(GetType(), "siawk603_P9X");
			sdt = (SdtSDT_Titulos_SDT_TitulosItem)serializer.Deserialize(reader);
			reader.Close();

			SdtSDT_Titulos_SDT_TitulosItem obj;
			obj = this;
			obj.gxTpr_Destcod = sdt.gxTpr_Destcod;
			obj.gxTpr_Rtitcod = sdt.gxTpr_Rtitcod;
			obj.gxTpr_Rtitser = sdt.gxTpr_Rtitser;
			obj.gxTpr_Rtitdtven = sdt.gxTpr_Rtitdtven;
			obj.gxTpr_Rtitvrab = sdt.gxTpr_Rtitvrab;
			obj.gxTpr_Rtitbco = sdt.gxTpr_Rtitbco;
			obj.gxTpr_Rtitvratev = sdt.gxTpr_Rtitvratev;
		}

		/// <summary>
		/// sTagName records the enclosing element. For a non-simple element the reader moves to the
		/// first child and loops until it is back at a node named sTagName that is not node type 1,
		/// or until Read returns a non-positive value. A simple element returns 1 without reading
		/// any children.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = 0;
					// These checks are separate ifs, not else-ifs, and each match advances the
					// reader. Children that appear in this order can therefore all be consumed in
					// a single pass; that pass still counts once.
					if (StringUtil.StrCmp2(oReader.LocalName, "destcod"))
					{
						// Val parses with "." as the decimal point, and the cast then narrows the
						// result to short.
						gxTv_SdtSDT_Titulos_SDT_TitulosItem_Destcod = (short)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "rtitcod"))
					{
						gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitcod = (int)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "rtitser"))
					{
						gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitser = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "rtitdtven"))
					{
						// "0000-00-00" and an xsi:nil attribute both give the empty date, matching
						// what writexml emits for MinValue.
						if (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1)
						{
							gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven = DateTime.MinValue;
						}
						else
						{
							// Substring is 1-based and slices "yyyy-mm-dd" at positions 1–4, 6–7
							// and 9–10 for year, month and day. Other layouts give wrong parts.
							gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven = context.localUtil.YMDToD((int)(NumberUtil.Val(StringUtil.Substring(oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val(StringUtil.Substring(oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val(StringUtil.Substring(oReader.Value, 9, 2), ".")));
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "rtitvrab"))
					{
						gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvrab = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "rtitbco"))
					{
						gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitbco = (short)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The element name has a capital V, the same spelling writexml and ToJSON use.
					if (StringUtil.StrCmp2(oReader.LocalName, "rtitvrateV"))
					{
						gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvratev = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// When a pass matches nothing, the reader's raw XML is appended to the
					// context's SOAP message and the code becomes minus the pass count. For
					// example, an unknown element on the third pass gives -3, and that ends the
					// loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Defaults to including state; the four-argument overload does the work.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element start, an xmlns attribute, then each child in a fixed order, then the
		/// end element.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A null, empty or blank name falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_Titulos.SDT_TitulosItem";
			}
			oWriter.WriteStartElement(sName);
			// The prefix "[*:nosend]" suppresses the xmlns attribute and is removed from the
			// namespace; for example, "[*:nosend]abc" becomes "abc" for the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// Str formats with a total length of 2 and no decimals, and Trim drops the padding.
			oWriter.WriteElement("destcod", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Destcod), 2, 0)));
			sNameSpace1 = sNameSpace;
			// When the effective namespace differs from the type's, an xmlns attribute is written
			// right after each child element. This pattern repeats for every field.
			if (StringUtil.StrCmp(sNameSpace1, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("rtitcod", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitcod), 8, 0)));
			sNameSpace1 = sNameSpace;
			if (StringUtil.StrCmp(sNameSpace1, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("rtitser", StringUtil.RTrim(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitser));
			sNameSpace1 = sNameSpace;
			if (StringUtil.StrCmp(sNameSpace1, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// The empty date is written as an empty element carrying xsi:nil and its own xsi
			// declaration, which readxml maps back to MinValue.
			if (DateTime.MinValue == gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven)
			{
				oWriter.WriteStartElement("rtitdtven");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds yyyy-mm-dd with left zero padding. For example, year 987 becomes "0" +
				// "987" = "0987", and month 3 becomes "03".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven)), 10, 0));
				sDateCnv += StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven)), 10, 0));
				sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven)), 10, 0));
				sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
				oWriter.WriteElement("rtitdtven", sDateCnv);
				sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace1, "siawk603_P9X") != 0)
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// Formatted with a total length of 14 and 2 decimals, then trimmed.
			oWriter.WriteElement("rtitvrab", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvrab, 14, 2)));
			sNameSpace1 = sNameSpace;
			if (StringUtil.StrCmp(sNameSpace1, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("rtitbco", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitbco), 4, 0)));
			sNameSpace1 = sNameSpace;
			if (StringUtil.StrCmp(sNameSpace1, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("rtitvrateV", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvratev, 14, 2)));
			sNameSpace1 = sNameSpace;
			if (StringUtil.StrCmp(sNameSpace1, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the fields in the same order and under the same names as writexml. The date is
		/// padded to yyyy-mm-dd with no MinValue check here, unlike the XML path.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("destcod", gxTv_SdtSDT_Titulos_SDT_TitulosItem_Destcod, false);

			AddObjectProperty("rtitcod", gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitcod, false);

			AddObjectProperty("rtitser", gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitser, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven)), 10, 0));
			sDateCnv += StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven)), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven)), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("rtitdtven", sDateCnv, false);

			AddObjectProperty("rtitvrab", gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvrab, false);

			AddObjectProperty("rtitbco", gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitbco, false);

			AddObjectProperty("rtitvrateV", gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvratev, false);
		}

		[SoapElement(ElementName = "destcod")]
		[XmlElement(ElementName = "destcod")]
		public short gxTpr_Destcod
		{
			get
			{
				return gxTv_SdtSDT_Titulos_SDT_TitulosItem_Destcod;
			}
			set
			{
				gxTv_SdtSDT_Titulos_SDT_TitulosItem_Destcod = (short)(value);
			}
		}

		[SoapElement(ElementName = "rtitcod")]
		[XmlElement(ElementName = "rtitcod")]
		public int gxTpr_Rtitcod
		{
			get
			{
				return gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitcod;
			}
			set
			{
				gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitcod = (int)(value);
			}
		}

		[SoapElement(ElementName = "rtitser")]
		[XmlElement(ElementName = "rtitser")]
		public string gxTpr_Rtitser
		{
			get
			{
				return gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitser;
			}
			set
			{
				gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitser = value;
			}
		}

		/// <summary>
		/// This string form is what XmlSerializer reads and writes for rtitdtven. MinValue is
		/// returned as null, and with IsNullable that becomes xsi:nil. On input, null or
		/// GxDateString.NullValue becomes MinValue; any other text goes to DateTime.Parse, which
		/// throws on unparsable text.
		/// </summary>
		[SoapElement(ElementName = "rtitdtven")]
		[XmlElement(ElementName = "rtitdtven", IsNullable=true)]
		public string gxTpr_Rtitdtven_Nullable
		{
			get
			{
				if (gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven).value ;
			}
			set
			{
				if (value == null || (value==GxDateString.NullValue) )
					gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven = DateTime.MinValue;
				else
					gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XML so that only the nullable string form is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Rtitdtven
		{
			get
			{
				return gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven;
			}
			set
			{
				gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven = (DateTime)(value);
			}
		}

		/// <summary>
		/// A double view of the decimal for XmlSerializer. Converting to double can round the
		/// value, and Convert.ToDecimal throws OverflowException for values it cannot hold.
		/// </summary>
		[SoapElement(ElementName = "rtitvrab")]
		[XmlElement(ElementName = "rtitvrab")]
		public double gxTpr_Rtitvrab_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvrab);
			}
			set
			{
				gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvrab = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Rtitvrab
		{
			get
			{
				return gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvrab;
			}
			set
			{
				gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvrab = (decimal)(value);
			}
		}

		[SoapElement(ElementName = "rtitbco")]
		[XmlElement(ElementName = "rtitbco")]
		public short gxTpr_Rtitbco
		{
			get
			{
				return gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitbco;
			}
			set
			{
				gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitbco = (short)(value);
			}
		}

		/// <summary>
		/// Same double bridge as rtitvrab, under the capital-V element name.
		/// </summary>
		[SoapElement(ElementName = "rtitvrateV")]
		[XmlElement(ElementName = "rtitvrateV")]
		public double gxTpr_Rtitvratev_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvratev);
			}
			set
			{
				gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvratev = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Rtitvratev
		{
			get
			{
				return gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvratev;
			}
			set
			{
				gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitvratev = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the string, the date and the scratch strings; the numeric fields keep their zero
		/// defaults.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitser = "";
			gxTv_SdtSDT_Titulos_SDT_TitulosItem_Rtitdtven = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}
	}

	/// <summary>
	/// Data-contract names and order match the XML element names. Some numbers are exposed as
	/// strings here and others as nullable shorts.
	/// </summary>
	[DataContract(Name = @"SDT_Titulos.SDT_TitulosItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_Titulos_SDT_TitulosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Titulos_SDT_TitulosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Titulos_SDT_TitulosItem_RESTInterface() : base()
		{
		}

		public SdtSDT_Titulos_SDT_TitulosItem_RESTInterface(SdtSDT_Titulos_SDT_TitulosItem psdt) : base(psdt)
		{
		}

		[DataMember(Name = "destcod", Order = 0)]
		public Nullable<short> gxTpr_Destcod
		{
			get { 
				return sdt.gxTpr_Destcod;
			}
			set { 
				// A missing or null value is stored as 0.
				sdt.gxTpr_Destcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "rtitcod", Order = 1)]
		public String gxTpr_Rtitcod
		{
			get { 
				// Formatted with a length of 8 and no decimals, then left-trimmed; 42 becomes
				// "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Rtitcod), 8, 0));
			}
			set { 
				// Parsed with "." as the decimal point and cast to int.
				sdt.gxTpr_Rtitcod = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = "rtitser", Order = 2)]
		public String gxTpr_Rtitser
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Rtitser);
			}
			set { 
				sdt.gxTpr_Rtitser = value;
			}
		}

		[DataMember(Name = "rtitdtven", Order = 3)]
		public String gxTpr_Rtitdtven
		{
			get { 
				// Converted through the framework's date-to-text helpers in both directions.
				return DateTimeUtil.DToC2( sdt.gxTpr_Rtitdtven);
			}
			set { 
				sdt.gxTpr_Rtitdtven = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "rtitvrab", Order = 4)]
		public String gxTpr_Rtitvrab
		{
			get { 
				// Formatted with a length of 14 and 2 decimals, then left-trimmed; 1234.5 becomes
				// "1234.50".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Rtitvrab, 14, 2));
			}
			set { 
				sdt.gxTpr_Rtitvrab = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "rtitbco", Order = 5)]
		public Nullable<short> gxTpr_Rtitbco
		{
			get { 
				return sdt.gxTpr_Rtitbco;
			}
			set { 
				// A missing or null value is stored as 0.
				sdt.gxTpr_Rtitbco = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "rtitvrateV", Order = 6)]
		public String gxTpr_Rtitvratev
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Rtitvratev, 14, 2));
			}
			set { 
				sdt.gxTpr_Rtitvratev = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// A typed view of the base class's Sdt, so property access needs no cast.
		/// </summary>
		public SdtSDT_Titulos_SDT_TitulosItem sdt
		{
			get { 
				return (SdtSDT_Titulos_SDT_TitulosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null when the property
		/// setters run; this creates an empty item before any member is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Titulos_SDT_TitulosItem() ;
			}
		}
	}
}
