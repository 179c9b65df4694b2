/*
 * Holds one record of seven values (four shorts, two strings and one decimal amount) and converts
 * it to and from XML and JSON. ToXml and FromXml go through the framework XmlSerializer, which
 * reads and writes the public gxTpr_ properties by their element attributes. readxml and writexml
 * instead walk a GXXMLReader or GXXMLWriter element by element over the protected gxTv_ fields.
 * FromXml deserializes into a fresh instance and copies its properties back, so the caller's
 * object keeps its context. readxml appends its failure text to the context given to the second
 * constructor.
 */
using System;
using System.Collections;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.IO;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.DRGItem")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem.DRGItem" , Namespace="")]
	[Serializable]
   public class SdtSDTEnvioCFE_CFEItem_DRGItem : GxUserType
   {
		/// <summary>
		/// Sets both strings to empty and leaves the context unset. XmlSerializer needs this public
		/// parameterless constructor to create the instance it fills in FromXml.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_DRGItem( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = "";

		}

		/// <summary>
		/// Keeps the context whose sSOAPErrMsg readxml appends to. It then runs initialize, so the
		/// strings and sTagName start empty rather than null.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_DRGItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
      /// <summary>
      /// Creates the shared static table on first use. Nothing in this class adds entries, so the
      /// lookup returns null for every key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

	   /// <summary>
	   /// Serializes into memory with sNameSpace as the default namespace and reads the bytes back
	   /// as a string. includeHeader only decides whether the XML declaration is emitted.
	   /// </summary>
	   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

			using (MemoryStream memoryStream = new MemoryStream())
			{
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.OmitXmlDeclaration = !includeHeader;
				XmlWriter writer = XmlWriter.Create(memoryStream, settings);
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add("", sNameSpace);
				ser.Serialize(writer, this, ns);
				// Rewinds the stream so the reader starts at the first written byte instead of at
				// the end.
				memoryStream.Seek(0, SeekOrigin.Begin);
				using (StreamReader sr = new StreamReader(memoryStream))
				{
					outString = sr.ReadToEnd();
					memoryStream.Close();
				}
			}
			return outString;
		}

		/// <summary>
		/// A blank or whitespace-only string returns at once and leaves every field as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTEnvioCFE_CFEItem_DRGItem obj;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			using (StringReader sr = new StringReader(s))
			{
				obj = (SdtSDTEnvioCFE_CFEItem_DRGItem)ser.Deserialize(sr);
				sr.Close();
			}
      // Copies each deserialized value onto this instance so its context is kept. The amount is
      // copied through the decimal property, while the deserializer filled it from the double one.
      SdtSDTEnvioCFE_CFEItem_DRGItem obj2 = this;
      obj2.gxTpr_Dscrcgnrolindr = obj.gxTpr_Dscrcgnrolindr;
      obj2.gxTpr_Dscrcgtpomovdr = obj.gxTpr_Dscrcgtpomovdr;
      obj2.gxTpr_Dscrcgtpodr = obj.gxTpr_Dscrcgtpodr;
      obj2.gxTpr_Dscrcgcoddr = obj.gxTpr_Dscrcgcoddr;
      obj2.gxTpr_Dscrcgglosadr = obj.gxTpr_Dscrcgglosadr;
      obj2.gxTpr_Dscrcgvalordr = obj.gxTpr_Dscrcgvalordr;
      obj2.gxTpr_Dscrcgindfactdr = obj.gxTpr_Dscrcgindfactdr;
		}

		/// <summary>
		/// Returns 1 at once for an element that has no content. Otherwise it reads child nodes
		/// until the reader is back on a node with the starting name whose type is not 1. A
		/// negative result is minus the number of the pass on which nothing matched.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short ErrCode = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				ErrCode = oReader.Read();
				nOutParmCount = (short)(0);
				// The loop also ends as soon as a Read or a failed pass leaves ErrCode at zero or
				// below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ErrCode > 0 )
				{
					readOk = (short)(0);
					// The seven checks are separate ifs, not else-ifs. After one match advances
					// the reader, the next check tests the new node, so children in this order can
					// be consumed in one pass. A child matches only in the empty namespace and
					// when its node type is not 2.
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgNroLinDR") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// NumberUtil.Val parses with "." as the decimal separator. The cast to
						// short drops any fraction, so "12.9" gives 12, and it throws
						// OverflowException outside -32768..32767.
						gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgTpoMovDR") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = oReader.Value;
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgTpoDR") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgCodDR") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlosaDR") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = oReader.Value;
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgValorDR") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// The amount keeps its full decimal value, with no cast.
						gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = NumberUtil.Val( oReader.Value, ".");
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgIndFactDR") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					// Counts the passes so that a failure can report which pass it was.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass where no child matched appends the tag name and the raw XML at the
					// reader to sSOAPErrMsg. It then sets ErrCode to minus the pass count, so an
					// unknown element met on the third pass gives -3 and ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						ErrCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return ErrCode ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the record under sName, or under the type name when sName is null, empty or only
		/// trailing spaces.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
         bool hasName = !String.IsNullOrEmpty(StringUtil.RTrim( sName));
         if (!hasName)
			{
				sName = "SDTEnvioCFE.CFEItem.DRGItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker "[*:nosend]" is not declared
			// on the element. Instead the marker is cut off: "[*:nosend]urn:x" leaves "urn:x", and
			// a bare marker leaves an empty string, which suppresses the per-child attributes too.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads the number to a width of 3 with no decimals and Trim removes the padding,
			// so 7 becomes "  7" and then "7".
			oWriter.WriteElement("DscRcgNroLinDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr), 3, 0)));
			// When a namespace remains, an empty xmlns attribute is written right after each child
			// element.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Strings lose only trailing spaces here, while ToJSON passes them untrimmed.
			oWriter.WriteElement("DscRcgTpoMovDR", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DscRcgTpoDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DscRcgCodDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DscRcgGlosaDR", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The amount is always written with two decimals, so 1234.5 becomes "1234.50".
			oWriter.WriteElement("DscRcgValorDR", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DscRcgIndFactDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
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
		/// The shorts and strings are added as plain values. The amount is added as a left-trimmed
		/// string with two decimals, so 1234.5 becomes "1234.50".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DscRcgNroLinDR", gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr, false);

			AddObjectProperty("DscRcgTpoMovDR", gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr, false);

			AddObjectProperty("DscRcgTpoDR", gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr, false);

			AddObjectProperty("DscRcgCodDR", gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr, false);

			AddObjectProperty("DscRcgGlosaDR", gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr, false);

			AddObjectProperty("DscRcgValorDR", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr, 18, 2)), false);

			AddObjectProperty("DscRcgIndFactDR", gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr, false);
		}

		[  SoapElement( ElementName = "DscRcgNroLinDR" )]
		[  XmlElement( ElementName = "DscRcgNroLinDR"   )]
		public short gxTpr_Dscrcgnrolindr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = value;
			}
		}

		[  SoapElement( ElementName = "DscRcgTpoMovDR" )]
		[  XmlElement( ElementName = "DscRcgTpoMovDR"   )]
		public  string gxTpr_Dscrcgtpomovdr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = value;
			}
		}

		[  SoapElement( ElementName = "DscRcgTpoDR" )]
		[  XmlElement( ElementName = "DscRcgTpoDR"   )]
		public short gxTpr_Dscrcgtpodr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = value;
			}
		}

		[  SoapElement( ElementName = "DscRcgCodDR" )]
		[  XmlElement( ElementName = "DscRcgCodDR"   )]
		public short gxTpr_Dscrcgcoddr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = value;
			}
		}

		[  SoapElement( ElementName = "DscRcgGlosaDR" )]
		[  XmlElement( ElementName = "DscRcgGlosaDR"   )]
		public  string gxTpr_Dscrcgglosadr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = value;
			}
		}

		/// <summary>
		/// This double view is the only member that carries DscRcgValorDR for XmlSerializer and
		/// SOAP. Converting back to decimal throws OverflowException for NaN, infinity or values
		/// beyond decimal's range.
		/// </summary>
		[  SoapElement( ElementName = "DscRcgValorDR" )]
		[  XmlElement( ElementName = "DscRcgValorDR"   )]
		public double gxTpr_Dscrcgvalordr_double
		{
			get {
				return (double)(gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = (decimal)(value);
			}
		}

		/// <summary>
		/// Marked as ignored, so serializers take the element only from the double property.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Dscrcgvalordr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = value;
			}
		}

		[  SoapElement( ElementName = "DscRcgIndFactDR" )]
		[  XmlElement( ElementName = "DscRcgIndFactDR"   )]
		public short gxTpr_Dscrcgindfactdr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = value;
			}
		}

		/// <summary>
		/// Resets only the strings and sTagName. The numeric fields are left at their default of
		/// zero.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
			sTagName = "";

		}

		/// <summary>
		/// Shared by all instances through JsonMap.
		/// </summary>
		private static Hashtable mapper;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr;
		/// <summary>
		/// readOk marks whether the current readxml pass matched a child, and nOutParmCount counts
		/// those passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr;
		/// <summary>
		/// Holds the name of the element that readxml is parsing, which is also used to detect its
		/// end.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr;
	}
}
