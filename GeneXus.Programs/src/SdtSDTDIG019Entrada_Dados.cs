/*
 * Holds one record of 19 values (numeric codes, a series string, receiver name, address, document
 * and contact strings, and a small flag) and converts it to and from three representations. ToXml
 * and FromXml go through the .NET XmlSerializer and the property attributes, while readxml and
 * writexml walk the GeneXus XML reader and writer element by element. ToJSON pushes the same names
 * into the base type's JSON object. The readxml pass shares sTagName, readOk and nOutParmCount as
 * scratch state, and reports failures through the inherited context.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Element and type names must match the service contract exactly, including the dot in
	/// "SDTDIG019Entrada.Dados" and the "KB_DorraViaUY" namespace. Renaming them changes the wire
	/// format that both the XML serializer and writexml produce.
	/// </summary>
	[XmlType(TypeName="SDTDIG019Entrada.Dados", Namespace="KB_DorraViaUY")]
	[XmlRoot(ElementName="SDTDIG019Entrada.Dados")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG019Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by plain construction. It blanks the strings but does not call
		/// initialize, so CFEEmlArchivos stays 0 here instead of 1, numeric fields are 0, sTagName
		/// stays null, and context is not assigned by this constructor.
		/// </summary>
		public SdtSDTDIG019Entrada_Dados()
		{
			gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega = "";

		}

		/// <summary>
		/// Keeps the context so readxml can append to its sSOAPErrMsg, then calls initialize, which
		/// sets CFEEmlArchivos to 1.
		/// </summary>
		public SdtSDTDIG019Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance and created lazily on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The Hashtable indexer yields null for a key it does not hold, so any name without an
		/// entry maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Serialization

		/// <summary>
		/// Serializes through the XmlType, XmlRoot and XmlElement attributes, using sNameSpace as
		/// the default namespace. includeHeader only decides whether the XML declaration is
		/// emitted.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;

			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes the serializer write a plain xmlns on
			// the root instead of a generated prefix.
			ns.Add(string.Empty, sNameSpace);

			xmlserializer.Serialize(writer,this,ns);
			// The writer leaves the stream positioned at its end; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();

			return sXml;
		}

		/// <summary>
		/// Deserializes into a fresh instance and copies every property onto this one, so this
		/// object keeps its identity and its context. Whitespace-only input returns early and
		/// leaves the current values untouched; a null s throws on Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length==0)
				return;
			SdtSDTDIG019Entrada_Dados deserialized ;
			// The namespace is fixed to "KB_DorraViaUY" whatever name is passed. Input in another
			// namespace does not bind to these properties.
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings xmlReaderSettings = new System.Xml.XmlReaderSettings();
			// DTDs are skipped and no resolver is set, so the reader fetches no external DTD or
			// entity.
			xmlReaderSettings.DtdProcessing = System.Xml.DtdProcessing.Ignore;
			xmlReaderSettings.XmlResolver = null;
			System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(stringReader, xmlReaderSettings);
			deserialized = (SdtSDTDIG019Entrada_Dados) xmlserializer.Deserialize(xmlReader);
			stringReader.Close();
			// All 19 properties are overwritten. An element absent from the input keeps the
			// default the serializer's instance was built with, which is "" for strings and 0 for
			// numbers, including CFEEmlArchivos, so a missing flag replaces 1 with 0.
			SdtSDTDIG019Entrada_Dados sdtvar = this;
			sdtvar.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			sdtvar.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			sdtvar.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			sdtvar.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			sdtvar.gxTpr_Cfercpcidade = deserialized.gxTpr_Cfercpcidade;
			sdtvar.gxTpr_Cfercpcodpais = deserialized.gxTpr_Cfercpcodpais;
			sdtvar.gxTpr_Cfercpcodpostal = deserialized.gxTpr_Cfercpcodpostal;
			sdtvar.gxTpr_Cfercpdepartamento = deserialized.gxTpr_Cfercpdepartamento;
			sdtvar.gxTpr_Cfercpendereco = deserialized.gxTpr_Cfercpendereco;
			sdtvar.gxTpr_Cfercpnrodocumento = deserialized.gxTpr_Cfercpnrodocumento;
			sdtvar.gxTpr_Cfercprazsocial = deserialized.gxTpr_Cfercprazsocial;
			sdtvar.gxTpr_Cfercptipdoc = deserialized.gxTpr_Cfercptipdoc;
			sdtvar.gxTpr_Cfercptipdocdsc = deserialized.gxTpr_Cfercptipdocdsc;
			sdtvar.gxTpr_Cfercpcoddorravia = deserialized.gxTpr_Cfercpcoddorravia;
			sdtvar.gxTpr_Cfercpemail = deserialized.gxTpr_Cfercpemail;
			sdtvar.gxTpr_Cfercpendpais = deserialized.gxTpr_Cfercpendpais;
			sdtvar.gxTpr_Cfercpinfoadicional = deserialized.gxTpr_Cfercpinfoadicional;
			sdtvar.gxTpr_Cfercpenddstentrega = deserialized.gxTpr_Cfercpenddstentrega;
			sdtvar.gxTpr_Cfeemlarchivos = deserialized.gxTpr_Cfeemlarchivos;
		}
		/// <summary>
		/// Reads the children of the element the reader is on until its matching end tag, and
		/// returns a positive value on success or a negative one on failure. When IsSimple is
		/// nonzero nothing is read and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the outer element's name; the loop stops on a non-start node carrying this
			// name.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves from the outer start tag to its first child; a non-positive result ends
				// the loop before any field is read.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// A node of type 1 with the outer name does not end the loop, so only the closing
				// node for sTagName stops it, unless a read fails first.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType==1) && (GXSoapError > 0))
				{
					// Cleared on each pass; one matching block below must set it, or the pass
					// counts as an error.
					readOk = 0;
					// The checks are separate ifs, not else-ifs. After a block reads and advances,
					// the next check sees the following element, so children in this declared
					// order can all be consumed in a single pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo"))
					{
						// The text is parsed with "." as the decimal separator and cast, which
						// drops any fraction; "12.7" becomes 12.
						gxTv_SdtSDTDIG019Entrada_Dados_Empcodigo = (long)(NumberUtil.Val(  oReader.Value, "."));
						// Tests the result of the previous Read, so a field counts as read only
						// when the reader was still in a good state on arriving at it.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENumero"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfenumero = (int)(NumberUtil.Val(  oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESerie"))
					{
						// String values are stored as given, with no trimming; writexml
						// right-trims them on output.
						gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipo"))
					{
						// A short field, written back later with a width of 3.
						gxTv_SdtSDTDIG019Entrada_Dados_Cfetipo = (short)(NumberUtil.Val(  oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpCidade"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpCodPais"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpCodPostal"))
					{
						// Stored as int and written back with a width of 5.
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpostal = (int)(NumberUtil.Val(  oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpDepartamento"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpEndereco"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpNroDocumento"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpRazSocial"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpTipDoc"))
					{
						// A short field, written back with a width of 2.
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdoc = (short)(NumberUtil.Val(  oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpTipDocDsc"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpCodDorraVia"))
					{
						// A long field, written with a width of 10 like EmpCodigo.
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcoddorravia = (long)(NumberUtil.Val(  oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpEmail"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpEndPais"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpInfoAdicional"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERcpEndDstEntrega"))
					{
						gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEEmlArchivos"))
					{
						// Parsed like the other numbers, so "0" or "1" sets the flag; it is
						// written back with a width of 1.
						gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos = (short)(NumberUtil.Val(  oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop, matched or not, and gives the error code its
					// magnitude.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No block matched this node, for example an unknown child element name. The
					// message gets the outer tag name and the raw XML, and the code becomes minus
					// the pass count, e.g. a failure on the third pass returns -3, which also ends
					// the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Shorthand that always passes true for sIncludeState.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the outer element, then every field in a fixed order. Numbers are formatted to a
		/// fixed width, and strings are right-trimmed.
		/// </summary>
		public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or all-space name falls back to the contract's type name.
			if ( ((string.IsNullOrEmpty(StringUtil.RTrim( sName)))) )
			{
				sName = "SDTDIG019Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root. The marker is stripped for the checks below, for example
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps everything after the 10-character marker, so the per-child checks below
				// compare against the bare namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads the number to width 10 with no decimals, and Trim removes the padding; 42
			// is written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG019Entrada_Dados_Empcodigo, 10, 0)));
			// When the parent namespace differs from "KB_DorraViaUY", each child element gets its
			// own xmlns so that it still lands in the contract namespace. The attribute goes on
			// the element just written.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// The int is widened to decimal for Str and formatted to width 7, then trimmed.
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG019Entrada_Dados_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// RTrim drops trailing spaces only, so "A  " is written as "A" while leading spaces
			// are kept.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG019Entrada_Dados_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpCidade", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpCodPais", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Formatted to width 5, matching the int read back by readxml.
			oWriter.WriteElement("CFERcpCodPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpostal), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpDepartamento", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpEndereco", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpNroDocumento", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdoc), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Same width-10 formatting as EmpCodigo.
			oWriter.WriteElement("CFERcpCodDorraVia", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcoddorravia, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpEmail", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpEndPais", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERcpEndDstEntrega", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Width 1, so the expected values are single digits such as the default 1 from
			// initialize.
			oWriter.WriteElement("CFEEmlArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Closes the element opened with sName; every child above is a simple element, so no
			// other element is left open.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds all 19 values under the same names that writexml and readxml use, so the JSON keys
		/// match the XML element names. The values are passed as stored, with no trimming or width
		/// formatting.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG019Entrada_Dados_Empcodigo, false);


			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG019Entrada_Dados_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG019Entrada_Dados_Cfetipo, false);


			AddObjectProperty("CFERcpCidade", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade, false);


			AddObjectProperty("CFERcpCodPais", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais, false);


			AddObjectProperty("CFERcpCodPostal", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpostal, false);


			AddObjectProperty("CFERcpDepartamento", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento, false);


			AddObjectProperty("CFERcpEndereco", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco, false);


			AddObjectProperty("CFERcpNroDocumento", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento, false);


			AddObjectProperty("CFERcpRazSocial", gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial, false);


			AddObjectProperty("CFERcpTipDoc", gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdoc, false);


			AddObjectProperty("CFERcpTipDocDsc", gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc, false);


			AddObjectProperty("CFERcpCodDorraVia", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcoddorravia, false);


			AddObjectProperty("CFERcpEmail", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail, false);


			AddObjectProperty("CFERcpEndPais", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais, false);


			AddObjectProperty("CFERcpInfoAdicional", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional, false);


			AddObjectProperty("CFERcpEndDstEntrega", gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega, false);


			AddObjectProperty("CFEEmlArchivos", gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos, false);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the Code de la Empresa.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			// Plain pass-through with no range check; writexml later formats this value to width
			// 10.
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Empcodigo = value;
			}
		}

		/// <summary>
		/// Gets or sets the Numero del CFE.
		/// </summary>
		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfenumero = value;
			}
		}

		/// <summary>
		/// Gets or sets the Serie del CFE.
		/// </summary>
		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie = value;
			}
		}

		/// <summary>
		/// Gets or sets the Codigo del Tipo de Comprobante Fiscal
		/// </summary>
		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			// No check that the value fits the width of 3 used by writexml.
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfetipo = value;
			}
		}

		/// <summary>
		/// Gets or sets the Ciudad del Receptor.
		/// </summary>
		[SoapElement(ElementName="CFERcpCidade")]
		[XmlElement(ElementName="CFERcpCidade")]
		public string gxTpr_Cfercpcidade
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade = value;
			}
		}

		/// <summary>
		/// Gets or sets the Codigo de Pais del Receptor.
		/// </summary>
		[SoapElement(ElementName="CFERcpCodPais")]
		[XmlElement(ElementName="CFERcpCodPais")]
		public string gxTpr_Cfercpcodpais
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais = value;
			}
		}

		/// <summary>
		/// Gets or sets the Codigo Postal del Receptor.
		/// </summary>
		[SoapElement(ElementName="CFERcpCodPostal")]
		[XmlElement(ElementName="CFERcpCodPostal")]
		public int gxTpr_Cfercpcodpostal
		{
			// No check that the value fits the width of 5 used by writexml.
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpostal; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpostal = value;
			}
		}

		/// <summary>
		/// Gets or sets the Departamento del Receptor.
		/// </summary>
		[SoapElement(ElementName="CFERcpDepartamento")]
		[XmlElement(ElementName="CFERcpDepartamento")]
		public string gxTpr_Cfercpdepartamento
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento = value;
			}
		}

		/// <summary>
		/// Gets or sets the Direccion Receptor.
		/// </summary>
		[SoapElement(ElementName="CFERcpEndereco")]
		[XmlElement(ElementName="CFERcpEndereco")]
		public string gxTpr_Cfercpendereco
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco = value;
			}
		}

		/// <summary>
		/// Gets or sets the Numero de Documento del Receptor.
		/// </summary>
		[SoapElement(ElementName="CFERcpNroDocumento")]
		[XmlElement(ElementName="CFERcpNroDocumento")]
		public string gxTpr_Cfercpnrodocumento
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento = value;
			}
		}

		/// <summary>
		/// Gets or sets the Razon Social del Receptor.
		/// </summary>
		[SoapElement(ElementName="CFERcpRazSocial")]
		[XmlElement(ElementName="CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial = value;
			}
		}

		/// <summary>
		/// Gets or sets the Tipo de Documento del Receptor
		/// </summary>
		[SoapElement(ElementName="CFERcpTipDoc")]
		[XmlElement(ElementName="CFERcpTipDoc")]
		public short gxTpr_Cfercptipdoc
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdoc; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdoc = value;
			}
		}

		/// <summary>
		/// Gets or sets the Descripcion del Tipo de Documento del Receptor
		/// </summary>
		[SoapElement(ElementName="CFERcpTipDocDsc")]
		[XmlElement(ElementName="CFERcpTipDocDsc")]
		public string gxTpr_Cfercptipdocdsc
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc = value;
			}
		}

		/// <summary>
		/// Gets or sets the Codigo interno del receptor del CFE en Sistema  Asociado .
		/// </summary>
		[SoapElement(ElementName="CFERcpCodDorraVia")]
		[XmlElement(ElementName="CFERcpCodDorraVia")]
		public long gxTpr_Cfercpcoddorravia
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcoddorravia; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcoddorravia = value;
			}
		}

		/// <summary>
		/// Gets or sets the email del receptor.
		/// </summary>
		[SoapElement(ElementName="CFERcpEmail")]
		[XmlElement(ElementName="CFERcpEmail")]
		public string gxTpr_Cfercpemail
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail = value;
			}
		}

		/// <summary>
		/// Gets or sets la Descripcion del Pais del receptor.
		/// </summary>
		[SoapElement(ElementName="CFERcpEndPais")]
		[XmlElement(ElementName="CFERcpEndPais")]
		public string gxTpr_Cfercpendpais
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais = value;
			}
		}

		/// <summary>
		/// Gets or sets la Información que no debe quedar registrada en el CFE y que los datos pueda ser tomados del cuerpo del MIME Multipart/form-data.
		/// </summary>
		[SoapElement(ElementName="CFERcpInfoAdicional")]
		[XmlElement(ElementName="CFERcpInfoAdicional")]
		public string gxTpr_Cfercpinfoadicional
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional = value;
			}
		}

		/// <summary>
		/// Gets or sets la Dirección de entrega del receptor del CFe.
		/// </summary>
		[SoapElement(ElementName="CFERcpEndDstEntrega")]
		[XmlElement(ElementName="CFERcpEndDstEntrega")]
		public string gxTpr_Cfercpenddstentrega
		{
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega = value;
			}
		}

		/// <summary>
		/// Gets or sets que el servidor debe verificar si hay PDF, XML y QR del CFE por el MIME multiparte o no.
		/// </summary>
		[SoapElement(ElementName="CFEEmlArchivos")]
		[XmlElement(ElementName="CFEEmlArchivos")]
		public short gxTpr_Cfeemlarchivos
		{
			// Starts at 1 after initialize but at 0 after the parameterless constructor or after
			// FromXml with the element missing.
			get { 
				return gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos; 
			}
			set { 
				gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos = value;
			}
		}

		#endregion
		/// <summary>
		/// Resets the strings to "", sets CFEEmlArchivos to 1 and clears sTagName. The other
		/// numeric fields are not touched, so calling it on a used instance leaves their values in
		/// place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional = "";
			gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega = "";
			// The only field given a non-zero default; the parameterless constructor skips this
			// assignment.
			gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos = 1;
			sTagName = "";
		}

		#region GXUserType
		/// <summary>
		/// Per-pass flag used by readxml: 1 once a known child was read in the current pass,
		/// otherwise 0.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of readxml loop passes; its negative is returned when a pass fails.
		/// </summary>
		protected short nOutParmCount;
		#endregion
		#region SdtVariables
		/// <summary>
		/// Backing fields for the gxTpr_ properties. The serializers read and write these directly,
		/// except FromXml, which goes through the properties.
		/// </summary>
		protected short gxTv_SdtSDTDIG019Entrada_Dados_Cfetipo;
		protected short gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdoc;
		protected short gxTv_SdtSDTDIG019Entrada_Dados_Cfeemlarchivos;
		protected int gxTv_SdtSDTDIG019Entrada_Dados_Cfenumero;
		protected int gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpostal;
		protected long gxTv_SdtSDTDIG019Entrada_Dados_Empcodigo;
		protected long gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcoddorravia;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcodpais;
		/// <summary>
		/// Name of the outer element that readxml is consuming; the loop stops at the node that
		/// closes it.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfeserie;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpcidade;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpdepartamento;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendereco;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpnrodocumento;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercprazsocial;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercptipdocdsc;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpemail;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpendpais;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpinfoadicional;
		protected string gxTv_SdtSDTDIG019Entrada_Dados_Cfercpenddstentrega;

		#endregion
	}
}
