/*
 * Defines a record with two long codes and a text field, plus a REST wrapper that exposes that
 * record through data-contract serialization. The wrapper turns the long fields into strings and
 * back, and forwards every read and write to the record held in the base class's Sdt. The record
 * can be serialized in four ways: an XmlSerializer round trip in ToXml and FromXml, a pull-reader
 * loop in readxml, writexml for the GeneXus writer, and ToJSON. readxml writes its errors into the
 * context's sSOAPErrMsg, so it relies on a context, which the IGxContext constructor supplies.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.IO;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTConsultaRUTRetorno.Encabezado", Namespace="")]
	public class SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRUTRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaRUTRetorno_Encabezado_RESTInterface( SdtSDTConsultaRUTRetorno_Encabezado psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public string gxTpr_Empcodigo
		{
			get { 
				// Formats the value with width 10 and no decimals, then left-trims the padding, so
				// 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Parses the text with '.' as the decimal separator, and the cast to long drops
				// any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "MsgCod", Order = 1 )]
		public string gxTpr_Msgcod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Msgcod), 10, 0));
			}

			set { 
				sdt.gxTpr_Msgcod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "MsgDsc", Order = 2 )]
		public string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}

			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

		/// <summary>
		/// All three properties above read and write through this typed view of the base class's
		/// Sdt.
		/// </summary>
		public SdtSDTConsultaRUTRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaRUTRetorno_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook creates the record before
		/// any member setter runs; without it the setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRUTRetorno_Encabezado() ;
			}
		}
	}

	[XmlRoot(ElementName="SDTConsultaRUTRetorno.Encabezado")]
	[XmlType(TypeName="SDTConsultaRUTRetorno.Encabezado" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaRUTRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor; it sets MsgDsc to empty and does not assign a
		/// context.
		/// </summary>
		public SdtSDTConsultaRUTRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc = "";
		}

		public SdtSDTConsultaRUTRetorno_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is static, so all instances share it, and it is created on first use; the
		/// shown code adds no entries to it.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json
		#region Serialization methods
		/// <summary>
		/// Serializes the whole object with XmlSerializer and registers sNameSpace as the default
		/// namespace with an empty prefix; the XML declaration is left out unless includeHeader is
		/// true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer (GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);

			// The stream must be rewound, because after serializing it sits at the end and
			// ReadToEnd would return an empty string.
			stream.Seek( 0, SeekOrigin.Begin );
			StreamReader streamReader = new StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current field values unchanged.
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTConsultaRUTRetorno_Encabezado obj;
			XmlSerializer serializer = new XmlSerializer (GetType());
			StringReader stringReader = new StringReader(s);
			obj = (SdtSDTConsultaRUTRetorno_Encabezado) serializer.Deserialize(stringReader) ;
			stringReader.Close();
			// Copies each field from the temporary instance instead of replacing this object, so
			// this instance and its context stay in place.
			this.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			this.gxTpr_Msgcod = obj.gxTpr_Msgcod;
			this.gxTpr_Msgdsc = obj.gxTpr_Msgdsc;
		}

		/// <summary>
		/// Reads child elements until it reaches the end tag named like the starting element. It
		/// returns the last positive Read result on success, or the negative pass count at the
		/// first pass that matches no known field; for example, a failure on the second pass
		/// returns -2. A simple element returns 1 without reading anything.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
							 string sName )
		{
			short readElements ;
			readElements = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				readElements = oReader.Read() ;
				nOutParmCount = 0 ;
				// The loop goes on while the reader has not reached the matching end tag, or is on
				// a start element, and reading has not stopped or failed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.READER_NODE_TYPE_ELEMENT ) ) && readElements > 0 )
				{
					// The three checks run one after another within a single pass, so children in
					// the order EmpCodigo, MsgCod, MsgDsc are all consumed in one pass.
					readOk = 0 ;
					if ( ( StringUtil.StrCmp(oReader.LocalName, "EmpCodigo" ) == 0 ) && ( oReader.NodeType != GXXMLReader.READER_NODE_TYPE_ENDELEMENT )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( readElements > 0 )
						{
							readOk = 1 ;
						}
						readElements = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "MsgCod" ) == 0 ) && ( oReader.NodeType != GXXMLReader.READER_NODE_TYPE_ENDELEMENT )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgcod = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( readElements > 0 )
						{
							readOk = 1 ;
						}
						readElements = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "MsgDsc" ) == 0 ) && ( oReader.NodeType != GXXMLReader.READER_NODE_TYPE_ENDELEMENT )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc = oReader.Value;
						if ( readElements > 0 )
						{
							readOk = 1 ;
						}
						readElements = oReader.Read();
					}
					nOutParmCount ++;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative value ends the loop, since the loop condition requires
						// readElements > 0.
						readElements = (short)(nOutParmCount*-1);
					}
				}
			}
			return readElements ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
									 string sName ,
									 string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
									 string sName ,
									 string sNameSpace ,
									 bool sIncludeState )
		{
			// An empty or blank name falls back to the type's own element name.
			sName = (String.IsNullOrEmpty(StringUtil.RTrim( sName)) ? "SDTConsultaRUTRetorno.Encabezado" : sName);
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" has the marker
			// removed and gets no xmlns attribute on the root, so "[*:nosend]urn:x" becomes
			// "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{ 
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}

			// The numbers are trimmed on both sides, while MsgDsc below is only right-trimmed, so
			// its leading spaces are kept.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str((decimal)(gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Empcodigo), 10, 0)));
			// When a namespace remains after the marker check, an empty xmlns attribute is written
			// after each child element.
			if (StringUtil.StrCmp(sNameSpace, "")!=0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str((decimal)(gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgcod), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "")!=0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc));
			if (StringUtil.StrCmp(sNameSpace, "")!=0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Passes the raw long values, whereas the REST wrapper exposes the same fields as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Empcodigo, false);

			AddObjectProperty("MsgCod", gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgcod, false);

			AddObjectProperty("MsgDsc", gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc, false);
		}
		#endregion Serialization methods

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Empcodigo; 
			}

			set {
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public long gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgcod; 
			}

			set {
				gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgcod = value;
			}
		}

		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc; 
			}

			set {
				 gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc = value;
			}
		}

		#endregion Properties

		#region Initialization

		/// <summary>
		/// Called only by the context constructor; it empties MsgDsc and sTagName, and the long
		/// fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc = "";
			sTagName = "";
			return  ;
		}

		#endregion Initialization

		#region Declaration
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml alone; sTagName holds
		/// the element name at which reading stops.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Empcodigo;
		protected long gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgcod;
		protected string sTagName;
		protected string gxTv_SdtSDTConsultaRUTRetorno_Encabezado_Msgdsc;
		#endregion Declaration
	}

}
