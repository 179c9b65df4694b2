/*
 * Holds one item record made of twelve string fields and four object collections, and converts it
 * to and from XML and JSON. Each field has a short _N flag: 1 means unset and 0 means set. Both
 * constructors start the scalars empty with flag 1, and every property setter clears the flag. Two
 * XML paths exist side by side. ToXml and FromXml go through XmlSerializer and the gxTpr
 * properties, while readxml and writexml walk the GeneXus XML reader and writer directly over the
 * fields. The flags shape the output: writexml skips a scalar only when it is blank and unset, the
 * ShouldSerialize methods skip any unset scalar, and ToJSON writes every scalar.
 */
using System;
using System.Collections;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Http.Server;
using System.Xml;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializes under the root element SDTValidacionCFE.CFEItem.Item with an empty namespace. The
	/// XmlInclude list registers the four collection item types with XmlSerializer. The class
	/// derives from GxUserType, which supplies AddObjectProperty and the overridable serialization
	/// methods used below.
	/// </summary>
	[XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Item")]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem.Item" , Namespace="")]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Item_CodItemItem))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTValidacionCFE_CFEItem_Item : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances through this constructor, and FromXml relies on it for
		/// its temporary object. It marks the twelve scalars unset but leaves the four collection
		/// flags at their default 0 and context unassigned. The IGxContext constructor differs: it
		/// runs initialize, which also flags the collections as unset.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N = 1;
		}

		/// <summary>
		/// The stored context is the one handed to every collection this instance later creates
		/// lazily, in the properties or in readxml. initialize then marks all twelve scalars and
		/// all four collections unset and clears sTagName.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks a JSON name up in a Hashtable shared by all instances, creating the table on the
		/// first call. The Hashtable indexer yields null for a key it does not hold, so a name with
		/// no entry maps to null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]);
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;

			// The serializer is built for the runtime type, so a subclass instance serializes with
			// its own members. sNameSpace becomes the default namespace for the whole output.
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the output starts directly at the root element and has no
			// XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix. Because an explicit namespace set is passed, the serializer adds no
			// other prefix declarations of its own.
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			// Which members appear follows the ShouldSerialize methods below: unset scalars and
			// empty or null collections are left out.
			xmlSerializer.Serialize(writer, this, ns);
			// The writer filled the stream from position 0 and left it at the end, so it is
			// rewound before the text is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			// Reads the whole buffer back as one string, which is the complete serialized element.
			xml =  streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves every field as it was. A
			// null s throws at Trim.
			if (s.Trim().Length == 0) return;
			// XmlSerializer builds a separate instance through the parameterless constructor, and
			// its values are then moved into this one. This object therefore keeps its own
			// context.
			SdtSDTValidacionCFE_CFEItem_Item deserialized;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTValidacionCFE_CFEItem_Item)(xmlSerializer.Deserialize(reader));
			reader.Close();
			SdtSDTValidacionCFE_CFEItem_Item sdt = this;
			// Each value is copied through a property setter, which sets every _N flag to 0. After
			// FromXml, every scalar counts as set, even one that was absent from the input.
			// writexml and ShouldSerialize then emit it as an empty element.
			this.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem;
			// The four collections and their flags are assigned directly to the fields, not
			// through setters. This object then holds the very same collection references as the
			// deserialized one, and takes over whatever flag value that object had.
			this.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N;
			this.gxTpr_Iteindfact = deserialized.gxTpr_Iteindfact;
			this.gxTpr_Iteindagenteresp = deserialized.gxTpr_Iteindagenteresp;
			this.gxTpr_Itenomitem = deserialized.gxTpr_Itenomitem;
			this.gxTpr_Itedscitem = deserialized.gxTpr_Itedscitem;
			this.gxTpr_Itecantidad = deserialized.gxTpr_Itecantidad;
			this.gxTpr_Iteunimed = deserialized.gxTpr_Iteunimed;
			this.gxTpr_Itepreciounitario = deserialized.gxTpr_Itepreciounitario;
			this.gxTpr_Itedescuentopct = deserialized.gxTpr_Itedescuentopct;
			this.gxTpr_Itedescuentomonto = deserialized.gxTpr_Itedescuentomonto;
			this.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento;
			this.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N;
			this.gxTpr_Iterecargopct = deserialized.gxTpr_Iterecargopct;
			this.gxTpr_Iterecargomnt = deserialized.gxTpr_Iterecargomnt;
			this.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo;
			this.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N;
			this.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep;
			this.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N;
			this.gxTpr_Itemontoitem = deserialized.gxTpr_Itemontoitem;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// Starts at 1, the success value. If the element is empty (IsSimple not 0), nothing is
			// read and 1 comes back with every field untouched.
			short GXSoapError = 1;

			// The element's own name is kept in sTagName, so the loop can tell its closing tag
			// apart from the children. It is instance state, overwritten on each call.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the opening tag to the first child. nOutParmCount then counts the
				// loop passes from zero for this call.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag of the element that was opened (sTagName) is
				// reached. A start element with the same name does not end the loop, because
				// NodeType 1 keeps it going. Any negative GXSoapError also ends it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 )  )
				{
					// readOk records whether this pass matched at least one known child.
					// GXSoapError holds the reader status and is the return value.
					// Each pass resets readOk.
					readOk = (short)(0);
					// Children are tested in the fixed order below within one pass, and each match
					// reads ahead. Elements that arrive in that same order can all be consumed in
					// a single pass, while an element out of order is matched on a later pass. A
					// node whose NodeType is 2, or whose namespace URI is not empty, never
					// matches.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodItem") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// The collection is created only if it is absent, so an existing
						// collection is reused. A CodItem element always leaves a non-null
						// collection behind.
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.CodItemItem", "", "SdtSDTValidacionCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
						}
						// An empty CodItem element is not handed to readxmlcollection, yet the
						// flag below is still cleared, which leaves an empty but set collection.
						// Otherwise the collection reader's status decides readOk for this match,
						// and the Read that follows then overwrites GXSoapError.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = (short)(gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem.readxmlcollection(oReader, "CodItem", "CodItemItem"));
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteIndFact") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// Stores the reader's Value for this element as it is. No parsing or
						// trimming happens here, so every scalar stays a string exactly as
						// received.
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						// Advances past this child so that the next test in the same pass sees the
						// following node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteIndAgenteResp") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteNomItem") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteDscItem") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteCantidad") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteUniMed") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ItePrecioUnitario") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteDescuentoPct") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteDescuentoMonto") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SubDescuento") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// Same handling as CodItem: the collection is created once, an empty
						// SubDescuento element leaves it empty but set, and the collection
						// reader's status feeds readOk.
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = (short)(gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento.readxmlcollection(oReader, "SubDescuento", "SubDescuentoItem"));
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteRecargoPct") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// Right-hand padding in the input is kept here. Only writexml trims
						// values, on output.
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteRecargoMnt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SubRecargo") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// SubRecargo follows the CodItem pattern, with items read under the
						// element name SubRecargoItem.
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = (short)(gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo.readxmlcollection(oReader, "SubRecargo", "SubRecargoItem"));
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RetencPercep") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// RetencPercep follows the CodItem pattern, with items read under the
						// element name RetencPercepItem.
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = (short)(gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep.readxmlcollection(oReader, "RetencPercep", "RetencPercepItem"));
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IteMontoItem") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// IteMontoItem is the last child tested in a pass, matching its position
						// in writexml, so a document written by writexml is read in one pass.
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// One pass is finished. If this pass matched nothing, the count becomes a
					// negative error code. For example, if the first two passes match and the
					// third meets an unknown element, readOk stays 0 and readxml returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The message is appended to the shared context, so messages from earlier
						// reads on the same context stay in front of this one.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative value ends the while loop and becomes the method's result.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			// Delegates with sIncludeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			// A null, empty or all-space name falls back to the type's XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTValidacionCFE.CFEItem.Item";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] writes no xmlns
			// attribute, and the marker is cut off before the children are handled. For example,
			// "[*:nosend]urn:a" writes no attribute and leaves sNameSpace as "urn:a", while
			// "urn:a" writes xmlns="urn:a".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A non-null collection is written even when it has no items. ToXml, by contrast,
			// leaves out an empty list because ShouldSerializegxTpr_Coditem_GxObjectCollection
			// requires Count above 0.
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem != null )
			{
				// Chooses the namespace for the collection and its items. With an empty item
				// namespace they get the nosend marker and so write no xmlns attribute. With a
				// non-empty one they get an empty namespace instead.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem.writexmlcollection(oWriter, "CodItem", sNameSpace1, "CodItemItem", sNameSpace1);
			}
			// A scalar is skipped only when it is both blank after right-trim and unset. A value
			// set to "" through its property is written as an empty element, and trailing spaces
			// are cut, so "10  " is written as "10".
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N == 1 ) ) )
			{
				oWriter.WriteElement("IteIndFact", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact));
				// When this item has a non-empty namespace, an xmlns="" attribute is written right
				// after each scalar element. In XML that resets the default namespace to none for
				// that element.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N == 1 ) ) )
			{
				oWriter.WriteElement("IteIndAgenteResp", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N == 1 ) ) )
			{
				oWriter.WriteElement("IteNomItem", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N == 1 ) ) )
			{
				oWriter.WriteElement("IteDscItem", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N == 1 ) ) )
			{
				oWriter.WriteElement("IteCantidad", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N == 1 ) ) )
			{
				oWriter.WriteElement("IteUniMed", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N == 1 ) ) )
			{
				oWriter.WriteElement("ItePrecioUnitario", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N == 1 ) ) )
			{
				oWriter.WriteElement("IteDescuentoPct", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N == 1 ) ) )
			{
				oWriter.WriteElement("IteDescuentoMonto", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// SubDescuento goes out between IteDescuentoMonto and IteRecargoPct, the same position
			// readxml tests it in.
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento.writexmlcollection(oWriter, "SubDescuento", sNameSpace1, "SubDescuentoItem", sNameSpace1);
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N == 1 ) ) )
			{
				oWriter.WriteElement("IteRecargoPct", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N == 1 ) ) )
			{
				oWriter.WriteElement("IteRecargoMnt", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// SubRecargo and RetencPercep follow the same namespace rule as CodItem and are
			// written only when non-null.
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo.writexmlcollection(oWriter, "SubRecargo", sNameSpace1, "SubRecargoItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep.writexmlcollection(oWriter, "RetencPercep", sNameSpace1, "RetencPercepItem", sNameSpace1);
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N == 1 ) ) )
			{
				oWriter.WriteElement("IteMontoItem", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened with sName, so every child written above is nested inside
			// it.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Same as ToJSON(true).
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Collections are added only when non-null, but each scalar is added whatever its _N
			// flag. An unset field therefore appears with its empty string, whereas writexml
			// leaves an unset blank scalar out.
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem != null )
			{
				AddObjectProperty("CodItem", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem, false);
			}
			// Scalars go out as the raw stored strings with no right-trim, unlike writexml.
			AddObjectProperty("IteIndFact", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact, false);
			AddObjectProperty("IteIndAgenteResp", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp, false);
			AddObjectProperty("IteNomItem", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem, false);
			AddObjectProperty("IteDscItem", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem, false);
			AddObjectProperty("IteCantidad", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad, false);
			AddObjectProperty("IteUniMed", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed, false);
			AddObjectProperty("ItePrecioUnitario", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario, false);
			AddObjectProperty("IteDescuentoPct", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct, false);
			AddObjectProperty("IteDescuentoMonto", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto, false);
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento != null )
			{
				AddObjectProperty("SubDescuento", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento, false);
			}
			AddObjectProperty("IteRecargoPct", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct, false);
			AddObjectProperty("IteRecargoMnt", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt, false);
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo != null )
			{
				AddObjectProperty("SubRecargo", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep != null )
			{
				AddObjectProperty("RetencPercep", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep, false);
			}
			AddObjectProperty("IteMontoItem", gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem, false);
		}
		/// <summary>
		/// XML-serializer view of the CodItem collection, with items named CodItemItem. The second
		/// XmlArrayItem also lets elements named SDTValidacionCFE.CFEItem.Item.CodItemItem be read,
		/// as the empty compatibility subclass. The getter creates an empty collection when none
		/// exists without touching the flag, so reading it during serialization does not mark the
		/// field set.
		/// </summary>
		[XmlArray(ElementName="CodItem")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTValidacionCFE_CFEItem_Item_CodItemItem ), ElementName= "CodItemItem"  , IsNullable=false)]
		[SoapElement(ElementName="CodItem" )]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_80compatibility ), ElementName= "SDTValidacionCFE.CFEItem.Item.CodItemItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Coditem_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.CodItemItem", "", "SdtSDTValidacionCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem ;
			}
			// Stores the given reference, which may be null, and marks the field set.
			set {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.CodItemItem", "", "SdtSDTValidacionCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = value;
			}
		}
		/// <summary>
		/// Program-facing view hidden from both serializers. Unlike the view above, its getter
		/// clears the flag, so merely reading the collection in order to add to it marks it set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Coditem
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.CodItemItem", "", "SdtSDTValidacionCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = value;
			}
		}
		/// <summary>
		/// Restores the unset state: flag 1 and no collection. A later read of either property
		/// creates a fresh, empty collection.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag. A collection set to null through a setter
		/// therefore counts as null, while an empty collection does not.
		/// </summary>
		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer finds this method by its naming convention. ToXml emits CodItem only when
		/// the collection holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Coditem_GxObjectCollection()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem != null) && (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem.Count > 0) ;
		}

		/// <summary>
		/// Maps to the element IteIndFact for both XmlSerializer and SOAP. Setting any value,
		/// including null or "", marks the field set.
		/// </summary>
		[XmlElement(ElementName="IteIndFact")]
		[SoapElement(ElementName="IteIndFact" )]
		public string gxTpr_Iteindfact
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact = value;
			}
		}

		/// <summary>
		/// Scalar ShouldSerialize methods test only the flag. ToXml therefore writes a set empty
		/// string but leaves out a field that was never assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteindfact()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N==0) ;
		}
		[XmlElement(ElementName="IteIndAgenteResp")]
		[SoapElement(ElementName="IteIndAgenteResp" )]
		public string gxTpr_Iteindagenteresp
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteindagenteresp()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N==0) ;
		}
		[XmlElement(ElementName="IteNomItem")]
		[SoapElement(ElementName="IteNomItem" )]
		public string gxTpr_Itenomitem
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itenomitem()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N==0) ;
		}
		[XmlElement(ElementName="IteDscItem")]
		[SoapElement(ElementName="IteDscItem" )]
		public string gxTpr_Itedscitem
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedscitem()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N==0) ;
		}
		/// <summary>
		/// Like every scalar here, the value is plain text, and the setter applies no format or
		/// range check.
		/// </summary>
		[XmlElement(ElementName="IteCantidad")]
		[SoapElement(ElementName="IteCantidad" )]
		public string gxTpr_Itecantidad
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad = value;
			}
		}

		public bool ShouldSerializegxTpr_Itecantidad()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N==0) ;
		}
		[XmlElement(ElementName="IteUniMed")]
		[SoapElement(ElementName="IteUniMed" )]
		public string gxTpr_Iteunimed
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteunimed()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N==0) ;
		}
		[XmlElement(ElementName="ItePrecioUnitario")]
		[SoapElement(ElementName="ItePrecioUnitario" )]
		public string gxTpr_Itepreciounitario
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario = value;
			}
		}

		public bool ShouldSerializegxTpr_Itepreciounitario()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N==0) ;
		}
		[XmlElement(ElementName="IteDescuentoPct")]
		[SoapElement(ElementName="IteDescuentoPct" )]
		public string gxTpr_Itedescuentopct
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedescuentopct()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N==0) ;
		}
		[XmlElement(ElementName="IteDescuentoMonto")]
		[SoapElement(ElementName="IteDescuentoMonto" )]
		public string gxTpr_Itedescuentomonto
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedescuentomonto()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N==0) ;
		}
		/// <summary>
		/// XML-serializer view of SubDescuento, with items named SubDescuentoItem or the qualified
		/// compatibility name. Reading it creates an empty collection without marking it set.
		/// </summary>
		[XmlArray(ElementName="SubDescuento")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem ), ElementName= "SubDescuentoItem"  , IsNullable=false)]
		[SoapElement(ElementName="SubDescuento" )]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_80compatibility ), ElementName= "SDTValidacionCFE.CFEItem.Item.SubDescuentoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Subdescuento_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento ;
			}
			set {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = value;
			}
		}
		/// <summary>
		/// Reading this property both creates the collection if needed and clears its flag.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Subdescuento
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = value;
			}
		}
		/// <summary>
		/// Flag 1 plus a null reference. writexml and ToJSON then skip SubDescuento entirely.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento = null;
		}

		/// <summary>
		/// True only for a null reference, whatever the flag says.
		/// </summary>
		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// ToXml writes SubDescuento only when it has at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Subdescuento_GxObjectCollection()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento != null) && (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento.Count > 0) ;
		}

		[XmlElement(ElementName="IteRecargoPct")]
		[SoapElement(ElementName="IteRecargoPct" )]
		public string gxTpr_Iterecargopct
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct = value;
			}
		}

		public bool ShouldSerializegxTpr_Iterecargopct()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N==0) ;
		}
		[XmlElement(ElementName="IteRecargoMnt")]
		[SoapElement(ElementName="IteRecargoMnt" )]
		public string gxTpr_Iterecargomnt
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt = value;
			}
		}

		public bool ShouldSerializegxTpr_Iterecargomnt()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N==0) ;
		}
		/// <summary>
		/// XML-serializer view of SubRecargo. The getter creates an empty collection without
		/// touching the flag, and the setter marks the field set.
		/// </summary>
		[XmlArray(ElementName="SubRecargo")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem ), ElementName= "SubRecargoItem"  , IsNullable=false)]
		[SoapElement(ElementName="SubRecargo" )]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_80compatibility ), ElementName= "SDTValidacionCFE.CFEItem.Item.SubRecargoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Subrecargo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo ;
			}
			set {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = value;
			}
		}
		/// <summary>
		/// Reading this view marks SubRecargo set even if nothing is ever added.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Subrecargo
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = value;
			}
		}
		/// <summary>
		/// Clears SubRecargo back to unset and null, so writexml, ToJSON and ToXml all skip it.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo = null;
		}

		/// <summary>
		/// A collection with zero items is not null here.
		/// </summary>
		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// An empty SubRecargo collection is left out of ToXml but still written by writexml.
		/// </summary>
		public bool ShouldSerializegxTpr_Subrecargo_GxObjectCollection()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo != null) && (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo.Count > 0) ;
		}

		/// <summary>
		/// XML-serializer view of RetencPercep, with items named RetencPercepItem or the qualified
		/// compatibility name.
		/// </summary>
		[XmlArray(ElementName="RetencPercep")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem ), ElementName= "RetencPercepItem"  , IsNullable=false)]
		[SoapElement(ElementName="RetencPercep" )]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_80compatibility ), ElementName= "SDTValidacionCFE.CFEItem.Item.RetencPercepItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Retencpercep_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep ;
			}
			set {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = value;
			}
		}
		/// <summary>
		/// The attribute order differs from the other hidden views but has the same effect: neither
		/// serializer sees this property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Retencpercep
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = value;
			}
		}
		/// <summary>
		/// Clears RetencPercep back to unset and null.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep = null;
		}

		/// <summary>
		/// True only for a null reference, whatever the flag says.
		/// </summary>
		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// ToXml writes RetencPercep only when it has at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencpercep_GxObjectCollection()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep != null) && (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep.Count > 0) ;
		}

		/// <summary>
		/// The last element in both the read and the write order.
		/// </summary>
		[XmlElement(ElementName="IteMontoItem")]
		[SoapElement(ElementName="IteMontoItem" )]
		public string gxTpr_Itemontoitem
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itemontoitem()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N==0) ;
		}

		/// <summary>
		/// Marks every scalar and collection unset, but leaves any existing collection reference in
		/// place. A collection created earlier stays non-null, so writexml and ToJSON still emit
		/// it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem = "";
				gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N = 1;
			// The collection flags are set here but not in the parameterless constructor, so the
			// two construction paths differ in these four flags.
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Static, so a single table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// _N flags: 1 means unset and 0 means set. Setters, readxml and FromXml clear them, while
		/// initialize, the constructors and SetNull set them to 1.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_N;
		/// <summary>
		/// Scratch state for readxml: readOk marks a match in the current pass, nOutParmCount
		/// counts the passes so far, and sTagName holds the element being read. They live on the
		/// instance, so they keep their last values between calls.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// All twelve scalars are stored as strings with no format check in this class. readxml
		/// stores the text as read, and writexml right-trims it on output.
		/// </summary>
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindfact;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteindagenteresp;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itenomitem;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedscitem;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itecantidad;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iteunimed;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itepreciounitario;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentopct;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itedescuentomonto;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargopct;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Iterecargomnt;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_Itemontoitem;
		/// <summary>
		/// ObjectCollection names the item type of each collection. Each one starts null and is
		/// created lazily by the properties or by readxml.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_Item_CodItemItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep=null ;
		/// <summary>
		/// Empty subclasses that let the XmlArrayItem attributes map the fully qualified item
		/// element names to a distinct type. They add no members to their base item types.
		/// </summary>
		public class gxTv_SdtSDTValidacionCFE_CFEItem_Item_Coditem_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_80compatibility : SdtSDTValidacionCFE_CFEItem_Item_CodItemItem
		{
		}
		public class gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subdescuento_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_80compatibility : SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem
		{
		}
		public class gxTv_SdtSDTValidacionCFE_CFEItem_Item_Subrecargo_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_80compatibility : SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem
		{
		}
		public class gxTv_SdtSDTValidacionCFE_CFEItem_Item_Retencpercep_SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem_80compatibility : SdtSDTValidacionCFE_CFEItem_Item_RetencPercepItem
		{
		}
	}

}
