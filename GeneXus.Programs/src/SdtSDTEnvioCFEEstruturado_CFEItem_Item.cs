/*
 * Holds one line item as twelve string fields and four item collections, and moves it in and out
 * of XML and JSON. There are two XML paths. ToXml and FromXml go through XmlSerializer, guided by
 * the attributes and the ShouldSerialize methods. readxml and writexml walk a GeneXus reader or
 * writer one element at a time. Each field has a short null flag: 1 means absent and 0 means
 * present. Setters, initialize and readxml change these flags, and each output path reads them by
 * its own rule. Collections are created on first access with the stored context, so only objects
 * built with a context pass one to their collections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.IO;
using System.Xml;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Collections;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes register the four item types with any XmlSerializer built for this
	/// class. XmlRoot fixes the root element name that ToXml writes and FromXml expects, and the
	/// type lives in the empty namespace.
	/// </summary>
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem))]
	[XmlType(TypeName =  "SDTEnvioCFEEstruturado.CFEItem.Item" , Namespace = "")]
	[XmlRoot(ElementName = "SDTEnvioCFEEstruturado.CFEItem.Item")]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem))]
	[XmlSerializerFormatAttribute()]
	[Serializable]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item : GxUserType
	{
		/// <summary>
		/// Parameterless constructor required by XmlSerializer; it runs without a context, so
		/// collections created later through the getters get a null context.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact = "";
				// Flag 1 marks the field as null, so neither serializer emits it until a value is
				// assigned.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N = 1;
			// The remaining scalars repeat the same pair of steps. The four collection flags are
			// not touched here and keep their default of 0, whereas initialize sets them to 1.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N = 1;
		}

		/// <summary>
		/// Runtime constructor: keeps the context used when creating item collections, then resets
		/// all fields to null.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item(IGxContext context)
		{
			// The context must be set before any collection getter runs, since new collections
			// capture it.
			this.context = context;	
			// Calling it here resets every scalar to "" with flag 1, sets the four collection
			// flags to 1 and clears sTagName, so a new object starts with nothing marked present
			// in any field.
			initialize();
		}

		#region Json
		/// <summary>
		/// Because the field is static, one map is shared by every instance of this class; JsonMap
		/// creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The map is created empty and never filled here, so every lookup returns null and JSON
		/// names stay as given to AddObjectProperty.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Lazy creation of a static field is not synchronized; concurrent first calls may each
			// create a map, which is harmless while it stays empty.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Uses the attribute-driven XmlSerializer path, not writexml; which fields are emitted is
		/// decided by the ShouldSerialize methods, not by the blank check in writexml.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLNamespace;
			XmlSerializer serializer;
			sXMLNamespace = sNameSpace;
			// The name and includeState arguments are not used. The root element name always comes
			// from the XmlRoot attribute, and sNameSpace becomes the default namespace of the
			// output.
			serializer =  new XmlSerializer(this.GetType(), sXMLNamespace);
			// The XML is built in memory and read back as a string, so nothing is written outside
			// this method.
			MemoryStream stream = new MemoryStream();
			// With includeHeader false the XML declaration is left out, so the result can be
			// embedded in another document.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !(includeHeader) });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the default prefix to the given namespace so the output carries no generated
			// xsi or xsd prefixes.
			ns.Add(String.Empty, sXMLNamespace);
			// During this call XmlSerializer asks each ShouldSerialize method whether to write the
			// matching property. Only scalars with flag 0 and collections holding at least one
			// item appear, so a freshly constructed object produces just an empty root element.
			serializer.Serialize(writer, this, ns);
			// The stream is rewound because the serializer leaves its position at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			// Reading from position 0 returns the whole document as one string, with the XML
			// declaration only when includeHeader was true.
			String strXML = streamReader.ReadToEnd();
			// Closing the stream ends its use here; the returned string does not depend on it.
			stream.Close();
			return strXML;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged; null input throws on
			// Trim.
			if (s.Trim().Length == 0) return ;
			// This serializer is built without a namespace, so the input root must be an
			// unqualified element with the XmlRoot name. The name argument plays no part, and a
			// root with another name or namespace makes Deserialize throw
			// InvalidOperationException.
			XmlSerializer serializer =  new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			// Standard XmlSerializer deserialization produces a separate instance whose values are
			// then copied onto this one, so existing references to this object stay valid.
			SdtSDTEnvioCFEEstruturado_CFEItem_Item obj = (SdtSDTEnvioCFEEstruturado_CFEItem_Item)serializer.Deserialize(reader);
			reader.Close();
			SdtSDTEnvioCFEEstruturado_CFEItem_Item sdt = this;
			// Assigning through the public setters marks every scalar field as present (null flag 0),
			// even fields the XML did not contain, so a later writexml emits their empty values.
			sdt.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem;
			sdt.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N;
			sdt.gxTpr_Iteindfact = obj.gxTpr_Iteindfact;
			sdt.gxTpr_Iteindagenteresp = obj.gxTpr_Iteindagenteresp;
			sdt.gxTpr_Itenomitem = obj.gxTpr_Itenomitem;
			sdt.gxTpr_Itedscitem = obj.gxTpr_Itedscitem;
			sdt.gxTpr_Itecantidad = obj.gxTpr_Itecantidad;
			sdt.gxTpr_Iteunimed = obj.gxTpr_Iteunimed;
			sdt.gxTpr_Itepreciounitario = obj.gxTpr_Itepreciounitario;
			sdt.gxTpr_Itedescuentopct = obj.gxTpr_Itedescuentopct;
			sdt.gxTpr_Itedescuentomonto = obj.gxTpr_Itedescuentomonto;
			// The same field-to-field copy is used for the other three collections, so their
			// references are shared with the deserialized object as well.
			sdt.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento;
			sdt.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N;
			sdt.gxTpr_Iterecargopct = obj.gxTpr_Iterecargopct;
			sdt.gxTpr_Iterecargomnt = obj.gxTpr_Iterecargomnt;
			sdt.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo;
			sdt.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N;
			sdt.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep;
			sdt.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N;
			// After this last assignment every scalar flag is 0. A later ToXml therefore writes
			// all twelve scalar elements, even those the input left out.
			sdt.gxTpr_Itemontoitem = obj.gxTpr_Itemontoitem;

		}

		/// <summary>
		/// Returns a positive read result when every child was recognised, a read result of zero or
		/// less when the reader fails, and a negative count when a child matches no known name. On
		/// success the reader is left on this element's closing tag, which the caller must move
		/// past.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// The value starts at 1 so that an element with no content, where the loop never runs,
			// reports success and leaves every field and flag as it was.
			short GXSoapError = 1;
			// The name is saved before reading on, because the reader's Name changes with each
			// node and the loop compares against this value to find the matching end tag.
			this.sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves from the start tag to the first child. This result guards the loop, so a
				// failed first read skips parsing entirely and is returned as it is.
				GXSoapError = oReader.Read();
				// The counter is reset on each call, so error codes count from the first pass over
				// this element's children.
				nOutParmCount = 0;
				// Loops until the closing tag of this element is reached; a start element with the
				// same name as the outer tag (NodeType 1) does not end the loop. It also stops as
				// soon as a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The flag is cleared at the start of each pass. A matching branch below sets
					// it to 1 when the read before it succeeded.
					readOk = 0;
					// Each known child is checked in turn rather than with else-if, so one pass
					// can consume several consecutive elements in document order. An element that
					// comes out of this order is picked up on a later pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Any collection already in the field is reused rather than replaced. A
						// new one gets this object's context, which is whatever the constructor
						// stored.
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem", "GeneXus.Programs");
						}
						// An empty collection element such as <CodItem/> gets an empty collection
						// and is still marked present, with no items read.
						if (oReader.IsSimple == 0)
						{
							// Its result feeds the readOk test just below, but the Read that
							// follows overwrites GXSoapError, so the loop condition sees only that
							// later read.
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem.readxmlcollection(oReader, "CodItem", "CodItemItem");
						}
						// The field is marked present even when the collection read returned zero
						// or less.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the element just consumed so the next check sees the
						// following sibling.
						GXSoapError = oReader.Read();
					}
					// Scalar children put oReader.Value straight into the string field and mark it
					// present. A child in any namespace other than the empty one is not matched by
					// this or any later branch.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteIndFact") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N = 0;
						// This test looks at the result of the previous Read, not at anything
						// specific to this field, so a matched element counts as read whenever the
						// reader was still returning positive results.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each scalar branch below follows the IteIndFact pattern; only the element
					// name and target field differ.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteIndAgenteResp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteNomItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteDscItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Quantity, unit, price, discount and surcharge values are all stored as raw
					// text. Nothing in this method checks that they are numeric.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteCantidad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteUniMed") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ItePrecioUnitario") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteDescuentoPct") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteDescuentoMonto") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// SubDescuento is handled like CodItem: the collection is created if needed,
					// filled from its SubDescuentoItem children and flagged present.
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubDescuento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento.readxmlcollection(oReader, "SubDescuento", "SubDescuentoItem");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The two surcharge scalars come after SubDescuento in the check order,
					// matching the order in which writexml emits them.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteRecargoPct") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteRecargoMnt") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// SubRecargo follows the same collection steps with SubRecargoItem as the item
					// element name.
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubRecargo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo.readxmlcollection(oReader, "SubRecargo", "SubRecargoItem");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// RetencPercep follows the same collection steps with RetencPercepItem as the
					// item element name.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RetencPercep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep.readxmlcollection(oReader, "RetencPercep", "RetencPercepItem");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// IteMontoItem is the last child checked. A document in the order writexml
					// produces is therefore consumed in a single pass, after which the reader sits
					// on the closing tag and the loop ends.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IteMontoItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts child elements handled so far, so a failure can report which position
					// went wrong through a negative return value.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known child name matched at this position; the raw XML is appended to the
					// context error message and the loop ends because GXSoapError becomes zero or
					// negative. For example, an unknown third element gives -3.
					if ( readOk == 0 )
					{
						// Text is appended to the shared context, so messages from earlier
						// failures in the same context stay in front of this one.
						context.sSOAPErrMsg += "Error reading " + this.sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// On the first element nOutParmCount is 1, so the result is -1, which also
						// ends the while loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// nOutParmCount counts loop passes, and one pass can consume several children. For
			// example, IteIndFact and IteNomItem read in the first pass, followed by an unknown
			// element, give -2.
			return GXSoapError ;
		}

		/// <summary>
		/// Passes true for sIncludeState, a flag the four-argument overload never reads.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's own element name, the same
			// name XmlRoot gives.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName="SDTEnvioCFEEstruturado.CFEItem.Item";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix (10 characters) suppresses the xmlns attribute on this
			// element; the prefix is stripped so children see the real namespace. For example,
			// "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// The namespace is declared on this element only when the caller did not mark it
				// with the suppress prefix.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Collections are written only when the field is non-null, whatever the null flag
			// says; the getters create empty collections, so an empty wrapper element can be
			// emitted after a read.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem != null)
			{
				string sNameSpace1="";
				// With no namespace, collections are told to suppress their own xmlns, matching
				// the parent that declared none.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					// With no parent namespace, the marker tells the collection to leave out its
					// own xmlns; otherwise an empty string is passed for both the wrapper and the
					// items.
					sNameSpace1 = "[*:nosend]";
				}
				// Writes a CodItem wrapper with CodItemItem children, the same names readxml
				// passes to readxmlcollection, so this output reads back through readxml.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem.writexmlcollection(oWriter, "CodItem", sNameSpace1, "CodItemItem", sNameSpace1);
			}
			// A scalar is left out only when it is blank after right-trimming and its null flag is
			// 1; an explicitly set empty string still writes an empty element, and a non-blank
			// value is written even if the flag says null.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N==1)) )
			{
				// Trailing spaces are trimmed on output, so "10.5  " is written as "10.5", while
				// leading spaces are kept.
				oWriter.WriteElement("IteIndFact", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact));
				// Children live in the empty namespace; when the parent declares one, each scalar
				// child resets xmlns to "" so it does not inherit it.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The same skip rule and namespace reset apply to each scalar below, in the order
			// readxml checks them.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N==1)) )
			{
				oWriter.WriteElement("IteIndAgenteResp", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N==1)) )
			{
				oWriter.WriteElement("IteNomItem", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N==1)) )
			{
				oWriter.WriteElement("IteDscItem", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N==1)) )
			{
				oWriter.WriteElement("IteCantidad", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N==1)) )
			{
				oWriter.WriteElement("IteUniMed", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N==1)) )
			{
				oWriter.WriteElement("ItePrecioUnitario", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N==1)) )
			{
				oWriter.WriteElement("IteDescuentoPct", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N==1)) )
			{
				oWriter.WriteElement("IteDescuentoMonto", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Collections sit between scalars in a fixed order. Moving any block changes the
			// element order that readxml relies on to read everything in one pass.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento != null)
			{
				string sNameSpace1="";
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento.writexmlcollection(oWriter, "SubDescuento", sNameSpace1, "SubDescuentoItem", sNameSpace1);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N==1)) )
			{
				oWriter.WriteElement("IteRecargoPct", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N==1)) )
			{
				oWriter.WriteElement("IteRecargoMnt", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo != null)
			{
				string sNameSpace1="";
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo.writexmlcollection(oWriter, "SubRecargo", sNameSpace1, "SubRecargoItem", sNameSpace1);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep != null)
			{
				string sNameSpace1="";
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep.writexmlcollection(oWriter, "RetencPercep", sNameSpace1, "RetencPercepItem", sNameSpace1);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N==1)) )
			{
				oWriter.WriteElement("IteMontoItem", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened above, so every path through this method writes one
			// balanced element.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless overload always passes true, which the overload below does not
			// read.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Collections appear only when non-null, while scalar fields always appear, with an empty
		/// string when unset; the includeState argument is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Only the reference is tested. A collection that a getter created empty still appears
			// here, even though ShouldSerialize would leave it out of ToXml.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem != null)
			{
				AddObjectProperty("CodItem", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem, false);
			}
			// A scalar with flag 1 still appears here as its empty string, so the JSON cannot tell
			// an unset field from one set to "".
			AddObjectProperty("IteIndFact", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact, false);
			AddObjectProperty("IteIndAgenteResp", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp, false);
			AddObjectProperty("IteNomItem", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem, false);
			AddObjectProperty("IteDscItem", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem, false);
			AddObjectProperty("IteCantidad", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad, false);
			AddObjectProperty("IteUniMed", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed, false);
			AddObjectProperty("ItePrecioUnitario", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario, false);
			AddObjectProperty("IteDescuentoPct", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct, false);
			AddObjectProperty("IteDescuentoMonto", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto, false);
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento != null)
			{
				AddObjectProperty("SubDescuento", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento, false);
			}
			AddObjectProperty("IteRecargoPct", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct, false);
			AddObjectProperty("IteRecargoMnt", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt, false);
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo != null)
			{
				AddObjectProperty("SubRecargo", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep != null)
			{
				AddObjectProperty("RetencPercep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep, false);
			}
			AddObjectProperty("IteMontoItem", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem, false);
		}

		/// <summary>
		/// Two item element names are accepted, the short "CodItemItem" and the fully qualified
		/// name bound to the compatibility subclass, so older payloads still deserialize.
		/// </summary>
		[XmlArrayItem(Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem ), ElementName= "CodItemItem"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_80compatibility ), ElementName= "SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem"  , IsNullable=false)]
		[SoapElement(ElementName = "CodItem" )]
		[XmlArray(ElementName = "CodItem" )]
		public GxObjectCollection gxTpr_Coditem_GxObjectCollection
		{
			// Creating the collection on read lets XmlSerializer add items to it during
			// deserialization; unlike the IGxCollection getter, this one leaves the null flag
			// alone.
			get { 
				// Getting this property never changes the null flag, so XmlSerializer touching it
				// during ToXml leaves IsNull true only if the reference was null before.
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				// The cast throws InvalidCastException if another IGxCollection class was stored
				// through gxTpr_Coditem; collections created in this class are always
				// GxObjectCollection.
				return (GxObjectCollection)(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem) ;
			}
			// The collection built when the field is null is replaced at once by the assigned
			// value, so a null assignment still leaves the field null.
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = value;
			}

		}

		/// <summary>
		/// Hidden from XmlSerializer and SOAP, this is the view that program code uses; the
		/// serializers reach the same field through gxTpr_Coditem_GxObjectCollection.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Coditem
		{
			// Reading this property creates an empty collection if needed and marks the field
			// present, so a plain read changes what IsNull and the serializers later report.
			get { 
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.CodItemItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem ;
			}
			set {
				// Assigning null leaves flag 0 with a null reference. IsNull then reports true,
				// and writexml, ToJSON and ShouldSerialize all leave the collection out.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = value;
			}
		}

		/// <summary>
		/// Clears both the flag and the reference; the next getter call recreates an empty
		/// collection and marks it present again.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_SetNull()
		{
			// After this call both XML writers and ToJSON skip the collection, because each of
			// them tests the reference.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem = null;
		}

		/// <summary>
		/// Reports only whether the reference is null, ignoring the null flag.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_IsNull()
		{
			// A collection emptied by code still counts as not null here.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Leaves out empty collections from XmlSerializer output, so "present but empty" and
		/// "absent" look the same in ToXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Coditem_GxObjectCollection()
		{
			// For example, a collection read from an empty CodItem element has Count 0 and is left
			// out here, although writexml would still write an empty wrapper for it.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem.Count > 0)
				return true;
			return false;
		}

		[SoapElement(ElementName = "IteIndFact" )]
		[XmlElement(ElementName="IteIndFact")]
		public string gxTpr_Iteindfact
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact; 
			}
			// Any assignment, including null or "", marks the field present for XmlSerializer
			// output.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention; only a field whose null flag is 0 is
		/// emitted, regardless of its value.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteindfact()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N == 0)
				return true;
			return false;
		}

		/// <summary>
		/// IteIndAgenteResp and the scalar properties after it repeat the IteIndFact pair: a setter
		/// that marks the field present and a ShouldSerialize test on the flag alone.
		/// </summary>
		[SoapElement(ElementName = "IteIndAgenteResp" )]
		[XmlElement(ElementName="IteIndAgenteResp")]
		public string gxTpr_Iteindagenteresp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteindagenteresp()
		{
			// Unlike writexml, this test ignores the value. A field with flag 1 is left out of
			// ToXml even if it holds text, and one with flag 0 is written even if blank.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N == 0)
				return true;
			return false;
		}

		[SoapElement(ElementName = "IteNomItem" )]
		[XmlElement(ElementName="IteNomItem")]
		public string gxTpr_Itenomitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itenomitem()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N == 0)
				return true;
			return false;
		}

		[XmlElement(ElementName="IteDscItem")]
		[SoapElement(ElementName = "IteDscItem" )]
		public string gxTpr_Itedscitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedscitem()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N == 0)
				return true;
			return false;
		}

		[XmlElement(ElementName="IteCantidad")]
		[SoapElement(ElementName = "IteCantidad" )]
		public string gxTpr_Itecantidad
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad = value;
			}
		}

		public bool ShouldSerializegxTpr_Itecantidad()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N == 0)
				return true;
			return false;
		}

		[SoapElement(ElementName = "IteUniMed" )]
		[XmlElement(ElementName="IteUniMed")]
		public string gxTpr_Iteunimed
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteunimed()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N == 0)
				return true;
			return false;
		}

		[SoapElement(ElementName = "ItePrecioUnitario" )]
		[XmlElement(ElementName="ItePrecioUnitario")]
		public string gxTpr_Itepreciounitario
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario = value;
			}
		}

		public bool ShouldSerializegxTpr_Itepreciounitario()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N == 0)
				return true;
			return false;
		}

		[SoapElement(ElementName = "IteDescuentoPct" )]
		[XmlElement(ElementName="IteDescuentoPct")]
		public string gxTpr_Itedescuentopct
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedescuentopct()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N == 0)
				return true;
			return false;
		}

		[SoapElement(ElementName = "IteDescuentoMonto" )]
		[XmlElement(ElementName="IteDescuentoMonto")]
		public string gxTpr_Itedescuentomonto
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedescuentomonto()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N == 0)
				return true;
			return false;
		}

		/// <summary>
		/// SubDescuento repeats the CodItem collection pattern with SubDescuentoItem as the item
		/// type and the same two accepted item element names.
		/// </summary>
		[XmlArray(ElementName="SubDescuento")]
		[XmlArrayItem(Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem ), ElementName= "SubDescuentoItem"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_80compatibility ), ElementName= "SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem"  , IsNullable=false)]
		[SoapElement(ElementName = "SubDescuento" )]
		public GxObjectCollection gxTpr_Subdescuento_GxObjectCollection
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento) ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Subdescuento
		{
			// As with CodItem, reading this getter alone marks SubDescuento present and creates
			// the collection if needed.
			get { 
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Subdescuento_GxObjectCollection()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento.Count > 0)
				return true;
			return false;
		}

		[SoapElement(ElementName = "IteRecargoPct" )]
		[XmlElement(ElementName="IteRecargoPct")]
		public string gxTpr_Iterecargopct
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct = value;
			}
		}

		public bool ShouldSerializegxTpr_Iterecargopct()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N == 0)
				return true;
			return false;
		}

		[XmlElement(ElementName="IteRecargoMnt")]
		[SoapElement(ElementName = "IteRecargoMnt" )]
		public string gxTpr_Iterecargomnt
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt = value;
			}
		}

		public bool ShouldSerializegxTpr_Iterecargomnt()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N == 0)
				return true;
			return false;
		}

		/// <summary>
		/// SubRecargo uses the same pattern, accepting SubRecargoItem and its fully qualified name
		/// as item elements.
		/// </summary>
		[XmlArray(ElementName="SubRecargo")]
		[XmlArrayItem(Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem ), ElementName= "SubRecargoItem"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_80compatibility ), ElementName= "SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem"  , IsNullable=false)]
		[SoapElement(ElementName = "SubRecargo" )]
		public GxObjectCollection gxTpr_Subrecargo_GxObjectCollection
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo) ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Subrecargo
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Subrecargo_GxObjectCollection()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// RetencPercep follows the same pattern with RetencPercepItem items and the matching
		/// compatibility subclass.
		/// </summary>
		[XmlArrayItem(Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem ), ElementName= "RetencPercepItem"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_80compatibility ), ElementName= "SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem"  , IsNullable=false)]
		[SoapElement(ElementName = "RetencPercep" )]
		[XmlArray(ElementName="RetencPercep")]
		public GxObjectCollection gxTpr_Retencpercep_GxObjectCollection
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep) ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Retencpercep
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Retencpercep_GxObjectCollection()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep.Count > 0)
				return true;
			return false;
		}

		[XmlElement(ElementName="IteMontoItem")]
		[SoapElement(ElementName = "IteMontoItem" )]
		public string gxTpr_Itemontoitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itemontoitem()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N == 0)
				return true;
			return false;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets every scalar to "" with its null flag 1 and marks the collections null, without
		/// discarding collections that already exist.
		/// </summary>
		public void initialize()
		{
			// Scalars get "" rather than null, so RTrim and the blank test in writexml see an
			// empty value and the flag alone decides whether they are written.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N = 1;
			// Collection references are not cleared here, so an instance reused after initialize
			// keeps old items while flagged null.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N = 1;
			// readxml sets this name again at its start, so clearing it only affects code that
			// reads the field before any parse.
			sTagName = "";
		}


		#endregion
		#region Declaration

		/// <summary>
		/// Null flags, one per field: 1 means absent and 0 means present. Setters, collection
		/// getters and readxml set 0, while initialize and the collection SetNull methods set 1.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem_N;
		/// <summary>
		/// writexml and ToJSON do not test the collection flags; they look at the reference. Only
		/// the SetNull methods and initialize set these flags to 1.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_N;
		/// <summary>
		/// Per-pass result of readxml: 1 when some known child was consumed, 0 when none matched.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Position counter used to build the negative error code in readxml.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml is parsing; the loop runs until the matching closing tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Scalar values, all kept as strings, numbers and codes included; nothing in this class
		/// parses or checks their content.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindfact;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteindagenteresp;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itenomitem;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedscitem;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itecantidad;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iteunimed;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itepreciounitario;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentopct;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itedescuentomonto;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargopct;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Iterecargomnt;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Itemontoitem;

		#endregion

		#region Historical compatibility
		/// <summary>
		/// The attribute gives the item type for the collection, which is typed only as
		/// IGxCollection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem=null ;
		/// <summary>
		/// Each collection field names its item class in the attribute, the same class that is
		/// named by string wherever the field's collection is created.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep=null ;
		/// <summary>
		/// Exists only so XmlSerializer can accept the fully qualified item element name; it adds
		/// nothing to the base item type.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem
		{
			/// <summary>
			/// The empty body is enough: XmlSerializer needs a public parameterless constructor to
			/// create this subtype when it meets the fully qualified item element name.
			/// </summary>
			public gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Coditem_SdtSDTEnvioCFEEstruturado_CFEItem_Item_CodItemItem_80compatibility( )
			{
				/* Constructor for serialization */
			}
		}
		/// <summary>
		/// Plays the same role for SubDescuento items, chosen by the fully qualified
		/// SubDescuentoItem element name.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem
		{
			public gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subdescuento_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubDescuentoItem_80compatibility( )
			{
				/* Constructor for serialization */
			}
		}
		/// <summary>
		/// Plays the same role for SubRecargo items, chosen by the fully qualified SubRecargoItem
		/// element name.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem
		{
			public gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Subrecargo_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_80compatibility( )
			{
				/* Constructor for serialization */
			}
		}
		/// <summary>
		/// Plays the same role for RetencPercep items, chosen by the fully qualified
		/// RetencPercepItem element name.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem
		{
			public gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_Retencpercep_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_80compatibility( )
			{
				/* Constructor for serialization */
			}
		}
		#endregion
	}
}
