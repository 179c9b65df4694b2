/*
 * Holds one opening and one closing text value for a tuesday entry and converts them to and from
 * XML and JSON. There are two XML routes. ToXml and FromXml go through the framework
 * XmlSerializer, driven by the attributes on the class and its properties. readxml and writexml
 * walk the elements by hand through the GeneXus reader and writer. ToJSON passes the same two
 * fields to AddObjectProperty. readxml records problems in context.sSOAPErrMsg, and this class
 * assigns context only in the context constructor.
 */
using System;
using System.Collections;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.UI.WebControls.WebParts;
using System.Web.Security;
using System.Drawing.Imaging;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Web;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Procedure;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_MP_CriarLoja.business_hours.tuesdayItem")]
	[XmlType(TypeName="SDT_MP_CriarLoja.business_hours.tuesdayItem" , Namespace="SIL3000EV3092018" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_MP_CriarLoja_business_hours_tuesdayItem : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It starts both values as empty strings but does not
		/// assign context or sTagName here.
		/// </summary>
		public SdtSDT_MP_CriarLoja_business_hours_tuesdayItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Open = "";

			gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Close = "";

		}

		/// <summary>
		/// Stores the context that readxml later writes error text to, then calls initialize so the
		/// values and the tag name start empty.
		/// </summary>
		public SdtSDT_MP_CriarLoja_business_hours_tuesdayItem(IGxContext context)
		{
			this.context = context;

			initialize();
		}

		/// <summary>
		/// Creates the shared table on first use, then returns the entry for value as a string.
		/// This class adds no entries, so a missing key yields null from the Hashtable indexer.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// includeHeader decides whether the XML declaration is written at the top of the
			// output.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			// Dont include namespace on the document tag
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize(writer, this, ns);

			// Serializing leaves the stream positioned at its end, so it must be rewound before it
			// is read back as text.
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader streamReader = new StreamReader(stream);
			String xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;

		}

		public override void FromXml(String s, String name)
		{
			// Empty or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0)
				return;

			SdtSDT_MP_CriarLoja_business_hours_tuesdayItem obj;
			// Parses into a separate instance under the fixed namespace, then copies only open and
			// close into this object.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader reader = new StringReader(s);
			obj = (SdtSDT_MP_CriarLoja_business_hours_tuesdayItem)serializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Open = obj.gxTpr_Open;
			this.gxTpr_Close = obj.gxTpr_Close;
		}

		public override short readxml(GXXMLReader oReader, String sName)
		{
			// The return code starts at 1 for success. An element with no content returns at once
			// and the values stay untouched.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple != 0)
			{
				return GXSoapError;
			}
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop runs until the reader is back on the element's own closing tag, or until
			// the code drops to zero or below. Both ifs run in one pass, so an open followed
			// directly by a close is consumed in a single iteration.
			while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
			{
				readOk = 0;
				if (StringUtil.StrCmp2(oReader.LocalName, "open"))
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Open = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "close"))
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Close = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// Counts passes through the loop. When a node is neither open nor close, the raw
				// XML is appended to the error text and the code becomes minus the count, which
				// ends the loop. For example, an unknown child met on the first pass returns -1.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{


			// A blank or all-space name falls back to the type's XML element name.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDT_MP_CriarLoja.business_hours.tuesdayItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and has the marker stripped, so "[*:nosend]abc" continues as "abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed on output, so trailing spaces do not survive a round trip.
			oWriter.WriteElement("open", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Open));
			// When the effective namespace differs from the fixed one, an xmlns attribute with the
			// fixed namespace is written after each child element.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			oWriter.WriteElement("close", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Close));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless form always passes true for includeState.
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both values are added under the same lowercase names that the XML uses.
			AddObjectProperty("open", gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Open, false);

			AddObjectProperty("close", gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Close, false);
			return;
		}

		/// <summary>
		/// These attributes set the element names that ToXml and FromXml use. They match the names
		/// that readxml and writexml handle by hand.
		/// </summary>
		[SoapElement(ElementName="open" )]
		[XmlElement(ElementName="open"  )]
		public String gxTpr_Open
		{
			get {
				return gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Open; 
			}
			set {
				gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Open = value;
			}
		}

		[SoapElement(ElementName="close" )]
		[XmlElement(ElementName="close"  )]
		public String gxTpr_Close
		{
			get {
				return gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Close; 
			}
			set {
				gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Close = value;
			}
		}



		#region Initialization

		public void initialize()
		{
			// Resets both values and the tag name that readxml records.
			gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Open = "";

			gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Close = "";

			sTagName = "";
		}
		#endregion
		#region Declaration

		/// <summary>
		/// Static, so a single table is shared by every instance of this type.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// readOk, nOutParmCount and sTagName hold readxml's progress between its steps.
		/// </summary>
		protected short readOk;

		protected short nOutParmCount;

		protected String sTagName;

		protected String gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Open;

		protected String gxTv_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_Close;

		#endregion
	}
}
