/*
 * SdtSDTBread holds eleven string fields, one NomeTelaAtual value and five numbered
 * NomeTelaAnterior/LinkTelaAnterior pairs, and converts them to and from several formats. ToXml
 * and FromXml go through XmlSerializer, which relies on the XmlElement names on the gxTpr_
 * properties. readxml and writexml walk a GeneXus XML reader or writer by hand, using the same
 * element names. ToJSON emits the fields under those names as well. SdtSDTBread_RESTInterface
 * wraps one instance and forwards each property to it, so data-contract serialization reads and
 * writes the wrapped object's fields directly.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName = "SDTBread", Namespace = "KB_DorraViaUY")]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTBread")]
	public class SdtSDTBread : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on first use by JsonMap. No code in this class adds
		/// entries, so lookups here find nothing.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Empties every field but leaves context and sTagName unset. XmlSerializer uses this
		/// constructor when FromXml deserializes, and checkSdt uses it too, so such instances have
		/// no context.
		/// </summary>
		public SdtSDTBread()
		{
			gxTv_SdtSDTBread_Nometelaatual = "";
			gxTv_SdtSDTBread_Nometelaanterior1 = "";
			gxTv_SdtSDTBread_Linktelaanterior1 = "";
			gxTv_SdtSDTBread_Nometelaanterior2 = "";
			gxTv_SdtSDTBread_Linktelaanterior2 = "";
			gxTv_SdtSDTBread_Nometelaanterior3 = "";
			gxTv_SdtSDTBread_Linktelaanterior3 = "";
			gxTv_SdtSDTBread_Nometelaanterior4 = "";
			gxTv_SdtSDTBread_Linktelaanterior4 = "";
			gxTv_SdtSDTBread_Nometelaanterior5 = "";
			gxTv_SdtSDTBread_Linktelaanterior5 = "";
		}

		/// <summary>
		/// Keeps the context that readxml later writes SOAP error text into, then resets the fields
		/// through initialize, which also sets sTagName to empty.
		/// </summary>
		public SdtSDTBread(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A Hashtable indexer returns null for a missing key. With the map left empty, every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream, then reads the
		/// stream back as text. includeHeader only controls whether the XML declaration is emitted.
		/// The name argument does not affect the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString;
			// Passing sNameSpace as the default namespace puts the root and the property elements
			// in the namespace chosen by the caller.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default xmlns. The elements then
			// come out unprefixed instead of with a generated prefix.
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound to position 0 so the StreamReader starts at the first byte
			// written rather than at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
			outputString = sReader.ReadToEnd();
			stream.Close();
			return outputString;
		}

		/// <summary>
		/// Fills this instance from XML that XmlSerializer can read in the fixed namespace
		/// KB_DorraViaUY. The name argument is not used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Text that is empty or only whitespace is skipped, so the current field values stay
			// as they are.
			if (s.Trim().Length == 0)
				return;

			SdtSDTBread sDt;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType(), "KB_DorraViaUY");
			System.IO.StringReader mStreamIn = new System.IO.StringReader(s);
			// Deserialization builds a separate object through the parameterless constructor. Its
			// eleven values are then copied field by field into this instance, so this object's
			// context is not replaced.
			sDt = (SdtSDTBread)(serializer.Deserialize(mStreamIn));
			mStreamIn.Close();
			gxTpr_Nometelaatual = sDt.gxTpr_Nometelaatual;
			gxTpr_Nometelaanterior1 = sDt.gxTpr_Nometelaanterior1;
			gxTpr_Linktelaanterior1 = sDt.gxTpr_Linktelaanterior1;
			gxTpr_Nometelaanterior2 = sDt.gxTpr_Nometelaanterior2;
			gxTpr_Linktelaanterior2 = sDt.gxTpr_Linktelaanterior2;
			gxTpr_Nometelaanterior3 = sDt.gxTpr_Nometelaanterior3;
			gxTpr_Linktelaanterior3 = sDt.gxTpr_Linktelaanterior3;
			gxTpr_Nometelaanterior4 = sDt.gxTpr_Nometelaanterior4;
			gxTpr_Linktelaanterior4 = sDt.gxTpr_Linktelaanterior4;
			gxTpr_Nometelaanterior5 = sDt.gxTpr_Nometelaanterior5;
			gxTpr_Linktelaanterior5 = sDt.gxTpr_Linktelaanterior5;
		}

		/// <summary>
		/// Reads one element's children into the fields through a GeneXus XML reader. It returns a
		/// positive value when reading succeeded and a negative count when an unknown child was
		/// met. An empty or self-closing element (IsSimple not 0) returns 1 and leaves every field
		/// unchanged.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name is remembered so the loop can recognise the matching end tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader is back on a non-element node with the starting
				// tag's name, meaning the closing tag. It also stops as soon as Read reports a
				// value of 0 or less, or an error sets GXSoapError negative.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// The tests below are separate ifs, not else-ifs, and each one advances the
					// reader after it matches. Children that appear in this declared order can
					// therefore all be consumed in one pass. Children out of order take further
					// passes, and a later value for the same name overwrites the earlier one.
					if (StringUtil.StrCmp2(oReader.LocalName, "NomeTelaAtual"))
					{
						gxTv_SdtSDTBread_Nometelaatual = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NomeTelaAnterior1"))
					{
						gxTv_SdtSDTBread_Nometelaanterior1 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "LinkTelaAnterior1"))
					{
						gxTv_SdtSDTBread_Linktelaanterior1 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NomeTelaAnterior2"))
					{
						gxTv_SdtSDTBread_Nometelaanterior2 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "LinkTelaAnterior2"))
					{
						gxTv_SdtSDTBread_Linktelaanterior2 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NomeTelaAnterior3"))
					{
						gxTv_SdtSDTBread_Nometelaanterior3 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "LinkTelaAnterior3"))
					{
						gxTv_SdtSDTBread_Linktelaanterior3 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NomeTelaAnterior4"))
					{
						gxTv_SdtSDTBread_Nometelaanterior4 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "LinkTelaAnterior4"))
					{
						gxTv_SdtSDTBread_Linktelaanterior4 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NomeTelaAnterior5"))
					{
						gxTv_SdtSDTBread_Nometelaanterior5 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "LinkTelaAnterior5"))
					{
						gxTv_SdtSDTBread_Linktelaanterior5 = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, not fields. Every pass increases it by one,
					// whether it consumed one child or several.
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk is still 0 only when no known name matched in this pass. The reader
					// has then not moved, so the loop must end rather than spin on the same node.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative pass number becomes the result. For example, an unknown
						// child met on the third pass returns -3, which also ends the loop.
						GXSoapError = (short)(nOutParmCount * -1);
					}

				}

			}
			return GXSoapError;
		}

		/// <summary>
		/// Delegates with state included. The generated elements do not depend on that flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			// RTrim makes a value of only spaces count as blank, so for example "   " becomes
			// "SDTBread".
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTBread";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the root element, and the marker itself is removed. For example,
			// "[*:nosend]KB_DorraViaUY" has length 22, so Right keeps the last 12 characters,
			// "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// Values are right-trimmed before writing, so trailing spaces do not survive a write
			// and read round trip. Empty fields are still written as empty elements, so all eleven
			// elements are always present in this order.
			oWriter.WriteElement("NomeTelaAtual", StringUtil.RTrim(gxTv_SdtSDTBread_Nometelaatual));
			// When the effective namespace differs from KB_DorraViaUY, an explicit xmlns attribute
			// is written after every element. This keeps the fields in this type's own namespace,
			// whatever namespace the caller used for the root.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("NomeTelaAnterior1", StringUtil.RTrim(gxTv_SdtSDTBread_Nometelaanterior1));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("LinkTelaAnterior1", StringUtil.RTrim(gxTv_SdtSDTBread_Linktelaanterior1));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("NomeTelaAnterior2", StringUtil.RTrim(gxTv_SdtSDTBread_Nometelaanterior2));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("LinkTelaAnterior2", StringUtil.RTrim(gxTv_SdtSDTBread_Linktelaanterior2));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("NomeTelaAnterior3", StringUtil.RTrim(gxTv_SdtSDTBread_Nometelaanterior3));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("LinkTelaAnterior3", StringUtil.RTrim(gxTv_SdtSDTBread_Linktelaanterior3));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("NomeTelaAnterior4", StringUtil.RTrim(gxTv_SdtSDTBread_Nometelaanterior4));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("LinkTelaAnterior4", StringUtil.RTrim(gxTv_SdtSDTBread_Linktelaanterior4));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("NomeTelaAnterior5", StringUtil.RTrim(gxTv_SdtSDTBread_Nometelaanterior5));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("LinkTelaAnterior5", StringUtil.RTrim(gxTv_SdtSDTBread_Linktelaanterior5));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Closes the root element opened at the top. Each child element was closed by its own
			// WriteElement call.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with state included. The flag makes no difference to what is emitted.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
		}
		/// <summary>
		/// Adds one property per field under the same names as the XML elements, in the same order.
		/// includeState is not consulted, so both ToJSON overloads produce the same properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeTelaAtual", gxTv_SdtSDTBread_Nometelaatual, false);

			AddObjectProperty("NomeTelaAnterior1", gxTv_SdtSDTBread_Nometelaanterior1, false);

			AddObjectProperty("LinkTelaAnterior1", gxTv_SdtSDTBread_Linktelaanterior1, false);

			AddObjectProperty("NomeTelaAnterior2", gxTv_SdtSDTBread_Nometelaanterior2, false);

			AddObjectProperty("LinkTelaAnterior2", gxTv_SdtSDTBread_Linktelaanterior2, false);

			AddObjectProperty("NomeTelaAnterior3", gxTv_SdtSDTBread_Nometelaanterior3, false);

			AddObjectProperty("LinkTelaAnterior3", gxTv_SdtSDTBread_Linktelaanterior3, false);

			AddObjectProperty("NomeTelaAnterior4", gxTv_SdtSDTBread_Nometelaanterior4, false);

			AddObjectProperty("LinkTelaAnterior4", gxTv_SdtSDTBread_Linktelaanterior4, false);

			AddObjectProperty("NomeTelaAnterior5", gxTv_SdtSDTBread_Nometelaanterior5, false);

			AddObjectProperty("LinkTelaAnterior5", gxTv_SdtSDTBread_Linktelaanterior5, false);
		}

		/// <summary>
		/// XmlSerializer in ToXml and FromXml takes element names from these attributes. They must
		/// stay equal to the literal names in readxml, writexml and ToJSON for the formats to
		/// agree.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName = "NomeTelaAtual")]
		[System.Xml.Serialization.XmlElement(ElementName = "NomeTelaAtual")]
		public string gxTpr_Nometelaatual
		{
			get
			{
				return gxTv_SdtSDTBread_Nometelaatual;
			}
			set
			{
				gxTv_SdtSDTBread_Nometelaatual = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "NomeTelaAnterior1")]
		[System.Xml.Serialization.SoapElement(ElementName = "NomeTelaAnterior1")]
		public string gxTpr_Nometelaanterior1
		{
			get
			{
				return gxTv_SdtSDTBread_Nometelaanterior1;
			}
			set
			{
				gxTv_SdtSDTBread_Nometelaanterior1 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "LinkTelaAnterior1")]
		[System.Xml.Serialization.SoapElement(ElementName = "LinkTelaAnterior1")]
		public string gxTpr_Linktelaanterior1
		{
			get
			{
				return gxTv_SdtSDTBread_Linktelaanterior1;
			}
			set
			{
				gxTv_SdtSDTBread_Linktelaanterior1 = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "NomeTelaAnterior2")]
		[System.Xml.Serialization.XmlElement(ElementName = "NomeTelaAnterior2")]
		public string gxTpr_Nometelaanterior2
		{
			get
			{
				return gxTv_SdtSDTBread_Nometelaanterior2;
			}
			set
			{
				gxTv_SdtSDTBread_Nometelaanterior2 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "LinkTelaAnterior2")]
		[System.Xml.Serialization.SoapElement(ElementName = "LinkTelaAnterior2")]
		public string gxTpr_Linktelaanterior2
		{
			get
			{
				return gxTv_SdtSDTBread_Linktelaanterior2;
			}
			set
			{
				gxTv_SdtSDTBread_Linktelaanterior2 = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "NomeTelaAnterior3")]
		[System.Xml.Serialization.XmlElement(ElementName = "NomeTelaAnterior3")]
		public string gxTpr_Nometelaanterior3
		{
			get
			{
				return gxTv_SdtSDTBread_Nometelaanterior3;
			}
			set
			{
				gxTv_SdtSDTBread_Nometelaanterior3 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "LinkTelaAnterior3")]
		[System.Xml.Serialization.SoapElement(ElementName = "LinkTelaAnterior3")]
		public string gxTpr_Linktelaanterior3
		{
			get
			{
				return gxTv_SdtSDTBread_Linktelaanterior3;
			}
			set
			{
				gxTv_SdtSDTBread_Linktelaanterior3 = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "NomeTelaAnterior4")]
		[System.Xml.Serialization.XmlElement(ElementName = "NomeTelaAnterior4")]
		public string gxTpr_Nometelaanterior4
		{
			get
			{
				return gxTv_SdtSDTBread_Nometelaanterior4;
			}
			set
			{
				gxTv_SdtSDTBread_Nometelaanterior4 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "LinkTelaAnterior4")]
		[System.Xml.Serialization.SoapElement(ElementName = "LinkTelaAnterior4")]
		public string gxTpr_Linktelaanterior4
		{
			get
			{
				return gxTv_SdtSDTBread_Linktelaanterior4;
			}
			set
			{
				gxTv_SdtSDTBread_Linktelaanterior4 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "NomeTelaAnterior5")]
		[System.Xml.Serialization.SoapElement(ElementName = "NomeTelaAnterior5")]
		public string gxTpr_Nometelaanterior5
		{
			get
			{
				return gxTv_SdtSDTBread_Nometelaanterior5;
			}
			set
			{
				gxTv_SdtSDTBread_Nometelaanterior5 = value;
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "LinkTelaAnterior5")]
		[System.Xml.Serialization.SoapElement(ElementName = "LinkTelaAnterior5")]
		public string gxTpr_Linktelaanterior5
		{
			get
			{
				return gxTv_SdtSDTBread_Linktelaanterior5;
			}
			set
			{
				gxTv_SdtSDTBread_Linktelaanterior5 = value;
			}
		}

		/// <summary>
		/// Resets all eleven fields and sTagName to empty strings, so readxml starts from a known
		/// state. Fields missing from the incoming XML then stay empty instead of null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTBread_Nometelaatual = "";
			gxTv_SdtSDTBread_Nometelaanterior1 = "";
			gxTv_SdtSDTBread_Linktelaanterior1 = "";
			gxTv_SdtSDTBread_Nometelaanterior2 = "";
			gxTv_SdtSDTBread_Linktelaanterior2 = "";
			gxTv_SdtSDTBread_Nometelaanterior3 = "";
			gxTv_SdtSDTBread_Linktelaanterior3 = "";
			gxTv_SdtSDTBread_Nometelaanterior4 = "";
			gxTv_SdtSDTBread_Linktelaanterior4 = "";
			gxTv_SdtSDTBread_Nometelaanterior5 = "";
			gxTv_SdtSDTBread_Linktelaanterior5 = "";
			sTagName = "";
		}

		/// <summary>
		/// Set to 1 by any name match during one readxml pass and cleared at the start of the next
		/// pass. It tells the loop whether the pass made progress.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// readxml resets this to 0 when it enters a non-simple element. Its final value, negated,
		/// is the error result.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Set at the start of each readxml call and used both for the loop's end test and in the
		/// error message. Because it lives on the instance, it holds the last tag read.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Each field has exactly one public gxTpr_ property that reads and writes it with no
		/// conversion or validation.
		/// </summary>
		protected string gxTv_SdtSDTBread_Nometelaatual;

		protected string gxTv_SdtSDTBread_Nometelaanterior1;

		protected string gxTv_SdtSDTBread_Linktelaanterior1;

		protected string gxTv_SdtSDTBread_Nometelaanterior2;

		protected string gxTv_SdtSDTBread_Linktelaanterior2;

		protected string gxTv_SdtSDTBread_Nometelaanterior3;

		protected string gxTv_SdtSDTBread_Linktelaanterior3;

		protected string gxTv_SdtSDTBread_Nometelaanterior4;

		protected string gxTv_SdtSDTBread_Linktelaanterior4;

		protected string gxTv_SdtSDTBread_Nometelaanterior5;

		protected string gxTv_SdtSDTBread_Linktelaanterior5;


	}
	#region Rest interface
	/// <summary>
	/// The data contract name and namespace match the XML type and namespace of SdtSDTBread, so
	/// both routes use the same name and namespace.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "SDTBread", Namespace = "KB_DorraViaUY")]
	public class SdtSDTBread_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTBread>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBread_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing instance. Property writes through this wrapper change that instance
		/// itself.
		/// </summary>
		public SdtSDTBread_RESTInterface(SdtSDTBread psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order numbers 0 to 10 fix the member order in data-contract output, matching the order
		/// writexml uses for elements.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "NomeTelaAtual", Order = 0)]
		public string gxTpr_Nometelaatual

		{
			get
			{
				return sdt.gxTpr_Nometelaatual;

			}
			set
			{
				sdt.gxTpr_Nometelaatual = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "NomeTelaAnterior1", Order = 1)]
		public string gxTpr_Nometelaanterior1

		{
			get
			{
				return sdt.gxTpr_Nometelaanterior1;

			}
			set
			{
				sdt.gxTpr_Nometelaanterior1 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "LinkTelaAnterior1", Order = 2)]
		public string gxTpr_Linktelaanterior1

		{
			get
			{
				return sdt.gxTpr_Linktelaanterior1;

			}
			set
			{
				sdt.gxTpr_Linktelaanterior1 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "NomeTelaAnterior2", Order = 3)]
		public string gxTpr_Nometelaanterior2

		{
			get
			{
				return sdt.gxTpr_Nometelaanterior2;

			}
			set
			{
				sdt.gxTpr_Nometelaanterior2 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "LinkTelaAnterior2", Order = 4)]
		public string gxTpr_Linktelaanterior2

		{
			get
			{
				return sdt.gxTpr_Linktelaanterior2;

			}
			set
			{
				sdt.gxTpr_Linktelaanterior2 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "NomeTelaAnterior3", Order = 5)]
		public string gxTpr_Nometelaanterior3

		{
			get
			{
				return sdt.gxTpr_Nometelaanterior3;

			}
			set
			{
				sdt.gxTpr_Nometelaanterior3 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "LinkTelaAnterior3", Order = 6)]
		public string gxTpr_Linktelaanterior3

		{
			get
			{
				return sdt.gxTpr_Linktelaanterior3;

			}
			set
			{
				sdt.gxTpr_Linktelaanterior3 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "NomeTelaAnterior4", Order = 7)]
		public string gxTpr_Nometelaanterior4

		{
			get
			{
				return sdt.gxTpr_Nometelaanterior4;

			}
			set
			{
				sdt.gxTpr_Nometelaanterior4 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "LinkTelaAnterior4", Order = 8)]
		public string gxTpr_Linktelaanterior4

		{
			get
			{
				return sdt.gxTpr_Linktelaanterior4;

			}
			set
			{
				sdt.gxTpr_Linktelaanterior4 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "NomeTelaAnterior5", Order = 9)]
		public string gxTpr_Nometelaanterior5

		{
			get
			{
				return sdt.gxTpr_Nometelaanterior5;

			}
			set
			{
				sdt.gxTpr_Nometelaanterior5 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "LinkTelaAnterior5", Order = 10)]
		public string gxTpr_Linktelaanterior5

		{
			get
			{
				return sdt.gxTpr_Linktelaanterior5;

			}
			set
			{
				sdt.gxTpr_Linktelaanterior5 = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value. It is cast to SdtSDTBread on every read, and
		/// every forwarding property above goes through it.
		/// </summary>
		public SdtSDTBread sdt
		{
			get
			{
				return (SdtSDTBread)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns any member. That serializer does not
		/// call constructors, so without this step sdt would be null and the first forwarding
		/// setter would throw a NullReferenceException.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
			// An instance that already exists is kept. A new empty instance is created only when
			// none is present.
			if (sdt == null)
			{
				sdt = new SdtSDTBread();
			}
		}
	}

	#endregion
}
