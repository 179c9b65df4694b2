/*
 * Holds a record of twelve text values and four nested item collections, and converts it to and
 * from XML and JSON. Each text value has a short flag that is 1 while unset and 0 once a setter,
 * readxml or FromXml assigns it, and the XML writers use that flag to leave unset values out.
 * ToXml and FromXml go through the .NET XmlSerializer, which is driven by the attributes and
 * ShouldSerialize methods. readxml and writexml walk a GeneXus reader and writer by hand in one
 * fixed element order. Collections start null and are created on first access, using the context
 * given to the context constructor.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude list registers the four nested item types with the XmlSerializer used by
	/// ToXml and FromXml, so items held in the untyped GxObjectCollection properties can be written
	/// and read. The root and type names give the element name used when the serializer supplies
	/// none.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.Item")]
	[XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.Item" , Namespace="")]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Item : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap. No code in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Parameterless constructor, the one XmlSerializer needs when FromXml deserializes. It
		/// marks the twelve text values as unset with empty strings but does not call initialize,
		/// so the collections stay null and their flags, sTagName and context keep their field
		/// defaults.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Item( )
		{
			// Each text value pairs with its _N flag. The pair of an empty string and 1 is the
			// state writexml treats as absent and skips.
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem="";
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N=1;
		}

		/// <summary>
		/// Stores the context before calling initialize, because every lazy collection creation
		/// later passes context to the new GxObjectCollection. initialize then sets all sixteen
		/// flags to 1 and the text values to empty.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks a JSON name up in the shared mapper table. Because nothing adds entries to it, the
		/// Hashtable indexer returns null for a missing key, so JsonMap("IteNomItem") gives null.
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
		/// Serializes this object into a string with the .NET XmlSerializer. The attributes and
		/// ShouldSerialize methods below decide what appears: a text value only once its flag is 0,
		/// and a collection only when it holds at least one item.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			// Passing sNameSpace as the serializer's default namespace places the root element and
			// its unqualified children in that namespace.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream2 = memStream;
			XmlWriter writer ;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader streamSRtoStr;
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the output starts directly at the root element with no
			// XML declaration.
			settings.OmitXmlDeclaration=!includeHeader;
			writer = XmlWriter.Create(stream2,settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default xmlns, so elements get
			// no prefix. It also stops XmlSerializer from adding the xsi and xsd declarations it
			// writes when no namespaces object is given.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the stream so the reader sees everything just written. Without this,
			// ReadToEnd would start at the end and return an empty string.
			memStream.Seek(0, System.IO.SeekOrigin.Begin);
			streamSRtoStr = new System.IO.StreamReader(memStream);
			sXML = streamSRtoStr.ReadToEnd();
			memStream.Close();
			return sXML;
		}
		/// <summary>
		/// Replaces this object's members with those parsed from s by the XmlSerializer. A blank or
		/// whitespace-only string leaves the object unchanged, and a null s throws at the Trim
		/// call. If the XML cannot be parsed, Deserialize throws before any member is copied, so
		/// the object is left as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0 ) return;
			SdtSDTEntradaEnvioCFE_CFEItem_Item deserialized;
			// The serializer is built without a default namespace, so the input's root must be an
			// unqualified element with the XmlRoot name.
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTEntradaEnvioCFE_CFEItem_Item)ser.Deserialize(sr);
			sr.Close();
			// Every scalar assignment below goes through a setter, and each setter clears the _N flag.
			// So after this method every scalar counts as assigned, even one that was missing from the
			// input and is only an empty string. writexml will then emit an empty element for it.
			SdtSDTEntradaEnvioCFE_CFEItem_Item sobj=this;
			// The collections are copied from the fields, so one the input lacked stays null.
			sobj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem=deserialized.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem;
			// The flag is copied straight from the field rather than set through a setter, so the
			// collection keeps exactly the flag the deserialized object held.
			sobj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N=deserialized.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N;
			sobj.gxTpr_Iteindfact=deserialized.gxTpr_Iteindfact;
			sobj.gxTpr_Iteindagenteresp=deserialized.gxTpr_Iteindagenteresp;
			sobj.gxTpr_Itenomitem=deserialized.gxTpr_Itenomitem;
			sobj.gxTpr_Itedscitem=deserialized.gxTpr_Itedscitem;
			sobj.gxTpr_Itecantidad=deserialized.gxTpr_Itecantidad;
			sobj.gxTpr_Iteunimed=deserialized.gxTpr_Iteunimed;
			sobj.gxTpr_Itepreciounitario=deserialized.gxTpr_Itepreciounitario;
			sobj.gxTpr_Itedescuentopct=deserialized.gxTpr_Itedescuentopct;
			sobj.gxTpr_Itedescuentomonto=deserialized.gxTpr_Itedescuentomonto;
			sobj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento=deserialized.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento;
			sobj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N=deserialized.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N;
			sobj.gxTpr_Iterecargopct=deserialized.gxTpr_Iterecargopct;
			sobj.gxTpr_Iterecargomnt=deserialized.gxTpr_Iterecargomnt;
			sobj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo=deserialized.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo;
			sobj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N=deserialized.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N;
			sobj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep=deserialized.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep;
			sobj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N=deserialized.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N;
			sobj.gxTpr_Itemontoitem=deserialized.gxTpr_Itemontoitem;
		}

		/// <summary>
		/// Reads this object's children from a GeneXus XML reader positioned on the outer element,
		/// whose name is kept in sTagName. It returns a positive status on success. When a loop
		/// pass recognises no child, it returns minus the number of passes done so far. When
		/// IsSimple is not 0 on the outer element, no child is read, the fields keep their values
		/// and the result is 1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader , string sName)
		{
			short GXSoapError=1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Steps onto the first child. The read result becomes the running status, and a
				// value of 0 or below ends the loop.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader sits on a node that has the outer tag's name and a type
				// other than 1, or until a read returns 0 or less. Every child test below excludes
				// type 2, so that stopping node is never taken as a child.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any test in this pass matched. The tests are separate
					// ifs, not else-ifs, and they run in the order writexml emits the elements.
					// Each match reads forward, so the next test can take the following node in
					// the same pass. Children in that order are all read in one pass, and a child
					// out of order is picked up on a later pass.
					readOk = (short)(0);
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodItem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The collection is created before any read, so the element always leaves
						// a non-null collection marked as assigned, even when IsSimple is not 0
						// and no item is read.
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection reads its CodItemItem children and returns a status.
							// A status of 0 or less leaves readOk unset by this block.
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem.readxmlcollection(oReader, "CodItem", "CodItemItem");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the element just handled, so the next test in this pass sees
						// the following node.
						GXSoapError = oReader.Read();
					}
					// Text children match on local name and require an empty namespace URI. A
					// child in any namespace falls through every test and triggers the error
					// below.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteIndFact") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The reader's value is stored unchanged, with no trimming. The flag is
						// cleared even when the value is empty, so an empty IteIndFact element
						// still counts as assigned and writexml writes it back.
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteIndAgenteResp") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteNomItem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteDscItem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteCantidad") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteUniMed") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ItePrecioUnitario") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteDescuentoPct") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteDescuentoMonto") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// SubDescuento, SubRecargo and RetencPercep follow the same pattern as
					// CodItem, each passing its own item element name to readxmlcollection.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubDescuento") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento.readxmlcollection(oReader, "SubDescuento", "SubDescuentoItem");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRecargoPct") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRecargoMnt") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubRecargo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo.readxmlcollection(oReader, "SubRecargo", "SubRecargoItem");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "RetencPercep") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep.readxmlcollection(oReader, "RetencPercep", "RetencPercepItem");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// IteMontoItem is the last test. When children come in writexml order, the
					// reader is then on the outer node that ends the loop after this pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteMontoItem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, and the count sets the error value below. For example, a
					// third pass that matches nothing returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The message is appended to the context's shared error text rather than
						// replacing it, so errors from nested reads accumulate. ReadRawXML adds
						// the markup at the reader's current position.
						context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative status fails the loop test, so reading stops at the first
						// unrecognised child and this negative count is returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			 writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the object as one element with its children, by hand. Text children are written
		/// in a fixed order when they are assigned or non-blank. Collections are written whenever
		/// they are not null, even when empty, which differs from ToXml, where an empty collection
		/// is omitted. A blank sName falls back to the type's XML name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sXMLns;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTEntradaEnvioCFE.CFEItem.Item";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the ten-character marker [*:nosend] writes no xmlns
			// attribute, and the marker is stripped for the checks below. For example,
			// "[*:nosend]urn:a" writes nothing and leaves sNameSpace as "urn:a", while "urn:a"
			// writes xmlns="urn:a". An empty namespace without the marker still writes xmlns="".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// sXMLns follows the same marker convention this method applies to its own sNameSpace.
			// It is the marker when the outer namespace is empty and an empty namespace otherwise.
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sXMLns = "[*:nosend]";
				}
				else
				{
					sXMLns = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem.writexmlcollection(oWriter, "CodItem", sXMLns, "CodItemItem", sXMLns);
			}
			// Skipped only when the value is blank after trailing spaces are trimmed and the flag
			// is still 1. An assigned empty string is written as an empty element. Written values
			// lose trailing spaces, so "abc  " becomes "abc".
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N==1) ) )
			{
				oWriter.WriteElement("IteIndFact", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact));
				// When the parent has a namespace, each child gets xmlns="" so it is declared in
				// no namespace, which is what readxml's empty-namespace tests expect.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N==1) ) )
			{
				oWriter.WriteElement("IteIndAgenteResp", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N==1) ) )
			{
				oWriter.WriteElement("IteNomItem", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N==1) ) )
			{
				oWriter.WriteElement("IteDscItem", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N==1) ) )
			{
				oWriter.WriteElement("IteCantidad", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N==1) ) )
			{
				oWriter.WriteElement("IteUniMed", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N==1) ) )
			{
				oWriter.WriteElement("ItePrecioUnitario", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N==1) ) )
			{
				oWriter.WriteElement("IteDescuentoPct", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N==1) ) )
			{
				oWriter.WriteElement("IteDescuentoMonto", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Collections are written at their positions among the text children, keeping the same
			// order that readxml tests in.
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sXMLns = "[*:nosend]";
				}
				else
				{
					sXMLns = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento.writexmlcollection(oWriter, "SubDescuento", sXMLns, "SubDescuentoItem", sXMLns);
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N==1) ) )
			{
				oWriter.WriteElement("IteRecargoPct", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N==1) ) )
			{
				oWriter.WriteElement("IteRecargoMnt", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sXMLns = "[*:nosend]";
				}
				else
				{
					sXMLns = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo.writexmlcollection(oWriter, "SubRecargo", sXMLns, "SubRecargoItem", sXMLns);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sXMLns = "[*:nosend]";
				}
				else
				{
					sXMLns = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep.writexmlcollection(oWriter, "RetencPercep", sXMLns, "RetencPercepItem", sXMLns);
			}
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem), "")==0) && (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N==1) ) )
			{
				oWriter.WriteElement("IteMontoItem", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the outer element opened above, so every child must be written before this
			// call.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Builds the JSON form through the base class's AddObjectProperty. Unlike writexml, every
		/// text value is added whatever its flag, so unset values appear as empty strings.
		/// Collections are added only when not null, including empty ones.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem != null )
			{
				AddObjectProperty("CodItem", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem, false);
			}
			AddObjectProperty("IteIndFact", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact, false);
			AddObjectProperty("IteIndAgenteResp", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp, false);
			AddObjectProperty("IteNomItem", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem, false);
			AddObjectProperty("IteDscItem", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem, false);
			AddObjectProperty("IteCantidad", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad, false);
			AddObjectProperty("IteUniMed", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed, false);
			AddObjectProperty("ItePrecioUnitario", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario, false);
			AddObjectProperty("IteDescuentoPct", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct, false);
			AddObjectProperty("IteDescuentoMonto", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto, false);
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento != null )
			{
				AddObjectProperty("SubDescuento", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento, false);
			}
			AddObjectProperty("IteRecargoPct", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct, false);
			AddObjectProperty("IteRecargoMnt", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt, false);
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo != null )
			{
				AddObjectProperty("SubRecargo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep != null )
			{
				AddObjectProperty("RetencPercep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep, false);
			}
			AddObjectProperty("IteMontoItem", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML view of CodItem, used only by the XmlSerializer. Items are read and written under
		/// either the long element name or CodItemItem, depending on the item's runtime type. A
		/// plain item uses CodItemItem, and the nested subclass of the same name pattern uses the
		/// long name.
		/// </summary>
		[XmlArrayItem(Type=typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_80compatibility ), ElementName="SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem", IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem), ElementName="CodItemItem", IsNullable=false)]
		[XmlArray(ElementName="CodItem")]
		[SoapElement(ElementName="CodItem" )]
		public GxObjectCollection gxTpr_Coditem_GxObjectCollection
		{
			// A read creates an empty collection when none exists but, unlike gxTpr_Coditem,
			// leaves the flag unchanged.
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				// The cast needs the field to hold a GxObjectCollection. Any other IGxCollection
				// stored through gxTpr_Coditem makes this getter throw InvalidCastException.
				return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem;
			}
			// Stores value as given, null included, and marks the collection as assigned.
			set {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = value;
			}
		}

		/// <summary>
		/// Program-facing view of CodItem, hidden from XML and SOAP serialization. Even a plain
		/// read creates the collection if needed and marks it assigned, so after any get, writexml
		/// and ToJSON include a CodItem element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Coditem
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
				}
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = value;
			}
		}

		/// <summary>
		/// Returns the collection to its initial unset state. A later read of gxTpr_Coditem creates
		/// a new empty collection and marks it assigned again.
		/// </summary>
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag. An empty collection reports false, and a null
		/// stored through a setter reports true even though its flag is 0.
		/// </summary>
		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_IsNull()
		{
			if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem == null) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The XmlSerializer calls ShouldSerialize plus the property name to decide whether to
		/// write gxTpr_Coditem_GxObjectCollection. Here null and empty collections are left out of
		/// ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Coditem_GxObjectCollection()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem.Count > 0 ;
		}

		/// <summary>
		/// Each text property carries its XML element name in attributes. The setter clears the
		/// flag for any value, null and empty included, and the getter returns the stored string
		/// untrimmed.
		/// </summary>
		[SoapElement(ElementName="IteIndFact" )]
		[XmlElement(ElementName="IteIndFact")]
		public string gxTpr_Iteindfact
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact = value;
			}
		}

		/// <summary>
		/// Consulted by the XmlSerializer, so IteIndFact appears in ToXml output only after it has
		/// been assigned, whatever its content. An assigned "" is written as an empty element, and
		/// a never-set value is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteindfact()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N==0 ;
		}

		[SoapElement(ElementName="IteIndAgenteResp" )]
		[XmlElement(ElementName="IteIndAgenteResp")]
		public string gxTpr_Iteindagenteresp
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteindagenteresp()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N==0 ;
		}

		[SoapElement(ElementName="IteNomItem" )]
		[XmlElement(ElementName="IteNomItem")]
		public string gxTpr_Itenomitem
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itenomitem()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N==0 ;
		}

		[SoapElement(ElementName="IteDscItem" )]
		[XmlElement(ElementName="IteDscItem")]
		public string gxTpr_Itedscitem
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedscitem()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N==0 ;
		}

		/// <summary>
		/// Like every text value here, this is kept as a string. No code in this class parses it or
		/// checks its format or range.
		/// </summary>
		[SoapElement(ElementName="IteCantidad" )]
		[XmlElement(ElementName="IteCantidad")]
		public string gxTpr_Itecantidad
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad = value;
			}
		}

		public bool ShouldSerializegxTpr_Itecantidad()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N==0 ;
		}

		[SoapElement(ElementName="IteUniMed" )]
		[XmlElement(ElementName="IteUniMed")]
		public string gxTpr_Iteunimed
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed = value;
			}
		}

		public bool ShouldSerializegxTpr_Iteunimed()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N==0 ;
		}

		[SoapElement(ElementName="ItePrecioUnitario" )]
		[XmlElement(ElementName="ItePrecioUnitario")]
		public string gxTpr_Itepreciounitario
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario = value;
			}
		}

		public bool ShouldSerializegxTpr_Itepreciounitario()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N==0 ;
		}

		[SoapElement(ElementName="IteDescuentoPct" )]
		[XmlElement(ElementName="IteDescuentoPct")]
		public string gxTpr_Itedescuentopct
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedescuentopct()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N==0 ;
		}

		[SoapElement(ElementName="IteDescuentoMonto" )]
		[XmlElement(ElementName="IteDescuentoMonto")]
		public string gxTpr_Itedescuentomonto
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto = value;
			}
		}

		public bool ShouldSerializegxTpr_Itedescuentomonto()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N==0 ;
		}

		/// <summary>
		/// SubDescuento uses the same dual naming as CodItem: items are written as SubDescuentoItem
		/// or under the long name, according to their runtime type.
		/// </summary>
		[XmlArrayItem(Type=typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_80compatibility ), ElementName="SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem", IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem), ElementName="SubDescuentoItem", IsNullable=false)]
		[XmlArray(ElementName="SubDescuento")]
		[SoapElement(ElementName="SubDescuento" )]
		public GxObjectCollection gxTpr_Subdescuento_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento;
			}
			set {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Subdescuento
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = value;
			}
		}

		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento = null;
		}

		/// <summary>
		/// As with CodItem, only the reference is tested, so the result can differ from what the
		/// flag says.
		/// </summary>
		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_IsNull()
		{
			if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento == null) {
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Subdescuento_GxObjectCollection()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento.Count > 0 ;
		}

		[SoapElement(ElementName="IteRecargoPct" )]
		[XmlElement(ElementName="IteRecargoPct")]
		public string gxTpr_Iterecargopct
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct = value;
			}
		}

		public bool ShouldSerializegxTpr_Iterecargopct()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N==0 ;
		}

		[SoapElement(ElementName="IteRecargoMnt" )]
		[XmlElement(ElementName="IteRecargoMnt")]
		public string gxTpr_Iterecargomnt
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt = value;
			}
		}

		public bool ShouldSerializegxTpr_Iterecargomnt()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N==0 ;
		}

		/// <summary>
		/// SubRecargo follows the CodItem pattern, and its three accessors share the one field and
		/// flag declared below.
		/// </summary>
		[XmlArrayItem(Type=typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_80compatibility ), ElementName="SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem", IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem), ElementName="SubRecargoItem", IsNullable=false)]
		[XmlArray(ElementName="SubRecargo")]
		[SoapElement(ElementName="SubRecargo" )]
		public GxObjectCollection gxTpr_Subrecargo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo;
			}
			set {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Subrecargo
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
				}
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = value;
			}
		}

		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_IsNull()
		{
			if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo == null) {
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Subrecargo_GxObjectCollection()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo.Count > 0 ;
		}

		/// <summary>
		/// XmlArray is listed first here, but attribute order has no effect, so RetencPercep maps
		/// the same way as the other collections.
		/// </summary>
		[XmlArray(ElementName="RetencPercep")]
		[XmlArrayItem(Type=typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_80compatibility ), ElementName="SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem", IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem), ElementName="RetencPercepItem", IsNullable=false)]
		[SoapElement(ElementName="RetencPercep" )]
		public GxObjectCollection gxTpr_Retencpercep_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep;
			}
			set {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Retencpercep
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
				}
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = value;
			}
		}

		/// <summary>
		/// Clears the reference and sets the flag back to 1. With the reference null, writexml and
		/// ToJSON omit RetencPercep until a setter or the gxTpr_Retencpercep getter assigns it
		/// again.
		/// </summary>
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_IsNull()
		{
			if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep == null) {
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Retencpercep_GxObjectCollection()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep.Count > 0 ;
		}

		/// <summary>
		/// IteMontoItem is the last text value in writexml, in readxml's test order and in ToJSON.
		/// </summary>
		[SoapElement(ElementName="IteMontoItem" )]
		[XmlElement(ElementName="IteMontoItem")]
		public string gxTpr_Itemontoitem
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem ;
			}
			set {
				 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem = value;
			}
		}

		public bool ShouldSerializegxTpr_Itemontoitem()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N==0 ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Sets every flag to 1 and every text value to empty, the state writexml treats as absent.
		/// It does not touch the collection references, so a used object keeps its collections, and
		/// writexml still writes them because its check is by reference.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem="";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N=1;
			// sTagName is scratch state for readxml, set again on each call.
			sTagName = "";
		}
		#endregion

		#region Extra code


		 /// <summary>
		 /// Empty subclasses of each item type that add no members. The XmlArrayItem attributes map
		 /// the long element names to these types, so items read under a long name are instances of
		 /// these subclasses and serialize like their base.
		 /// </summary>
		 public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem
		 {
		 }
		 public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem
		 {
		 }
		 public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem
		 {
		 }
		 public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem
		 {
		 }

		#endregion

		#region Declaration
		/// <summary>
		/// Collection fields start null and are created on demand by the getters or readxml. The
		/// attribute records each collection's item type.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_Item_RetencPercepItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep=null ;

		/// <summary>
		/// Flags for the text values: 1 while unset, 0 once assigned. writexml skips a blank value
		/// only while its flag is 1, and the ShouldSerialize methods emit a value only while it is
		/// 0.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem_N ;
		/// <summary>
		/// Collection flags use the same 1 and 0 meaning, but output decisions for collections rest
		/// on the reference and item count rather than on these flags.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Coditem_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subdescuento_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Subrecargo_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Retencpercep_N ;
		/// <summary>
		/// readOk, nOutParmCount and sTagName hold readxml's per-call state on the instance, so two
		/// readxml calls on the same instance must not overlap.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Text values, all strings. readxml stores the reader's value unchanged, and writexml
		/// trims trailing spaces on output.
		/// </summary>
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindfact ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteindagenteresp ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itenomitem ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedscitem ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itecantidad ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iteunimed ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itepreciounitario ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentopct ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itedescuentomonto ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargopct ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Iterecargomnt ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_Itemontoitem ;
		#endregion
	}

}
