/*
 * Holds one item of an EnvioCFE.CFEItem document and converts it to and from XML and JSON. The
 * item has twelve string fields and four collections of nested item objects. Each string field is
 * paired with a short flag: 1 means unset and 0 means set. Both constructors start every string
 * flag at 1, and every property setter and every element matched by readxml clears it. writexml,
 * ToJSON and the XmlSerializer path through ToXml read these flags and references to decide what
 * to emit, while readxml and FromXml fill the fields from XML text. Collections are created
 * lazily, so a null collection field means the element was never read, assigned or accessed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using System.Collections;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlInclude lists the four nested item types so the XmlSerializer built in ToXml and FromXml
	/// knows them. The root and type name is the same dotted name that writexml falls back to when
	/// it is given a blank element name.
	/// </summary>
	[XmlRoot(ElementName="EnvioCFE.CFEItem.Item")]
	[XmlType(TypeName="EnvioCFE.CFEItem.Item" , Namespace="")]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_Item_CodItemItem))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_Item_SubDescuentoItem))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_Item_SubRecargoItem))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_Item_RetencPercepItem))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtEnvioCFE_CFEItem_Item : GxUserType {
		/// <summary>
		/// XmlSerializer needs a parameterless constructor and uses this one. It marks all twelve
		/// string fields empty and unset, as initialize does. It does not assign context, the four
		/// collection flags or sTagName, so those keep their language defaults of null, 0 and null.
		/// </summary>
		public SdtEnvioCFE_CFEItem_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem="";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem_N=1;
		}

		/// <summary>
		/// The context is stored before initialize runs because every collection created lazily
		/// later is built with it.
		/// </summary>
		public SdtEnvioCFE_CFEItem_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so every instance shares it. It is created empty on first use and
		/// this class adds no entries, so here any lookup yields null, which the Hashtable indexer
		/// returns for a missing key.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer rather than writexml, so the attributes and
		/// ShouldSerialize methods decide the output. A string element appears only while its flag
		/// is 0, and a collection appears only when it holds at least one item. The includeState
		/// and name arguments are not used. sNameSpace is both the serializer's default namespace
		/// and the empty-prefix mapping.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xmlString;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			// Passing false for includeHeader sets OmitXmlDeclaration, so the text starts directly
			// with the item element.
			XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings {OmitXmlDeclaration =!includeHeader});
			XmlSerializerNamespaces ns= new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound to its start so the reader returns everything the serializer
			// wrote.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			xmlString = sr.ReadToEnd();
			stream.Close();
			return xmlString;
		}
		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves this object unchanged. Other
		/// input is deserialized into a separate instance, and its values are copied here, so this
		/// object keeps its own identity and context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtEnvioCFE_CFEItem_Item sObj;
			XmlSerializer  serializer = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			// Malformed XML makes Deserialize throw before any field of this object has changed.
			sObj = (SdtEnvioCFE_CFEItem_Item)serializer.Deserialize(reader);
			reader.Close();
			SdtEnvioCFE_CFEItem_Item obj;
			obj = this;
			// Collections are copied by reference together with their flags, so this object ends
			// up holding the instances the serializer built.
			obj.gxTv_SdtEnvioCFE_CFEItem_Item_Coditem = sObj.gxTv_SdtEnvioCFE_CFEItem_Item_Coditem;
			obj.gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_N = sObj.gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_N;
			// Strings go through the gxTpr setters, and each setter sets its flag to 0. After
			// FromXml every string field therefore counts as set, even when its element was
			// missing from the input. Such a field holds the empty string from the parameterless
			// constructor, and writexml will write it as an empty element.
			obj.gxTpr_Iteindfact = sObj.gxTpr_Iteindfact;
			obj.gxTpr_Iteindagenteresp = sObj.gxTpr_Iteindagenteresp;
			obj.gxTpr_Itenomitem = sObj.gxTpr_Itenomitem;
			obj.gxTpr_Itedscitem = sObj.gxTpr_Itedscitem;
			obj.gxTpr_Itecantidad = sObj.gxTpr_Itecantidad;
			obj.gxTpr_Iteunimed = sObj.gxTpr_Iteunimed;
			obj.gxTpr_Itepreciounitario = sObj.gxTpr_Itepreciounitario;
			obj.gxTpr_Itedescuentopct = sObj.gxTpr_Itedescuentopct;
			obj.gxTpr_Itedescuentomonto = sObj.gxTpr_Itedescuentomonto;
			obj.gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento = sObj.gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento;
			obj.gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_N = sObj.gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_N;
			obj.gxTpr_Iterecargopct = sObj.gxTpr_Iterecargopct;
			obj.gxTpr_Iterecargomnt = sObj.gxTpr_Iterecargomnt;
			obj.gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo = sObj.gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo;
			obj.gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_N = sObj.gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_N;
			obj.gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep = sObj.gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep;
			obj.gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_N = sObj.gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_N;
			obj.gxTpr_Itemontoitem = sObj.gxTpr_Itemontoitem;
		}

		/// <summary>
		/// Reads the children of the element the reader is on. It returns a positive value on
		/// success. When a child matches no known name, it returns the number of loop passes made
		/// so far, negated. If the reader reports the element as simple, the method reads nothing,
		/// changes no field and returns 1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name is kept so the loop can recognise the matching closing node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader stands on a node named like the opening tag whose
				// type is not 1, or until a read returns 0 or less. Each pass tries the sixteen
				// names below in a fixed order, and each match advances the reader. Children that
				// appear in that same order can therefore all be consumed in one pass. For
				// example, with IteNomItem followed by IteCantidad, the first pass matches both
				// and nOutParmCount ends at 1.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass. Any matching block whose last read returned a
					// positive value sets it to 1, and a pass that ends with it still 0 is treated
					// as an error.
					readOk = 0;
					// Only names in the empty namespace match, and every test rejects nodes of
					// type 2. The collection is created the first time the element is seen, but it
					// is filled only when the element is not simple. An empty CodItem therefore
					// still leaves an empty collection with its flag at 0.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodItem") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtEnvioCFE_CFEItem_Item_Coditem == null )
						{
							gxTv_SdtEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.CodItemItem", "", "SdtEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// readxmlcollection consumes the CodItemItem children. Its result
							// decides readOk for this block, but GXSoapError is then replaced by
							// the result of the Read that follows.
							GXSoapError = gxTv_SdtEnvioCFE_CFEItem_Item_Coditem.readxmlcollection(oReader, "CodItem", "CodItemItem");
						}
						gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Simple values are taken from the reader's Value without trimming. The flag
					// is cleared even when the text is empty, so writexml will write the element
					// back as an empty element.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteIndFact") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteIndAgenteResp") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteNomItem") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteDscItem") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Like every scalar field here, the value is kept as text, so this class
					// parses and formats no numbers. What is read in is what writexml writes out,
					// apart from trailing-space trimming.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteCantidad") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteUniMed") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ItePrecioUnitario") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteDescuentoPct") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteDescuentoMonto") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Follows the same pattern as CodItem, with SubDescuentoItem children.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubDescuento") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento == null )
						{
							gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento.readxmlcollection(oReader, "SubDescuento", "SubDescuentoItem");
						}
						gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRecargoPct") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRecargoMnt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Follows the same pattern as CodItem, with SubRecargoItem children.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubRecargo") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo == null )
						{
							gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo.readxmlcollection(oReader, "SubRecargo", "SubRecargoItem");
						}
						gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Follows the same pattern as CodItem, with RetencPercepItem children.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "RetencPercep") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep == null )
						{
							gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep.readxmlcollection(oReader, "RetencPercep", "RetencPercepItem");
						}
						gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// IteMontoItem is the last name tried. A child that appears after it in the
					// input is only matched on the next pass, starting again from CodItem.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteMontoItem") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem = oReader.Value;
						gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not matched elements.
					nOutParmCount = (short)(nOutParmCount+1);
					// When a pass matches nothing, the tag name and the current node's raw XML are
					// appended to the context's SOAP error message. The pass count is then stored
					// negated: an unknown child met on the third pass gives -3. That value is not
					// positive, so the loop ends and it is returned.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Always writes with state included; the four-argument overload does the work.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the item element by hand, with its children in the same fixed order readxml tries
		/// them. A blank or space-only sName falls back to the type's dotted name. sIncludeState is
		/// not used.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1 ;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "EnvioCFE.CFEItem.Item";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] gets no xmlns
			// attribute, and the marker is stripped: "[*:nosend]urn:a" leaves "urn:a" for the
			// checks below. Any other value, including the empty string, is written as the xmlns
			// attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A collection is written whenever its field is non-null, even when it is empty. With
			// no namespace in effect, the marker is passed as the namespace for both the
			// collection and its items. Otherwise the empty string is passed for both.
			if ( ( gxTv_SdtEnvioCFE_CFEItem_Item_Coditem != null )
			 )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Coditem.writexmlcollection(oWriter, "CodItem", sNameSpace1, "CodItemItem", sNameSpace1);
			}
			// An element is skipped only when its value is blank after trailing-space trimming and
			// its flag is 1. A set but empty value is written as an empty element, and an unset
			// value that has text is still written. Values are always written right-trimmed.
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteIndFact", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact));
				// When the item has a namespace, each child gets xmlns="" so it stays in no
				// namespace rather than inheriting the item's default namespace. This matches
				// readxml, which only accepts children in the empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteIndAgenteResp", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteNomItem", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteDscItem", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteCantidad", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteUniMed", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("ItePrecioUnitario", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteDescuentoPct", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteDescuentoMonto", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Uses the same namespace rule as CodItem.
			if ( ( gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento != null )
			 )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento.writexmlcollection(oWriter, "SubDescuento", sNameSpace1, "SubDescuentoItem", sNameSpace1);
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteRecargoPct", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteRecargoMnt", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Uses the same namespace rule as CodItem.
			if ( ( gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo != null )
			 )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo.writexmlcollection(oWriter, "SubRecargo", sNameSpace1, "SubRecargoItem", sNameSpace1);
			}
			// Uses the same namespace rule as CodItem.
			if ( ( gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep != null )
			 )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep.writexmlcollection(oWriter, "RetencPercep", sNameSpace1, "RetencPercepItem", sNameSpace1);
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem)) && ( gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("IteMontoItem", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the item element opened at the start; every child above is written between
			// the two.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Always includes state; the overload below does the work.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in the same order as writexml. A collection is added only when non-null,
		/// even if it is empty. Every string field is added regardless of its flag, so unset fields
		/// appear with their empty value. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtEnvioCFE_CFEItem_Item_Coditem != null )
			{
				AddObjectProperty("CodItem", gxTv_SdtEnvioCFE_CFEItem_Item_Coditem, false);
			}
			AddObjectProperty("IteIndFact", gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact, false);
			AddObjectProperty("IteIndAgenteResp", gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp, false);
			AddObjectProperty("IteNomItem", gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem, false);
			AddObjectProperty("IteDscItem", gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem, false);
			AddObjectProperty("IteCantidad", gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad, false);
			AddObjectProperty("IteUniMed", gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed, false);
			AddObjectProperty("ItePrecioUnitario", gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario, false);
			AddObjectProperty("IteDescuentoPct", gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct, false);
			AddObjectProperty("IteDescuentoMonto", gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto, false);
			if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento != null )
			{
				AddObjectProperty("SubDescuento", gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento, false);
			}
			AddObjectProperty("IteRecargoPct", gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct, false);
			AddObjectProperty("IteRecargoMnt", gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt, false);
			if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo != null )
			{
				AddObjectProperty("SubRecargo", gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo, false);
			}
			if ( gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep != null )
			{
				AddObjectProperty("RetencPercep", gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep, false);
			}
			AddObjectProperty("IteMontoItem", gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// This is the view of CodItem that XmlSerializer uses. Items are read under either
		/// CodItemItem or the dotted name, and the dotted name maps to the empty compatibility
		/// subclass. The getter creates the collection if needed and then casts it, which throws
		/// InvalidCastException if the field holds another IGxCollection implementation.
		/// </summary>
		[SoapElement(ElementName="CodItem" )]
		[XmlArray(ElementName="CodItem"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtEnvioCFE_CFEItem_Item_CodItemItem ), ElementName= "CodItemItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_SdtEnvioCFE_CFEItem_Item_CodItemItem_80compatibility ), ElementName= "EnvioCFE.CFEItem.Item.CodItemItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Coditem_GxObjectCollection
		{
			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.CodItemItem", "", "SdtEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtEnvioCFE_CFEItem_Item_Coditem;
			}
			// The setter first creates a collection when the field is null and then overwrites it
			// with value, so the one just created is discarded. The flag is marked set even when
			// value is null.
			set {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.CodItemItem", "", "SdtEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Coditem = value;
			}
		}

		/// <summary>
		/// This is the program-facing view, hidden from XmlSerializer. Reading it creates the
		/// collection if needed and marks it set. Merely reading this property is therefore enough
		/// to make writexml and ToJSON emit an empty CodItem.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Coditem
		{
			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.CodItemItem", "", "SdtEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Item_Coditem ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Coditem = value;
			}
		}

		/// <summary>
		/// Returns the collection to its unset state. Both the flag and the reference are cleared
		/// because writexml and ToJSON test the reference, not the flag.
		/// </summary>
		public void gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Coditem = null;
		}

		/// <summary>
		/// Tests only the reference, so a collection assigned null through a setter reports null
		/// while its flag says set.
		/// </summary>
		public bool gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Item_Coditem == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize methods by name. CodItem is emitted on this path
		/// only when it has at least one item, whereas writexml emits an empty collection too.
		/// </summary>
		public bool ShouldSerializegxTpr_Coditem_GxObjectCollection()
		{
			 return (gxTv_SdtEnvioCFE_CFEItem_Item_Coditem != null && gxTv_SdtEnvioCFE_CFEItem_Item_Coditem.Count > 0) ;
		}

		/// <summary>
		/// Every string property works the same way. The getter returns the field, and the setter
		/// stores the value and marks the flag set. The ShouldSerialize method that follows lets
		/// XmlSerializer omit the element while the flag is 1.
		/// </summary>
		[XmlElement(ElementName="IteIndFact")]
		[SoapElement(ElementName="IteIndFact" )]
		public string gxTpr_Iteindfact
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact = value;
			}
		}

		/// <summary>
		/// Unlike writexml, this test ignores the value: a set empty string is serialized and an
		/// unset one is not.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteindfact()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact_N==0) ;
		}

		[XmlElement(ElementName="IteIndAgenteResp")]
		[SoapElement(ElementName="IteIndAgenteResp" )]
		public string gxTpr_Iteindagenteresp
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteindagenteresp()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp_N==0) ;
		}

		[XmlElement(ElementName="IteNomItem")]
		[SoapElement(ElementName="IteNomItem" )]
		public string gxTpr_Itenomitem
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itenomitem()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem_N==0) ;
		}

		/// <summary>
		/// Same pattern as the other string properties: assigning any value, including null or the
		/// empty string, marks the field set.
		/// </summary>
		[XmlElement(ElementName="IteDscItem")]
		[SoapElement(ElementName="IteDscItem" )]
		public string gxTpr_Itedscitem
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedscitem()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem_N==0) ;
		}

		[XmlElement(ElementName="IteCantidad")]
		[SoapElement(ElementName="IteCantidad" )]
		public string gxTpr_Itecantidad
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad = value;
			}
		}

		public bool ShouldSerializegxTpr_Itecantidad()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad_N==0) ;
		}

		/// <summary>
		/// Same pattern: get returns the stored text, set stores it and clears the flag.
		/// </summary>
		[XmlElement(ElementName="IteUniMed")]
		[SoapElement(ElementName="IteUniMed" )]
		public string gxTpr_Iteunimed
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteunimed()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed_N==0) ;
		}

		[XmlElement(ElementName="ItePrecioUnitario")]
		[SoapElement(ElementName="ItePrecioUnitario" )]
		public string gxTpr_Itepreciounitario
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario = value;
			}
		}

		public bool ShouldSerializegxTpr_Itepreciounitario()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario_N==0) ;
		}

		[XmlElement(ElementName="IteDescuentoPct")]
		[SoapElement(ElementName="IteDescuentoPct" )]
		public string gxTpr_Itedescuentopct
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedescuentopct()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct_N==0) ;
		}

		[XmlElement(ElementName="IteDescuentoMonto")]
		[SoapElement(ElementName="IteDescuentoMonto" )]
		public string gxTpr_Itedescuentomonto
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedescuentomonto()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto_N==0) ;
		}

		/// <summary>
		/// Same pattern as CodItem. Here the attributes list the compatibility item first, but both
		/// element names are still accepted.
		/// </summary>
		[SoapElement(ElementName="SubDescuento" )]
		[XmlArray(ElementName="SubDescuento"  )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_80compatibility ), ElementName= "EnvioCFE.CFEItem.Item.SubDescuentoItem" , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( SdtEnvioCFE_CFEItem_Item_SubDescuentoItem ), ElementName= "SubDescuentoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Subdescuento_GxObjectCollection
		{
			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento;
			}
			set {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento = value;
			}
		}

		/// <summary>
		/// As with CodItem, reading this property creates the collection and marks it set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Subdescuento
		{
			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento = value;
			}
		}

		/// <summary>
		/// Clears both the flag and the reference, so writexml and ToJSON skip SubDescuento.
		/// </summary>
		public void gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Requires at least one item, so an empty SubDescuento is left out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Subdescuento_GxObjectCollection()
		{
			 return (gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento != null && gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento.Count > 0) ;
		}

		[XmlElement(ElementName="IteRecargoPct")]
		[SoapElement(ElementName="IteRecargoPct" )]
		public string gxTpr_Iterecargopct
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct = value;
			}
		}

		public bool ShouldSerializegxTpr_Iterecargopct()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct_N==0) ;
		}

		[XmlElement(ElementName="IteRecargoMnt")]
		[SoapElement(ElementName="IteRecargoMnt" )]
		public string gxTpr_Iterecargomnt
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt = value;
			}
		}

		public bool ShouldSerializegxTpr_Iterecargomnt()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt_N==0) ;
		}

		/// <summary>
		/// Same pattern as CodItem, for SubRecargoItem children.
		/// </summary>
		[SoapElement(ElementName="SubRecargo" )]
		[XmlArray(ElementName="SubRecargo"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtEnvioCFE_CFEItem_Item_SubRecargoItem ), ElementName= "SubRecargoItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_SdtEnvioCFE_CFEItem_Item_SubRecargoItem_80compatibility ), ElementName= "EnvioCFE.CFEItem.Item.SubRecargoItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Subrecargo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo;
			}
			set {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo = value;
			}
		}

		/// <summary>
		/// Reading this property creates the collection and marks it set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Subrecargo
		{
			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo = value;
			}
		}

		/// <summary>
		/// Clears both the flag and the reference, so writexml and ToJSON skip SubRecargo.
		/// </summary>
		public void gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Subrecargo_GxObjectCollection()
		{
			 return (gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo != null && gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo.Count > 0) ;
		}

		/// <summary>
		/// Same pattern as CodItem, for RetencPercepItem children.
		/// </summary>
		[SoapElement(ElementName="RetencPercep" )]
		[XmlArray(ElementName="RetencPercep"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtEnvioCFE_CFEItem_Item_RetencPercepItem ), ElementName= "RetencPercepItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_SdtEnvioCFE_CFEItem_Item_RetencPercepItem_80compatibility ), ElementName= "EnvioCFE.CFEItem.Item.RetencPercepItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Retencpercep_GxObjectCollection
		{
			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep;
			}
			set {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep = value;
			}
		}

		/// <summary>
		/// Reading this property creates the collection and marks it set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Retencpercep
		{
			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "EnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep = value;
			}
		}

		/// <summary>
		/// Clears both the flag and the reference, so writexml and ToJSON skip RetencPercep.
		/// </summary>
		public void gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Requires at least one item, so an empty RetencPercep is left out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencpercep_GxObjectCollection()
		{
			 return (gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep != null && gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep.Count > 0) ;
		}

		/// <summary>
		/// IteMontoItem is the last child written by writexml and ToJSON, and the last name readxml
		/// tries on each pass.
		/// </summary>
		[XmlElement(ElementName="IteMontoItem")]
		[SoapElement(ElementName="IteMontoItem" )]
		public string gxTpr_Itemontoitem
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itemontoitem()
		{
			return (gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem_N==0) ;
		}

		#endregion

		/// <summary>
		/// Resets every string to empty and every flag, including the four collection flags, to
		/// unset. The collection references themselves are not cleared, so a collection created
		/// before a call stays in place and writexml still writes it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem = "";
			gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// These empty subclasses give XmlSerializer a separate type for the alternate dotted
		/// element names listed on the collection properties. They add no members.
		/// </summary>
		public class gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_SdtEnvioCFE_CFEItem_Item_CodItemItem_80compatibility:SdtEnvioCFE_CFEItem_Item_CodItemItem {}
		public class gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_80compatibility:SdtEnvioCFE_CFEItem_Item_SubDescuentoItem {}
		public class gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_SdtEnvioCFE_CFEItem_Item_SubRecargoItem_80compatibility:SdtEnvioCFE_CFEItem_Item_SubRecargoItem {}
		public class gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_SdtEnvioCFE_CFEItem_Item_RetencPercepItem_80compatibility:SdtEnvioCFE_CFEItem_Item_RetencPercepItem {}
		#region Declaration

		/// <summary>
		/// These are null flags, one per string field and one per collection: 1 means unset and 0
		/// means set.
		/// </summary>
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Coditem_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml. They live in instance
		/// fields and carry meaning only during a call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Values are stored as text exactly as read or assigned; writexml trims trailing spaces
		/// only when writing.
		/// </summary>
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Iteindfact;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Iteindagenteresp;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Itenomitem;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Itedscitem;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Itecantidad;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Iteunimed;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Itepreciounitario;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentopct;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Itedescuentomonto;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargopct;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Iterecargomnt;
		protected string gxTv_SdtEnvioCFE_CFEItem_Item_Itemontoitem;
		/// <summary>
		/// The attribute names each collection's item type. Each field stays null until the
		/// collection is first read, assigned or accessed through a property.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtEnvioCFE_CFEItem_Item_CodItemItem ))]
		protected IGxCollection gxTv_SdtEnvioCFE_CFEItem_Item_Coditem=null ;
		[ObjectCollection(ItemType=typeof( SdtEnvioCFE_CFEItem_Item_SubDescuentoItem ))]
		protected IGxCollection gxTv_SdtEnvioCFE_CFEItem_Item_Subdescuento=null ;
		[ObjectCollection(ItemType=typeof( SdtEnvioCFE_CFEItem_Item_SubRecargoItem ))]
		protected IGxCollection gxTv_SdtEnvioCFE_CFEItem_Item_Subrecargo=null ;
		[ObjectCollection(ItemType=typeof( SdtEnvioCFE_CFEItem_Item_RetencPercepItem ))]
		protected IGxCollection gxTv_SdtEnvioCFE_CFEItem_Item_Retencpercep=null ;
		#endregion
	}
}
