/*
 * Holds one SDTEnvioCFE_EE.CFE_Adenda.CFE record and converts it to and from XML and JSON. The
 * record has two simple values (the TmstFirma timestamp and the EntOrigem number), four single
 * child objects and five child collections. readxml and writexml walk the children in one fixed
 * order, and each child reads or writes itself through its own readxml, writexml,
 * readxmlcollection or writexmlcollection. ToXml and FromXml take a separate path through
 * XmlSerializer, which is driven by the attributed gxTpr_ properties. Both the XML and JSON
 * writers skip any child whose field is null, so the lazily creating getters and the SetNull
 * methods control what appears in the output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude list registers every child type with XmlSerializer, so ToXml and FromXml can
	/// handle the nested objects and collection items without knowing their types in advance.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE" , Namespace="")]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE : GxUserType
	{
		/// <summary>
		/// A lookup table shared by all instances; it is created on first use by JsonMap, and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// This constructor does not assign context, and it does not call initialize, so the
		/// scratch strings stay null until a method assigns them; only the timestamp is set to its
		/// empty value.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// The constructor used by program code; initialize resets the timestamp and the scratch
		/// fields to their empty values.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared table on first call, then returns the string stored under value, or
		/// null when the key is absent, which is how Hashtable's indexer behaves.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		#endregion
		/// <summary>
		/// Serializes through XmlSerializer using the attributed gxTpr_ properties rather than
		/// writexml, so element names and null handling come from the attributes on those
		/// properties.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString = "";
			// The namespace passed here becomes the default namespace for the root element that
			// the serializer writes.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();            
			// The XML declaration appears only when includeHeader is true; the includeState and
			// name arguments are not used by this method.
			settings.OmitXmlDeclaration = !includeHeader;

			XmlWriter writer = XmlWriter.Create(
			stream,
			settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace keeps the serializer from adding its usual
			// xsi and xsd prefix declarations, so only the caller's namespace is declared.
			ns.Add("", sNameSpace);

			serializer.Serialize(writer, this, ns);

			// The serializer leaves the stream positioned at its end, so it is rewound before the
			// text is read back into a string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outputString = sr.ReadToEnd();
			stream.Close();
			return outputString;
		}

		/// <summary>
		/// Builds a new instance from the XML and then copies its members onto this one, so
		/// existing references to this object stay valid while its contents are replaced.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns early and leaves every member unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE deserialized;
			// No namespace is given here, so the root element must be in the namespace declared by
			// the XmlType attribute, which is empty.
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stream = new System.IO.StringReader(s);
			deserialized = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE)serializer.Deserialize(stream);
			stream.Close();
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE currObj = this;

			// The source getters for the child objects and collections create an empty instance
			// whenever the field is null, so after this copy all nine of those members are
			// non-null, even when the XML left them out; writexml and ToJSON will then emit them.
			currObj.gxTpr_Tmstfirma = deserialized.gxTpr_Tmstfirma;
			currObj.gxTpr_Entorigem = deserialized.gxTpr_Entorigem;
			currObj.gxTpr_Encabezado = deserialized.gxTpr_Encabezado;
			currObj.gxTpr_Detalle = deserialized.gxTpr_Detalle;
			currObj.gxTpr_Subtotinfo = deserialized.gxTpr_Subtotinfo;
			currObj.gxTpr_Dscrcgglobal = deserialized.gxTpr_Dscrcgglobal;
			currObj.gxTpr_Mediospago = deserialized.gxTpr_Mediospago;
			currObj.gxTpr_Referencia = deserialized.gxTpr_Referencia;
			currObj.gxTpr_Caedata = deserialized.gxTpr_Caedata;
			currObj.gxTpr_Compl_fiscal = deserialized.gxTpr_Compl_fiscal;
			currObj.gxTpr_Signature = deserialized.gxTpr_Signature;
		}

		/// <summary>
		/// Reads the element at the reader's position into this object and returns a positive value
		/// on success. It returns a negative value when a child node matches none of the expected
		/// names, and in that case it also appends a message to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// The opening element's name is saved so the loop can tell when it has reached the
			// closing tag of the same name.
			sTagName = oReader.Name;
			// A simple (empty) element has no children to read, so it returns 1 and all members
			// keep their current values.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the current node's name differs from the opening tag,
				// or while its node type is 1, so another node of type 1 that carries the same
				// name does not end the loop. It also stops as soon as a read reports an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks run one after another, not as an else-if chain. After a match
					// moves the reader forward, the next check can match the following sibling in
					// the same pass, so children that arrive in the written order can all be
					// consumed in a single iteration.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TmstFirma") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The all-zero text and an xsi:nil attribute both mean no timestamp; each
						// stores DateTime.MinValue, which is the same empty value that writexml
						// turns back into xsi:nil.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 && !( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// Takes fixed 1-based positions from text laid out as
							// YYYY-MM-DDThh:mm:ss: year at 1 to 4, month at 6 to 7, day at 9 to
							// 10, hour at 12 to 13, minute at 15 to 16 and second at 18 to 19.
							// Anything after position 19, such as fractions or an offset, is
							// ignored.
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), "."))) ;
						}
						else
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = (DateTime)(DateTime.MinValue);
						}
						// readOk marks that this pass matched a child; it is tested at the end of
						// the pass to catch unknown elements.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EntOrigem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short.
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Entorigem = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// An existing child object is reused, so reading into a populated record
						// overwrites its fields in place.
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado(context);
						}
						// The child is asked to read itself only when it has content or
						// attributes; an empty element leaves a default instance in place.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle == null )
						{
							// The collection's element type is fixed by the two name arguments,
							// and each of the five collection branches repeats the same
							// create-then-read pattern.
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item", "GeneXus.Programs");
						}
						// Unlike the single-object branches, attributes alone do not trigger a
						// read here: an empty collection element leaves the collection empty but
						// non-null.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle.readxmlcollection(oReader, "Detalle", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo.readxmlcollection(oReader, "SubTotInfo", "STI_Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal.readxmlcollection(oReader, "DscRcgGlobal", "DRG_Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MediosPago") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago.readxmlcollection(oReader, "MediosPago", "MedioPago");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia.readxmlcollection(oReader, "Referencia", "Referencia");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEData") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata.readxml(oReader, "CAEData");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Compl_Fiscal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal.readxml(oReader, "Compl_Fiscal");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Signature") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature.readxml(oReader, "Signature");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes through the loop, not matched elements, because
					// one pass can consume several children.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch matched in this pass, so the node is unknown or out of order.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative pass number both ends the loop and reports where reading
						// failed; for example, an unknown element found on the third pass returns
						// -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included; this class produces the same output whether or not state is
		/// requested.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// When no element name is supplied, the record's own type name is used as the root
			// element.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker "[*:nosend]" means the
			// namespace is in effect but the xmlns attribute must not be written; the marker is
			// then stripped off. For example, "[*:nosend]abc" writes no xmlns and continues with
			// "abc".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps the last Len-10 characters, which removes exactly the marker.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An empty timestamp is written as an element marked xsi:nil, which readxml turns back
			// into DateTime.MinValue.
			if ( (DateTime.MinValue==gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma) )
			{
				oWriter.WriteStartElement("TmstFirma");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded with zeros to a fixed width: a month of 3 gives "3",
				// and Substring("00", 1, 2-1) adds "0" to make "03". A four-digit year takes
				// Substring("0000", 1, 0), which adds nothing.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma )), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma )), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma )), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma )), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma )), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma )), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("TmstFirma", sDateCnv);
				// When the parent has a namespace, an empty xmlns is emitted with the simple child
				// so the child ends up in no namespace, which is the only namespace readxml
				// accepts for children.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteElement("EntOrigem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Entorigem), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Children are written in the same order readxml checks them, so output from this
			// method can be read back in a single pass.
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado != null )
			{
				string sNameSpace1;
				// Following the rule at the top of this method, a parent with no namespace hands
				// down the marker so the child writes no xmlns, while a parent with a namespace
				// hands down "" so the child's namespace is reset to empty.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// The collection writes a Detalle wrapper with one Item element for each entry,
				// using the same namespace rule for the wrapper and for its items.
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle.writexmlcollection(oWriter, "Detalle", sNameSpace1, "Item", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo.writexmlcollection(oWriter, "SubTotInfo", sNameSpace1, "STI_Item", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal.writexmlcollection(oWriter, "DscRcgGlobal", sNameSpace1, "DRG_Item", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago.writexmlcollection(oWriter, "MediosPago", sNameSpace1, "MedioPago", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia.writexmlcollection(oWriter, "Referencia", sNameSpace1, "Referencia", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal.writexml(oWriter, "Compl_Fiscal", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature.writexml(oWriter, "Signature", sNameSpace1);
			}
			// Closes the root element opened at the start of the method.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds the record's values as JSON properties, using the names that writexml uses as
		/// element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The timestamp is copied into a scratch field and formatted with the same
			// zero-padding as writexml. An empty timestamp (DateTime.MinValue) is formatted like
			// any other value instead of being written as null, so JSON and XML differ for that
			// case.
			datetime_STZ = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The timestamp and EntOrigem are always added, while each child object and collection
			// is added only when its field is non-null.
			AddObjectProperty("TmstFirma", sDateCnv, false);
			AddObjectProperty("EntOrigem", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Entorigem, false);
			// The null checks read the fields directly, so calling them does not trigger the lazy
			// creation that the getters perform.
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal != null )
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago != null )
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata != null )
			{
				AddObjectProperty("CAEData", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal != null )
			{
				AddObjectProperty("Compl_Fiscal", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature != null )
			{
				AddObjectProperty("Signature", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature, false);
			}
		}

		/// <summary>
		/// XmlSerializer uses this string view of the timestamp because it marks the element as
		/// nullable. The empty value DateTime.MinValue maps to null, so the element is written as
		/// nil.
		/// </summary>
		[SoapElement(ElementName="TmstFirma" )]
		[XmlElement(ElementName="TmstFirma"   , IsNullable=true )]
		public string gxTpr_Tmstfirma_Nullable
		{
			get {
				// The comparison is against DateTime.MinValue, the same empty value that readxml
				// and writexml use.
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma).value ;
			}

			set {
				// Null or the library's null text stores the empty value. Any other text goes
				// through DateTime.Parse, which follows the current culture and throws
				// FormatException on text it cannot read.
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = DateTime.MinValue;
				else
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// The typed timestamp is hidden from XmlSerializer, which uses the nullable string view
		/// above instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Tmstfirma
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = value;
			}
		}


		/// <summary>
		/// A zero here is written as an ordinary value, because this member has no empty or null
		/// state.
		/// </summary>
		[SoapElement(ElementName="EntOrigem" )]
		[XmlElement(ElementName="EntOrigem"   )]
		public short gxTpr_Entorigem
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Entorigem ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Entorigem = value;
			}
		}

		/// <summary>
		/// Reading this property creates an empty child when none exists, so use the IsNull method
		/// to test for absence without causing the element to be written.
		/// </summary>
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"  )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado gxTpr_Encabezado
		{
			// The new child receives this record's context, which is unset when the record was
			// built by the parameterless constructor.
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado(context);
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado = value;
			}
		}

		/// <summary>
		/// Setting the field to null makes writexml and ToJSON omit the element until the getter or
		/// readxml creates it again.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado = null;
		}

		/// <summary>
		/// Reports whether the field is null without creating the child, unlike the getter.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer sees the collection through this property. The two item attributes accept
		/// either item element name when reading; when writing, the item's runtime type picks the
		/// name: plain items come out as "Item" and instances of the nested subclass under the long
		/// name.
		/// </summary>
		[SoapElement(ElementName="Detalle" )]
		[XmlArray(ElementName="Detalle"  )]
		[XmlArrayItemAttribute(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE.gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_80compatibility ))]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item ))]
		public GxObjectCollection gxTpr_Detalle_GxObjectCollection
		{
			// The getter casts the stored collection to GxObjectCollection, so any collection
			// assigned through gxTpr_Detalle must be that type, or this getter throws
			// InvalidCastException.
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle =  value;
			}
		}

		/// <summary>
		/// Program code uses this interface-typed view; it shares the same field as the
		/// serializer-facing property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="SubTotInfo" )]
		[XmlArray(ElementName="SubTotInfo"  )]
		[XmlArrayItemAttribute(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE.gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_80compatibility ))]
		[XmlArrayItemAttribute(ElementName="STI_Item"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item ))]
		public GxObjectCollection gxTpr_Subtotinfo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo =  value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Subtotinfo
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="DscRcgGlobal" )]
		[XmlArray(ElementName="DscRcgGlobal"  )]
		[XmlArrayItemAttribute(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE.gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_80compatibility ))]
		[XmlArrayItemAttribute(ElementName="DRG_Item"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item ))]
		public GxObjectCollection gxTpr_Dscrcgglobal_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal =  value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Dscrcgglobal
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="MediosPago" )]
		[XmlArray(ElementName="MediosPago"  )]
		[XmlArrayItemAttribute(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE.gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_80compatibility ))]
		[XmlArrayItemAttribute(ElementName="MedioPago"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago ))]
		public GxObjectCollection gxTpr_Mediospago_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago =  value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Mediospago
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Referencia uses the same item element name for the wrapper and for each entry, so the
		/// XML nests Referencia elements inside a Referencia element.
		/// </summary>
		[SoapElement(ElementName="Referencia" )]
		[XmlArray(ElementName="Referencia"  )]
		[XmlArrayItemAttribute(ElementName="Referencia"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia ))]
		[XmlArrayItemAttribute(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia"  , IsNullable=false, Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE.gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_80compatibility ))]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia =  value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Referencia
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Referencia", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Like Encabezado, reading CAEData creates an empty child when none exists, which then
		/// appears in XML and JSON output.
		/// </summary>
		[SoapElement(ElementName="CAEData" )]
		[XmlElement(ElementName="CAEData"  )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData gxTpr_Caedata
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData(context);
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Compl_Fiscal" )]
		[XmlElement(ElementName="Compl_Fiscal"  )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal gxTpr_Compl_fiscal
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal(context);
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Signature" )]
		[XmlElement(ElementName="Signature"   )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature gxTpr_Signature
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature(context);
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_IsNull()
		{
			if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called by the context constructor. It resets the timestamp and the scratch fields that
		/// readxml, writexml and ToJSON fill in while they run.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma = (DateTime)(DateTime.MinValue);
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			return  ;
		}



		#region Class-Nested Classes

		/// <summary>
		/// An empty subclass of the item type. It lets the Detalle array attribute bind the long
		/// item element name to a separate type, so XmlSerializer can tell the two item names
		/// apart.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_80compatibility : SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item
		{
			public gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_80compatibility()
			{
			}
		}


		public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_80compatibility : SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item
		{
			public gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_80compatibility()
			{
			}
		}


		public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_80compatibility : SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item
		{
			public gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_80compatibility()
			{
			}
		}


		public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_80compatibility : SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago
		{
			public gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_80compatibility()
			{
			}
		}


		public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_80compatibility : SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia
		{
			public gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia_80compatibility()
			{
			}
		}


		#endregion

		/// <summary>
		/// EntOrigem is stored as a short, which readxml fills by casting the parsed number.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Entorigem;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are per-instance scratch fields for readxml, so two
		/// reads running at the same time on one instance would overwrite each other's progress.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Scratch buffers for building the padded timestamp text; they are overwritten on each
		/// call to writexml or ToJSON.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in this field means no timestamp: XML writes it as nil and the
		/// nullable property maps it to null.
		/// </summary>
		protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Tmstfirma ;
		protected DateTime datetime_STZ ;

		/// <summary>
		/// The attribute records the item type that this collection field holds; all five
		/// collection fields start null and are created on first access.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Detalle=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Subtotinfo=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Dscrcgglobal=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Mediospago=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Referencia=null ;
		/// <summary>
		/// The single child objects also start null and are created by their getters or by readxml.
		/// </summary>
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado=null ;
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Caedata=null ;
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_fiscal=null ;
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature=null ;
	}
}
