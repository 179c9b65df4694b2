/*
 * Holds one record of five fields (a date, a sequence number, a status, an error code and an error
 * description) and converts it to and from XML and JSON, with two wrapper classes for
 * data-contract REST serialization. XML goes two ways: ToXml and FromXml use the .NET
 * XmlSerializer over the attributed properties, while readxml and writexml walk the elements by
 * hand through GXXMLReader and GXXMLWriter. DateTime.MinValue marks an empty date: writexml writes
 * it as xsi:nil, the nullable string property maps it to null, and readxml restores it from
 * "0000-00-00" or xsi:nil. The wrapper classes forward each member to a wrapped record and create
 * an empty record before data-contract deserialization fills it.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTReportesExistentesLogs.ReportesItem")]
	[XmlType(TypeName="SDTReportesExistentesLogs.ReportesItem" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTReportesExistentesLogs_ReportesItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer. It sets the empty date and an empty description but does not set
		/// context, so readxml, which reads context.localUtil and context.sSOAPErrMsg, needs an
		/// instance built with the context constructor.
		/// </summary>
		public SdtSDTReportesExistentesLogs_ReportesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura = DateTime.MinValue ;
			gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errordsc = "";

		}
		public SdtSDTReportesExistentesLogs_ReportesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by all instances. It is created on the first JsonMap call, and
		/// nothing in this class adds entries, so JsonMap returns null for any key.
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
		/// Serializes the whole object into a memory stream and reads it back as a string; name and
		/// includeState are not used. The empty prefix makes sNameSpace the default namespace, and
		/// includeHeader false drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLResult;
			XmlSerializer sXMLSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces() ;
			ns.Add( string.Empty, sNameSpace);
			sXMLSerializer.Serialize(writer, this, ns);
			// Serialize leaves the position at the end, so without this rewind ReadToEnd would
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oSR = new System.IO.StreamReader(stream);
			sXMLResult = oSR.ReadToEnd();
			stream.Close();
			return sXMLResult;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a separate
		/// instance is deserialized and its five fields are copied onto this one, so references
		/// already held to this object see the new values.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( (s.Trim().Length == 0) ) return;
			SdtSDTReportesExistentesLogs_ReportesItem deserialized;
			XmlSerializer sXMLSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader deserTextReader = new System.IO.StringReader(s);
			deserialized = (SdtSDTReportesExistentesLogs_ReportesItem)sXMLSerializer.Deserialize(deserTextReader);
			deserTextReader.Close();
			SdtSDTReportesExistentesLogs_ReportesItem sdt;
			sdt = this;
			// The DateTime property is XmlIgnore, so the date reached the deserialized copy
			// through the nullable string property; an absent or nil element leaves it at MinValue
			// from the constructor.
			sdt.gxTpr_Rptdtaassinatura = deserialized.gxTpr_Rptdtaassinatura;
			sdt.gxTpr_Rptseq = deserialized.gxTpr_Rptseq;
			sdt.gxTpr_Rptstatus = deserialized.gxTpr_Rptstatus;
			sdt.gxTpr_Errorcode = deserialized.gxTpr_Errorcode;
			sdt.gxTpr_Errordsc = deserialized.gxTpr_Errordsc;
		}
		/// <summary>
		/// Returns 1 when the element is simple and no field changes, a positive read status on
		/// success, or minus the loop pass count when a pass matches no known child. Each pass
		/// tests all five names in order, so children may come in any order and several can be
		/// consumed in one pass.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = ((GXXMLReader) oReader).Name;
			if ( ((GXXMLReader) oReader).IsSimple == 0 )
			{
				GXSoapError = (short)(((GXXMLReader) oReader).Read());
				nOutParmCount = 0;
				// The loop ends at the node carrying the starting tag's name unless its node type
				// is 1. It also ends as soon as GXSoapError drops to zero or below.
				while ( ( (StringUtil.StrCmp(((GXXMLReader) oReader).Name, sTagName) != 0) || ((GXXMLReader) oReader).NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(((GXXMLReader) oReader).LocalName, "RptDtaAssinatura") )
					{
						// "0000-00-00" and an xsi:nil attribute both map to the empty-date marker.
						if ( StringUtil.StrCmp(((GXXMLReader) oReader).Value, "0000-00-00") == 0 || ((GXXMLReader) oReader).ExistsAttribute("xsi:nil") == 1 )
						{
							gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura = DateTime.MinValue;
						}
						else
						{
							// Parses by position with 1-based Substring: characters 1–4 are the
							// year, 6–7 the month and 9–10 the day, so the value must be in
							// yyyy-mm-dd form.
							gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( ((GXXMLReader) oReader).Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( ((GXXMLReader) oReader).Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( ((GXXMLReader) oReader).Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing here lets the next name test in the same pass see the
						// following sibling.
						GXSoapError = (short)(((GXXMLReader) oReader).Read());
					}
					if ( StringUtil.StrCmp2(((GXXMLReader) oReader).LocalName, "RptSeq") )
					{
						// Val parses with "." as the decimal separator, and the int cast then
						// drops any fraction.
						gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptseq = (int)(NumberUtil.Val( ((GXXMLReader) oReader).Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(((GXXMLReader) oReader).Read());
					}
					if ( StringUtil.StrCmp2(((GXXMLReader) oReader).LocalName, "RptStatus") )
					{
						gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptstatus = (short)(NumberUtil.Val( ((GXXMLReader) oReader).Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(((GXXMLReader) oReader).Read());
					}
					if ( StringUtil.StrCmp2(((GXXMLReader) oReader).LocalName, "ErrorCode") )
					{
						gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errorcode = (short)(NumberUtil.Val( ((GXXMLReader) oReader).Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(((GXXMLReader) oReader).Read());
					}
					if ( StringUtil.StrCmp2(((GXXMLReader) oReader).LocalName, "ErrorDsc") )
					{
						gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errordsc = ((GXXMLReader) oReader).Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(((GXXMLReader) oReader).Read());
					}
					// Counts loop passes; the count also becomes the negative error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// No name matched in this pass. The raw XML is appended to the error message
					// and the result is set negative, which ends the loop; an unknown element on
					// the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+((GXXMLReader) oReader).ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Passes true for sIncludeState, which the four-argument overload does not read.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or all-blank name falls back to the type's element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTReportesExistentesLogs.ReportesItem";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character prefix "[*:nosend]" suppresses xmlns on the wrapping element and is
			// stripped off. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", so the
			// children get no xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The empty date is written as an empty element with xsi:nil="true", the form readxml
			// turns back into MinValue.
			if ( DateTime.MinValue == gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura )
			{
				oWriter.WriteStartElement("RptDtaAssinatura");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds yyyy-mm-dd by left-padding each part from a run of zeros: year 5 gives
				// "0005" and month 7 gives "07".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("RptDtaAssinatura", sDateCnv);
				// Every child element gets its own xmlns only when the caller's namespace differs
				// from "KB_DorraViaUY".
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Numbers are formatted by Str with widths 5, 1 and 3 and no decimals, then trimmed of
			// padding.
			oWriter.WriteElement("RptSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptseq), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptstatus), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing spaces of the description are not written.
			oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Unlike writexml, there is no empty-date branch, so an unset date is still formatted from
		/// its year, month and day parts. The numbers are added as numbers, and the description is
		/// added without trimming.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RptDtaAssinatura", sDateCnv, false);

			AddObjectProperty("RptSeq", gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptseq, false);

			AddObjectProperty("RptStatus", gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptstatus, false);

			AddObjectProperty("ErrorCode", gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errordsc, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XmlSerializer view of the date maps MinValue to null, which IsNullable turns into
		/// xsi:nil. The setter maps null or GxDateString.NullValue back to MinValue and otherwise
		/// uses DateTime.Parse, which follows the current culture and throws FormatException on
		/// text it cannot parse.
		/// </summary>
		[SoapElement(ElementName="RptDtaAssinatura" )]
		[XmlElement(ElementName="RptDtaAssinatura" , IsNullable=true )]
		public string gxTpr_Rptdtaassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura).value ;
			}
			set {
				if (value==null || value==GxDateString.NullValue)
					gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura = DateTime.MinValue;
				else
					gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so the date is serialized only once, through the nullable
		/// string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Rptdtaassinatura
		{
			get {
				return gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura ;
			}

			set {
				gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura = value;
			}
		}


		/// <summary>
		/// This and the remaining properties read and write the backing fields directly, with no
		/// range check; the widths only apply when writexml formats them.
		/// </summary>
		[SoapElement(ElementName="RptSeq" )]
		[XmlElement(ElementName="RptSeq" )]
		public int gxTpr_Rptseq
		{
			get {
				return gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptseq ;
			}

			set {
				gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptseq = value;
			}
		}


		[SoapElement(ElementName="RptStatus" )]
		[XmlElement(ElementName="RptStatus" )]
		public short gxTpr_Rptstatus
		{
			get {
				return gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptstatus ;
			}

			set {
				gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptstatus = value;
			}
		}


		[SoapElement(ElementName="ErrorCode" )]
		[XmlElement(ElementName="ErrorCode" )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errorcode ;
			}

			set {
				gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errorcode = value;
			}
		}


		[SoapElement(ElementName="ErrorDsc" )]
		[XmlElement(ElementName="ErrorDsc" )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errordsc ;
			}

			set {
				gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errordsc = value;
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Resets the date and description and clears the scratch strings; the numeric fields keep
		/// their default zero.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errordsc = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration
		protected short gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptstatus;

		protected short gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errorcode;

		/// <summary>
		/// Set to 1 when any child name matches in the current readxml pass; it stays 0 on a pass
		/// that matches nothing.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// readOk, nOutParmCount and sTagName are readxml working state kept as fields rather than
		/// locals.
		/// </summary>
		protected short nOutParmCount;

		protected int gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptseq;

		protected string sTagName;

		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers for date formatting in writexml and ToJSON.
		/// </summary>
		protected string sDateCnv;

		protected string sNumToPad;

		protected DateTime gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Rptdtaassinatura;

		protected string gxTv_SdtSDTReportesExistentesLogs_ReportesItem_Errordsc;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for the containing collection type, exposing its Reportes list as item
	/// wrappers.
	/// </summary>
	[DataContractAttribute(Name="SDTReportesExistentesLogs" , Namespace="KB_DorraViaUY" )]
	public class SdtSDTReportesExistentesLogs_RESTInterface : GxGenericCollectionItem<SdtSDTReportesExistentesLogs>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTReportesExistentesLogs_RESTInterface(){}

		public SdtSDTReportesExistentesLogs_RESTInterface(SdtSDTReportesExistentesLogs psdt) : base(psdt){}


		[DataMember( Name="Reportes" , Order=0 )]
		public GxGenericCollection<SdtSDTReportesExistentesLogs_ReportesItem_RESTInterface> gxTpr_Reportes
		{
			get { 
				// Builds a new wrapper collection over the list on every get. The setter passes
				// the list to the incoming value's LoadCollection, and a null value leaves the
				// list as it is.
				return new GxGenericCollection<SdtSDTReportesExistentesLogs_ReportesItem_RESTInterface>(sdt.gxTpr_Reportes);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Reportes);
			}
		}


		public SdtSDTReportesExistentesLogs sdt
		{
			get { 
				return (SdtSDTReportesExistentesLogs)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization sets any member, so the forwarding setters
		/// have a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTReportesExistentesLogs();
			}
		}
	}
	/// <summary>
	/// Data-contract wrapper for one item; each member forwards to the wrapped record.
	/// </summary>
	[DataContractAttribute(Name="SDTReportesExistentesLogs.ReportesItem" , Namespace="KB_DorraViaUY" )]
	public class SdtSDTReportesExistentesLogs_ReportesItem_RESTInterface : GxGenericCollectionItem<SdtSDTReportesExistentesLogs_ReportesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTReportesExistentesLogs_ReportesItem_RESTInterface(){}

		public SdtSDTReportesExistentesLogs_ReportesItem_RESTInterface(SdtSDTReportesExistentesLogs_ReportesItem psdt) : base(psdt){}


		/// <summary>
		/// The date travels as a string through DToC2 and CToD2.
		/// </summary>
		[DataMember( Name="RptDtaAssinatura" , Order=0 )]
		public string gxTpr_Rptdtaassinatura
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura);
			}

			set { 
				sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
			}
		}


		/// <summary>
		/// Nullable only on the wire: the getter always returns a value, and a null in the input is
		/// stored as 0. RptStatus and ErrorCode below work the same way.
		/// </summary>
		[DataMember( Name="RptSeq" , Order=1 )]
		public Nullable<int> gxTpr_Rptseq
		{
			get { 
				return sdt.gxTpr_Rptseq;
			}

			set { 
				sdt.gxTpr_Rptseq = (int)(value.HasValue ? value.Value : 0);
			}
		}


		[DataMember( Name="RptStatus" , Order=2 )]
		public Nullable<short> gxTpr_Rptstatus
		{
			get { 
				return sdt.gxTpr_Rptstatus;
			}

			set { 
				sdt.gxTpr_Rptstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}


		[DataMember( Name="ErrorCode" , Order=3 )]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}

			set { 
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}


		[DataMember( Name="ErrorDsc" , Order=4 )]
		public string gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc;
			}

			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}


		public SdtSDTReportesExistentesLogs_ReportesItem sdt
		{
			get { 
				return (SdtSDTReportesExistentesLogs_ReportesItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the collection wrapper: it supplies an empty item before its members are
		/// set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTReportesExistentesLogs_ReportesItem() ;
			}
		}
	}
	#endregion
}
