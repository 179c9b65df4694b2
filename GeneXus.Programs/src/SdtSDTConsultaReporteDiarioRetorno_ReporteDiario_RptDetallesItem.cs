/*
               File: type SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem
        Description: SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem
       Generated on: 5/15/2025 5:7:38.15
       Program type: Callable routine
          Main DBMS: 
*/
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;


namespace GeneXus.Programs {
	#region Class
	/// <summary>
	/// GeneXus.Programs.SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem")]
	[XmlType(TypeName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem" , Namespace="" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem))]
	[XmlInclude(typeof(SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs))]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem : GeneXus.Utils.GxUserType
	{
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Shared by every instance of this class. JsonMap creates it empty on first use, and
		/// nothing in this class adds entries, so any lookup returns null unless entries are added
		/// elsewhere.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem( )
		{
		}

		/// <summary>
		/// Stores the context that lazily created children receive. It then calls initialize, which
		/// flags RptTipo and both children as null (_N = 1) until a setter or reader marks them
		/// set.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name substitute for value. The table is created on first call; a key
		/// with no entry yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes with .NET XmlSerializer, driven by the attributes and ShouldSerialize methods
		/// below, not by writexml. sNameSpace is mapped to the empty prefix, so it becomes the
		/// default namespace. The XML declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer oXmlSerializer =
				new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = (!includeHeader) });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(System.String.Empty, sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			// Rewinds the stream after the serializer has written to it; without this, ReadToEnd
			// would start at the end and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
			sXml = oStreamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml( string s ,  string name )
		{
			// A null-free but blank or whitespace-only input returns at once and leaves this
			// object unchanged.
			if (s.Trim().Length == 0)
				return;
			// Parses into a separate instance built by the parameterless constructor. So a member
			// missing from the XML comes back as 0 or null with its flag at 0. For example, XML
			// without RptTipo sets this object's RptTipo to 0, and the setter below marks it as
			// set.
			SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem deserialized;
			System.Xml.Serialization.XmlSerializer oXmlSerializer =
				new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			deserialized = (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem)(oXmlSerializer.Deserialize(oStringReader));
			oStringReader.Close();
			// The scalars are copied through the public setters, which mark each as set; the two
			// children keep their parsed null flags.
			this.gxTpr_Rpttipo = deserialized.gxTpr_Rpttipo;
			this.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = deserialized.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos;
			this.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = deserialized.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N;
			this.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = deserialized.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs;
			this.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = deserialized.gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N;
         }

		/// <summary>
		/// Reads the element the reader is on, using the GeneXus reader, not XmlSerializer. It
		/// returns 1 for an empty element, a positive reader status on success, or a negative count
		/// on failure. sTagName, readOk and nOutParmCount are instance fields used as scratch state
		/// for this call.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = oReader.Name;
			// IsSimple is nonzero for an element with no content. In that case nothing is read, 1
			// is returned and every field keeps its previous value.
			if ( ! ( oReader.IsSimple != 0 ) )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = (short)(0) ;
				// The loop runs until the reader reaches the closing tag of sTagName, while the
				// last Read still succeeds. A start element that happens to share that name does
				// not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					// The three name checks run in sequence in each pass, and each matching branch
					// advances the reader. So one pass can consume RptTipo, RptDetallesMontos and
					// RptDetallesDocs when they appear in that order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptTipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and cast to short.
						// For example, "12" gives 12.
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N = 0;
						// readOk records success only if the read before this step did not fail.
						// This keeps a failed read from counting as a recognised child.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptDetallesMontos") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The collection is created on demand, so later pieces are added to any
						// items it already holds instead of replacing them.
						if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos == null )
						{
							gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = new GxObjectCollection( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem", "GeneXus.Programs");
						}
						// An empty RptDetallesMontos element leaves the collection empty, yet it
						// is still marked set below.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos.readxmlcollection(oReader, "RptDetallesMontos", "RptDetallesMontosItem") ;
						}
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptDetallesDocs") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs == null )
						{
							gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs(context);
						}
						// Unlike the collection, the docs child is also parsed when its element is
						// empty but carries attributes.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs.readxml(oReader, "RptDetallesDocs") ;
						}
						gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					// nOutParmCount counts loop passes. A pass where none of the three names
					// matched is treated as an error.
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						// Appends the tag name and the raw XML at the reader to the context's SOAP
						// error text. It then returns the pass number negated, which ends the
						// loop. For example, an unknown child met on the third pass gives -3.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter  oWriter ,  string sName ,  string sNameSpace )
		{
			// Writes with state included.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter  oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			string sNameSpace1;
			// A blank or whitespace-only name falls back to the dotted type name as the element
			// name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute, and the marker is stripped. For example, "[*:nosend]urn:x" becomes
			// "urn:x", which is Len minus 10 characters from the right.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RptTipo is skipped only when it is 0 and flagged null, so an explicitly set 0 is
			// still written. The value is formatted with Str (length 4, no decimals) and trimmed.
			if ( ! ( (0==gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N==1) ) )
			{
				oWriter.WriteElement("RptTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo), 4, 0)));
				// When the parent namespace is non-empty, an empty xmlns attribute is written
				// after RptTipo.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Each child is written whenever its reference is non-null, whatever its _N flag says.
			// So, unlike ToXml, an empty collection still produces a RptDetallesMontos element
			// here.
			if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos != null ) )
			{
				// If the parent namespace is empty, the marker is passed so the child writes no
				// xmlns. Otherwise an empty namespace is passed.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos.writexmlcollection(oWriter, "RptDetallesMontos", sNameSpace1, "RptDetallesMontosItem", sNameSpace1);
			}
			if ( ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs != null ) )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs.writexml(oWriter, "RptDetallesDocs", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Builds the JSON with state included.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			// RptTipo is always added, even when flagged null, so it appears as 0. The children
			// are added only when they are non-null. includeState is not consulted.
			AddObjectProperty("RptTipo", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo, false);
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos != null )
			{
				AddObjectProperty("RptDetallesMontos", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos, false);
			}
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs != null )
			{
				AddObjectProperty("RptDetallesDocs", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs, false);
			}
			return;
		}
		[  SoapElement( ElementName = "RptTipo" )]
		[  XmlElement( ElementName = "RptTipo"   )]
		public short gxTpr_Rpttipo
		{
			get {
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo ;
			}
			// Any assignment, including one of 0, marks RptTipo as set.
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo = value;

			}
		}
		/// <summary>
		/// XmlSerializer consults this method by naming convention. RptTipo is left out of ToXml
		/// output while it is flagged null.
		/// </summary>
		public bool ShouldSerializegxTpr_Rpttipo()
		{
			return (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N==0) ;
		}

		/// <summary>
		/// The array view that XmlSerializer reads and writes. Items are accepted under either
		/// element name: the short RptDetallesMontosItem name or the full dotted type name. Its
		/// getter creates the collection when it is missing but does not change the _N flag.
		/// </summary>
		[  SoapElement( ElementName = "RptDetallesMontos" )]
		[  XmlArray( ElementName = "RptDetallesMontos"  )]
		[  XmlArrayItem( Type=typeof( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem ), ElementName= "RptDetallesMontosItem"  , IsNullable=false)]
		[  XmlArrayItem( Type=typeof(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_80compatibility ), ElementName= "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Rptdetallesmontos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = new GxObjectCollection( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos ;
			}
			set {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = new GxObjectCollection( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = value;
			}
		}

		/// <summary>
		/// The view for GeneXus code, hidden from both XML serializers. Merely reading this getter
		/// creates the collection if it is missing and marks it set.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Rptdetallesmontos
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = new GxObjectCollection( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem", "", "SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = 0;
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos ;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = value;
			}
		}

		/// <summary>
		/// Clears both the reference and the set flag. After this, writexml, ToJSON and ToXml all
		/// omit the montos collection.
		/// </summary>
		public void gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a collection that is created but empty
		/// counts as not null.
		/// </summary>
		public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_IsNull( )
		{
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// ToXml leaves out the montos array when it is null or empty. An empty collection
		/// therefore disappears from XmlSerializer output.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptdetallesmontos_GxObjectCollection()
		{
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos != null && gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos.Count > 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The getter creates the docs child with this object's context when it is missing and
		/// marks it set. Reading the property is enough to make the child appear in later output.
		/// </summary>
		[  SoapElement( ElementName = "RptDetallesDocs" )]
		[  XmlElement( ElementName = "RptDetallesDocs"   )]
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs gxTpr_Rptdetallesdocs
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs(context);
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = 0;
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs ;
			}
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = 0;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = value;
			}
		}

		/// <summary>
		/// Drops the docs child and flags it null. The child is created again on the next read of
		/// gxTpr_Rptdetallesdocs.
		/// </summary>
		public void gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = null;
			return  ;
		}

		public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_IsNull( )
		{
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Depends only on the reference, so a docs child that exists but is flagged null is still
		/// serialized by ToXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptdetallesdocs()
		{
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs != null )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Flags all three members as null and resets the tag name that readxml uses. The children
		/// themselves are not allocated here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = 1;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Holds the RptTipo value. Its companion field below uses 1 to mean null and 0 to mean
		/// set, the same convention as the other _N fields.
		/// </summary>
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N;
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Holds the montos items and starts out null. The attribute gives the item type that
		/// GeneXus collection handling uses for its elements.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem))]
		protected IGxCollection gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos=null ;
		protected SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = null ;

		/// <summary>
		/// Adds no members. It serves as the type of the second XmlArrayItem mapping on
		/// gxTpr_Rptdetallesmontos_GxObjectCollection, because XmlSerializer needs a distinct type
		/// for each item element name.
		/// </summary>
		public class gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_80compatibility : SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem
		{
			public gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_80compatibility(  )
			{}

		}
	}
	#endregion
}
