/*
 * Defines the nested invoice record, which holds a key string and a whole-number volume quantity,
 * with the same conversions as its parent: an XmlSerializer round trip, GeneXus readxml/writexml,
 * JSON and a REST wrapper. The parent creates it with its own context, calls its readxml on an
 * invoice element, and calls its writexml with either a plain or a [*:nosend]-prefixed namespace.
 * The quantity is kept as a long but travels through text formats as a number formatted with
 * length 10 and no decimals, then trimmed. It is parsed back with '.' as the decimal separator.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
	/// <summary>
	/// Bound to the same fixed namespace as the parent record.
	/// </summary>
	[XmlRootAttribute(ElementName="SDT_SkyHub.Pedidos.Faturamento.invoice")]
	[XmlType(TypeName="SDT_SkyHub.Pedidos.Faturamento.invoice" , Namespace="SIL3000EV3092018" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_SkyHub_Pedidos_Faturamento_invoice : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the wrapper's checkSdt use this constructor; it sets only the key,
		/// leaving context unassigned and the quantity at 0.
		/// </summary>
		public SdtSDT_SkyHub_Pedidos_Faturamento_invoice( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Key = "";
		}

		public SdtSDT_SkyHub_Pedidos_Faturamento_invoice( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and never filled, so JsonMap returns null for any name.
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

		#endregion

		/// <summary>
		/// Same buffer round trip as the parent's ToXml; includeState and name are ignored.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlSerialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			XmlWriterSettings settings = new XmlWriterSettings()
			{
				OmitXmlDeclaration = !includeHeader
			};
			var writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader((System.IO.Stream)memoryStream);
			sXmlSerialized = sr.ReadToEnd();
			memoryStream.Close();

			return sXmlSerialized;
		}
		/// <summary>
		/// Blank input leaves the fields unchanged; otherwise both fields are copied from a freshly
		/// deserialized instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_SkyHub_Pedidos_Faturamento_invoice sObj;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			sObj = (SdtSDT_SkyHub_Pedidos_Faturamento_invoice)xmlSerializer.Deserialize(sr);
			sr.Close();

			SdtSDT_SkyHub_Pedidos_Faturamento_invoice obj = this;
			obj.gxTpr_Key = sObj.gxTpr_Key;
			obj.gxTpr_Volume_qty = sObj.gxTpr_Volume_qty;
		}

		/// <summary>
		/// Same contract as the parent's readxml: an empty element returns 1. An unrecognised child
		/// appends to context.sSOAPErrMsg and returns minus the iteration count, e.g. -1 if the
		/// first child is unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "key"))
					{
						gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Key = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}

					// This check runs after the key branch has advanced the reader, so a key
					// followed by volume_qty is handled in one iteration.
					if (StringUtil.StrCmp2(oReader.LocalName, "volume_qty"))
					{
						// The text is parsed with '.' as the decimal separator and then cast to
						// long, so any fraction is dropped.
						gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Volume_qty = (long)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}

					nOutParmCount = (short)(nOutParmCount + 1);
					// Nothing matched and the reader has not moved, so the loop stops here rather
					// than rereading the same node.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)-(nOutParmCount);
						if (true) break;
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
				sName = "SDT_SkyHub.Pedidos.Faturamento.invoice";
			}
			oWriter.WriteStartElement(sName);
			// A [*:nosend] prefix from the parent means the namespace is already declared, so
			// xmlns is skipped and the 10-character prefix is stripped before the comparisons
			// below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			oWriter.WriteElement("key", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Key));

			// After each child, the fixed namespace is declared whenever the bare caller namespace
			// differs from it.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Formats with length 10 and no decimals, then trims the padding, so 42 is written as
			// "42".
			oWriter.WriteElement("volume_qty", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Volume_qty), 10, 0)));

			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Unlike the parent's invoice, both fields are always added, even when the key is
			// empty and the quantity is 0.
			AddObjectProperty("key", gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Key, false);

			AddObjectProperty("volume_qty", gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Volume_qty, false);
		}

		[SoapElement(ElementName="key")]
		[XmlElement(ElementName="key")]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Key; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Key = value;
			}

		}
		[SoapElement(ElementName="volume_qty")]
		[XmlElement(ElementName="volume_qty")]
		public long gxTpr_Volume_qty
		{
			get {
				return gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Volume_qty; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Volume_qty = value;
			}

		}
		public void initialize()
		{
			gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Key = "";

			sTagName = "";
		}

		/// <summary>
		/// Scratch state for readxml, as in the parent; the quantity defaults to 0 and cannot be
		/// null.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Volume_qty;
		protected string sTagName;
		protected string gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_invoice_Key;
	}

	/// <summary>
	/// REST view of the invoice; the parent's wrapper builds a new one around its invoice on each
	/// read.
	/// </summary>
	[DataContract(Name=@"SDT_SkyHub.Pedidos.Faturamento.invoice", Namespace="SIL3000EV3092018")]
	public class SdtSDT_SkyHub_Pedidos_Faturamento_invoice_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Pedidos_Faturamento_invoice>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_Pedidos_Faturamento_invoice_RESTInterface( ) : base()
		{
		}

		public SdtSDT_SkyHub_Pedidos_Faturamento_invoice_RESTInterface( SdtSDT_SkyHub_Pedidos_Faturamento_invoice psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="key", Order=0)]
		public  string gxTpr_Key
		{
			get { 
				return sdt.gxTpr_Key;
			}
			set { 
				sdt.gxTpr_Key = value;
			}
		}

		/// <summary>
		/// The quantity is exposed as a string: the long is formatted with length 10 and no
		/// decimals, then left-trimmed, so 7 gives "7". The setter parses with '.' and drops any
		/// fraction.
		/// </summary>
		[DataMember(Name="volume_qty", Order=1)]

		public string gxTpr_Volume_qty
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Volume_qty), 10, 0));
			}
			set { 
				sdt.gxTpr_Volume_qty = (long)(NumberUtil.Val(value, "."));
			}
		}
		#endregion

		public SdtSDT_SkyHub_Pedidos_Faturamento_invoice sdt
		{
			get { 
				return (SdtSDT_SkyHub_Pedidos_Faturamento_invoice)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty invoice before the members are assigned, since data-contract
		/// deserialization does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_Pedidos_Faturamento_invoice() ;
			}
		}
	}
}
