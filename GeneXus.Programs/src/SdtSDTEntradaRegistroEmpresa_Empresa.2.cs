/*
 * Holds the input for registering a company, made of three optional parts: company data, a digital
 * certificate and a collection of branch entries. It converts to and from XML in two ways: through
 * the .NET XmlSerializer (ToXml and FromXml), and through a hand-written reader and writer that
 * walk the GeneXus XML reader and writer (readxml and writexml). It converts to JSON by adding
 * each present part as a property. Each part has a backing field and a short flag ending in "_N":
 * property access sets the flag to 0, SetNull sets it to 1 and drops the reference, and initialize
 * sets all three flags to 1. Parts are created on demand and receive this instance's context.
 */
using System;
using System.IO;
using System.Web;
using System.Collections;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	using System.Xml.Serialization;
	/// <summary>
	/// The XmlType and XmlRoot names use the dotted element name rather than the class name. The
	/// XmlInclude list tells XmlSerializer about the three nested part types it may meet.
	/// </summary>
	[XmlType(TypeName = "SDTEntradaRegistroEmpresa.Empresa", Namespace="")]
	[XmlInclude( typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa))]
	[XmlInclude( typeof(SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital))]
	[XmlInclude( typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal))]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor when FromXml deserializes. It skips initialize, so
		/// context stays null and the three flags keep their default of 0.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa( )
		{
		}

		/// <summary>
		/// Stores the context before initialize runs, so parts created later by the getters or
		/// readxml share it.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa(  IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// The map is shared by all instances. It is created empty on first use and is not filled
		/// anywhere in this class, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;

		public override string JsonMap(string value)
		{
         if (mapper == null)
         {
				mapper = new Hashtable();
         }
         return (string)mapper[value];
		}
		#endregion
		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory and returns the text.
		/// includeHeader only controls whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			string intValue;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration  = !includeHeader;
			writer = System. Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the namespace the default one, so
			// elements are written without a prefix.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the stream, because writing left the position at the end and ReadToEnd would
			// otherwise return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			intValue = sr.ReadToEnd();
			stream.Close();
			return (intValue);
		}



		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the object unchanged. Otherwise
		/// the text is deserialized into a fresh instance, and its parts are copied onto this
		/// instance so existing references see the new values.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			SdtSDTEntradaRegistroEmpresa_Empresa deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());

			StringReader r = new StringReader(s);
			deserialized = (SdtSDTEntradaRegistroEmpresa_Empresa)ser.Deserialize(r);
			r.Close();
			SdtSDTEntradaRegistroEmpresa_Empresa obj;
			obj = this;
			// The copy reads through the getters of the deserialized instance, and those getters
			// create missing parts. So if the XML has only Sucursales, this instance still ends up
			// with empty DatosEmpresa and CertificadoDigital objects, and all three flags are set
			// to 0.
			obj.gxTpr_Datosempresa = deserialized.gxTpr_Datosempresa;
			obj.gxTpr_Certificadodigital = deserialized.gxTpr_Certificadodigital;
			obj.gxTpr_Sucursales = deserialized.gxTpr_Sucursales;
		}

		/// <summary>
		/// Pull-reads the current element's children and returns a positive value on success or a
		/// negative count on failure. A self-closing element returns 1 without reading anything.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the opening tag whose type
				// is not 1, or until an error code is 0 or below. Each pass tests the three names
				// in order, and each match advances the reader, so one pass can consume several
				// siblings that appear in that order.
				while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "DatosEmpresa") )&&( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa(context);
						}
						// The nested reader runs only when the child has content or attributes. An
						// empty element still leaves a newly created part in place and sets its
						// flag to 0.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa.readxml(oReader, "DatosEmpresa");
						}
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child that was just handled, so that the next name test
						// sees the following sibling.
						GXSoapError = oReader.Read();
					}
					if ( (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CertificadoDigital") )&&( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital = new SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital.readxml(oReader, "CertificadoDigital");
						}
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Sucursales") )&&( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = new GxObjectCollection( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal", "", "SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal", "GeneXus.Programs");
						}
						// The collection is read only when its element has content. Its items are
						// expected as DatosSucursal elements.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales.readxmlcollection(oReader, "Sucursales", "DatosSucursal");
						}
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no name matched in this pass, the unread XML is appended to the context's
					// SOAP error message.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative count stops the loop. For example, an unknown element as
						// the first child gives nOutParmCount 1, so readxml returns -1.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// Delegates with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// A blank element name falls back to the type's dotted name.
			if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker writes no xmlns
			// attribute; the marker is stripped and the rest is kept. For example,
			// "[*:nosend]urn:x" writes no attribute and leaves "urn:x".
			if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = GeneXus.Utils.StringUtil.Right( sNameSpace, (short)(GeneXus.Utils.StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa != null )
			{
				string sNameSpace1 ;
				// When this element has no namespace, children get the marker so they write no
				// xmlns attribute. Otherwise they get an empty string, which makes them write
				// xmlns="" and drop back to no namespace, matching readxml's empty-namespace
				// check.
				if ( GeneXus.Utils.StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa.writexml(oWriter, "DatosEmpresa", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital != null )
			{
				string sNameSpace1 ;
				if ( GeneXus.Utils.StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital.writexml(oWriter, "CertificadoDigital", sNameSpace1);
			}
			// Parts that are null are skipped entirely. The collection is written as a Sucursales
			// element with DatosSucursal items.
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales != null )
			{
				string sNameSpace1 ;
				if ( GeneXus.Utils.StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales.writexmlcollection(oWriter, "Sucursales", sNameSpace1, "DatosSucursal", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds only the parts that are not null, in the same order as writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa != null )
			{
				AddObjectProperty("DatosEmpresa", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa, false);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital != null )
			{
				AddObjectProperty("CertificadoDigital", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital, false);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales != null )
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales, false);
			}
			return  ;
		}

		[  SoapElement( ElementName = "DatosEmpresa" )]
		[  XmlElement( ElementName = "DatosEmpresa"   )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa gxTpr_Datosempresa
		{
			// Reading this property creates the part if it is missing and sets its flag to 0.
			// Merely reading it therefore makes the part appear in later XML or JSON output.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N = 0;
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa = value;
			}
		}

		/// <summary>
		/// Sets the flag to 1 and removes the part, so writexml, ToJSON and XmlSerializer all leave
		/// it out.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa = null;
		}

		/// <summary>
		/// Tests the reference, not the flag.
		/// </summary>
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name, and leaves out the
		/// element when this returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosempresa()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa != null) ;
		}
		[  SoapElement( ElementName = "CertificadoDigital" )]
		[  XmlElement( ElementName = "CertificadoDigital"   )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital gxTpr_Certificadodigital
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital = new SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N = 0;
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital = value;
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Certificadodigital()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital != null) ;
		}
		/// <summary>
		/// This is the collection as XmlSerializer sees it. The two XmlArrayItem mappings accept
		/// items under either the dotted name or DatosSucursal. The nested compatibility subclass
		/// gives the dotted name a type of its own. Unlike gxTpr_Sucursales, this getter does not
		/// change the flag.
		/// </summary>
		[  XmlArrayItem( Type = typeof( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_80compatibility ), ElementName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal", IsNullable=false)]
		[  SoapElement( ElementName = "Sucursales" )]
		[  XmlArray( ElementName = "Sucursales"  )]
		[  XmlArrayItem( Type = typeof( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal ), ElementName = "DatosSucursal", IsNullable=false)]
		public GxObjectCollection gxTpr_Sucursales_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = new GxObjectCollection( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal", "", "SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales) ;
			}
			set {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = new GxObjectCollection( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal", "", "SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = value;
			}
		}

		/// <summary>
		/// This is the view used from code, hidden from XmlSerializer. Its getter creates the
		/// collection on demand and sets the flag to 0.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public IGxCollection gxTpr_Sucursales
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = new GxObjectCollection( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal", "", "SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N = 0;
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = value;
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty collection is left out as well as a null one, so XmlSerializer writes no
		/// Sucursales element unless it has at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucursales_GxObjectCollection()
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales != null && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales.Count > 0 )
				return true;
			return false;
		}

		/// <summary>
		/// Marks all three parts as unset (flag 1) and clears the tag name that readxml uses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N = 1;
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// The "_N" flags are 1 after initialize or SetNull, and 0 once a part is assigned, read
		/// through its property or read by readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_N ;
		/// <summary>
		/// Scratch state for readxml: readOk records whether the current pass matched a child, and
		/// nOutParmCount counts passes to build the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The attribute records the item type of the branch collection.
		/// </summary>
		[  ObjectCollection(ItemType=typeof( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal ))]
		protected IGxCollection gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales=null ;
		protected string sTagName;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Datosempresa=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Certificadodigital=null ;
		#region Modelito
		/// <summary>
		/// This subclass adds no members. It exists only so the dotted item name can be mapped to a
		/// type separate from the one used for DatosSucursal.
		/// </summary>
		public class gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_Sucursales_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_80compatibility : SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal {}
		#endregion
	}
}
