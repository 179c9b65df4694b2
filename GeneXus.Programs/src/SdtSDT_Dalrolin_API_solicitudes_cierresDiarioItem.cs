/*
 * Holds one cierresDiario entry, a fecha string and a codigoCaja number, and converts it to and
 * from XML and JSON, plus a REST wrapper that exposes both fields as strings. FromXml and ToXml go
 * through XmlSerializer using the XmlElement names, while readxml and writexml walk the GeneXus
 * XML reader and writer by hand with the same element names. readxml records failures in the
 * shared context's SOAP error message, so it needs the constructor that takes a context. ToJSON
 * adds the same two names as object properties.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Core.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_Dalrolin.API.solicitudes.cierresDiarioItem")]
	[XmlType(TypeName = "SDT_Dalrolin.API.solicitudes.cierresDiarioItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem : GxUserType
	{
		/// <summary>
		/// Never filled, so JsonMap returns null for every name and JSON keys stay the same as the
		/// property names.
		/// </summary>
		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Codigocaja;
		protected string gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Fecha;
		protected string sTagName;
		/// <summary>
		/// Only fecha is reset here, and context stays unset, so readxml error reporting needs the
		/// context constructor.
		/// </summary>
		public SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem()
		{
			gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Fecha="";

		}

		public SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into a memory stream, rewinds it so ReadToEnd starts at the first byte, and
		/// returns the text; the XML declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer s;
			s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			var stringWriter = new System.IO.MemoryStream();
			var writer = System.Xml.XmlWriter.Create(stringWriter, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			var xmlns = new System.Xml.Serialization.XmlSerializerNamespaces(); 
			xmlns.Add(String.Empty, sNameSpace); 
			s.Serialize(writer,this, xmlns);
			stringWriter.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stringWriter);
			sXml = streamReader.ReadToEnd();
			stringWriter.Close();
			return sXml;
		}

		/// <summary>
		/// Empty or all-whitespace input returns with both fields unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0 )
				return;
			var xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem oSdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem;
			using (StringReader stringReader = new System.IO.StringReader(s))
			{
				oSdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem = (SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem) xmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}
			// The values are copied field by field from a freshly deserialized instance, so this
			// object stays the one callers hold and only its values change.
			SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem cojb_default = (SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem)this;
			cojb_default.gxTpr_Fecha = oSdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem.gxTpr_Fecha;
			cojb_default.gxTpr_Codigocaja = oSdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem.gxTpr_Codigocaja;
		}

		/// <summary>
		/// Returns 1 on success, or the negative count of children visited when a child is not
		/// recognized; for example, an unknown element as the first child sets the count to 1 and
		/// returns -1. An element with no children (IsSimple not 0) returns 1 without reading
		/// anything.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the closing tag matching the start tag's name, or until an
				// error makes GXSoapError zero or negative.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// Matching is by local name with an empty namespace, and a node of type 2 is
					// not taken as a value.
					if (StringUtil.StrCmp2(oReader.LocalName, "fecha") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Fecha = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "codigoCaja") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// Parsed with "." as the decimal separator and cast to long, so any
						// fractional part is dropped.
						gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Codigocaja = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A child that matched neither name ends the loop by making GXSoapError
					// negative, and its raw XML is added to the message.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's own element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Dalrolin.API.solicitudes.cierresDiarioItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" writes no xmlns on
			// the outer element and has the marker stripped; for example "[*:nosend]urn:x" becomes
			// "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("fecha", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Fecha));
			// When a namespace is still left, an empty xmlns is written after each child element.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Formatted 10 wide with no decimals and then trimmed, so 42 is written as "42".
			oWriter.WriteElement("codigoCaja", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Codigocaja), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("fecha", gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Fecha, false);
			AddObjectProperty("codigoCaja", gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Codigocaja, false);
			return;
		}
		[SoapElement(ElementName="fecha")]
		[XmlElement(ElementName="fecha")]
		public string gxTpr_Fecha
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Fecha; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Fecha = value;			}
		}

		[SoapElement(ElementName="codigoCaja")]
		[XmlElement(ElementName="codigoCaja")]
		public long gxTpr_Codigocaja
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Codigocaja; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Codigocaja = value;			}
		}

		public void initialize()
		{
			gxTv_SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_Fecha="";
			sTagName = "";
			return  ;
		}

	}
	[DataContract(Name = @"SDT_Dalrolin.API.solicitudes.cierresDiarioItem", Namespace = "")]
	public class SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_RESTInterface( SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="fecha", Order=0)]
		public  string gxTpr_Fecha
		{
			// Trailing spaces are removed before fecha is sent.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fecha);
			}

			set { 
				sdt.gxTpr_Fecha = (string)(value);
			}
		}

		[DataMember(Name="codigoCaja", Order=1)]
		public  string gxTpr_Codigocaja
		{
			// The number is formatted 10 wide and left-trimmed, so 42 becomes "42"; the setter
			// parses it back with "." as the separator.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigocaja), 10, 0));
			}

			set { 
				sdt.gxTpr_Codigocaja = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem sdt
		{
			get { 
				return (SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so this creates the item before the
		/// property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem() ;
			}
		}
	}
}
