/*
 * Holds one CFEItem record of an EnvioCFE message as seven optional nested parts and five optional
 * collections, and converts it to and from XML and JSON. Each part lives in a protected field
 * paired with a short null flag. The public gxTpr_ properties create a part the first time it is
 * read and clear its flag, while the SetNull methods set the flag and drop the part. There are two
 * XML paths. ToXml and FromXml go through XmlSerializer, driven by the attributes on the
 * properties, while readxml and writexml walk a GeneXus reader or writer element by element and
 * hand each part to that part's own readxml or writexml. ToJSON adds every non-null part as a
 * named property.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlInclude lists every nested type so XmlSerializer can map them. XmlRoot and XmlType name
	/// the element "EnvioCFE.CFEItem" with an empty namespace. XmlSerializerFormat makes WCF
	/// service contracts use XmlSerializer for this type instead of the data contract serializer.
	/// </summary>
	[Serializable()]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_Receptor))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_STIItem))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_DRGItem))]
	[XmlRoot(ElementName="EnvioCFE.CFEItem" )]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_MediosPagoItem))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_ReferenciaItem))]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName = "EnvioCFE.CFEItem", Namespace = "")]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_IdDoc))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_Emisor))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_Mandante))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_PropietarioMercaderia))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_Totales))]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_CodBarras) )]
	[XmlInclude(typeof(SdtEnvioCFE_CFEItem_Item) )]
	public class SdtEnvioCFE_CFEItem : GxUserType
	{
		/// <summary>
		/// Leaves context null and does not run initialize, so every null flag starts at 0 rather
		/// than 1. XmlSerializer needs a public parameterless constructor and builds its instances
		/// through it. Parts that a property getter later creates on such an instance receive a
		/// null context.
		/// </summary>
		public SdtEnvioCFE_CFEItem( )
		{
		}

		/// <summary>
		/// The context is stored before initialize runs so that parts created lazily afterwards
		/// receive it. Initialize then marks all twelve parts as null.
		/// </summary>
		public SdtEnvioCFE_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class; it is created empty on
		/// the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table and casts the entry to string. The Hashtable
		/// indexer yields null for a missing key, so any name without an entry maps to null; this
		/// class adds no entries itself.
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
      /// Serializes the runtime type of this object, so a subclass is written with all its members,
      /// through an in-memory stream that is then read back as text.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name,  string sNameSpace)
      {
			string xmlOutput;
			XmlSerializer ser;
			MemoryStream stream;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
         XmlWriterSettings settings;

			stream = new MemoryStream();
         settings = new XmlWriterSettings();
			// With includeHeader false, the <?xml ...?> declaration is left out of the result.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			// sNameSpace is passed as the serializer's default namespace for elements that do not
			// declare their own.
			ser = new XmlSerializer(this.GetType(), sNameSpace);
         ns = new XmlSerializerNamespaces();
         // Registering only the empty prefix maps the default namespace to sNameSpace without
         // generated prefixes, and it stops XmlSerializer from adding its usual xsi and xsd
         // namespace declarations.
         ns.Add( string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Writing leaves the stream positioned at its end; without this rewind ReadToEnd would
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			xmlOutput = streamReader.ReadToEnd();
			stream.Close();
			return xmlOutput;
      }


		/// <summary>
		/// Text that is empty or only whitespace returns at once and leaves the object unchanged; a
		/// null s throws NullReferenceException at Trim. Malformed XML, or a root element other
		/// than EnvioCFE.CFEItem, makes Deserialize throw InvalidOperationException before any
		/// field is touched.
		/// </summary>
		public override void FromXml(string s, string name)
		{
         if ( s.Trim().Length == 0 )
            return;

         SdtEnvioCFE_CFEItem deserialized;
			XmlSerializer ser;
			System.IO.StringReader sr;

			ser = new XmlSerializer(this.GetType());
         sr = new System.IO.StringReader(s);
         deserialized = (SdtEnvioCFE_CFEItem)(ser.Deserialize(sr));
         sr.Close();

         // The values are copied into this instance, not returned as a new object, so existing
         // references to it see the new data. This object also keeps its own context, which the
         // deserialized copy, built by the parameterless constructor, does not have.
         SdtEnvioCFE_CFEItem sdt = this;
         // Nested parts are copied from the fields with their null flags, so a part absent from
         // the XML stays null.
         sdt.gxTv_SdtEnvioCFE_CFEItem_Iddoc= deserialized.gxTv_SdtEnvioCFE_CFEItem_Iddoc;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Iddoc_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Iddoc_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Emisor= deserialized.gxTv_SdtEnvioCFE_CFEItem_Emisor;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Emisor_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Emisor_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Receptor= deserialized.gxTv_SdtEnvioCFE_CFEItem_Receptor;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Receptor_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Receptor_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Mandante= deserialized.gxTv_SdtEnvioCFE_CFEItem_Mandante;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Mandante_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Mandante_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia= deserialized.gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Totales= deserialized.gxTv_SdtEnvioCFE_CFEItem_Totales;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Totales_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Totales_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Codbarras= deserialized.gxTv_SdtEnvioCFE_CFEItem_Codbarras;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Codbarras_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Codbarras_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Detalle= deserialized.gxTv_SdtEnvioCFE_CFEItem_Detalle;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Detalle_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Detalle_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Subtotinfo= deserialized.gxTv_SdtEnvioCFE_CFEItem_Subtotinfo;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal= deserialized.gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Mediospago= deserialized.gxTv_SdtEnvioCFE_CFEItem_Mediospago;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Mediospago_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Mediospago_N;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Referencia= deserialized.gxTv_SdtEnvioCFE_CFEItem_Referencia;
         sdt.gxTv_SdtEnvioCFE_CFEItem_Referencia_N= deserialized.gxTv_SdtEnvioCFE_CFEItem_Referencia_N;
		}
      /// <summary>
      /// Reads this element's children from a GeneXus reader positioned on its start tag. It
      /// returns a positive status on success or a negative count on failure, and that value feeds
      /// the caller's own loop.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The element name is remembered so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         // When the reader reports the element as simple, there are no children to read, so the
         // method returns 1 without moving the reader.
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the start tag onto the first child node.
            GXSoapError = oReader.Read();
            // Counts loop passes for this call; the count becomes the magnitude of the error
            // status.
            nOutParmCount = 0;
            // Keeps going until the reader sits on a node named sTagName whose type is not code 1,
            // which is the closing tag, or until a read or error drives the status to zero or
            // below. For <CFE><IdDoc>...</IdDoc></CFE> the loop stops on </CFE>.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass; any block that matches and ends with a positive status sets
               // it back to 1.
               readOk = 0;
               // A child matches only by local name, node type other than code 2, and an empty
               // namespace URI, so a correctly named child in some namespace counts as unknown.
               // The blocks are consecutive ifs, not else-if. Once one block moves the reader
               // forward, the next block can match the following sibling in the same pass when
               // siblings arrive in this order; siblings out of this order are picked up on later
               // passes.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An existing part is reused, so repeated reads fill the same object; a new part
                  // receives this object's context.
                  if ( gxTv_SdtEnvioCFE_CFEItem_Iddoc == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Iddoc = new SdtEnvioCFE_CFEItem_IdDoc(context);
                  }
                  // The nested readxml is called only when the child has content or attributes. A
                  // bare <IdDoc/> still leaves an empty IdDoc in place and marked present.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Iddoc.readxml(oReader, "IdDoc");
                  }
                  // The flag is cleared whether or not the nested read succeeded.
                  gxTv_SdtEnvioCFE_CFEItem_Iddoc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past this child's end tag, or past the empty element, to the next node;
                  // that read's status becomes the loop status.
                  GXSoapError = oReader.Read();
               }
               // Same steps as the IdDoc block, for the Emisor part.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Emisor == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Emisor = new SdtEnvioCFE_CFEItem_Emisor(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Emisor.readxml(oReader, "Emisor");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Emisor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same steps for Receptor; because the blocks run in sequence, IdDoc, Emisor and
               // Receptor in document order can all be consumed in one pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Receptor == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Receptor = new SdtEnvioCFE_CFEItem_Receptor(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Receptor.readxml(oReader, "Receptor");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Receptor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Mandante") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Mandante == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Mandante = new SdtEnvioCFE_CFEItem_Mandante(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Mandante.readxml(oReader, "Mandante");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Mandante_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The element name checked here is "PropietarioMercaderia", while the field and
               // property names use a different capitalisation.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "PropietarioMercaderia") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia = new SdtEnvioCFE_CFEItem_PropietarioMercaderia(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia.readxml(oReader, "PropietarioMercaderia");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Totales") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Totales == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Totales = new SdtEnvioCFE_CFEItem_Totales(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Totales.readxml(oReader, "Totales");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Totales_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodBarras") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Codbarras == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Codbarras = new SdtEnvioCFE_CFEItem_CodBarras(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Codbarras.readxml(oReader, "CodBarras");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Codbarras_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Collection blocks differ from the part blocks. readxmlcollection receives both
               // the wrapper name and the item element name, and it is called only when the
               // wrapper is not simple; attributes are not checked here. An empty <Detalle/>
               // therefore leaves an empty collection that is marked present.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Detalle == null )
                  {
                     // Built with the same item names used in every other place that creates this
                     // collection, so the collection is configured the same way whichever path
                     // creates it.
                     gxTv_SdtEnvioCFE_CFEItem_Detalle = new GxObjectCollection( context, "EnvioCFE.CFEItem.Item", "", "SdtEnvioCFE_CFEItem_Item", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Detalle.readxmlcollection(oReader, "Detalle", "Item");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Detalle_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The wrapper is "SubTotInfo" and each entry is an "STIItem" element.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Subtotinfo == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection( context, "EnvioCFE.CFEItem.STIItem", "", "SdtEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Subtotinfo.readxmlcollection(oReader, "SubTotInfo", "STIItem");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The wrapper is "DscRcgGlobal" and each entry is a "DRGItem" element.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection( context, "EnvioCFE.CFEItem.DRGItem", "", "SdtEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal.readxmlcollection(oReader, "DscRcgGlobal", "DRGItem");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The wrapper is "MediosPago" and each entry is a "MediosPagoItem" element.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "MediosPago") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Mediospago == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Mediospago = new GxObjectCollection( context, "EnvioCFE.CFEItem.MediosPagoItem", "", "SdtEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Mediospago.readxmlcollection(oReader, "MediosPago", "MediosPagoItem");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Mediospago_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Last block in the pass; a "Referencia" wrapper holds "ReferenciaItem" entries.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtEnvioCFE_CFEItem_Referencia == null )
                  {
                     gxTv_SdtEnvioCFE_CFEItem_Referencia = new GxObjectCollection( context, "EnvioCFE.CFEItem.ReferenciaItem", "", "SdtEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError =  gxTv_SdtEnvioCFE_CFEItem_Referencia.readxmlcollection(oReader, "Referencia", "ReferenciaItem");
                  }
                  gxTv_SdtEnvioCFE_CFEItem_Referencia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The pass count grows whether or not anything matched on this pass.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing means the current node is unknown. The tag name and
               // the raw XML are appended to context.sSOAPErrMsg, which keeps earlier messages,
               // and the status becomes minus the pass count, which ends the loop. For example,
               // two good passes followed by an unknown <Extra> on the third give -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // The result is 1 for a simple element, the status of the last Read after a normal end,
         // or the negative pass count after an unknown child.
         return GXSoapError ;
      }

      /// <summary>
      /// Convenience overload that writes with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this record as one element with its non-null parts as children, in the same order
      /// readxml expects them.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
         // A null, empty or blank name (checked after RTrim) falls back to the type's own element
         // name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EnvioCFE.CFEItem";
         }
         oWriter.WriteStartElement(sName);
         // "[*:nosend]" is 10 characters long. A namespace without that prefix is written as an
         // xmlns attribute, even when empty, which produces xmlns="". With the prefix, those 10
         // characters are removed and no attribute is written: "[*:nosend]urn:a" leaves sNameSpace
         // as "urn:a" and emits nothing.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         // Parts that are null are skipped entirely. A part created by merely reading its property
         // is non-null and is written, possibly empty.
         if ( gxTv_SdtEnvioCFE_CFEItem_Iddoc != null )
         {
            // When this element ends up with no namespace, children get the marker so they write
            // no xmlns and inherit the empty one. Otherwise children get "", so a child that
            // handles the marker as this method does writes xmlns="" and steps out of the parent's
            // namespace, matching readxml's check for an empty namespace URI.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtEnvioCFE_CFEItem_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Emisor != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtEnvioCFE_CFEItem_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Receptor != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Receptor follows the same namespace choice; the decision is repeated per part and
            // depends only on sNameSpace.
            gxTv_SdtEnvioCFE_CFEItem_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Mandante != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtEnvioCFE_CFEItem_Mandante.writexml(oWriter, "Mandante", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia.writexml(oWriter, "PropietarioMercaderia", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Totales != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Totales is written after CodBarras' predecessor parts and before CodBarras, keeping
            // the order readxml matches in one pass.
            gxTv_SdtEnvioCFE_CFEItem_Totales.writexml(oWriter, "Totales", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Codbarras != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtEnvioCFE_CFEItem_Codbarras.writexml(oWriter, "CodBarras", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Detalle != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Collections are checked only for null, not for count, so an empty collection is
            // still handed to writexmlcollection along with the wrapper name, item name and the
            // same namespace string for both.
            gxTv_SdtEnvioCFE_CFEItem_Detalle.writexmlcollection(oWriter, "Detalle", sNameSpace1, "Item", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Subtotinfo != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtEnvioCFE_CFEItem_Subtotinfo.writexmlcollection(oWriter, "SubTotInfo", sNameSpace1, "STIItem", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal.writexmlcollection(oWriter, "DscRcgGlobal", sNameSpace1, "DRGItem", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Mediospago != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtEnvioCFE_CFEItem_Mediospago.writexmlcollection(oWriter, "MediosPago", sNameSpace1, "MediosPagoItem", sNameSpace1);
         }
         if ( gxTv_SdtEnvioCFE_CFEItem_Referencia != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Referencia is the last child written, as it is the last block readxml checks.
            gxTv_SdtEnvioCFE_CFEItem_Referencia.writexmlcollection(oWriter, "Referencia", sNameSpace1, "ReferenciaItem", sNameSpace1);
         }
         // Closes the element opened at the start of this method.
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
		/// Adds each non-null part through AddObjectProperty under its element name, in the same
		/// order as writexml. Null parts are left out. Empty collections are included because only
		/// null is tested here, unlike the ShouldSerialize methods used by ToXml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Iddoc != null)
			{
				AddObjectProperty("IdDoc", gxTv_SdtEnvioCFE_CFEItem_Iddoc, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtEnvioCFE_CFEItem_Emisor, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtEnvioCFE_CFEItem_Receptor, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Mandante != null)
			{
				AddObjectProperty("Mandante", gxTv_SdtEnvioCFE_CFEItem_Mandante, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia != null)
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_SdtEnvioCFE_CFEItem_Totales, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Codbarras != null)
			{
				AddObjectProperty("CodBarras", gxTv_SdtEnvioCFE_CFEItem_Codbarras, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtEnvioCFE_CFEItem_Detalle, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Subtotinfo != null)
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtEnvioCFE_CFEItem_Subtotinfo, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal != null)
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Mediospago != null)
			{
				AddObjectProperty("MediosPago", gxTv_SdtEnvioCFE_CFEItem_Mediospago, false);
			}
			if (gxTv_SdtEnvioCFE_CFEItem_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_SdtEnvioCFE_CFEItem_Referencia, false);
			}
		}


		#region Properties

		/// <summary>
		/// XmlSerializer and SOAP formatting read and write this property as the element "IdDoc".
		/// </summary>
		[  SoapElement(ElementName="IdDoc" )]
		[  XmlElement(ElementName="IdDoc"   )]
		public SdtEnvioCFE_CFEItem_IdDoc gxTpr_Iddoc
		{
			// Reading creates the part when missing and clears the flag. Merely reading makes the
			// part non-null, so it then appears in writexml, ToJSON and ToXml output.
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Iddoc == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Iddoc = new SdtEnvioCFE_CFEItem_IdDoc(context);
				}
				gxTv_SdtEnvioCFE_CFEItem_Iddoc_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Iddoc ; 
			}
			// The flag is cleared even when value is null. In that case IsNull reports true and
			// every writer skips the part, while the flag stays 0.
			set {
				gxTv_SdtEnvioCFE_CFEItem_Iddoc_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Iddoc = value;
			}
		}

		/// <summary>
		/// Marks the part as null and drops it, so the writers and ToJSON skip it until a property
		/// access creates a new one.
		/// </summary>
		public void gxTv_SdtEnvioCFE_CFEItem_Iddoc_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Iddoc_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Iddoc = null;
		}

		/// <summary>
		/// Tests the reference, not the flag, so a part set to null through the setter also reports
		/// null.
		/// </summary>
		public bool gxTv_SdtEnvioCFE_CFEItem_Iddoc_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Iddoc == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Found by XmlSerializer's ShouldSerialize naming convention; returning false leaves the
		/// IdDoc element out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Iddoc == null)
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Emisor follows the IdDoc property pattern: a lazy getter that clears the flag, a setter,
		/// SetNull, IsNull and a ShouldSerialize method.
		/// </summary>
		[  SoapElement(ElementName="Emisor" )]
		[  XmlElement(ElementName="Emisor"   )]
		public SdtEnvioCFE_CFEItem_Emisor gxTpr_Emisor
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Emisor == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Emisor = new SdtEnvioCFE_CFEItem_Emisor(context);
				}
				gxTv_SdtEnvioCFE_CFEItem_Emisor_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Emisor ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Emisor_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Emisor = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Emisor_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Emisor_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Emisor = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Emisor_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Emisor == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Emisor()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Emisor == null)
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Receptor uses the same lazy getter, so a read through this property adds an empty
		/// Receptor to later output.
		/// </summary>
		[  SoapElement(ElementName="Receptor" )]
		[  XmlElement(ElementName="Receptor"   )]
		public SdtEnvioCFE_CFEItem_Receptor gxTpr_Receptor
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Receptor == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Receptor = new SdtEnvioCFE_CFEItem_Receptor(context);
				}
				gxTv_SdtEnvioCFE_CFEItem_Receptor_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Receptor ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Receptor_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Receptor = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Receptor_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Receptor_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Receptor = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Receptor_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Receptor == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Receptor()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Receptor == null)
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Mandante property; same lazy creation and flag handling as IdDoc.
		/// </summary>
		[  SoapElement(ElementName="Mandante" )]
		[  XmlElement(ElementName="Mandante"   )]
		public SdtEnvioCFE_CFEItem_Mandante gxTpr_Mandante
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Mandante == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Mandante = new SdtEnvioCFE_CFEItem_Mandante(context);
				}
				gxTv_SdtEnvioCFE_CFEItem_Mandante_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Mandante ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Mandante_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Mandante = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Mandante_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Mandante_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Mandante = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Mandante_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Mandante == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Mandante()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Mandante == null)
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// The property and field names use the lower-case form, while the element is
		/// "PropietarioMercaderia".
		/// </summary>
		[  SoapElement(ElementName="PropietarioMercaderia" )]
		[  XmlElement(ElementName="PropietarioMercaderia"   )]
		public SdtEnvioCFE_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia = new SdtEnvioCFE_CFEItem_PropietarioMercaderia(context);
				}
				gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Propietariomercaderia()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia == null)
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Totales property; reading it creates the part with this object's context.
		/// </summary>
		[  SoapElement(ElementName="Totales" )]
		[  XmlElement(ElementName="Totales"   )]
		public SdtEnvioCFE_CFEItem_Totales gxTpr_Totales
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Totales == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Totales = new SdtEnvioCFE_CFEItem_Totales(context);
				}
				gxTv_SdtEnvioCFE_CFEItem_Totales_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Totales ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Totales_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Totales = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Totales_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Totales_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Totales = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Totales_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Totales == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Totales()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Totales == null)
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// CodBarras property; setting it to null leaves the flag at 0 but the part absent from
		/// every output.
		/// </summary>
		[  SoapElement(ElementName="CodBarras" )]
		[  XmlElement(ElementName="CodBarras"   )]
		public SdtEnvioCFE_CFEItem_CodBarras gxTpr_Codbarras
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Codbarras == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Codbarras = new SdtEnvioCFE_CFEItem_CodBarras(context);
				}
				gxTv_SdtEnvioCFE_CFEItem_Codbarras_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Codbarras ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Codbarras_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Codbarras = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Codbarras_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Codbarras_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Codbarras = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Codbarras_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Codbarras == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Codbarras()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Codbarras == null)
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// The array wrapper is "Detalle" with two item mappings. Plain items use "Item", and the
		/// empty compatibility subclass maps the older "EnvioCFE.CFEItem.Item" name, so
		/// deserialization accepts either element name while plain items are written as "Item".
		/// </summary>
		[XmlArray(ElementName="Detalle"  )]
		[SoapElement(ElementName="Detalle" )]
		[XmlArrayItemAttribute(Type= typeof( SdtEnvioCFE_CFEItem_Item ), ElementName= "Item"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtEnvioCFE_CFEItem_Detalle_SdtEnvioCFE_CFEItem_Item_80compatibility ), ElementName= "EnvioCFE.CFEItem.Item"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Detalle_GxObjectCollection
		{

			// Unlike gxTpr_Detalle, this getter does not clear the flag. The cast throws
			// InvalidCastException if the field holds a different IGxCollection implementation
			// assigned through gxTpr_Detalle.
			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Detalle = new GxObjectCollection( context, "EnvioCFE.CFEItem.Item", "", "SdtEnvioCFE_CFEItem_Item", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtEnvioCFE_CFEItem_Detalle ;
			}

			// The incoming collection replaces whatever the field held, and the flag is cleared.
			set {
				if ( gxTv_SdtEnvioCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Detalle = new GxObjectCollection( context, "EnvioCFE.CFEItem.Item", "", "SdtEnvioCFE_CFEItem_Item", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Detalle_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Detalle = value;
			}

		}
		/// <summary>
		/// The interface-typed view for program code. XmlIgnore and SoapIgnore hide it from the
		/// serializers, so the collection is serialized only once, through
		/// gxTpr_Detalle_GxObjectCollection.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Detalle
		{
			// Creates an empty collection on first read and marks it present; callers can add
			// items to the returned object directly.
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Detalle = new GxObjectCollection( context, "EnvioCFE.CFEItem.Item", "", "SdtEnvioCFE_CFEItem_Item", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Detalle_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Detalle ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Detalle_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Detalle = value;
			}
		}

		/// <summary>
		/// Drops the collection; a later read of either Detalle property creates a new empty one.
		/// </summary>
		public void gxTv_SdtEnvioCFE_CFEItem_Detalle_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Detalle_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Detalle = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Detalle_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Detalle == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Requires at least one item, so ToXml leaves out an empty Detalle wrapper, and FromXml on
		/// that output leaves the field null.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalle_GxObjectCollection()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Detalle != null && gxTv_SdtEnvioCFE_CFEItem_Detalle.Count > 0)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// SubTotInfo follows the Detalle pattern, with "STIItem" as the item name and
		/// "EnvioCFE.CFEItem.STIItem" as the alternative name.
		/// </summary>
		[XmlArray(ElementName="SubTotInfo"  )]
		[SoapElement(ElementName="SubTotInfo" )]
		[XmlArrayItemAttribute(Type= typeof( SdtEnvioCFE_CFEItem_STIItem ), ElementName= "STIItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_SdtEnvioCFE_CFEItem_STIItem_80compatibility ), ElementName= "EnvioCFE.CFEItem.STIItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Subtotinfo_GxObjectCollection
		{

			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection( context, "EnvioCFE.CFEItem.STIItem", "", "SdtEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtEnvioCFE_CFEItem_Subtotinfo ;
			}

			set {
				if ( gxTv_SdtEnvioCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection( context, "EnvioCFE.CFEItem.STIItem", "", "SdtEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Subtotinfo = value;
			}

		}
		/// <summary>
		/// Program-facing view of SubTotInfo, hidden from XmlSerializer like gxTpr_Detalle.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Subtotinfo
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Subtotinfo = new GxObjectCollection( context, "EnvioCFE.CFEItem.STIItem", "", "SdtEnvioCFE_CFEItem_STIItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Subtotinfo ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Subtotinfo = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Subtotinfo = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Subtotinfo == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty SubTotInfo collection is omitted from ToXml output but still written by
		/// writexml and ToJSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Subtotinfo_GxObjectCollection()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Subtotinfo != null && gxTv_SdtEnvioCFE_CFEItem_Subtotinfo.Count > 0)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// DscRcgGlobal maps "DRGItem" and the alternative "EnvioCFE.CFEItem.DRGItem" item names.
		/// </summary>
		[XmlArray(ElementName="DscRcgGlobal"  )]
		[SoapElement(ElementName="DscRcgGlobal" )]
		[XmlArrayItemAttribute(Type= typeof( SdtEnvioCFE_CFEItem_DRGItem ), ElementName= "DRGItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_SdtEnvioCFE_CFEItem_DRGItem_80compatibility ), ElementName= "EnvioCFE.CFEItem.DRGItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Dscrcgglobal_GxObjectCollection
		{

			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection( context, "EnvioCFE.CFEItem.DRGItem", "", "SdtEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal ;
			}

			set {
				if ( gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection( context, "EnvioCFE.CFEItem.DRGItem", "", "SdtEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal = value;
			}

		}
		/// <summary>
		/// Interface view of DscRcgGlobal; its getter, unlike the serializer-facing one, clears the
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Dscrcgglobal
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal = new GxObjectCollection( context, "EnvioCFE.CFEItem.DRGItem", "", "SdtEnvioCFE_CFEItem_DRGItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Same count test as the other collections: present and non-empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Dscrcgglobal_GxObjectCollection()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal != null && gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal.Count > 0)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// MediosPago maps "MediosPagoItem" and the alternative "EnvioCFE.CFEItem.MediosPagoItem"
		/// item names.
		/// </summary>
		[XmlArray(ElementName="MediosPago"  )]
		[SoapElement(ElementName="MediosPago" )]
		[XmlArrayItemAttribute(Type= typeof( SdtEnvioCFE_CFEItem_MediosPagoItem ), ElementName= "MediosPagoItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtEnvioCFE_CFEItem_Mediospago_SdtEnvioCFE_CFEItem_MediosPagoItem_80compatibility ), ElementName= "EnvioCFE.CFEItem.MediosPagoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Mediospago_GxObjectCollection
		{

			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Mediospago = new GxObjectCollection( context, "EnvioCFE.CFEItem.MediosPagoItem", "", "SdtEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtEnvioCFE_CFEItem_Mediospago ;
			}

			set {
				if ( gxTv_SdtEnvioCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Mediospago = new GxObjectCollection( context, "EnvioCFE.CFEItem.MediosPagoItem", "", "SdtEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Mediospago_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Mediospago = value;
			}

		}
		/// <summary>
		/// Interface view of MediosPago, created on demand with the same item names as everywhere
		/// else.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Mediospago
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Mediospago = new GxObjectCollection( context, "EnvioCFE.CFEItem.MediosPagoItem", "", "SdtEnvioCFE_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Mediospago_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Mediospago ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Mediospago_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Mediospago = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Mediospago_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Mediospago_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Mediospago = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Mediospago_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Mediospago == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Leaves MediosPago out of ToXml output when it is null or holds no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Mediospago_GxObjectCollection()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Mediospago != null && gxTv_SdtEnvioCFE_CFEItem_Mediospago.Count > 0)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Referencia maps "ReferenciaItem" and the alternative "EnvioCFE.CFEItem.ReferenciaItem"
		/// item names.
		/// </summary>
		[XmlArray(ElementName="Referencia"  )]
		[SoapElement(ElementName="Referencia" )]
		[XmlArrayItemAttribute(Type= typeof( SdtEnvioCFE_CFEItem_ReferenciaItem ), ElementName= "ReferenciaItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtEnvioCFE_CFEItem_Referencia_SdtEnvioCFE_CFEItem_ReferenciaItem_80compatibility ), ElementName= "EnvioCFE.CFEItem.ReferenciaItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{

			get {
				if ( gxTv_SdtEnvioCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Referencia = new GxObjectCollection( context, "EnvioCFE.CFEItem.ReferenciaItem", "", "SdtEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtEnvioCFE_CFEItem_Referencia ;
			}

			set {
				if ( gxTv_SdtEnvioCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Referencia = new GxObjectCollection( context, "EnvioCFE.CFEItem.ReferenciaItem", "", "SdtEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Referencia_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Referencia = value;
			}

		}
		/// <summary>
		/// Interface view of Referencia for program code, ignored by XmlSerializer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Referencia
		{
			get { 
				if ( gxTv_SdtEnvioCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtEnvioCFE_CFEItem_Referencia = new GxObjectCollection( context, "EnvioCFE.CFEItem.ReferenciaItem", "", "SdtEnvioCFE_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				gxTv_SdtEnvioCFE_CFEItem_Referencia_N = 0;
				return gxTv_SdtEnvioCFE_CFEItem_Referencia ; 
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_Referencia_N = 0;
				gxTv_SdtEnvioCFE_CFEItem_Referencia = value;
			}
		}

		public void gxTv_SdtEnvioCFE_CFEItem_Referencia_SetNull()
		{
			gxTv_SdtEnvioCFE_CFEItem_Referencia_N = 1;
			gxTv_SdtEnvioCFE_CFEItem_Referencia = null;
		}

		public bool gxTv_SdtEnvioCFE_CFEItem_Referencia_IsNull()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Referencia == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The last ShouldSerialize check; an empty Referencia is omitted from ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{
			if (gxTv_SdtEnvioCFE_CFEItem_Referencia != null && gxTv_SdtEnvioCFE_CFEItem_Referencia.Count > 0)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Default Initialization

		/// <summary>
		/// Sets all twelve null flags to 1; the references themselves are already null from their
		/// initialisers. The only caller shown is the context constructor, so instances from the
		/// parameterless constructor keep flags at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEnvioCFE_CFEItem_Iddoc_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Emisor_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Receptor_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Mandante_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Totales_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Codbarras_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Detalle_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Mediospago_N=1;
			gxTv_SdtEnvioCFE_CFEItem_Referencia_N=1;
			// Stays empty until readxml records the element name it is reading.
			sTagName = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Null flags: set to 1 by initialize and SetNull, and to 0 by the setters, most getters
		/// and readxml; FromXml copies them. Output decisions in this class test the references,
		/// never these flags.
		/// </summary>
		protected short gxTv_SdtEnvioCFE_CFEItem_Iddoc_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Emisor_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Receptor_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Mandante_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Totales_N;
		protected short gxTv_SdtEnvioCFE_CFEItem_Codbarras_N;

		/// <summary>
		/// The field is typed as the interface, so any IGxCollection can be assigned through
		/// gxTpr_Detalle; the attribute names the item type as SdtEnvioCFE_CFEItem_Item.
		/// </summary>
		[ObjectCollection(ItemType = typeof(SdtEnvioCFE_CFEItem_Item))]
		protected IGxCollection gxTv_SdtEnvioCFE_CFEItem_Detalle=null ;
		protected short gxTv_SdtEnvioCFE_CFEItem_Detalle_N;

		[ObjectCollection(ItemType = typeof(SdtEnvioCFE_CFEItem_STIItem))]
		protected IGxCollection gxTv_SdtEnvioCFE_CFEItem_Subtotinfo=null ;
		protected short gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_N;

		[ObjectCollection(ItemType = typeof(SdtEnvioCFE_CFEItem_DRGItem))]
		protected IGxCollection gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal=null ;
		protected short gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_N;

		[ObjectCollection(ItemType = typeof(SdtEnvioCFE_CFEItem_MediosPagoItem))]
		protected IGxCollection gxTv_SdtEnvioCFE_CFEItem_Mediospago=null ;
		protected short gxTv_SdtEnvioCFE_CFEItem_Mediospago_N;

		[ObjectCollection(ItemType = typeof(SdtEnvioCFE_CFEItem_ReferenciaItem))]
		protected IGxCollection gxTv_SdtEnvioCFE_CFEItem_Referencia=null ;
		protected short gxTv_SdtEnvioCFE_CFEItem_Referencia_N;


		/// <summary>
		/// Scratch state for readxml, kept on the instance rather than in locals. A nested readxml
		/// on a child uses the child's own fields, but overlapping readxml calls on this same
		/// object would share these values.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected string sTagName;


		/// <summary>
		/// The nested parts stay null until a property getter, a setter, readxml or FromXml fills
		/// them.
		/// </summary>
		protected SdtEnvioCFE_CFEItem_IdDoc gxTv_SdtEnvioCFE_CFEItem_Iddoc=null ;
		protected SdtEnvioCFE_CFEItem_Emisor gxTv_SdtEnvioCFE_CFEItem_Emisor=null ;
		protected SdtEnvioCFE_CFEItem_Receptor gxTv_SdtEnvioCFE_CFEItem_Receptor=null ;
		protected SdtEnvioCFE_CFEItem_Mandante gxTv_SdtEnvioCFE_CFEItem_Mandante=null ;
		protected SdtEnvioCFE_CFEItem_PropietarioMercaderia gxTv_SdtEnvioCFE_CFEItem_Propietariomercaderia=null ;
		protected SdtEnvioCFE_CFEItem_Totales gxTv_SdtEnvioCFE_CFEItem_Totales=null ;
		protected SdtEnvioCFE_CFEItem_CodBarras gxTv_SdtEnvioCFE_CFEItem_Codbarras=null ;



		#endregion

		/// <summary>
		/// Empty subclasses that add no members. They exist only so an XmlArrayItem mapping can
		/// accept the alternative item element names; items read under those names are instances of
		/// these subclasses and still of the base item type.
		/// </summary>
		public class gxTv_SdtEnvioCFE_CFEItem_Detalle_SdtEnvioCFE_CFEItem_Item_80compatibility : SdtEnvioCFE_CFEItem_Item  {}
		public class gxTv_SdtEnvioCFE_CFEItem_Subtotinfo_SdtEnvioCFE_CFEItem_STIItem_80compatibility : SdtEnvioCFE_CFEItem_STIItem  {}
		public class gxTv_SdtEnvioCFE_CFEItem_Dscrcgglobal_SdtEnvioCFE_CFEItem_DRGItem_80compatibility : SdtEnvioCFE_CFEItem_DRGItem  {}
		public class gxTv_SdtEnvioCFE_CFEItem_Mediospago_SdtEnvioCFE_CFEItem_MediosPagoItem_80compatibility : SdtEnvioCFE_CFEItem_MediosPagoItem  {}
		public class gxTv_SdtEnvioCFE_CFEItem_Referencia_SdtEnvioCFE_CFEItem_ReferenciaItem_80compatibility : SdtEnvioCFE_CFEItem_ReferenciaItem  {}
	}
}
