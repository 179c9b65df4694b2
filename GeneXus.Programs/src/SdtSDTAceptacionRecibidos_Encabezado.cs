/*
 * Holds a record of one long code and two strings, and converts it to and from XML and JSON. ToXml
 * and FromXml go through the .NET XmlSerializer, which follows the attributes on the gxTpr_
 * properties. readxml and writexml instead walk a GXXMLReader and GXXMLWriter one element at a
 * time, using the same three element names. The REST wrapper class at the end shows the same
 * record as DataContract members, renders the code as text and keeps its data in the wrapped
 * instance reached through sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName = "SDTAceptacionRecibidos.Encabezado", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTAceptacionRecibidos.Encabezado")]
	public class SdtSDTAceptacionRecibidos_Encabezado : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. A Hashtable indexer
		/// returns null for a missing key, and JsonMap returns that null unchanged.
		/// </summary>
		private static  Hashtable mapper ;
		/// <summary>
		/// Set to 0 at the start of each readxml loop pass and to 1 once a known child element has
		/// been read, so 0 at the end of a pass marks an unrecognised element.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code.
		/// </summary>
		protected short nOutParmCount ;
		protected long gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empcodigo ;
		/// <summary>
		/// Name of the element readxml started on; the read loop ends when the reader comes back to
		/// a node of this name that is not node type 1.
		/// </summary>
		protected String sTagName ;
		protected String gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk ;
		protected String gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck ;
		/// <summary>
		/// Leaves context unset and does not call initialize, so sTagName stays null until readxml
		/// sets it; only the two strings are made non-null here.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck = "";
		}

		/// <summary>
		/// context must be set for readxml, which appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override String ToXml(bool includeHeader ,
                              bool includeState  ,
                              String name        ,
                              String sNameSpace   )
		{
			 System.Xml.Serialization.XmlSerializer		ser;
			 System.IO.MemoryStream		stream;
			 System.IO.StreamReader		sr;
			 System.Xml.XmlWriter		writer;
			 String						sXml;
			 System.Xml.Serialization.XmlSerializerNamespaces		ns;

			 // The serializer's default namespace is sNameSpace, and the element names come from
			 // the XmlElement attributes on the properties.
			 ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			 stream = new System.IO.MemoryStream() ;
			 System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
        	 // With includeHeader false, the output starts at the root element with no XML
        	 // declaration.
        	 settings.OmitXmlDeclaration = !includeHeader;
			 writer = System.Xml.XmlWriter.Create(stream, settings);
			 ns = new System.Xml.Serialization.XmlSerializerNamespaces();
	         // Mapping the empty prefix to sNameSpace makes elements come out unprefixed in that
	         // namespace.
	         ns.Add(String.Empty, sNameSpace);
			 ser.Serialize( writer ,  this , ns);
			 // The serializer leaves the stream at its end, so it is rewound before being read
			 // back as text.
			 stream.Seek(0, System.IO.SeekOrigin.Begin);
			 sr = new System.IO.StreamReader(stream);
			 sXml = sr.ReadToEnd();
			 stream.Close();

			return sXml ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the object unchanged; null input throws at
			// Trim.
			if (s.Trim().Length == 0)
				return;

			System.Xml.Serialization.XmlSerializer ser;
			SdtSDTAceptacionRecibidos_Encabezado   sdt;
			System.IO.StringReader                 reader;

			ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			reader = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			// A document carrying a DTD is rejected, and with no resolver no external resource is
			// fetched during parsing.
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			sdt = (SdtSDTAceptacionRecibidos_Encabezado)ser.Deserialize(System.Xml.XmlReader.Create(reader, readerSettings));
			reader.Close();

			SdtSDTAceptacionRecibidos_Encabezado obj;
			// XmlSerializer can only build a new object, so its values are copied onto this
			// instance to keep references to it valid.
			obj = this;
			obj.gxTpr_Empcodigo = sdt.gxTpr_Empcodigo;
			obj.gxTpr_Emppk = sdt.gxTpr_Emppk;
			obj.gxTpr_Empck = sdt.gxTpr_Empck;
		}

		public  override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                                 String sName                      )
		{
			short GXSoapError =  1;
			sTagName = oReader.Name;
			// A simple (empty) element is not read into: the method returns 1 and leaves all
			// fields unchanged.
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
				// The three checks are not chained with else, so after one match and Read the next
				// check sees the following element; EmpCodigo, EmpPK and EmpCK in that order are
				// all consumed in one pass.
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0  )
				{
					// The text is parsed with "." as the decimal separator and then cast to long.
					gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0  )
				{
					gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0  )
				{
					gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing adds the raw XML to the error text and sets
					// GXSoapError to minus the pass count; for example, a failure on the third
					// pass gives -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTAceptacionRecibidos.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns here
			// and strips the marker, so "[*:nosend]urn:x" becomes "urn:x" for the checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the code to width 10 with no decimals, and Trim strips the padding; for
			// example, 42 becomes "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empcodigo), 10, 0)));
			// When a namespace is in force, an empty xmlns is written after each child so the
			// unqualified children fall outside it.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// RTrim drops trailing spaces from the stored strings before they are written.
			oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk, false);
			AddObjectProperty("EmpCK", gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck, false);
		}

		/// <summary>
		/// These element names drive ToXml and FromXml and match the names that readxml and
		/// writexml use.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empcodigo = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="EmpPK")]
		[System.Xml.Serialization.XmlElement(ElementName="EmpPK" )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk = value;
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="EmpCK")]
		[System.Xml.Serialization.XmlElement(ElementName="EmpCK" )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck = value;
			}
		}

		/// <summary>
		/// Empcodigo keeps its default of 0, so a freshly initialized record has the code 0 and two
		/// empty strings.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_Empck = "";
			sTagName = "";
			return  ;
		}
	}
	/// <summary>
	/// DataContract view of the record for REST. Each property reads and writes through sdt, and
	/// the Order values fix the member order EmpCodigo, EmpPK, EmpCK.
	/// </summary>
	[DataContract(Name = @"SDTAceptacionRecibidos.Encabezado", Namespace = "")]
	public class SdtSDTAceptacionRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTAceptacionRecibidos_Encabezado_RESTInterface( SdtSDTAceptacionRecibidos_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="EmpCodigo", Order=0)]
		public  String gxTpr_Empcodigo
		{
			get { 
				// The code is sent as text; for example, 42 becomes "42". The setter parses with
				// "." as the decimal separator and casts the result to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  String gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk ;
			}
			set { 
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  String gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck ;
			}
			set { 
				sdt.gxTpr_Empck = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base Sdt value, cast to this record type.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Encabezado sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer runs no constructor, so without this hook sdt would be null
		/// when the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidos_Encabezado() ;
			}
		}
	}
}
