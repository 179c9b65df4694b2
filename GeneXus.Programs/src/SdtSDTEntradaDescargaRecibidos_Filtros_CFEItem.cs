/*
 * Defines a serializable filter item of five text fields (EmiRUT, EmiCodDGISucursal, CFETipo,
 * CFESerie, CFENumero), each paired with a short `_N` flag where 1 means never assigned and 0
 * means assigned. The constructors and `initialize` set every flag to 1. The property setters and
 * `readxml` set a flag to 0. `writexml` and the `ShouldSerialize` methods read the flags to decide
 * which elements to emit. `ToXml`/`FromXml` go through `XmlSerializer`, while `readxml`/`writexml`
 * use the GeneXus reader and writer. Two DataContract wrapper classes expose the parent Filtros
 * type and this item to REST callers, forwarding each member to the wrapped object held in `Sdt`.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Messages;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// These dotted names become the root element name and type name that `XmlSerializer` uses in
	/// `ToXml` and `FromXml`, so changing them changes the XML produced and accepted.
	/// </summary>
	[XmlType(TypeName ="SDTEntradaDescargaRecibidos.Filtros.CFEItem" , Namespace ="") ]
	[XmlRoot(ElementName ="SDTEntradaDescargaRecibidos.Filtros.CFEItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem : GxUserType
	{
		/// <summary>
		/// Static table shared by every instance. `JsonMap` creates it on first use and returns
		/// whatever string is stored under the requested key, or null when the key is absent.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by serializers. Every field starts empty with its flag at 1, so `writexml` and the
		/// `ShouldSerialize` methods skip all five elements until something is assigned. This
		/// constructor does not set `context`.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero_N = 1;
		}

		/// <summary>
		/// Stores the context before calling `initialize`. `readxml` writes its error messages into
		/// `context.sSOAPErrMsg`, so that path depends on this constructor having run.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem(IGxContext context)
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

		/// <summary>
		/// Serializes into memory with `XmlSerializer`, which honours the `ShouldSerialize`
		/// methods, so only fields whose flag is 0 appear. `includeHeader` decides whether an XML
		/// declaration is written. `includeState` and `name` are not read here.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Registers `sNameSpace` under the empty prefix so the elements are written unprefixed
			// in that default namespace instead of carrying a generated prefix.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds to the start so the reader returns the serialized text from the first byte.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the object unchanged.
		/// Otherwise a fresh instance is deserialized and its five values are copied through the
		/// setters, so every flag here becomes 0. For example, input holding only EmiRUT leaves the
		/// other four as empty strings marked assigned, and `writexml` will then emit them as empty
		/// elements.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem)ser.Deserialize(sr);
			sr.Close();
			this.gxTpr_Emirut = deserialized.gxTpr_Emirut;
			this.gxTpr_Emicoddgisucursal = deserialized.gxTpr_Emicoddgisucursal;
			this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			this.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
		}

		/// <summary>
		/// Returns 1 on success or a negative count on failure. A simple (self-contained) element
		/// returns 1 with no field changed. Otherwise each loop pass tests the five names in
		/// declaration order, so one pass can consume several consecutive children. Trace: children
		/// EmiRUT then Foo. Pass 1 stores EmiRUT and counts 1. Pass 2 matches nothing, counts 2,
		/// and sets -2, which ends the loop and is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader sits on a node named like the opening tag whose
				// NodeType is not 1, or until a read reports an error (value 0 or below).
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset at the start of each pass so that a pass which recognises no child is
					// reported as an error.
					readOk = 0;
					// A child is accepted only when its local name matches exactly, its NodeType
					// is not 2, and its namespace URI is empty. Storing the value also clears the
					// `_N` flag, which marks the field as present.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiRUT") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiCodDGISucursal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero = oReader.Value;
						gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes rather than fields read. Its negated value becomes the
					// error code when a pass recognises nothing.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appends to the context's message instead of replacing it, so errors from
						// several nested reads accumulate. The raw XML of the offending node
						// follows the tag name.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Defaults `sIncludeState` to true. The four-argument body never reads that parameter.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A blank or all-space name falls back to the type's dotted XML name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaDescargaRecibidos.Filtros.CFEItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker is written without an xmlns
			// attribute, and the marker is stripped for the child checks below. For example,
			// "[*:nosend]urn:x" has length 15, so `Right(..., 5)` keeps "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				 sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Written when the right-trimmed value is non-blank or the flag is not 1, so an
			// assigned empty value still produces an element. Trailing spaces are removed from the
			// output.
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut)) || ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut_N != 1 ) )
			{
				oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut));
				// When the wrapper has a non-empty namespace, an empty xmlns attribute is written
				// after the child so it stays in no namespace, which is what `readxml` requires of
				// children.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal)) || ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal_N != 1 ) )
			{
				oWriter.WriteElement("EmiCodDGISucursal", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo)) || ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo_N != 1 ) )
			{
				oWriter.WriteElement("CFETipo", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie)) || ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie_N != 1 ) )
			{
				oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero)) || ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero_N != 1 ) )
			{
				oWriter.WriteElement("CFENumero", StringUtil.RTrim( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Defaults `includeState` to true. The body below ignores that argument and adds each
		/// field as stored, without consulting the `_N` flags.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmiRUT", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut, false);
			AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero, false);
			return  ;
		}

		/// <summary>
		/// The getter returns the stored text unchanged. The setter marks the field assigned before
		/// storing, even for empty or null values, which `writexml` and
		/// `ShouldSerializegxTpr_Emirut` then treat as present.
		/// </summary>
		[SoapElement(ElementName="EmiRUT")]
		[XmlElement(ElementName="EmiRUT")]
		public string gxTpr_Emirut
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut = value;
			}
		}

		/// <summary>
		/// `XmlSerializer` calls a `ShouldSerialize&lt;Property&gt;` method by name and writes the
		/// element only when it returns true, so this ties `ToXml` output to the assigned flag. The
		/// same pattern repeats for the other four properties.
		/// </summary>
		public bool ShouldSerializegxTpr_Emirut()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut_N==0);
		}

		[SoapElement(ElementName="EmiCodDGISucursal")]
		[XmlElement(ElementName="EmiCodDGISucursal")]
		public string gxTpr_Emicoddgisucursal
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal = value;
			}
		}

		public bool ShouldSerializegxTpr_Emicoddgisucursal()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal_N==0);
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public string gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo_N==0);
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie_N==0);
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public string gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero_N = 0;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero_N==0);
		}

		/// <summary>
		/// Resets the same state as the parameterless constructor and also clears `sTagName`. Any
		/// fields assigned earlier lose their values and revert to unassigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero_N = 1;
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// Presence flags for the five text fields, where 1 means never assigned and 0 means
		/// assigned by a setter or by `readxml`.
		/// </summary>
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie_N;
		protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero_N;
		/// <summary>
		/// Scratch state for `readxml` that is kept in fields, so it is shared by every read on the
		/// same instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emirut ;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal ;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfetipo ;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfeserie ;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_Cfenumero ;
	}
	#region Rest interface
	/// <summary>
	/// REST view of the parent Filtros object, with members ordered 0 to 13. Every member forwards
	/// to `sdt`. Of the string members, only the EmiRUT getter trims trailing spaces. The parent
	/// exposes CFENumeroIni/CFENumeroFin and a CFE collection where the item type has a single
	/// CFENumero.
	/// </summary>
	[DataContract(Name = @"SDTEntradaDescargaRecibidos.Filtros", Namespace = "")]
	public class SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface( SdtSDTEntradaDescargaRecibidos_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "EmiRUT", Order = 0 )]
		public  string gxTpr_Emirut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}
			set { 
				sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember( Name = "EmiCodDGISucursal", Order = 1 )]
		public  string gxTpr_Emicoddgisucursal
		{
			get { 
				return sdt.gxTpr_Emicoddgisucursal;
			}
			set { 
				sdt.gxTpr_Emicoddgisucursal = value;
			}
		}

		[DataMember( Name = "CFETipo", Order = 2 )]
		public  string gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember( Name = "CFESerie", Order = 3 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name = "CFENumeroIni", Order = 4 )]
		public  string gxTpr_Cfenumeroini
		{
			get { 
				return sdt.gxTpr_Cfenumeroini;
			}
			set { 
				sdt.gxTpr_Cfenumeroini = value;
			}
		}

		[DataMember( Name = "CFENumeroFin", Order = 5 )]
		public  string gxTpr_Cfenumerofin
		{
			get { 
				return sdt.gxTpr_Cfenumerofin;
			}
			set { 
				sdt.gxTpr_Cfenumerofin = value;
			}
		}

		[DataMember( Name = "EstadoSobre", Order = 6 )]
		public  string gxTpr_Estadosobre
		{
			get { 
				return sdt.gxTpr_Estadosobre;
			}
			set { 
				sdt.gxTpr_Estadosobre = value;
			}
		}

		[DataMember( Name = "EstadoRespuesta", Order = 7 )]
		public  string gxTpr_Estadorespuesta
		{
			get { 
				return sdt.gxTpr_Estadorespuesta;
			}
			set { 
				sdt.gxTpr_Estadorespuesta = value;
			}
		}

		[DataMember( Name = "NSUInicial", Order = 8 )]
		public  string gxTpr_Nsuinicial
		{
			get { 
				return sdt.gxTpr_Nsuinicial;
			}
			set { 
				sdt.gxTpr_Nsuinicial = value;
			}
		}

		[DataMember( Name = "FechaIni", Order = 9 )]
		public  string gxTpr_Fechaini
		{
			get { 
				return sdt.gxTpr_Fechaini;
			}
			set { 
				sdt.gxTpr_Fechaini = value;
			}
		}

		[DataMember( Name = "FechaFin", Order = 10 )]
		public  string gxTpr_Fechafin
		{
			get { 
				return sdt.gxTpr_Fechafin;
			}
			set { 
				sdt.gxTpr_Fechafin = value;
			}
		}

		/// <summary>
		/// The getter builds a new wrapper collection over the parent's CFE items on every call.
		/// The setter copies posted items into the existing collection, and a null value leaves it
		/// untouched.
		/// </summary>
		[DataMember( Name = "CFE", Order = 11 )]
		public GxGenericCollection<SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				return new GxGenericCollection<SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		[DataMember( Name = "TipoRetornoXML", Order = 12 )]
		public  string gxTpr_Tiporetornoxml
		{
			get { 
				return sdt.gxTpr_Tiporetornoxml;
			}
			set { 
				sdt.gxTpr_Tiporetornoxml = value;
			}
		}

		[DataMember( Name = "RepImpresa", Order = 13 )]
		public  string gxTpr_Repimpresa
		{
			get { 
				return sdt.gxTpr_Repimpresa;
			}
			set { 
				sdt.gxTpr_Repimpresa = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's `Sdt`. The cast assumes the wrapped object is a Filtros
		/// instance.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaDescargaRecibidos_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract members are assigned. That serializer does not call the
		/// constructors, so without this step `sdt` would be null and the first property setter
		/// would fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaRecibidos_Filtros() ;
			}
		}
	}
	/// <summary>
	/// REST view of one CFE item, used as the element type of the parent's CFE collection. Setters
	/// go through the item's properties, so every value posted here marks the corresponding field
	/// as assigned.
	/// </summary>
	[DataContract(Name = @"SDTEntradaDescargaRecibidos.Filtros.CFEItem", Namespace = "")]
	public class SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_RESTInterface( SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "EmiRUT", Order = 0 )]
		public  string gxTpr_Emirut
		{
			get { 
				// Only this getter trims trailing spaces. The other four return the stored value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}
			set { 
				sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember( Name = "EmiCodDGISucursal", Order = 1 )]
		public  string gxTpr_Emicoddgisucursal
		{
			get { 
				return sdt.gxTpr_Emicoddgisucursal;
			}
			set { 
				sdt.gxTpr_Emicoddgisucursal = value;
			}
		}

		[DataMember( Name = "CFETipo", Order = 2 )]
		public  string gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember( Name = "CFESerie", Order = 3 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name = "CFENumero", Order = 4 )]
		public  string gxTpr_Cfenumero
		{
			get { 
				return sdt.gxTpr_Cfenumero;
			}
			set { 
				sdt.gxTpr_Cfenumero = value;
			}
		}


		#endregion

		public SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem sdt
		{
			get { 
				return (SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the parent wrapper: it creates an empty item before deserialization
		/// assigns any member.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem() ;
			}
		}
	}
	#endregion
}
