/*
 * Defines the ImpresionDelSocio structure: one header object plus a collection of RepImpresa
 * items, which it moves between memory, XML and JSON. It has two XML paths. ToXml and FromXml use
 * the .NET XmlSerializer, which follows the property attributes and the ShouldSerialize methods.
 * readxml and writexml drive the GeneXus reader and writer directly and hand each child to its own
 * readxml, writexml or collection routine. Each member has a short flag where 1 means unset and 0
 * means set; initialize starts both at 1, and readxml and every accessor except the
 * serializer-facing collection getter set it to 0. Getters create missing members on first access,
 * so just reading a property can make it appear in later output.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Collections;
using System.Xml;
using System.IO;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude entries let an XmlSerializer built for this type also handle the header and
	/// item types it contains.
	/// </summary>
	[XmlRoot(ElementName="ImpresionDelSocio")]
	[XmlType(TypeName="ImpresionDelSocio" , Namespace="")]
   [XmlInclude( typeof(SdtSDTEntradaImpresionDelSocio_Encabezado ))]
   [XmlInclude( typeof(SdtSDTEntradaImpresionDelSocio_RepImpresa ))]
   [XmlSerializerFormat]
   [Serializable]
	public class SdtSDTEntradaImpresionDelSocio : GxUserType
	{
		public SdtSDTEntradaImpresionDelSocio( )
		{
		}

		/// <summary>
		/// Used for normal construction: it stores the context that nested objects and collections
		/// are later created with, then marks both members unset. The parameterless constructor
		/// leaves context unset and skips initialize, and that is the constructor XmlSerializer
		/// uses.
		/// </summary>
		public SdtSDTEntradaImpresionDelSocio(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// The key map is created empty on first call and is static, so all instances share it.
      /// Nothing in this class adds entries, so every lookup here returns null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Serializes through XmlSerializer rather than writexml, so the output follows the Xml
      /// attributes on the properties. The ShouldSerialize methods drop a null header and a null or
      /// empty collection. sNameSpace is both the serializer's default namespace and the
      /// empty-prefix mapping, so elements are written unprefixed in it.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
			String sXml;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration= !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( "" ,  sNameSpace );

			xmlSerializer.Serialize(writer, this, ns);
			// The stream is rewound before reading because serialization leaves its position at
			// the end.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
      }

		/// <summary>
		/// Blank or whitespace-only input is ignored and this object keeps its state. Otherwise a
		/// fresh instance is deserialized, and its two members and their flags are copied onto this
		/// one. This object's identity and context therefore survive while its content is replaced.
		/// </summary>
		public override void FromXml( string s, String name )
		{
         if ( s.Trim().Length == 0 )
            return;

         SdtSDTEntradaImpresionDelSocio deserialized = this;
         XmlSerializer deserializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         deserialized = (SdtSDTEntradaImpresionDelSocio)deserializer.Deserialize(reader);
         reader.Close();

         SdtSDTEntradaImpresionDelSocio sdt;
         sdt = this;
         sdt.gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = deserialized.gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado;
         sdt.gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = deserialized.gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N;
         sdt.gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = deserialized.gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa;
         sdt.gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = deserialized.gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N;
      }

   /// <summary>
   /// Reads the element the reader is on and returns the last reader status. The loop ends at the
   /// closing tag named sTagName. Each pass can consume a header and then a collection, because
   /// both checks run in turn on the same pass. A pass that matches neither adds the tag name and
   /// raw XML to context.sSOAPErrMsg and sets the result to minus the pass count, which stops the
   /// loop: an unknown element on the third pass returns -3.
   /// </summary>
   public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
   {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      // A simple element has no children to walk, so the method returns 1 and changes nothing.
      if (oReader.IsSimple == 0)
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // A child matches only on its local name, an empty namespace URI and a node type other
            // than 2.
            if ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado" ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               if ( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado == null )
               {
                  gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = new SdtSDTEntradaImpresionDelSocio_Encabezado(context);
               }
               // For an empty header element with no attributes, the newly created object keeps
               // its default content and is not read into; its flag is still set to 0.
               if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount <= 0 ) ) )
               {
                  GXSoapError = gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado.readxml(oReader, "Encabezado") ;
               }
               gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "DatosRepImpresa" ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               if ( gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa == null )
               {
                  gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = new GxObjectCollection( context, "SDTEntradaImpresionDelSocio.RepImpresa", "", "SdtSDTEntradaImpresionDelSocio_RepImpresa", "GeneXus.Programs") ;
               }
               // The collection is parsed only when the element has content, so an empty
               // DatosRepImpresa still leaves an allocated, empty collection marked as set.
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa.readxmlcollection(oReader, "DatosRepImpresa", "RepImpresa") ;
               }
               gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element by hand; an empty name falls back to ImpresionDelSocio and an empty
		/// namespace to "".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ImpresionDelSocio";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);

	      // A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
	      // attribute, and the marker is stripped off. For example, [*:nosend]urn:a writes no
	      // attribute and carries on with urn:a.
	      if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
	      {
	         oWriter.WriteAttribute("xmlns", sNameSpace);
	      }
	      else
	      {
	         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
	      }
         // Children are written only when non-null. With no namespace in effect they receive the
         // marker and emit no xmlns at all. Otherwise they receive an empty namespace, which makes
         // them write xmlns="" and leave the parent's namespace.
         if ( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado != null )
         {
            String sNameSpace1 = "";
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa != null )
         {
            String sNameSpace1 = "";
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa.writexmlcollection(oWriter, "DatosRepImpresa", sNameSpace1, "RepImpresa", sNameSpace1);
         }
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
		    ToJSON( true) ;
		    return;
		}

      /// <summary>
      /// A property is added only for a non-null member, so an unset header or collection is left
      /// out entirely rather than written as null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado, false);
         }
         if ( gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa != null )
         {
            AddObjectProperty("DatosRepImpresa", gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa, false);
         }
         return;
      }

		/// <summary>
		/// The getter creates the header with this object's context if needed and marks it set, so
		/// a read alone makes the header part of later output. Assigning null clears the reference
		/// but leaves the flag at 0, unlike SetNull.
		/// </summary>
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado" )]
		public SdtSDTEntradaImpresionDelSocio_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado == null )
				{
					gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = new SdtSDTEntradaImpresionDelSocio_Encabezado(context);
				}
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado ;
			}
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag, so a header set to null through the property
		/// reports null here even though its flag says set.
		/// </summary>
		public bool gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
   /// <summary>
   /// XmlSerializer finds this method by its ShouldSerialize naming convention and omits the header
   /// element whenever the reference is null.
   /// </summary>
   public bool ShouldSerializegxTpr_Encabezado()
   {
      return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado != null ;
   }

		/// <summary>
		/// The collection as XmlSerializer sees it. The two item attributes accept elements named
		/// SDTEntradaImpresionDelSocio.RepImpresa, mapped to the nested subclass, and elements
		/// named RepImpresa, mapped to the item type. Unlike the other accessors, its getter
		/// creates the collection without changing the flag.
		/// </summary>
		[XmlArrayItemAttribute( Type= typeof( SdtSDTEntradaImpresionDelSocio.gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_SdtSDTEntradaImpresionDelSocio_RepImpresa_80compatibility )   , ElementName="SDTEntradaImpresionDelSocio.RepImpresa"   , IsNullable=false )]
		[XmlArrayItemAttribute( Type= typeof( SdtSDTEntradaImpresionDelSocio_RepImpresa )   , ElementName="RepImpresa"   , IsNullable=false )]
		[SoapElement(ElementName="DatosRepImpresa" )]
		[XmlArray(ElementName="DatosRepImpresa"  )]
		public GxObjectCollection gxTpr_Datosrepimpresa_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa == null )
				{
					gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = new GxObjectCollection( context, "SDTEntradaImpresionDelSocio.RepImpresa", "", "SdtSDTEntradaImpresionDelSocio_RepImpresa", "GeneXus.Programs") ;
				}
				return (GxObjectCollection)gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa ;
			}
			set {
				if ( gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa == null )
				{
					gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = new GxObjectCollection( context, "SDTEntradaImpresionDelSocio.RepImpresa", "", "SdtSDTEntradaImpresionDelSocio_RepImpresa", "GeneXus.Programs") ;
				}
				gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = value;
			}
		}

		/// <summary>
		/// The collection as program code sees it, hidden from XmlSerializer. The getter creates
		/// the collection with this object's context if needed and marks it set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  IGxCollection gxTpr_Datosrepimpresa
		{
			get {
				if ( gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa == null )
				{
					gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = new GxObjectCollection( context, "SDTEntradaImpresionDelSocio.RepImpresa", "", "SdtSDTEntradaImpresionDelSocio_RepImpresa", "GeneXus.Programs") ;
				}
				gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = 0;
				return gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa ;
			}
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = value;
			}
		}

		public void gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_SetNull()
		{
			gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = null;
		}

		public bool gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_IsNull()
		{
			if (gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa == null)
			{
				return true ;
			}
			return false ;
		}
   /// <summary>
   /// An empty collection is left out of ToXml output, but writexml and ToJSON still write it
   /// because they only test for null.
   /// </summary>
   public bool ShouldSerializegxTpr_Datosrepimpresa_GxObjectCollection()
   {
      if ( gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa != null )
         return (gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa.Count > 0) ;
      return false ;
   }
		/// <summary>
		/// Both flags start at 1; the members themselves stay null until a getter, setter or
		/// readxml fills them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N = 1;
         sTagName = "";
		}
      /// <summary>
      /// Declares no members of its own; it only serves as the item type for the alternate element
      /// name in the XmlArrayItem attributes above.
      /// </summary>
      public class gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_SdtSDTEntradaImpresionDelSocio_RepImpresa_80compatibility : SdtSDTEntradaImpresionDelSocio_RepImpresa
      {
         public gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_SdtSDTEntradaImpresionDelSocio_RepImpresa_80compatibility( )
         {
         }
      }

		private static Hashtable mapper;
		/// <summary>
		/// Working state of readxml kept in fields: readOk records whether the current pass matched
		/// a child, and nOutParmCount counts passes to build the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Flags paired with the two members: 1 means unset and 0 means set.
		/// </summary>
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_N;
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa_N;
		protected string sTagName;
		protected SdtSDTEntradaImpresionDelSocio_Encabezado gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado = null ;
		[ObjectCollection( ItemType=typeof( SdtSDTEntradaImpresionDelSocio_RepImpresa ))]
		protected IGxCollection gxTv_SdtSDTEntradaImpresionDelSocio_Datosrepimpresa = null;
	}
}
