/*
 * Holds one company record made of four optional parts: a DatosEmpresa object, a
 * CertificadoDigital object, a collection of DatosSucursal items and a collection of ErrosItem
 * items. The record converts to and from XML in two ways: ToXml and FromXml go through the .NET
 * XmlSerializer, steered by the attributes and ShouldSerialize methods, while readxml and writexml
 * walk elements by name with the GeneXus reader and writer. ToJSON writes the same parts as JSON
 * properties. Each part has a short _N flag: initialize and SetNull set it to 1, and reading,
 * assigning or parsing the part resets it to 0. Property getters create missing parts on demand,
 * so merely reading a property makes that part non-null and therefore serialized.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude list names the nested part types so the XmlSerializer built in ToXml and
	/// FromXml can handle them.
	/// </summary>
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa")]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. Instances built this way have
		/// a null context, skip initialize, and so keep every _N flag at 0 and sTagName null.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa( )
		{
		}

		/// <summary>
		/// The context is stored before initialize because lazily created parts and collections are
		/// built with it.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table is static, so it is shared by every instance, and it is created empty on first
		/// use.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the table, so the lookup returns null for any
		/// value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The output depends only on includeHeader and sNameSpace. includeHeader false drops the
		/// XML declaration; name and includeState do not change what is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) 
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the serializer declare it as the
			// default namespace and write elements without a prefix.
			ns.Add(String.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it is rewound before
			// reading the text back.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms); 
			sXml = sr.ReadToEnd();
			ms.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the object unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			
			SdtSDTRegistroEmpresaRetorno_Empresa dt;
			System.Xml.Serialization.XmlSerializer s1 = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// The XML is parsed into a separate instance, and its parts are then copied onto this
			// one.
			dt = (SdtSDTRegistroEmpresaRetorno_Empresa) s1.Deserialize(reader);
			reader.Close();
			SdtSDTRegistroEmpresaRetorno_Empresa currObj = this;
			// The getters on dt create any part missing from the XML, so after this copy all four
			// parts here are non-null. For example, XML with no Erros element still leaves an
			// empty Erros collection here. Each setter also resets the matching _N flag to 0.
			currObj.gxTpr_Datosempresa = dt.gxTpr_Datosempresa;
			currObj.gxTpr_Certificadodigital = dt.gxTpr_Certificadodigital;
			currObj.gxTpr_Sucursales = dt.gxTpr_Sucursales;
			currObj.gxTpr_Erros = dt.gxTpr_Erros;
		}

		/// <summary>
		/// Reads the children of the element the reader is on. A simple (empty) element returns 1
		/// at once. Otherwise the loop reads on until it reaches a node with the opening tag's name
		/// whose NodeType is not 1. Each pass checks the four child names in a fixed order; a
		/// matching block parses the child and advances, so consecutive children in that order can
		/// be handled in one pass. A pass that matches nothing appends a message to
		/// context.sSOAPErrMsg and returns minus the pass count. For example, an unknown element on
		/// the third pass returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				// Both nOutParmCount and readOk are fields, reset here and on each pass. Nested
				// parts run readxml on their own instances, so nesting does not overwrite these
				// values.
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only elements in no namespace match. The same name in another namespace
					// falls through to the error branch.
					if ( StringUtil.StrCmp2(oReader.LocalName, "DatosEmpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa(context);
						}
                       
						// An empty element such as <DatosEmpresa/> with no attributes still
						// creates an empty object and counts as read.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa.readxml(oReader, "DatosEmpresa");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CertificadoDigital") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital = new SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital(context);
						}
                       
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital.readxml(oReader, "CertificadoDigital");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Sucursales") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal", "GeneXus.Programs");
						}
                       
						// For collections, only non-simple elements are parsed item by item. An
						// empty Sucursales element leaves an empty collection.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales.readxmlcollection(oReader, "Sucursales", "DatosSucursal");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Erros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.ErrosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem", "GeneXus.Programs");
						}
                       
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros.readxmlcollection(oReader, "Erros", "ErrosItem");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter counts passes, not elements, and becomes the magnitude of the
					// negative error code below.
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

		/// <summary>
		/// Delegates with sIncludeState true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A null or blank name falls back to the type's own element name.
			if ( ( StringUtil.RTrim( sName) == null ) || ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
			{
				sName = "SDTRegistroEmpresaRetorno.Empresa";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute, and the marker is stripped. For example, "[*:nosend]urn:x" writes
			// no attribute and continues with "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa != null )
			{
				// When this element's namespace is empty, children get the marker so they write no
				// xmlns. Otherwise they get "" and write an empty xmlns, which puts them in no
				// namespace, the form readxml matches.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa.writexml(oWriter, "DatosEmpresa", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital.writexml(oWriter, "CertificadoDigital", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// The same namespace value is used for the collection wrapper and for each
				// DatosSucursal item.
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales.writexmlcollection(oWriter, "Sucursales", sNameSpace1, "DatosSucursal", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros.writexmlcollection(oWriter, "Erros", sNameSpace1, "ErrosItem", sNameSpace1);
			}
			// Null parts are skipped above, so only parts that were set or read through a getter
			// appear.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Each non-null part is added under its XML element name. Null parts are omitted, and
		/// includeState does not change the result.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa != null )
			{
				AddObjectProperty("DatosEmpresa", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital != null )
			{
				AddObjectProperty("CertificadoDigital", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales != null )
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros != null )
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros, false);
			}
		}

		/// <summary>
		/// The getter creates the part with this object's context when absent and clears the null
		/// flag. Reading it therefore makes it appear in every serialized form. The setter clears
		/// the flag even when given null; SetNull is what sets both the flag and the reference.
		/// </summary>
		[SoapElement(ElementName="DatosEmpresa")]
		[XmlElement(ElementName="DatosEmpresa")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa gxTpr_Datosempresa
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write
		/// the element, so a null part is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosempresa( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa != null )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Follows the same lazy-creation and flag rules as gxTpr_Datosempresa.
		/// </summary>
		[SoapElement(ElementName="CertificadoDigital")]
		[XmlElement(ElementName="CertificadoDigital")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital gxTpr_Certificadodigital
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital = new SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Certificadodigital( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital != null )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// This is the XmlSerializer view of the Sucursales field. Items are accepted under either
		/// "DatosSucursal" or the longer dotted name, which maps to the empty nested subclass. The
		/// getter casts the stored collection, so the field must hold a GxObjectCollection. Unlike
		/// gxTpr_Sucursales, this getter leaves the _N flag unchanged.
		/// </summary>
		[SoapElement(ElementName="Sucursales")]
		[XmlArray(ElementName="Sucursales")]
		[XmlArrayItem(Type=typeof( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_80compatibility ), ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal" , IsNullable=false)]
		[XmlArrayItem(Type=typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal ), ElementName="DatosSucursal" , IsNullable=false)]
		public GxObjectCollection gxTpr_Sucursales_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales;
			}
			set {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = value;
			}
		}

		/// <summary>
		/// This is the program-facing view of the same field, hidden from XmlSerializer. Its getter
		/// creates the collection when absent and clears the null flag.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Sucursales
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// A collection is written only when it is non-null and has at least one item. An object
		/// part, by contrast, is written whenever it is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucursales_GxObjectCollection( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales.Count > 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Mirrors the Sucursales mapping for ErrosItem entries, with the same two accepted item
		/// names.
		/// </summary>
		[SoapElement(ElementName="Erros")]
		[XmlArray(ElementName="Erros")]
		[XmlArrayItem(Type=typeof( SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem ), ElementName="ErrosItem" , IsNullable=false)]
		[XmlArrayItem(Type=typeof( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_80compatibility ), ElementName="SDTRegistroEmpresaRetorno.Empresa.ErrosItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Erros_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.ErrosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros;
			}
			set {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.ErrosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = value;
			}
		}

		/// <summary>
		/// Shares the field with gxTpr_Erros_GxObjectCollection, with the same creation and flag
		/// behaviour as gxTpr_Sucursales.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.ErrosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty Erros collection is left out of XmlSerializer output.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxObjectCollection( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros.Count > 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Marks all four parts as null and clears the tag name. Only the context constructor calls
		/// it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N = 1;
			sTagName = "";
		}




		/// <summary>
		/// Each flag is 1 after initialize or SetNull, and 0 once the part is set, read or parsed.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa_N;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital_N;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_N;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_N;
		/// <summary>
		/// These three fields hold readxml's working state across one call and are overwritten by
		/// the next.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// The attribute records the item type the collection holds.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal ))]
		protected IGxCollection gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem ))]
		protected IGxCollection gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros=null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Datosempresa=null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Certificadodigital=null ;
		/// <summary>
		/// Both subclasses are empty. They exist so the alternate dotted element names can be
		/// mapped to an item type that behaves like the base type.
		/// </summary>
		public class gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Sucursales_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_80compatibility : SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal
		{   
		}
		public class gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Erros_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_80compatibility : SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem
		{   
		}
	}

}
