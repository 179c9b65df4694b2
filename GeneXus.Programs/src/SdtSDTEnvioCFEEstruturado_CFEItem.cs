/*
 * Holds one structured document entry as seven nested object parts and five collections, each
 * paired with a short flag that starts at 1 for null and drops to 0 once the part is assigned,
 * read or parsed. Data enters through FromXml, which uses XmlSerializer, or through readxml, which
 * walks a GeneXus reader child by child. It leaves through ToXml, writexml or ToJSON. All these
 * paths share the same backing fields, and every output path skips a part whose reference is null.
 * The context given at construction is handed to each part and collection this instance creates
 * later.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude list registers each nested part and entry type, so a serializer built from
	/// this type alone, as ToXml and FromXml do, can handle all of them; a new part or entry type
	/// needs its own XmlInclude line here as well as a field and property.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem" , Namespace="")]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Emisor))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Receptor))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Mandante))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Totales))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_Item))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_STIItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem))]
	[Serializable]
	public class SdtSDTEnvioCFEEstruturado_CFEItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer. No context is set, so members created lazily from this instance
		/// receive a null context.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// initialize marks every member as null before any member is assigned.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem(IGxContext context)
		{
			// The context is stored before anything else so that every later lazy creation, in the
			// getters and in the readxml branches, passes this same context on to the new part or
			// collection.
			this.context = context;
			initialize();
		}

		#region JsonMapping
		/// <summary>
		/// The map is a shared static that is created empty and never filled here, so every lookup
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold rather than throwing, and casting
			// null to string succeeds, so an unmapped name simply yields null to the caller.
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes through XmlSerializer, so the ShouldSerialize methods decide which members
		/// appear: object members only when non-null, collections only when non-null and holding at
		/// least one entry.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml ;
			XmlSerializer ser ;
			MemoryStream stream ;
			// The whole document is built in this in-memory stream and handed back as one string;
			// nothing is written to a file or a network stream.
			stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false the XML declaration line is left out, so the result can
			// be embedded inside a larger document.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns= new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so no
			// prefixed element names are written.
			ns.Add("",sNameSpace);
			// The serializer is built for the runtime type, so an instance of a subclass is
			// written with that subclass's members as well.
			ser = new XmlSerializer(this.GetType(),sNameSpace);
			// Serialize consults each ShouldSerialize method first and reads a gxTpr property only
			// when that check passes, so for every part it reads the reference is already non-null
			// and no new part is created while writing.
			ser.Serialize( writer, this, ns);
			// The writer has filled the stream, so it is rewound before being read back as text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd( );
			stream.Close( );
			return sXml ;
		}


		/// <summary>
		/// The input must not be null, because Trim is called on it before any check. Malformed XML
		/// throws inside Deserialize, before any member of this instance has been changed, so a
		/// failed call leaves the object as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves every member as it was.
			if (s.Trim().Length == 0 )
			{
				return;
			}
			SdtSDTEnvioCFEEstruturado_CFEItem  deserialized;
			XmlSerializer  ser ;
			StringReader stream;
			// Deserializes into a separate instance and then copies its members into this one,
			// because XmlSerializer cannot fill an existing object.
			ser = new XmlSerializer(this.GetType());
			stream = new StringReader(s);
			// The temporary instance comes from the parameterless constructor, so it has no
			// context and initialize never runs on it; its presence flags therefore start at the
			// default value 0.
			deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem)(ser.Deserialize( stream));
			stream.Close();
			SdtSDTEnvioCFEEstruturado_CFEItem obj ;
			obj = this;
			// Nested parts are copied from the fields with their null flags, so a part absent
			// from the XML stays null.
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc;
			// Every flag copied in is 0, because the temporary instance's flags began at 0 and
			// only its getters and setters, which also write 0, touched them. A part absent from
			// the XML therefore ends with a null reference and a 0 flag, so the IsNull methods,
			// which test the reference, are the check to rely on.
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_N;
			// The parts are taken over by reference from the temporary instance, which is
			// discarded when the method returns, so no copy of their contents is made.
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_N;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_N;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_N;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_N;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_N;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_N;
			// Collections are taken over whole, replacing any entries this instance held before;
			// nothing is merged with earlier content.
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_N;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_N;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_N;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_N;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia;
			obj.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_N = deserialized.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_N;
		}

		/// <summary>
		/// Reads the children of the current element until the reader returns to the closing tag
		/// named sTagName. Returns a positive value on success, or a negative value when an
		/// unrecognised node is met.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 lets an element with no content return success without any member
			// being touched.
			short GXSoapError = 1;

			// The element name is remembered so the loop can tell when it has reached this
			// element's own end tag.
			sTagName = oReader.Name;
			// IsSimple is 0 when the element has content to walk. For a simple element the method
			// returns 1 at once and all members keep their earlier values.
			if (oReader.IsSimple == 0)
			{
				// Read moves from this element's start tag to its first child, and its result
				// seeds the loop test; a result of zero or less skips the loop and is returned
				// unchanged.
				GXSoapError            = oReader.Read();
				// The pass counter restarts on each call, so an error code counts passes within
				// this element only.
				nOutParmCount     = 0;
				// The loop also continues on a node of type 1 with the same name, so a nested
				// element that shares this element's name does not end the read early. A result of
				// zero or less always ends the loop.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// readOk is reset on every pass and is set only when one of the branches below
					// consumes a node.
					readOk        = 0;
					// Each branch advances the reader past its element. The next test then sees
					// the following sibling in the same pass, so children in the order listed here
					// are read in a single pass. Only children in the empty namespace are
					// accepted.
					if (StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						// An existing part is reused rather than replaced, so reading into an
						// instance that already holds an IdDoc calls readxml on the object it
						// already has.
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc = new SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc(context);
						}
						// A child element that is simple and has no attributes is not parsed, but
						// it still counts as present through the flag below.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							// The child's code sits in GXSoapError only until the Read at the end
							// of this branch replaces it, so past this branch the loop is steered
							// by readOk and by the reader's position rather than by the child's
							// own result.
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc.readxml(oReader, "IdDoc");
						}
						// The member is marked non-null as soon as its tag is seen, even when the
						// tag was empty.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child just handled, whether it was parsed or left as an
						// empty tag, so the next test in this pass looks at the following node.
						GXSoapError                    = oReader.Read();
					}
					// Each branch is independent, so if IdDoc was missing or came later this test
					// can still be the first to match; one pass can consume anywhere from none to
					// all twelve children.
					if (StringUtil.StrCmp2(oReader.LocalName, "Emisor") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor = new SdtSDTEnvioCFEEstruturado_CFEItem_Emisor(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					// Nothing records that Receptor was already seen, so a repeated Receptor
					// element is read again, on a later pass, into the same object.
					if (StringUtil.StrCmp2(oReader.LocalName, "Receptor") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor = new SdtSDTEnvioCFEEstruturado_CFEItem_Receptor(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					// A child carrying a namespace fails the NamespaceURI test; for example a
					// Mandante element with xmlns="urn:x" is taken by no branch, and once a pass
					// consumes nothing the method returns that pass's negated count.
					if (StringUtil.StrCmp2(oReader.LocalName, "Mandante") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante = new SdtSDTEnvioCFEEstruturado_CFEItem_Mandante(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante.readxml(oReader, "Mandante");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PropietarioMercaderia") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia = new SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia.readxml(oReader, "PropietarioMercaderia");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					// Order matters only for speed. For input with Totales followed by Emisor, the
					// first pass reads Totales here and finishes, and the second pass matches
					// Emisor above, so nOutParmCount ends at 2 instead of 1.
					if (StringUtil.StrCmp2(oReader.LocalName, "Totales") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales = new SdtSDTEnvioCFEEstruturado_CFEItem_Totales(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales.readxml(oReader, "Totales");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CodBarras") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras.readxml(oReader, "CodBarras");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Detalle") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle == null )
						{
							// The fourth and fifth arguments name the entry class and its
							// namespace, the same type given on the backing field's
							// ObjectCollection attribute; the two have to be changed together if
							// the entry type changes.
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item", "GeneXus.Programs");
						}
						// Collections are parsed only when not simple. Unlike the object members
						// above, attributes alone do not trigger a read.
						if ( oReader.IsSimple == 0 )
						{
							// The third argument is the element name of each entry inside the
							// wrapper, for example Item elements within Detalle.
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle.readxmlcollection(oReader, "Detalle", "Item");
						}
						// As with the object parts, an empty Detalle tag still marks the
						// collection present, leaving it non-null and empty, so writexml and
						// ToJSON will emit it while ToXml will not.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.STIItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_STIItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The wrapper and entry names passed here, SubTotInfo and STIItem, are
							// the same pair writexml writes for this member, so the two methods
							// stay in step.
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo.readxmlcollection(oReader, "SubTotInfo", "STIItem");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.DRGItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal.readxmlcollection(oReader, "DscRcgGlobal", "DRGItem");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MediosPago") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago.readxmlcollection(oReader, "MediosPago", "MediosPagoItem");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Referencia") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia == null )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Referencia is the last branch tested. A node that matches none of
							// the twelve names reaches the readOk test below with readOk still 0
							// only when no earlier branch in the same pass consumed a child.
							GXSoapError = gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia.readxmlcollection(oReader, "Referencia", "ReferenciaItem");
						}
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_N = 0;

						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError                    = oReader.Read();
					}
					// Counts passes, so a failure can report which pass it happened on.
					nOutParmCount            = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// When no branch matched, the tag name and the raw XML of the offending
						// node are appended to the context's SOAP error message.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negated pass count stops the loop and tells the caller where the
						// read failed. For example, an unknown node on the third pass gives -3.
						GXSoapError              = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success the reader is left on this element's own end tag, where the loop stopped,
			// and the caller has to move past it itself, as the branches above do for each child.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by default.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string oNamespace ;
			// A blank name, including one made only of trailing spaces, falls back to the type's
			// own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				// For example a call with sName set to a single space writes the root as
				// SDTEnvioCFEEstruturado.CFEItem, the same name that XmlRoot gives the root
				// element in ToXml.
				sName = "SDTEnvioCFEEstruturado.CFEItem";
			}
			// The start tag must be open before the xmlns attribute below can be written onto it.
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute. The marker is then stripped, so "[*:nosend]urn:x" becomes "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				// With an empty sNameSpace this writes xmlns="", which under XML namespace rules
				// resets the default namespace for this element and its children.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For the bare marker "[*:nosend]" the length is 10, Right takes 0 characters and
				// sNameSpace becomes empty, so the children are then sent the marker as well and
				// also write no xmlns attribute.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Children are passed "[*:nosend]" when this element has no namespace, so they write
			// no xmlns attribute. Otherwise they are passed "", which writes xmlns="" and puts
			// them in the empty namespace that readxml expects.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				// Children are written in the same order readxml tests them, so output from this
				// method is read back in a single pass of that loop.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc.writexml(oWriter, "IdDoc", oNamespace);
			}

			// A null part writes nothing at all, not even an empty element, so reading this output
			// into a freshly initialized instance leaves that part's flag at 1.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor.writexml(oWriter, "Emisor", oNamespace);
			}

			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor.writexml(oWriter, "Receptor", oNamespace);
			}

			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante.writexml(oWriter, "Mandante", oNamespace);
			}

			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia.writexml(oWriter, "PropietarioMercaderia", oNamespace);
			}

			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales.writexml(oWriter, "Totales", oNamespace);
			}

			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras.writexml(oWriter, "CodBarras", oNamespace);
			}

			// Only null is tested, so an empty collection is still handed to writexmlcollection
			// here, whereas ToXml's ShouldSerialize check leaves it out.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				// Both the wrapper element and each entry get the same namespace rule as the
				// object members.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle.writexmlcollection(oWriter, "Detalle", oNamespace, "Item", oNamespace);
			}

			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				// STIItem is the same entry name readxml passes to readxmlcollection for
				// SubTotInfo.
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo.writexmlcollection(oWriter, "SubTotInfo", oNamespace, "STIItem", oNamespace);
			}

			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal.writexmlcollection(oWriter, "DscRcgGlobal", oNamespace, "DRGItem", oNamespace);
			}

			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago.writexmlcollection(oWriter, "MediosPago", oNamespace, "MediosPagoItem", oNamespace);
			}

			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					oNamespace = "[*:nosend]";
				}
				else
				{
					oNamespace = "";
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia.writexmlcollection(oWriter, "Referencia", oNamespace, "ReferenciaItem", oNamespace);
			}

			// Closes the start tag written at the top, after all present children have been
			// written inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Includes state by default.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only non-null members are added, so a member that was never touched is absent from the
		/// JSON, while an empty one is still present.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON property names equal the XML element names, so renaming a part means
			// changing readxml, writexml, the XmlElement and XmlArray attributes and this method
			// together.
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc != null)
			{
				AddObjectProperty("IdDoc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante != null)
			{
				AddObjectProperty("Mandante", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia != null)
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras != null)
			{
				AddObjectProperty("CodBarras", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo != null)
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal != null)
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago != null)
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago, false);
			}
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia, false);
			}
		}

		/// <summary>
		/// The getter never returns null: it creates an empty member on demand and marks it as
		/// present. Merely reading the property therefore makes the member appear in XML and JSON
		/// output.
		/// </summary>
		[  SoapElement( ElementName = "IdDoc" )]
		[  XmlElement( ElementName = "IdDoc"   )]
		public SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc gxTpr_Iddoc
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc = new SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc ;
			}
			// Assigning null clears the flag to 0 but leaves the reference null; every output path
			// and IsNull test the reference, so the part then counts as absent despite its flag.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc = value;
			}
		}

		/// <summary>
		/// Clears both the reference and the presence flag. This is the only way shown here to mark
		/// a member absent again.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc = null;
		}

		/// <summary>
		/// Reads the reference, not the flag, so it agrees with the output paths even where FromXml
		/// or a null assignment has left the flag at 0.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Found by name through the XmlSerializer ShouldSerialize convention; renaming the method
		/// or the property breaks that link.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc != null ;
		}

		[  XmlElement( ElementName = "Emisor"  )]
		[  SoapElement( ElementName = "Emisor" )]
		public SdtSDTEnvioCFEEstruturado_CFEItem_Emisor gxTpr_Emisor
		{
			// To test whether Emisor is present, use the Emisor IsNull method; calling this getter
			// first would make that test always return false.
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor = new SdtSDTEnvioCFEEstruturado_CFEItem_Emisor(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Emisor()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor != null ;
		}

		[  XmlElement( ElementName = "Receptor"  )]
		[  SoapElement( ElementName = "Receptor" )]
		public SdtSDTEnvioCFEEstruturado_CFEItem_Receptor gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor = new SdtSDTEnvioCFEEstruturado_CFEItem_Receptor(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor ;
			}
			// The assigned object is stored as it is, with whatever context it was built with,
			// which need not be this instance's context.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Receptor()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor != null ;
		}

		[  XmlElement( ElementName = "Mandante"  )]
		[  SoapElement( ElementName = "Mandante" )]
		public SdtSDTEnvioCFEEstruturado_CFEItem_Mandante gxTpr_Mandante
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante = new SdtSDTEnvioCFEEstruturado_CFEItem_Mandante(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Mandante()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante != null ;
		}

		[  SoapElement( ElementName = "PropietarioMercaderia" )]
		[  XmlElement( ElementName = "PropietarioMercaderia"   )]
		public SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia = new SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Propietariomercaderia()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia != null ;
		}

		[  XmlElement( ElementName = "Totales"  )]
		[  SoapElement( ElementName = "Totales" )]
		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales gxTpr_Totales
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales = new SdtSDTEnvioCFEEstruturado_CFEItem_Totales(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Totales()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales != null ;
		}

		[  SoapElement( ElementName = "CodBarras" )]
		[  XmlElement( ElementName = "CodBarras"   )]
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras gxTpr_Codbarras
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras(context);
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Codbarras()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras != null ;
		}

		/// <summary>
		/// This is the XML-facing view of the Detalle collection, while gxTpr_Detalle is the view
		/// used by code. Both use the same backing field.
		/// </summary>
		[  SoapElement( ElementName = "Detalle" )]
		[  XmlArray( ElementName = "Detalle"  )]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item ), ElementName = "Item"  , IsNullable=false)]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_SdtSDTEnvioCFEEstruturado_CFEItem_Item_80compatibility ), ElementName = "SDTEnvioCFEEstruturado.CFEItem.Item"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Detalle_GxObjectCollection
		{
			// Unlike gxTpr_Detalle, this getter creates the collection without clearing the flag.
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle == null )
				{
					// The same construction is repeated in readxml, in both Detalle getters and in
					// this setter; a change to the entry type has to touch each copy.
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item", "GeneXus.Programs");
				}
				// The cast assumes the backing field holds a GxObjectCollection. A different
				// IGxCollection assigned through gxTpr_Detalle would make this throw.
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle = value;
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so the collection is serialized only once, through the
		/// GxObjectCollection view above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public IGxCollection gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.Item", "", "SdtSDTEnvioCFEEstruturado_CFEItem_Item", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle = null;
		}

		/// <summary>
		/// Tests only for null; an empty collection is not null, so this returns false even when
		/// ToXml would omit the collection.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// An empty collection is left out entirely rather than written as an empty wrapper
		/// element.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalle_GxObjectCollection()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle.Count > 0 ;
		}

		[  SoapElement( ElementName = "SubTotInfo" )]
		[  XmlArray( ElementName = "SubTotInfo"  )]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_STIItem ), ElementName = "STIItem"  , IsNullable=false)]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_80compatibility ), ElementName = "SDTEnvioCFEEstruturado.CFEItem.STIItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Subtotinfo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.STIItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_STIItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.STIItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_STIItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo = value;
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public IGxCollection gxTpr_Subtotinfo
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.STIItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_STIItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Subtotinfo_GxObjectCollection()
		{
			// For example a SubTotInfo collection holding two STIItem entries is written by ToXml
			// as one SubTotInfo element wrapping two STIItem elements; with zero entries nothing
			// is written.
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo.Count > 0 ;
		}

		[  SoapElement( ElementName = "DscRcgGlobal" )]
		[  XmlArray( ElementName = "DscRcgGlobal"  )]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem ), ElementName = "DRGItem"  , IsNullable=false)]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_80compatibility ), ElementName = "SDTEnvioCFEEstruturado.CFEItem.DRGItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Dscrcgglobal_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.DRGItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.DRGItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal = value;
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public IGxCollection gxTpr_Dscrcgglobal
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.DRGItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Dscrcgglobal_GxObjectCollection()
		{
			// Count is read through IGxCollection, so this check works for any collection assigned
			// to the field, not only a GxObjectCollection.
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal.Count > 0 ;
		}

		[  SoapElement( ElementName = "MediosPago" )]
		[  XmlArray( ElementName = "MediosPago"  )]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem ), ElementName = "MediosPagoItem"  , IsNullable=false)]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_80compatibility ), ElementName = "SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Mediospago_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago = value;
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public IGxCollection gxTpr_Mediospago
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Mediospago_GxObjectCollection()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago.Count > 0 ;
		}

		/// <summary>
		/// Each collection view carries two XmlArrayItem mappings, the base entry type under its
		/// short name and the matching compatibility subclass under the full dotted name, so
		/// XmlSerializer accepts either element name inside the wrapper.
		/// </summary>
		[  XmlArray( ElementName = "Referencia"  )]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem ), ElementName = "ReferenciaItem"  , IsNullable=false)]
		[  XmlArrayItem( Type= typeof( SdtSDTEnvioCFEEstruturado_CFEItem.gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_80compatibility ), ElementName = "SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem"  , IsNullable=false)]
		[  SoapElement( ElementName = "Referencia" )]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia ;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia = value;
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public IGxCollection gxTpr_Referencia
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia = new GxObjectCollection(context, "SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem", "", "SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_N = 0;
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia ;
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_SetNull()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia = null;
		}

		public bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia != null && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia.Count > 0 ;
		}

		/// <summary>
		/// Every presence flag starts at 1, meaning null, and is cleared to 0 by any setter, any
		/// getter, or by readxml finding the tag.
		/// </summary>
		public void initialize( )
		{
			// Only flags and sTagName are set here; the references are already null from their
			// field initializers, so a freshly constructed instance holds no parts at all.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_N = 1;
			// sTagName is scratch state for readxml, which overwrites it at the start of every
			// call.
			sTagName = "";
			return  ;
		}



		#region BackwardsCompatibilityDeclaration

		/// <summary>
		/// These empty subclasses exist only to give the alternative entry element names their own
		/// type in the XmlArrayItem mappings.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_SdtSDTEnvioCFEEstruturado_CFEItem_Item_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem_Item {};

		/// <summary>
		/// Entries read under the name SDTEnvioCFEEstruturado.CFEItem.STIItem become instances of
		/// this subclass, which is still an STIItem, so code working with the base type handles
		/// both element names alike.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem_STIItem {};

		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem {};

		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem {};

		public class gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_80compatibility : SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem {};

		#endregion

		/// <summary>
		/// Static, so the mapping table is shared by all instances.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// 1 marks the part as null and 0 as set; the flags are written by initialize, the getters
		/// and setters, the SetNull methods, readxml and FromXml.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia_N ;
		/// <summary>
		/// Per-instance scratch for readxml, reset at the start of every pass of its loop.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Also readxml scratch; its negated value becomes the error code when a pass consumes
		/// nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Holds the name of the element readxml is inside, used by its loop test and by its error
		/// message.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Object parts start null, so unless they are assigned, read through a getter or parsed,
		/// none of the output paths writes them.
		/// </summary>
		protected SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Iddoc=null ;
		/// <summary>
		/// The ObjectCollection attribute records the entry type on the field itself, matching the
		/// type names passed wherever the collection is created.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_Item ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Detalle=null ;
		protected SdtSDTEnvioCFEEstruturado_CFEItem_Emisor gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor=null ;
		protected SdtSDTEnvioCFEEstruturado_CFEItem_Receptor gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor=null ;
		protected SdtSDTEnvioCFEEstruturado_CFEItem_Mandante gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante=null ;
		protected SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Propietariomercaderia=null ;
		protected SdtSDTEnvioCFEEstruturado_CFEItem_Totales gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales=null ;
		protected SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Codbarras=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_STIItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Subtotinfo=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Dscrcgglobal=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mediospago=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Referencia=null ;
	}
}
