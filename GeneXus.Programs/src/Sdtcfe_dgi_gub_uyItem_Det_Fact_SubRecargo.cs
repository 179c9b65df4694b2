/*
 * Holds two optional values, a short RecargoTipo and a decimal RecargoVal, and moves them in and
 * out of XML and JSON. Each value has a paired _N flag, where 1 means unset and 0 means set.
 * initialize marks both as unset, and every setter or successful read clears the flag. writexml
 * and the XmlSerializer path of ToXml read these flags to decide which elements to emit. readxml
 * walks child nodes of a GXXMLReader, while FromXml deserializes through XmlSerializer and copies
 * the values back through the properties.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName = "cfe_dgi_gub_uyItem_Det_Fact.SubRecargo", Namespace = "http://cfe.dgi.gub.uy")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyItem_Det_Fact.SubRecargo")]
	public  class Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo : GxUserType
	{
		/// <summary>
		/// _N flags track whether the paired value was ever set: 1 means unset, 0 means set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_N;
		/// <summary>
		/// Reset on each pass of the readxml loop; stays 0 when the current node matched neither
		/// known element.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes, so a failure can report the pass it happened in.
		/// </summary>
		protected short nOutParmCount;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		public Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object, using sNameSpace as the default namespace; name and
		/// includeState are ignored. Values whose _N flag is 1 are left out through the
		/// ShouldSerialize methods.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts from the first written byte.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0)
				return;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader reader = new StringReader(s);
			Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo deserialized = (Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo)serializer.Deserialize(reader);
			reader.Close();
			// Copying through the setters marks both values as set, even when an element was
			// absent and arrived as 0.
			this.gxTpr_Recargotipo = deserialized.gxTpr_Recargotipo;
			this.gxTpr_Recargoval = deserialized.gxTpr_Recargoval;
		}

		/// <summary>
		/// Returns 1 on success or a negative pass count on failure. An element with no content
		/// (IsSimple not 0) is accepted as is, with both values left unchanged.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag with the starting name, or until an error makes
				// GXSoapError non-positive. A node of type 1 with that same name does not end the
				// loop.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "RecargoTipo") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0))
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo = (short)(NumberUtil.Val(oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Advancing here lets the RecargoVal check below see the next node, so
						// both elements can be consumed in one pass.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RecargoVal") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0))
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval = NumberUtil.Val(oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						// Example: RecargoTipo is read in pass 1 and an unknown element appears in
						// pass 2, so GXSoapError becomes -2 and the loop stops.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "cfe_dgi_gub_uyItem_Det_Fact.SubRecargo";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			// The element is omitted only when the value is 0 and flagged unset, so an explicitly
			// set 0 is still written.
			if (!((0 == gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo) && (1 == gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo_N)))
			{
				oWriter.WriteElement("RecargoTipo", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo), 1, 0)));
				// When the parent namespace differs, the child element declares its own namespace.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!((Convert.ToDecimal(0) == gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval) && (1 == gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_N)))
			{
				// Written with two decimals and trimmed, matching the JSON form.
				oWriter.WriteElement("RecargoVal", StringUtil.Trim(StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Emits both values whatever their _N flags say; RecargoVal goes out as a formatted
		/// string, not a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecargoTipo", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo, false);
			AddObjectProperty("RecargoVal", StringUtil.LTrim(StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval, 18, 2)), false);
		}

		[XmlElement(ElementName = "RecargoTipo", Namespace = "http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName = "RecargoTipo")]
		public short gxTpr_Recargotipo
		{
			get
			{
				return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo;
			}
			set
			{
				gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo = value;
			}
		}

		/// <summary>
		/// Zeroes the value and flags it unset, so writexml and ToXml omit it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo_IsNull()
		{
			return false;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write
		/// that element.
		/// </summary>
		public bool ShouldSerializegxTpr_Recargotipo()
		{
			return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo_N == 0;
		}

		/// <summary>
		/// XmlSerializer reads and writes RecargoVal through this double view; the decimal property
		/// below is hidden from it.
		/// </summary>
		[XmlElement(ElementName = "RecargoVal", Namespace = "http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName = "RecargoVal")]
		public double gxTpr_Recargoval_double
		{
			get
			{
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval);
			}
			set
			{
				gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recargoval
		{
			get
			{
				return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval;
			}
			set
			{
				gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Named after the double property, because that is the member XmlSerializer serializes.
		/// </summary>
		public bool ShouldSerializegxTpr_Recargoval_double()
		{
			return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_N == 0;
		}

		/// <summary>
		/// Both values start unset, so a fresh object writes an empty element and ToXml writes no
		/// children.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargotipo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_Recargoval_N = 1;
			sTagName = "";
		}
	}
}
