/*
 * Holds one record of nine values (a type code, a series, start and end numbers, an expiry date,
 * an authorization number, an authorization date and two text fields) and moves it in and out of
 * XML and JSON. There are three paths. ToXml and FromXml run through .NET XmlSerializer, which
 * sees the record only through the attributed gxTpr_ properties, with dates carried by the
 * *_Nullable string shadows. readxml and writexml walk the GeneXus XML reader and writer by hand.
 * ToJSON fills the base object through AddObjectProperty. On every path DateTime.MinValue means
 * "no date".
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializer uses the dotted root name with an empty namespace, and writexml uses the same
	/// name as its default when no name is given.
	/// </summary>
	[XmlRoot(ElementName="SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE")]
	[XmlType(TypeName="SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE" , Namespace="")]
	[XmlSerializerFormat()]
	[Serializable]
	public class SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor. It sets the strings to "" and the dates to
		/// MinValue, leaves the numbers at 0 and does not assign context, which readxml's date
		/// branch and its error reporting both use.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie = "";
			// MinValue is the empty-date marker: the _Nullable getters turn it into null, and
			// writexml turns it into an xsi:nil element.
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion = DateTime.MinValue;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial = "";
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal = "";


		}

		/// <summary>
		/// The context is stored first because readxml uses context.localUtil for dates and
		/// context.sSOAPErrMsg for errors. initialize then clears the strings, the dates and the
		/// scratch fields.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// mapper is a static Hashtable shared by all instances and created on first use. No entry
		/// is ever added here, so the lookup returns null for any name. A null key makes the
		/// Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();


			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes the runtime type into a memory stream, with sNameSpace as the default
		/// namespace, then rewinds the stream and reads it back as a string.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String sXMLStringToReturn;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream xmlTW_madt = memoryStream;

			System.Xml.XmlWriter xmlwriter_xmltw_madt;
			System.Xml.Serialization.XmlSerializerNamespaces ns_xmltw_madt;
			System.IO.StreamReader reader;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the <?xml ...?> declaration is left out of the result.
			settings.OmitXmlDeclaration = !includeHeader;
			xmlwriter_xmltw_madt = System.Xml.XmlWriter.Create(xmlTW_madt, settings);
			ns_xmltw_madt = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out without a prefix.
			ns_xmltw_madt.Add(String.Empty, sNameSpace);

			xmlSerializer.Serialize(xmlwriter_xmltw_madt, this, ns_xmltw_madt);
			// The stream must be rewound, or ReadToEnd would start at the end and return an empty
			// string.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

			reader = new System.IO.StreamReader(memoryStream);
			sXMLStringToReturn = reader.ReadToEnd();
			memoryStream.Close();
			return sXMLStringToReturn;
		}

		/// <summary>
		/// Blank or whitespace-only input returns with the object unchanged. Otherwise it
		/// deserializes into a fresh instance and copies all nine properties onto this one, so
		/// references held to this object stay valid. Badly formed XML throws from Deserialize
		/// before any field is touched.
		/// </summary>
		public override void FromXml(String s, String name)
        {
        	if ( s.Trim().Length == 0 ) return;
			SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE deserialized;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			deserialized = (SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE) xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE obj = this;
			obj.gxTpr_Caetipo = deserialized.gxTpr_Caetipo;
			obj.gxTpr_Caeserie = deserialized.gxTpr_Caeserie;
			obj.gxTpr_Caenroini = deserialized.gxTpr_Caenroini;
			obj.gxTpr_Caenrofin = deserialized.gxTpr_Caenrofin;
			obj.gxTpr_Caefchvencimiento = deserialized.gxTpr_Caefchvencimiento;
			obj.gxTpr_Caenroautorizacion = deserialized.gxTpr_Caenroautorizacion;
			obj.gxTpr_Caefchautorizacion = deserialized.gxTpr_Caefchautorizacion;
			obj.gxTpr_Caeespecial = deserialized.gxTpr_Caeespecial;
			obj.gxTpr_Caecausal = deserialized.gxTpr_Caecausal;
        }

		/// <summary>
		/// Each gxTpr_ property is a plain pass-through to its backing field. Its attributes give
		/// the element name used by XmlSerializer and SOAP.
		/// </summary>
		[SoapElement(ElementName="CAETipo")]
		[XmlElement(ElementName="CAETipo")]
		public short gxTpr_Caetipo
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caetipo;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caetipo = value;
			}
		}
		[SoapElement(ElementName="CAESerie")]
		[XmlElement(ElementName="CAESerie")]
		public string gxTpr_Caeserie
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie = value;
			}
		}
		[SoapElement(ElementName="CAENroIni")]
		[XmlElement(ElementName="CAENroIni")]
		public int gxTpr_Caenroini
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroini;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroini = value;
			}
		}
		[SoapElement(ElementName="CAENroFin")]
		[XmlElement(ElementName="CAENroFin")]
		public int gxTpr_Caenrofin
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenrofin;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenrofin = value;
			}
		}
		/// <summary>
		/// XmlSerializer reads and writes the expiry date through this string. MinValue becomes
		/// null, which IsNullable writes as xsi:nil="true", and any other date is formatted by
		/// GxDateString. In the setter, null or GxDateString.NullValue maps back to MinValue. Any
		/// other text goes through DateTime.Parse, which follows the current culture and throws
		/// FormatException on text it cannot parse.
		/// </summary>
		[SoapElement(ElementName="CAEFchVencimiento")]
		[XmlElement(ElementName="CAEFchVencimiento" , IsNullable=true)]
		public string gxTpr_Caefchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento).value ;
			}
			set {
				if (value == null || (string)value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento = DateTime.MinValue;
				else
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// XmlIgnore keeps XmlSerializer from emitting the date twice, so only the _Nullable string
		/// reaches the XML.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Caefchvencimiento
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento = value;
			}
		}
		[SoapElement(ElementName="CAENroAutorizacion")]
		[XmlElement(ElementName="CAENroAutorizacion")]
		public long gxTpr_Caenroautorizacion
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroautorizacion;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroautorizacion = value;
			}
		}
		/// <summary>
		/// Works like the expiry-date shadow: MinValue becomes null and xsi:nil, NullValue or null
		/// maps back to MinValue, and other text goes through DateTime.Parse.
		/// </summary>
		[SoapElement(ElementName="CAEFchAutorizacion")]
		[XmlElement(ElementName="CAEFchAutorizacion" , IsNullable=true)]
		public string gxTpr_Caefchautorizacion_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion).value ;
			}
			set {
				if (value == null || (string)value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion = DateTime.MinValue;
				else
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion = DateTime.Parse(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Caefchautorizacion
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion = value;
			}
		}
		[SoapElement(ElementName="CAEEspecial")]
		[XmlElement(ElementName="CAEEspecial")]
		public string gxTpr_Caeespecial
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial = value;
			}
		}
		[SoapElement(ElementName="CAECausal")]
		[XmlElement(ElementName="CAECausal")]
		public string gxTpr_Caecausal
		{
			get { 
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal;
			}
			set { 
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal = value;
			}
		}

		/// <summary>
		/// Resets the strings to "", the dates to MinValue and the three scratch strings. The
		/// numeric fields are not touched, so on an object already in use they keep their values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie = "";
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion = DateTime.MinValue;
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial = "";
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Returns a positive value on success and a negative one when a child element is not
		/// recognized. It records the current tag name and, if the element has children, reads
		/// forward until it is back at a node with that same name whose NodeType is not 1, or until
		/// Read returns 0 or less. Each pass tests the nine names in their fixed order. A match
		/// takes oReader.Value and calls Read once, so the next test in the same pass already sees
		/// the following node. Children in declared order can therefore be consumed in one pass,
		/// while an out-of-order child waits for a later pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short nRet = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				nRet = oReader.Read();
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
				{
					readOk = (short)(0);
					// A child counts only if it is in the empty namespace and its NodeType is not
					// 2. Text is turned into a number by Val with "." as the decimal separator and
					// then cast to the field type.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAETipo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk is raised only if the previous Read still returned a positive
						// value, so a match that leaves the reader at its end does not count as a
						// good read.
						if (nRet > 0)
						{
							readOk = (short)(1);
						}
						nRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAESerie") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie = oReader.Value;
						if (nRet > 0)
						{
							readOk = (short)(1);
						}
						nRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAENroIni") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroini = (int)(NumberUtil.Val( oReader.Value, "."));
						if (nRet > 0)
						{
							readOk = (short)(1);
						}
						nRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAENroFin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenrofin = (int)(NumberUtil.Val( oReader.Value, "."));
						if (nRet > 0)
						{
							readOk = (short)(1);
						}
						nRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEFchVencimiento") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The literal "0000-00-00" and an xsi:nil attribute both give MinValue,
						// which matches what writexml emits for an empty date.
						if (( StringUtil.StrCmp(oReader.Value,"0000-00-00") == 0 ) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento = DateTime.MinValue;
						}
						else
						{
							// Substring is 1-based here. The year comes from characters 1 to 4,
							// the month from 6 to 7 and the day from 9 to 10, so the value is
							// expected in year-month-day form with single separators. Each part is
							// parsed with Val and passed to YMDToD.
							gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if (nRet > 0)
						{
							readOk = (short)(1);
						}
						nRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAENroAutorizacion") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroautorizacion = (long)(NumberUtil.Val( oReader.Value, "."));
						if (nRet > 0)
						{
							readOk = (short)(1);
						}
						nRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEFchAutorizacion") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if (( StringUtil.StrCmp(oReader.Value,"0000-00-00") == 0 ) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if (nRet > 0)
						{
							readOk = (short)(1);
						}
						nRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEEspecial") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial = oReader.Value;
						if (nRet > 0)
						{
							readOk = (short)(1);
						}
						nRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAECausal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal = oReader.Value;
						if (nRet > 0)
						{
							readOk = (short)(1);
						}
						nRet = oReader.Read();
					}
					// Counts passes of the loop, not fields, so the error value names the pass on
					// which nothing matched.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// When no name matched on a pass, the tag name and the raw XML from the
						// current position are appended to the shared SOAP error text. nRet
						// becomes minus the pass number (a failure on pass 3 returns -3), which
						// also ends the loop.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						nRet = (short)(nOutParmCount*-1);
					}
				}
			}
			return nRet ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// Forwards to the four-argument overload with includeState set to true.
			writexml( oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the outer element, using the default dotted name when sName is empty or only
		/// spaces, then the nine children in fixed order, then closes the element. The scratch
		/// fields sDateCnv and sNumToPad are overwritten along the way.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" has the marker
			// stripped, and no xmlns attribute is written on the outer element. For example,
			// "[*:nosend]urn:x" becomes "urn:x". Any other value is written as the outer xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Str formats the value with a length of 3 and no decimals, and Trim strips the
			// padding. The start and end numbers use a length of 7 and the authorization number
			// 11.
			oWriter.WriteElement("CAETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caetipo), 3, 0)));
			// When a namespace is in effect, an xmlns="" attribute is written after each child so
			// that child stays in the empty namespace that readxml requires. When the namespace is
			// empty nothing extra is written.
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAESerie", StringUtil.RTrim( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie));
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAENroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroini), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAENroFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenrofin), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// An empty expiry date is written as an element with its own xsi namespace declaration
			// and xsi:nil="true". This branch writes no xmlns="" attribute.
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento == DateTime.MinValue )
			{
				oWriter.WriteStartElement("CAEFchVencimiento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Builds the date as year-month-day with zero padding. A year of 987 trims to
				// "987", which is 3 characters long, so one "0" from "0000" is prefixed to give
				// "0987". A month of 3 becomes "03" the same way.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CAEFchVencimiento", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteElement("CAENroAutorizacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroautorizacion), 11, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The authorization date follows the same nil-or-padded rule as the expiry date above.
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion == DateTime.MinValue )
			{
				oWriter.WriteStartElement("CAEFchAutorizacion");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CAEFchAutorizacion", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteElement("CAEEspecial", StringUtil.RTrim( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial));
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CAECausal", StringUtil.RTrim( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal));
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Forwards to ToJSON(true).
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the nine values to the base object in a fixed order. The dates are padded as in
		/// writexml but with no MinValue check, so an empty date comes out as year 1, month 1, day
		/// 1, giving "0001-01-01", rather than as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CAETipo", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caetipo, false);


			AddObjectProperty("CAESerie", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie, false);


			AddObjectProperty("CAENroIni", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroini, false);


			AddObjectProperty("CAENroFin", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenrofin, false);


			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEFchVencimiento", sDateCnv, false);


			AddObjectProperty("CAENroAutorizacion", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroautorizacion, false);


			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEFchAutorizacion", sDateCnv, false);


			AddObjectProperty("CAEEspecial", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial, false);


			AddObjectProperty("CAECausal", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal, false);

		}

		/// <summary>
		/// Backing fields for the nine values. sTagName, sDateCnv, sNumToPad, readOk and
		/// nOutParmCount are per-instance scratch fields that hold intermediate values during
		/// readxml, writexml or ToJSON and carry no meaning once those calls return.
		/// </summary>
		protected short gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caetipo;
		 /// <summary>
		 /// A single static map shared by every instance and filled lazily by JsonMap.
		 /// </summary>
		 static System.Collections.Hashtable mapper;
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie;
		protected int gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroini;
		protected int gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenrofin;
		protected DateTime gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento;
		protected long gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroautorizacion;
		protected DateTime gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion;
		protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial;
		protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal;


	}
}
