/*
 * Defines a serializable record holding a status string and an optional nested invoice, plus a
 * REST wrapper that exposes the same two fields to data-contract serialization. Data comes in
 * through FromXml (XmlSerializer), through readxml (the GeneXus streaming reader), or through the
 * wrapper's setters. readxml hands each invoice element to the invoice type's own readxml. Data
 * goes out through ToXml, writexml or ToJSON, and each of these skips the invoice while it is
 * null. The invoice stays null until it is read, assigned, or first fetched through gxTpr_Invoice.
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
	/// The XmlInclude lets XmlSerializer handle the nested invoice type, and the type is bound to
	/// the same fixed namespace that FromXml and writexml use.
	/// </summary>
	[XmlRootAttribute(ElementName="SDT_SkyHub.Pedidos.Faturamento")]
	[XmlInclude(typeof(SdtSDT_SkyHub_Pedidos_Faturamento_invoice))]
	[XmlType(TypeName="SDT_SkyHub.Pedidos.Faturamento" , Namespace="SIL3000EV3092018" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_SkyHub_Pedidos_Faturamento : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the wrapper's checkSdt use this constructor; it only blanks the status
		/// and leaves context unassigned.
		/// </summary>
		public SdtSDT_SkyHub_Pedidos_Faturamento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Status = "";
		}

		/// <summary>
		/// Keeps the context that readxml reports errors into and passes on to a newly created
		/// invoice.
		/// </summary>
		public SdtSDT_SkyHub_Pedidos_Faturamento( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is shared by all instances and never filled, so JsonMap returns null for any
		/// name.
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
		/// Serializes into a memory buffer and reads it back as a string; includeHeader controls
		/// the XML declaration, sNameSpace becomes the default namespace, and includeState and name
		/// are not used.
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
		/// Blank input returns at once and leaves the fields unchanged. Otherwise the XML is
		/// deserialized into a separate instance whose fields are copied here, so the invoice
		/// object is shared with that instance rather than cloned.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_SkyHub_Pedidos_Faturamento sObj;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			sObj = (SdtSDT_SkyHub_Pedidos_Faturamento)xmlSerializer.Deserialize(sr);
			sr.Close();

			SdtSDT_SkyHub_Pedidos_Faturamento obj = this;
			obj.gxTpr_Status = sObj.gxTpr_Status;
			obj.gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice = sObj.gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice;
		}

		/// <summary>
		/// Returns 1 straight away for an empty element. Otherwise it reads children until the
		/// matching closing tag, and on the first unrecognised child it appends to
		/// context.sSOAPErrMsg and returns the negated iteration count, e.g. -2 if the second
		/// iteration matched nothing.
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
				// A start element (NodeType 1) with the outer name does not end the loop; only the
				// closing tag does.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "status"))
					{
						gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Status = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}

					// This check runs after the status branch has advanced the reader, so a status
					// followed directly by an invoice is consumed in one iteration.
					if (StringUtil.StrCmp2(oReader.LocalName, "invoice"))
					{
						if (gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice == null)
						{
							gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice = new SdtSDT_SkyHub_Pedidos_Faturamento_invoice(context);
						}
						// An empty invoice element without attributes skips the nested read and
						// leaves a default invoice in place.
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice.readxml(oReader, "invoice");
						}

						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}

					nOutParmCount = (short)(nOutParmCount + 1);
					// Neither branch matched, so the reader did not advance; breaking here keeps
					// the loop from rereading the same node.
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
				sName = "SDT_SkyHub.Pedidos.Faturamento";
			}
			oWriter.WriteStartElement(sName);
			// A [*:nosend] prefix means the parent already declared this namespace, so xmlns is
			// skipped and the 10-character prefix is stripped before the later comparisons.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			oWriter.WriteElement("status", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Status));

			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			if (gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice != null)
			{
				// Passes the [*:nosend] form when this element is already in the fixed namespace,
				// so the invoice does not declare it again.
				string sNameSpace1 = "";
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
					sNameSpace1 = "[*:nosend]" + "SIL3000EV3092018";
				else
					sNameSpace1 = "SIL3000EV3092018";
				gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice.writexml(oWriter, "invoice", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Status is always written, even when empty; invoice only when it is not null.
		/// includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("status", gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Status, false);

			if (gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice != null)
			{
				AddObjectProperty("invoice", gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice, false);
			}
		}

		[XmlElement(ElementName="status")]
		[SoapElement(ElementName="status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Status; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Status = value;
			}

		}
		[SoapElement(ElementName="invoice")]
		[XmlElement(ElementName="invoice")]
		public SdtSDT_SkyHub_Pedidos_Faturamento_invoice gxTpr_Invoice
		{
			// Creates an empty invoice on first read, so this getter never returns null; use the
			// _IsNull method to test without that side effect.
			get {
				if (gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice == null)
				{
					gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice = new SdtSDT_SkyHub_Pedidos_Faturamento_invoice(context);
				}
				return gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice; 
			}
			set {
				gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice = value;
			}

		}
		public void gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice_SetNull()
		{
			gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice = null;
		}

		public bool gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice == null)
			{
				return true;
			}
			return false;
		}
		public void initialize()
		{
			gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Status = "";

			sTagName = "";
		}

		/// <summary>
		/// Scratch state for readxml: whether the current iteration matched, the iteration count
		/// used for the error code, and the tag name that ends the loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Status;
		protected SdtSDT_SkyHub_Pedidos_Faturamento_invoice gxTv_SdtSDT_SkyHub_Pedidos_Faturamento_Invoice = null;
	}

	/// <summary>
	/// Data-contract view of the record, where each property reads or writes the wrapped record.
	/// </summary>
	[DataContract(Name=@"SDT_SkyHub.Pedidos.Faturamento", Namespace="SIL3000EV3092018")]
	public class SdtSDT_SkyHub_Pedidos_Faturamento_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Pedidos_Faturamento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_Pedidos_Faturamento_RESTInterface( ) : base()
		{
		}

		public SdtSDT_SkyHub_Pedidos_Faturamento_RESTInterface( SdtSDT_SkyHub_Pedidos_Faturamento psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="status", Order=0)]
		public  string gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;
			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="invoice", Order=1)]
		public SdtSDT_SkyHub_Pedidos_Faturamento_invoice_RESTInterface gxTpr_Invoice
		{
			// Goes through the lazy getter, so serializing this wrapper always creates and emits
			// an invoice, even an empty one.
			get { 
				return new SdtSDT_SkyHub_Pedidos_Faturamento_invoice_RESTInterface(sdt.gxTpr_Invoice);
			}
			set { 
				// Setting a null wrapper is ignored and leaves the invoice as it is.
				if ( value != null ) sdt.gxTpr_Invoice = value.sdt;
			}
		}

#endregion

		public SdtSDT_SkyHub_Pedidos_Faturamento sdt
		{
			get { 
				return (SdtSDT_SkyHub_Pedidos_Faturamento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization runs no constructors, so this gives the setters a record
		/// to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_Pedidos_Faturamento() ;
			}
		}
	}
}
