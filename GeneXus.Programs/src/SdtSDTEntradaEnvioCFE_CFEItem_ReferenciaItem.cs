/*
 * Holds seven string fields, each paired with a short flag where 1 means never assigned and 0
 * means assigned, and converts them to and from XML and JSON. Property setters and readxml clear a
 * flag, while both constructors and initialize put every value back to "" with flag 1. The flags
 * decide XML output. ToXml goes through XmlSerializer, which consults the ShouldSerialize methods
 * and so writes only assigned values; writexml also writes any value whose trimmed text is
 * non-empty. readxml and writexml use the GeneXus reader and writer, and readxml keeps per-call
 * scratch state in readOk, nOutParmCount and sTagName. ToJSON emits all seven values whatever
 * their flags.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element and type name, with no namespace, that ToXml writes and
	/// that FromXml expects at the root; writexml falls back to the same name when it is given
	/// none.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.ReferenciaItem")]
	[XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.ReferenciaItem" , Namespace="" )]
	[XmlSerializerFormat()]
	public class SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem : GxUserType
	{
		/// <summary>
		/// This constructor never assigns context, yet readxml appends failure text to
		/// context.sSOAPErrMsg; instances meant for readxml should come from the other constructor.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref = "";

			// Flag 1 together with "" means the value is absent: ShouldSerialize returns false for
			// it, and writexml skips it.
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef_N = 1;


		}

		/// <summary>
		/// Stores the context that readxml uses for error text, then resets every field through
		/// initialize.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the static table on first use; this class never adds entries, so the lookup
		/// returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer rather than writexml, so only properties whose
		/// ShouldSerialize returns true (flag 0) appear, and values are not trimmed.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLData;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream;
			stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the result starts directly at the root element without an
			// XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns;
			ns = new XmlSerializerNamespaces();
			// Passing an explicit namespace table maps sNameSpace to the empty prefix and keeps
			// the serializer from adding its default xsi and xsd declarations.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			System.IO.StreamReader reader;
			// After serializing, the stream position sits at the end; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			sXMLData = reader.ReadToEnd();
			stream.Close();
			return sXMLData;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves this object unchanged; a null s throws here.
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem deserialized;
			XmlSerializer ser = new XmlSerializer(GetType());
			System.IO.StringReader stringReader;
			stringReader = new System.IO.StringReader(s);
			// The parameterless constructor builds the temporary copy, so elements missing from s
			// keep the value "" in that copy.
			deserialized = (SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem)ser.Deserialize(stringReader);
			stringReader.Close();
			// Copying through the setters sets all seven flags to 0, even for elements absent from
			// s. After FromXml, writexml therefore emits every element, including the empty ones.
			this.gxTpr_Refnrolinref = deserialized.gxTpr_Refnrolinref;
			this.gxTpr_Refindglobal = deserialized.gxTpr_Refindglobal;
			this.gxTpr_Reftpodocref = deserialized.gxTpr_Reftpodocref;
			this.gxTpr_Refserie = deserialized.gxTpr_Refserie;
			this.gxTpr_Refnrocferef = deserialized.gxTpr_Refnrocferef;
			this.gxTpr_Refrazonref = deserialized.gxTpr_Refrazonref;
			this.gxTpr_Reffechacferef = deserialized.gxTpr_Reffechacferef;
		}

		/// <summary>
		/// Returns 1 without reading when the current element is simple. Otherwise it returns the
		/// last Read result, which is positive on success, or minus the pass count when a child is
		/// not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag name is remembered so the loop can stop at the matching closing tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while the node name differs from the outer tag, or the node
				// is of type 1 with that same name. It also stops as soon as a Read reports a
				// non-positive result.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks run in a fixed order, and each match advances the reader, so
					// children in the declared order are all consumed in one pass. For example,
					// RefSerie followed by RefNroLinRef takes two passes, because the RefNroLinRef
					// check has already run when RefSerie is read.
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefNroLinRef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref_N = 0;

						// A match counts as a successful read only if the previous Read had
						// succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefIndGlobal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal_N = 0;

						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefTpoDocRef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref_N = 0;

						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefSerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie_N = 0;

						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefNroCFERef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef_N = 0;

						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefRazonRef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref_N = 0;

						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefFechaCFEref") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef_N = 0;

						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts passes, not fields. A body with all seven children in order
					// followed by an unknown element finishes pass 1 with readOk 1, matches
					// nothing on pass 2, and returns -2.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Error text is appended to the shared context, so messages from earlier
						// failures are kept.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative result carries how many passes were made before the unknown
						// element, so a caller can tell a failed read from a successful one
						// (positive) and see roughly where it stopped. The loop exits because
						// GXSoapError is no longer positive.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string  sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string  sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the XmlRoot element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaEnvioCFE.CFEItem.ReferenciaItem" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute, and the marker is stripped. For example, "[*:nosend]abc" (13 characters)
			// becomes Right(s, 3), which is "abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An element is written when its trimmed text is non-empty or its flag is not 1. An
			// explicitly set "" (flag 0) gives an empty element; "   " with flag 1 is skipped; "AB
			// " is written as "AB".
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref))) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref_N != 1 ) )
			{
				oWriter.WriteElement("RefNroLinRef", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref));
				// When the parent has a namespace, each child is followed by an empty xmlns
				// attribute, in line with readxml, which accepts only children whose namespace URI
				// is empty.
				if (StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal))) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal_N != 1 ) )
			{
				oWriter.WriteElement("RefIndGlobal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal));
				if (StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref))) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref_N != 1 ) )
			{
				oWriter.WriteElement("RefTpoDocRef", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref));
				if (StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie))) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie_N != 1 ) )
			{
				oWriter.WriteElement("RefSerie", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie));
				if (StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef))) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef_N != 1 ) )
			{
				oWriter.WriteElement("RefNroCFERef", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef));
				if (StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref))) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref_N != 1 ) )
			{
				oWriter.WriteElement("RefRazonRef", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref));
				if (StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef))) || ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef_N != 1 ) )
			{
				oWriter.WriteElement("RefFechaCFEref", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef));
				if (StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened with sName, after all the children.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Unlike writexml, this adds all seven properties unconditionally, so unset values appear
		/// as "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RefNroLinRef", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref, false);


			AddObjectProperty("RefIndGlobal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal, false);


			AddObjectProperty("RefTpoDocRef", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref, false);


			AddObjectProperty("RefSerie", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie, false);


			AddObjectProperty("RefNroCFERef", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef, false);


			AddObjectProperty("RefRazonRef", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref, false);


			AddObjectProperty("RefFechaCFEref", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef, false);
		}

		/// <summary>
		/// The same element name serves both XmlSerializer and SOAP serialization. Assigning any
		/// value, "" included, sets the flag to 0 and marks the field as present.
		/// </summary>
		[SoapElement(ElementName="RefNroLinRef" )]
		[XmlElement(ElementName="RefNroLinRef" )]
		public string gxTpr_Refnrolinref
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref = value;
			}
		}

		/// <summary>
		/// XmlSerializer looks up a public ShouldSerialize method named after the property and
		/// leaves RefNroLinRef out of ToXml output while it returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Refnrolinref()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref_N==0 ;
		}

		[SoapElement(ElementName="RefIndGlobal" )]
		[XmlElement(ElementName="RefIndGlobal" )]
		public string gxTpr_Refindglobal
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal = value;
			}
		}

		/// <summary>
		/// This follows the same rule as the other ShouldSerialize methods: the element is omitted
		/// from ToXml output until the setter or readxml clears the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Refindglobal()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal_N==0 ;
		}

		[SoapElement(ElementName="RefTpoDocRef" )]
		[XmlElement(ElementName="RefTpoDocRef" )]
		public string gxTpr_Reftpodocref
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref = value;
			}
		}

		public bool ShouldSerializegxTpr_Reftpodocref()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref_N==0 ;
		}

		[SoapElement(ElementName="RefSerie" )]
		[XmlElement(ElementName="RefSerie" )]
		public string gxTpr_Refserie
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie = value;
			}
		}

		public bool ShouldSerializegxTpr_Refserie()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie_N==0 ;
		}

		[SoapElement(ElementName="RefNroCFERef" )]
		[XmlElement(ElementName="RefNroCFERef" )]
		public string gxTpr_Refnrocferef
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef = value;
			}
		}

		public bool ShouldSerializegxTpr_Refnrocferef()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef_N==0 ;
		}

		[SoapElement(ElementName="RefRazonRef" )]
		[XmlElement(ElementName="RefRazonRef" )]
		public string gxTpr_Refrazonref
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref = value;
			}
		}

		public bool ShouldSerializegxTpr_Refrazonref()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref_N==0 ;
		}

		/// <summary>
		/// This follows the same pattern as the other properties; the date is stored and written as
		/// plain text, with no parsing or format check.
		/// </summary>
		[SoapElement(ElementName="RefFechaCFEref" )]
		[XmlElement(ElementName="RefFechaCFEref" )]
		public string gxTpr_Reffechacferef
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef = value;
			}
		}

		public bool ShouldSerializegxTpr_Reffechacferef()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef_N==0 ;
		}

		/// <summary>
		/// This matches the parameterless constructor and also clears sTagName. Calling it on a
		/// filled object discards every value and marks all of them unset again.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef = "";

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef_N = 1;
			sTagName = "";

		}

		/// <summary>
		/// These are scratch fields for readxml. They live on the instance, so they hold the state
		/// of the most recent call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Each flag belongs to the string field with the same stem: 1 means never assigned, and 0
		/// means set by a setter or by readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef_N;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrolinref;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refindglobal;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reftpodocref;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refserie;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refnrocferef;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Refrazonref;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_Reffechacferef;
		/// <summary>
		/// The table is static, so every instance of this class shares one table.
		/// </summary>
		static Hashtable mapper;
	}
}
