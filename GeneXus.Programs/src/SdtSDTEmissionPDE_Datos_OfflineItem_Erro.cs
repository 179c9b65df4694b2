/*
 * Holds one error entry as a short code, a text description and a short log type, and moves it
 * between memory, XML and JSON. Hand-written XML goes through readxml and writexml, which read and
 * write the children ErrorCode, ErrorDsc and TipoLog in that order. XmlSerializer goes through
 * ToXml and FromXml, which rely on the XmlElement attributes of the public gxTpr_ properties.
 * readxml reports unknown children through the context and returns a short status, and writexml
 * works the namespace rules that its parent collection passes in through sNameSpace.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// One error entry for an offline item, holding an error code, a description and a log type.
	/// The XML element names here must match those readxml expects.
	/// </summary>
	[XmlRoot(ElementName="SDTEmissionPDE.Datos.OfflineItem.Erro")]
	[XmlType(TypeName="SDTEmissionPDE.Datos.OfflineItem.Erro" , Namespace="")]
	[Serializable]
   [System.ServiceModel.XmlSerializerFormat]public class SdtSDTEmissionPDE_Datos_OfflineItem_Erro : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// This constructor leaves context null, and readxml needs context when it reports an
		/// unrecognized element.
		/// </summary>
		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc = "";

		}

		/// <summary>
		/// Instances that will run readxml should come from this constructor, because initialize
		/// leaves both short fields at 0 and the description empty.
		/// </summary>
		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance and filled by nothing here, so JsonMap returns null for every
		/// name and the JSON keys stay as ToJSON writes them.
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
		/// Neither name nor includeState is used, so the root element always comes from XmlRoot.
		/// sNameSpace is both the serializer's default namespace and the namespace bound to the
		/// empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer serializer = new  XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = ms;

			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
         	settings.OmitXmlDeclaration  = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Serialization leaves the stream positioned at its end, so it must be rewound before
			// ReadToEnd or the result would be empty.
			ms.Seek(0,  System.IO.SeekOrigin.Begin );
			sr = new System.IO.StreamReader(ms);
			sXMLValue = sr.ReadToEnd() ;
			ms.Close();
			return sXMLValue ;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves all three fields unchanged, and malformed XML
		/// throws from Deserialize before any field is copied.
		/// </summary>
		public override void FromXml(string value, string name)
		{
			if(value.Trim().Length == 0) return;
            SdtSDTEmissionPDE_Datos_OfflineItem_Erro obj;
            XmlSerializer deserializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(value);
			obj = (SdtSDTEmissionPDE_Datos_OfflineItem_Erro)deserializer.Deserialize(stringReader);
			stringReader.Close();
			// The values are copied onto this instance so that existing references to it see the
			// new data.
			SdtSDTEmissionPDE_Datos_OfflineItem_Erro sdt = this;
			sdt.gxTpr_Errorcode = obj.gxTpr_Errorcode;
			sdt.gxTpr_Errordsc = obj.gxTpr_Errordsc;
			sdt.gxTpr_Tipolog = obj.gxTpr_Tipolog;
			return  ;
		}


		/// <summary>
		/// Works the same way as the item reader: it returns a positive value on success, and on an
		/// unknown child it returns the negated count of children read and appends the text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError=1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// The loop stops at the closing tag of the element it started on, or as soon as a
				// read or a child fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// A child is matched only when it is not NodeType 2 and has an empty
					// namespace, so ErrorCode in any other namespace counts as unknown.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// NumberUtil.Val output is truncated to short, so fractional input loses
						// its fraction.
						gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// The text is stored as read, with no trimming, although writexml later
						// drops its trailing spaces.
						gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoLog") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Tipolog = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// The count includes the current child, so the second child failing gives
					// nOutParmCount 2 and a return value of -2.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The raw XML of the failing node is appended after the tag name, so the
						// message shows what was not recognized.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The four-argument overload ignores sIncludeState, so passing true changes nothing.
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or all-space name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEmissionPDE.Datos.OfflineItem.Erro";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix is honored here when the item is written by the parent
			// collection, in the same way as in the item class.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// ErrorCode is formatted to a width of 3 and TipoLog to a width of 1. Trim removes the
			// padding that Str adds.
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errorcode), 3, 0)));
			// Each child after the parent gets an empty xmlns when a namespace is in effect,
			// because readxml only matches children in the empty namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Trailing spaces in the description are dropped on output.
			oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("TipoLog", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Tipolog), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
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

		/// <summary>
		/// includeState is not used, and all three properties are always added, even when they hold
		/// 0 or an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc, false);


			AddObjectProperty("TipoLog", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Tipolog, false);
		}

		[SoapElement(ElementName="ErrorCode" )]
		[XmlElement(ElementName="ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errorcode;
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errorcode = value;
			}

		}

		[SoapElement(ElementName="ErrorDsc" )]
		[XmlElement(ElementName="ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc;
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc = value;
			}

		}

		[SoapElement(ElementName="TipoLog" )]
		[XmlElement(ElementName="TipoLog"   )]
		public short gxTpr_Tipolog
		{
			get {
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Tipolog;
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Tipolog = value;
			}

		}

		/// <summary>
		/// Only the description and sTagName are set, and the two short fields keep their default
		/// of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc = "";
			sTagName = "";
			return  ;
		}


		protected short gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errorcode;
		protected short gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Tipolog;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, and each call
		/// overwrites them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected String gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc;
	}
}
