/*
 * Holds one price row of eight values (three codes, two text fields, two decimal prices and a
 * channel string) and converts it to and from XML and JSON. ToXml and FromXml go through
 * XmlSerializer, which only sees the attributed public properties. readxml and writexml walk
 * elements by hand through the GeneXus XML reader and writer. ToJSON pushes each field into the
 * base object's property list. Each path uses the same element names, but numbers are formatted
 * differently on each path.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using log4net;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Mail.Authorization;
using System.IO;
namespace GeneXus.Programs {
	[XmlType(TypeName = @"sdt_MICROposto_Preco.sdt_MICROposto_PrecoItem" , Namespace = "siawk603_P9X" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormatAttribute]
	[XmlRoot(ElementName = "sdt_MICROposto_Preco.sdt_MICROposto_PrecoItem")]
	public class Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem : GxUserType
	{
		public Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem( )
		{
			// Empty strings rather than null keep the trimming and formatting calls in the
			// serializers from receiving null.
			gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbdesc = "";
			gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbmprocod = "";
			gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbcanal = "";
		}

		/// <summary>
		/// This constructor also clears sTagName through initialize and keeps the context, whose
		/// sSOAPErrMsg readxml appends to on errors.
		/// </summary>
		public Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is created lazily and shared by all instances. Hashtable returns null for a
		/// missing key, so any name not in the table maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLMemoryDocument;
			XmlSerializer oXmlSerializer;
			System.IO.MemoryStream stream;
			StreamReader oStreamReader;

			// XmlSerializer uses the public properties. The decimal prices are marked XmlIgnore,
			// so they are written through their double twins.
			oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);

			stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !(includeHeader)});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            // Mapping the empty prefix to sNameSpace writes every element in that default
            // namespace without a prefix.
            ns.Add(string.Empty, sNameSpace);
			oXmlSerializer.Serialize( writer, this, ns);
			// The stream position is at the end after serializing, so it is rewound before the
			// text is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			oStreamReader = new System.IO.StreamReader(stream);
			sXMLMemoryDocument = oStreamReader.ReadToEnd();
			stream.Close();

			return sXMLMemoryDocument;
		}

		public override void FromXml(string s, string name)
		{
			// A blank or whitespace-only string returns at once and leaves every field as it was.
			if (s.Trim().Length == 0)
			{
				return;
			}

			XmlSerializer oXmlSerializer;
			Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem obj;
			oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"siawk603_P9X");
			StringReader oStringReader = new StringReader(s);
			// Deserializes into a separate object and then copies its fields over, so this
			// instance keeps its own identity and context. Prices arrive through the double
			// properties, so they pass through double before becoming decimal again.
			obj = (Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem)oXmlSerializer.Deserialize(oStringReader);
            oStringReader.Close();

			this.gxTpr_Destcod = obj.gxTpr_Destcod;
			this.gxTpr_Gpbico = obj.gxTpr_Gpbico;
			this.gxTpr_Gpbdesc = obj.gxTpr_Gpbdesc;
			this.gxTpr_Gpbmprocod = obj.gxTpr_Gpbmprocod;
			this.gxTpr_Gpbprven = obj.gxTpr_Gpbprven;
			this.gxTpr_Prvendabomba = obj.gxTpr_Prvendabomba;
			this.gxTpr_Gpbvppl = obj.gxTpr_Gpbvppl;
			this.gxTpr_Gpbcanal = obj.gxTpr_Gpbcanal;
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The name of the enclosing element; the loop below stops when it reaches the closing
			// tag with this name.
			sTagName = oReader.Name;
			// An element without content skips the loop, and the method returns the initial 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the current node is not the closing tag of sTagName and
				// no read has failed. A start tag with the same name still counts as content,
				// because NodeType 1 keeps the loop going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass starts unmatched. The checks below are separate ifs rather than
					// else-ifs, so after one element is read and the reader advances, the next
					// check can take the following element in the same pass.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "destcod") )
					{
						// NumberUtil.Val parses with "." as the decimal separator. The explicit
						// decimal-to-short cast drops the fraction, so "12.7" becomes 12, and it
						// throws OverflowException outside the short range.
						gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Destcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBico") )
					{
						gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbico = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBdesc") )
					{
						gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbdesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBmprocod") )
					{
						gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbmprocod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBprven") )
					{
						// Prices stay decimal with no cast, so fractional digits are kept.
						gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbprven = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "prVendaBomba") )
					{
						gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Prvendabomba = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBvppL") )
					{
						gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbvppl = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gpBcanal") )
					{
						gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbcanal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. If a pass matched no known element, the raw XML is added to
					// the error message and the error code becomes minus the pass count. For
					// example, an unknown element on the third pass returns -3 and ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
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
			// A blank name falls back to the type's qualified element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "sdt_MICROposto_Preco.sdt_MICROposto_PrecoItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the root. The marker is then stripped, so the checks below
			// compare only the remaining namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Shorts are formatted with Str to width 2 and no decimals, then trimmed. gpBvppL
			// below uses width 1.
			oWriter.WriteElement("destcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Destcod), 2, 0)));
			// Each child gets its own xmlns of siawk603_P9X only when the caller's effective
			// namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("gpBico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbico), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("gpBdesc", StringUtil.RTrim( gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbdesc));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("gpBmprocod", StringUtil.RTrim( gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbmprocod));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Prices are written with 4 decimals and trimmed, so 5.5 is written as "5.5000".
			oWriter.WriteElement("gpBprven", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbprven, 16, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("prVendaBomba", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Prvendabomba, 16, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("gpBvppL", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbvppl), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("gpBcanal", StringUtil.RTrim( gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbcanal));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Shorts go out as JSON numbers and strings go out untrimmed. Prices become left-trimmed
		/// 4-decimal strings, the same text the XML writer produces, so no double conversion is
		/// involved.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("destcod", gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Destcod, false);
			AddObjectProperty("gpBico", gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbico, false);
			AddObjectProperty("gpBdesc", gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbdesc, false);
			AddObjectProperty("gpBmprocod", gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbmprocod, false);
			AddObjectProperty("gpBprven", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbprven, 16, 4)), false);
			AddObjectProperty("prVendaBomba", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Prvendabomba, 16, 4)), false);
			AddObjectProperty("gpBvppL", gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbvppl, false);
			AddObjectProperty("gpBcanal", gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbcanal, false);
		}

		[ XmlElement(ElementName="destcod")]
		[ SoapElement(ElementName="destcod")]
		public short gxTpr_Destcod
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Destcod ;
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Destcod = value;
			}

		}

		[ XmlElement(ElementName="gpBico")]
		[ SoapElement(ElementName="gpBico")]
		public short gxTpr_Gpbico
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbico ;
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbico = value;
			}

		}

		[ XmlElement(ElementName="gpBdesc")]
		[ SoapElement(ElementName="gpBdesc")]
		public string gxTpr_Gpbdesc
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbdesc ;
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbdesc = value;
			}

		}

		[ XmlElement(ElementName="gpBmprocod")]
		[ SoapElement(ElementName="gpBmprocod")]
		public string gxTpr_Gpbmprocod
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbmprocod ;
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbmprocod = value;
			}

		}

		[ XmlElement(ElementName="gpBprven")]
		[ SoapElement(ElementName="gpBprven")]
		public double gxTpr_Gpbprven_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbprven);
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbprven = Convert.ToDecimal(value);
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public decimal gxTpr_Gpbprven
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbprven ;
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbprven = value;
			}

		}

		[ XmlElement(ElementName="prVendaBomba")]
		[ SoapElement(ElementName="prVendaBomba")]
		public double gxTpr_Prvendabomba_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Prvendabomba);
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Prvendabomba = Convert.ToDecimal(value);
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public decimal gxTpr_Prvendabomba
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Prvendabomba ;
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Prvendabomba = value;
			}

		}

		[ XmlElement(ElementName="gpBvppL")]
		[ SoapElement(ElementName="gpBvppL")]
		public short gxTpr_Gpbvppl
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbvppl ;
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbvppl = value;
			}

		}

		[ XmlElement(ElementName="gpBcanal")]
		[ SoapElement(ElementName="gpBcanal")]
		public string gxTpr_Gpbcanal
		{
			get {
				return gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbcanal ;
			}

			set {
				gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbcanal = value;
			}

		}

		/// <summary>
		/// Gives the strings and the tag name non-null starting values. Numeric fields keep their
		/// default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbdesc = "";
			gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbmprocod = "";
			gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbcanal = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml. Both fields are reset at the start of each element or pass,
		/// so they carry no meaning between calls.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Destcod;
		protected short gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbico;
		protected short gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbvppl;
		protected decimal gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbprven;
		protected decimal gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Prvendabomba;
		protected string gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbdesc;
		protected string gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbmprocod;
		protected string gxTv_Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_Gpbcanal;
		protected string sTagName;
	}
}
