/*
 * A three-field record (a sequence number, a type code and a decimal amount) that converts itself
 * to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer and the property
 * attributes, while readxml and writexml walk the element stream by hand with the GeneXus reader
 * and writer. Both paths use the same three element names. readxml reports errors through the
 * context, which only the context-taking constructor sets.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG008Saida.Item.SubAdicItem")]
	[XmlType(TypeName="SDTDIG008Saida.Item.SubAdicItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTDIG008Saida_Item_SubAdicItem : GxUserType
	{
		public SdtSDTDIG008Saida_Item_SubAdicItem( )
		{
		}

		/// <summary>
		/// Keeps the context for readxml's error messages, then resets sTagName through initialize.
		/// </summary>
		public SdtSDTDIG008Saida_Item_SubAdicItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty and nothing here adds entries, so the lookup yields null for
		/// any key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The MemoryStream is rewound before it is read, because serializing leaves its position
		/// at the end. The header flag only controls whether the XML declaration is written.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sVal;
			System.Xml.Serialization.XmlSerializer writer;
			writer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream fout = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xout = XmlWriter.Create(fout, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			writer.Serialize(xout, this, ns);
			fout.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(fout);
			sVal = streamReader.ReadToEnd();
			fout.Close();
			return sVal;
		}

		/// <summary>
		/// Blank input returns early and leaves the fields unchanged. Otherwise a fresh instance is
		/// deserialized with the fixed namespace and its three values are copied onto this one. The
		/// amount arrives through the double-typed property, since the decimal one is marked
		/// XmlIgnore.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTDIG008Saida_Item_SubAdicItem g;
			System.Xml.Serialization.XmlSerializer reader = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader fin = new System.IO.StringReader(s);
			g = (SdtSDTDIG008Saida_Item_SubAdicItem)reader.Deserialize(fin);
			fin.Close();
			SdtSDTDIG008Saida_Item_SubAdicItem obj;
			obj = this;
			obj.gxTpr_Cfeitesubadiseq = g.gxTpr_Cfeitesubadiseq;
			obj.gxTpr_Cfeitesubaditipo = g.gxTpr_Cfeitesubaditipo;
			obj.gxTpr_Cfeitesubadivalor = g.gxTpr_Cfeitesubadivalor;
		}

		/// <summary>
		/// Returns 1 without reading when the element is simple. Otherwise it reads children until
		/// the closing tag of sTagName is reached. An unknown child adds a message to the context
		/// and sets the result to minus the number of iterations, which ends the loop. For example,
		/// an unknown second child returns -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = (string) (oReader.Name) ;
			if ( (oReader.IsSimple == 0) )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// NodeType 1 is an element start, so a nested element that shares the outer name
				// still keeps the loop going.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError>0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiSeq") )
					{
						// Values are parsed with '.' as the decimal separator, whatever the
						// locale.
						gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadiseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiTipo") )
					{
						gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubaditipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiValor") )
					{
						gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return (short)(GXSoapError) ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace, bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG008Saida.Item.SubAdicItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker suppresses the xmlns attribute,
			// and the marker is stripped before the later comparisons.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The widths match the stored ranges: two digits with no decimals for the sequence,
			// and one digit for the type. The padding is trimmed.
			oWriter.WriteElement("CFEIteSubAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadiseq), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteSubAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubaditipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The amount is written with 18 positions and 2 decimals, so 12.5 becomes "12.50".
			oWriter.WriteElement("CFEIteSubAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
			AddObjectProperty("CFEIteSubAdiSeq", gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadiseq, false);
			AddObjectProperty("CFEIteSubAdiTipo", gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubaditipo, false);
			// The amount is sent as left-trimmed text with two decimals, while the two short
			// fields stay numeric.
			AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor, 18, 2)), false);
			return;
		}

		[SoapElement(ElementName="CFEIteSubAdiSeq")]
		[XmlElement(ElementName="CFEIteSubAdiSeq")]
		public short gxTpr_Cfeitesubadiseq
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadiseq; 
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadiseq = value;
			}

		}

		[SoapElement(ElementName="CFEIteSubAdiTipo")]
		[XmlElement(ElementName="CFEIteSubAdiTipo")]
		public short gxTpr_Cfeitesubaditipo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubaditipo; 
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubaditipo = value;
			}

		}

		/// <summary>
		/// Exposes the decimal as a double for the serializers. Convert.ToDecimal throws for NaN,
		/// infinity, or values outside the decimal range.
		/// </summary>
		[SoapElement(ElementName="CFEIteSubAdiValor")]
		[XmlElement(ElementName="CFEIteSubAdiValor")]
		public double gxTpr_Cfeitesubadivalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor) ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor = Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitesubadivalor
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor; 
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor = value;
			}

		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current iteration matched a child,
		/// and nOutParmCount counts the iterations.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected short gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadiseq ;
		protected short gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubaditipo ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_SubAdicItem_Cfeitesubadivalor ;
		/// <summary>
		/// Holds the name of the element readxml opened on, so the loop can recognize its closing
		/// tag.
		/// </summary>
		protected string sTagName ;
	}
}
