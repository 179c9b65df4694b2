/*
 * Holds one company record made of a company-data object, a digital-certificate object and a
 * collection of branch records, and converts it between object form, XML and JSON. ToXml and
 * FromXml use the .NET XmlSerializer, driven by the attributes on the type and its properties.
 * readxml and writexml instead walk the GeneXus reader and writer element by element. The property
 * getters create missing children on demand, so reading a property allocates rather than returning
 * null. FromXml builds a separate instance and copies its three members into this one.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa")]
	[XmlType(TypeName =  "SDTRegistroEmpresa.Empresa" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude( typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal) )]
	[XmlInclude( typeof(SdtSDTRegistroEmpresa_Empresa_CertificadoDigital) )]
	[XmlInclude( typeof(SdtSDTRegistroEmpresa_Empresa_DatosEmpresa) )]
	public class SdtSDTRegistroEmpresa_Empresa : GxUserType
	{
		/// <summary>
		/// Lookup table shared by all instances for JsonMap; a Hashtable indexer returns null for a
		/// key it does not hold.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Set to 1 when the current readxml pass matched and read a known child element; a pass
		/// that leaves it 0 ends the read with an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on, used to detect its closing node and in error
		/// messages.
		/// </summary>
		protected String sTagName;

		/// <summary>
		/// Branch records; stays null until read from XML, assigned, or touched through a getter.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTRegistroEmpresa_Empresa_DatosSucursal ))]
		protected IGxCollection gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales=null ;
		protected SdtSDTRegistroEmpresa_Empresa_DatosEmpresa gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa=null ;
		protected SdtSDTRegistroEmpresa_Empresa_CertificadoDigital gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital=null ;


		public SdtSDTRegistroEmpresa_Empresa( )
		{
		}

		/// <summary>
		/// Children that are created later receive this context.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// The namespace is registered with an empty prefix, so it is written as the default
		/// namespace; when includeHeader is false the XML declaration is omitted.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);

			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			if ( (bool)(!includeHeader) )
			{
				settings.OmitXmlDeclaration = true;
			}

			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the stream, otherwise ReadToEnd would start at the end and return an empty
			// string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(String s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDTRegistroEmpresa_Empresa deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// DTDs are ignored and no resolver is set, so external entities and DTD references are
			// not fetched.
			readerSettings.DtdProcessing = DtdProcessing.Ignore;
			readerSettings.XmlResolver = null;
			deserialized = (SdtSDTRegistroEmpresa_Empresa) ser.Deserialize(XmlReader.Create(sr, readerSettings));
			sr.Close();
			// The values are read through the getters of the deserialized copy, so a member
			// missing from the XML arrives as a fresh empty object rather than keeping this
			// instance's old value.
			SdtSDTRegistroEmpresa_Empresa temp = this;
			temp.gxTpr_Datosempresa = deserialized.gxTpr_Datosempresa;
			temp.gxTpr_Certificadodigital = deserialized.gxTpr_Certificadodigital;
			temp.gxTpr_Sucursales = deserialized.gxTpr_Sucursales;
		}

		/// <summary>
		/// Returns a positive code on success, or minus the pass count at the first pass that
		/// matched nothing; for example, an unknown element on the third pass returns -3. A simple
		/// element returns 1 without reading any children.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader reaches a node that has the starting tag's name and a
				// type other than 1, or until the code drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks are separate ifs, so one pass can consume several
					// consecutive children, each in order DatosEmpresa, CertificadoDigital,
					// Sucursales. Only elements with an empty namespace match.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "DatosEmpresa") )&&( oReader.NodeType !=  2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa = new SdtSDTRegistroEmpresa_Empresa_DatosEmpresa(context);
						}
						// An empty element with no attributes is not delegated and leaves a
						// default child object.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa.readxml(oReader, "DatosEmpresa");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CertificadoDigital") )&&( oReader.NodeType !=  2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital = new SdtSDTRegistroEmpresa_Empresa_CertificadoDigital(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital.readxml(oReader, "CertificadoDigital");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Sucursales") )&&( oReader.NodeType !=  2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = new GxObjectCollection( context, "SDTRegistroEmpresa.Empresa.DatosSucursal", "", "SdtSDTRegistroEmpresa_Empresa_DatosSucursal", "GeneXus.Programs");
						}
						// Unlike the two object children, the collection is read only when the
						// element has content; its attributes alone do not trigger it.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales.readxmlcollection(oReader, "Sucursales", "DatosSucursal");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The message text accumulates on the shared context rather than being
						// returned.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}

			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace )
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty name falls back to the type's element name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresa.Empresa";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute and has its
			// first 10 characters stripped; for example "[*:nosend]urn:x" writes no attribute and
			// continues with "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa != null )
			{
				// With no effective namespace the child is told not to write xmlns; otherwise it
				// receives "", which puts the children in the empty namespace that readxml
				// expects. Null children are skipped.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa.writexml(oWriter, "DatosEmpresa", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital.writexml(oWriter, "CertificadoDigital", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales.writexmlcollection(oWriter, "Sucursales", sNameSpace1, "DatosSucursal", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Only members that are not null are added, so an untouched child is absent from the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa != null )
			{
				AddObjectProperty("DatosEmpresa", gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital != null )
			{
				AddObjectProperty("CertificadoDigital", gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales != null )
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales, false);
			}
		}

		/// <summary>
		/// The getter creates the object when it is missing, so it never yields null; the setter
		/// stores any value, including null.
		/// </summary>
		[SoapElement(ElementName = "DatosEmpresa" )]
		[XmlElement(ElementName="DatosEmpresa"   )]
		public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa gxTpr_Datosempresa
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa = new SdtSDTRegistroEmpresa_Empresa_DatosEmpresa(context);
				}

				return gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa = null;
			return  ;
		}

		/// <summary>
		/// Checks the field directly, so use this instead of the getter to test presence without
		/// creating an object.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName = "CertificadoDigital" )]
		[XmlElement(ElementName="CertificadoDigital"   )]
		public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital gxTpr_Certificadodigital
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital = new SdtSDTRegistroEmpresa_Empresa_CertificadoDigital(context);
				}

				return gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital = null;
			return  ;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Lets XmlSerializer also accept and emit branch items named with the full dotted type
		/// name, alongside "DatosSucursal".
		/// </summary>
		public class gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_80compatibility:SdtSDTRegistroEmpresa_Empresa_DatosSucursal {}
		/// <summary>
		/// Collection view for XmlSerializer. The getter casts the field, so it throws if the field
		/// holds an IGxCollection that is not a GxObjectCollection.
		/// </summary>
		[  SoapElement( ElementName = "Sucursales" )]
		[  XmlArray( ElementName = "Sucursales"  )]
		[  XmlArrayItemAttribute( Type= typeof( SdtSDTRegistroEmpresa_Empresa_DatosSucursal ), ElementName= "DatosSucursal" , IsNullable=false)]
		[  XmlArrayItemAttribute( Type= typeof( SdtSDTRegistroEmpresa_Empresa.gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_80compatibility ), ElementName= "SDTRegistroEmpresa.Empresa.DatosSucursal" , IsNullable=false)]
		public GxObjectCollection gxTpr_Sucursales_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = new GxObjectCollection( context, "SDTRegistroEmpresa.Empresa.DatosSucursal", "", "SdtSDTRegistroEmpresa_Empresa_DatosSucursal", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales ;
			}
			set {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = new GxObjectCollection( context, "SDTRegistroEmpresa.Empresa.DatosSucursal", "", "SdtSDTRegistroEmpresa_Empresa_DatosSucursal", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = value;
			}
		}

		/// <summary>
		/// Interface view used by code and by FromXml; it is hidden from XML and SOAP serialization
		/// so the collection is not written twice.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public IGxCollection gxTpr_Sucursales
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = new GxObjectCollection( context, "SDTRegistroEmpresa.Empresa.DatosSucursal", "", "SdtSDTRegistroEmpresa_Empresa_DatosSucursal", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = null;
			return  ;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called by the context constructor; it clears the tag name that readxml uses.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
		}

	}
}
