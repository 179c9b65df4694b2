/*
 * Holds one record of five values (a string, a short, a date, an int and a long) and converts it
 * to and from XML and JSON, with a second class exposing the same values for REST. ToXml and
 * FromXml use XmlSerializer, driven by the XmlElement attributes on the gxTpr_ properties. readxml
 * and writexml walk a GXXMLReader or GXXMLWriter by hand, and ToJSON pushes each value through
 * AddObjectProperty. An empty date is DateTime.MinValue throughout: XML writes it as xsi:nil, and
 * the nullable string property turns it into null. The wrapper class forwards every property to
 * the record it wraps.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_RepDiario_Manutencao.RepDiario")]
	[XmlType(TypeName="SDT_RepDiario_Manutencao.RepDiario" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_RepDiario_Manutencao_RepDiario : GxUserType
	{
		/// <summary>
		/// Created empty on the first JsonMap call and shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		protected short gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptstatus ;
		/// <summary>
		/// Per-child flag in readxml: 1 once a known child tag matched in the current loop pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of loop passes readxml has made; it becomes the magnitude of the negative error
		/// code.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptseq ;
		protected long gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptqtdcomprovantes ;
		protected string gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi ;
		/// <summary>
		/// Name of the element readxml started on; the read loop stops at its closing tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Scratch buffer for building "YYYY-MM-DD" in writexml and ToJSON; each call overwrites
		/// it, so calls on one instance share it.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura ;
		/// <summary>
		/// Used by XmlSerializer and by the REST wrapper; it leaves context unset, and readxml's
		/// date branch reads context.localUtil.
		/// </summary>
		public SdtSDT_RepDiario_Manutencao_RepDiario( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi = "";
			gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura = DateTime.MinValue;
		}

		/// <summary>
		/// The context is stored before initialize so readxml can later parse dates through
		/// context.localUtil.
		/// </summary>
		public SdtSDT_RepDiario_Manutencao_RepDiario(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the mapped name for a key, or null when the key is absent, since a Hashtable
		/// indexer yields null for missing keys.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// OmitXmlDeclaration is the inverse of includeHeader, and registering sNameSpace under an
		/// empty prefix makes it the default namespace of the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer xmlSer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = null;
			XmlWriterSettings settings = new XmlWriterSettings();
			XmlSerializerNamespaces ns = null;
			StreamReader streamReader = null;
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			// Writing leaves the stream at its end, so it is rewound before the text is read back.
			stream.Seek(0, SeekOrigin.Begin);
			streamReader = new StreamReader(stream);
			sXML = streamReader.ReadToEnd();
			stream.Close();
			return sXML;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves every field unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0 )
			{
				return ;
			}
			SdtSDT_RepDiario_Manutencao_RepDiario obj ;
			obj = this;
			XmlSerializer xmlSer = new XmlSerializer(obj.GetType(), "KB_DorraViaUY");

			StringReader streamReader = new StringReader(s);

			// XmlSerializer always builds a new object, so its five values are copied into this
			// instance below.
			obj = (SdtSDT_RepDiario_Manutencao_RepDiario) (xmlSer.Deserialize(streamReader));
			streamReader.Close();
			{
				SdtSDT_RepDiario_Manutencao_RepDiario genericSDTObj = this;
				genericSDTObj.gxTpr_Rptrucemi = obj.gxTpr_Rptrucemi;
				genericSDTObj.gxTpr_Rptstatus = obj.gxTpr_Rptstatus;
				// The DateTime property is copied here, so a nil date arrives as
				// DateTime.MinValue.
				genericSDTObj.gxTpr_Rptdtaassinatura = obj.gxTpr_Rptdtaassinatura;
				genericSDTObj.gxTpr_Rptseq = obj.gxTpr_Rptseq;
				genericSDTObj.gxTpr_Rptqtdcomprovantes = obj.gxTpr_Rptqtdcomprovantes;
			}
			return  ;
		}

		/// <summary>
		/// Returns a positive value on success and a negative pass count on error. If the node is
		/// simple (IsSimple nonzero), it returns 1 without reading anything.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount=0;
				// Loops until the closing tag of the element the read started on. A start tag with
				// the same name (NodeType 1) does not stop it. A zero or negative GXSoapError also ends
				// the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Each check looks at the node left by the previous Read, so children in the
					// order written here are all consumed in one pass, while other orders take
					// more passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptRucEmi") )
					{
						gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi = oReader.Value;
						if ( GXSoapError > 0x00 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptStatus") )
					{
						gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptstatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0x00 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptDtaAssinatura") )
					{
						// The value is read as "YYYY-MM-DD" with 1-based Substring positions: the
						// year at 1–4, the month at 6–7 and the day at 9–10. A "0000-00-00" value
						// or an xsi:nil attribute stores MinValue.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && ! (oReader.ExistsAttribute("xsi:nil") == 1))
						{
							gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura = DateTime.MinValue;
						}
						if ( GXSoapError > 0x00 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptSeq") )
					{
						gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptseq = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0x00 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptQtdComprovantes") )
					{
						gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptqtdcomprovantes = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0x00 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No known tag matched in this pass. Example: on the third pass, nOutParmCount
					// is 3, so GXSoapError becomes -3 and the loop ends.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
						// ReadRawXML appends the unmatched node's markup to the error text in the
						// context.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's own element name.
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "SDT_RepDiario_Manutencao.RepDiario";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute. Its remaining
			// text, length minus 10 characters, is still used for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed from the string before it is written.
			oWriter.WriteElement("RptRucEmi", StringUtil.RTrim( gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi));
			// When the caller's namespace differs, each child element re-declares the KB_DorraViaUY
			// namespace on itself.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptstatus), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An empty date becomes a self-closed element carrying xsi:nil, with the xsi prefix
			// declared on that element.
			if ( DateTime.MinValue == gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura )
			{
				oWriter.WriteStartElement("RptDtaAssinatura");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura)), 10, 0));
				// Pads with leading zeros: a year of 987 gives Substring("0000",1,1) = "0", so the
				// result is "0987". The month and day below pad to two digits the same way, so 3
				// becomes "03".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("RptDtaAssinatura", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}

			// RptSeq is formatted to width 5 and RptQtdComprovantes to width 10, then trimmed.
			oWriter.WriteElement("RptSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptseq), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptQtdComprovantes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptqtdcomprovantes), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			// Closes the element opened by WriteStartElement(sName).
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Unlike writexml, the date has no empty branch here, so DateTime.MinValue is emitted as
		/// "0001-01-01" rather than null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptRucEmi", gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi, false);


			AddObjectProperty("RptStatus", gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptstatus, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RptDtaAssinatura", sDateCnv, false);

			AddObjectProperty("RptSeq", gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptseq, false);

			AddObjectProperty("RptQtdComprovantes", gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptqtdcomprovantes, false);
		}

		[  SoapElement( ElementName = "RptRucEmi" )]
		[  XmlElement( ElementName = "RptRucEmi"   )]
		public string gxTpr_Rptrucemi
		{
			get {
				return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi ;
			}

			set {
				gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi = value;
			}
		}

		[  XmlElement( ElementName = "RptStatus"   )]
		[  SoapElement( ElementName = "RptStatus" )]
		public short gxTpr_Rptstatus
		{
			get {
				return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptstatus ;
			}

			set {
				gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptstatus = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes the date through this string. MinValue maps to null,
		/// which writes a nil element. A null or GxDateString.NullValue input maps back to
		/// MinValue, and any other text goes through DateTime.Parse.
		/// </summary>
		[ SoapElement(ElementName="RptDtaAssinatura")]
		[  XmlElement(ElementName="RptDtaAssinatura" , IsNullable=true )]
		public string gxTpr_Rptdtaassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura).value ;
			}

			set {
				if (value == null || value ==  GxDateString.NullValue ) 
					gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura = DateTime.MinValue;
				else
					gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Hidden from both serializers so the date is serialized only once, through the string
		/// property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Rptdtaassinatura
		{
			get {
				return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura ;
			}

			set {
				gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura = value;
			}
		}

		[  SoapElement( ElementName = "RptSeq" )]
		[  XmlElement( ElementName = "RptSeq"   )]
		public int gxTpr_Rptseq
		{
			get {
				return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptseq ;
			}

			set {
				gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptseq = value;
			}
		}

		[  XmlElement( ElementName = "RptQtdComprovantes"   )]
		[  SoapElement( ElementName = "RptQtdComprovantes" )]
		public long gxTpr_Rptqtdcomprovantes
		{
			get {
				return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptqtdcomprovantes ;
			}

			set {
				gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptqtdcomprovantes = value;
			}
		}

		/// <summary>
		/// Resets the string, date and scratch buffers; numeric fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi = "";
			gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return;
		}
	}
	/// <summary>
	/// REST wrapper with no state of its own: every DataMember reads or writes the wrapped record
	/// through sdt, in the order given by Order.
	/// </summary>
	[DataContract(Name = @"SDT_RepDiario_Manutencao.RepDiario", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_RepDiario_Manutencao_RepDiario_RESTInterface : GxGenericCollectionItem<SdtSDT_RepDiario_Manutencao_RepDiario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_RepDiario_Manutencao_RepDiario_RESTInterface( ) : base()
		{
		}

		public SdtSDT_RepDiario_Manutencao_RepDiario_RESTInterface( SdtSDT_RepDiario_Manutencao_RepDiario psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RptRucEmi", Order=0)]
		public  string gxTpr_Rptrucemi
		{
			get { 
				// Trailing spaces are removed on output only; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Rptrucemi);
			}

			set { 
				 sdt.gxTpr_Rptrucemi = value;
			}
		}

		[DataMember(Name="RptStatus", Order=1)]
		public  Nullable<short> gxTpr_Rptstatus
		{
			get { 
				return sdt.gxTpr_Rptstatus;
			}

			set { 
				 // A null from the client is stored as 0, because the record holds a plain short.
				 sdt.gxTpr_Rptstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="RptDtaAssinatura", Order=2)]
		public  string gxTpr_Rptdtaassinatura
		{
			get { 
				// The date goes through DateTimeUtil text conversions (DToC2 and CToD2) in both
				// directions rather than through the XML format.
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura);
			}

			set { 
				 sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="RptSeq", Order=3)]
		public  Nullable<int> gxTpr_Rptseq
		{
			get { 
				return sdt.gxTpr_Rptseq;
			}

			set { 
				 sdt.gxTpr_Rptseq = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="RptQtdComprovantes", Order=4)]
		public  string gxTpr_Rptqtdcomprovantes
		{
			get { 
				// The long is sent as a JSON string: Str pads it to width 10 and LTrim drops the
				// padding. The setter parses the text back with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtdcomprovantes), 10, 0));
			}

			set { 
				 sdt.gxTpr_Rptqtdcomprovantes = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		#region Wrapper Properties
		/// <summary>
		/// Casts the base-class Sdt object to this record type.
		/// </summary>
		public SdtSDT_RepDiario_Manutencao_RepDiario sdt
		{
			get { 
				return (SdtSDT_RepDiario_Manutencao_RepDiario)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates an empty record
		/// before the property setters write into it. That record has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RepDiario_Manutencao_RepDiario() ;
			}
		}
		#endregion
	}
}
