/*
 * Holds one error entry with a numeric short code and a description, and converts it to and from
 * XML and JSON. The XmlSerializer path uses the property attributes. readxml and writexml stream
 * the CFEErrCod and CFEErrDesc elements by hand, so the code is turned to and from text there. The
 * rest of the class follows the same pattern as the DGI return item, including the shared parse
 * fields that readxml uses.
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
	[XmlRoot(ElementName = "SDTConsultaCFERetorno.CFE.ErrosItem")]
	[XmlType(TypeName = "SDTConsultaCFERetorno.CFE.ErrosItem" , Namespace = "" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaCFERetorno_CFE_ErrosItem : GxUserType
	{
		/// <summary>
		/// Only the description is set; the short code keeps its default of 0.
		/// </summary>
		public SdtSDTConsultaCFERetorno_CFE_ErrosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";

		}

		public SdtSDTConsultaCFERetorno_CFE_ErrosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      private static Hashtable mapper;
		/// <summary>
		/// The table is never filled in this class, so every key maps to null.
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
		/// Serializes into memory with sNameSpace as the default namespace and returns the text.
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
         ns.Add(string.Empty, sNameSpace);
         oSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// An empty or whitespace-only string is ignored; otherwise the parsed code and description
		/// replace the current ones.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTConsultaCFERetorno_CFE_ErrosItem oSdt;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			oSdt = (SdtSDTConsultaCFERetorno_CFE_ErrosItem)oSerializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTConsultaCFERetorno_CFE_ErrosItem obj;
			obj = this;
			obj.gxTpr_Cfeerrcod = oSdt.gxTpr_Cfeerrcod;
			obj.gxTpr_Cfeerrdesc = oSdt.gxTpr_Cfeerrdesc;
		}

		/// <summary>
		/// Both children can be read in one pass of the loop; any other child stops the parse with
		/// the negated pass count, such as -2 on the second pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEErrCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and then cast from
						// decimal to short. That cast drops any fraction, so "12.7" gives 12, and
						// it throws OverflowException for values outside the short range.
						gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEErrDesc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The count of passes becomes the error code when nothing matched in this
					// pass.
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
				sName = "SDTConsultaCFERetorno.CFE.ErrosItem";
			}
			oWriter.WriteStartElement(sName);
			// With "[*:nosend]" at the front of sNameSpace, no xmlns is written and the ten marker
			// characters are removed.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the code with a width of 3 and no decimals, and Trim removes the
			// padding, so 5 is written as "5".
			oWriter.WriteElement("CFEErrCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrcod), 3, 0)));
			// The empty xmlns keeps each child unqualified, which readxml requires when reading it
			// back.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEErrDesc", StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc));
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
		/// The code goes into the JSON as a number, not as the padded text used for XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEErrCod", gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrcod, false);

			AddObjectProperty("CFEErrDesc", gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc, false);
			return;
		}

		[SoapElement(ElementName="CFEErrCod" )]
		[XmlElement(ElementName="CFEErrCod"   )]
		public short gxTpr_Cfeerrcod
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrcod ;
			}

			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrcod = (short)(value);
			}

		}

		[SoapElement(ElementName="CFEErrDesc" )]
		[XmlElement(ElementName="CFEErrDesc"   )]
		public string gxTpr_Cfeerrdesc
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc ;
			}

			set {
				gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc = (string)(value);
			}

		}

		/// <summary>
		/// Resets the description and the remembered tag; the code is not reset here and stays at
		/// whatever value it had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Numeric backing field that readxml fills and writexml formats.
		/// </summary>
		protected short gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrcod;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTConsultaCFERetorno_CFE_ErrosItem_Cfeerrdesc;
	}
}
