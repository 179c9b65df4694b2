/*
 * Holds the filter values for a query over received documents (issuer RUT, branch code, CFE type
 * and series, a number range, three status codes, an initial NSU and a date range) and converts
 * them to and from XML and JSON. Values enter through the property setters, through FromXml
 * (standard XmlSerializer) or through readxml (the GeneXus reader), and leave through ToXml,
 * writexml or ToJSON. DateTime.MinValue stands for an unset date: the nullable string properties
 * turn it into null and writexml turns it into an xsi:nil element. readxml, writexml and ToJSON
 * reuse the instance fields sTagName, sDateCnv and sNumToPad as scratch space, so overlapping
 * calls on one instance would overwrite each other's values.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	[XmlType(TypeName = @"SDTConsultaRecibidos.Filtros" , Namespace = @"KB_DorraViaUY")]
	[XmlRoot(ElementName=@"SDTConsultaRecibidos.Filtros")]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTConsultaRecibidos_Filtros : GxUserType
	{
		/// <summary>
		/// Sets the two strings to empty and both dates to the unset marker; numeric fields keep
		/// their default 0. It does not call initialize, so the scratch strings declared in this
		/// class stay null until a method assigns them.
		/// </summary>
		public SdtSDTConsultaRecibidos_Filtros(  )
		{
			gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut = "";
			gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie = "";
			gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini = DateTime.MinValue;
			gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin = DateTime.MinValue;
		}

		/// <summary>
		/// Stores the context before calling initialize. readxml later uses context.localUtil to
		/// build dates and context.sSOAPErrMsg to report errors.
		/// </summary>
		public SdtSDTConsultaRecibidos_Filtros(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call. No shown code adds
		/// entries, so the Hashtable indexer returns null for any key.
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

		/// <summary>
		/// String properties store whatever they are given, including null. writexml right-trims
		/// the stored value when it writes it.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="EmiRUT")]
		[System.Xml.Serialization.XmlElement(ElementName="EmiRUT")]
		public string gxTpr_Emirut
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut = value;
			}
		}

		/// <summary>
		/// Numeric properties keep the field widths that writexml relies on: short for the branch,
		/// type and status codes, int for the number range and long for NSUInicial.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="EmiCodDGISucursal")]
		[System.Xml.Serialization.XmlElement(ElementName="EmiCodDGISucursal")]
		public short gxTpr_Emicoddgisucursal
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Emicoddgisucursal ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Emicoddgisucursal = (short)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFETipo")]
		[System.Xml.Serialization.XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfetipo ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfetipo = (short)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFESerie")]
		[System.Xml.Serialization.XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFENumeroIni")]
		[System.Xml.Serialization.XmlElement(ElementName="CFENumeroIni")]
		public int gxTpr_Cfenumeroini
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumeroini ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumeroini = (int)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFENumeroFin")]
		[System.Xml.Serialization.XmlElement(ElementName="CFENumeroFin")]
		public int gxTpr_Cfenumerofin
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumerofin ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumerofin = (int)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="EstadoSobre")]
		[System.Xml.Serialization.XmlElement(ElementName="EstadoSobre")]
		public short gxTpr_Estadosobre
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Estadosobre ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Estadosobre = (short)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="EstadoRespuesta")]
		[System.Xml.Serialization.XmlElement(ElementName="EstadoRespuesta")]
		public short gxTpr_Estadorespuesta
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Estadorespuesta ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Estadorespuesta = (short)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="EstadoCFE")]
		[System.Xml.Serialization.XmlElement(ElementName="EstadoCFE")]
		public short gxTpr_Estadocfe
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Estadocfe ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Estadocfe = (short)(value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="NSUInicial")]
		[System.Xml.Serialization.XmlElement(ElementName="NSUInicial")]
		public long gxTpr_Nsuinicial
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Nsuinicial ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Nsuinicial = (long)(value);
			}
		}


		/// <summary>
		/// This string view is the one XmlSerializer sees. The getter returns null for the unset
		/// marker, and IsNullable then makes the serializer write FechaIni as xsi:nil. The setter
		/// maps null or GxDateString.NullValue back to DateTime.MinValue. Any other text goes to
		/// DateTime.Parse, which follows the current culture and throws FormatException on text it
		/// cannot parse.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="FechaIni" )]
		[System.Xml.Serialization.XmlElement(ElementName="FechaIni"  , IsNullable=true)]
		public string gxTpr_Fechaini_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini).value ;
			}
			set {
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini = DateTime.MinValue;
				else
					gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// The DateTime view is hidden from XML serialization and is what code and FromXml use. A
		/// value of DateTime.MinValue means no date.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Fechaini
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini = (DateTime)(value);
			}
		}


		/// <summary>
		/// Behaves like the FechaIni string view: null in and out for the unset marker, and
		/// DateTime.Parse for any other text.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="FechaFin" )]
		[System.Xml.Serialization.XmlElement(ElementName="FechaFin"  , IsNullable=true)]
		public string gxTpr_Fechafin_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin).value ;
			}
			set {
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin = DateTime.MinValue;
				else
					gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin = DateTime.Parse( value);
			}
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Fechafin
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin = (DateTime)(value);
			}
		}

#endregion

		#region Xml
		/// <summary>
		/// Serializes through XmlSerializer into a memory stream, with sNameSpace bound to the
		/// default prefix. includeHeader decides whether the XML declaration is written. The
		/// includeState and name arguments are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			{
				{
					System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
					settings.OmitXmlDeclaration = !includeHeader;
					System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
					System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
					ns.Add(string.Empty, sNameSpace);
					serializer.Serialize(writer, this, ns);
				}
			}
			// The stream position sits at the end after serialization, so it is rewound first;
			// without this ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			intValue = reader.ReadToEnd();
			stream.Close();
			return intValue;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves every field as it was. A null
		/// argument throws at Trim. Otherwise a new instance is deserialized against the type's own
		/// namespace and its values are copied here.
		/// </summary>
		public override void FromXml(string s, string name )
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTConsultaRecibidos_Filtros obj;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (SdtSDTConsultaRecibidos_Filtros)(serializer.Deserialize(reader));
			reader.Close();
			// Copying each property into this object keeps this instance and its context in place.
			// The dates are copied through the DateTime properties, so they are not formatted and
			// parsed a second time.
			this.gxTpr_Emirut = obj.gxTpr_Emirut;
			this.gxTpr_Emicoddgisucursal = obj.gxTpr_Emicoddgisucursal;
			this.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
			this.gxTpr_Cfenumeroini = obj.gxTpr_Cfenumeroini;
			this.gxTpr_Cfenumerofin = obj.gxTpr_Cfenumerofin;
			this.gxTpr_Estadosobre = obj.gxTpr_Estadosobre;
			this.gxTpr_Estadorespuesta = obj.gxTpr_Estadorespuesta;
			this.gxTpr_Estadocfe = obj.gxTpr_Estadocfe;
			this.gxTpr_Nsuinicial = obj.gxTpr_Nsuinicial;
			this.gxTpr_Fechaini = obj.gxTpr_Fechaini;
			this.gxTpr_Fechafin = obj.gxTpr_Fechafin;
		}

		/// <summary>
		/// Returns a positive value on success. An element that is self-contained (IsSimple not 0)
		/// returns 1 at once and changes no field. Otherwise the loop reads child nodes until it
		/// reaches the closing tag with the starting name. It also stops early when a Read result
		/// or an error makes GXSoapError zero or negative.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// The loop keeps going while the current node is not the closing tag named
				// sTagName, or while it is a start element (NodeType 1) that happens to reuse that
				// name.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
				{
					// The name tests below run one after another within a single pass. Each match
					// calls Read, so the next test looks at the node that call left current.
					// Children that arrive in this order can therefore all be consumed in one
					// pass.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmiRUT") )
					{
						gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmiCodDGISucursal") )
					{
						// NumberUtil.Val parses the text with "." as the decimal separator, and
						// the cast drops any fractional part.
						gxTv_SdtSDTConsultaRecibidos_Filtros_Emicoddgisucursal = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTConsultaRecibidos_Filtros_Cfetipo = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumeroIni") )
					{
						gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumeroini = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumeroFin") )
					{
						gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumerofin = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoSobre") )
					{
						gxTv_SdtSDTConsultaRecibidos_Filtros_Estadosobre = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoRespuesta") )
					{
						gxTv_SdtSDTConsultaRecibidos_Filtros_Estadorespuesta = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoCFE") )
					{
						gxTv_SdtSDTConsultaRecibidos_Filtros_Estadocfe = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NSUInicial") )
					{
						gxTv_SdtSDTConsultaRecibidos_Filtros_Nsuinicial = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaIni") )
					{
						// The all-zero date text or an xsi:nil attribute both store the unset
						// marker, which mirrors what writexml emits for an empty date.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini = DateTime.MinValue;
						}
						else
						{
							// Reads YYYY-MM-DD by 1-based positions: characters 1–4 give the year,
							// 6–7 the month and 9–10 the day. Anything after position 10, such as
							// a time part, is ignored.
							gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaFin") )
					{
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin = DateTime.MinValue;
						}
						else
						{
							// Uses the same positional YYYY-MM-DD parse as FechaIni.
							gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass in which no name matched is an error. The tag name and the raw XML
					// are appended to context.sSOAPErrMsg, and the result becomes the negated pass
					// count, which also ends the loop. For example, an unknown element met on the
					// third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError  ;
		}

		/// <summary>
		/// Forwards with includeState set to true. The four-argument overload does not read that
		/// flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A blank or whitespace-only name falls back to the type's default element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTConsultaRecibidos.Filtros";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the outer element. The marker is then stripped so the comparisons
			// below see the real namespace. For example, "[*:nosend]Abc" has length 13, and Right
			// keeps 3 characters, giving "Abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut));
			// Whenever the effective namespace differs from the type's own, each child write is
			// followed by an xmlns attribute naming the type's namespace.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Str formats the value with the given total length and 0 decimals, and Trim removes
			// any padding. The lengths used are 4, 3, 7, 7, 2, 2, 2 and 10, one per numeric field.
			oWriter.WriteElement("EmiCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidos_Filtros_Emicoddgisucursal), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidos_Filtros_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumeroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumeroini), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumeroFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumerofin), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EstadoSobre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidos_Filtros_Estadosobre), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EstadoRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidos_Filtros_Estadorespuesta), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EstadoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidos_Filtros_Estadocfe), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("NSUInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidos_Filtros_Nsuinicial), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An unset date is written as an empty element with xsi:nil="true" and its own xsi
			// namespace declaration. No child namespace attribute follows it, unlike a real date.
			if ( DateTime.MinValue == gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini )
			{
				oWriter.WriteStartElement("FechaIni");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds YYYY-MM-DD by left-padding each part with zeros. For year 987, "987" has
				// length 3, so Substring("0000", 1, 1) adds one "0" and gives "0987". Month 3
				// becomes "03" in the same way.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaIni", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( DateTime.MinValue == gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin )
			{
				oWriter.WriteStartElement("FechaFin");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Uses the same zero-padded formatting as FechaIni.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaFin", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}

		#region ToJSonString
		/// <summary>
		/// Delegates with includeState set to true. The one-argument overload does not read that
		/// flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Adds each field under its XML element name. Unlike writexml, the dates have no unset
		/// branch here. An unset date (DateTime.MinValue) is emitted as "0001-01-01": year 1 pads
		/// to "0001" and month 1 and day 1 pad to "01".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmiRUT", gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut, false);
			AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTConsultaRecibidos_Filtros_Emicoddgisucursal, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTConsultaRecibidos_Filtros_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie, false);
			AddObjectProperty("CFENumeroIni", gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumeroini, false);
			AddObjectProperty("CFENumeroFin", gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumerofin, false);
			AddObjectProperty("EstadoSobre", gxTv_SdtSDTConsultaRecibidos_Filtros_Estadosobre, false);
			AddObjectProperty("EstadoRespuesta", gxTv_SdtSDTConsultaRecibidos_Filtros_Estadorespuesta, false);
			AddObjectProperty("EstadoCFE", gxTv_SdtSDTConsultaRecibidos_Filtros_Estadocfe, false);
			AddObjectProperty("NSUInicial", gxTv_SdtSDTConsultaRecibidos_Filtros_Nsuinicial, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaIni", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaFin", sDateCnv, false);
		}
		#endregion

		/// <summary>
		/// Resets the strings, both dates and the scratch fields. The numeric filter fields are
		/// left with whatever values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut = "";
			gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie = "";
			gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini = DateTime.MinValue;
			gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Emicoddgisucursal;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Cfetipo;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Estadosobre;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Estadorespuesta;
		protected short gxTv_SdtSDTConsultaRecibidos_Filtros_Estadocfe;
		/// <summary>
		/// Per-call state for readxml: readOk marks whether the current pass matched an element,
		/// and nOutParmCount numbers the passes for the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumeroini;
		protected int gxTv_SdtSDTConsultaRecibidos_Filtros_Cfenumerofin;
		protected long gxTv_SdtSDTConsultaRecibidos_Filtros_Nsuinicial;
		protected string gxTv_SdtSDTConsultaRecibidos_Filtros_Emirut;
		/// <summary>
		/// sTagName holds the element name readxml started on. sDateCnv and sNumToPad are scratch
		/// buffers for the date formatting in writexml and ToJSON.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Both date fields use DateTime.MinValue to mean unset, and every serialization path
		/// checks for that exact value.
		/// </summary>
		protected DateTime gxTv_SdtSDTConsultaRecibidos_Filtros_Fechaini;
		protected DateTime gxTv_SdtSDTConsultaRecibidos_Filtros_Fechafin;
		protected string gxTv_SdtSDTConsultaRecibidos_Filtros_Cfeserie;
		#endregion
	}
	
}
