/*
 * Holds one serie range for the daily report: a serie string and two int numbers. Each field has a
 * companion _N flag, where 1 means unset and 0 means assigned. Property setters clear the flag,
 * and the ShouldSerialize methods and writexml use it to leave unset fields out of XML. readxml
 * walks the child elements of the current tag and fills the fields directly, and ToXml and FromXml
 * round-trip the object through XmlSerializer. The REST wrapper at the end exposes the same fields
 * for DataContract, with the numbers carried as strings.
 */
using System ;
using System.Collections ;
using System.Xml.Serialization ;
using System.Runtime.Serialization ;
using System.Xml;
using System.IO;
using System.ServiceModel ;
using System.Web.Services.Protocols ;
using System.Web ;
using System.Web.SessionState ;
using GeneXus ;
using GeneXus.Application;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Http.Client;
using GeneXus.Http.Server ;
using GeneXus.Http.Client;
using GeneXus.XML ;
using Model;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem")]
	[XmlSerializerFormat]
	[XmlType(TypeName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem" , Namespace="")]
	[Serializable]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem : GxUserType
	{
		/// <summary>
		/// Only the serie flag is set to 1 here; the two number flags keep their default 0, so the
		/// numbers count as assigned until initialize runs.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem( )
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N=1;
		}

		/// <summary>
		/// The context stored here is where readxml appends its error text, so readxml needs an
		/// instance built this way.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMapping
		/// <summary>
		/// Static and shared by every instance, it is created lazily. Nothing in this class adds
		/// entries, so JsonMap returns null for every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (string)mapper[value]; ;
		}
		#endregion

		#region Serialize
		/// <summary>
		/// Serializes through XmlSerializer into a memory stream. includeHeader decides whether the
		/// XML declaration is written, and the namespace is registered with an empty prefix so
		/// elements carry no prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXML;
			System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader xmlReader;

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end, so it must be rewound before
			// ReadToEnd or the result would be empty.
			stream.Seek(0, SeekOrigin.Begin);
			xmlReader = new System.IO.StreamReader(stream);
			sXML = xmlReader.ReadToEnd();
			stream.Close();
			return sXML;
		}

		#endregion

		/// <summary>
		/// Blank or whitespace input returns without changing anything. Otherwise a temporary
		/// object is deserialized and its three values are copied through the setters, which marks
		/// all three as assigned even if an element was missing from the XML.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;

			System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader( s );
			SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem obj ;
			obj = (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem)(xmlSer.Deserialize(reader));
			reader.Close();
			this.gxTpr_Rptserie = obj.gxTpr_Rptserie;
			this.gxTpr_Rptnrodesde = obj.gxTpr_Rptnrodesde;
			this.gxTpr_Rptnrohasta = obj.gxTpr_Rptnrohasta;
		}

		/// <summary>
		/// Returns 1 when the reader's IsSimple is nonzero, since nothing is read then. Otherwise
		/// the loop runs until it reaches the closing tag with the starting name, or until a read
		/// fails. If an iteration recognizes no field, the error text goes into context.sSOAPErrMsg
		/// and the result becomes minus the iteration count. For example, an unrecognized first
		/// child returns -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks run in sequence within one iteration, so children that
					// appear in this order can all be consumed in a single pass. A name only
					// matches with an empty namespace URI and a node type other than 2.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptSerie") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie = oReader.Value;
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptNroDesde") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and cast to int,
						// and the flag is cleared just as the property setter would.
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptNroHasta") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading "+sTagName + GeneXus.Utils.StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value both stops the while loop and tells the caller how many
						// iterations ran before the failure.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		 /// <summary>
		 /// A blank name falls back to the full type name. A namespace beginning with "[*:nosend]"
		 /// suppresses the xmlns attribute, and those 10 characters are stripped so the child
		 /// checks below see only the remainder, for example "[*:nosend]abc" becomes "abc".
		 /// </summary>
		 public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem";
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
			// The element is skipped only when the trimmed serie is empty and still unset. An
			// empty string that was explicitly assigned (flag 0) is still written as an empty
			// element.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie)) && ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N == 1 ) ) )
			{
				oWriter.WriteElement("RptSerie", StringUtil.RTrim( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					// When a namespace is in effect, xmlns="" takes the child back out of the
					// parent's default namespace.
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// A zero that was never assigned is omitted, while an explicitly assigned zero is
			// written as "0".
			if ( ! ( (0==gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde) && ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N == 1 ) ) )
			{
				// Str uses width 7 with no decimals, and Trim removes the padding, so 1234 becomes
				// "1234".
				oWriter.WriteElement("RptNroDesde", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta) && ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N == 1 ) ) )
			{
				oWriter.WriteElement("RptNroHasta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All three fields are added regardless of their _N flags, so unset defaults appear in
		/// JSON even though the XML paths omit them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptSerie", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie, false);

			AddObjectProperty("RptNroDesde", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde, false);

			AddObjectProperty("RptNroHasta", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta, false);
			return;
		}

		[SoapElement(ElementName="RptSerie" )]
		[XmlElement(ElementName="RptSerie" )]
		public string gxTpr_Rptserie
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie ;
			}
			set {
				// The flag is cleared before the value is stored, so any assignment, including an
				// empty string, marks the field for serialization.
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie = (string)(value);
			}

		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize&lt;Property&gt; by convention, so ToXml emits
		/// RptSerie only after it has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptserie() {
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N == 0)
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName="RptNroDesde" )]
		[XmlElement(ElementName="RptNroDesde" )]
		public int gxTpr_Rptnrodesde
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde ;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde = (int)(value);
			}
		}

		public bool ShouldSerializegxTpr_Rptnrodesde() {
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N == 0)
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName="RptNroHasta" )]
		[XmlElement(ElementName="RptNroHasta" )]
		public int gxTpr_Rptnrohasta
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta ;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta = (int)(value);
			}
		}

		public bool ShouldSerializegxTpr_Rptnrohasta() {
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N == 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Puts every field back to unset (flag 1) and clears the tag name that readxml records.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N = 1;
			sTagName = "";
		}
		/// <summary>
		/// Set to 1 in each readxml iteration that recognizes a field; 0 at the end of an iteration
		/// triggers the error path.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		/// <summary>
		/// Presence flags for the three fields: 1 means unset and 0 means assigned, as read by
		/// writexml and the ShouldSerialize methods.
		/// </summary>
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie_N ;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde_N ;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta_N ;
		protected int gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrodesde ;
		protected int gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptnrohasta ;
		/// <summary>
		/// The element name readxml started on, used both to detect the closing tag and in error
		/// messages.
		/// </summary>
		protected string sTagName ;
		protected string gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_Rptserie ;
	}
	#region Rest interface
	/// <summary>
	/// A DataContract view of one serie range. Its setters go through the wrapped SDT's properties,
	/// so every value received over REST is marked as assigned.
	/// </summary>
	[DataContract(Name = @"SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem", Namespace = "")]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = "RptSerie", Order = 0)]
        public  string gxTpr_Rptserie
		{
			get { 
					return sdt.gxTpr_Rptserie;

				}
			set { 
					 sdt.gxTpr_Rptserie = value;
				}
		}

        [DataMember(Name = "RptNroDesde", Order = 1)]
        public  string gxTpr_Rptnrodesde
		{
			get { 
					// Width 7 matches the XML format, and LTrim removes the leading padding Str
					// adds.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptnrodesde), 7, 0));

				}
			set { 
					 // Parsed with "." as the decimal separator and cast to int, which drops any
					 // fraction.
					 sdt.gxTpr_Rptnrodesde = (int)(NumberUtil.Val( value, "."));
				}
		}

        [DataMember(Name = "RptNroHasta", Order = 2)]
        public  string gxTpr_Rptnrohasta
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptnrohasta), 7, 0));

				}
			set { 
					 sdt.gxTpr_Rptnrohasta = (int)(NumberUtil.Val( value, "."));
				}
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, because DataContract deserialization calls no constructor
		/// and the setters would otherwise have no object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem() ;
			}
		}
	}
	#endregion
}
