/*
 * Holds one record of short, long, decimal and text fields plus four nested object collections,
 * and converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml hand the
 * whole object to XmlSerializer, which is steered by the attributes on the gxTpr properties.
 * readxml and writexml walk the elements by hand through the GeneXus reader and writer. Collection
 * fields stay null until a property getter or readxml creates them, and writexml and ToJSON skip
 * any that are still null. readxml keeps its position and error state in the instance fields
 * sTagName, readOk and nOutParmCount.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// These attributes fix the XML element and type name "SDTDIG008Saida.Item" in the
	/// KB_DorraViaUY namespace for XmlSerializer. The XmlInclude entries register the four
	/// collection item types so the serializer can build them when reading the nested arrays.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName ="SDTDIG008Saida.Item")]
	[XmlType(TypeName ="SDTDIG008Saida.Item", Namespace ="KB_DorraViaUY")]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTDIG008Saida_Item_CodiItem))]
	[XmlInclude(typeof(SdtSDTDIG008Saida_Item_SubAdicItem))]
	[XmlInclude(typeof(SdtSDTDIG008Saida_Item_SubDescItem))]
	[XmlInclude(typeof(SdtSDTDIG008Saida_Item_ItensRetPercItem))]
	public class SdtSDTDIG008Saida_Item : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		static Hashtable mapper;

		/// <summary>
		/// Used by XmlSerializer, which needs a parameterless constructor, and by FromXml's
		/// temporary object. It sets the four text fields to "" and leaves context unset, so any
		/// collection created later on such an instance gets a null context.
		/// </summary>
		public SdtSDTDIG008Saida_Item( )
		{
			gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel = "";
			gxTv_SdtSDTDIG008Saida_Item_Cfeitenome = "";
			gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao = "";
			gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida = "";
		}

		/// <summary>
		/// Stores the context that collection creation and readxml error reporting use, then sets
		/// defaults through initialize, which differs from the parameterless constructor in one
		/// text default.
		/// </summary>
		public SdtSDTDIG008Saida_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks a JSON name up in the static table; since no member shown here adds entries, the
		/// lookup yields null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream and reads it back as
		/// a string; sNameSpace becomes both the serializer's default namespace and the unprefixed
		/// namespace in the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// Leaving out the XML declaration when includeHeader is false lets the result be
			// embedded inside another document.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// The writer left the stream positioned at its end, so it is rewound before the reader
			// can see the written text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			intValue = sr.ReadToEnd();
			stream.Close();
			return intValue;
		}

		/// <summary>
		/// Deserializes into a new temporary object and then copies every field onto this instance,
		/// so after a successful call this object reflects only the input text.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			// Empty or whitespace-only input returns at once and leaves every field unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDTDIG008Saida_Item outObj;
			// The namespace is always KB_DorraViaUY, whatever name is passed; input in another
			// namespace does not match the root element the serializer expects.
			System.Xml.Serialization.XmlSerializer s1 = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			outObj = (SdtSDTDIG008Saida_Item)s1.Deserialize(sr);
			sr.Close();
			SdtSDTDIG008Saida_Item obj = this;
			// Each scalar is copied through its property. An element missing from the input gives
			// the temporary object's constructor default (0 for numbers, "" for text), so the
			// existing value is overwritten and not kept.
			obj.gxTpr_Cfeiteseq = outObj.gxTpr_Cfeiteseq;
			obj.gxTpr_Cfeiteindfaturacao = outObj.gxTpr_Cfeiteindfaturacao;
			obj.gxTpr_Cfeiteageresponsavel = outObj.gxTpr_Cfeiteageresponsavel;
			obj.gxTpr_Caditecodigo = outObj.gxTpr_Caditecodigo;
			obj.gxTpr_Cfeitenome = outObj.gxTpr_Cfeitenome;
			obj.gxTpr_Cfeitedescricao = outObj.gxTpr_Cfeitedescricao;
			obj.gxTpr_Cfeitequantidade = outObj.gxTpr_Cfeitequantidade;
			obj.gxTpr_Cfeiteunimedida = outObj.gxTpr_Cfeiteunimedida;
			// The decimal properties are copied here, but the temporary object received them
			// through the double properties, so each value has already been through a double
			// conversion.
			obj.gxTpr_Cfeitevalunitario = outObj.gxTpr_Cfeitevalunitario;
			obj.gxTpr_Cfeitepercdesconto = outObj.gxTpr_Cfeitepercdesconto;
			obj.gxTpr_Cfeitevaldesconto = outObj.gxTpr_Cfeitevaldesconto;
			obj.gxTpr_Cfeitepercadicional = outObj.gxTpr_Cfeitepercadicional;
			obj.gxTpr_Cfeitevaladicional = outObj.gxTpr_Cfeitevaladicional;
			obj.gxTpr_Cfeiteouttaxa = outObj.gxTpr_Cfeiteouttaxa;
			obj.gxTpr_Cfeiteoutvalor = outObj.gxTpr_Cfeiteoutvalor;
			obj.gxTpr_Cfeitevalitem = outObj.gxTpr_Cfeitevalitem;
			obj.gxTpr_Cfeiteimesi = outObj.gxTpr_Cfeiteimesi;
			obj.gxTpr_Cfeiteqtddecimais = outObj.gxTpr_Cfeiteqtddecimais;
			// The collections are copied from the fields, so one missing from the input stays
			// null.
			obj.gxTv_SdtSDTDIG008Saida_Item_Codi = outObj.gxTv_SdtSDTDIG008Saida_Item_Codi;
			obj.gxTv_SdtSDTDIG008Saida_Item_Subdesc = outObj.gxTv_SdtSDTDIG008Saida_Item_Subdesc;
			obj.gxTv_SdtSDTDIG008Saida_Item_Subadic = outObj.gxTv_SdtSDTDIG008Saida_Item_Subadic;
			obj.gxTv_SdtSDTDIG008Saida_Item_Itensretperc = outObj.gxTv_SdtSDTDIG008Saida_Item_Itensretperc;
		}
		/// <summary>
		/// Reads the current element's children one by one into the fields and returns a status: 1
		/// or another positive reader result when all went well, or a negative count when an
		/// element could not be matched.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element (IsSimple not 0) has no children, so the method returns 1 and
			// leaves every field as it was.
			if ( oReader.IsSimple == 0 )
			{
				// Steps past the start tag to the first child; the result becomes the running
				// status.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader reaches the end tag with the same name as the start
				// tag and it is not a start element, or a read fails. The second test stops a
				// nested element that shares the outer name from ending the loop early.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on each pass; only a matched element sets it, so a pass that matches
					// nothing is caught below.
					readOk = 0;
					// These tests are separate ifs, not else-ifs. After one element is consumed
					// and the reader advances, the next tests can match the following sibling in
					// the same pass, provided the elements come in this order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSeq") )
					{
						// NumberUtil.Val parses with "." as the decimal separator, whatever the
						// locale; the result is then cast to the short field.
						gxTv_SdtSDTDIG008Saida_Item_Cfeiteseq = (short)(NumberUtil.Val( oReader.Value, "."));
						// The status checked here comes from the previous Read, so readOk records
						// whether the reader was healthy when it reached this element.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteIndFaturacao") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeiteindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteAgeResponsavel") )
					{
						// Text elements are stored exactly as read, with no trimming; writexml
						// right-trims them on the way out.
						gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteCodigo") )
					{
						// Wider integer field: the parsed value is cast to long, not short.
						gxTv_SdtSDTDIG008Saida_Item_Caditecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteNome") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeitenome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteDescricao") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteQuantidade") )
					{
						// Decimal fields take the parsed value with no cast, so every fractional
						// digit in the text is kept.
						gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteUniMedida") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValUnitario") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEItePercDesconto") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValDesconto") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEItePercAdicional") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValAdicional") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteOutTaxa") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteOutValor") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValItem") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteIMESI") )
					{
						gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteQtdDecimais") )
					{
						// Stored as short like the other small integers; writexml later formats it
						// one character wide.
						gxTv_SdtSDTDIG008Saida_Item_Cfeiteqtddecimais = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Creates the collection on first sight so that even an empty element leaves a
					// non-null collection, which writexml and ToJSON will then emit.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Codi") )
					{
						if ( gxTv_SdtSDTDIG008Saida_Item_Codi == null )
						{
							gxTv_SdtSDTDIG008Saida_Item_Codi = new GxObjectCollection(context, "SDTDIG008Saida.Item.CodiItem", "", "SdtSDTDIG008Saida_Item_CodiItem", "GeneXus.Programs");
						}
						// For a self-closing element the collection stays empty; otherwise the
						// collection reads its own "CodiItem" children and returns the status.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Item_Codi.readxmlcollection(oReader, "Codi", "CodiItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the collection's end tag (or the self-closing tag) so the
						// next test sees the following sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubDesc") )
					{
						if ( gxTv_SdtSDTDIG008Saida_Item_Subdesc == null )
						{
							gxTv_SdtSDTDIG008Saida_Item_Subdesc = new GxObjectCollection(context, "SDTDIG008Saida.Item.SubDescItem", "", "SdtSDTDIG008Saida_Item_SubDescItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Item_Subdesc.readxmlcollection(oReader, "SubDesc", "SubDescItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubAdic") )
					{
						if ( gxTv_SdtSDTDIG008Saida_Item_Subadic == null )
						{
							gxTv_SdtSDTDIG008Saida_Item_Subadic = new GxObjectCollection(context, "SDTDIG008Saida.Item.SubAdicItem", "", "SdtSDTDIG008Saida_Item_SubAdicItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Item_Subadic.readxmlcollection(oReader, "SubAdic", "SubAdicItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ItensRetPerc") )
					{
						if ( gxTv_SdtSDTDIG008Saida_Item_Itensretperc == null )
						{
							gxTv_SdtSDTDIG008Saida_Item_Itensretperc = new GxObjectCollection(context, "SDTDIG008Saida.Item.ItensRetPercItem", "", "SdtSDTDIG008Saida_Item_ItensRetPercItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Saida_Item_Itensretperc.readxmlcollection(oReader, "ItensRetPerc", "ItensRetPercItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop, not elements matched; it only matters for
					// the error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No test matched on this pass, which includes elements with unknown names.
					// The element name and the raw XML go into the context's SOAP error message.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative status ends the loop. For example, an unknown element met on
						// the third pass makes nOutParmCount 3, so the method returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the record as one element with its children in a fixed order: the scalars first,
		/// then the non-null collections. The namespace argument controls which xmlns attributes
		/// are written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG008Saida.Item";
			}
			// A namespace starting with the 10-character marker "[*:nosend]" means the parent has
			// already declared it, so the start tag gets no xmlns attribute.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteStartElement(sName);
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
				// This keeps everything after the marker. For example, "[*:nosend]KB_DorraViaUY"
				// becomes "KB_DorraViaUY".
				sNameSpace = (string)(StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)));
			}
			// Str formats into a fixed width with no decimals, and Trim strips the padding; for
			// example, 5 becomes "5".
			oWriter.WriteElement("CFEIteSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_Cfeiteseq), 3, 0)));
			// When the namespace in force differs from KB_DorraViaUY, an xmlns attribute naming
			// KB_DorraViaUY follows each child element; when they match, none is written.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_Cfeiteindfaturacao), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteAgeResponsavel", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formatted up to 10 digits with no decimals.
			oWriter.WriteElement("CadIteCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_Caditecodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteNome", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_Cfeitenome));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Quantity keeps 3 decimals in an 18-wide field; for example, 2.5 becomes "2.500"
			// after trimming.
			oWriter.WriteElement("CFEIteQuantidade", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade, 18, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteUniMedida", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Unit value keeps 6 decimals, so 1.5 is written as "1.500000".
			oWriter.WriteElement("CFEIteValUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario, 18, 6)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The percentage-like fields use a 7-wide field with 3 decimals; the amount fields
			// after them use 18 wide with 2 decimals.
			oWriter.WriteElement("CFEItePercDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteValDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEItePercAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteValAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteOutTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteOutValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteValItem", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteIMESI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Written one character wide with no decimals.
			oWriter.WriteElement("CFEIteQtdDecimais", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_Cfeiteqtddecimais), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection is left out entirely; a non-null empty one is still written.
			if (gxTv_SdtSDTDIG008Saida_Item_Codi != null)
			{
				string sNameSpace1 = "KB_DorraViaUY";
				// If this element already sits in KB_DorraViaUY, the marker stops the collection
				// and its items from repeating the xmlns attribute; otherwise they declare it
				// themselves.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
				   sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Saida_Item_Codi.writexmlcollection(oWriter, "Codi", sNameSpace1, "CodiItem", sNameSpace1);

			}
			if (gxTv_SdtSDTDIG008Saida_Item_Subdesc != null)
			{
				string sNameSpace1 = "KB_DorraViaUY";
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
				   sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Saida_Item_Subdesc.writexmlcollection(oWriter, "SubDesc", sNameSpace1, "SubDescItem", sNameSpace1);

			}
			if (gxTv_SdtSDTDIG008Saida_Item_Subadic != null)
			{
				string sNameSpace1 = "KB_DorraViaUY";
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
				   sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Saida_Item_Subadic.writexmlcollection(oWriter, "SubAdic", sNameSpace1, "SubAdicItem", sNameSpace1);

			}
			if (gxTv_SdtSDTDIG008Saida_Item_Itensretperc != null)
			{
				string sNameSpace1 = "KB_DorraViaUY";
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
				   sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG008Saida_Item_Itensretperc.writexmlcollection(oWriter, "ItensRetPerc", sNameSpace1, "ItensRetPercItem", sNameSpace1);

			}
			// Closes the element opened at the top, after all the children.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON form including state.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one property per field, in the same order as writexml, with the same names as the
		/// XML elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The short, long and text fields go in as their native values.
			AddObjectProperty("CFEIteSeq", gxTv_SdtSDTDIG008Saida_Item_Cfeiteseq, false);


			AddObjectProperty("CFEIteIndFaturacao", gxTv_SdtSDTDIG008Saida_Item_Cfeiteindfaturacao, false);


			AddObjectProperty("CFEIteAgeResponsavel", gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel, false);


			AddObjectProperty("CadIteCodigo", gxTv_SdtSDTDIG008Saida_Item_Caditecodigo, false);


			AddObjectProperty("CFEIteNome", gxTv_SdtSDTDIG008Saida_Item_Cfeitenome, false);


			AddObjectProperty("CFEIteDescricao", gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao, false);


			// Quantity, the unit value and the amount fields are added as strings formatted to
			// fixed decimals, so 1.5 as the unit value appears as "1.500000", not as a JSON
			// number.
			AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade, 18, 3)), false);


			AddObjectProperty("CFEIteUniMedida", gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida, false);


			AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario, 18, 6)), false);


			// The three percentage-like fields are added as raw decimals, unlike the amount fields
			// around them.
			AddObjectProperty("CFEItePercDesconto", gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto, false);


			AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto, 18, 2)), false);


			AddObjectProperty("CFEItePercAdicional", gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional, false);


			AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional, 18, 2)), false);


			AddObjectProperty("CFEIteOutTaxa", gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa, false);


			AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor, 18, 2)), false);


			AddObjectProperty("CFEIteValItem", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem, 18, 2)), false);


			AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi, 18, 2)), false);


			AddObjectProperty("CFEIteQtdDecimais", gxTv_SdtSDTDIG008Saida_Item_Cfeiteqtddecimais, false);
			// Null collections are omitted, as in writexml; reading a collection property
			// beforehand creates an empty one that is then emitted.
			if (gxTv_SdtSDTDIG008Saida_Item_Codi != null)
			{
				AddObjectProperty("Codi", gxTv_SdtSDTDIG008Saida_Item_Codi, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Item_Subdesc != null)
			{
				AddObjectProperty("SubDesc", gxTv_SdtSDTDIG008Saida_Item_Subdesc, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Item_Subadic != null)
			{
				AddObjectProperty("SubAdic", gxTv_SdtSDTDIG008Saida_Item_Subadic, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Item_Itensretperc != null)
			{
				AddObjectProperty("ItensRetPerc", gxTv_SdtSDTDIG008Saida_Item_Itensretperc, false);
			}
		}

		/// <summary>
		/// Each scalar is exposed by a property that reads and writes its backing field directly,
		/// and the SOAP and XML element names on it match the names readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName="CFEIteSeq")]
		[XmlElement(ElementName="CFEIteSeq")]
		public short gxTpr_Cfeiteseq
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteseq; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteseq = value;
			}

		}

		[SoapElement(ElementName="CFEIteIndFaturacao")]
		[XmlElement(ElementName="CFEIteIndFaturacao")]
		public short gxTpr_Cfeiteindfaturacao
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteindfaturacao; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteindfaturacao = value;
			}

		}

		[SoapElement(ElementName="CFEIteAgeResponsavel")]
		[XmlElement(ElementName="CFEIteAgeResponsavel")]
		public string gxTpr_Cfeiteageresponsavel
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel = value;
			}

		}

		[SoapElement(ElementName="CadIteCodigo")]
		[XmlElement(ElementName="CadIteCodigo")]
		public long gxTpr_Caditecodigo
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Caditecodigo; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Caditecodigo = value;
			}

		}

		[SoapElement(ElementName="CFEIteNome")]
		[XmlElement(ElementName="CFEIteNome")]
		public string gxTpr_Cfeitenome
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitenome; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeitenome = value;
			}

		}

		[SoapElement(ElementName="CFEIteDescricao")]
		[XmlElement(ElementName="CFEIteDescricao")]
		public string gxTpr_Cfeitedescricao
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao = value;
			}

		}

		/// <summary>
		/// XmlSerializer sees this double view of the decimal field; values pass through double in
		/// both directions, so only digits that a double can hold come through ToXml and FromXml.
		/// </summary>
		[SoapElement(ElementName="CFEIteQuantidade")]
		[XmlElement(ElementName="CFEIteQuantidade")]
		public double gxTpr_Cfeitequantidade_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade = (decimal)(value);
			}

		}

		/// <summary>
		/// The decimal view is hidden from the serializers and is the one code and FromXml use, so
		/// decimal precision is kept outside the XmlSerializer path.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeitequantidade
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade = value;
			}

		}

		[SoapElement(ElementName="CFEIteUniMedida")]
		[XmlElement(ElementName="CFEIteUniMedida")]
		public string gxTpr_Cfeiteunimedida
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida = value;
			}

		}

		[SoapElement(ElementName="CFEIteValUnitario")]
		[XmlElement(ElementName="CFEIteValUnitario")]
		public double gxTpr_Cfeitevalunitario_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario = (decimal)(value);
			}

		}

		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeitevalunitario
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario = value;
			}

		}

		[SoapElement(ElementName="CFEItePercDesconto")]
		[XmlElement(ElementName="CFEItePercDesconto")]
		public double gxTpr_Cfeitepercdesconto_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto = (decimal)(value);
			}

		}

		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeitepercdesconto
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto = value;
			}

		}

		[SoapElement(ElementName="CFEIteValDesconto")]
		[XmlElement(ElementName="CFEIteValDesconto")]
		public double gxTpr_Cfeitevaldesconto_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto = (decimal)(value);
			}

		}

		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeitevaldesconto
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto = value;
			}

		}

		[SoapElement(ElementName="CFEItePercAdicional")]
		[XmlElement(ElementName="CFEItePercAdicional")]
		public double gxTpr_Cfeitepercadicional_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional = (decimal)(value);
			}

		}

		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeitepercadicional
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional = value;
			}

		}

		[SoapElement(ElementName="CFEIteValAdicional")]
		[XmlElement(ElementName="CFEIteValAdicional")]
		public double gxTpr_Cfeitevaladicional_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional = (decimal)(value);
			}

		}

		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeitevaladicional
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional = value;
			}

		}

		[SoapElement(ElementName="CFEIteOutTaxa")]
		[XmlElement(ElementName="CFEIteOutTaxa")]
		public double gxTpr_Cfeiteouttaxa_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa = (decimal)(value);
			}

		}

		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeiteouttaxa
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa = value;
			}

		}

		[SoapElement(ElementName="CFEIteOutValor")]
		[XmlElement(ElementName="CFEIteOutValor")]
		public double gxTpr_Cfeiteoutvalor_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor = (decimal)(value);
			}

		}

		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeiteoutvalor
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor = value;
			}

		}

		[SoapElement(ElementName="CFEIteValItem")]
		[XmlElement(ElementName="CFEIteValItem")]
		public double gxTpr_Cfeitevalitem_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem = (decimal)(value);
			}

		}

		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeitevalitem
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem = value;
			}

		}

		[SoapElement(ElementName="CFEIteIMESI")]
		[XmlElement(ElementName="CFEIteIMESI")]
		public double gxTpr_Cfeiteimesi_double
		{
			get {
				return (double)(gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi);
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi = (decimal)(value);
			}

		}

		[SoapIgnore()]
		[XmlIgnore()]
		public decimal gxTpr_Cfeiteimesi
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi = value;
			}

		}

		[SoapElement(ElementName="CFEIteQtdDecimais")]
		[XmlElement(ElementName="CFEIteQtdDecimais")]
		public short gxTpr_Cfeiteqtddecimais
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteqtddecimais; 
			}

			set { 
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteqtddecimais = value;
			}

		}

		/// <summary>
		/// The view XmlSerializer uses for the Codi array. Items are accepted under both "CodiItem"
		/// and "SDTDIG008Saida.Item.CodiItem"; the second name maps to the empty compatibility
		/// subclass below.
		/// </summary>
		[SoapElement(ElementName="Codi")]
		[XmlArray(ElementName="Codi")]
		[XmlArrayItem(Type=typeof(SdtSDTDIG008Saida_Item_CodiItem ), ElementName="CodiItem" , IsNullable=false)]
		[XmlArrayItem(Type=typeof( SdtSDTDIG008Saida_Item.gxTv_SdtSDTDIG008Saida_Item_Codi_SdtSDTDIG008Saida_Item_CodiItem_80compatibility), ElementName="SDTDIG008Saida.Item.CodiItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Codi_GxObjectCollection
		{
			// The getter creates an empty collection on first access, so reading this property
			// makes the collection non-null and it will then be emitted by writexml and ToJSON.
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Codi == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Codi = new GxObjectCollection(context, "SDTDIG008Saida.Item.CodiItem", "", "SdtSDTDIG008Saida_Item_CodiItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTDIG008Saida_Item_Codi);
			}

			// The value passed in replaces the field in every case, so the collection created just
			// before is thrown away.
			set {
				if ( gxTv_SdtSDTDIG008Saida_Item_Codi == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Codi = new GxObjectCollection(context, "SDTDIG008Saida.Item.CodiItem", "", "SdtSDTDIG008Saida_Item_CodiItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG008Saida_Item_Codi = value;
			}

		}
		/// <summary>
		/// The view code uses; it hides the collection from the serializers and creates it on first
		/// access like the other getter.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		public GeneXus.Utils.IGxCollection gxTpr_Codi
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Codi == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Codi = new GxObjectCollection(context, "SDTDIG008Saida.Item.CodiItem", "", "SdtSDTDIG008Saida_Item_CodiItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG008Saida_Item_Codi ;
			}

			// Assigns directly with no null check, so assigning null here has the same effect as
			// the SetNull method.
			set {
				gxTv_SdtSDTDIG008Saida_Item_Codi = value;
			}

		}

		/// <summary>
		/// Clearing the field makes writexml and ToJSON leave Codi out until something recreates
		/// it.
		/// </summary>
		public void gxTv_SdtSDTDIG008Saida_Item_Codi_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Item_Codi = null;
		}
		/// <summary>
		/// Reports whether Codi is null without creating it, which the getters would do.
		/// </summary>
		public bool gxTv_SdtSDTDIG008Saida_Item_Codi_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Item_Codi == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same pattern as Codi, for the SubDesc collection and its "SubDescItem" or
		/// "SDTDIG008Saida.Item.SubDescItem" items.
		/// </summary>
		[XmlArray(ElementName="SubDesc")]
		[XmlArrayItem(Type=typeof( SdtSDTDIG008Saida_Item.gxTv_SdtSDTDIG008Saida_Item_Subdesc_SdtSDTDIG008Saida_Item_SubDescItem_80compatibility), ElementName="SDTDIG008Saida.Item.SubDescItem" , IsNullable=false)]
		[SoapElement(ElementName="SubDesc")]
		[XmlArrayItem(Type=typeof(SdtSDTDIG008Saida_Item_SubDescItem ), ElementName="SubDescItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Subdesc_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Subdesc == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Subdesc = new GxObjectCollection(context, "SDTDIG008Saida.Item.SubDescItem", "", "SdtSDTDIG008Saida_Item_SubDescItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTDIG008Saida_Item_Subdesc);
			}

			set {
				if ( gxTv_SdtSDTDIG008Saida_Item_Subdesc == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Subdesc = new GxObjectCollection(context, "SDTDIG008Saida.Item.SubDescItem", "", "SdtSDTDIG008Saida_Item_SubDescItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG008Saida_Item_Subdesc = value;
			}

		}
		[SoapIgnore()]
		[XmlIgnore()]
		public GeneXus.Utils.IGxCollection gxTpr_Subdesc
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Subdesc == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Subdesc = new GxObjectCollection(context, "SDTDIG008Saida.Item.SubDescItem", "", "SdtSDTDIG008Saida_Item_SubDescItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG008Saida_Item_Subdesc ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Subdesc = value;
			}

		}

		public void gxTv_SdtSDTDIG008Saida_Item_Subdesc_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Item_Subdesc = null;
		}
		public bool gxTv_SdtSDTDIG008Saida_Item_Subdesc_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Item_Subdesc == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same pattern as Codi, for the SubAdic collection.
		/// </summary>
		[XmlArray(ElementName="SubAdic")]
		[XmlArrayItem(Type=typeof(SdtSDTDIG008Saida_Item_SubAdicItem ), ElementName="SubAdicItem" , IsNullable=false)]
		[XmlArrayItem(Type=typeof( SdtSDTDIG008Saida_Item.gxTv_SdtSDTDIG008Saida_Item_Subadic_SdtSDTDIG008Saida_Item_SubAdicItem_80compatibility), ElementName="SDTDIG008Saida.Item.SubAdicItem" , IsNullable=false)]
		[SoapElement(ElementName="SubAdic")]
		public GxObjectCollection gxTpr_Subadic_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Subadic == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Subadic = new GxObjectCollection(context, "SDTDIG008Saida.Item.SubAdicItem", "", "SdtSDTDIG008Saida_Item_SubAdicItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTDIG008Saida_Item_Subadic);
			}

			set {
				if ( gxTv_SdtSDTDIG008Saida_Item_Subadic == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Subadic = new GxObjectCollection(context, "SDTDIG008Saida.Item.SubAdicItem", "", "SdtSDTDIG008Saida_Item_SubAdicItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG008Saida_Item_Subadic = value;
			}

		}
		[SoapIgnore()]
		[XmlIgnore()]
		public GeneXus.Utils.IGxCollection gxTpr_Subadic
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Subadic == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Subadic = new GxObjectCollection(context, "SDTDIG008Saida.Item.SubAdicItem", "", "SdtSDTDIG008Saida_Item_SubAdicItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG008Saida_Item_Subadic ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Subadic = value;
			}

		}

		public void gxTv_SdtSDTDIG008Saida_Item_Subadic_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Item_Subadic = null;
		}
		public bool gxTv_SdtSDTDIG008Saida_Item_Subadic_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Item_Subadic == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same pattern as Codi, for the ItensRetPerc collection.
		/// </summary>
		[XmlArray(ElementName="ItensRetPerc")]
		[XmlArrayItem(Type=typeof( SdtSDTDIG008Saida_Item.gxTv_SdtSDTDIG008Saida_Item_Itensretperc_SdtSDTDIG008Saida_Item_ItensRetPercItem_80compatibility), ElementName="SDTDIG008Saida.Item.ItensRetPercItem" , IsNullable=false)]
		[SoapElement(ElementName="ItensRetPerc")]
		[XmlArrayItem(Type=typeof(SdtSDTDIG008Saida_Item_ItensRetPercItem ), ElementName="ItensRetPercItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Itensretperc_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Itensretperc == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Itensretperc = new GxObjectCollection(context, "SDTDIG008Saida.Item.ItensRetPercItem", "", "SdtSDTDIG008Saida_Item_ItensRetPercItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTDIG008Saida_Item_Itensretperc);
			}

			set {
				if ( gxTv_SdtSDTDIG008Saida_Item_Itensretperc == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Itensretperc = new GxObjectCollection(context, "SDTDIG008Saida.Item.ItensRetPercItem", "", "SdtSDTDIG008Saida_Item_ItensRetPercItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG008Saida_Item_Itensretperc = value;
			}

		}
		[SoapIgnore()]
		[XmlIgnore()]
		public GeneXus.Utils.IGxCollection gxTpr_Itensretperc
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Itensretperc == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Itensretperc = new GxObjectCollection(context, "SDTDIG008Saida.Item.ItensRetPercItem", "", "SdtSDTDIG008Saida_Item_ItensRetPercItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG008Saida_Item_Itensretperc ;
			}

			set {
				gxTv_SdtSDTDIG008Saida_Item_Itensretperc = value;
			}

		}

		/// <summary>
		/// Clearing the field makes writexml and ToJSON leave ItensRetPerc out until something
		/// recreates it.
		/// </summary>
		public void gxTv_SdtSDTDIG008Saida_Item_Itensretperc_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Item_Itensretperc = null;
		}
		public bool gxTv_SdtSDTDIG008Saida_Item_Itensretperc_IsNull()
		{
			if (gxTv_SdtSDTDIG008Saida_Item_Itensretperc == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called by the context constructor to set the text defaults and clear the tag name that
		/// readxml uses.
		/// </summary>
		public void initialize( )
		{
			// This text field starts as "0" here, while the parameterless constructor sets it to
			// "".
			gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel = "0";
			gxTv_SdtSDTDIG008Saida_Item_Cfeitenome = "";
			gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao = "";
			gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida = "";
			// Cleared here; readxml sets it from the reader before using it.
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// These empty subclasses exist only so XmlSerializer can map the dotted item element names
		/// to the real item types; each adds nothing to its base.
		/// </summary>
		public class gxTv_SdtSDTDIG008Saida_Item_Codi_SdtSDTDIG008Saida_Item_CodiItem_80compatibility:SdtSDTDIG008Saida_Item_CodiItem
		{
		}
		public class gxTv_SdtSDTDIG008Saida_Item_Subdesc_SdtSDTDIG008Saida_Item_SubDescItem_80compatibility:SdtSDTDIG008Saida_Item_SubDescItem
		{
		}
		public class gxTv_SdtSDTDIG008Saida_Item_Subadic_SdtSDTDIG008Saida_Item_SubAdicItem_80compatibility:SdtSDTDIG008Saida_Item_SubAdicItem
		{
		}
		public class gxTv_SdtSDTDIG008Saida_Item_Itensretperc_SdtSDTDIG008Saida_Item_ItensRetPercItem_80compatibility:SdtSDTDIG008Saida_Item_ItensRetPercItem
		{
		}
		#region private variables
		/// <summary>
		/// Numeric fields default to 0. Neither constructor nor initialize sets them, so a new item
		/// writes zeros for each.
		/// </summary>
		protected short gxTv_SdtSDTDIG008Saida_Item_Cfeiteseq ;
		protected short gxTv_SdtSDTDIG008Saida_Item_Cfeiteindfaturacao ;
		protected short gxTv_SdtSDTDIG008Saida_Item_Cfeiteqtddecimais ;
		/// <summary>
		/// Scratch flag for readxml; set to 1 when the current pass matched an element.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// Pass counter for readxml; used only to form the negative error status.
		/// </summary>
		protected short nOutParmCount ;
		protected long gxTv_SdtSDTDIG008Saida_Item_Caditecodigo ;
		/// <summary>
		/// The decimal fields back both the decimal and the double properties; the decimal copy is
		/// the one kept.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem ;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi ;
		/// <summary>
		/// Name of the element readxml started on; the loop compares against it to find the
		/// matching end tag.
		/// </summary>
		protected string sTagName ;
		protected string gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel ;
		protected string gxTv_SdtSDTDIG008Saida_Item_Cfeitenome ;
		protected string gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao ;
		protected string gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida ;
		/// <summary>
		/// The collection fields start null; getters, readxml or FromXml fill them, and null means
		/// the collection is left out of the output.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTDIG008Saida_Item_CodiItem ))]
		protected IGxCollection gxTv_SdtSDTDIG008Saida_Item_Codi = null  ;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG008Saida_Item_SubDescItem ))]
		protected IGxCollection gxTv_SdtSDTDIG008Saida_Item_Subdesc = null  ;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG008Saida_Item_SubAdicItem ))]
		protected IGxCollection gxTv_SdtSDTDIG008Saida_Item_Subadic = null  ;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG008Saida_Item_ItensRetPercItem ))]
		protected IGxCollection gxTv_SdtSDTDIG008Saida_Item_Itensretperc = null  ;
		#endregion

	}
}
