/*
 * Holds one item code as two strings, a code type and a code, and converts it to and from XML and
 * JSON. ToXml and FromXml go through .NET XmlSerializer, driven by the XmlElement names on the two
 * properties. readxml and writexml walk a GeneXus reader or writer one element at a time. FromXml
 * copies values onto the existing instance rather than replacing it. readxml keeps its progress in
 * the protected fields readOk, nOutParmCount and sTagName, so those fields only mean something
 * during a call.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.Item.CodItemItem")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem.Item.CodItemItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_Item_CodItemItem : GxUserType
	{
		/// <summary>
		/// Both values start as empty strings rather than null, so a freshly built instance can be
		/// written or trimmed right away.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = "";

		}

		/// <summary>
		/// Keeps the context whose sSOAPErrMsg readxml appends to, then resets the fields through
		/// initialize.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on the first call and nothing here adds entries, so every lookup
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both values go out as plain strings under the same element names the XML uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IteCodiTpoCod", gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod, false);


			AddObjectProperty("IteCodiCod", gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod, false);
		}
		#endregion

		/// <summary>
		/// Serializes through the XmlElement properties with sNameSpace as the default namespace,
		/// mapped to the empty prefix so elements carry no prefix. The XML declaration is written
		/// only when includeHeader is true. The stream is rewound before reading because
		/// serializing leaves its position at the end.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState,
							  string name, string sNameSpace)
		{
						
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace );
			ser.Serialize( writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			
			return sXml;
						

		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFE_CFEItem_Item_CodItemItem oSdtDummy;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader sRdr = new System.IO.StringReader(s);
			// Deserializing into a throwaway instance and copying its two values keeps existing
			// references to this object valid.
			oSdtDummy = (SdtSDTEnvioCFE_CFEItem_Item_CodItemItem) oXmlSerializer.Deserialize(sRdr);
			sRdr.Close();
			SdtSDTEnvioCFE_CFEItem_Item_CodItemItem obj = this;

			obj.gxTpr_Itecoditpocod = oSdtDummy.gxTpr_Itecoditpocod;
			obj.gxTpr_Itecodicod = oSdtDummy.gxTpr_Itecodicod;
		}

		/// <summary>
		/// Returns a positive value on success and 1 when IsSimple is nonzero and nothing is read.
		/// If a pass matches neither field, it appends the raw XML to context.sSOAPErrMsg and
		/// returns minus the pass count; for example, an unknown element met on the second pass
		/// gives -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			
			short nRet = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				nRet = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node with the opening tag's name whose NodeType is not 1, or as soon
				// as a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
				{
					readOk = 0;
					// Both checks run in order within one pass, so the two fields in written order
					// are consumed together, while the reverse order takes one field per pass.
					if ( (StringUtil.StrCmp2(oReader.LocalName, "IteCodiTpoCod") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = oReader.Value;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "IteCodiCod") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = oReader.Value;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					// Counts passes, not fields; the count becomes the negative error code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine()+"Message: "+oReader.ReadRawXML();
						nRet = (short)(nOutParmCount*-1);
					}
				}
			}
			return nRet ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{

			writexml(oWriter, sName, sNameSpace, true);

		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{

			// A blank or all-space name falls back to the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE.CFEItem.Item.CodItemItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] gets no xmlns
			// attribute. The marker is stripped, and the rest only decides the child declarations
			// below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("IteCodiTpoCod", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod));
			// While a namespace is in force, each child gets xmlns="" so it stays in no namespace,
			// which is what readxml checks NamespaceURI against.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("IteCodiCod", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="IteCodiTpoCod")]
		[XmlElement(ElementName="IteCodiTpoCod")]
		public string gxTpr_Itecoditpocod
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod; 
			}
			set { 
				
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = value;
			}
		}

		[SoapElement(ElementName="IteCodiCod")]
		[XmlElement(ElementName="IteCodiCod")]
		public string gxTpr_Itecodicod
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod; 
			}
			set { 
				
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = value;
			}
		}

		/// <summary>
		/// Resets both values to empty strings and clears the tag name readxml records.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = "";

			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state used only inside readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod;
		#endregion
	}
}
