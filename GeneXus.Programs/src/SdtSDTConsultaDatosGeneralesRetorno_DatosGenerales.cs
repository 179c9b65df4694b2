/*
 * Holds two optional collections, DatosCAE and DatoCertificado, and converts them to and from XML
 * and JSON. ToXml and FromXml go through the .NET XmlSerializer, which follows the XmlArray
 * attributes on the two *_GxObjectCollection properties. readxml and writexml instead walk a
 * GXXMLReader or GXXMLWriter element by element and pass each collection to its own
 * readxmlcollection or writexmlcollection. Each collection stays null until a getter, a setter or
 * readxml creates it, and writexml and ToJSON skip null collections, so an untouched collection is
 * left out of the output. The context from the second constructor is used to build collections and
 * to gather SOAP error text in readxml.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root element and the type share the name SDTConsultaDatosGeneralesRetorno.DatosGenerales
	/// and have no namespace. XmlInclude registers both item types so the serializer can handle
	/// collection items.
	/// </summary>
	[XmlRoot(ElementName = "SDTConsultaDatosGeneralesRetorno.DatosGenerales")]
	[XmlType(TypeName = "SDTConsultaDatosGeneralesRetorno.DatosGenerales", Namespace = "")]
	[XmlInclude(typeof(SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE))]
	[XmlInclude(typeof(SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a parameterless constructor; this one sets neither the context nor
		/// sTagName.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales()
		{
		}

		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales(IGxContext context)
		{
			this.context = context;
			// Sets sTagName to empty so readxml and writexml never start with a null tag name.
			initialize();
		}

		#region JsonMap
		/// <summary>
		/// Shared by all instances and created empty. Nothing in this class adds entries, so
		/// JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();

			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region Instance Variables

		/// <summary>
		/// Scratch state for readxml, kept in fields: readOk marks whether the current pass matched
		/// an element, nOutParmCount counts passes, and sTagName holds the enclosing element name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Both collections start null; the null state is what writexml and ToJSON check to decide
		/// whether to emit them.
		/// </summary>
		[ObjectCollection(ItemType = typeof (SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE))]
		protected IGxCollection gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae=null;
		[ObjectCollection(ItemType = typeof (SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado))]
		protected IGxCollection gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado=null;
		#endregion

		/// <summary>
		/// Serializes this object with sNameSpace as the default (unprefixed) namespace.
		/// includeHeader only controls the XML declaration; includeState and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStringStream;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			var writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is rewound because serialization leaves its position at the end, and
			// ReadToEnd would return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outStringStream = sr.ReadToEnd();
			stream.Close();
			return outStringStream;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a fresh instance
		/// is deserialized and its two collections replace this object's collections rather than
		/// being merged into them.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length==0) return;
			SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader oReader = new StringReader(s);
			deserialized = (SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales)ser.Deserialize(oReader);
			oReader.Close();
			var copytmp = this;
			// Reading through the getters on the deserialized copy creates empty collections for
			// elements the XML lacked, so after FromXml neither field is null.
			copytmp.gxTpr_Datoscae = deserialized.gxTpr_Datoscae;
			copytmp.gxTpr_Datocertificado = deserialized.gxTpr_Datocertificado;
		}

		/// <summary>
		/// Returns 1 when the element has no children. Otherwise it reads children until it reaches
		/// this element's own closing tag, a read fails, or an unknown child produces a negative
		/// result.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the reader is not on a node named sTagName, or while it
				// sits on a node of type 1 with that name. This lets it reach the matching closing
				// tag.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && (GXSoapError > 0))
				{
					readOk = 0;
					// Only a DatosCAE node of a type other than 2 in the empty namespace is taken.
					// An existing collection is reused, so its items are appended to.
					if ( (StringUtil.StrCmp2(oReader.LocalName, "DatosCAE") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae == null )
						{
							gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = new GxObjectCollection(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE", "", "SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE", "GeneXus.Programs");
						}
						// An empty DatosCAE element still creates the collection, so the field
						// becomes non-null with no items.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae.readxmlcollection(oReader, "DatosCAE", "CAE");
						}
						if ( GXSoapError > 0 ) readOk = 1;
						GXSoapError = oReader.Read();
					}
					// This check runs in the same pass as the DatosCAE one, so a DatoCertificado
					// that follows DatosCAE is consumed without starting a new iteration.
					if ( (StringUtil.StrCmp2(oReader.LocalName, "DatoCertificado") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado == null )
						{
							gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = new GxObjectCollection(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado", "", "SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado.readxmlcollection(oReader, "DatoCertificado", "Certificado");
						}
						if ( GXSoapError > 0 ) readOk = 1;
						GXSoapError = oReader.Read();
					}
					// Counts every pass. When neither child matched, the error text is appended to
					// context.sSOAPErrMsg and the count becomes the negative result. For example,
					// an unknown element on the third pass returns -3 and ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// The short overload always passes true for sIncludeState.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank sName falls back to the type's element name. sIncludeState is not used.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sDateCnv = "";

			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTConsultaDatosGeneralesRetorno.DatosGenerales";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute, and the marker is stripped. For example, "[*:nosend]urn:x" writes no
			// attribute and leaves sNameSpace as "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae != null )
			{
				// With an empty namespace the children get "[*:nosend]" so they also emit no
				// xmlns; otherwise they get "". The variable sDateCnv only carries that marker
				// here.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sDateCnv = "[*:nosend]";
				}
				else
				{
					sDateCnv = "";
				}
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae.writexmlcollection(oWriter, "DatosCAE", sDateCnv, "CAE", sDateCnv);
			}
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sDateCnv = "[*:nosend]";
				}
				else
				{
					sDateCnv = "";
				}
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado.writexmlcollection(oWriter, "DatoCertificado", sDateCnv, "Certificado", sDateCnv);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds a property only for each non-null collection; includeState is not used. Calling a
		/// getter first creates an empty collection, which then appears in the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae != null)
			{
				AddObjectProperty("DatosCAE", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae, false);
			}
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado != null)
			{
				AddObjectProperty("DatoCertificado", gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado, false);
			}
		}

		#region Properties
		/// <summary>
		/// This is the property XmlSerializer actually binds. The two XmlArrayItem entries accept
		/// items named either with the long type name or with CAE.
		/// </summary>
		[XmlArray(ElementName="DatosCAE")]
		[XmlArrayItem(Type=typeof(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_80compatibility), ElementName="SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE", IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE), ElementName="CAE", IsNullable=false)]
		[SoapElement(ElementName = "DatosCAE")]

		public GxObjectCollection gxTpr_Datoscae_GxObjectCollection
		{
			// The getter casts the field, so the field must hold a GxObjectCollection whenever
			// this property is read.
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = new GxObjectCollection(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE", "", "SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae;
			}
			// The collection created when the field is null is immediately replaced by value.
			set {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = new GxObjectCollection(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE", "", "SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE", "GeneXus.Programs");
				}
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = value;
			}
		}

		/// <summary>
		/// Hidden from both serializers. The getter creates the collection on first use and never
		/// returns null; the setter stores value as given, including null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public IGxCollection gxTpr_Datoscae
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = new GxObjectCollection(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE", "", "SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE", "GeneXus.Programs");
				}
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = value;
			}
		}

		public void gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae = null;
		}

		/// <summary>
		/// Reports whether the collection exists without creating it, unlike the getters.
		/// </summary>
		public bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_IsNull()
		{
			if (gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same arrangement as DatosCAE, for items named with the long Certificado type name or
		/// Certificado.
		/// </summary>
		[XmlArray(ElementName="DatoCertificado")]
		[XmlArrayItem(Type=typeof(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_80compatibility), ElementName="SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado", IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado), ElementName="Certificado", IsNullable=false)]
		[SoapElement(ElementName = "DatoCertificado")]

		public GxObjectCollection gxTpr_Datocertificado_GxObjectCollection
		{
			// The getter casts the field, so the field must hold a GxObjectCollection whenever
			// this property is read.
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = new GxObjectCollection(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado", "", "SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado;
			}
			// The collection created when the field is null is immediately replaced by value.
			set {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = new GxObjectCollection(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado", "", "SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado", "GeneXus.Programs");
				}
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = value;
			}
		}

		/// <summary>
		/// Hidden from both serializers. The getter creates the collection on first use; the setter
		/// accepts null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public IGxCollection gxTpr_Datocertificado
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = new GxObjectCollection(context, "SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado", "", "SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado", "GeneXus.Programs");
				}
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = value;
			}
		}

		/// <summary>
		/// After this call, writexml and ToJSON omit DatoCertificado until a getter or readxml
		/// creates the collection again.
		/// </summary>
		public void gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado = null;
		}

		/// <summary>
		/// Checks the field directly, so it does not create the collection.
		/// </summary>
		public bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_IsNull()
		{
			if (gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado == null)
			{
				return true;
			}
			return false;
		}
		#endregion

		/// <summary>
		/// Resets only sTagName; the collections keep whatever they hold.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
		}

		#region Nested Types
		/// <summary>
		/// Empty subclasses give XmlSerializer a separate type to tie to the alternative long item
		/// element names.
		/// </summary>
		public class gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datoscae_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_80compatibility:SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE {}
		public class gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Datocertificado_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_80compatibility:SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado {}
		#endregion
	}
}
