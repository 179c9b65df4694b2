/*
 * Holds one reference entry of seven optional text values and converts it to and from XML and
 * JSON; a REST data-contract wrapper for the parent validation type follows it. Each value has a
 * companion short flag that stays 1 until the value is assigned and becomes 0 afterwards. writexml
 * and the XmlSerializer (through the ShouldSerialize methods) consult that flag to leave out
 * untouched values, while ToJSON emits all seven. Input arrives either through readxml, which
 * walks a reader node by node and clears flags as it matches elements, or through FromXml, which
 * deserializes a temporary instance and copies its values in through the property setters.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Objects;
	using GeneXus.Procedure;
	using GeneXus.Resources;
	using GeneXus.Utils;
	using GeneXus.XML;
	using GeneXus.Reorg;
	using GeneXus.Search;
	using System.Runtime.Serialization;
	using System.Xml;
	using GeneXus.Encryption;
	using System.ServiceModel;
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTValidacionCFE.CFEItem.ReferenciaItem")]
	[XmlType(TypeName = "SDTValidacionCFE.CFEItem.ReferenciaItem" , Namespace = "")]
	[Serializable]
	public class SdtSDTValidacionCFE_CFEItem_ReferenciaItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily in JsonMap; no entries are added anywhere in
		/// this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Each _N flag pairs with the string field of the same name: 1 means never assigned, 0
		/// means assigned by a setter or by readxml. writexml and the ShouldSerialize methods read
		/// these flags to decide whether to output the value.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N;
		/// <summary>
		/// Set to 1 inside a readxml loop pass when at least one known element matched; if it is
		/// still 0 after a pass, the read fails.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negated value becomes the error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the enclosing element captured at the start of readxml; the loop stops when the
		/// reader returns to a node with this name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef;
		/// <summary>
		/// XmlSerializer needs this parameterless constructor, so ToXml and FromXml create
		/// instances through it; every value starts empty and flagged unassigned.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_ReferenciaItem( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N = (short)(1);
		}

		/// <summary>
		/// Stores the context that readxml later uses for its error text, then resets all fields
		/// through initialize.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_ReferenciaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Every lookup returns null, because a Hashtable indexer yields null for a missing key and
		/// this table stays empty.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through the standard XmlSerializer into memory and returns the text. Members
		/// whose ShouldSerialize method returns false (flag still 1) are left out.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			string xmlString;
			System.Xml.Serialization.XmlSerializer serWriter; 
			serWriter = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream;
			stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings) ;

			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binds the empty prefix to sNameSpace, so child elements appear in that namespace
			// without a prefix.
			ns.Add(String.Empty, sNameSpace);
			serWriter.Serialize(writer, this, ns);
			// The stream is rewound so that the reader starts at the first written byte.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			xmlString = sr.ReadToEnd();
			stream.Close();
			return xmlString;
		}

		/// <summary>
		/// Deserializes into a separate instance and copies its values onto this one, so this
		/// object itself is updated.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves every value and flag unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDTValidacionCFE_CFEItem_ReferenciaItem deserialized;
			System.IO.StringReader stringReader;
			System.Xml.Serialization.XmlSerializer deserializer;
			deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			stringReader = new System.IO.StringReader(s) ;
			// Requires the root element name declared by the XmlRoot attribute on this class.
			deserialized = (SdtSDTValidacionCFE_CFEItem_ReferenciaItem)(deserializer.Deserialize( stringReader ));
			stringReader.Close();

			// Copying goes through the setters, so every flag becomes 0, even for elements absent
			// from the XML. An absent element arrives as the empty string, and writexml will then
			// still emit it as an empty element.
			var sdt = this;
			sdt.gxTpr_Refnrolinref = deserialized.gxTpr_Refnrolinref;
			sdt.gxTpr_Refindglobal = deserialized.gxTpr_Refindglobal;
			sdt.gxTpr_Reftpodocref = deserialized.gxTpr_Reftpodocref;
			sdt.gxTpr_Refserie = deserialized.gxTpr_Refserie;
			sdt.gxTpr_Refnrocferef = deserialized.gxTpr_Refnrocferef;
			sdt.gxTpr_Refrazonref = deserialized.gxTpr_Refrazonref;
			sdt.gxTpr_Reffechacferef = deserialized.gxTpr_Reffechacferef;
			return;
		}
		/// <summary>
		/// Returns 1 on success and also when the reader reports a simple element. When no known
		/// child matches in a loop pass, it returns the negated pass count, for example -3 if the
		/// third pass finds an unknown element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;

			// A simple element has no children to read, so nothing is changed and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// Keeps looping until the reader is back on a non-start node named like the
				// opening tag, which is the closing tag, or until a read reports a value of 0 or
				// less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The seven checks run in sequence within one pass. Each match advances the
					// reader, so consecutive elements in this exact order can all be consumed in a
					// single pass. Node type 2 is skipped, and only elements with no namespace
					// match.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RefNroLinRef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref = oReader.Value;
						// Reading a value marks it assigned, so writexml will output it even when
						// it is empty.
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing here lets the next check test the following node within the
						// same pass.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RefIndGlobal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RefTpoDocRef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RefSerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RefNroCFERef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RefRazonRef") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RefFechaCFEref") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted for every pass, matched or not, so the error code reflects how far
					// reading got.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative code ends the loop on the next condition check and is
						// returned to the caller, along with the message added to the context.
						GXSoapError = (short)(nOutParmCount * ( -1 ));
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Delegates with state included.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                      string         sName          ,
		                      string         sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                      string         sName          ,
		                      string         sNameSpace     ,
		                      bool           sIncludeState   )
		{
			// A blank name falls back to the type's own XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTValidacionCFE.CFEItem.ReferenciaItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is stripped, so "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An element is skipped only when its value is blank after right-trimming and it was
			// never assigned. A value set to "" through its property has flag 0 and is still
			// written.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N == 1 ) ) )
			{
				// Trailing spaces are trimmed on output, so "A  " is written as "A".
				oWriter.WriteElement("RefNroLinRef", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref));
				// When a namespace is in effect, an empty xmlns attribute is written after each
				// element.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N == 1 ) ) )
			{
				oWriter.WriteElement("RefIndGlobal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N == 1 ) ) )
			{
				oWriter.WriteElement("RefTpoDocRef", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N == 1 ) ) )
			{
				oWriter.WriteElement("RefSerie", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N == 1 ) ) )
			{
				oWriter.WriteElement("RefNroCFERef", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N == 1 ) ) )
			{
				oWriter.WriteElement("RefRazonRef", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N == 1 ) ) )
			{
				oWriter.WriteElement("RefFechaCFEref", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened with sName above.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all seven values whatever their flags, so unassigned values appear as empty
		/// strings; includeState has no effect here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RefNroLinRef", gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref, false);
			AddObjectProperty("RefIndGlobal", gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal, false);
			AddObjectProperty("RefTpoDocRef", gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref, false);
			AddObjectProperty("RefSerie", gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie, false);
			AddObjectProperty("RefNroCFERef", gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef, false);
			AddObjectProperty("RefRazonRef", gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref, false);
			AddObjectProperty("RefFechaCFEref", gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef, false);
			return;
		}
		[SoapElement(ElementName = "RefNroLinRef" )]
		[XmlElement(ElementName = "RefNroLinRef"  )]
		public string gxTpr_Refnrolinref
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref; 
			}
			// The flag is cleared before storing, so assigning any value, including "" or null,
			// counts as assigned.
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref = value;
			}
		}
		/// <summary>
		/// XmlSerializer calls methods named ShouldSerialize plus the property name to decide
		/// inclusion, so unassigned values are left out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Refnrolinref()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N==0;
		}

		[SoapElement(ElementName = "RefIndGlobal" )]
		[XmlElement(ElementName = "RefIndGlobal"  )]
		public string gxTpr_Refindglobal
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal = value;
			}
		}
		public bool ShouldSerializegxTpr_Refindglobal()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N==0;
		}

		[SoapElement(ElementName = "RefTpoDocRef" )]
		[XmlElement(ElementName = "RefTpoDocRef"  )]
		public string gxTpr_Reftpodocref
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref = value;
			}
		}
		public bool ShouldSerializegxTpr_Reftpodocref()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N==0;
		}

		[SoapElement(ElementName = "RefSerie" )]
		[XmlElement(ElementName = "RefSerie"  )]
		public string gxTpr_Refserie
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie = value;
			}
		}
		public bool ShouldSerializegxTpr_Refserie()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N==0;
		}

		[SoapElement(ElementName = "RefNroCFERef" )]
		[XmlElement(ElementName = "RefNroCFERef"  )]
		public string gxTpr_Refnrocferef
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef = value;
			}
		}
		public bool ShouldSerializegxTpr_Refnrocferef()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N==0;
		}

		[SoapElement(ElementName = "RefRazonRef" )]
		[XmlElement(ElementName = "RefRazonRef"  )]
		public string gxTpr_Refrazonref
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref = value;
			}
		}
		public bool ShouldSerializegxTpr_Refrazonref()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N==0;
		}

		[SoapElement(ElementName = "RefFechaCFEref" )]
		[XmlElement(ElementName = "RefFechaCFEref"  )]
		public string gxTpr_Reffechacferef
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef = value;
			}
		}
		public bool ShouldSerializegxTpr_Reffechacferef()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N==0;
		}

		/// <summary>
		/// Restores the same empty, unassigned state as the parameterless constructor and also
		/// clears the captured tag name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N = (short)(1);
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N = (short)(1);
			sTagName = "";

		}
	}

	#region Rest interface

	/// <summary>
	/// Exposes the validation type to a DataContract serializer as two ordered members, delegating
	/// storage to the wrapped sdt. Implementing IRequiresSessionState gives ASP.NET handlers that
	/// use it access to session state.
	/// </summary>
	[DataContract(Name = @"SDTValidacionCFE", Namespace = "")]
	public class SdtSDTValidacionCFE_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTValidacionCFE_RESTInterface( SdtSDTValidacionCFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember( Name = "Encabezado", Order = 0 )]
		public  SdtSDTValidacionCFE_Encabezado_RESTInterface  gxTpr_Encabezado
		{
			get { 
				// Each get builds a new wrapper around the current header object, so the wrapper
				// holds no state of its own.
				return new SdtSDTValidacionCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			// The setter stores the wrapped object from the incoming value; a null value
			// is ignored.
			set { 
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "CFE", Order = 1 )]
		public GxGenericCollection<SdtSDTValidacionCFE_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// Each get wraps the underlying collection in a new REST collection.
				return new GxGenericCollection<SdtSDTValidacionCFE_CFEItem_RESTInterface>(sdt.gxTpr_Cfe) ;
			}
			set { 
				// The incoming collection loads itself into the existing underlying collection
				// instead of replacing it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt slot; the cast assumes that slot holds the
		/// validation type.
		/// </summary>
		public SdtSDTValidacionCFE sdt
		{
			get { 
				return (SdtSDTValidacionCFE) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the wrapped
		/// object would be null when the member setters above run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE() ;
			}
		}

		#endregion
	}
}
