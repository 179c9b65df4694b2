/*
 * Holds one DGI return entry, a code string and a description string, and converts it to and from
 * XML and JSON. ToXml and FromXml go through the .NET XmlSerializer and the XmlElement names on
 * the two properties. readxml and writexml handle the same CFERetCod and CFERetDesc elements by
 * hand through the GeneXus reader and writer. readxml keeps its parse position in instance fields,
 * so one instance should parse one element at a time.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable()]
	[XmlRoot(ElementName = "SDTConsultaCFERetorno.CFE.ErrosDGIItem")]
	[XmlType(TypeName = "SDTConsultaCFERetorno.CFE.ErrosDGIItem" , Namespace = "" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor; it empties both strings but does not
		/// assign the context that readxml writes its errors to.
		/// </summary>
		public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";

			gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";

		}

		public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the shared table, so the lookup returns null for
		/// every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// includeState and name are not used here; the stream is rewound to the start before being
		/// read back into the returned string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml = "";
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream mem = stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         System.IO.StreamReader streamReader;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(mem, settings);
         ns = new XmlSerializerNamespaces();
         // Passing an explicit namespace table stops XmlSerializer from adding its default xsi and
         // xsd declarations.
         ns.Add(string.Empty, sNameSpace);
         oSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank input leaves the object unchanged; otherwise a temporary instance is deserialized
		/// and its two values are copied onto this one, so existing references see the new data.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem oSdt;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			oSdt = (SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem)oSerializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem obj;
			obj = this;
			obj.gxTpr_Cferetcod = oSdt.gxTpr_Cferetcod;
			obj.gxTpr_Cferetdesc = oSdt.gxTpr_Cferetdesc;
		}

		/// <summary>
		/// Returns 1 for a simple element, where nothing is read; after a normal parse it returns
		/// the last reader status, and it returns a negative count when a child is unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the first node that has the outer tag name and is not of type 1, or
				// when a read or match fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFERetCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFERetDesc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// An unmatched child on the third pass gives -3, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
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
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTConsultaCFERetorno.CFE.ErrosDGIItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character marker [*:nosend] gets no xmlns
			// attribute; the marker is stripped instead, so "[*:nosend]urn:x" leaves a namespace
			// of "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CFERetCod", StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod));
			// When a namespace is in effect, an empty xmlns follows each child, matching readxml,
			// which only accepts children whose namespace URI is empty.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFERetDesc", StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc));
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
		/// includeState is ignored; both values are added under their XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFERetCod", gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod, false);

			AddObjectProperty("CFERetDesc", gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc, false);
			return;
		}

		[SoapElement(ElementName="CFERetCod" )]
		[XmlElement(ElementName="CFERetCod"   )]
		public string gxTpr_Cferetcod
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod ;
			}

			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod = (string)(value);
			}

		}

		[SoapElement(ElementName="CFERetDesc" )]
		[XmlElement(ElementName="CFERetDesc"   )]
		public string gxTpr_Cferetdesc
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc ;
			}

			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc = (string)(value);
			}

		}

		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
			gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Parse state for readxml is kept on the instance rather than in locals.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetcod;
		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_Cferetdesc;
	}
}
