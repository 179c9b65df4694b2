/*
 * Holds a product category as a code and a name, and converts it to and from XML and JSON for the
 * GeneXus runtime. XML goes either through the .NET XmlSerializer (ToXml and FromXml, guided by
 * the gxTpr_ properties) or through the runtime's own reader and writer (readxml and writexml),
 * which handle the same code and name child elements by hand. readxml reports failures through the
 * context given to the second constructor.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDT_SkyHub.NovoProduto.product.category", Namespace="SIL3000EV3092018")]
	[XmlRoot(ElementName="SDT_SkyHub.NovoProduto.product.category")]
   [XmlSerializerFormat]
   [Serializable]
	public class SdtSDT_SkyHub_NovoProduto_product_category : GxUserType
	{
		public SdtSDT_SkyHub_NovoProduto_product_category( )
		{            
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Code = "";
			gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Name = "";

		}

		public SdtSDT_SkyHub_NovoProduto_product_category(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// The shared table is created on first call, but nothing in this class adds entries, so
		/// every lookup here returns null.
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
		/// Serializes into a memory stream and reads it back as a string. sNameSpace becomes the
		/// default namespace with an empty prefix, and includeHeader decides whether the XML
		/// declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(
			stream,
			new XmlWriterSettings()
			{
				OmitXmlDeclaration = !includeHeader
			}
			);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			serializer.Serialize(writer, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Empty or whitespace-only input leaves the current values unchanged. Otherwise a fresh
		/// object is deserialized with the fixed namespace, and its two values are copied into this
		/// one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length>0)
			{

				XmlSerializer deserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
				SdtSDT_SkyHub_NovoProduto_product_category obj;
				System.IO.StringReader reader;
				reader = new System.IO.StringReader(s);
				obj = (SdtSDT_SkyHub_NovoProduto_product_category) deserializer.Deserialize(reader);
				reader.Close();
				this.gxTpr_Code = obj.gxTpr_Code;
				this.gxTpr_Name = obj.gxTpr_Name;
			}

		}

		/// <summary>
		/// Reads child elements until it reaches the closing tag named like the opening one. A
		/// simple element returns 1 unread. The first pass that matches neither code nor name makes
		/// the result negative and stops the loop; for example, an unknown tag on the third pass
		/// gives -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					// Both checks run in the same pass, so a code element followed directly by a
					// name element is consumed in one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "code") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Code = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "name") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.NovoProduto.product.category";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] writes no xmlns
			// attribute and has the marker stripped. For example, [*:nosend]SIL3000EV3092018
			// leaves SIL3000EV3092018, which also skips the attributes after each child.
			if ( (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("code", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Code));
			// When the namespace differs from the fixed one, an xmlns attribute naming the fixed
			// namespace follows the child element.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("name", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Name));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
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
			AddObjectProperty("code", gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Code, false);


			AddObjectProperty("name", gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Name, false);
			return;
		}
		[SoapElement(ElementName="code" )]
		[XmlElement(ElementName="code")]
		public string gxTpr_Code
		{
			get { 
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Code; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Code = value;
			}
		}




		[SoapElement(ElementName="name" )]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Name; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Name = value;
			}
		}




		public void initialize()
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Code = "";
			gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Name = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Name of the element readxml started on; it is used to find the closing tag and in error
		/// text.
		/// </summary>
		protected String sTagName;




		/// <summary>
		/// Per-pass state of readxml: readOk marks whether a child matched, and nOutParmCount
		/// counts passes to build the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Code;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_category_Name;

	}
	

}
