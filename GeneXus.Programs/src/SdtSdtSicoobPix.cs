/*
 * Maps a payment request object to and from XML and JSON, holding three nested objects
 * (calendario, devedor, valor), two strings (chave, solicitacaoPagador) and a collection of
 * infoAdicionais items. Two XML paths exist: ToXml and FromXml go through .NET's XmlSerializer and
 * the attributes on the gxTpr_ properties, while readxml and writexml walk the document by hand
 * through the framework reader and writer and delegate each nested element to that child's own
 * readxml or writexml. ToJSON adds each property to the base object's JSON. Nested objects are
 * created lazily by their getters, so an untouched child stays null and is left out of XML and
 * JSON output.
 */
using System;
using System.Collections;
using System.Xml;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SdtSicoobPix" )]
	[XmlTypeAttribute(TypeName="SdtSicoobPix" , Namespace="SIL3000EV3092018" )]
	[XmlInclude(typeof( SdtSdtSicoobPix_calendario ))]
	[XmlInclude(typeof( SdtSdtSicoobPix_devedor ))]
	[XmlInclude(typeof( SdtSdtSicoobPix_valor ))]
	[XmlInclude(typeof( SdtSdtSicoobPix_infoAdicionaisItem ))]
   [Serializable]
	 [XmlSerializerFormat]
	public class SdtSdtSicoobPix : GxUserType
	{
		/// <summary>
		/// Shared by all instances; JsonMap creates it empty and nothing in this class adds
		/// entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer; it sets only the two strings and gives no context, so children
		/// created later by the lazy getters receive whatever context this instance holds.
		/// </summary>
		public SdtSdtSicoobPix( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtSicoobPix_Chave = "";

			gxTv_SdtSdtSicoobPix_Solicitacaopagador = "";

		}

		/// <summary>
		/// The normal constructor: keeps the context for the children it creates and sets the
		/// string fields to empty through initialize.
		/// </summary>
		public SdtSdtSicoobPix(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up a JSON name in the shared table, building the table on first use.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value];
		}


		/// <summary>
		/// Serializes through XmlSerializer under the given namespace, registered as the default
		/// (empty-prefix) namespace, so elements carry no prefix; the XML declaration is written
		/// only when includeHeader is true. name and includeState are not used.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamreader = new System.IO.StreamReader(stream);
			string result = streamreader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every field unchanged;
		/// otherwise it parses with DTD processing ignored and no external resolver.
		/// </summary>
		public override void FromXml(string s, string name) {
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stringreader = new System.IO.StringReader(s);
			XmlReader xmlreader = XmlReader.Create(stringreader, new XmlReaderSettings() { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null });
			SdtSdtSicoobPix deserialized = (SdtSdtSicoobPix)xmlserializer.Deserialize(xmlreader);
			stringreader.Close();
			SdtSdtSicoobPix obj = this;
			// Copies each field from the freshly deserialized object into this one, so existing
			// references to this instance see the new values; children are shared with the
			// temporary object, not cloned.
			obj.gxTv_SdtSdtSicoobPix_Calendario = 	deserialized.gxTv_SdtSdtSicoobPix_Calendario;
			obj.gxTv_SdtSdtSicoobPix_Devedor = 	deserialized.gxTv_SdtSdtSicoobPix_Devedor;
			obj.gxTv_SdtSdtSicoobPix_Valor = 	deserialized.gxTv_SdtSdtSicoobPix_Valor;
			obj.gxTpr_Chave = 	deserialized.gxTpr_Chave;
			obj.gxTpr_Solicitacaopagador = 	deserialized.gxTpr_Solicitacaopagador;
			obj.gxTv_SdtSdtSicoobPix_Infoadicionais = 	deserialized.gxTv_SdtSdtSicoobPix_Infoadicionais;
		}
		#endregion

		/// <summary>
		/// Returns 1 or another positive value on success and a negative value on failure,
		/// appending details to context.sSOAPErrMsg; a simple (childless) element is left unread
		/// and returns 1.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			this.sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader reaches the end tag with the outer element's name;
				// NodeType 1 (an element start) keeps the loop running when a nested element
				// happens to share that name.
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are separate ifs, not else-ifs: after one child is read and the
					// reader moves on, the following checks can consume the next sibling in the
					// same pass when the siblings arrive in this order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "calendario") )
					{
						if ( gxTv_SdtSdtSicoobPix_Calendario == null )
						{
							gxTv_SdtSdtSicoobPix_Calendario = new SdtSdtSicoobPix_calendario(context);
						}
						// The child parser runs only when the element has content or attributes; a
						// bare empty element still leaves a newly created, empty child in place.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount>0 ))
						{
							GXSoapError = gxTv_SdtSdtSicoobPix_Calendario.readxml(oReader, "calendario");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "devedor") )
					{
						if ( gxTv_SdtSdtSicoobPix_Devedor == null )
						{
							gxTv_SdtSdtSicoobPix_Devedor = new SdtSdtSicoobPix_devedor(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount>0 ))
						{
							GXSoapError = gxTv_SdtSdtSicoobPix_Devedor.readxml(oReader, "devedor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "valor") )
					{
						if ( gxTv_SdtSdtSicoobPix_Valor == null )
						{
							gxTv_SdtSdtSicoobPix_Valor = new SdtSdtSicoobPix_valor(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount>0 ))
						{
							GXSoapError = gxTv_SdtSdtSicoobPix_Valor.readxml(oReader, "valor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "chave") )
					{
						// Takes the reader's current value as is; the reader then advances past
						// this element.
						gxTv_SdtSdtSicoobPix_Chave = (String)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "solicitacaoPagador") )
					{
						gxTv_SdtSdtSicoobPix_Solicitacaopagador = (String)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "infoAdicionais") )
					{
						if ( gxTv_SdtSdtSicoobPix_Infoadicionais == null )
						{
							gxTv_SdtSdtSicoobPix_Infoadicionais = new GxObjectCollection(context, "SdtSicoobPix.infoAdicionaisItem", "SIL3000EV3092018", "SdtSdtSicoobPix_infoAdicionaisItem", "GeneXus.Programs");
						}
						// Items are read only from a non-empty element; an empty infoAdicionais
						// still leaves an empty collection, so it will be written back out.
						if ( oReader.IsSimple == 0 )
						{
                            GXSoapError = gxTv_SdtSdtSicoobPix_Infoadicionais.readxmlcollection(oReader, "infoAdicionais", "infoAdicionaisItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop so a failure can report where it happened.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No child matched in this pass, so the element is unknown: its raw XML goes
					// into the error message and the result becomes the negative pass count, e.g.
					// -3 on the third pass, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + this.sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// sName defaults to the type's element name and sNameSpace to the type's namespace when
		/// blank. includeState is not used.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			string sChildNameSpace;
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SdtSicoobPix";
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" means the parent
			// already declared it: no xmlns attribute is written and the marker is stripped before
			// the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSdtSicoobPix_Calendario != null )
			{
				// When this element is already in the type's namespace, the child receives it
				// marked with the marker so it does not repeat xmlns; otherwise the child declares
				// the namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sChildNameSpace = "[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sChildNameSpace = "SIL3000EV3092018";
				}
				gxTv_SdtSdtSicoobPix_Calendario.writexml(oWriter, "calendario", sChildNameSpace);
			}
			if ( gxTv_SdtSdtSicoobPix_Devedor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sChildNameSpace = "[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sChildNameSpace = "SIL3000EV3092018";
				}
				gxTv_SdtSdtSicoobPix_Devedor.writexml(oWriter, "devedor", sChildNameSpace);
			}
			if ( gxTv_SdtSdtSicoobPix_Valor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sChildNameSpace = "[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sChildNameSpace = "SIL3000EV3092018";
				}
				gxTv_SdtSdtSicoobPix_Valor.writexml(oWriter, "valor", sChildNameSpace);
			}
			// The two strings are always written, even when empty, with trailing spaces removed.
			oWriter.WriteElement("chave", StringUtil.RTrim( gxTv_SdtSdtSicoobPix_Chave));
			// This attribute lands on the element just written, so each string element declares
			// the type's namespace itself when the enclosing element uses a different one.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("solicitacaoPagador", StringUtil.RTrim( gxTv_SdtSdtSicoobPix_Solicitacaopagador));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			if ( gxTv_SdtSdtSicoobPix_Infoadicionais != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sChildNameSpace = "[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sChildNameSpace = "SIL3000EV3092018";
				}
				gxTv_SdtSdtSicoobPix_Infoadicionais.writexmlcollection(oWriter, "infoAdicionais", sChildNameSpace, "infoAdicionaisItem", sChildNameSpace);
			}
			oWriter.WriteEndElement();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not used. Children that were never created are left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSdtSicoobPix_Calendario != null )
			{
				AddObjectProperty("calendario", gxTv_SdtSdtSicoobPix_Calendario, false);
			}
			if ( gxTv_SdtSdtSicoobPix_Devedor != null )
			{
				AddObjectProperty("devedor", gxTv_SdtSdtSicoobPix_Devedor, false);
			}
			if ( gxTv_SdtSdtSicoobPix_Valor != null )
			{
				AddObjectProperty("valor", gxTv_SdtSdtSicoobPix_Valor, false);
			}

			// The strings are always added, as empty values when unset.
			AddObjectProperty("chave", gxTv_SdtSdtSicoobPix_Chave, false);

			AddObjectProperty("solicitacaoPagador", gxTv_SdtSdtSicoobPix_Solicitacaopagador, false);

			if (gxTv_SdtSdtSicoobPix_Infoadicionais != null)
			{
				AddObjectProperty("infoAdicionais", gxTv_SdtSdtSicoobPix_Infoadicionais, false);
			}
		}
		#endregion

		/// <summary>
		/// Reading this property creates the child when it is null, so even a read makes it appear
		/// in later XML and JSON output; use the IsNull method to test without creating it.
		/// </summary>
		[SoapElement(ElementName="calendario" )]
		[XmlElement(ElementName="calendario" )]
		public SdtSdtSicoobPix_calendario gxTpr_Calendario
		{
			get {
				if ( gxTv_SdtSdtSicoobPix_Calendario == null )
				{
					gxTv_SdtSdtSicoobPix_Calendario = new SdtSdtSicoobPix_calendario(context);
				}
				return gxTv_SdtSdtSicoobPix_Calendario; 
			}
			set {
				gxTv_SdtSdtSicoobPix_Calendario = value;
			}
		}

		public void gxTv_SdtSdtSicoobPix_Calendario_SetNull()
		{
			gxTv_SdtSdtSicoobPix_Calendario = null;
		}

		/// <summary>
		/// Checks the field directly so the test does not create the child as the getter would.
		/// </summary>
		public bool gxTv_SdtSdtSicoobPix_Calendario_IsNull()
		{
			if ( gxTv_SdtSdtSicoobPix_Calendario == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="devedor" )]
		[XmlElement(ElementName="devedor" )]
		public SdtSdtSicoobPix_devedor gxTpr_Devedor
		{
			get {
				if ( gxTv_SdtSdtSicoobPix_Devedor == null )
				{
					gxTv_SdtSdtSicoobPix_Devedor = new SdtSdtSicoobPix_devedor(context);
				}
				return gxTv_SdtSdtSicoobPix_Devedor; 
			}
			set {
				gxTv_SdtSdtSicoobPix_Devedor = value;
			}
		}

		public void gxTv_SdtSdtSicoobPix_Devedor_SetNull()
		{
			gxTv_SdtSdtSicoobPix_Devedor = null;
		}

		public bool gxTv_SdtSdtSicoobPix_Devedor_IsNull()
		{
			if ( gxTv_SdtSdtSicoobPix_Devedor == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="valor" )]
		[XmlElement(ElementName="valor" )]
		public SdtSdtSicoobPix_valor gxTpr_Valor
		{
			get {
				if ( gxTv_SdtSdtSicoobPix_Valor == null )
				{
					gxTv_SdtSdtSicoobPix_Valor = new SdtSdtSicoobPix_valor(context);
				}
				return gxTv_SdtSdtSicoobPix_Valor; 
			}
			set {
				gxTv_SdtSdtSicoobPix_Valor = value;
			}
		}

		public void gxTv_SdtSdtSicoobPix_Valor_SetNull()
		{
			gxTv_SdtSdtSicoobPix_Valor = null;
		}

		public bool gxTv_SdtSdtSicoobPix_Valor_IsNull()
		{
			if ( gxTv_SdtSdtSicoobPix_Valor == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="chave" )]
		[XmlElement(ElementName="chave" )]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtSdtSicoobPix_Chave; 
			}
			set {
				gxTv_SdtSdtSicoobPix_Chave = value;
			}
		}

		[XmlElement(ElementName="solicitacaoPagador" )]
		[SoapElement(ElementName="solicitacaoPagador" )]
		public string gxTpr_Solicitacaopagador
		{
			get {
				return gxTv_SdtSdtSicoobPix_Solicitacaopagador; 
			}
			set {
				gxTv_SdtSdtSicoobPix_Solicitacaopagador = value;
			}
		}

		/// <summary>
		/// XmlSerializer needs a distinct type for each item element name, so items named with the
		/// dotted type name map to the nested subclass and plain infoAdicionaisItem elements map to
		/// the base item type; both forms are accepted on input.
		/// </summary>
		[SoapElement(ElementName="infoAdicionais" )]
		[XmlArray(ElementName="infoAdicionais" )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSdtSicoobPix_Infoadicionais_SdtSdtSicoobPix_infoAdicionaisItem_80compatibility ), ElementName="SdtSicoobPix.infoAdicionaisItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( SdtSdtSicoobPix_infoAdicionaisItem ), ElementName="infoAdicionaisItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Infoadicionais_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSdtSicoobPix_Infoadicionais == null )
				{
					gxTv_SdtSdtSicoobPix_Infoadicionais = new GxObjectCollection(context, "SdtSicoobPix.infoAdicionaisItem", "SIL3000EV3092018", "SdtSdtSicoobPix_infoAdicionaisItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSdtSicoobPix_Infoadicionais;
			}
			set {
				if ( gxTv_SdtSdtSicoobPix_Infoadicionais == null )
				{
					gxTv_SdtSdtSicoobPix_Infoadicionais = new GxObjectCollection(context, "SdtSicoobPix.infoAdicionaisItem", "SIL3000EV3092018", "SdtSdtSicoobPix_infoAdicionaisItem", "GeneXus.Programs");
				}
				gxTv_SdtSdtSicoobPix_Infoadicionais = (GxObjectCollection)(value);
			}
		}

		/// <summary>
		/// The interface-typed view used by code; it is hidden from XmlSerializer, which uses the
		/// GxObjectCollection property above instead.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Infoadicionais
		{
			get {
				if ( gxTv_SdtSdtSicoobPix_Infoadicionais == null )
				{
					gxTv_SdtSdtSicoobPix_Infoadicionais = new GxObjectCollection(context, "SdtSicoobPix.infoAdicionaisItem", "SIL3000EV3092018", "SdtSdtSicoobPix_infoAdicionaisItem", "GeneXus.Programs");
				}
				return gxTv_SdtSdtSicoobPix_Infoadicionais; 
			}
			set {
				gxTv_SdtSdtSicoobPix_Infoadicionais = value;
			}
		}

		public void gxTv_SdtSdtSicoobPix_Infoadicionais_SetNull()
		{
			gxTv_SdtSdtSicoobPix_Infoadicionais = null;
		}

		public bool gxTv_SdtSdtSicoobPix_Infoadicionais_IsNull()
		{
			if ( gxTv_SdtSdtSicoobPix_Infoadicionais == null )
			{
				return true ;
			}
			return false ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSdtSicoobPix_Chave;
		protected string gxTv_SdtSdtSicoobPix_Solicitacaopagador;
		[ObjectCollection(ItemType=typeof( SdtSdtSicoobPix_infoAdicionaisItem ))]
		protected IGxCollection gxTv_SdtSdtSicoobPix_Infoadicionais=null ;

		protected SdtSdtSicoobPix_calendario gxTv_SdtSdtSicoobPix_Calendario = null;

		protected SdtSdtSicoobPix_devedor gxTv_SdtSdtSicoobPix_Devedor = null;

		protected SdtSdtSicoobPix_valor gxTv_SdtSdtSicoobPix_Valor = null;

		/// <summary>
		/// Adds nothing to its base; it exists only as the second type the array item mapping above
		/// requires.
		/// </summary>
		public class gxTv_SdtSdtSicoobPix_Infoadicionais_SdtSdtSicoobPix_infoAdicionaisItem_80compatibility : SdtSdtSicoobPix_infoAdicionaisItem
		{}
		/// <summary>
		/// Resets the strings and the tag name to empty and leaves the children and the collection
		/// untouched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtSicoobPix_Chave = "";

			gxTv_SdtSdtSicoobPix_Solicitacaopagador = "";

			sTagName= "";
			return  ;
		}
	}
}
