/*
 * Holds one record of thirteen scalar values (short, int, decimal and one string) and converts it
 * to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which binds the
 * gxTpr_ properties marked XmlElement; each decimal value is reached through its double twin.
 * readxml and writexml instead walk a GeneXus reader or writer one element at a time, using the
 * same element names. ToJSON hands each value to the base type as an object property. The
 * context-taking constructor stores the context that readxml later uses to append error text.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Sdt_PdaMicroTsVcb.produto" )]
	[XmlType(TypeName="Sdt_PdaMicroTsVcb.produto" , Namespace="siawk603_P9X" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdt_PdaMicroTsVcb_produto : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Only the string field is set here, so it starts empty rather than null; the numeric
		/// fields keep their zero defaults, and neither context nor sTagName is assigned.
		/// </summary>
		public SdtSdt_PdaMicroTsVcb_produto( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpscod = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, and readxml appends its SOAP error
		/// messages to it.
		/// </summary>
		public SdtSdt_PdaMicroTsVcb_produto(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Private, static and shared by every instance; it is created on the first JsonMap call.
		/// Because the class never adds entries, the cast returns null for any key.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into a memory stream, then rewinds the stream and reads it back as text. The
		/// caller's namespace is registered with an empty prefix, so it becomes the default
		/// namespace of the output.
		/// </summary>
		public override string ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
		{

			String s;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns;
		 	// With includeHeader false the XML declaration is left out and only the element markup
		 	// is returned.
		 	settings.OmitXmlDeclaration = !includeHeader;
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			writer = XmlWriter.Create(stream, settings);
			ser.Serialize(writer, this, ns);
			// The writer leaves the stream position at the end, so without this rewind ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves every field unchanged.
		/// Otherwise a separate instance is deserialized and its thirteen values are copied onto
		/// this one, so references to this object still see the new data.
		/// </summary>
		public override void FromXml( string s ,  string name )
		{
			if ( s.Trim().Length == 0 )
			{
				return ;
			}
			XmlSerializer deserializer;
			SdtSdt_PdaMicroTsVcb_produto sdt;
			System.IO.StringReader sr;
			// The namespace is fixed here rather than taken from a parameter, so elements are
			// matched under the type's own namespace.
			deserializer = new XmlSerializer(this.GetType(), "siawk603_P9X");
			sr = new System.IO.StringReader(s);
			sdt = (SdtSdt_PdaMicroTsVcb_produto)(deserializer.Deserialize(sr));
			sr.Close();
			// Decimal values arrive through the double twin properties, so they have passed
			// through double by the time they are copied.
			this.gxTpr_Destcod = sdt.gxTpr_Destcod;
			this.gxTpr_Capcod = sdt.gxTpr_Capcod;
			this.gxTpr_Mpsseq = sdt.gxTpr_Mpsseq;
			this.gxTpr_Mpscod = sdt.gxTpr_Mpscod;
			this.gxTpr_Capxqtped = sdt.gxTpr_Capxqtped;
			this.gxTpr_Capxprliq = sdt.gxTpr_Capxprliq;
			this.gxTpr_Capxprliqi = sdt.gxTpr_Capxprliqi;
			this.gxTpr_Capxprtab = sdt.gxTpr_Capxprtab;
			this.gxTpr_Capxprven = sdt.gxTpr_Capxprven;
			this.gxTpr_Capxgerente = sdt.gxTpr_Capxgerente;
			this.gxTpr_Capxlocal = sdt.gxTpr_Capxlocal;
			this.gxTpr_Capxdestcod = sdt.gxTpr_Capxdestcod;
			this.gxTpr_Capxpdalocal = sdt.gxTpr_Capxpdalocal;
		}

		/// <summary>
		/// Reads child elements until the end tag of the element it started on, matching each child
		/// by local name. It returns a positive value on success and the reader's non-positive
		/// status if a read fails. When a pass matches nothing, it returns minus the number of
		/// passes run so far.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			// The start name is remembered so the loop can stop when the reader returns to a node
			// with this name that is not a start element (NodeType 1), that is, its end tag.
			sTagName = oReader.Name; 
			// When IsSimple is nonzero nothing is read and 1 is returned, with all fields left as
			// they were.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass. The checks below run in a fixed order and each
					// match advances the reader, so one pass can consume several consecutive
					// elements when they appear in this order.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "destcod") )
					{
						// The text is parsed with '.' as the decimal separator, and the decimal
						// cast to short drops any fraction, so "2.7" becomes 2. An out-of-range
						// value makes the cast throw OverflowException.
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Destcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capcod") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "mpsseq") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpsseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "mpsCod") )
					{
						// The value is taken as-is with no trimming; writexml right-trims it on
						// the way out.
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpscod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capXqtped") )
					{
						// Decimal fields keep the parsed value with no cast, so "12.345" stays
						// 12.345.
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxqtped = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capXprliq") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliq = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capXprliqI") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliqi = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capXprtab") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprtab = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capXprven") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprven = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capXgerente") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxgerente = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capXlocal") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxlocal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capXdestcod") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxdestcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capXpdaLocal") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxpdalocal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter counts loop passes, not fields. For example, if the third pass
					// meets an unknown element, the result is -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The message names the outer element, then the raw markup of the node
						// that matched nothing.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative value also ends the loop, because the loop condition
						// requires GXSoapError > 0.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			// Defaults to including state.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
		{
			// A null or blank name falls back to the type's XML element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Sdt_PdaMicroTsVcb.produto";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] suppresses the
			// outer xmlns attribute, and the marker is stripped before the comparisons below. For
			// example, "[*:nosend]siawk603_P9X" writes no xmlns on the outer element, and after
			// stripping it equals the type's namespace, so no child gets one either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// After each child, an xmlns attribute naming the type's namespace is written only
			// when the effective namespace differs from it. Str(value, 2, 0) pads the value to
			// width 2 with no decimals and Trim removes the padding, so 7 becomes "7".
			oWriter.WriteElement("destcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdt_PdaMicroTsVcb_produto_Destcod), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capcod), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mpsseq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpsseq), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Only trailing spaces are removed from the string value.
			oWriter.WriteElement("mpsCod", StringUtil.RTrim( gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpscod));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Decimals are written at a fixed scale: Str(value, 16, 3) followed by Trim turns 2.5
			// into "2.500". capXprtab and capXprven use four places, and the other decimals use
			// three.
			oWriter.WriteElement("capXqtped", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxqtped, 16, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capXprliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliq, 15, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capXprliqI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliqi, 15, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capXprtab", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprtab, 16, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capXprven", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprven, 15, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capXgerente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxgerente), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capXlocal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxlocal), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capXdestcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxdestcod), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capXpdaLocal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxpdalocal), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Defaults to including state.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Most values go in as native numbers or strings. capXqtped and capXprtab are instead
			// sent as left-trimmed fixed-scale strings with 3 and 4 places, so 2.5 becomes "2.500"
			// and "2.5000".
			AddObjectProperty("destcod", gxTv_SdtSdt_PdaMicroTsVcb_produto_Destcod, false);
			AddObjectProperty("capcod", gxTv_SdtSdt_PdaMicroTsVcb_produto_Capcod, false);
			AddObjectProperty("mpsseq", gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpsseq, false);
			AddObjectProperty("mpsCod", gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpscod, false);
			AddObjectProperty("capXqtped", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxqtped, 16, 3)), false);
			AddObjectProperty("capXprliq", gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliq, false);
			AddObjectProperty("capXprliqI", gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliqi, false);
			AddObjectProperty("capXprtab", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprtab, 16, 4)), false);
			AddObjectProperty("capXprven", gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprven, false);
			AddObjectProperty("capXgerente", gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxgerente, false);
			AddObjectProperty("capXlocal", gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxlocal, false);
			AddObjectProperty("capXdestcod", gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxdestcod, false);
			AddObjectProperty("capXpdaLocal", gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxpdalocal, false);
		}

		[SoapElement(ElementName="destcod" )]
		[XmlElement(ElementName="destcod"   )]
		public short gxTpr_Destcod
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Destcod; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Destcod = (short)(value);
			}

		}

		[SoapElement(ElementName="capcod" )]
		[XmlElement(ElementName="capcod"   )]
		public int gxTpr_Capcod
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capcod; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capcod = (int)(value);
			}

		}

		[SoapElement(ElementName="mpsseq" )]
		[XmlElement(ElementName="mpsseq"   )]
		public short gxTpr_Mpsseq
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpsseq; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpsseq = (short)(value);
			}

		}

		[SoapElement(ElementName="mpsCod" )]
		[XmlElement(ElementName="mpsCod"   )]
		public string gxTpr_Mpscod
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpscod; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpscod = (string)(value);
			}

		}

		/// <summary>
		/// The XML serializer sees this double twin, not the decimal, so a ToXml/FromXml round trip
		/// passes the value through double. On the way in, Convert.ToDecimal throws
		/// OverflowException for NaN or for values beyond decimal range.
		/// </summary>
		[SoapElement(ElementName="capXqtped" )]
		[XmlElement(ElementName="capXqtped"   )]
		public double gxTpr_Capxqtped_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxqtped);
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxqtped = Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// Hidden from XML so that the value is serialized only once, under capXqtped.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capxqtped
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxqtped; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxqtped = (decimal)(value);
			}

		}

		/// <summary>
		/// This is the double twin for XmlSerializer, with the same conversion rules as capXqtped.
		/// </summary>
		[SoapElement(ElementName="capXprliq" )]
		[XmlElement(ElementName="capXprliq"   )]
		public double gxTpr_Capxprliq_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliq);
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliq = Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capxprliq
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliq; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliq = (decimal)(value);
			}

		}

		/// <summary>
		/// This is the double twin for XmlSerializer, with the same conversion rules as capXqtped.
		/// </summary>
		[SoapElement(ElementName="capXprliqI" )]
		[XmlElement(ElementName="capXprliqI"   )]
		public double gxTpr_Capxprliqi_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliqi);
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliqi = Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capxprliqi
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliqi; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliqi = (decimal)(value);
			}

		}

		/// <summary>
		/// This is the double twin for XmlSerializer, with the same conversion rules as capXqtped.
		/// </summary>
		[SoapElement(ElementName="capXprtab" )]
		[XmlElement(ElementName="capXprtab"   )]
		public double gxTpr_Capxprtab_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprtab);
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprtab = Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capxprtab
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprtab; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprtab = (decimal)(value);
			}

		}

		/// <summary>
		/// This is the double twin for XmlSerializer, with the same conversion rules as capXqtped.
		/// </summary>
		[SoapElement(ElementName="capXprven" )]
		[XmlElement(ElementName="capXprven"   )]
		public double gxTpr_Capxprven_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprven);
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprven = Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capxprven
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprven; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprven = (decimal)(value);
			}

		}

		[SoapElement(ElementName="capXgerente" )]
		[XmlElement(ElementName="capXgerente"   )]
		public short gxTpr_Capxgerente
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxgerente; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxgerente = (short)(value);
			}

		}

		[SoapElement(ElementName="capXlocal" )]
		[XmlElement(ElementName="capXlocal"   )]
		public int gxTpr_Capxlocal
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxlocal; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxlocal = (int)(value);
			}

		}

		[SoapElement(ElementName="capXdestcod" )]
		[XmlElement(ElementName="capXdestcod"   )]
		public short gxTpr_Capxdestcod
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxdestcod; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxdestcod = (short)(value);
			}

		}

		[SoapElement(ElementName="capXpdaLocal" )]
		[XmlElement(ElementName="capXpdaLocal"   )]
		public int gxTpr_Capxpdalocal
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxpdalocal; 
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxpdalocal = (int)(value);
			}

		}

		/// <summary>
		/// Gives both string fields an empty value. The serialization constructor skips this
		/// method, so there sTagName stays null until readxml assigns it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpscod = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// These are the backing fields for the gxTpr_ properties. readOk, nOutParmCount and
		/// sTagName are working state for readxml and are kept on the instance between calls.
		/// </summary>
		protected short gxTv_SdtSdt_PdaMicroTsVcb_produto_Destcod;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpsseq;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxgerente;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxdestcod;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSdt_PdaMicroTsVcb_produto_Capcod;
		protected int gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxlocal;
		protected int gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxpdalocal;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxqtped;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliq;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprliqi;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprtab;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_produto_Capxprven;
		protected String gxTv_SdtSdt_PdaMicroTsVcb_produto_Mpscod;
		protected String sTagName;
	}
}
