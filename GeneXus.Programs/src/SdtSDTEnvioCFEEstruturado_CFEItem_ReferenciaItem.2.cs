/*
 * Holds seven string values, each paired with a short flag where 1 means unset and 0 means set,
 * and converts them to and from XML and JSON. The constructors and initialize make every value
 * empty and unset, and each property setter marks its value set. There are two XML paths: ToXml
 * and FromXml go through XmlSerializer, which uses the ShouldSerialize methods to drop unset
 * values, while readxml and writexml walk elements by hand through the GeneXus reader and writer.
 * readxml fills values and marks them set as elements match. On a failure it appends text to the
 * context's SOAP error message and returns a negative count.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// Each public property maps to one child element of the same name as the JSON key, and the XML
	/// type and root both use the dotted name that writexml falls back to.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem", Namespace="")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this leaves context unassigned and does not reset
		/// sTagName. readxml writes its error text to context, so an instance built this way needs
		/// a context set before readxml can report errors.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N = 1;
		}

		/// <summary>
		/// Stores the context first, because readxml appends its errors to it, then resets every
		/// value to empty and unset.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by every instance and created empty on first use; nothing in this class adds
		/// entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes this instance with XmlSerializer into a memory stream and then reads the
		/// stream's contents back as the returned string.
		/// </summary>
		public override string ToXml( bool includeHeader ,
		                              bool includeState ,
		                              string name ,
		                              string sNameSpace )
		{
			string result;
			// Each property whose ShouldSerialize method returns false is left out, so values that
			// were never set produce no element.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the XML declaration line is omitted.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace lets elements take that namespace without a
			// prefix.
			xmlns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, xmlns);
			// Writing leaves the stream positioned at its end, so without this rewind the reader
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Deserializes s into a temporary instance, then copies its values into this one.
		/// </summary>
		public override void FromXml( string s ,
		                              string name )
		{
			// Empty or whitespace-only input returns at once and leaves every value and flag
			// unchanged.
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem)serializer.Deserialize(reader);
			reader.Close();
			// The copies go through the property setters, so all seven flags become 0, even for
			// elements that s lacks. Those values arrive as "". A later ToXml or writexml then
			// emits all seven elements, including the empty ones.
			this.gxTpr_Refnrolinref = deserialized.gxTpr_Refnrolinref;
			this.gxTpr_Refindglobal = deserialized.gxTpr_Refindglobal;
			this.gxTpr_Reftpodocref = deserialized.gxTpr_Reftpodocref;
			this.gxTpr_Refserie = deserialized.gxTpr_Refserie;
			this.gxTpr_Refnrocferef = deserialized.gxTpr_Refnrocferef;
			this.gxTpr_Refrazonref = deserialized.gxTpr_Refrazonref;
			this.gxTpr_Reffechacferef = deserialized.gxTpr_Reffechacferef;
		}

		/// <summary>
		/// Reads the current element's children into the values and returns a positive code on
		/// success or a negative one on failure. GXSoapError starts at 1, so a simple element, or a
		/// first test that fails, returns 1 without reading any children.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// Remembers the opening tag's name so the loop can tell when the reader is back on
			// this element's closing node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is not on a node named sTagName, or while such a node
				// has NodeType 1, and only as long as the last Read returned a positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These tests are separate ifs rather than else-ifs, and each one advances the
					// reader when it matches. Children that appear in the order listed can
					// therefore be consumed in a single pass, and an out-of-order child is picked
					// up on a later pass. A match needs the local name, a NodeType other than 2
					// and an empty namespace URI.
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefNroLinRef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefIndGlobal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefTpoDocRef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefSerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefNroCFERef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefRazonRef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RefFechaCFEref") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop, whether or not a child matched; the count
					// becomes the magnitude of the error code.
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk stays 0 when no test matched on this pass. The text of the unmatched
					// node is then appended to the SOAP error message, and the negative pass count
					// ends the loop. For example, an unknown element met on the third pass returns
					// -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload, passing true for sIncludeState.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name that is empty or only spaces falls back to the dotted type name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute here, and the marker is stripped before the children are written. For
			// example, "[*:nosend]urn:x" (15 characters) keeps its right 5 characters, "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A value is skipped only when it is blank after right-trimming and its flag is still
			// 1. A blank value set through the property, which sets the flag to 0, is still
			// written as an empty element. Values are always written right-trimmed.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N == 1 ) ) )
			{
				oWriter.WriteElement("RefNroLinRef", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref));
				// When a namespace is still in effect, an empty xmlns attribute is written right
				// after the element; readxml only matches children whose namespace URI is empty.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Same rule as above, applied to RefIndGlobal.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N == 1 ) ) )
			{
				oWriter.WriteElement("RefIndGlobal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N == 1 ) ) )
			{
				oWriter.WriteElement("RefTpoDocRef", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N == 1 ) ) )
			{
				oWriter.WriteElement("RefSerie", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N == 1 ) ) )
			{
				oWriter.WriteElement("RefNroCFERef", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N == 1 ) ) )
			{
				oWriter.WriteElement("RefRazonRef", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Same rule for the last value. The end element closes the element opened with sName.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N == 1 ) ) )
			{
				oWriter.WriteElement("RefFechaCFEref", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to the overload, passing true for includeState.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// Unlike both XML paths, this adds all seven values whatever their flags, so unset values
		/// appear as empty strings.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("RefNroLinRef", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref, false);
			AddObjectProperty("RefIndGlobal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal, false);
			AddObjectProperty("RefTpoDocRef", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref, false);
			AddObjectProperty("RefSerie", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie, false);
			AddObjectProperty("RefNroCFERef", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef, false);
			AddObjectProperty("RefRazonRef", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref, false);
			AddObjectProperty("RefFechaCFEref", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef, false);
		}

		/// <summary>
		/// The getter returns the stored string as it is. The setter marks the value set before
		/// storing it, even when the value is "", so after any assignment the element is
		/// serialized.
		/// </summary>
		[XmlElement(ElementName="RefNroLinRef")]
		[SoapElement(ElementName="RefNroLinRef")]
		public string gxTpr_Refnrolinref
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name, so RefNroLinRef is
		/// omitted from ToXml output while its flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Refnrolinref( )
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N == 0 ;
		}

		/// <summary>
		/// The same set-flag-then-store pattern as RefNroLinRef; every property below follows it
		/// and pairs with its own ShouldSerialize method.
		/// </summary>
		[XmlElement(ElementName="RefIndGlobal")]
		[SoapElement(ElementName="RefIndGlobal")]
		public string gxTpr_Refindglobal
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal = value;
			}
		}

		public bool ShouldSerializegxTpr_Refindglobal( )
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N == 0 ;
		}

		[XmlElement(ElementName="RefTpoDocRef")]
		[SoapElement(ElementName="RefTpoDocRef")]
		public string gxTpr_Reftpodocref
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref = value;
			}
		}

		public bool ShouldSerializegxTpr_Reftpodocref( )
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N == 0 ;
		}

		[XmlElement(ElementName="RefSerie")]
		[SoapElement(ElementName="RefSerie")]
		public string gxTpr_Refserie
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie = value;
			}
		}

		public bool ShouldSerializegxTpr_Refserie( )
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N == 0 ;
		}

		[XmlElement(ElementName="RefNroCFERef")]
		[SoapElement(ElementName="RefNroCFERef")]
		public string gxTpr_Refnrocferef
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef = value;
			}
		}

		public bool ShouldSerializegxTpr_Refnrocferef( )
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N == 0 ;
		}

		[XmlElement(ElementName="RefRazonRef")]
		[SoapElement(ElementName="RefRazonRef")]
		public string gxTpr_Refrazonref
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref = value;
			}
		}

		public bool ShouldSerializegxTpr_Refrazonref( )
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N == 0 ;
		}

		/// <summary>
		/// Last of the seven properties. Its element and JSON key end in lowercase "ref", and
		/// readxml and writexml use that same spelling.
		/// </summary>
		[XmlElement(ElementName="RefFechaCFEref")]
		[SoapElement(ElementName="RefFechaCFEref")]
		public string gxTpr_Reffechacferef
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef = value;
			}
		}

		public bool ShouldSerializegxTpr_Reffechacferef( )
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N == 0 ;
		}

		/// <summary>
		/// Returns every value to "" with its flag at 1 and clears sTagName, the same state the
		/// parameterless constructor leaves plus the tag reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Set-state flags, one per value. 1 means unset and is the value set at construction; 0
		/// means assigned through a property or matched by readxml.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N ;
		/// <summary>
		/// Reset at the start of each readxml pass and set to 1 when any child matches on that
		/// pass.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// Number of readxml loop passes so far; it is negated to form the error code.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// Name of the element readxml is currently reading, which marks where the loop stops.
		/// </summary>
		protected string sTagName ;
		/// <summary>
		/// Raw stored values with no trimming; only writexml right-trims them when writing.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef ;
	}
}
