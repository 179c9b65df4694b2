/*
 * Holds one server status record (a decimal processing figure plus a memory object, a collection
 * of disk items and an input/output object) and converts it to and from XML and JSON. There are
 * two XML paths. ToXml and FromXml go through the .NET XmlSerializer, which is driven by the
 * attributes on the gxTpr_ properties. readxml and writexml instead walk a GeneXus reader or
 * writer one element at a time and hand nested parts to the children's own readxml and writexml
 * and to the collection's readxmlcollection and writexmlcollection. The property getters create
 * missing children on demand, while the SetNull and IsNull methods let callers clear or test them.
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
	/// These XmlInclude entries tell XmlSerializer about the nested types when ToXml and FromXml
	/// build their serializers for this type.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof( GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida))]
	[XmlType(TypeName = "SDTRetornoStatus.Status.StatusServidor", Namespace = "KB_DorraViaUY")]
	[XmlRoot(ElementName = "SDTRetornoStatus.Status.StatusServidor")]
	[XmlInclude(typeof( GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem))]
	[XmlInclude(typeof( GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusServidor_Memoria))]
	[Serializable()]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRetornoStatus_Status_StatusServidor : GxUserType {
		/// <summary>
		/// XmlSerializer needs this parameterless constructor and uses it to build the copy in
		/// FromXml; it leaves context null and does not call initialize.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusServidor()
		{
		}

		/// <summary>
		/// The stored context is passed to every child that the getters and readxml create, and
		/// readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusServidor(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The map is static, so all instances share it; it is created empty on first use and
		/// nothing here adds entries, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// This subclass adds no members; it is registered on Disco as an extra XmlArrayItem type
		/// so that items named with the full dotted name are read as well as plain "DiscoItem"
		/// items.
		/// </summary>
		public class gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_80compatibility : SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem
		{
			public gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_80compatibility()
			{ }
		}

		/// <summary>
		/// Serializes the whole object to an in-memory stream and reads it back as text; name and
		/// includeState are not used, and includeHeader only controls the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream sw = stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			XmlWriterSettings writerSettings;
			{
				writerSettings = new XmlWriterSettings();
				writerSettings.OmitXmlDeclaration = !includeHeader;
				writer = XmlWriter.Create(sw, writerSettings);
				ns = new XmlSerializerNamespaces();
				// An empty prefix makes sNameSpace the default namespace, so elements are written
				// without a prefix.
				ns.Add(string.Empty, sNameSpace);

				ser.Serialize(writer, this, ns);

				// After Serialize the stream position sits at the end; without rewinding,
				// ReadToEnd would return an empty string.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				sr = new System.IO.StreamReader(stream);

				outStr = sr.ReadToEnd();

				stream.Close();
			}
			return outStr;
		}

		/// <summary>
		/// Deserializes a separate instance, always using namespace "KB_DorraViaUY" whatever name
		/// is passed, then copies its values into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace leaves the object unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDTRetornoStatus_Status_StatusServidor deserialized;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// With DTDs prohibited and no resolver, input that contains a DOCTYPE makes the reader
			// throw instead of expanding entities.
			readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			XmlReader xmlReader = XmlReader.Create(reader, readerSettings);
			deserialized = (SdtSDTRetornoStatus_Status_StatusServidor)deserializer.Deserialize(xmlReader);
			xmlReader.Close();
			reader.Close();

			{
				// Assigning into this, rather than replacing it, keeps existing references valid.
				// The children are taken by reference from the copy, and its getters create empty
				// children, so after this call none of the three is null even if the XML lacked
				// them.
				SdtSDTRetornoStatus_Status_StatusServidor updated = this;
				updated.gxTpr_Processamento = deserialized.gxTpr_Processamento;
				updated.gxTpr_Memoria = deserialized.gxTpr_Memoria;
				updated.gxTpr_Disco = deserialized.gxTpr_Disco;
				updated.gxTpr_Entradasaida = deserialized.gxTpr_Entradasaida;
			}
		}

		/// <summary>
		/// Returns a positive value on success. On failure it returns the negative count of loop
		/// passes, so failing on the second pass returns -2. If the start element is simple,
		/// nothing is read and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short errorOccured = 1;
			sTagName = oReader.Name;
			{
				if (oReader.IsSimple == 0)
				{
					errorOccured = oReader.Read();
					nOutParmCount = 0;
					// Runs until it reaches a node with the starting tag name that is not of type
					// 1, so a nested start tag with the same name does not end it; it also stops
					// once errorOccured is zero or below.
					while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (errorOccured > 0))
					{
						// The four name checks run in sequence and each matched branch reads
						// ahead, so one pass can consume several elements that arrive in this
						// order. A pass that matches none of them leaves readOk at 0.
						readOk = 0;
						if (StringUtil.StrCmp2(oReader.LocalName, "Processamento"))
						{
							// The text is parsed with NumberUtil.Val, using "." as the separator
							// argument, and readOk reflects the result of the previous Read.
							gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento = NumberUtil.Val(oReader.Value, ".");
							if (errorOccured > 0)
							{
								readOk = 1;
							}
							errorOccured = oReader.Read();
						}
						if (StringUtil.StrCmp2(oReader.LocalName, "Memoria"))
						{
							if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria == null)
							{
								gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria = new SdtSDTRetornoStatus_Status_StatusServidor_Memoria(context);
							}
							// The child reads itself only when the element has content or
							// attributes; otherwise it stays as the freshly created empty object.
							if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
							{
								errorOccured = gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria.readxml(oReader, "Memoria");
							}
							if (errorOccured > 0)
							{
								readOk = 1;
							}
							errorOccured = oReader.Read();
						}
						if (StringUtil.StrCmp2(oReader.LocalName, "Disco"))
						{
							if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco == null)
							{
								gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusServidor.DiscoItem", "", "SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem", "GeneXus.Programs");
							}
							// An empty Disco element leaves the collection created but with no
							// items.
							if (oReader.IsSimple == 0)
							{
								errorOccured = gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco.readxmlcollection(oReader, "Disco", "DiscoItem");
							}
							if (errorOccured > 0)
							{
								readOk = 1;
							}
							errorOccured = oReader.Read();
						}
						if (StringUtil.StrCmp2(oReader.LocalName, "EntradaSaida"))
						{
							if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida == null)
							{
								gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida = new SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida(context);
							}
							if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
							{
								errorOccured = gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida.readxml(oReader, "EntradaSaida");
							}
							if (errorOccured > 0)
							{
								readOk = 1;
							}
							errorOccured = oReader.Read();
						}
						// Counts passes so that a failure can report how far reading got.
						nOutParmCount = (short)(nOutParmCount + 1);
						if (readOk == 0)
						{
							context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
							context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
							// A negative value both ends the loop and becomes the return value;
							// the unread raw XML is added to the error message.
							errorOccured = (short)(nOutParmCount * -1);
						}
					}
				}
			}
			return errorOccured;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// If sName is blank, the type's own element name is used. A namespace that starts with the
		/// 10-character marker "[*:nosend]" means no xmlns attribute is written here.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sXmlnsDesiredNS;
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTRetornoStatus.Status.StatusServidor";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Length minus 10 strips exactly the marker, e.g. "[*:nosend]KB_DorraViaUY"
				// becomes "KB_DorraViaUY".
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// The value is formatted with Str at length 18 and 6 decimals, then trimmed, so 12.5
			// is written as "12.500000".
			oWriter.WriteElement("Processamento", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento, 18, 6)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria != null)
			{
				// If this element already uses KB_DorraViaUY, the children get the marker so they
				// do not repeat the declaration; otherwise they declare it themselves. The same
				// choice is made for Disco and EntradaSaida.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sXmlnsDesiredNS = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXmlnsDesiredNS = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria.writexml(oWriter, "Memoria", sXmlnsDesiredNS);
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sXmlnsDesiredNS = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXmlnsDesiredNS = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco.writexmlcollection(oWriter, "Disco", sXmlnsDesiredNS, "DiscoItem", sXmlnsDesiredNS);
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sXmlnsDesiredNS = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXmlnsDesiredNS = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida.writexml(oWriter, "EntradaSaida", sXmlnsDesiredNS);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// includeState is ignored. Processamento is sent as text with 6 decimals, and null
		/// children are left out of the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Processamento", StringUtil.LTrim(StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento, 18, 6)), false);

			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria != null)
			{
				AddObjectProperty("Memoria", gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria, false);
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco != null)
			{
				AddObjectProperty("Disco", gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco, false);
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida != null)
			{
				AddObjectProperty("EntradaSaida", gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida, false);
			}
		}
		/// <summary>
		/// XmlSerializer reads and writes this double view of the decimal field, so values pass
		/// through double precision; a NaN, an infinity or an out-of-range double throws
		/// OverflowException on the cast to decimal.
		/// </summary>
		[SoapElement(ElementName = "Processamento")]
		[XmlElement(ElementName = "Processamento")]
		public double gxTpr_Processamento_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento);
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Processamento
		{
			get
			{
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento;
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento = value;
			}
		}
		/// <summary>
		/// Any read creates an empty child, including reads by XmlSerializer in ToXml and by the
		/// FromXml copy; after that, IsNull reports false and writexml and ToJSON include the
		/// child.
		/// </summary>
		[XmlElement(ElementName = "Memoria")]
		[SoapElement(ElementName = "Memoria")]
		public SdtSDTRetornoStatus_Status_StatusServidor_Memoria gxTpr_Memoria
		{
			get
			{
				if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria == null)
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria = new SdtSDTRetornoStatus_Status_StatusServidor_Memoria(context);
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria;
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON leave Memoria out until a getter read creates a new one.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// This is the XmlSerializer view of the disk list, and it accepts either item element
		/// name. The getter creates an empty collection when none exists, and the setter stores the
		/// given value as the field.
		/// </summary>
		[SoapElement(ElementName = "Disco")]
		[XmlArray(ElementName = "Disco")]
		[XmlArrayItem(ElementName = "SDTRetornoStatus.Status.StatusServidor.DiscoItem", IsNullable = false, Type = typeof(SdtSDTRetornoStatus_Status_StatusServidor.gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_80compatibility))]
		[XmlArrayItem(ElementName = "DiscoItem", IsNullable = false, Type = typeof(SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem))]
		public GxObjectCollection gxTpr_Disco_GxObjectCollection
		{
			get
			{
				if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco == null)
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusServidor.DiscoItem", "", "SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco;
			}
			set
			{
				if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco == null)
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusServidor.DiscoItem", "", "SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = (IGxCollection)value;
			}
		}

		/// <summary>
		/// This untyped view is the one FromXml copies; like the others, its getter never returns
		/// null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Disco
		{
			get
			{
				if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco == null)
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusServidor.DiscoItem", "", "SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco;
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON leave Disco out until a getter read creates a new
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco == null)
			{
				return true;
			}
			return false;
		}
		[XmlElement(ElementName = "EntradaSaida")]
		[SoapElement(ElementName = "EntradaSaida")]
		public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida gxTpr_Entradasaida
		{
			get
			{
				if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida == null)
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida = new SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida(context);
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida;
			}
			set
			{
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON leave EntradaSaida out until a getter read creates a new
		/// one.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Only the constructor that takes a context calls this; it resets the tag name that
		/// readxml overwrites at the start of each call.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return;
		}

		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, kept in fields rather than
		/// locals.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento;
		protected string sTagName;
		/// <summary>
		/// The ObjectCollection attribute records the item type of the untyped collection field.
		/// </summary>
		[ObjectCollection(ItemType = typeof(SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem))]
		protected IGxCollection gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = null;

		protected SdtSDTRetornoStatus_Status_StatusServidor_Memoria gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria = null;
		protected SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida = null;
	}
}
