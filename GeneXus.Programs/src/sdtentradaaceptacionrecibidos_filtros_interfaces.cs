/*
 * Two serializable types. The first holds two optional strings, Motivo and Detalle, and converts
 * them to and from XML (through both XmlSerializer and the GeneXus reader and writer) and to JSON.
 * Each string has a paired _N flag: 1 means never assigned and 0 means assigned. Setters and
 * readxml clear the flag, and ShouldSerialize and writexml check it to leave unassigned fields
 * out. The second type wraps SdtSDTEntradaAceptacionRecibidos_Filtros as a data contract, exposing
 * its Aceptacion collection and AceptacionNSU member for REST.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo")]
	[XmlType(TypeName = "SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo" , Namespace = "")]
	[Serializable]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo : GxUserType
	{
		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = "";
			// A flag of 1 makes ShouldSerializegxTpr_Motivo return false, so XmlSerializer omits
			// the field until something assigns it.
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N = 1;
		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo(IGxContext context)
		{
			this.context = context;
			// initialize sets the same defaults as the parameterless constructor and also clears
			// sTagName.
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is created on first use, but no code in this class adds entries, so the
			// lookup returns null for every value.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream memoryStream = new MemoryStream();
			MemoryStream stream = memoryStream;
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(stream, xmlWriterSettings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace of the output
			// instead of a prefixed one.
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(xmlWriter, this, ns);
			// The stream is rewound so the reader starts at the first written byte instead of at
			// the end.
			memoryStream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(memoryStream);
			string xml = streamReader.ReadToEnd();
			memoryStream.Close();
			return xml;
		}

		public override void FromXml(String s, String name)
		{
			// Blank or whitespace-only input returns early and leaves the current values and flags
			// unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			obj = (SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo)serializer.Deserialize(sr);
			sr.Close();
			// Copying through the property setters sets both flags to 0, even for an element that
			// was missing from the XML and came back as "".
			this.gxTpr_Motivo = obj.gxTpr_Motivo;
			this.gxTpr_Detalle = obj.gxTpr_Detalle;
			return;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero the loop is skipped and the method returns 1 without
			// reading any children.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues until the reader is back on a node named like the opening tag
				// whose NodeType is not 1, or until a Read or an error makes GXSoapError
				// non-positive.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// A child matches only by local name, in the empty namespace, and with
					// NodeType not 2. On a match its value is stored and the field is marked as
					// assigned.
					if (StringUtil.StrCmp2(oReader.LocalName, "Motivo") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N = 0;
						if (GXSoapError > 0)
						{
						    readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Detalle") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N = 0;
						if (GXSoapError > 0)
						{
						    readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts the passes. A pass that matches neither child appends
					// the raw XML to the context error text and sets GXSoapError to minus the
					// count, so an unknown element on the third pass returns -3 and ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}

			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank element name falls back to the same name as the class's XmlRoot.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute and keeps only the remainder, so "[*:nosend]urn:x" becomes "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is blank after RTrim and still unassigned. An
			// explicitly assigned empty string is written as an empty element, and values are
			// written right-trimmed.
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo)) && (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N==1) ))
			{
				oWriter.WriteElement("Motivo", StringUtil.RTrim(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo));
				// Children are set back to the empty namespace when the parent element carries
				// one, which matches the empty namespace that readxml expects.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle)) && (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N==1) ))
			{
				oWriter.WriteElement("Detalle", StringUtil.RTrim(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON output includes both fields whatever their flags, so unassigned fields appear
			// as empty strings.
			AddObjectProperty("Motivo", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo, false);

			AddObjectProperty("Detalle", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle, false);
		}
		[SoapElement(ElementName = "Motivo" )]
		[XmlElement(ElementName = "Motivo"   )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N = 0;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = value;
			}
		
		}

		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize{Property} name and writes Motivo
		/// only after it has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Motivo()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N==0);
		}

		[SoapElement(ElementName = "Detalle" )]
		[XmlElement(ElementName = "Detalle"   )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N = 0;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Detalle()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N==0);
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N = 1;
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle;
	}
	/// <summary>
	/// Data contract view over SdtSDTEntradaAceptacionRecibidos_Filtros. Every member reads and
	/// writes through the wrapped sdt.
	/// </summary>
	[DataContract(Name = @"SDTEntradaAceptacionRecibidos.Filtros", Namespace = "")]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros>, IRequiresSessionState
	{
		public SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface( )
		{
		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface( SdtSDTEntradaAceptacionRecibidos_Filtros psdt ) : base(psdt)
		{
		}

		[DataMemberAttribute( Name = "Aceptacion", Order = 0 )]
		public GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface> gxTpr_Aceptacion
		{
			get {
				// Each get builds a new wrapper collection over the inner Aceptacion. Set calls
				// LoadCollection to move the incoming items into the inner collection instead of
				// replacing it.
				return new GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface>(sdt.gxTpr_Aceptacion) ;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Aceptacion);
			}
		}

		[DataMemberAttribute( Name = "AceptacionNSU", Order = 1 )]
		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface gxTpr_Aceptacionnsu
		{
			get {
				return new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface(sdt.gxTpr_Aceptacionnsu) ;
			}
			set {
				// Assigning stores the inner object of the incoming wrapper, not the wrapper
				// itself.
				sdt.gxTpr_Aceptacionnsu = value.sdt;
			}
		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros sdt
		{
			get {
				// The base class keeps the item untyped, and this cast gives the member setters
				// the concrete type.
				return (SdtSDTEntradaAceptacionRecibidos_Filtros)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer calls any member setter. Those setters
		/// dereference sdt, so a wrapper built with the parameterless constructor needs an inner
		/// object first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros() ;
			}
		}
	}
}
