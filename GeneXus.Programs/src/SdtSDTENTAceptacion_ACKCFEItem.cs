/*
 * Holds one record of four text fields, four numeric fields and an optional collection of detail
 * items, and converts it to and from XML and JSON. ToXml and FromXml go through the .NET
 * XmlSerializer, which is driven by the attributes on the gxTpr_ properties. readxml and writexml
 * instead walk the GeneXus reader and writer element by element and hand the ACKCFE_Det element to
 * the collection's own readxmlcollection and writexmlcollection. All paths share the one
 * collection field, which several accessors create on demand, so merely reading a collection
 * property changes later XML and JSON output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Data.SqlTypes;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer writes and expects the XmlRoot and XmlType names given here, not the C# class
	/// name. XmlInclude lets it handle detail-item objects inside the collection.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTENTAceptacion.ACKCFEItem")]
	[XmlType(TypeName="SDTENTAceptacion.ACKCFEItem" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof( SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem ))]
	[Serializable]
	public class SdtSDTENTAceptacion_ACKCFEItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor, and FromXml builds its
		/// temporary object through it. It sets only the four strings to empty; context is not
		/// assigned here, so a collection created later on such an object gets that unassigned
		/// context.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem( )
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento = "";
		}

		/// <summary>
		/// Sets context before initialize runs, so any collection created afterwards is bound to
		/// this context.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances, created lazily on first use and never filled in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty, a Hashtable lookup returns null for every key, so this
		/// always returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value] ;
		}

		/// <summary>
		/// Serializes into an in-memory stream, rewinds it and reads the whole stream back as a
		/// string; the name argument plays no part in the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer xmlSer ;
			System.IO.MemoryStream stream;
			System.Xml.XmlWriter writer ;
			System.IO.StreamReader sr;
			String xmlStr;
			System.Xml.Serialization.XmlSerializerNamespaces ns;

			// The caller's sNameSpace becomes the default namespace here, so the output namespace
			// depends on the caller, while FromXml always reads with KB_DorraViaUY.
			xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

			stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the XML declaration is left out, so the string starts
			// directly with the root element.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);

			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// An empty prefix makes sNameSpace the unprefixed default namespace rather than adding
			// a named prefix.
			ns.Add(String.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);

			// Writing leaves the stream position at the end, so without this seek ReadToEnd would
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);

			xmlStr = sr.ReadToEnd();

			stream.Close();

			return xmlStr;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves every field as it was.
			if (s.Trim().Length == 0)
				return ;

			SdtSDTENTAceptacion_ACKCFEItem deserialized ;
			System.Xml.Serialization.XmlSerializer xmlSer ;
			System.IO.StringReader sr;
			// Reading always uses the KB_DorraViaUY namespace, whatever namespace ToXml was given.
			xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			sr = new System.IO.StringReader(s);
			// Deserializes into a separate object whose fields are then copied onto this one, so
			// references already held to this instance see the new values.
			deserialized = (SdtSDTENTAceptacion_ACKCFEItem) xmlSer.Deserialize(sr);
			sr.Close();
			SdtSDTENTAceptacion_ACKCFEItem obj;
			obj=this;
			obj.gxTpr_Empruc=deserialized.gxTpr_Empruc;
			obj.gxTpr_Entrucemi=deserialized.gxTpr_Entrucemi;
			obj.gxTpr_Entcoddgisucursal=deserialized.gxTpr_Entcoddgisucursal;
			obj.gxTpr_Entidemisor=deserialized.gxTpr_Entidemisor;
			obj.gxTpr_Entidrespuesta=deserialized.gxTpr_Entidrespuesta;
			obj.gxTpr_Entemirazsocial=deserialized.gxTpr_Entemirazsocial;
			obj.gxTpr_Mensagemprocessamento=deserialized.gxTpr_Mensagemprocessamento;
			obj.gxTpr_Mensagemtipo=deserialized.gxTpr_Mensagemtipo;
			// The collection is assigned straight to the field, not through a property setter, so
			// this instance takes over the deserialized object's collection reference.
			obj.gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det=deserialized.gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det;
		}

		/// <summary>
		/// Returns 1 when the element is empty or fully read, and zero or a negative number when
		/// reading fails. Field values are set as each child is met, so a failure part-way leaves
		/// earlier fields already changed.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = (short)(1);
			sTagName = oReader.Name;
			// For an empty element the loop is skipped, nothing is consumed, and the fields keep
			// their values.
			if ( ( oReader.IsSimple == 0 ) )
			{
				// Moves from the start tag to the first child, and its return value seeds the loop
				// condition.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// Loops until the closing tag named like the start element is reached, or until
				// GXSoapError drops to zero or below (end of input or a read error). Each pass must
				// consume at least one known child element, or the pass is treated as an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass and set by any matching branch, so the
					// error check below only fires when a pass matched nothing.
					readOk = (short)(0);
					// These checks are separate ifs, not else-ifs, so one pass can consume several
					// children in a row when they appear in this order. For example, EmpRuc
					// followed by ENTRucEmi are both read in the same pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "EmpRuc") == 0 )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ENTRucEmi") == 0 )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ENTCodDGISucursal") == 0 )
					{
						// The text is parsed as a number with '.' as the decimal separator and
						// then cast to short. The same pattern is used below with long for the two
						// ID fields.
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entcoddgisucursal = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ENTIDEmisor") == 0 )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidemisor = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ENTIDRespuesta") == 0 )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidrespuesta = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ENTEmiRazSocial") == 0 )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "MensagemProcessamento") == 0 )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "MensagemTipo") == 0 )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemtipo = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ACKCFE_Det") == 0 )
					{
						// The collection is created on first need so that detail items have
						// somewhere to go.
						if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det == null )
						{
							gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem", "", "SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem", "GeneXus.Programs");
						}
						// An empty ACKCFE_Det element skips readxmlcollection, which leaves an
						// empty but non-null collection.
						if ( oReader.IsSimple == 0 )
						{
							// The collection's result replaces GXSoapError, so a failure inside
							// the details ends the outer loop after this pass.
							GXSoapError = (short)(gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det.readxmlcollection(oReader, "ACKCFE_Det", "ACKCFE_DetItem"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No child name matched on this pass. The error text is appended to
					// context.sSOAPErrMsg, and GXSoapError becomes the negative count of passes made so
					// far, which also ends the loop. For example, an unknown third child gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A null, empty or all-space name falls back to the record's own type name as the root
			// element.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTENTAceptacion.ACKCFEItem";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix (10 characters) means the caller's namespace is already in
			// scope. In that case the root gets no xmlns attribute and the prefix is stripped
			// before the comparisons below. For example, "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps everything after the 10-character prefix.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String fields are written with trailing spaces removed by RTrim.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc));
			// Each child element carries its own xmlns only when the effective namespace differs
			// from KB_DorraViaUY. The attribute must be written right after WriteElement so that it
			// lands on that child.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ENTRucEmi", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Numbers are formatted with zero decimals and a fixed width, then trimmed. For
			// example, 7 with width 4 gives "   7" and is written as "7". The ID fields use width
			// 10 and MensagemTipo uses width 1.
			oWriter.WriteElement("ENTCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entcoddgisucursal), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ENTIDEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidemisor), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ENTIDRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidrespuesta), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ENTEmiRazSocial", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("MensagemProcessamento", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("MensagemTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemtipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection writes no ACKCFE_Det element at all. One that has been created,
			// even if empty, is handed to writexmlcollection.
			if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det != null )
			{
				// When KB_DorraViaUY is already the namespace in scope, the collection gets the
				// "[*:nosend]" form so it does not repeat the xmlns. Otherwise it gets the plain
				// namespace, which follows the convention this method applies to its own
				// sNameSpace above.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det.writexmlcollection(oWriter, "ACKCFE_Det", sNameSpace1, "ACKCFE_DetItem", sNameSpace1);
			}
			// Closes the root opened by WriteStartElement, so every child must be written before
			// this call.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field under the same name that writexml uses for its element. The collection
		/// is added only when it is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc, false);

			AddObjectProperty("ENTRucEmi", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi, false);

			AddObjectProperty("ENTCodDGISucursal", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entcoddgisucursal, false);

			AddObjectProperty("ENTIDEmisor", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidemisor, false);

			AddObjectProperty("ENTIDRespuesta", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidrespuesta, false);

			AddObjectProperty("ENTEmiRazSocial", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial, false);

			AddObjectProperty("MensagemProcessamento", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento, false);

			AddObjectProperty("MensagemTipo", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemtipo, false);


			if (gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det != null)
			{
				AddObjectProperty("ACKCFE_Det", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det, false);
			}
			return;
		}

		/// <summary>
		/// The ElementName values on these properties are what XmlSerializer reads and writes in
		/// ToXml and FromXml, and they match the names readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc" )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc; 
			}
			set { 
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc = value;
			}
		}

		[SoapElement(ElementName="ENTRucEmi" )]
		[XmlElement(ElementName="ENTRucEmi" )]
		public string gxTpr_Entrucemi
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi; 
			}
			set { 
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi = value;
			}
		}

		[SoapElement(ElementName="ENTCodDGISucursal" )]
		[XmlElement(ElementName="ENTCodDGISucursal" )]
		public short gxTpr_Entcoddgisucursal
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entcoddgisucursal; 
			}
			set { 
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entcoddgisucursal = value;
			}
		}

		[SoapElement(ElementName="ENTIDEmisor" )]
		[XmlElement(ElementName="ENTIDEmisor" )]
		public long gxTpr_Entidemisor
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidemisor; 
			}
			set { 
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidemisor = value;
			}
		}

		[SoapElement(ElementName="ENTIDRespuesta" )]
		[XmlElement(ElementName="ENTIDRespuesta" )]
		public long gxTpr_Entidrespuesta
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidrespuesta; 
			}
			set { 
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidrespuesta = value;
			}
		}

		[SoapElement(ElementName="ENTEmiRazSocial" )]
		[XmlElement(ElementName="ENTEmiRazSocial" )]
		public string gxTpr_Entemirazsocial
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial; 
			}
			set { 
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial = value;
			}
		}

		[SoapElement(ElementName="MensagemProcessamento" )]
		[XmlElement(ElementName="MensagemProcessamento" )]
		public string gxTpr_Mensagemprocessamento
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento; 
			}
			set { 
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento = value;
			}
		}

		[SoapElement(ElementName="MensagemTipo" )]
		[XmlElement(ElementName="MensagemTipo" )]
		public short gxTpr_Mensagemtipo
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemtipo; 
			}
			set { 
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemtipo = value;
			}
		}

		/// <summary>
		/// XmlSerializer uses only this property for the collection. On reading, either item
		/// element name is accepted. On writing, each item's name is chosen by its runtime type:
		/// plain detail items become ACKCFE_DetItem, and instances of the nested subclass take the
		/// longer name.
		/// </summary>
		[SoapElement(ElementName="ACKCFE_Det" )]
		[XmlArray(ElementName="ACKCFE_Det"  )]
		[XmlArrayItem(ElementName="SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem" , IsNullable=false , Type=  typeof( SdtSDTENTAceptacion_ACKCFEItem.gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_80compatibility))]
		[XmlArrayItem(ElementName="ACKCFE_DetItem"   , IsNullable=false , Type=  typeof( SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem ))]
		public GxObjectCollection gxTpr_Ackcfe_det_GxObjectCollection
		{
			// Creates an empty collection on first access, so reading this property makes the
			// collection non-null and it will then appear in XML and JSON output.
			get {
				if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det == null )
				{
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem", "", "SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det) ;
			}
			// The collection created here is replaced at once, so the field ends up holding value,
			// null included.
			set {
				if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det == null )
				{
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem", "", "SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = value;
			}
		}

		/// <summary>
		/// Marked ignored so that XmlSerializer sees the collection only once, through the property
		/// above; both properties share the same field.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Ackcfe_det
		{
			// The same lazy creation as above applies here, with the same effect on later output.
			get {
				if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det == null )
				{
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem", "", "SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det ;
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = value;
			}
		}

		/// <summary>
		/// Checks the field without creating a collection, unlike the property getters.
		/// </summary>
		public bool gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_IsNull()
		{
			 if (gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det == null)
			 {
				 return true;
			 }
			return false;
		}
		/// <summary>
		/// After this, writexml and ToJSON leave the collection out until a property getter or
		/// readxml creates a new one.
		/// </summary>
		public void gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_SetNull()
		{
			 gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = null;
		}

		/// <summary>
		/// Resets the four strings and sTagName. The numeric fields and the collection keep their
		/// current values, which are 0 and null on a fresh object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento = "";
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entcoddgisucursal;
		protected short gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemtipo;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, so two readxml calls
		/// must not run on the same instance at once.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected long gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidemisor;
		protected long gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidrespuesta;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc ;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi ;
		protected string sTagName ;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento ;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial ;
		/// <summary>
		/// Names the item type held by the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem ))]
		protected IGxCollection gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det=null ;

		#region Historical Compatibility
		#pragma warning disable 1591
		/// <summary>
		/// Adds no members. In this code its only role is as the Type of the first XmlArrayItem, so
		/// that elements with that longer name deserialize as detail items.
		/// </summary>
		public class gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_80compatibility  : SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem { public gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_80compatibility() {}};
		#pragma warning restore 1591
		#endregion
	}
}
