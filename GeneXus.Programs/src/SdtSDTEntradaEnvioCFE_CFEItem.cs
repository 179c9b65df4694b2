/*
 * Holds one CFE entry as seven optional nested parts and five optional item collections, and moves
 * it between object form, XML and JSON. Each part has a reference field and a short null flag.
 * initialize sets every flag to 1; setters, typed getters, readxml and SetNull change it. Getters
 * create a missing part on first read, so reading a property is enough to make that part appear in
 * later output. There are two XML routes: ToXml and FromXml use XmlSerializer, driven by the
 * attributes and ShouldSerialize methods, while readxml and writexml walk GeneXus reader and
 * writer objects and recurse into each part's own readxml or writexml. ToJSON adds each non-null
 * part as an object property.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Names the XmlSerializer root element and XML type SDTEntradaEnvioCFE.CFEItem. The XmlInclude
	/// list registers every nested part and item type, so the serializers built in ToXml and
	/// FromXml know about them before they meet them.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem")]
	[XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_Item))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_DRGItem))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_STIItem))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_Totales))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_CodBarras))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_Receptor))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_Emisor))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_Mandante))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia))]
	[XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem_IdDoc))]
	public class SdtSDTEntradaEnvioCFE_CFEItem : GxUserType
	{
		/// <summary>
		/// FromXml's Deserialize builds its temporary object through this constructor. It leaves
		/// context null and does not run initialize, so every null flag starts at 0 and sTagName
		/// stays null. Any part created lazily through such an instance is also given a null
		/// context.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem( )
		{
		}

		/// <summary>
		/// Stores the context before anything else. readxml writes its error text into this
		/// context, and every part or collection created lazily later receives it. initialize then
		/// marks all twelve parts as null.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. The field is private and
		/// nothing in this class adds entries, so every lookup finds no key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the mapped name for value, or null when the key is absent, because Hashtable's
		/// indexer gives null for a missing key. A null value throws ArgumentNullException from the
		/// Hashtable.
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
		/// Serializes through the XmlSerializer attributes, not through writexml. Only members
		/// whose ShouldSerialize method returns true appear, so null parts and empty collections
		/// are both left out of this output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// A new serializer is built on every call, with sNameSpace as the default namespace
			// for elements that do not set their own.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// When includeHeader is false, the XML declaration is dropped. The writer writes into
			// the memory stream, which is read back below.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the serializer write the namespace as a
			// plain xmlns attribute instead of inventing a prefix. Supplying this namespace list
			// also stops the serializer from adding its default xsi and xsd declarations.
			ns.Add( "", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// After writing, the position sits at the end of the stream, so it must be rewound
			// before the reader can see any of the text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string strgxTp; 
			strgxTp = sr.ReadToEnd();
			// The string is complete by this point, so closing the stream loses nothing.
			stream.Close();
			return strgxTp;
		}
		/// <summary>
		/// Replaces this object's parts with those parsed from s. Blank or whitespace-only input
		/// returns at once and leaves every part unchanged. A null s throws NullReferenceException
		/// at Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0)
				return ;
			// The serializer reads into a separate temporary object, and its fields are copied
			// across afterwards. This instance therefore keeps its own context, and its readxml
			// scratch fields are not touched.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stream = new System.IO.StringReader(s);
			SdtSDTEntradaEnvioCFE_CFEItem obj;
			// Malformed XML, or a root element other than the one named in XmlRoot, makes
			// Deserialize throw InvalidOperationException. This object stays unchanged in that
			// case, because the copying only happens after a successful parse.
			obj = (SdtSDTEntradaEnvioCFE_CFEItem)serializer.Deserialize(stream);
			stream.Close();
			// Nested parts are copied from the fields with their null flags, so a part absent
			// from the XML stays null.
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc;
			// The flags copied here come from the temporary object. That object skipped
			// initialize, so a part absent from the XML arrives with a null reference and a flag
			// of 0.
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N;
			// Collections are copied by reference, so this object takes over the very collection
			// objects the serializer filled. Nothing else keeps the temporary object.
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia;
			this.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N= obj.gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N;
		}


		/// <summary>
		/// These empty subclasses give each collection a second element name. XmlSerializer accepts
		/// items written either under the dotted type name or under the short item name. Items
		/// whose runtime type is the plain item class are written under the short name.
		/// </summary>
		public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_SdtSDTEntradaEnvioCFE_CFEItem_Item_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_Item {}
		public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_STIItem {}
		public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_DRGItem {}
		public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem {}
		public class gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_80compatibility:SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem {}

		/// <summary>
		/// Reads the element the reader is positioned on, filling parts from its children. It
		/// returns a positive value on success and a value of 0 or less on failure, and it leaves
		/// the reader on this element's closing node.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1, so an element for which IsSimple is not 0 returns success without the
			// reader moving.
			short GXSoapError = 1;
			// Remembers the opening tag's name so the loop can recognise the matching closing
			// node. The name is kept in an instance field and overwritten on each call.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0) 
			{
				// Moves off the opening tag onto the first child. A result of 0 or less ends the
				// loop before any child is examined.
				GXSoapError = oReader.Read();
				// Counts loop passes. On failure the count becomes the negative return code.
				nOutParmCount = 0;
				// Stops on a node with the same name as the opening tag whose NodeType is not 1,
				// or as soon as any read returns 0 or less.
				while ( !((StringUtil.StrCmp(oReader.Name, sTagName)==0 && oReader.NodeType!=1) || GXSoapError <= 0 ))
				{
					// Reset on each pass. Any child block whose read ends positive sets it back to
					// 1, and nothing in the pass clears it again.
					readOk = 0;
					// The child blocks are plain ifs, not else-ifs. After one child is read and
					// the reader advances, a later block can consume the next sibling in the same
					// pass, provided the siblings appear in this block order. A match needs the
					// local name, a NodeType other than 2, and an empty namespace URI.
					if (StringUtil.StrCmp2(oReader.LocalName, "IdDoc")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						// If the part already exists, it is filled in place, not replaced, so
						// values it holds that the XML does not mention are kept.
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc = new SdtSDTEntradaEnvioCFE_CFEItem_IdDoc(context);
						}
						// The part's own readxml runs only when the element has content or carries
						// attributes. An empty IdDoc element still creates the part and clears its
						// flag.
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc.readxml(oReader, "IdDoc");
						}
						// Cleared whether or not the child read succeeded, so an element that is
						// present always counts as not null.
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Steps past the child's closing node so that the next block, or the next
						// pass, sees the following sibling. The loop condition tests this result,
						// not the child's own result.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Emisor")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor = new SdtSDTEntradaEnvioCFE_CFEItem_Emisor(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							// Emisor follows the same steps as IdDoc: create it if missing, read
							// it only when it has content or attributes, clear its flag, then
							// advance.
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Receptor")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor = new SdtSDTEntradaEnvioCFE_CFEItem_Receptor(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Mandante")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante = new SdtSDTEntradaEnvioCFE_CFEItem_Mandante(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante.readxml(oReader, "Mandante");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PropietarioMercaderia")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia = new SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia.readxml(oReader, "PropietarioMercaderia");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Totales")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales = new SdtSDTEntradaEnvioCFE_CFEItem_Totales(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							// Totales is read like the other single parts. If its readxml returns
							// 0 or less, readOk stays as it was, and the following Read decides
							// whether the loop goes on.
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales.readxml(oReader, "Totales");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CodBarras")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras(context);
						}
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras.readxml(oReader, "CodBarras");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Detalle")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle == null )
						{
							// The collection is created with the item type name and namespace that
							// readxmlcollection uses to build each Item object.
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item", "GeneXus.Programs");
						}
						// Collections are read only when the element has content. Unlike the
						// single parts, attributes alone do not trigger a read, and an empty
						// Detalle element leaves an empty collection whose flag is 0.
						if (oReader.IsSimple==0)
						{
							// Both the wrapper name and the item element name are passed, so the
							// collection reads each Item child until Detalle closes.
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle.readxmlcollection(oReader, "Detalle", "Item");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.STIItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple==0)
						{
							// SubTotInfo, DscRcgGlobal, MediosPago and Referencia follow the
							// Detalle pattern. Each passes its own wrapper and item element names.
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo.readxmlcollection(oReader, "SubTotInfo", "STIItem");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.DRGItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple==0)
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal.readxmlcollection(oReader, "DscRcgGlobal", "DRGItem");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MediosPago")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.MediosPagoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple==0)
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago.readxmlcollection(oReader, "MediosPago", "MediosPagoItem");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Referencia")&&(oReader.NodeType!=2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia == null )
						{
							gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.ReferenciaItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple==0)
						{
							GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia.readxmlcollection(oReader, "Referencia", "ReferenciaItem");
						}
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted on every pass, whether or not any block matched.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Either no block matched, or every matched read ended at 0 or less. The error
					// text is appended to the context, and the negative pass count ends the loop.
					// For example, an unknown first child gives nOutParmCount 1 and a return of
					// -1; an unknown child met on the third pass returns -3.
					if ( readOk == 0 )
					{
						// sTagName is this element's name, not the unknown child's. ReadRawXML
						// supplies the markup found at the current position.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			// Returns a positive value on success, the negative pass count after an unmatched
			// child, or the reader's own result of 0 or less if a read ended the input.
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes this element and then each non-null part in a fixed order: the seven single parts
		/// first, then the five collections. Only null is checked here, so a collection that is
		/// present but empty is still written, unlike on the XmlSerializer route.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A name that is empty or made only of trailing spaces falls back to the type's own
			// element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaEnvioCFE.CFEItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker suppresses the xmlns
			// attribute, and the marker is then stripped. Any other value, including an empty
			// string, is written as xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]urn:x" has length 15, so Right keeps the last 5
				// characters, "urn:x", and no xmlns attribute was written for it.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc != null )
			{
				// If this element ended up with no namespace, each child gets the marker checked
				// at the top of this method. If this element has a namespace, each child gets an
				// empty string.
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// The part writes its own start tag, content and end tag inside this element.
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante.writexml(oWriter, "Mandante", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia.writexml(oWriter, "PropietarioMercaderia", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras.writexml(oWriter, "CodBarras", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle != null )
			{
				// Each collection block picks the child namespace the same way as the single parts
				// above.
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// The same namespace string is passed for the Detalle wrapper and for every Item
				// element inside it.
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle.writexmlcollection(oWriter, "Detalle", sNameSpace1, "Item", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo.writexmlcollection(oWriter, "SubTotInfo", sNameSpace1, "STIItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal.writexmlcollection(oWriter, "DscRcgGlobal", sNameSpace1, "DRGItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago.writexmlcollection(oWriter, "MediosPago", sNameSpace1, "MediosPagoItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia.writexmlcollection(oWriter, "Referencia", sNameSpace1, "ReferenciaItem", sNameSpace1);
			}
			// Closes the element opened at the top. Every part written above sits inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds one object property per non-null part, using the XML element names and the same
		/// order as writexml. Null parts are skipped, not written as JSON null. The fields are read
		/// directly, not through the getters, so building JSON never creates an empty part.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante != null )
			{
				AddObjectProperty("Mandante", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia != null )
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras != null )
			{
				AddObjectProperty("CodBarras", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal != null )
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago != null )
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago, false);
			}
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia, false);
			}
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// The getter creates a missing part with this object's context and clears the null flag.
		/// Merely reading the property therefore makes the part non-null, and writexml, ToJSON and
		/// XmlSerializer will then write it.
		/// </summary>
		[SoapElement(ElementName="IdDoc")]
		[XmlElement(ElementName="IdDoc")]
		public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc gxTpr_Iddoc
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc = new SdtSDTEntradaEnvioCFE_CFEItem_IdDoc(context);
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc ;
			}
			// Clears the flag even when value is null. Only SetNull puts the flag back to 1.
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc = value;
			}

		}
		/// <summary>
		/// Drops the part and marks it null. The next read of gxTpr_Iddoc creates a fresh, empty
		/// part.
		/// </summary>
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag. A part set to null through the setter reports
		/// null here while its flag is 0.
		/// </summary>
		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name before reading the
		/// property. Returning false for a null part leaves it out and also keeps the getter from
		/// creating one during serialization.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return 		(gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc == null)?false:true;
		}
		[SoapElement(ElementName="Emisor")]
		[XmlElement(ElementName="Emisor")]
		public SdtSDTEntradaEnvioCFE_CFEItem_Emisor gxTpr_Emisor
		{
			// Same lazy creation and flag handling as gxTpr_Iddoc. The new Emisor gets this
			// object's context.
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor = new SdtSDTEntradaEnvioCFE_CFEItem_Emisor(context);
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Emisor()
		{
			return 		(gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor == null)?false:true;
		}
		[SoapElement(ElementName="Receptor")]
		[XmlElement(ElementName="Receptor")]
		public SdtSDTEntradaEnvioCFE_CFEItem_Receptor gxTpr_Receptor
		{
			// Receptor uses the same pattern: the first read creates it, and its flag drops to 0.
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor = new SdtSDTEntradaEnvioCFE_CFEItem_Receptor(context);
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Receptor()
		{
			return 		(gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor == null)?false:true;
		}
		[SoapElement(ElementName="Mandante")]
		[XmlElement(ElementName="Mandante")]
		public SdtSDTEntradaEnvioCFE_CFEItem_Mandante gxTpr_Mandante
		{
			// Mandante uses the same pattern. The setter stores value as given, with no copy.
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante = new SdtSDTEntradaEnvioCFE_CFEItem_Mandante(context);
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Mandante()
		{
			return 		(gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante == null)?false:true;
		}
		[SoapElement(ElementName="PropietarioMercaderia")]
		[XmlElement(ElementName="PropietarioMercaderia")]
		public SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			// PropietarioMercaderia uses the same pattern, keyed to its own flag and field.
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia = new SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia(context);
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Propietariomercaderia()
		{
			return 		(gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia == null)?false:true;
		}
		[SoapElement(ElementName="Totales")]
		[XmlElement(ElementName="Totales")]
		public SdtSDTEntradaEnvioCFE_CFEItem_Totales gxTpr_Totales
		{
			// Totales uses the same pattern. After any read of this property, ToJSON will include
			// a Totales object.
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales = new SdtSDTEntradaEnvioCFE_CFEItem_Totales(context);
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Totales()
		{
			return 		(gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales == null)?false:true;
		}
		[SoapElement(ElementName="CodBarras")]
		[XmlElement(ElementName="CodBarras")]
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras gxTpr_Codbarras
		{
			// CodBarras uses the same pattern, and its ShouldSerialize below tests only the
			// reference.
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras(context);
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Codbarras()
		{
			return 		(gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras == null)?false:true;
		}
		/// <summary>
		/// This is the XmlSerializer view of Detalle. Items are accepted under either listed
		/// element name. The getter creates a missing collection but leaves the null flag alone, so
		/// serialization does not mark Detalle as present.
		/// </summary>
		[SoapElement(ElementName="Detalle" )]
		[XmlArray(ElementName="Detalle"  )]
		[XmlArrayItem(ElementName="SDTEntradaEnvioCFE.CFEItem.Item"  , Type= typeof( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_SdtSDTEntradaEnvioCFE_CFEItem_Item_80compatibility ), IsNullable=false)]
		[XmlArrayItem(ElementName="Item"  , Type= typeof( SdtSDTEntradaEnvioCFE_CFEItem_Item ), IsNullable=false)]
		public GxObjectCollection gxTpr_Detalle_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item", "GeneXus.Programs");}
				// The cast throws InvalidCastException if the field holds an IGxCollection of
				// another class, for example one stored through gxTpr_Detalle.
				return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle ;
			}
			set {
				// After these steps the field holds value, even when value is null, and the null
				// flag is 0.
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item", "GeneXus.Programs");}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = value;
			}

		}
		/// <summary>
		/// This is the program-facing view of Detalle, hidden from both serializers. Unlike the
		/// serializer view, its getter clears the null flag.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle == null )
				{

					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.Item", "", "SdtSDTEntradaEnvioCFE_CFEItem_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = value;
			}

		}
		/// <summary>
		/// After this call, both views of Detalle will create a new empty collection on their next
		/// read.
		/// </summary>
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Needs a non-null collection with at least one item. XmlSerializer therefore omits an
		/// empty Detalle, whereas writexml still writes its wrapper element.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalle_GxObjectCollection()
		{
			if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle.Count > 0)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// The SubTotInfo serializer view accepts items named STIItem or by the dotted type name,
		/// and its getter leaves the flag unchanged.
		/// </summary>
		[SoapElement(ElementName="SubTotInfo" )]
		[XmlArray(ElementName="SubTotInfo"  )]
		[XmlArrayItem(ElementName="SDTEntradaEnvioCFE.CFEItem.STIItem"  , Type= typeof( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_80compatibility ), IsNullable=false)]
		[XmlArrayItem(ElementName="STIItem"  , Type= typeof( SdtSDTEntradaEnvioCFE_CFEItem_STIItem ), IsNullable=false)]
		public GxObjectCollection gxTpr_Subtotinfo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.STIItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");}
				// This cast has the same requirement as for Detalle: the field must hold a
				// GxObjectCollection.
				return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo ;
			}
			set {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.STIItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = value;
			}

		}
		/// <summary>
		/// The program-facing SubTotInfo view clears the null flag on every read.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Subtotinfo
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo == null )
				{

					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.STIItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty SubTotInfo is omitted by XmlSerializer but still written by writexml.
		/// </summary>
		public bool ShouldSerializegxTpr_Subtotinfo_GxObjectCollection()
		{
			if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo.Count > 0)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// The DscRcgGlobal serializer view accepts items named DRGItem or by the dotted type name.
		/// </summary>
		[SoapElement(ElementName="DscRcgGlobal" )]
		[XmlArray(ElementName="DscRcgGlobal"  )]
		[XmlArrayItem(ElementName="SDTEntradaEnvioCFE.CFEItem.DRGItem"  , Type= typeof( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_SdtSDTEntradaEnvioCFE_CFEItem_DRGItem_80compatibility ), IsNullable=false)]
		[XmlArrayItem(ElementName="DRGItem"  , Type= typeof( SdtSDTEntradaEnvioCFE_CFEItem_DRGItem ), IsNullable=false)]
		public GxObjectCollection gxTpr_Dscrcgglobal_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.DRGItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");}
				return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal ;
			}
			set {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.DRGItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = value;
			}

		}
		/// <summary>
		/// The program-facing DscRcgGlobal view creates the collection on demand and clears the
		/// flag.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Dscrcgglobal
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal == null )
				{

					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.DRGItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for a non-null collection that holds at least one DRGItem.
		/// </summary>
		public bool ShouldSerializegxTpr_Dscrcgglobal_GxObjectCollection()
		{
			if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal.Count > 0)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// The MediosPago serializer view accepts items named MediosPagoItem or by the dotted type
		/// name.
		/// </summary>
		[SoapElement(ElementName="MediosPago" )]
		[XmlArray(ElementName="MediosPago"  )]
		[XmlArrayItem(ElementName="SDTEntradaEnvioCFE.CFEItem.MediosPagoItem"  , Type= typeof( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem_80compatibility ), IsNullable=false)]
		[XmlArrayItem(ElementName="MediosPagoItem"  , Type= typeof( SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem ), IsNullable=false)]
		public GxObjectCollection gxTpr_Mediospago_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.MediosPagoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");}
				return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago ;
			}
			set {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.MediosPagoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = value;
			}

		}
		/// <summary>
		/// The program-facing MediosPago view behaves like the other typed collection getters.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Mediospago
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago == null )
				{

					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.MediosPagoItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty MediosPago collection is left out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Mediospago_GxObjectCollection()
		{
			if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago.Count > 0)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// The Referencia serializer view accepts items named ReferenciaItem or by the dotted type
		/// name.
		/// </summary>
		[SoapElement(ElementName="Referencia" )]
		[XmlArray(ElementName="Referencia"  )]
		[XmlArrayItem(ElementName="SDTEntradaEnvioCFE.CFEItem.ReferenciaItem"  , Type= typeof( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem_80compatibility ), IsNullable=false)]
		[XmlArrayItem(ElementName="ReferenciaItem"  , Type= typeof( SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem ), IsNullable=false)]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.ReferenciaItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");}
				return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia ;
			}
			set {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.ReferenciaItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = value;
			}

		}
		/// <summary>
		/// The program-facing Referencia view creates the collection on demand and clears the flag.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Referencia
		{
			get {
				if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia == null )
				{

					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTEntradaEnvioCFE.CFEItem.ReferenciaItem", "", "SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N = 0;
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = value;
			}

		}
		public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_SetNull()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = null;
		}

		public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_IsNull()
		{
			if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for a non-null Referencia collection that holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{
			if (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia.Count > 0)
			{
				return true;
			}
			return false;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Marks all twelve parts as null and clears the tag name. The references themselves are
		/// not touched, so calling this on an object already in use leaves existing parts in place
		/// while their flags say null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N=1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N=1;
			sTagName = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Null flags, one per part. Each is 1 after initialize or SetNull and 0 once a setter, a
		/// typed getter or readxml has touched the part; FromXml copies the value across.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml only. They survive
		/// between calls, but each call resets them before using them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Collection fields are typed as IGxCollection, and the ObjectCollection attribute records
		/// each collection's item type.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_Item ))]
		protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_STIItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_DRGItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia=null ;
		/// <summary>
		/// Single parts start as null. They come into being through a getter, a setter, readxml or
		/// FromXml.
		/// </summary>
		protected SdtSDTEntradaEnvioCFE_CFEItem_IdDoc gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc = null ;
		protected SdtSDTEntradaEnvioCFE_CFEItem_Emisor gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor = null ;
		protected SdtSDTEntradaEnvioCFE_CFEItem_Receptor gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor = null ;
		protected SdtSDTEntradaEnvioCFE_CFEItem_Mandante gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante = null ;
		protected SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia = null ;
		protected SdtSDTEntradaEnvioCFE_CFEItem_Totales gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales = null ;
		protected SdtSDTEntradaEnvioCFE_CFEItem_CodBarras gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras = null ;

		#endregion
	}
}
