/*
 * A data type holding three whole-number counters and an optional list of detail items, which it
 * can read and write as XML and JSON. Each counter and the list has a companion `_N` short flag: 1
 * means unset and 0 means set. `initialize` sets all flags to 1, and the property setters,
 * `readxml` and `FromXml` set them to 0. `readxml` and `writexml` stream elements through the
 * GeneXus XML reader and writer. `ToXml` and `FromXml` go through the .NET `XmlSerializer`, which
 * is steered by the element attributes and the `ShouldSerialize` methods on the `gxTpr_`
 * properties. The list is created lazily, with this instance's `context`, by its property getters
 * and by `readxml`.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Security;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs")]
	[XmlType(TypeName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs" , Namespace="" )]
	[XmlInclude(typeof( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs : GxUserType
	{
		/// <summary>
		/// One table shared by all instances. Only `JsonMap` reads it, and it is created empty on
		/// the first call.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs( )
		{

		}

		/// <summary>
		/// `context` is stored before `initialize` runs, because every lazily created item
		/// collection is built with it. The parameterless constructor skips `initialize`, so its
		/// `_N` flags stay at the default 0 and all counters count as set.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs( IGxContext context )
		{
			this.context = context;

			initialize();
		}

		/// <summary>
		/// Returns the name stored for the key, or null when the table has no entry, as `Hashtable`
		/// lookups do.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the runtime type with `XmlSerializer`, mapping the empty prefix to
		/// `sNameSpace` so elements carry no prefix. `includeHeader` only controls whether the XML
		/// declaration is written.
		/// </summary>
		public override string ToXml( bool includeHeader ,
								 bool includeState ,
								 string name ,
								 string sNameSpace )
		{
			String sXMLEnvelope ;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream() ;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize( writer, (Object) this, ns);

			// The writer leaves the stream positioned at its end, so it is rewound before reading,
			// or `ReadToEnd` would return an empty string.
			stream.Seek(0,SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLEnvelope = streamReader.ReadToEnd();
			stream.Close();
			return sXMLEnvelope;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every field as it was.
		/// Otherwise the XML is deserialized into a temporary instance and its values are copied
		/// onto this one.
		/// </summary>
		public override void FromXml( string s ,
								 string name )
		{
			if ( StringUtil.Trim( s) == "" )
			{
				return  ;
			}
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			TextReader reader = (TextReader)  new StringReader(s);
			SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs obj ;
			obj = (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs)(deserializer.Deserialize(reader)) ;
			reader.Close();

			// The copies go through the `gxTpr_` setters, which clear each `_N` flag. After a
			// non-blank input, all three counters count as set, even one absent from the XML,
			// which arrives as 0.
			this.gxTpr_Rptcantdocsutil = obj.gxTpr_Rptcantdocsutil ;
			this.gxTpr_Rptcantdocsanulados = obj.gxTpr_Rptcantdocsanulados ;
			this.gxTpr_Rptcantdocsemi = obj.gxTpr_Rptcantdocsemi ;
			// The list is copied from the field with its null flag, so it stays null when
			// the XML had none.
			this.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = obj.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil ;
			this.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = obj.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N ;
		}

		/// <summary>
		/// Returns a positive value on success and a negative one on failure. A self-closing
		/// element returns 1 and touches no field. Otherwise it reads children until it meets a
		/// node with the opening tag's name whose NodeType is not 1. Each pass clears `readOk` and
		/// tests the four child names with separate `if`s rather than `else if`, so one pass can
		/// consume several consecutive children in declaration order. Only children in the empty
		/// namespace are accepted.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								  string sName )
		{
			short GXSoapError = 1 ;
			this.sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "RptCantDocsUtil") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// `Val` parses with "." as the decimal separator, and the `long` cast
						// drops any fraction, so "12.9" becomes 12.
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil = (long)(NumberUtil.Val( oReader.Value, ".")) ;
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N = 0;
						// Here `GXSoapError` still holds the result of the previous `Read`, so a
						// child counts as read only if the reader was in a good state on reaching
						// it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "RptCantDocsAnulados") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados = (long)(NumberUtil.Val( oReader.Value, ".")) ;
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "RptCantDocsEmi") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi = (long)(NumberUtil.Val( oReader.Value, ".")) ;
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The list is created if missing. Only a non-self-closing element is handed to
					// `readxmlcollection`, with the wrapper and item element names. A self-closing
					// one leaves the list empty but still marks it as set.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "RptDetallesDocsUtil") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil == null )
						{
							gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = new GxObjectCollection( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil.readxmlcollection(oReader, "RptDetallesDocsUtil", "RptDetallesDocsUtilItem");
						}
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. When a pass matches no child, the tag name and the raw
					// XML are appended to `context.sSOAPErrMsg`, and the negated pass count
					// becomes the result, which ends the loop. For example, an unknown element met
					// on the second pass returns -2.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName+ StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
							 string sName ,
							 string sNameSpace )
		{
			// Writes with state included.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank `sName` falls back to the type's dotted name. A namespace starting with the ten
		/// characters "[*:nosend]" writes no `xmlns` on the start element, and the prefix is cut
		/// off: "[*:nosend]urn:x" leaves "urn:x" for the child tests below.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
							 string sName ,
							 string sNameSpace ,
							 bool sIncludeState )
		{
			string sNameSpace1 ;
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs";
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
			// A counter is skipped only when it is 0 and still flagged unset. A set 0, or any
			// non-zero value, is written.
			if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil != 0 ) || ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N != 1 ) )
			{
				// `Str` formats the value in a width of 10 with no decimals, and `Trim` removes
				// the padding, so 42 is written as "42".
				oWriter.WriteElement("RptCantDocsUtil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil), 10, 0)));
				// When a namespace is in effect, an empty `xmlns` attribute is written after the
				// element, matching `readxml`, which accepts these children only in the empty
				// namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados != 0 ) || ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N != 1 ) )
			{
				oWriter.WriteElement("RptCantDocsAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi != 0 ) || ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N != 1 ) )
			{
				oWriter.WriteElement("RptCantDocsEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// A non-null list is written even when it is empty, and it gets the same "[*:nosend]"
			// convention. With no namespace in effect, the list is told to suppress its `xmlns`;
			// otherwise it gets an empty namespace.
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil.writexmlcollection(oWriter, "RptDetallesDocsUtil", sNameSpace1, "RptDetallesDocsUtilItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Includes state.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Unlike `writexml`, the three counters are always added, whatever their `_N` flags. The
		/// list is added only when it exists.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("RptCantDocsUtil", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil, false);


			AddObjectProperty("RptCantDocsAnulados", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados, false);


			AddObjectProperty("RptCantDocsEmi", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi, false);

			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil != null)
			{
				AddObjectProperty("RptDetallesDocsUtil", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil, false);
			}
		}
		[  SoapElement( ElementName = "RptCantDocsUtil" )]
		[  XmlElement( ElementName = "RptCantDocsUtil"   )]
		public long gxTpr_Rptcantdocsutil
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil ;
			}

			// Assigning any value, 0 included, marks the counter as set.
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil = value;
			}

		}

		/// <summary>
		/// Follows the `XmlSerializer` `ShouldSerialize` naming rule, so `ToXml` omits the counter
		/// while it is flagged unset. The value itself is not checked.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptcantdocsutil()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N==0 ;
		}

		[  SoapElement( ElementName = "RptCantDocsAnulados" )]
		[  XmlElement( ElementName = "RptCantDocsAnulados"   )]
		public long gxTpr_Rptcantdocsanulados
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados ;
			}

			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados = value;
			}

		}

		public bool ShouldSerializegxTpr_Rptcantdocsanulados()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N==0 ;
		}

		[  SoapElement( ElementName = "RptCantDocsEmi" )]
		[  XmlElement( ElementName = "RptCantDocsEmi"   )]
		public long gxTpr_Rptcantdocsemi
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi ;
			}

			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi = value;
			}

		}

		public bool ShouldSerializegxTpr_Rptcantdocsemi()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N==0 ;
		}

		/// <summary>
		/// The list as seen by `XmlSerializer`. Items are accepted under two element names: the
		/// full dotted name maps to the nested compatibility subclass, and
		/// "RptDetallesDocsUtilItem" maps to the item type itself. The getter creates the list on
		/// demand, so the serializer always has an instance, but the getter leaves the `_N` flag
		/// alone.
		/// </summary>
		[  SoapElement( ElementName = "RptDetallesDocsUtil" )]
		[  XmlArray( ElementName = "RptDetallesDocsUtil"  )]
		[  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_80compatibility ), ElementName= "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem"  , IsNullable=false)]
		[  XmlArrayItemAttribute( Type= typeof( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem ), ElementName= "RptDetallesDocsUtilItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Rptdetallesdocsutil_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = new GxObjectCollection( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil ;
			}
			set {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = new GxObjectCollection( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = value;
			}
		}
		/// <summary>
		/// The list for program code, hidden from XML serialization. Its getter both creates a
		/// missing list and marks it as set, so merely reading the property counts as providing the
		/// list.
		/// </summary>
		[ SoapIgnore]		[ XmlIgnore]		public GeneXus.Utils.IGxCollection gxTpr_Rptdetallesdocsutil
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = new GxObjectCollection( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs.RptDetallesDocsUtilItem", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = 0;
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil ;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = value;
			}

		}

		/// <summary>
		/// Clears the flag and the reference together. A later read through either list property
		/// creates a new empty list.
		/// </summary>
		public void gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil = null;
		}

		/// <summary>
		/// Tests only the reference, not the `_N` flag.
		/// </summary>
		public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_IsNull()
		{
			if (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty list is left out of `ToXml`, whereas `writexml` still writes its empty wrapper.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptdetallesdocsutil_GxObjectCollection()
		{
			return (((gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil!=null) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil.Count>0))) ;
		}

		/// <summary>
		/// Marks everything unset while the counters stay at 0, so `writexml` skips them until they
		/// are assigned. Only the context constructor calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N = 1;
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Adds no members. It gives `XmlSerializer` a separate type to bind to the dotted item
		/// element name declared on the list property.
		/// </summary>
		public class gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_80compatibility : SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem
		{
			public gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_80compatibility()
			{}
		}


		/// <summary>
		/// Null flags: 0 means set, 1 means unset.
		/// </summary>
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil_N;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados_N;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi_N;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil_N;
		/// <summary>
		/// Scratch state for `readxml`: whether the current pass matched a child, and how many
		/// passes have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsutil ;
		protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsanulados ;
		protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptcantdocsemi ;
		/// <summary>
		/// Holds the opening tag name that `readxml` records for its loop-end test and error
		/// message.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Starts null. The attribute declares the item type held in the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem ))]
		protected IGxCollection gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_Rptdetallesdocsutil=null ;
	}

}
