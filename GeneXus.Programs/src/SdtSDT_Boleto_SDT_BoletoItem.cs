/*
 * Holds one boleto item with two text fields, pdfBoleto and qrCode, and converts it to and from
 * XML, SOAP and JSON. The parent SdtSDT_Boleto names this type as its collection item. ToXml and
 * FromXml go through the framework XmlSerializer and the property attributes. readxml and writexml
 * are driven by the GeneXus reader and writer. SdtSDT_Boleto_SDT_BoletoItem_RESTInterface wraps an
 * item for data-contract serialization and forwards both fields to it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Boleto.SDT_BoletoItem")]
	[XmlType(TypeName="SDT_Boleto.SDT_BoletoItem" , Namespace="BELRIVIO" )]
	[Serializable]
	public class SdtSDT_Boleto_SDT_BoletoItem : GxUserType
	{
		/// <summary>
		/// Both fields start empty, but sTagName stays null until readxml sets it.
		/// </summary>
		public SdtSDT_Boleto_SDT_BoletoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Boleto_SDT_BoletoItem_Pdfboleto = "";
			gxTv_SdtSDT_Boleto_SDT_BoletoItem_Qrcode = "";
		}

		public SdtSDT_Boleto_SDT_BoletoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Lookups of absent keys in this empty, lazily created shared map give null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion GeneXus

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			// The caller's namespace is bound to the empty prefix, which makes it the default
			// namespace of the output.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLSerialized = streamReader.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			SdtSDT_Boleto_SDT_BoletoItem deserialized;
			// Blank input is ignored and the current values are kept.
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "BELRIVIO");
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtSDT_Boleto_SDT_BoletoItem)(xmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			// Values are copied from a temporary instance, so this object keeps its own context.
			this.gxTpr_Pdfboleto = deserialized.gxTpr_Pdfboleto;
			this.gxTpr_Qrcode = deserialized.gxTpr_Qrcode;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Follows the same protocol as the parent: 1 on success, or minus the pass count at
			// the first unknown child, with that child's raw XML added to context.sSOAPErrMsg.
			// Example: pdfBoleto, qrCode and then an unknown tag gives -2, because the first pass
			// reads both fields. If qrCode comes first, each field takes its own pass and the
			// result is -3.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == GeneXus.XML.GXXMLReader.ELEMENT_NODE)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "pdfBoleto"))
					{
						gxTv_SdtSDT_Boleto_SDT_BoletoItem_Pdfboleto = oReader.Value;
						if (GXSoapError > 0) { readOk = 1; }
						GXSoapError = oReader.Read();
					}
					// Checked in the same pass after pdfBoleto, so when pdfBoleto comes first, one
					// iteration reads both fields.
					if (StringUtil.StrCmp2(oReader.LocalName, "qrCode"))
					{
						gxTv_SdtSDT_Boleto_SDT_BoletoItem_Qrcode = oReader.Value;
						if (GXSoapError > 0) { readOk = 1; }
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() + "Message: " + oReader.ReadRawXML();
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
			// Only the name gets a default here; the namespace is used exactly as passed.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Boleto.SDT_BoletoItem";
			}
			oWriter.WriteStartElement(sName);
			// A ten-character [*:nosend] prefix writes no xmlns attribute and is stripped, leaving
			// for example BELRIVIO for the comparisons that follow.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("pdfBoleto", StringUtil.RTrim( gxTv_SdtSDT_Boleto_SDT_BoletoItem_Pdfboleto));
			// Each child declares BELRIVIO itself when the item sits in another namespace.
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("qrCode", StringUtil.RTrim( gxTv_SdtSDT_Boleto_SDT_BoletoItem_Qrcode));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Both fields are always emitted, including empty strings.
			AddObjectProperty("pdfBoleto", gxTv_SdtSDT_Boleto_SDT_BoletoItem_Pdfboleto, false);
			AddObjectProperty("qrCode", gxTv_SdtSDT_Boleto_SDT_BoletoItem_Qrcode, false);
		}

		[SoapElement(ElementName="pdfBoleto")]
		[XmlElement(ElementName="pdfBoleto")]
		public string gxTpr_Pdfboleto
		{
			get {
				return gxTv_SdtSDT_Boleto_SDT_BoletoItem_Pdfboleto; 
			}
			set {
				gxTv_SdtSDT_Boleto_SDT_BoletoItem_Pdfboleto = (string)(value);
			}
		}

		[SoapElement(ElementName="qrCode")]
		[XmlElement(ElementName="qrCode")]
		public string gxTpr_Qrcode
		{
			get {
				return gxTv_SdtSDT_Boleto_SDT_BoletoItem_Qrcode; 
			}
			set {
				gxTv_SdtSDT_Boleto_SDT_BoletoItem_Qrcode = (string)(value);
			}
		}

		public void initialize()
		{
			gxTv_SdtSDT_Boleto_SDT_BoletoItem_Pdfboleto = "";
			gxTv_SdtSDT_Boleto_SDT_BoletoItem_Qrcode = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml: the per-pass match flag, the pass count and the name of the
		/// element being read.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtSDT_Boleto_SDT_BoletoItem_Pdfboleto ;
		protected string gxTv_SdtSDT_Boleto_SDT_BoletoItem_Qrcode ;
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper that forwards pdfBoleto and qrCode, in that order, to the wrapped item; the
	/// parent REST interface builds collections of this type.
	/// </summary>
	[DataContract(Name=@"SDT_Boleto.SDT_BoletoItem", Namespace="BELRIVIO")]
	public class SdtSDT_Boleto_SDT_BoletoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Boleto_SDT_BoletoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Boleto_SDT_BoletoItem_RESTInterface() : base()
		{
		}

		public SdtSDT_Boleto_SDT_BoletoItem_RESTInterface(SdtSDT_Boleto_SDT_BoletoItem psdt ) : base(psdt )
		{
		}

		#region Rest Properties
		[DataMember(Name="pdfBoleto", Order=0)]
		public  string gxTpr_Pdfboleto
		{
			get {
				return sdt.gxTpr_Pdfboleto;

			}
			set {
				sdt.gxTpr_Pdfboleto = value;
			}
		}

		[DataMember(Name="qrCode", Order=1)]
		public  string gxTpr_Qrcode
		{
			get {
				return sdt.gxTpr_Qrcode;

			}
			set {
				sdt.gxTpr_Qrcode = value;
			}
		}


		#endregion

		public SdtSDT_Boleto_SDT_BoletoItem sdt
		{
			get { 
				return (SdtSDT_Boleto_SDT_BoletoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the item before members are set, because the data-contract serializer skips
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Boleto_SDT_BoletoItem() ;
			}
		}
	}
	#endregion
}
