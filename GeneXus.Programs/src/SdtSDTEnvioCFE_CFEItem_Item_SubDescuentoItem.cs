/*
 * Holds one item sub-discount as a short type code and a decimal amount, and converts it to and
 * from XML and JSON. ToXml and FromXml rely on .NET XmlSerializer, which sees the amount only
 * through a double-typed property. readxml and writexml walk a GeneXus reader or writer element by
 * element and format the numbers themselves. FromXml copies deserialized values onto the current
 * instance. readxml keeps its progress in the protected fields readOk, nOutParmCount and sTagName.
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
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.Item.SubDescuentoItem")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem.Item.SubDescuentoItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem : GxUserType
	{
		/// <summary>
		/// The numeric fields keep their zero defaults; sTagName stays null until initialize or
		/// readxml sets it.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context whose sSOAPErrMsg collects readxml errors, then clears the tag name.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on first use and never filled here, so every lookup returns null.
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
		/// The type goes out as a number, but the amount goes out as text with two decimals, so 7.5
		/// becomes "7.50". LTrim removes the left padding of the 18-wide field.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SubDescDescTipo", gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo, false);


			AddObjectProperty("SubDescDescVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval, 18, 2)), false);
		}
		#endregion

		/// <summary>
		/// The decimal property is marked XmlIgnore, so the amount is serialized through
		/// gxTpr_Subdescdescval_double.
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
			// Blank input returns at once and keeps the current values.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem oSdtDummy;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader sRdr = new System.IO.StringReader(s);
			// Deserialization fills the amount through the double property, which converts it to
			// decimal; the decimal property then copies it onto this instance.
			oSdtDummy = (SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem) oXmlSerializer.Deserialize(sRdr);
			sRdr.Close();
			SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem obj = this;

			obj.gxTpr_Subdescdesctipo = oSdtDummy.gxTpr_Subdescdesctipo;
			obj.gxTpr_Subdescdescval = oSdtDummy.gxTpr_Subdescdescval;
		}

		/// <summary>
		/// Returns a positive value on success and 1 when IsSimple is nonzero. When a pass matches
		/// no field, it appends the raw XML to context.sSOAPErrMsg and returns minus the pass
		/// count, so an unknown element on the third pass gives -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until a node named like the opening tag with NodeType other than 1 appears,
				// or until a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( (StringUtil.StrCmp2(oReader.LocalName, "SubDescDescTipo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						// The text is parsed with '.' as the decimal separator, then cast to
						// short. The cast drops any fraction (2.9 becomes 2) and throws
						// OverflowException outside the short range.
						gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "SubDescDescVal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						// Both checks run in one pass, so the type followed by the amount is
						// consumed together.
						gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes rather than fields; the count feeds the negative error code.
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

			// A blank name falls back to the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE.CFEItem.Item.SubDescuentoItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with [*:nosend] writes no xmlns attribute. The ten-character
			// marker is cut off, and the remainder only controls the child declarations.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The type is formatted at width one with no decimals and then trimmed, so 3 is
			// written as 3.
			oWriter.WriteElement("SubDescDescTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo), 1, 0)));
			// With a namespace in force, each child gets xmlns="" and stays in no namespace,
			// matching readxml's empty NamespaceURI test.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			// The amount is written with two decimals, so 7.5 is written as 7.50 once the 18-wide
			// padding is trimmed.
			oWriter.WriteElement("SubDescDescVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="SubDescDescTipo")]
		[XmlElement(ElementName="SubDescDescTipo")]
		public short gxTpr_Subdescdesctipo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo; 
			}
			set { 
				
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = value;
			}
		}

		[SoapElement(ElementName="SubDescDescVal")]
		[XmlElement(ElementName="SubDescDescVal")]
		public double gxTpr_Subdescdescval_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval) ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = Convert.ToDecimal( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Subdescdescval
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval; 
			}
			set { 
				
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = value;
			}
		}

		/// <summary>
		/// Only clears the tag name; the type and amount keep their zero defaults.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state used only inside readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval;
		protected string sTagName;
		#endregion
	}
}
