/*
 * Holds one CFE item as a tree of seven optional nested parts and five collections, and converts
 * it to and from XML and JSON. Each part has a reference field and a short null flag: initialize
 * sets every flag to 1, while the typed getters, the setters and readxml create or store parts and
 * set the flag to 0. writexml, ToJSON and the XmlSerializer (through the ShouldSerialize methods)
 * emit only parts whose field is non-null, so merely reading a property makes that part appear.
 * ToXml and FromXml use the standard XmlSerializer, whereas readxml and writexml walk the GeneXus
 * reader and writer element by element and hand each part to its own routine.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Serialized under the element and type name SDTValidacionCFE.CFEItem in no namespace. The
	/// XmlInclude list makes every nested part and item type known to the XmlSerializer that ToXml
	/// and FromXml build from this type. XmlSerializerFormat lets a WCF service contract use that
	/// serializer for it.
	/// </summary>
	[XmlRoot(ElementName="SDTValidacionCFE.CFEItem")]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_IdDoc))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Emisor))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Receptor))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Mandante))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Totales))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_CodBarras))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_Item))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_STIItem))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_DRGItem))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_MediosPagoItem))]
	[XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_ReferenciaItem))]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTValidacionCFE_CFEItem : GxUserType	{
		/// <summary>
		/// Parameterless constructor, needed by the XmlSerializer. It does not assign context and
		/// skips initialize, so every null flag keeps the short default of 0 instead of 1.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem( )
		{
		}

		/// <summary>
		/// Stores the context that nested parts and collections are later created with. initialize
		/// then flags every part as null.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table. Nothing in this class adds entries, so the result
		/// is null for any value passed in.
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
		/// <summary>
		/// Serializes the whole object with XmlSerializer rather than writexml. Element names
		/// therefore come from the XmlElement and XmlArray attributes, and parts are skipped
		/// according to the ShouldSerialize methods. The XML declaration is written only when
		/// includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			// A serializer is built on every call for the runtime type, so a subclass instance is
			// written with its own members. sNameSpace becomes the default namespace of the
			// elements.
			System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
		 	settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binds the empty prefix to sNameSpace, so elements are written without a prefix.
			ns.Add("" ,sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			// Rewinds the memory stream so the StreamReader returns everything the serializer
			// wrote, from the first byte.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Replaces this object's parts with those parsed from s. Blank or whitespace-only input
		/// returns at once and leaves the object unchanged. The text is deserialized into a
		/// separate instance built by the parameterless constructor. This object then takes over
		/// that instance's part references and flags, so earlier parts are dropped, not merged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTValidacionCFE_CFEItem oReader;
			// No namespace is passed here, unlike ToXml. The root element must therefore be
			// SDTValidacionCFE.CFEItem in no namespace, or Deserialize throws.
			System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			oReader = (SdtSDTValidacionCFE_CFEItem)oSerializer.Deserialize(oStringReader);
			oStringReader.Close();
			SdtSDTValidacionCFE_CFEItem obj;
			obj = this;
			// Nested parts are copied from the fields with their null flags, so a part absent from
			// the XML stays null.
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Emisor;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Receptor;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Mandante;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Totales = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Totales;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N;
			// Collections are taken over by reference too: the items now belong to this object,
			// and the temporary instance is discarded.
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Detalle;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Referencia;
			obj.gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = oReader.gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N;
			return  ;
		}

		/// <summary>
		/// Reads this element's children from a GeneXus pull reader positioned on the element's
		/// start tag. It returns a positive status on success and a negative one on failure. An
		/// empty element (IsSimple not 0) is left untouched and 1 is returned. Otherwise the loop
		/// runs until it reaches a node with the opening tag's name and a node type other than 1,
		/// or until the status drops to 0 or below.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			GXSoapError = 1;
			// The opening tag's name ends the loop and labels the error message. It is kept in a
			// field rather than a local.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps past the start tag. Read's result becomes the status, so a failing read
				// ends the loop before any child is handled.
				GXSoapError = (short)(oReader.Read()) ;
				// Counts loop passes. A failing pass turns this count into the negative return
				// value.
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass starts as failed. It counts as successful only if at least one
					// block below consumes an element with a positive status.
					readOk = 0;
					// These are plain ifs, not else-ifs. Once a block reads its element and moves
					// on, the following blocks test the new node, so children in the order listed
					// here can all be consumed in one pass, e.g. IdDoc then Emisor. A child listed
					// before one already handled waits for the next pass. Only elements whose
					// namespace URI is empty match.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// An IdDoc already set is reused, so its readxml fills the existing object
						// in place.
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = new SdtSDTValidacionCFE_CFEItem_IdDoc(context);
						}
						// An empty element without attributes is not parsed further. The part is
						// still created and flagged present, and readOk then depends on the status
						// left by the previous Read.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc.readxml(oReader, "IdDoc");
						}
						// Flags the part as present whether or not its content was read
						// successfully.
						gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child so the next block and the loop condition see the
						// following node.
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Emisor, and the five single parts after it, follow the IdDoc pattern with
					// their own element name and type.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = new SdtSDTValidacionCFE_CFEItem_Emisor(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = new SdtSDTValidacionCFE_CFEItem_Receptor(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mandante") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = new SdtSDTValidacionCFE_CFEItem_Mandante(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Mandante.readxml(oReader, "Mandante");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropietarioMercaderia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = new SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia.readxml(oReader, "PropietarioMercaderia");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Totales") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Totales = new SdtSDTValidacionCFE_CFEItem_Totales(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Totales.readxml(oReader, "Totales");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// CodBarras is the last single part. Collections come next and are handled
					// differently.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarras") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = new SdtSDTValidacionCFE_CFEItem_CodBarras(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras.readxml(oReader, "CodBarras");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Collections differ from single parts in two ways. The collection is created
					// with its item type and names, and readxmlcollection runs only for a
					// non-empty element, ignoring attributes. It receives the wrapper name Detalle
					// and the per-item element name Item.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Detalle == null )
						{
							// The collection is created only when none exists. An existing one,
							// for instance one set through a property, is read into rather than
							// replaced.
							gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item", "", "SdtSDTValidacionCFE_CFEItem_Item", "GeneXus.Programs");
						}
						if ( ( oReader.IsSimple == 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Detalle.readxmlcollection(oReader, "Detalle", "Item");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// SubTotInfo, DscRcgGlobal, MediosPago and Referencia repeat the Detalle
					// pattern. Each pairs a wrapper element with its own item element name, e.g.
					// SubTotInfo with STIItem.
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.STIItem", "", "SdtSDTValidacionCFE_CFEItem_STIItem", "GeneXus.Programs");
						}
						if ( ( oReader.IsSimple == 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo.readxmlcollection(oReader, "SubTotInfo", "STIItem");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.DRGItem", "", "SdtSDTValidacionCFE_CFEItem_DRGItem", "GeneXus.Programs");
						}
						if ( ( oReader.IsSimple == 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal.readxmlcollection(oReader, "DscRcgGlobal", "DRGItem");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MediosPago") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.MediosPagoItem", "", "SdtSDTValidacionCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
						}
						if ( ( oReader.IsSimple == 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago.readxmlcollection(oReader, "MediosPago", "MediosPagoItem");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTValidacionCFE_CFEItem_Referencia == null )
						{
							gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.ReferenciaItem", "", "SdtSDTValidacionCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
						}
						if ( ( oReader.IsSimple == 0 ) )
						{
							GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_Referencia.readxmlcollection(oReader, "Referencia", "ReferenciaItem");
						}
						gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// A pass counts once, even when it consumed several children.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No block succeeded, e.g. for an unknown element, one in a non-empty
					// namespace, or a failed child read. The tag name and the reader's raw XML are
					// appended to the context's SOAP error text, and the status becomes minus the
					// pass count, which ends the loop. A failure on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((nOutParmCount * -1));
					}
				}
			}
			// Either 1 for an empty element, the last positive status after a clean loop, or the
			// negative pass count after a failure.
			return GXSoapError ;
		}
		/// <summary>
		/// Overload that always passes true for including state.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes an element named sName, or SDTValidacionCFE.CFEItem when sName is blank after
		/// right-trimming. It then writes each non-null part in a fixed order, followed by the end
		/// tag. Null single parts and null collections are left out. An existing collection is
		/// written even when it has no items.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTValidacionCFE.CFEItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] is not written as an
			// attribute. Instead the marker is stripped, and the rest only decides the children's
			// namespace. Example: "[*:nosend]urn:a" writes no xmlns and leaves sNameSpace as
			// "urn:a"; exactly "[*:nosend]" leaves "".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc != null )
			{
				// When this element's namespace is empty, passing the marker lets a child that
				// applies the rule above write no xmlns attribute. Otherwise "" is passed, and the
				// same rule gives the child an empty xmlns attribute, which takes it out of the
				// inherited default namespace. Either way, children end up in no namespace, which
				// is what readxml requires.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante.writexml(oWriter, "Mandante", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia.writexml(oWriter, "PropietarioMercaderia", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras.writexml(oWriter, "CodBarras", sNameSpace1);
			}
			// Collections receive the same child namespace for both the wrapper element and each
			// item element.
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Detalle != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Detalle.writexmlcollection(oWriter, "Detalle", sNameSpace1, "Item", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo.writexmlcollection(oWriter, "SubTotInfo", sNameSpace1, "STIItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal.writexmlcollection(oWriter, "DscRcgGlobal", sNameSpace1, "DRGItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago.writexmlcollection(oWriter, "MediosPago", sNameSpace1, "MediosPagoItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Referencia != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Referencia.writexmlcollection(oWriter, "Referencia", sNameSpace1, "ReferenciaItem", sNameSpace1);
			}
			// Closes the element only after every part has been written, so parts nest inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form always includes state.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per non-null part, named as the XML element and holding the part
		/// object or the collection. Null parts are omitted rather than written as null. As in
		/// writexml, an existing empty collection is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante != null )
			{
				AddObjectProperty("Mandante", gxTv_SdtSDTValidacionCFE_CFEItem_Mandante, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia != null )
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_SdtSDTValidacionCFE_CFEItem_Totales, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras != null )
			{
				AddObjectProperty("CodBarras", gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtSDTValidacionCFE_CFEItem_Detalle, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal != null )
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago != null )
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago, false);
			}
			if ( gxTv_SdtSDTValidacionCFE_CFEItem_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_SdtSDTValidacionCFE_CFEItem_Referencia, false);
			}
			return  ;
		}




		/// <summary>
		/// XmlSerializer and SOAP both use the element name IdDoc. The getter never returns null: a
		/// missing part is created with the current context and flagged present. Merely reading the
		/// property therefore makes IdDoc appear in writexml, ToJSON and ToXml output.
		/// </summary>
		[SoapElement(ElementName="IdDoc" )]
		[XmlElement(ElementName="IdDoc"  )]
		public SdtSDTValidacionCFE_CFEItem_IdDoc gxTpr_Iddoc
		{
			get { 
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = new SdtSDTValidacionCFE_CFEItem_IdDoc(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc ; 
			}
			// Assigning null clears the field yet still sets the flag to 0, whereas SetNull sets
			// it to 1. IsNull and ShouldSerialize look only at the field, so they treat both cases
			// alike.
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = value;
			}
		
		}

		/// <summary>
		/// Removes the part, with flag 1 and field null. It stays out of every output until it is
		/// assigned or read again.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = null;
		}

		/// <summary>
		/// Tests only the field; the null flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer finds this method through the ShouldSerialize naming pattern for
		/// gxTpr_Iddoc, so ToXml omits IdDoc while the field is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc != null) ;
		}

		/// <summary>
		/// Emisor works as IdDoc does: a read creates the part, and both reading and writing set
		/// its flag to 0.
		/// </summary>
		[SoapElement(ElementName="Emisor" )]
		[XmlElement(ElementName="Emisor"  )]
		public SdtSDTValidacionCFE_CFEItem_Emisor gxTpr_Emisor
		{
			get { 
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = new SdtSDTValidacionCFE_CFEItem_Emisor(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = value;
			}
		
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Emisor()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor != null) ;
		}

		/// <summary>
		/// Receptor follows the same lazy-creation rule. Reading it only to test for content
		/// therefore adds an empty Receptor to the output.
		/// </summary>
		[SoapElement(ElementName="Receptor" )]
		[XmlElement(ElementName="Receptor"  )]
		public SdtSDTValidacionCFE_CFEItem_Receptor gxTpr_Receptor
		{
			get { 
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = new SdtSDTValidacionCFE_CFEItem_Receptor(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = value;
			}
		
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Receptor()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor != null) ;
		}

		/// <summary>
		/// Mandante uses the same pattern. A part created here takes the context this object holds
		/// at the time of the read.
		/// </summary>
		[SoapElement(ElementName="Mandante" )]
		[XmlElement(ElementName="Mandante"  )]
		public SdtSDTValidacionCFE_CFEItem_Mandante gxTpr_Mandante
		{
			get { 
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = new SdtSDTValidacionCFE_CFEItem_Mandante(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = value;
			}
		
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Mandante()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante != null) ;
		}

		/// <summary>
		/// PropietarioMercaderia keeps the mixed-case XML name, while the property and field use
		/// Propietariomercaderia.
		/// </summary>
		[SoapElement(ElementName="PropietarioMercaderia" )]
		[XmlElement(ElementName="PropietarioMercaderia"  )]
		public SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			get { 
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = new SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = value;
			}
		
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Propietariomercaderia()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia != null) ;
		}

		/// <summary>
		/// Totales uses the same pattern. Use the IsNull method rather than the getter to test for
		/// presence without creating the part.
		/// </summary>
		[SoapElement(ElementName="Totales" )]
		[XmlElement(ElementName="Totales"  )]
		public SdtSDTValidacionCFE_CFEItem_Totales gxTpr_Totales
		{
			get { 
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Totales = new SdtSDTValidacionCFE_CFEItem_Totales(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Totales ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Totales = value;
			}
		
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Totales_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Totales = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Totales_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Totales == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Totales()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Totales != null) ;
		}

		/// <summary>
		/// CodBarras is the last single part, and it also uses the same getter, setter, SetNull and
		/// ShouldSerialize rules.
		/// </summary>
		[SoapElement(ElementName="CodBarras" )]
		[XmlElement(ElementName="CodBarras"  )]
		public SdtSDTValidacionCFE_CFEItem_CodBarras gxTpr_Codbarras
		{
			get { 
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = new SdtSDTValidacionCFE_CFEItem_CodBarras(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = value;
			}
		
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Codbarras()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras != null) ;
		}

		#region GxObjectCollection -> Array/List Wrappers

		/// <summary>
		/// This is the XmlSerializer view of Detalle. The wrapper element Detalle holds items named
		/// Item. Items named SDTValidacionCFE.CFEItem.Item are also accepted and become the
		/// compatibility subclass. The getter creates the collection if needed but leaves the null
		/// flag unchanged, unlike gxTpr_Detalle. It casts the field, so the field must hold a
		/// GxObjectCollection when read here.
		/// </summary>
		[XmlArrayItem(Type=typeof( SdtSDTValidacionCFE_CFEItem_Item ) , ElementName="Item"  , IsNullable=false)]
		[XmlArray(ElementName="Detalle"  )]
		[XmlArrayItem(Type=typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_SdtSDTValidacionCFE_CFEItem_Item_80compatibility ) , ElementName="SDTValidacionCFE.CFEItem.Item"  , IsNullable=false)]
		[SoapElement(ElementName="Detalle" )]
		public GxObjectCollection gxTpr_Detalle_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Detalle == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item", "", "SdtSDTValidacionCFE_CFEItem_Item", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTValidacionCFE_CFEItem_Detalle ;
			}
			// Ends with the field set to value, which may be null, and the flag at 0.
			set {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Detalle == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item", "", "SdtSDTValidacionCFE_CFEItem_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = value;
			}
		}
		
		/// <summary>
		/// Typed access for program code, hidden from XmlSerializer and SOAP. Reading it creates an
		/// empty collection and marks Detalle present, so writexml and ToJSON will then emit it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Detalle
		{
			get { 
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Detalle == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.Item", "", "SdtSDTValidacionCFE_CFEItem_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Detalle ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = value;
			}
		}
	
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Detalle == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Unlike single parts, an existing but empty collection is also skipped by ToXml. writexml
		/// still writes its empty wrapper.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalle_GxObjectCollection()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Detalle != null && gxTv_SdtSDTValidacionCFE_CFEItem_Detalle.Count > 0) ;
		}

		/// <summary>
		/// Empty subclass of the item type. It serves as the type for the alternative item element
		/// name in the attribute list above, and its instances remain usable as ordinary Item
		/// objects.
		/// </summary>
		public class gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_SdtSDTValidacionCFE_CFEItem_Item_80compatibility : SdtSDTValidacionCFE_CFEItem_Item {}

		
		/// <summary>
		/// SubTotInfo is arranged like Detalle, with items named STIItem or
		/// SDTValidacionCFE.CFEItem.STIItem.
		/// </summary>
		[XmlArray(ElementName="SubTotInfo"  )]
		[XmlArrayItem(Type=typeof( SdtSDTValidacionCFE_CFEItem_STIItem ) , ElementName="STIItem"  , IsNullable=false)]
		[SoapElement(ElementName="SubTotInfo" )]
		[XmlArrayItem(Type=typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_SdtSDTValidacionCFE_CFEItem_STIItem_80compatibility ) , ElementName="SDTValidacionCFE.CFEItem.STIItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Subtotinfo_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.STIItem", "", "SdtSDTValidacionCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo ;
			}
			set {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.STIItem", "", "SdtSDTValidacionCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = value;
			}
		}
		
		/// <summary>
		/// Program-side access to SubTotInfo. As with Detalle, reading it creates the collection
		/// and flags it present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Subtotinfo
		{
			get { 
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.STIItem", "", "SdtSDTValidacionCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = value;
			}
		}
	
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// ToXml writes SubTotInfo only when it holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Subtotinfo_GxObjectCollection()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo != null && gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo.Count > 0) ;
		}

		/// <summary>
		/// Gives STIItem elements under the alternative name SDTValidacionCFE.CFEItem.STIItem a
		/// distinct type for the serializer.
		/// </summary>
		public class gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_SdtSDTValidacionCFE_CFEItem_STIItem_80compatibility : SdtSDTValidacionCFE_CFEItem_STIItem {}

		
		/// <summary>
		/// DscRcgGlobal is arranged like Detalle, with items named DRGItem or
		/// SDTValidacionCFE.CFEItem.DRGItem.
		/// </summary>
		[SoapElement(ElementName="DscRcgGlobal" )]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_SdtSDTValidacionCFE_CFEItem_DRGItem_80compatibility ), ElementName= "SDTValidacionCFE.CFEItem.DRGItem"  , IsNullable=false)]
		[XmlArrayItem(Type=typeof( SdtSDTValidacionCFE_CFEItem_DRGItem ) , ElementName="DRGItem"  , IsNullable=false)]
		[XmlArray(ElementName="DscRcgGlobal"  )]
		public GxObjectCollection gxTpr_Dscrcgglobal_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.DRGItem", "", "SdtSDTValidacionCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal ;
			}
			set {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.DRGItem", "", "SdtSDTValidacionCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = value;
			}
		}
		
		/// <summary>
		/// Program-side access to DscRcgGlobal. Reading it creates the collection and flags it
		/// present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Dscrcgglobal
		{
			get { 
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.DRGItem", "", "SdtSDTValidacionCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = value;
			}
		}
	
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// ToXml writes DscRcgGlobal only when it is non-null and has items.
		/// </summary>
		public bool ShouldSerializegxTpr_Dscrcgglobal_GxObjectCollection()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal != null && gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal.Count > 0) ;
		}

		public class gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_SdtSDTValidacionCFE_CFEItem_DRGItem_80compatibility : SdtSDTValidacionCFE_CFEItem_DRGItem {}

		
		/// <summary>
		/// MediosPago is arranged like Detalle, with items named MediosPagoItem or
		/// SDTValidacionCFE.CFEItem.MediosPagoItem.
		/// </summary>
		[XmlArray(ElementName="MediosPago"  )]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_80compatibility ), ElementName= "SDTValidacionCFE.CFEItem.MediosPagoItem"  , IsNullable=false)]
		[SoapElement(ElementName="MediosPago" )]
		[XmlArrayItem(Type=typeof( SdtSDTValidacionCFE_CFEItem_MediosPagoItem ) , ElementName="MediosPagoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Mediospago_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.MediosPagoItem", "", "SdtSDTValidacionCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago ;
			}
			set {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.MediosPagoItem", "", "SdtSDTValidacionCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = value;
			}
		}
		
		/// <summary>
		/// Program-side access to MediosPago. Reading it creates the collection and flags it
		/// present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Mediospago
		{
			get { 
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.MediosPagoItem", "", "SdtSDTValidacionCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = value;
			}
		}
	
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// ToXml writes MediosPago only when it holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Mediospago_GxObjectCollection()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago != null && gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago.Count > 0) ;
		}

		public class gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_SdtSDTValidacionCFE_CFEItem_MediosPagoItem_80compatibility : SdtSDTValidacionCFE_CFEItem_MediosPagoItem {}

		
		/// <summary>
		/// Referencia is arranged like Detalle, with items named ReferenciaItem or
		/// SDTValidacionCFE.CFEItem.ReferenciaItem.
		/// </summary>
		[XmlArrayItem(Type=typeof( SdtSDTValidacionCFE_CFEItem_ReferenciaItem ) , ElementName="ReferenciaItem"  , IsNullable=false)]
		[XmlArray(ElementName="Referencia"  )]
		[SoapElement(ElementName="Referencia" )]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_80compatibility ), ElementName= "SDTValidacionCFE.CFEItem.ReferenciaItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Referencia == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.ReferenciaItem", "", "SdtSDTValidacionCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTValidacionCFE_CFEItem_Referencia ;
			}
			set {
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Referencia == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.ReferenciaItem", "", "SdtSDTValidacionCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = value;
			}
		}
		
		/// <summary>
		/// Program-side access to Referencia. Reading it creates the collection and flags it
		/// present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Referencia
		{
			get { 
				if (gxTv_SdtSDTValidacionCFE_CFEItem_Referencia == null)
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = new GxObjectCollection(context, "SDTValidacionCFE.CFEItem.ReferenciaItem", "", "SdtSDTValidacionCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = 0;
				return gxTv_SdtSDTValidacionCFE_CFEItem_Referencia ; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = value;
			}
		}
	
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Referencia == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// ToXml writes Referencia only when it is non-null and has items.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Referencia != null && gxTv_SdtSDTValidacionCFE_CFEItem_Referencia.Count > 0) ;
		}

		/// <summary>
		/// Alternative item type for ReferenciaItem elements named
		/// SDTValidacionCFE.CFEItem.ReferenciaItem.
		/// </summary>
		public class gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_80compatibility : SdtSDTValidacionCFE_CFEItem_ReferenciaItem {}
		#endregion

		/// <summary>
		/// Sets all twelve null flags to 1 and clears the tag name readxml uses. Part fields are
		/// not touched; when called from the constructor they still hold their declared null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = 1;
			sTagName = "";
			return  ;
		}


		#region Class Members

		/// <summary>
		/// One null flag per part: 1 after initialize or SetNull, 0 once the part is read, assigned
		/// or parsed. Output and IsNull decide on the fields, not on these flags; FromXml copies
		/// the flags along with the fields.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N;
		/// <summary>
		/// Working state of readxml: readOk marks whether the current pass consumed an element, and
		/// nOutParmCount counts passes. Because they are fields, every readxml call on this
		/// instance reuses them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml is currently inside; initialize resets it to empty.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Single parts start null, so a new object emits none of them until they are set, read or
		/// parsed.
		/// </summary>
		protected SdtSDTValidacionCFE_CFEItem_IdDoc gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = null;
		/// <summary>
		/// The ObjectCollection attribute records each collection field's item type. The fields are
		/// typed as IGxCollection, while the XmlSerializer properties cast them to
		/// GxObjectCollection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_Item ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Detalle=null ;
		protected SdtSDTValidacionCFE_CFEItem_Emisor gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = null;
		protected SdtSDTValidacionCFE_CFEItem_Receptor gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = null;
		protected SdtSDTValidacionCFE_CFEItem_Mandante gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = null;
		protected SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = null;
		protected SdtSDTValidacionCFE_CFEItem_Totales gxTv_SdtSDTValidacionCFE_CFEItem_Totales = null;
		protected SdtSDTValidacionCFE_CFEItem_CodBarras gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = null;
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_STIItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_DRGItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_MediosPagoItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem_ReferenciaItem ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFE_CFEItem_Referencia=null ;
		

		#endregion
	}
}
