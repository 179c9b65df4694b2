/*
 * Defines data shapes that are carried over REST, XML and JSON. The REST wrapper classes hold no
 * data of their own: every property reads or writes the wrapped record returned by `sdt`, turning
 * numbers into trimmed strings or nullable shorts and back. The two GxUserType classes serialize
 * themselves in two ways: through XmlSerializer in ToXml/FromXml, or through the streaming
 * readxml/writexml pair, and they build JSON with AddObjectProperty. The input type nests an
 * optional Encabezado and Filtros child and passes a namespace marker down when it writes them.
 * Each readxml reports a failure by appending text to context.sSOAPErrMsg and returning a negative
 * count.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The data-contract name and empty namespace set the JSON contract, and each member's Order
	/// fixes the sequence in which the fields are serialized.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDescargaRecibidosRetorno.CFE", Namespace="")]
	public class SdtSDTDescargaRecibidosRetorno_CFE_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDescargaRecibidosRetorno_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaRecibidosRetorno_CFE_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so later property sets write straight into psdt.
		/// </summary>
		public SdtSDTDescargaRecibidosRetorno_CFE_RESTInterface( SdtSDTDescargaRecibidosRetorno_CFE psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=0)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Str builds a fixed field 7 wide with no decimals, and LTrim removes any leading
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the cast to int drops any
				// fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=1)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETipo", Order=2)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return (short?)sdt.gxTpr_Cfetipo;
			}
			set { 
				// A null from the client is stored as 0, so after deserialization an absent value
				// and an explicit 0 look the same.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmiRUT", Order=3)]
		public  string gxTpr_Emirut
		{
			get { 
				// Trailing padding is removed only on output; the setter stores incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}
			set { 
				sdt.gxTpr_Emirut = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmiCodDGISucursal", Order=4)]
		public Nullable<short> gxTpr_Emicoddgisucursal
		{
			get { 
				return (short?)sdt.gxTpr_Emicoddgisucursal;
			}
			set { 
				// Same null-to-0 rule as CFETipo.
				sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EstadoSobre", Order=5)]
		public Nullable<short> gxTpr_Estadosobre
		{
			get { 
				return (short?)sdt.gxTpr_Estadosobre;
			}
			set { 
				sdt.gxTpr_Estadosobre = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EstadoCFE", Order=6)]
		public Nullable<short> gxTpr_Estadocfe
		{
			get { 
				return (short?)sdt.gxTpr_Estadocfe;
			}
			set { 
				sdt.gxTpr_Estadocfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EstadoRespuesta", Order=7)]
		public Nullable<short> gxTpr_Estadorespuesta
		{
			get { 
				return (short?)sdt.gxTpr_Estadorespuesta;
			}
			set { 
				sdt.gxTpr_Estadorespuesta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="NSU", Order=8)]
		public  string gxTpr_Nsu
		{
			get { 
				// Same formatting as CFENumero but with a field 10 wide.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsu), 10, 0));
			}
			set { 
				// The cast to long drops any fraction after the "."-based parse.
				sdt.gxTpr_Nsu = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFECodigoSeguridad", Order=9)]
		public  string gxTpr_Cfecodigoseguridad
		{
			get { 
				return sdt.gxTpr_Cfecodigoseguridad;
			}
			set { 
				sdt.gxTpr_Cfecodigoseguridad = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEXML", Order=10)]
		public  string gxTpr_Cfexml
		{
			get { 
				return sdt.gxTpr_Cfexml;
			}
			set { 
				sdt.gxTpr_Cfexml = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFERepImpresa", Order=11)]
		public  string gxTpr_Cferepimpresa
		{
			get { 
				return sdt.gxTpr_Cferepimpresa;
			}
			set { 
				sdt.gxTpr_Cferepimpresa = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MsgCod", Order=12)]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return (short?)sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MsgDsc", Order=13)]
		public  string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

		/// <summary>
		/// Typed view of the base-class Sdt slot; every gxTpr_ property above goes through it.
		/// </summary>
		public SdtSDTDescargaRecibidosRetorno_CFE sdt
		{
			get { 
				return (SdtSDTDescargaRecibidosRetorno_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook the
		/// wrapped record would be null and the first property setter would throw a
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaRecibidosRetorno_CFE() ;
			}
		}
	}
	/// <summary>
	/// XML root and type share one name with an empty namespace, which readxml relies on when it
	/// matches child elements with NamespaceURI "".
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDescargaRecibidosRetorno.Encabezado")]
	[System.Xml.Serialization.XmlType(TypeName="SDTDescargaRecibidosRetorno.Encabezado" , Namespace="")]
	[System.Serializable()]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDescargaRecibidosRetorno_Encabezado : GeneXus.Utils.GxUserType
	{

		public SdtSDTDescargaRecibidosRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc = "";


		}
		public SdtSDTDescargaRecibidosRetorno_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances; it is created empty on first use, and a name with no entry
		/// makes JsonMap return null.
		/// </summary>
		private static Hashtable mapper;
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgcod; 
			}
			set { 
				gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgcod = value;
			}
		}

		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc; 
			}
			set { 
				gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc = value;
			}
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			// The serializer's default namespace is sNameSpace, and the empty-prefix mapping below
			// keeps elements unprefixed. Only includeHeader and sNameSpace affect the output.
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the <?xml ...?> declaration is left out.
			writerSettings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
			System.Xml.Serialization.XmlSerializerNamespaces xmlNamespace = new System.Xml.Serialization.XmlSerializerNamespaces();
			xmlNamespace.Add(string.Empty,sNameSpace);
			xmlserializer.Serialize(xmlWriter, this,xmlNamespace);
			// The writer filled the stream from the start, so it is rewound before being read back
			// as text.
			memoryStream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}

		public override void FromXml(String s, string name)
		{
			// Blank or whitespace-only input leaves every field unchanged; a null string throws at
			// Trim.
			if (s.Trim().Length==0) return;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(GetType());
			System.IO.StringReader readerSDT = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			// DTD declarations are skipped and no external resources are resolved while parsing.
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Ignore;
			readerSettings.XmlResolver = null;
			System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(readerSDT, readerSettings);
			// Deserializes into a new instance and then copies its fields, so this object keeps
			// its identity and context for callers that hold a reference to it.
			SdtSDTDescargaRecibidosRetorno_Encabezado deserialized = (SdtSDTDescargaRecibidosRetorno_Encabezado)xmlserializer.Deserialize(xmlReader);
			xmlReader.Close();
			readerSDT.Close();
			SdtSDTDescargaRecibidosRetorno_Encabezado sdt = this;
			sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			sdt.gxTpr_Msgcod = deserialized.gxTpr_Msgcod;
			sdt.gxTpr_Msgdsc = deserialized.gxTpr_Msgdsc;
		}

		/// <summary>
		/// Streaming reader. It remembers the opening tag name, then walks nodes until the matching
		/// end tag. In one loop pass each of the three checks may consume a node, so consecutive
		/// known elements can all be read in a single iteration.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short readResult = 1;
			sTagName = oReader.Name;
			// A self-closing element (IsSimple not 0) reads nothing and returns 1, so every field
			// keeps its current value.
			if ( oReader.IsSimple == 0 )
			{
				readResult = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is not on a node named like the opening tag, or is on
				// a start element (NodeType 1), and the last Read succeeded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readResult > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The element value is parsed with "." as the separator and truncated to
						// long.
						gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// Success is recorded only if the preceding Read reported progress.
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc = oReader.Value;
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no check matched in this pass, the unknown node's raw XML is appended to
					// the SOAP error text. readResult becomes minus the pass count, which ends the
					// loop: an unknown first child returns -1, and an unknown node on the third
					// pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						readResult = (short)(nOutParmCount*-1);
					}
				}
			}			
			return readResult ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A namespace starting with the 10-character marker "[*:nosend]" means the parent has
		/// already settled the namespace. No xmlns attribute is written and the marker is stripped,
		/// so "[*:nosend]" alone leaves sNameSpace as "".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDescargaRecibidosRetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str width 10 for the long code, then Trim removes the padding.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Empcodigo), 10, 0)));
			// When a namespace is in effect, each child is followed by an empty xmlns attribute,
			// keeping the field elements in no namespace as readxml expects.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// MsgCod uses a field 4 wide before trimming.
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgcod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Only trailing spaces are removed from the description.
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// The parameterless form always asks for state to be included.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// includeState is not consulted; all three fields are always added.
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Empcodigo, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc, false);
			return;
		}

		/// <summary>
		/// Called by the context constructor; it starts MsgDsc as "" so the description is never
		/// null when serialized.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc = "";
			sTagName = "";
			return  ;
		}


		protected short gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgcod;
		/// <summary>
		/// Scratch state for readxml; both are reset at the start of each non-empty read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_Msgdsc;
	}
	/// <summary>
	/// REST counterpart of the header type, using the same wrapper pattern as the record wrapper
	/// above.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDescargaRecibidosRetorno.Encabezado", Namespace="")]
	public class SdtSDTDescargaRecibidosRetorno_Encabezado_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDescargaRecibidosRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaRecibidosRetorno_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTDescargaRecibidosRetorno_Encabezado_RESTInterface( SdtSDTDescargaRecibidosRetorno_Encabezado psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The long code is sent as a trimmed string from a field 10 wide.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Parsed with "." and truncated to long.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MsgCod", Order=1)]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return (short?)sdt.gxTpr_Msgcod;
			}
			set { 
				// A null MsgCod is stored as 0.
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MsgDsc", Order=2)]
		public  string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

		public SdtSDTDescargaRecibidosRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTDescargaRecibidosRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped header before members are set, because data-contract deserialization
		/// skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaRecibidosRetorno_Encabezado() ;
			}
		}
	}
	/// <summary>
	/// XmlInclude registers both child types with XmlSerializer under the root name
	/// DescargaCFERecibidos.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="DescargaCFERecibidos")]
	[System.Xml.Serialization.XmlType(TypeName="DescargaCFERecibidos" , Namespace="")]
	[System.Xml.Serialization.XmlInclude(typeof(global::GeneXus.Programs.SdtSDTEntradaDescargaRecibidos_Filtros))]
	[System.Xml.Serialization.XmlInclude(typeof(global::GeneXus.Programs.SdtSDTEntradaDescargaRecibidos_Encabezado))]
	[System.Serializable()]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaDescargaRecibidos : GeneXus.Utils.GxUserType
	{

		public SdtSDTEntradaDescargaRecibidos( )
		{
			/* Constructor for serialization */
		}
		public SdtSDTEntradaDescargaRecibidos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaDescargaRecibidos_Encabezado gxTpr_Encabezado
		{
			// Reading the property creates an empty child on first access and clears the null
			// flag. After that the child is non-null, so ShouldSerialize, writexml and ToJSON will
			// all emit it even if no field was set.
			get { 
				if ( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado == null )
				{
					gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado = new SdtSDTEntradaDescargaRecibidos_Encabezado(context);
				}
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado = value;
			}
		}
		/// <summary>
		/// The only way to return the child to null; it also sets the flag to 1.
		/// </summary>
		public void gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado = null;
		}
		/// <summary>
		/// Checks the reference only, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado == null) 
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name, so a null Encabezado is left
		/// out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado != null);
		}

		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTEntradaDescargaRecibidos_Filtros gxTpr_Filtros
		{
			get { 
				if ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros == null )
				{
					gxTv_SdtSDTEntradaDescargaRecibidos_Filtros = new SdtSDTEntradaDescargaRecibidos_Filtros(context);
				}
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N = 0;
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros = value;
			}
		}
		/// <summary>
		/// Same null handling as Encabezado.
		/// </summary>
		public void gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros = null;
		}
		public bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_IsNull()
		{
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros == null) 
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros != null);
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
			writerSettings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
			System.Xml.Serialization.XmlSerializerNamespaces xmlNamespace = new System.Xml.Serialization.XmlSerializerNamespaces();
			xmlNamespace.Add(string.Empty,sNameSpace);
			xmlserializer.Serialize(xmlWriter, this,xmlNamespace);
			memoryStream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}

		public override void FromXml(String s, string name)
		{
			if (s.Trim().Length==0) return;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(GetType());
			System.IO.StringReader readerSDT = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Ignore;
			readerSettings.XmlResolver = null;
			System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(readerSDT, readerSettings);
			SdtSDTEntradaDescargaRecibidos deserialized = (SdtSDTEntradaDescargaRecibidos)xmlserializer.Deserialize(xmlReader);
			xmlReader.Close();
			readerSDT.Close();
			SdtSDTEntradaDescargaRecibidos sdt = this;
			// Copies through the property getters of the deserialized object. If a child was
			// missing from the XML, the getter creates an empty one, so after FromXml both
			// children are always non-null.
			sdt.gxTpr_Encabezado = deserialized.gxTpr_Encabezado;
			sdt.gxTpr_Filtros = deserialized.gxTpr_Filtros;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short readResult = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				readResult = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readResult > 0 ) )
				{
					readOk = 0;
					// For a matching child element, the child is created if needed and reads its
					// own subtree; Read then moves past the child's closing tag.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado == null )
						{
							gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado = new SdtSDTEntradaDescargaRecibidos_Encabezado(context);
						}
						// An empty element such as <Encabezado/> with no attributes is not passed
						// to the child, so the child keeps its current or default values and
						// readResult stays as it was.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0  )
						{
							readResult = gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N = 0;
						// A negative result from the child's readxml leaves readOk at 0, so the
						// error is reported again at this level.
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Filtros") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros == null )
						{
							gxTv_SdtSDTEntradaDescargaRecibidos_Filtros = new SdtSDTEntradaDescargaRecibidos_Filtros(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0  )
						{
							readResult = gxTv_SdtSDTEntradaDescargaRecibidos_Filtros.readxml(oReader, "Filtros");
						}
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N = 0;
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						readResult = (short)(nOutParmCount*-1);
					}
				}
			}			
			return readResult ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Children are written with a derived namespace. If this element's namespace is empty, a
		/// child gets "[*:nosend]" and writes no xmlns. Otherwise it gets "", writes xmlns="" and
		/// so falls out of the parent's namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DescargaCFERecibidos";
			}
			// A null or blank namespace becomes "" so the marker checks below always work on a
			// string.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Null children are left out of the XML entirely.
			if ( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON output also skips null children.
			if ( gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros, false);
			}
			return;
		}

		/// <summary>
		/// Both flags start at 1 to match the null children set by the field initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N = 1;
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// 1 after SetNull or initialize, 0 once the child is assigned, read or parsed.
		/// </summary>
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTEntradaDescargaRecibidos_Encabezado gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado = null ;
		protected SdtSDTEntradaDescargaRecibidos_Filtros gxTv_SdtSDTEntradaDescargaRecibidos_Filtros = null ;
	}
}
