/*
 * Holds one record of ten named fields, three of which (calendario, devedor, valor) are nested
 * objects, and converts it between object form, XML and JSON. readxml walks a GeneXus XML reader
 * element by element and hands nested elements to the child types' own readers. writexml writes
 * the fields in a fixed order and works out where namespace attributes go. ToXml and FromXml
 * instead use XmlSerializer over the attributed gxTpr_ properties. The REST class wraps an
 * instance and exposes the same fields as an ordered data contract, so both classes share one
 * underlying object.
 */
using System;

using System.Xml.Serialization;

using System.ServiceModel;

using System.Runtime.Serialization;

using GeneXus.Programs;

using GeneXus.Application;

using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlInclude(typeof(SdtSdtSicoobPixRetorno_valor))]
	[XmlInclude(typeof(SdtSdtSicoobPixRetorno_calendario))]
	[XmlInclude(typeof(SdtSdtSicoobPixRetorno_devedor))]
	[Serializable]
	[XmlType(TypeName = "SdtSicoobPixRetorno", Namespace = "SIL3000EV3092018")]
	[XmlRoot(ElementName = "SdtSicoobPixRetorno")]
	[XmlSerializerFormat]
	public class SdtSdtSicoobPixRetorno : GxUserType
	{
		/// <summary>
		/// JsonMap looks keys up here. Nothing in this class adds entries, so each lookup returns
		/// null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Per-pass flag in readxml. It is set to 1 when an element in that pass was recognised and
		/// read without error, and it decides whether the pass counts as a failure.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes. On a failed pass its negated value becomes the error code,
		/// so the code also tells how far reading got.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Kept as decimal. XML and REST render it with 5 decimals in a width of 10, and the
		/// XmlSerializer path goes through a double.
		/// </summary>
		protected decimal gxTv_SdtSdtSicoobPixRetorno_Revisao;
		/// <summary>
		/// Name of the element readxml started on. The read loop stops when it reaches the end tag
		/// with this name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSdtSicoobPixRetorno_Status;
		protected string gxTv_SdtSdtSicoobPixRetorno_Txid;
		protected string gxTv_SdtSdtSicoobPixRetorno_Location;
		protected string gxTv_SdtSdtSicoobPixRetorno_Chave;
		protected string gxTv_SdtSdtSicoobPixRetorno_Solicitacaopagador;
		protected string gxTv_SdtSdtSicoobPixRetorno_Brcode;
		/// <summary>
		/// The nested children start null. Writers and ToJSON skip a null child, while the gxTpr_
		/// getters create one on demand.
		/// </summary>
		protected SdtSdtSicoobPixRetorno_calendario gxTv_SdtSdtSicoobPixRetorno_Calendario = null;
		protected SdtSdtSicoobPixRetorno_devedor gxTv_SdtSdtSicoobPixRetorno_Devedor = null;
		protected SdtSdtSicoobPixRetorno_valor gxTv_SdtSdtSicoobPixRetorno_Valor = null;

		/// <summary>
		/// Used by XmlSerializer and by checkSdt. It sets the strings to empty but does not assign
		/// context, so children created later get whatever context holds.
		/// </summary>
		public SdtSdtSicoobPixRetorno()
		{
			gxTv_SdtSdtSicoobPixRetorno_Status = "";
			gxTv_SdtSdtSicoobPixRetorno_Txid = "";
			gxTv_SdtSdtSicoobPixRetorno_Location = "";
			gxTv_SdtSdtSicoobPixRetorno_Chave = "";
			gxTv_SdtSdtSicoobPixRetorno_Solicitacaopagador = "";
			gxTv_SdtSdtSicoobPixRetorno_Brcode = "";
		}

		/// <summary>
		/// Stores the context before initialize so children created by readxml or the getters
		/// receive it.
		/// </summary>
		public SdtSdtSicoobPixRetorno(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		#endregion
		#region Marshall/Unmarshall
		/// <summary>
		/// The caller's namespace is mapped to the empty prefix, so the output uses it as the
		/// default namespace instead of adding a prefix. The XML declaration is left out unless
		/// includeHeader is true. XmlSerializer reads the nested getters here, which creates any
		/// null child as an empty object.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string retString = "";
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();

			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Serialize leaves the stream positioned at its end, so it is rewound before reading,
			// otherwise ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			retString = sr.ReadToEnd();
			stream.Close();
			return retString;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the object unchanged instead of making the
			// deserializer fail.
			if (s.Trim().Length == 0) return;
			SdtSdtSicoobPixRetorno sdtIn;
			// The fixed namespace is used whatever name is passed, so XML in another namespace
			// will not match the root.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sdtIn = (SdtSdtSicoobPixRetorno)ser.Deserialize(reader);
			reader.Close();
			// The calendario, devedor and valor children are copied from the fields, so one the
			// XML lacks stays null and is not written back.
			this.gxTv_SdtSdtSicoobPixRetorno_Calendario = sdtIn.gxTv_SdtSdtSicoobPixRetorno_Calendario;
			this.gxTpr_Status = sdtIn.gxTpr_Status;
			this.gxTpr_Txid = sdtIn.gxTpr_Txid;
			this.gxTpr_Revisao = sdtIn.gxTpr_Revisao;
			this.gxTpr_Location = sdtIn.gxTpr_Location;
			this.gxTv_SdtSdtSicoobPixRetorno_Devedor = sdtIn.gxTv_SdtSdtSicoobPixRetorno_Devedor;
			this.gxTv_SdtSdtSicoobPixRetorno_Valor = sdtIn.gxTv_SdtSdtSicoobPixRetorno_Valor;
			this.gxTpr_Chave = sdtIn.gxTpr_Chave;
			this.gxTpr_Solicitacaopagador = sdtIn.gxTpr_Solicitacaopagador;
			this.gxTpr_Brcode = sdtIn.gxTpr_Brcode;
		}

		/// <summary>
		/// Returns 1 when an empty element is read, because the loop is skipped and nothing
		/// changes. Otherwise it reads past the start tag and loops until the end tag of sTagName,
		/// as long as the code stays positive. The checks are separate ifs, not else-ifs, in the
		/// same order as writexml writes. After one match and Read, a following element can be
		/// caught by a later check in the same pass. For example, status followed by txid are both
		/// read in one pass. Returns the last code, or the negated pass count on failure.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 is an element node, so an element that happens to share sTagName's
				// name does not end the loop early.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = 0;
					// The child is created only if absent, so values already present are kept
					// unless the XML supplies them. The child's reader is called only when the
					// element has content or attributes, and the Read afterwards moves past its
					// end.
					if (StringUtil.StrCmp2(oReader.LocalName, "calendario"))
					{
						if (gxTv_SdtSdtSicoobPixRetorno_Calendario == null)
						{
							gxTv_SdtSdtSicoobPixRetorno_Calendario = new SdtSdtSicoobPixRetorno_calendario(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_SdtSdtSicoobPixRetorno_Calendario.readxml(oReader, "calendario");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "status"))
					{
						gxTv_SdtSdtSicoobPixRetorno_Status = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "txid"))
					{
						gxTv_SdtSdtSicoobPixRetorno_Txid = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "revisao"))
					{
						// Parsed with "." as the decimal separator, independent of the culture.
						gxTv_SdtSdtSicoobPixRetorno_Revisao = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "location"))
					{
						gxTv_SdtSdtSicoobPixRetorno_Location = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same create-if-absent and delegate pattern as calendario.
					if (StringUtil.StrCmp2(oReader.LocalName, "devedor"))
					{
						if (gxTv_SdtSdtSicoobPixRetorno_Devedor == null)
						{
							gxTv_SdtSdtSicoobPixRetorno_Devedor = new SdtSdtSicoobPixRetorno_devedor(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_SdtSdtSicoobPixRetorno_Devedor.readxml(oReader, "devedor");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same create-if-absent and delegate pattern as calendario.
					if (StringUtil.StrCmp2(oReader.LocalName, "valor"))
					{
						if (gxTv_SdtSdtSicoobPixRetorno_Valor == null)
						{
							gxTv_SdtSdtSicoobPixRetorno_Valor = new SdtSdtSicoobPixRetorno_valor(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_SdtSdtSicoobPixRetorno_Valor.readxml(oReader, "valor");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "chave"))
					{
						gxTv_SdtSdtSicoobPixRetorno_Chave = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "solicitacaoPagador"))
					{
						gxTv_SdtSdtSicoobPixRetorno_Solicitacaopagador = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "brcode"))
					{
						gxTv_SdtSdtSicoobPixRetorno_Brcode = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted before the failure check, so a failure on the third pass gives 3 and
					// a return code of -3. That negative code also ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						// An element matching none of the names, or a child reader returning a
						// non-positive code, adds a message with the raw XML at the reader's
						// position.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			
			return GXSoapError;
		}

		#endregion
		#region Marshall/Unmarshall
		/// <summary>
		/// Defaults to including state. This overload ignores that flag anyway.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Blank names fall back to the type's own element name and namespace. A namespace starting
		/// with the 10-character "[*:nosend]" marker means the parent has already declared it. Then
		/// no xmlns attribute is written, and the marker is stripped so later comparisons see the
		/// plain namespace. For example, a parent passing "[*:nosend]SIL3000EV3092018" gets a root
		/// without xmlns and scalar elements without xmlns.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SdtSicoobPixRetorno";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "SIL3000EV3092018";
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
			// A child is passed the marked namespace when it matches the current one, so it does
			// not declare the namespace again. A null child is omitted entirely.
			if (gxTv_SdtSdtSicoobPixRetorno_Calendario != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
				{
					gxTv_SdtSdtSicoobPixRetorno_Calendario.writexml(oWriter, "calendario", "[*:nosend]SIL3000EV3092018");
				}
				else
				{
					gxTv_SdtSdtSicoobPixRetorno_Calendario.writexml(oWriter, "calendario", "SIL3000EV3092018");
				}
			}
			// Trailing spaces are dropped from string values. The xmlns attribute that follows
			// attaches to this element only when the effective namespace differs from the type's
			// own.
			oWriter.WriteElement("status", StringUtil.RTrim(gxTv_SdtSdtSicoobPixRetorno_Status));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("txid", StringUtil.RTrim(gxTv_SdtSdtSicoobPixRetorno_Txid));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Formatted with 5 decimals in a width of 10, then trimmed of padding on both sides.
			oWriter.WriteElement("revisao", StringUtil.Trim(StringUtil.Str(gxTv_SdtSdtSicoobPixRetorno_Revisao, 10, 5)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("location", StringUtil.RTrim(gxTv_SdtSdtSicoobPixRetorno_Location));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			if (gxTv_SdtSdtSicoobPixRetorno_Devedor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
				{
					gxTv_SdtSdtSicoobPixRetorno_Devedor.writexml(oWriter, "devedor", "[*:nosend]SIL3000EV3092018");
				}
				else
				{
					gxTv_SdtSdtSicoobPixRetorno_Devedor.writexml(oWriter, "devedor", "SIL3000EV3092018");
				}
			}
			if (gxTv_SdtSdtSicoobPixRetorno_Valor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
				{
					gxTv_SdtSdtSicoobPixRetorno_Valor.writexml(oWriter, "valor", "[*:nosend]SIL3000EV3092018");
				}
				else
				{
					gxTv_SdtSdtSicoobPixRetorno_Valor.writexml(oWriter, "valor", "SIL3000EV3092018");
				}
			}
			oWriter.WriteElement("chave", StringUtil.RTrim(gxTv_SdtSdtSicoobPixRetorno_Chave));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("solicitacaoPagador", StringUtil.RTrim(gxTv_SdtSdtSicoobPixRetorno_Solicitacaopagador));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("brcode", StringUtil.RTrim(gxTv_SdtSdtSicoobPixRetorno_Brcode));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Written after all fields, so children and scalars nest inside the start element
			// opened above.
			oWriter.WriteEndElement();
		}
		#endregion
		#region Json

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}
		/// <summary>
		/// Uses the same names and order as the XML writer. Null children are left out, and
		/// includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			if (gxTv_SdtSdtSicoobPixRetorno_Calendario != null)
			{
				AddObjectProperty("calendario", gxTv_SdtSdtSicoobPixRetorno_Calendario, false);
			}
			AddObjectProperty("status", gxTv_SdtSdtSicoobPixRetorno_Status, false);
			AddObjectProperty("txid", gxTv_SdtSdtSicoobPixRetorno_Txid, false);
			AddObjectProperty("revisao", gxTv_SdtSdtSicoobPixRetorno_Revisao, false);
			AddObjectProperty("location", gxTv_SdtSdtSicoobPixRetorno_Location, false);
			if (gxTv_SdtSdtSicoobPixRetorno_Devedor != null)
			{
				AddObjectProperty("devedor", gxTv_SdtSdtSicoobPixRetorno_Devedor, false);
			}
			if (gxTv_SdtSdtSicoobPixRetorno_Valor != null)
			{
				AddObjectProperty("valor", gxTv_SdtSdtSicoobPixRetorno_Valor, false);
			}
			AddObjectProperty("chave", gxTv_SdtSdtSicoobPixRetorno_Chave, false);
			AddObjectProperty("solicitacaoPagador", gxTv_SdtSdtSicoobPixRetorno_Solicitacaopagador, false);
			AddObjectProperty("brcode", gxTv_SdtSdtSicoobPixRetorno_Brcode, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Reading this property creates the child when null. Once touched, an empty calendario
		/// will be written and sent in JSON. Use the IsNull method to test without creating it.
		/// </summary>
		[SoapElement(ElementName = "calendario")]
		[XmlElement(ElementName = "calendario")]
		public SdtSdtSicoobPixRetorno_calendario gxTpr_Calendario
		{
			get
			{
				if (gxTv_SdtSdtSicoobPixRetorno_Calendario == null)
				{
					gxTv_SdtSdtSicoobPixRetorno_Calendario = new SdtSdtSicoobPixRetorno_calendario(context);
				}
				return gxTv_SdtSdtSicoobPixRetorno_Calendario;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Calendario = value;
			}
		}

		/// <summary>
		/// Clearing the field makes writexml and ToJSON omit calendario again.
		/// </summary>
		public void gxTv_SdtSdtSicoobPixRetorno_Calendario_SetNull()
		{
			gxTv_SdtSdtSicoobPixRetorno_Calendario = null;
		}

		public bool gxTv_SdtSdtSicoobPixRetorno_Calendario_IsNull()
		{
			if (gxTv_SdtSdtSicoobPixRetorno_Calendario == null)
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName = "status")]
		[XmlElement(ElementName = "status")]
		public string gxTpr_Status
		{
			get
			{
				return gxTv_SdtSdtSicoobPixRetorno_Status;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Status = value;
			}
		}

		[SoapElement(ElementName = "txid")]
		[XmlElement(ElementName = "txid")]
		public string gxTpr_Txid
		{
			get
			{
				return gxTv_SdtSdtSicoobPixRetorno_Txid;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Txid = value;
			}
		}

		/// <summary>
		/// The form XmlSerializer uses for revisao. The decimal is converted through double.
		/// Convert.ToDecimal rounds to 15 significant digits and throws for NaN, infinity or
		/// out-of-range values.
		/// </summary>
		[XmlElement(ElementName = "revisao")]
		[SoapElement(ElementName = "revisao")]
		public double gxTpr_Revisao_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSdtSicoobPixRetorno_Revisao);
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Revisao = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so revisao is emitted once, through the double property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Revisao
		{
			get
			{
				return gxTv_SdtSdtSicoobPixRetorno_Revisao;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Revisao = value;
			}
		}

		[XmlElement(ElementName = "location")]
		[SoapElement(ElementName = "location")]
		public string gxTpr_Location
		{
			get
			{
				return gxTv_SdtSdtSicoobPixRetorno_Location;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Location = value;
			}
		}

		[XmlElement(ElementName = "devedor")]
		[SoapElement(ElementName = "devedor")]
		public SdtSdtSicoobPixRetorno_devedor gxTpr_Devedor
		{
			get
			{
				if (gxTv_SdtSdtSicoobPixRetorno_Devedor == null)
				{
					gxTv_SdtSdtSicoobPixRetorno_Devedor = new SdtSdtSicoobPixRetorno_devedor(context);
				}
				return gxTv_SdtSdtSicoobPixRetorno_Devedor;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Devedor = value;
			}
		}

		/// <summary>
		/// Clearing the field makes writexml and ToJSON omit devedor.
		/// </summary>
		public void gxTv_SdtSdtSicoobPixRetorno_Devedor_SetNull()
		{
			gxTv_SdtSdtSicoobPixRetorno_Devedor = null;
		}

		public bool gxTv_SdtSdtSicoobPixRetorno_Devedor_IsNull()
		{
			if (gxTv_SdtSdtSicoobPixRetorno_Devedor == null)
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName = "valor")]
		[XmlElement(ElementName = "valor")]
		public SdtSdtSicoobPixRetorno_valor gxTpr_Valor
		{
			get
			{
				if (gxTv_SdtSdtSicoobPixRetorno_Valor == null)
				{
					gxTv_SdtSdtSicoobPixRetorno_Valor = new SdtSdtSicoobPixRetorno_valor(context);
				}
				return gxTv_SdtSdtSicoobPixRetorno_Valor;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Valor = value;
			}
		}

		/// <summary>
		/// Clearing the field makes writexml and ToJSON omit valor.
		/// </summary>
		public void gxTv_SdtSdtSicoobPixRetorno_Valor_SetNull()
		{
			gxTv_SdtSdtSicoobPixRetorno_Valor = null;
		}

		public bool gxTv_SdtSdtSicoobPixRetorno_Valor_IsNull()
		{
			if (gxTv_SdtSdtSicoobPixRetorno_Valor == null)
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName = "chave")]
		[XmlElement(ElementName = "chave")]
		public string gxTpr_Chave
		{
			get
			{
				return gxTv_SdtSdtSicoobPixRetorno_Chave;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Chave = value;
			}
		}

		[SoapElement(ElementName = "solicitacaoPagador")]
		[XmlElement(ElementName = "solicitacaoPagador")]
		public string gxTpr_Solicitacaopagador
		{
			get
			{
				return gxTv_SdtSdtSicoobPixRetorno_Solicitacaopagador;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Solicitacaopagador = value;
			}
		}

		[SoapElement(ElementName = "brcode")]
		[XmlElement(ElementName = "brcode")]
		public string gxTpr_Brcode
		{
			get
			{
				return gxTv_SdtSdtSicoobPixRetorno_Brcode;
			}
			set
			{
				gxTv_SdtSdtSicoobPixRetorno_Brcode = value;
			}
		}



		#endregion

		/// <summary>
		/// Resets only the strings and sTagName. Revisao keeps its default of zero, and the
		/// children stay null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtSicoobPixRetorno_Status = "";
			gxTv_SdtSdtSicoobPixRetorno_Txid = "";
			gxTv_SdtSdtSicoobPixRetorno_Location = "";
			gxTv_SdtSdtSicoobPixRetorno_Chave = "";
			gxTv_SdtSdtSicoobPixRetorno_Solicitacaopagador = "";
			gxTv_SdtSdtSicoobPixRetorno_Brcode = "";
			sTagName = "";
		}
	}
	#region Rest interface

	/// <summary>
	/// A data-contract view over one SdtSdtSicoobPixRetorno. The member order 0 to 9 matches the
	/// XML element order, and every property reads and writes straight through to the wrapped
	/// object.
	/// </summary>
	[DataContractAttribute(Name = "SdtSicoobPixRetorno", Namespace = "SIL3000EV3092018")]
	public class SdtSdtSicoobPixRetorno_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobPixRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtSicoobPixRetorno_RESTInterface() : base()
		{
		}
		public SdtSdtSicoobPixRetorno_RESTInterface(SdtSdtSicoobPixRetorno psdt) : base(psdt)
		{
		}
		#region Rest Properties
		/// <summary>
		/// Goes through the wrapped getter, so serializing this wrapper always creates and emits
		/// calendario. A null value is ignored, so the child cannot be cleared through this
		/// interface.
		/// </summary>
		[DataMemberAttribute(Name = "calendario", Order = 0)]
		public SdtSdtSicoobPixRetorno_calendario_RESTInterface gxTpr_Calendario
		{
			get
			{
				return new SdtSdtSicoobPixRetorno_calendario_RESTInterface(sdt.gxTpr_Calendario);
			}
			set
			{
				if ( value != null ) sdt.gxTpr_Calendario = value.sdt;
			}
		}
		[DataMemberAttribute(Name = "status", Order = 1)]
		public string gxTpr_Status
		{
			get
			{
				return sdt.gxTpr_Status;
			}
			set
			{
				sdt.gxTpr_Status = value;
			}
		}
		[DataMemberAttribute(Name = "txid", Order = 2)]
		public string gxTpr_Txid
		{
			get
			{
				return sdt.gxTpr_Txid;
			}
			set
			{
				sdt.gxTpr_Txid = value;
			}
		}
		/// <summary>
		/// Sent as text, with leading padding trimmed after formatting to 5 decimals. Incoming text
		/// is parsed with "." as the decimal separator.
		/// </summary>
		[DataMemberAttribute(Name = "revisao", Order = 3)]
		public string gxTpr_Revisao
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Revisao, 10, 5));
			}
			set
			{
				sdt.gxTpr_Revisao = NumberUtil.Val(value, ".");
			}
		}
		[DataMemberAttribute(Name = "location", Order = 4)]
		public string gxTpr_Location
		{
			get
			{
				return sdt.gxTpr_Location;
			}
			set
			{
				sdt.gxTpr_Location = value;
			}
		}
		/// <summary>
		/// Like calendario, reading creates devedor and a null value is ignored.
		/// </summary>
		[DataMemberAttribute(Name = "devedor", Order = 5)]
		public SdtSdtSicoobPixRetorno_devedor_RESTInterface gxTpr_Devedor
		{
			get
			{
				return new SdtSdtSicoobPixRetorno_devedor_RESTInterface(sdt.gxTpr_Devedor);
			}
			set
			{
				if ( value != null ) sdt.gxTpr_Devedor = value.sdt;
			}
		}
		/// <summary>
		/// Like calendario, reading creates valor and a null value is ignored.
		/// </summary>
		[DataMemberAttribute(Name = "valor", Order = 6)]
		public SdtSdtSicoobPixRetorno_valor_RESTInterface gxTpr_Valor
		{
			get
			{
				return new SdtSdtSicoobPixRetorno_valor_RESTInterface(sdt.gxTpr_Valor);
			}
			set
			{
				if ( value != null ) sdt.gxTpr_Valor = value.sdt;
			}
		}
		[DataMemberAttribute(Name = "chave", Order = 7)]
		public string gxTpr_Chave
		{
			get
			{
				return sdt.gxTpr_Chave;
			}
			set
			{
				sdt.gxTpr_Chave = value;
			}
		}
		[DataMemberAttribute(Name = "solicitacaoPagador", Order = 8)]
		public string gxTpr_Solicitacaopagador
		{
			get
			{
				return sdt.gxTpr_Solicitacaopagador;
			}
			set
			{
				sdt.gxTpr_Solicitacaopagador = value;
			}
		}
		[DataMemberAttribute(Name = "brcode", Order = 9)]
		public string gxTpr_Brcode
		{
			get
			{
				return sdt.gxTpr_Brcode;
			}
			set
			{
				sdt.gxTpr_Brcode = value;
			}
		}


		#endregion

		/// <summary>
		/// A typed view of the base class's Sdt slot, which all the REST properties above
		/// dereference.
		/// </summary>
		public SdtSdtSicoobPixRetorno sdt
		{
			get
			{
				return (SdtSdtSicoobPixRetorno)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors. This hook runs before the
		/// members are set, so the property setters above find an instance to write into.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSdtSicoobPixRetorno();
			}
		}
	}
	#endregion
}
