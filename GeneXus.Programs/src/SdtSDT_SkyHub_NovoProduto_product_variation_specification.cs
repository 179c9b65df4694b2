/*
 * A record of two strings, a key and a value, that converts to and from XML and JSON. ToXml and
 * FromXml go through the .NET XmlSerializer, which maps the gxTpr_ properties by their XmlElement
 * names. readxml and writexml instead walk a GeneXus reader or writer element by element. readxml
 * keeps its parse state in readOk, nOutParmCount and sTagName, and writes failures to the
 * context's SOAP error message, so it depends on the constructor that sets context.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_SkyHub.NovoProduto.product.variation.specification")]
	[XmlType(TypeName="SDT_SkyHub.NovoProduto.product.variation.specification" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	public class SdtSDT_SkyHub_NovoProduto_product_variation_specification : GxUserType
	{
		/// <summary>
		/// Shared by every instance; JsonMap creates it on first use and only reads from it here.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer; sets both fields to empty strings but leaves context and sTagName
		/// unset.
		/// </summary>
		public SdtSDT_SkyHub_NovoProduto_product_variation_specification( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Key = "";


			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Value = "";


		}

		public SdtSDT_SkyHub_NovoProduto_product_variation_specification(IGxContext context)
		{
			this.context = context;
			// Resets both fields and sTagName before any readxml call uses them.
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// A missing key gives null from the Hashtable, so the cast returns null.
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace) ;
			MemoryStream  stream = new MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;

			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// An empty prefix makes sNameSpace the default namespace, so elements carry no prefix.
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// Writing leaves the position at the end, so rewind before reading the text back.
			stream.Seek(0, SeekOrigin.Begin) ;
			StreamReader sr = new StreamReader(stream)   ;
			sXML = sr.ReadToEnd()   ;
			stream.Close()  ;

			return sXML;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves this object unchanged.
			if ( s.Trim().Length == 0 )
			{
				return ;
			}
			SdtSDT_SkyHub_NovoProduto_product_variation_specification obj;
			// XmlSerializer builds a new instance, so its two properties are copied into this one
			// afterwards.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader sr = new StringReader( s ) ;
			obj = (SdtSDT_SkyHub_NovoProduto_product_variation_specification) serializer.Deserialize(sr);
			sr.Close();
			SdtSDT_SkyHub_NovoProduto_product_variation_specification sObj;
			sObj = this;
			sObj.gxTpr_Key = obj.gxTpr_Key;
			sObj.gxTpr_Value = obj.gxTpr_Value;
			return;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple element has no children to read, so the method returns 1 and changes
			// nothing.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the end tag matching the opening name, or until a read fails. A node
				// of type 1 with that name does not stop the loop.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both checks run on each pass, so "key" followed by "value" is read in one
					// iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "key") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Key = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "value") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// The negative pass count marks where parsing failed; a failure on the
						// third pass returns -3.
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
			// A blank name falls back to the type's XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.NovoProduto.product.variation.specification";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the root xmlns and is then stripped. For example,
			// "[*:nosend]SIL3000EV3092018" becomes "SIL3000EV3092018", so the child namespace
			// checks below match too.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed on output.
			oWriter.WriteElement("key", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Key));
			// Only when the caller's namespace differs is the fixed one declared.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			oWriter.WriteElement("value", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Value));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("key", gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Key, false);


			AddObjectProperty("value", gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Value, false);
			return;
		}

		[SoapElement(ElementName="key" )]
		[XmlElement(ElementName="key"   )]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Key; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Key = value;
			}
		}

		[SoapElement(ElementName="value" )]
		[XmlElement(ElementName="value"   )]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Value; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Value = value;
			}
		}

		public void initialize( )
		{

			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Key = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Value = "";

			sTagName = "";
		}


		#pragma warning disable 169
		/// <summary>
		/// Parse state for readxml, overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Key;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_variation_specification_Value;
		#pragma warning restore 169
	}
}
