/*
 * Holds one record of eight values (a code, a type, a series, a number, a status and three decimal
 * amounts) and converts it to and from XML, JSON and a REST data-contract form.
 * SdtSDTMontosCFE_CFE keeps the values in protected fields behind gxTpr_ properties. ToXml and
 * FromXml go through XmlSerializer and those properties, while readxml and writexml walk the
 * elements by hand with the GXXMLReader and GXXMLWriter. The three amounts are stored as decimal
 * but shown to XmlSerializer as double properties. SdtSDTMontosCFE_CFE_RESTInterface wraps one
 * record and turns most numbers into strings, and its setters write straight back into the wrapped
 * record.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted name set here is the root element XmlSerializer reads and writes, and writexml
	/// falls back to the same name when it gets no element name.
	/// </summary>
	[XmlRoot(ElementName="SDTMontosCFE.CFE")]
	[XmlType(TypeName="SDTMontosCFE.CFE" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMontosCFE_CFE : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by the REST wrapper. It sets only the series, so that it
		/// starts as an empty string rather than null, and it leaves context unset.
		/// </summary>
		public SdtSDTMontosCFE_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMontosCFE_CFE_Cfeserie = "";

		}

		/// <summary>
		/// Keeps the context that readxml later appends its error text to, then resets the fields
		/// through initialize.
		/// </summary>
		public SdtSDTMontosCFE_CFE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The static table is shared by all instances and is created on the first JsonMap call.
		/// Nothing in this class adds entries to it, so the lookup returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Xml
		/// <summary>
		/// Serializes the public properties with sNameSpace as the default namespace. Mapping the
		/// empty prefix to that namespace keeps element names unprefixed, and includeHeader only
		/// decides whether the XML declaration is written. The includeState and name arguments are
		/// not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string result;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream position at the end, so it is moved back to the start
			// before ReadToEnd can return the text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves the object unchanged.
		/// DTDs are refused and no resolver is set, so the reader never fetches external entities.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTMontosCFE_CFE deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader stringReader = new StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			XmlReader xmlReader = XmlReader.Create(stringReader, readerSettings);
			deserialized = (SdtSDTMontosCFE_CFE)serializer.Deserialize(xmlReader);
			stringReader.Close();
			// Deserialization produces a separate instance. Its values are copied into this one
			// property by property, so this object keeps its own context.
			this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			this.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			this.gxTpr_Cfestatus = deserialized.gxTpr_Cfestatus;
			this.gxTpr_Cfetotmnttotretido = deserialized.gxTpr_Cfetotmnttotretido;
			this.gxTpr_Cfetotmntcreditofiscal = deserialized.gxTpr_Cfetotmntcreditofiscal;
			this.gxTpr_Cfetotmntpagar = deserialized.gxTpr_Cfetotmntpagar;
			return;
		}

		/// <summary>
		/// Returns 1 on success, or the result of the last read, or a negative pass count after an
		/// unknown element. The loop runs until it meets the parent's tag name on a node whose type
		/// is not 1, or until a read fails. A start element with IsSimple nonzero returns 1 at once
		/// without reading anything.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The eight checks below run in a fixed order, and each match reads the next node.
				// Children that arrive in that same order can therefore all be consumed in one
				// pass of the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parses with "." as the decimal separator. The cast to long cuts off any
						// fraction, so "12.9" becomes 12.
						gxTv_SdtSDTMontosCFE_CFE_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// readOk is set only if the read that brought this node succeeded. A node
						// reached by a failed read still counts as unread.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTMontosCFE_CFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The series is taken exactly as read with no trimming. Trailing spaces
						// are removed only on output in writexml.
						gxTv_SdtSDTMontosCFE_CFE_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTMontosCFE_CFE_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatus") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTMontosCFE_CFE_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetido") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntCreditoFiscal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagar") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted before the error check, so a failure in the third pass reports -3.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched none of the eight names is treated as an error. Its raw
					// XML is added to the message in context.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value ends the loop, and the caller learns how many passes
						// ran.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Same as the full overload with includeState set to true.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
			return;
		}

		/// <summary>
		/// A sNameSpace that starts with "[*:nosend]" suppresses the xmlns attribute on the wrapper
		/// element, and the 10-character marker is then removed. For example, "[*:nosend]urn:x" has
		/// length 15, so Right keeps its last 5 characters, "urn:x".
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTMontosCFE.CFE";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the number with the given digit count and no decimals, and Trim strips
			// the padding. The counts used are 10, 3, 7 and 2 for the four whole-number fields, so
			// 42 is written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMontosCFE_CFE_Empcodigo), 10, 0)));
			// After each child element, an empty xmlns attribute is written whenever the remaining
			// namespace is not empty.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMontosCFE_CFE_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Only trailing spaces are removed from the series.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTMontosCFE_CFE_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMontosCFE_CFE_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMontosCFE_CFE_Cfestatus), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Amounts are always written with two decimals, so 1234.5 becomes "1234.50".
			oWriter.WriteElement("CFETotMntTotRetido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFETotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
			return;
		}
		#endregion

		#region Json
		/// <summary>
		/// Same as ToJSON(true).
		/// </summary>
		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Whole numbers and the series go out as native JSON values. The amounts go out as
		/// left-trimmed strings with two decimals, so 10 becomes "10.00" and keeps its scale.
		/// includeState is not used.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTMontosCFE_CFE_Empcodigo, false);


			AddObjectProperty("CFETipo", gxTv_SdtSDTMontosCFE_CFE_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTMontosCFE_CFE_Cfeserie, false);


			AddObjectProperty("CFENumero", gxTv_SdtSDTMontosCFE_CFE_Cfenumero, false);


			AddObjectProperty("CFEStatus", gxTv_SdtSDTMontosCFE_CFE_Cfestatus, false);


			AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido, 18, 2)), false);


			AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal, 18, 2)), false);


			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar, 18, 2)), false);

		return;
		}
		#endregion

		#region Properties
		[ XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTMontosCFE_CFE_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Empcodigo = value;
			}
		}

		[ XmlElement(ElementName="CFETipo")]
		[SoapElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTMontosCFE_CFE_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfetipo = value;
			}
		}

		[ XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTMontosCFE_CFE_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfeserie = value;
			}
		}

		[ XmlElement(ElementName="CFENumero")]
		[SoapElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTMontosCFE_CFE_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfenumero = value;
			}
		}

		[ XmlElement(ElementName="CFEStatus")]
		[SoapElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get { 
				return gxTv_SdtSDTMontosCFE_CFE_Cfestatus; 
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfestatus = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes the amount through this double view. Converting decimal
		/// to double can drop digits beyond double precision, and the setter's cast to decimal
		/// throws OverflowException for NaN, infinity or values out of decimal range.
		/// </summary>
		[ XmlElement(ElementName="CFETotMntTotRetido")]
		[SoapElement(ElementName="CFETotMntTotRetido")]
		public double gxTpr_Cfetotmnttotretido_double
		{
			get { 
				return (double)(gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido);
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido = (decimal)(value);
			}
		}

		/// <summary>
		/// This exact decimal view is hidden from both serializers. FromXml's copy and the REST
		/// wrapper go through it.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotretido
		{
			get { 
				return gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido; 
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido = value;
			}
		}

		[ XmlElement(ElementName="CFETotMntCreditoFiscal")]
		[SoapElement(ElementName="CFETotMntCreditoFiscal")]
		public double gxTpr_Cfetotmntcreditofiscal_double
		{
			get { 
				return (double)(gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal);
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal = (decimal)(value);
			}
		}

		[ XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal; 
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal = value;
			}
		}

		[ XmlElement(ElementName="CFETotMntPagar")]
		[SoapElement(ElementName="CFETotMntPagar")]
		public double gxTpr_Cfetotmntpagar_double
		{
			get { 
				return (double)(gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar);
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar = (decimal)(value);
			}
		}

		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get { 
				return gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar; 
			}
			set { 
				gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Clears the series, the credit amount and the tag name kept by readxml. The other fields
		/// keep their default of zero.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMontosCFE_CFE_Cfeserie = "";
			gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal = (decimal)(0);
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected short gxTv_SdtSDTMontosCFE_CFE_Cfetipo;
		protected short gxTv_SdtSDTMontosCFE_CFE_Cfestatus;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml and are reset inside each of its
		/// passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTMontosCFE_CFE_Cfenumero;
		protected long gxTv_SdtSDTMontosCFE_CFE_Empcodigo;
		protected decimal gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido;
		protected decimal gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal;
		protected decimal gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar;
		protected string sTagName;
		protected string gxTv_SdtSDTMontosCFE_CFE_Cfeserie;
		#endregion
	}
	/// <summary>
	/// Data-contract view of one record. The code, the number and the amounts become strings and
	/// the type and status become nullable shorts, while every getter and setter passes through to
	/// the wrapped record.
	/// </summary>
	[DataContract(Name="SDTMontosCFE.CFE", Namespace="")]
	public class SdtSDTMontosCFE_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTMontosCFE_CFE>, System.Web.SessionState.IRequiresSessionState
	{ 
		public SdtSDTMontosCFE_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMontosCFE_CFE_RESTInterface( SdtSDTMontosCFE_CFE psdt ) : base(psdt)
		{	
		}

#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence 0 to 7 in the serialized output.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Parsed with "." as the decimal separator and cut to a whole number, the same way
				// as in readxml.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="CFETipo", Order=1)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				// A null from the client is stored as 0, so the getter never returns null.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		
		}

		[DataMember(Name="CFENumero", Order=3)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="CFEStatus", Order=4)]
		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}
			set { 
				sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFETotMntTotRetido", Order=5)]
		public  string gxTpr_Cfetotmnttotretido
		{
			get { 
				// Formats the amount the same way as ToJSON, with two decimals and no leading
				// padding.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotretido =  NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="CFETotMntCreditoFiscal", Order=6)]
		public  string gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntcreditofiscal =  NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="CFETotMntPagar", Order=7)]
		public  string gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntpagar =  NumberUtil.Val( value, ".");
			}
		
		}
#endregion

		/// <summary>
		/// Casts the item held by the base collection class back to the record type. It assumes the
		/// stored object is a SdtSDTMontosCFE_CFE.
		/// </summary>
		public SdtSDTMontosCFE_CFE sdt
		{
			get { 
				return (SdtSDTMontosCFE_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped record can be null when
		/// deserialization starts. An empty record is created here so the property setters have
		/// something to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMontosCFE_CFE() ;
			}
		}
	}
}
