/*
 * Holds one item sub-surcharge as a short type code and a decimal amount, and converts it to and
 * from XML and JSON. ToXml and FromXml go through .NET XmlSerializer, which handles the amount
 * only through a double-typed property. readxml and writexml use a GeneXus reader or writer and
 * format the numbers themselves. FromXml writes deserialized values into the current instance
 * instead of returning a new one. readxml tracks its progress in the protected fields readOk,
 * nOutParmCount and sTagName.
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
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.Item.SubRecargoItem")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem.Item.SubRecargoItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem : GxUserType
	{
		/// <summary>
		/// Numeric fields stay at zero and sTagName stays null until initialize or readxml assigns
		/// it.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context whose sSOAPErrMsg receives readxml errors, then clears the tag name.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created lazily and nothing here adds entries, so every lookup returns null.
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
		/// The type is sent as a number, and the amount as text with two decimals, so 12 becomes
		/// "12.00". LTrim strips the left padding of the 18-wide field.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SubRecaRecargoTipo", gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo, false);


			AddObjectProperty("SubRecaRecargoVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval, 18, 2)), false);
		}
		#endregion

		/// <summary>
		/// Because the decimal property is XmlIgnore, XmlSerializer writes the amount through
		/// gxTpr_Subrecarecargoval_double. The declaration appears only when includeHeader is true.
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
			// Empty or whitespace-only text returns early and keeps the current values.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem oSdtDummy;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader sRdr = new System.IO.StringReader(s);
			// The amount arrives through the double property and is converted to decimal; the
			// decimal property is then copied onto this instance.
			oSdtDummy = (SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem) oXmlSerializer.Deserialize(sRdr);
			sRdr.Close();
			SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem obj = this;

			obj.gxTpr_Subrecarecargotipo = oSdtDummy.gxTpr_Subrecarecargotipo;
			obj.gxTpr_Subrecarecargoval = oSdtDummy.gxTpr_Subrecarecargoval;
		}

		/// <summary>
		/// Returns a positive value on success and 1 when IsSimple is nonzero. A pass that matches
		/// no field appends the raw XML to context.sSOAPErrMsg and returns minus the pass count;
		/// for example, a failure on the first pass gives -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Ends at a node with the opening tag's name whose NodeType is not 1, or when a
				// read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( (StringUtil.StrCmp2(oReader.LocalName, "SubRecaRecargoTipo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						// Parses with '.' as the decimal separator, then casts to short. The cast
						// truncates any fraction (4.7 becomes 4) and throws OverflowException for
						// values beyond the short range.
						gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Both checks run within one pass, so the two fields in written order are read
					// together.
					if ( (StringUtil.StrCmp2(oReader.LocalName, "SubRecaRecargoVal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields; the count becomes the negative return on failure.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine()+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{

			writexml(oWriter, sName, sNameSpace, true);

		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{

			// A blank name is replaced by the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE.CFEItem.Item.SubRecargoItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character marker [*:nosend] is not declared. The
			// marker is removed, and the remainder only decides whether children get xmlns="".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The type is formatted at width one with no decimals and trimmed, so 5 is written as
			// 5.
			oWriter.WriteElement("SubRecaRecargoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo), 1, 0)));
			// While a namespace is in force, children are reset to no namespace, which readxml
			// requires when it compares NamespaceURI with the empty string.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			// The amount is written with two decimals, so 12 is written as 12.00 after trimming
			// the padding.
			oWriter.WriteElement("SubRecaRecargoVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="SubRecaRecargoTipo")]
		[XmlElement(ElementName="SubRecaRecargoTipo")]
		public short gxTpr_Subrecarecargotipo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo; 
			}
			set { 
				
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = value;
			}
		}

		[SoapElement(ElementName="SubRecaRecargoVal")]
		[XmlElement(ElementName="SubRecaRecargoVal")]
		public double gxTpr_Subrecarecargoval_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval) ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = Convert.ToDecimal( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Subrecarecargoval
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval; 
			}
			set { 
				
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = value;
			}
		}

		/// <summary>
		/// Only clears the tag name; the type and amount are left at their zero defaults.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state used only inside readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval;
		protected string sTagName;
		#endregion
	}
}
