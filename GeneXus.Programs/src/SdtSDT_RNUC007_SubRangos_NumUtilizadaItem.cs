/*
 * Defines four serializable record types: two hold a single long value and two hold a pair of long
 * values. Each type can move its values through three routes: the XmlSerializer-based
 * ToXml/FromXml pair, the GeneXus reader/writer pair readxml/writexml, and ToJSON. The child
 * element names in the XmlElement attributes are the same literals that readxml matches and
 * writexml emits, so both XML routes agree on tag names. readxml carries its progress between loop
 * iterations in the readOk, nOutParmCount and sTagName fields. It reports an unrecognised child by
 * appending text to the context's SOAP error message and returning a negative count.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
	/// <summary>
	/// A single document number reported as used. It is serialized under the KB_DorraViaUY
	/// namespace.
	/// </summary>
	[XmlType(TypeName ="SDT_RNUC007_SubRangos.NumUtilizadaItem", Namespace ="KB_DorraViaUY")]
	[XmlRoot(ElementName ="SDT_RNUC007_SubRangos.NumUtilizadaItem")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_RNUC007_SubRangos_NumUtilizadaItem : GxUserType {
		/// <summary>
		/// Static, so one table is shared by every instance of this type. It is private and only
		/// ever created empty in JsonMap, so nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Per-iteration flag for readxml. It is reset to 0 at the top of each loop pass and
		/// becomes 1 only when a known child was parsed while the reader status was still positive.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes from zero on each call. Its negation becomes the error code,
		/// so a failure on the third pass returns -3.
		/// </summary>
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_Numeroutilizado;
		/// <summary>
		/// Name of the element readxml started on. The loop ends when the reader comes back to a
		/// node with this name that is not of node type 1, which is its closing tag.
		/// </summary>
		protected string sTagName;
		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem()
			: base() {
		}
		/// <summary>
		/// Stores the context that readxml appends error text to, then calls initialize to set
		/// sTagName to empty. The parameterless constructor skips both steps, so sTagName stays
		/// null until readxml assigns it.
		/// </summary>
		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem(IGxContext context)
			: this() {
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Creates the shared table on first use and looks the key up. With no entries ever added
		/// here, any non-null key yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer under the caller's namespace and returns
		/// the text. The includeState and name parameters play no part in the result.
		/// </summary>
		override public string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			var oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			using (MemoryStream stream = new MemoryStream())
			{
				// The writer must be disposed before the stream is read back, or buffered output
				// may not yet be in the stream. The XML declaration is written only when
				// includeHeader is true.
				using (XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
				{
					XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
					// Binding the namespace to the empty prefix makes it the default xmlns on the
					// root element, instead of letting the serializer invent a prefix.
					ns.Add(String.Empty, sNameSpace);
					oSerializer.Serialize(writer, this, ns);
				}
				// The writer left the position at the end of the stream, so it is rewound before
				// reading the text back.
				stream.Seek(0, SeekOrigin.Begin);
				StreamReader sr = new StreamReader(stream);
				string xmlstr = sr.ReadToEnd();
				stream.Close();
				return xmlstr;
			}
		}
		override public void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns early and leaves the current value untouched.
			if (s.Trim().Length == 0) return;
			SdtSDT_RNUC007_SubRangos_NumUtilizadaItem deserialized = null;
			// The namespace is always KB_DorraViaUY, whatever name is passed, so XML written by
			// ToXml with another namespace will not match.
			var oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			using (TextReader reader = new StringReader(s))
			{
				// XmlSerializer can only build a new instance, so the value is copied from that
				// instance into this one. If the input lacks the NumeroUtilizado element, the new
				// instance keeps the long default 0, and that 0 overwrites the current value.
				deserialized = (SdtSDT_RNUC007_SubRangos_NumUtilizadaItem)oSerializer.Deserialize(reader);
				reader.Close();
				this.gxTpr_Numeroutilizado = deserialized.gxTpr_Numeroutilizado;
			}
		}

		/// <summary>
		/// Returns 1 when the element has no content. Otherwise it returns the last reader status
		/// while every child was recognised. If a child is not recognised, it returns the negated
		/// pass count, for example -1 when the very first child is unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple element has no children to walk, so the field keeps its current value and
			// the method returns 1.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going past start tags even when they share the outer name, and it
				// stops as soon as a Read or an error produces a non-positive status.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "NumeroUtilizado"))
					{
						// NumberUtil.Val reads the text with "." as the decimal separator, and the
						// cast to long drops any fraction, so "12.7" is stored as 12.
						gxTv_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_Numeroutilizado = (long)(NumberUtil.Val(oReader.Value, "."));
						// readOk depends on the status from the previous Read, so a child reached
						// after a failed Read still counts as unread.
						if (GXSoapError > 0) { readOk = 1; }
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative status ends the while loop immediately, so only the first
						// unknown child is reported.
						GXSoapError = (short)(nOutParmCount * -1);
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
			// A null, empty or all-blank name falls back to the type's own XML name, so the
			// element is never written without a tag.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_RNUC007_SubRangos.NumUtilizadaItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on this element. The marker is then stripped, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// StringUtil.Str is called with length 10 and 0 decimals, and Trim removes the padding
			// it adds, so 42 is written as "42".
			oWriter.WriteElement("NumeroUtilizado", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_Numeroutilizado, 10, 0)));
			// xmlns="KB_DorraViaUY" is written only when the effective namespace, with any marker
			// already stripped, is a different one.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds one property, keyed by the same name the XML routes use. includeState has no effect
		/// here.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("NumeroUtilizado", gxTv_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_Numeroutilizado, false);
		}

		/// <summary>
		/// This element name is what ToXml and FromXml use, and it matches the literal that readxml
		/// compares and writexml writes.
		/// </summary>
		[SoapElement(ElementName = "NumeroUtilizado")]
		[XmlElement(ElementName = "NumeroUtilizado")]
		public long gxTpr_Numeroutilizado
		{
			get {
				return gxTv_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_Numeroutilizado;
			}
			set {
				gxTv_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_Numeroutilizado = value;
			}
		}

		public void initialize()
		{
			sTagName = "";
		}
	}

	/// <summary>
	/// Same structure and behaviour as the type above, with the single long value carried under the
	/// NumeroNoUtilizado element.
	/// </summary>
	[XmlRoot(ElementName = "SDT_RNUC007_SubRangos.NumNoUtilizadaItem")]
	[XmlType(TypeName = "SDT_RNUC007_SubRangos.NumNoUtilizadaItem", Namespace = "KB_DorraViaUY")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem : GxUserType
	{
		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_Numeronoutilizado;
		protected string sTagName;
		public SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem()
			: base()
		{
		}
		public SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem(IGxContext context)
			: this()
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

		override public string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			var oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			using (MemoryStream stream = new MemoryStream())
			{
				using (XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
				{
					XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
					ns.Add(String.Empty, sNameSpace);
					oSerializer.Serialize(writer, this, ns);
				}
				stream.Seek(0, SeekOrigin.Begin);
				StreamReader sr = new StreamReader(stream);
				string xmlstr = sr.ReadToEnd();
				stream.Close();
				return xmlstr;
			}
		}
		override public void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem deserialized = null;
			var oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			using (TextReader reader = new StringReader(s))
			{
				deserialized = (SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem)oSerializer.Deserialize(reader);
				reader.Close();
				// Only this one property is copied back, so a missing NumeroNoUtilizado element
				// resets the value to 0.
				this.gxTpr_Numeronoutilizado = deserialized.gxTpr_Numeronoutilizado;
			}
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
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
					if (StringUtil.StrCmp2(oReader.LocalName, "NumeroNoUtilizado"))
					{
						// Uses the same parsing as the first type: the text is read with a "."
						// decimal separator and truncated to a whole number.
						gxTv_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_Numeronoutilizado = (long)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0) { readOk = 1; }
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The error code is the negated number of loop passes made so far, and the
						// raw XML of the offending node is appended to the message.
						GXSoapError = (short)(nOutParmCount * -1);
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
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_RNUC007_SubRangos.NumNoUtilizadaItem";
			}
			oWriter.WriteStartElement(sName);
			// Worked case for the marker: a namespace that is exactly "[*:nosend]" writes no xmlns
			// here and leaves an empty effective namespace. Because that empty value differs from
			// the fixed namespace, the later check then writes the fixed one. A namespace shorter
			// than 10 characters cannot match the marker, so it is written as is.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			oWriter.WriteElement("NumeroNoUtilizado", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_Numeronoutilizado, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true);
		}

		override public void ToJSON(bool includeState)
		{
			// The JSON key matches the XML child name, so both formats expose the value under the
			// same name.
			AddObjectProperty("NumeroNoUtilizado", gxTv_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_Numeronoutilizado, false);
		}

		[SoapElement(ElementName = "NumeroNoUtilizado")]
		[XmlElement(ElementName = "NumeroNoUtilizado")]
		public long gxTpr_Numeronoutilizado
		{
			get
			{
				return gxTv_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_Numeronoutilizado;
			}
			set
			{
				gxTv_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_Numeronoutilizado = value;
			}
		}

		public void initialize()
		{
			sTagName = "";
		}
	}

	/// <summary>
	/// Holds a pair of long values, each serialized as its own child element. Apart from the pair,
	/// it works like the single-value types above.
	/// </summary>
	[XmlRoot(ElementName = "SDT_RNUC007_SubRangos.RangosUtilizadosItem")]
	[XmlType(TypeName = "SDT_RNUC007_SubRangos.RangosUtilizadosItem", Namespace = "KB_DorraViaUY")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem : GxUserType
	{
		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numinicial;
		protected long gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numfim;
		protected string sTagName;
		public SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem()
			: base()
		{
		}
		public SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem(IGxContext context)
			: this()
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

		override public string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			var oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			using (MemoryStream stream = new MemoryStream())
			{
				using (XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
				{
					XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
					ns.Add(String.Empty, sNameSpace);
					oSerializer.Serialize(writer, this, ns);
				}
				stream.Seek(0, SeekOrigin.Begin);
				StreamReader sr = new StreamReader(stream);
				string xmlstr = sr.ReadToEnd();
				stream.Close();
				return xmlstr;
			}
		}
		override public void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem deserialized = null;
			var oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			using (TextReader reader = new StringReader(s))
			{
				deserialized = (SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem)oSerializer.Deserialize(reader);
				reader.Close();
				// Both values are copied from the deserialized instance, so either element missing
				// from the input resets that value to 0.
				this.gxTpr_Ru_numinicial = deserialized.gxTpr_Ru_numinicial;
				this.gxTpr_Ru_numfim = deserialized.gxTpr_Ru_numfim;
			}
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// One pass of this loop can consume two children, because both name checks run in
				// sequence within the same pass.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = 0;
					// Trace: with RU_NumInicial, then RU_NumFim, then an unknown X, the first pass
					// reads both known children. The second pass finds X, leaves readOk at 0 and
					// returns -2.
					if (StringUtil.StrCmp2(oReader.LocalName, "RU_NumInicial"))
					{
						gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numinicial = (long)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0) { readOk = 1; }
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RU_NumFim"))
					{
						gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numfim = (long)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0) { readOk = 1; }
						GXSoapError = oReader.Read();
					}
					// Because one pass can cover two elements, this counts passes rather than
					// children, so the error code does not index the failing child.
					nOutParmCount = (short)(nOutParmCount + 1);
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_RNUC007_SubRangos.RangosUtilizadosItem";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// The xmlns check follows each child write separately, so with a non-matching
			// namespace the fixed namespace attribute is written twice, once after each element.
			oWriter.WriteElement("RU_NumInicial", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numinicial, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RU_NumFim", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numfim, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true);
		}

		override public void ToJSON(bool includeState)
		{
			// Properties are added in the same order as the XML children are written.
			AddObjectProperty("RU_NumInicial", gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numinicial, false);
			AddObjectProperty("RU_NumFim", gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numfim, false);
		}

		[SoapElement(ElementName = "RU_NumInicial")]
		[XmlElement(ElementName = "RU_NumInicial")]
		public long gxTpr_Ru_numinicial
		{
			get
			{
				return gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numinicial;
			}
			set
			{
				gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numinicial = value;
			}
		}

		[SoapElement(ElementName = "RU_NumFim")]
		[XmlElement(ElementName = "RU_NumFim")]
		public long gxTpr_Ru_numfim
		{
			get
			{
				return gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numfim;
			}
			set
			{
				gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numfim = value;
			}
		}

		public void initialize()
		{
			sTagName = "";
		}
	}

	/// <summary>
	/// Holds a pair of long values under the RNU_ element names. It works like the RU_ type above.
	/// </summary>
	[XmlRoot(ElementName = "SDT_RNUC007_SubRangos.RangosNoUtilizadosItem")]
	[XmlType(TypeName = "SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", Namespace = "KB_DorraViaUY")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem : GxUserType
	{
		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numinicial;
		protected long gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numfim;
		protected string sTagName;
		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem()
			: base()
		{
		}
		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem(IGxContext context)
			: this()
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

		override public string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			var oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			using (MemoryStream stream = new MemoryStream())
			{
				using (XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
				{
					XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
					ns.Add(String.Empty, sNameSpace);
					oSerializer.Serialize(writer, this, ns);
				}
				stream.Seek(0, SeekOrigin.Begin);
				StreamReader sr = new StreamReader(stream);
				string xmlstr = sr.ReadToEnd();
				stream.Close();
				return xmlstr;
			}
		}
		override public void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem deserialized = null;
			var oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			using (TextReader reader = new StringReader(s))
			{
				deserialized = (SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem)oSerializer.Deserialize(reader);
				reader.Close();
				this.gxTpr_Rnu_numinicial = deserialized.gxTpr_Rnu_numinicial;
				this.gxTpr_Rnu_numfim = deserialized.gxTpr_Rnu_numfim;
			}
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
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
					// Order independence: if RNU_NumFim comes first, this check fails and the next
					// one matches, and the following pass then picks up RNU_NumInicial.
					if (StringUtil.StrCmp2(oReader.LocalName, "RNU_NumInicial"))
					{
						gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numinicial = (long)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0) { readOk = 1; }
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RNU_NumFim"))
					{
						gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numfim = (long)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0) { readOk = 1; }
						// After this Read, the loop condition decides whether more children
						// remain. A non-positive status ends the loop, and that status is returned
						// as is.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// With the raw node text already in the message, this negative code is all
						// the caller gets back to tell that the read stopped early.
						GXSoapError = (short)(nOutParmCount * -1);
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
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_RNUC007_SubRangos.RangosNoUtilizadosItem";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the 10-character marker so the remaining text is what the fixed-namespace
				// comparisons below see.
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			oWriter.WriteElement("RNU_NumInicial", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numinicial, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Written second, after RNU_NumInicial, with the same length-10 zero-decimal
			// formatting and trimming.
			oWriter.WriteElement("RNU_NumFim", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numfim, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true);
		}

		override public void ToJSON(bool includeState)
		{
			// Both values are always emitted, including zeros, since no branch skips either
			// property.
			AddObjectProperty("RNU_NumInicial", gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numinicial, false);
			AddObjectProperty("RNU_NumFim", gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numfim, false);
		}

		[SoapElement(ElementName = "RNU_NumInicial")]
		[XmlElement(ElementName = "RNU_NumInicial")]
		public long gxTpr_Rnu_numinicial
		{
			get
			{
				return gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numinicial;
			}
			set
			{
				gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numinicial = value;
			}
		}

		[SoapElement(ElementName = "RNU_NumFim")]
		[XmlElement(ElementName = "RNU_NumFim")]
		public long gxTpr_Rnu_numfim
		{
			get
			{
				return gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numfim;
			}
			set
			{
				gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numfim = value;
			}
		}

		/// <summary>
		/// Resets only the tag name. Both numeric fields keep their long default of 0 until they
		/// are set or read.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
		}
	}
}
