/*
 * Holds one item record with a date, an integer hora, the text Obs and the short values usr and
 * realizado01, and converts it to and from XML and JSON. ToXml and FromXml go through the .NET
 * XmlSerializer, which reaches the date only through gxTpr_Data_Nullable. readxml and writexml
 * walk the GeneXus XML reader and writer element by element instead. An empty date is kept as
 * DateTime.MinValue and travels as nil in XML. The instance fields sTagName, sDateCnv, sNumToPad,
 * readOk and nOutParmCount are scratch state that each serialization call reuses.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_AgendaC.SDT_AgendaCItem")]
	[XmlType(TypeName =  "SDT_AgendaC.SDT_AgendaCItem" , Namespace = "siawk603_P9X" )]
	[System.ServiceModel.XmlSerializerFormat()]
	[Serializable]
	public class SdtSDT_AgendaC_SDT_AgendaCItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a parameterless constructor; it sets only the date
		/// and Obs defaults and leaves context unassigned.
		/// </summary>
		public SdtSDT_AgendaC_SDT_AgendaCItem(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data = DateTime.MinValue;
			gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Obs = "";

		}

		/// <summary>
		/// Stores the context that readxml uses to build dates and to collect error messages, then
		/// resets the fields through initialize.
		/// </summary>
		public SdtSDT_AgendaC_SDT_AgendaCItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is created empty on the first call and nothing in this class adds entries, so the
		/// lookup returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#endregion

		#region Xml Serialize
		/// <summary>
		/// Serializes this object into memory with XmlSerializer, using sNameSpace as the default
		/// namespace. includeHeader decides whether the XML declaration is written; includeState
		/// and name are not read.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xs.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts at the first byte written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader xml_sr = new System.IO.StreamReader(stream);
			string xml = xml_sr.ReadToEnd();
			stream.Close();
			return xml;
		}
		/// <summary>
		/// A blank or whitespace-only string leaves the object unchanged. Otherwise a new instance
		/// is deserialized under the fixed item namespace and its five values are copied across, so
		/// this object keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;

			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), "siawk603_P9X");
			System.IO.StringReader xml_sw = new System.IO.StringReader(s);
			SdtSDT_AgendaC_SDT_AgendaCItem obj;
			obj = (SdtSDT_AgendaC_SDT_AgendaCItem)xs.Deserialize(xml_sw);
			xml_sw.Close();
			this.gxTpr_Data = obj.gxTpr_Data;
			this.gxTpr_Hora = obj.gxTpr_Hora;
			this.gxTpr_Obs = obj.gxTpr_Obs;
			this.gxTpr_Usr = obj.gxTpr_Usr;
			this.gxTpr_Realizado01 = obj.gxTpr_Realizado01;
		}
		#endregion
		/// <summary>
		/// Reads the element the reader is positioned on, looping until its closing tag or a failed
		/// read. In each pass the five checks run in order, so consecutive children in the order
		/// data, hora, Obs, usr, realizado01 can all be consumed in one pass. A pass that matches
		/// nothing appends the raw XML to context.sSOAPErrMsg and returns the negated pass count:
		/// -2 when the second pass meets an unknown element. Otherwise the last Read result is
		/// returned.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			// When IsSimple is nonzero no children are read, and 1 is returned with the fields
			// unchanged.
			if ( oReader.IsSimple == 0   )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					if ( StringUtil.StrCmp2( oReader.LocalName, "data") )
					{
						// Both the all-zero date text and an xsi:nil attribute mean an empty date,
						// stored as DateTime.MinValue.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data = DateTime.MinValue ;
						}
						else
						{
							// Takes 1-based positions 1–4, 6–7 and 9–10 of a yyyy-mm-dd value as
							// year, month and day, and builds the date through context.localUtil.
							gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
						}
						// readOk marks that this pass matched a known element; it is set only
						// while no read error has occurred.
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "hora") )
					{
						// NumberUtil.Val parses with '.' as the decimal separator, and the result
						// is cast to int.
						gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Hora = (int)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Obs") )
					{
						gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Obs = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "usr") )
					{
						gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Usr = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "realizado01") )
					{
						gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Realizado01 = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError = oReader.Read() ;
					}
					// Counts passes so a failure can report which pass broke through the negative
					// return value.
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Writes with state included, although the four-argument overload never reads that flag.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// A blank name falls back to the qualified type name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDT_AgendaC.SDT_AgendaCItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute on the outer element. The marker is then cut off, so the child checks
			// below compare against the bare namespace; for [*:nosend]siawk603_P9X the remainder
			// equals the item namespace, so no child gets an xmlns attribute either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An empty date is written as an element carrying xsi:nil="true", and the xsi prefix
			// is declared on that element itself.
			if ( DateTime.MinValue == gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data )
			{
				oWriter.WriteStartElement("data");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Builds yyyy-mm-dd by left-padding each part with zeros. Month 3 gives "3" of
				// length 1, so Substring("00", 1, 1) adds one "0" to make "03"; a four-digit year
				// gets no padding.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("data", sDateCnv);
				// The item namespace is declared again only when it differs from the namespace in
				// effect; the same check follows each child element.
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Str formats hora, usr and realizado01 at widths 5, 4 and 1, and Trim removes the
			// padding, so only the digits remain.
			oWriter.WriteElement("hora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Hora), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			// Trailing spaces of Obs are dropped on output.
			oWriter.WriteElement("Obs", StringUtil.RTrim( gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Obs));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			oWriter.WriteElement("usr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Usr), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			oWriter.WriteElement("realizado01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Realizado01), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			 ToJSON( true) ;
		}
		/// <summary>
		/// Adds each value as a JSON property through the base class. The date is always formatted
		/// as yyyy-mm-dd with the same padding as writexml, with no nil case for DateTime.MinValue;
		/// includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("data", sDateCnv, false);
			AddObjectProperty("hora", gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Hora, false);
			AddObjectProperty("Obs", gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Obs, false);
			AddObjectProperty("usr", gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Usr, false);
			AddObjectProperty("realizado01", gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Realizado01, false);
		}

		#region Properties

		/// <summary>
		/// The member XmlSerializer uses for the data element. DateTime.MinValue becomes null, so
		/// IsNullable emits the element as nil; other dates are formatted through GxDateString.
		/// </summary>
		[XmlElement(ElementName="data", IsNullable=true)]
		[SoapElement(ElementName="data")]
		public string gxTpr_Data_Nullable
		{
			get {
				if ( gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data).value ;
			}

			set {
				// null or GxDateString.NullValue restores the empty MinValue; any other text goes
				// through DateTime.Parse, which throws on text it cannot parse.
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data = DateTime.MinValue;
				else
					gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Hidden from XmlSerializer, so the date is serialized only once, through
		/// gxTpr_Data_Nullable.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Data
		{
			get {
				return gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data ;
			}

			set {
				gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data = value;
			}

		}

		[XmlElement(ElementName="hora")]
		[SoapElement(ElementName="hora")]
		public int gxTpr_Hora
		{
			get {
				return gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Hora ;
			}

			set {
				gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Hora = value;
			}

		}

		[XmlElement(ElementName="Obs")]
		[SoapElement(ElementName="Obs")]
		public  String gxTpr_Obs
		{
			get {
				return gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Obs ;
			}

			set {
				gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Obs = value;
			}

		}

		[XmlElement(ElementName="usr")]
		[SoapElement(ElementName="usr")]
		public short gxTpr_Usr
		{
			get {
				return gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Usr ;
			}

			set {
				gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Usr = value;
			}

		}

		[XmlElement(ElementName="realizado01")]
		[SoapElement(ElementName="realizado01")]
		public short gxTpr_Realizado01
		{
			get {
				return gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Realizado01 ;
			}

			set {
				gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Realizado01 = value;
			}

		}

		#endregion

		/// <summary>
		/// Resets the date to empty and the strings to empty text; the numeric fields keep their
		/// current values, which are zero in a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data = DateTime.MinValue;
			gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Obs = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#region Declaration

		protected short gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Usr ;
		protected short gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Realizado01 ;
		/// <summary>
		/// readOk and nOutParmCount hold per-call state for readxml.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected int gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Hora ;
		protected String sTagName ;
		/// <summary>
		/// Scratch buffers for the date text, shared by writexml and ToJSON.
		/// </summary>
		protected String sDateCnv ;
		protected String sNumToPad ;
		/// <summary>
		/// DateTime.MinValue here means no date.
		/// </summary>
		protected DateTime gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Data ;
		protected String gxTv_SdtSDT_AgendaC_SDT_AgendaCItem_Obs ;

		#endregion
	}
}
